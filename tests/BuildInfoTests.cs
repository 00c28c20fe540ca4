/*
 * xUnit tests that pin the build's baked values: bundle identity and version, optional config and
 * promo links, Sentry DSN fields, the purchase store, app part switches and Sweet Pricing data.
 * Each test reads the static members directly, so changing a baked value means changing its test
 * too.
 */
using com.beltelor.LORVARELGame.Purchases.IAP;
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;
using com.beltelor.LORVARELGame.sweet_pricing;
using Xunit;

public class BuildInfoTests {
	[Fact]
	public void BuildIdentity() {
		Assert.Equal("com.beltelor.winterholiday", GeneratedBuildInfo.bundleIdentifier);
		// ToString joins the parts with the separator, so this requires 3, 53, 0 and '.'.
		Assert.Equal("3.53.0", GeneratedBuildInfo.bundleVersion.ToString());
	}

	[Fact]
	public void ConfigAndPromoLinks() {
		Assert.False(GeneratedBuildInfo.customTestGameConfig.isSome);
		Assert.True(GeneratedBuildInfo.moreGamesUrl.isSome);
		Assert.Equal("https://play.google.com/store/apps/developer?id=Example+Studio", GeneratedBuildInfo.moreGamesUrl.value.url);
	}

	[Fact]
	public void SentryData() {
		// Reads value without checking isSome; if Sentry were None, value would be null and
		// reading dsn would throw.
		DSN dsn = AppPartCodeGenerated.Sentry.value.dsn;
		Assert.Equal("YOUR_SENTRY_PROJECT_ID", dsn.projectId);
		Assert.Equal("YOUR_SENTRY_PUBLIC_KEY", dsn.keys.publicKey);
		Assert.Equal("YOUR_SENTRY_SECRET_KEY", dsn.keys.secretKey);
	}

	[Fact]
	public void PurchaseStore() {
		// Assert.IsType fails unless the store is exactly GooglePlayStore, and returns it typed
		// for the key check.
		GooglePlayStore store = Assert.IsType<GooglePlayStore>(GeneratedBuildInfo.iapStore.value);
		Assert.Equal("YOUR_GOOGLE_PLAY_LICENSE_KEY", store.licenseKey);
	}

	[Fact]
	public void AppPartSwitches() {
		Assert.True(AppPartCodeGenerated.OGury.isSome);
		Assert.True(AppPartCodeGenerated.UTNotifications.isSome);
		Assert.False(AppPartCodeGenerated.FacebookCore.isSome);
	}

	[Fact]
	public void SweetPricingData() {
		SweetPricingBakedData data = AppPartCodeGenerated.SweetPricing.value;
		Assert.Equal("YOUR_SWEET_PRICING_APP_KEY", data.appKey.key);
		Assert.Equal(18, data.storeId.id);
	}
}
