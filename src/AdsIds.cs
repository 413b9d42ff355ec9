/// <summary>
/// Holds string identifiers in one place: three compile-time constants naming game packages, and
/// static fields for banner, interstitial and rewarded ad units, ad and analytics services and an
/// app signature. Unlike the constants, the static fields can be reassigned at runtime.
/// </summary>
public class AdsIds
{
	public const string game1 = "com.racing.traffic.high.speed.rths";//traffic
	public const string game2 = "com.city.drift.race.cdr";
	public const string game3 = "com.racing.moto.racing.rmc";
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";
	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
    public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";
    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
