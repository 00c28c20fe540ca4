/*
 * Immutable data for Sentry error reporting. The baked data holds a DSN, and the DSN combines the
 * reporting Uri, the project id and a public and secret key pair. All fields are readonly, so the
 * constructors set them once and nothing reassigns them afterwards.
 */
using System;

namespace com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI {
	public class SentryBakedData {
		public readonly DSN dsn;

		public SentryBakedData(DSN dsn) {
			this.dsn = dsn;
		}
	}

	public class DSN {
		public readonly Uri reportingUrl;
		public readonly string projectId;
		public readonly ApiKeys keys;

		public DSN(Uri reportingUrl, string projectId, ApiKeys keys) {
			this.reportingUrl = reportingUrl;
			this.projectId = projectId;
			this.keys = keys;
		}
	}

	public class ApiKeys {
		public readonly string publicKey;
		public readonly string secretKey;

		public ApiKeys(string publicKey, string secretKey) {
			this.publicKey = publicKey;
			this.secretKey = secretKey;
		}
	}
}
