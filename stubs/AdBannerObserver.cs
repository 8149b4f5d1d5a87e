// Stands in for the AdMob plugin, which is not here.
public static class AdBannerObserver {
	public static void Initialize(string publisherId, string testDevice, float refresh){
		System.Console.WriteLine(publisherId + " " + testDevice + " " + refresh);
	}
}
