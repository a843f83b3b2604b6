/// <summary>
/// One shared instance creates a banner when built and keeps its id for HideBanner.
/// </summary>
public class IntegrationManager {
	public static IntegrationManager Instance = new IntegrationManager();
	public int banner = UM_AdManager.CreateAdBanner();

	public void HideBanner() {
		UM_AdManager.HideBanner(banner);
	}
}
