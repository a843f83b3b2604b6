/*
 * When this component starts, it hides the integration manager's banner if that banner is loaded
 * or already on screen.
 */
using UnityEngine;
using System.Collections;

public class Banner_Destroyer : MonoBehaviour 
{
	void Start()
	{

		if (UM_AdManager.IsBannerLoaded (IntegrationManager.Instance.banner) || UM_AdManager.IsBannerOnScreen(IntegrationManager.Instance.banner))
		{
			IntegrationManager.Instance.HideBanner ();
		}
	}

	void Update()
	{
	}

	/// <summary>
	/// Coroutine that only waits one second, then ends.
	/// </summary>
	IEnumerator Stop_Banner()
	{
		yield return new WaitForSeconds (1.00f);
	}
}
