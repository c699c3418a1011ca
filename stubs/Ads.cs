// Stand-in for Unity Ads and the AdMob plug-in: no ad network here, so no ad is ready or shown.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static void Initialize(string gameId) { }

        public static bool IsReady()=> false;

        public static void Show() { }
    }
}

public class AdmobAd
{
    public static AdmobAd Instance()=> new AdmobAd();

    public void LoadInterstitialAd(bool display) { }
}
