/*
 * Baked Sweet Pricing settings: a string app key and a numeric store id. Each is wrapped in its
 * own struct, so the two values cannot be passed in each other's place.
 */
namespace com.beltelor.LORVARELGame.sweet_pricing {
	public class SweetPricingBakedData {
		public readonly AppKey appKey;
		public readonly StoreId storeId;

		public SweetPricingBakedData(AppKey appKey, StoreId storeId) {
			this.appKey = appKey;
			this.storeId = storeId;
		}
	}

	public struct AppKey {
		public readonly string key;

		public AppKey(string key) {
			this.key = key;
		}
	}

	public struct StoreId {
		public readonly int id;

		public StoreId(int id) {
			this.id = id;
		}
	}
}
