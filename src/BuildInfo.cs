using System;
using com.beltelor.LORVARELLib.Data;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELGame.data_monetization.genesys_mg;
using com.beltelor.LORVARELGame.data_monetization.inlocomedia;
using com.beltelor.LORVARELGame.data_monetization.one_audience;
using com.beltelor.LORVARELGame.data_monetization.skydeo;
using com.beltelor.LORVARELGame.data_monetization.twine;
using com.beltelor.LORVARELGame.FlurryAnalytics;
using com.beltelor.LORVARELGame.sweet_pricing;
using com.beltelor.LORVARELGame.utilities.packetzoom;
using com.beltelor.LORVARELGame.Vendor;
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;
using com.beltelor.LORVARELGame.Purchases.IAP;
using com.beltelor.LORVARELLib.Data.scenes;

/* GENERATED CODE - DO NOT EDIT! */

public static class GeneratedBuildInfo {
	public static readonly string productName = "Winter Race";
	public static readonly string productShortName = "fkr-winter-holiday";
	public static readonly string bundleIdentifier = "com.beltelor.winterholiday";
	public static readonly string jsonName = "configs";
	public static readonly string noAdsChartboostAppId = "";
	public static readonly string noAdsChartboostAppSecret = "";
	public static readonly Option<Url> customTestGameCommonConfig = Option<Url>.None;
	public static readonly Option<Url> customTestGameConfig = Option<Url>.None;
	public static readonly Option<Url> customLORVARELGameTestConfig = Option<Url>.None;
	public static readonly Option<Url> customCrunchyUrl = Option<Url>.None;
	public static readonly Option<Url> customXPromoTestConfig = Option<Url>.None;
	public static readonly Option<Url> xpromoUrl = new Option<Url>(new Url("http://xpromo.example/git-files/xpromo/google-play-v2/xpromo.json"));
	public static readonly Option<Url> moreGamesUrl = new Option<Url>(new Url("https://play.google.com/store/apps/developer?id=Example+Studio"));
	public static readonly string[] analyticsIds = {
		"YOUR_ANALYTICS_TRACKING_ID"
	};
	public static readonly VersionNumber bundleVersion = new VersionNumber(3, 53, 0, '.');
	public static readonly Option<string> gameVariantName = Option<string>.None;
	public static readonly bool buildTargetAndroid = true;
	public static readonly Option<Store> iapStore = new Option<Store>(
		new GooglePlayStore("YOUR_GOOGLE_PLAY_LICENSE_KEY")
	);

	public static readonly SceneName emptyScene = new SceneName("Empty");
}

public static class AppPartCodeGenerated {
	public static readonly Option<Unit> GooglePlayServices = Option<Unit>.None;
	public static readonly Option<Unit> OGury = new Option<Unit>(default(Unit));
	public static readonly Option<Unit> Rocq = Option<Unit>.None;
	public static readonly Option<FlurryAnalyticsBakedData> FlurryAnalytics = Option<FlurryAnalyticsBakedData>.None;
	public static readonly Option<OneAudienceBakedData> OneAudience = Option<OneAudienceBakedData>.None;
	public static readonly Option<SkydeoBakedData> Skydeo = Option<SkydeoBakedData>.None;
	public static readonly Option<PacketZoomBakedData> PacketZoom = Option<PacketZoomBakedData>.None;
	public static readonly Option<TwineBakedData> Twine = Option<TwineBakedData>.None;
	public static readonly Option<Unit> Nazara = Option<Unit>.None;
	public static readonly Option<SentryBakedData> Sentry = new Option<SentryBakedData>(new SentryBakedData(new DSN(new Uri("https://sentry.io/api/YOUR_SENTRY_PROJECT_ID/store/"), "YOUR_SENTRY_PROJECT_ID", new ApiKeys("YOUR_SENTRY_PUBLIC_KEY", "YOUR_SENTRY_SECRET_KEY"))));
	public static readonly Option<SweetPricingBakedData> SweetPricing = new Option<SweetPricingBakedData>(new SweetPricingBakedData(new AppKey("YOUR_SWEET_PRICING_APP_KEY"),new StoreId(18)));
	public static readonly Option<GenesysMgBakedData> GenesysMG = Option<GenesysMgBakedData>.None;
	public static readonly Option<Unit> UTNotifications = new Option<Unit>(default(Unit));
	public static readonly Option<InlocomediaDataMonetizationBakedData> InlocomediaDataMonetization = Option<InlocomediaDataMonetizationBakedData>.None;
	public static readonly Option<Unit> FacebookCore = Option<Unit>.None;
}
