// Stand-in for the ad plug-in's UM_AdManager.
public static class UM_AdManager {
	static int created, onScreen;

	public static int CreateAdBanner() {
		return onScreen = ++created;
	}

	public static bool IsBannerLoaded(int id) {
		return id > 0 && id <= created;
	}

	public static bool IsBannerOnScreen(int id) {
		return id == onScreen;
	}

	public static void HideBanner(int id) {
		if (id == onScreen)
			onScreen = 0;
		Console.WriteLine("Banner " + id + " hidden");
	}
}
