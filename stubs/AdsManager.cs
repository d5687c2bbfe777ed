// Stand-in for the ad service: shows no ad, prints that one was asked for.
public class AdsManager {
	public static AdsManager Instance = new AdsManager ();
	public void ShowInterstitial () { System.Console.WriteLine ("interstitial ad"); }
}
