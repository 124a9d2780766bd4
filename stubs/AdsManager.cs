// Stand-in for the AppAdvisory ad service: prints the request and shows no ad.
namespace AppAdvisory.Ads
{
    public class AdsManager
    {
        public static AdsManager instance = new AdsManager();

        public void ShowInterstitial() { System.Console.WriteLine("ShowInterstitial"); }
    }
}
