/*
 * Small immutable value types for build data: a wrapped URL string and a three-part version number
 * printed with a chosen separator.
 */
namespace com.beltelor.LORVARELLib.Data {
	public struct Url {
		public readonly string url;

		public Url(string url) {
			this.url = url;
		}
	}

	public struct VersionNumber {
		public readonly int major;
		public readonly int minor;
		public readonly int bugfix;
		public readonly char separator;

		public VersionNumber(int major, int minor, int bugfix, char separator) {
			this.major = major;
			this.minor = minor;
			this.bugfix = bugfix;
			this.separator = separator;
		}

		public override string ToString() {
			// The leading major.ToString() makes each + a string concatenation; int + char alone
			// would add numerically. With 3, 53, 0 and '.', this gives "3.53.0".
			return major.ToString() + separator + minor + separator + bugfix;
		}
	}
}
