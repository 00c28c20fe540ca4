/*
 * Purchase store types: an abstract Store base and a Google Play store that holds a license key.
 */
namespace com.beltelor.LORVARELGame.Purchases.IAP {
	public abstract class Store {
	}

	public class GooglePlayStore : Store {
		public readonly string licenseKey;

		public GooglePlayStore(string licenseKey) {
			this.licenseKey = licenseKey;
		}
	}
}
