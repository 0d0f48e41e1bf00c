/*
 * Runs the start menu: on load it resets time scale and sets up ads, Escape shows an interstitial
 * then quits, and button handlers load the next scene or open configured links.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour
{
	public GameObject	Loading;
	public string	NextSceenName;
	public string	RateUsLink;
	public string	MoreGameLink;

	// Use this for initialization
	void Start ()
	{
		// Restores normal speed, since a timeScale of 0 would freeze the menu.
		Time.timeScale = 1;
		AdManager.instence.InitialAds ();

		// Stops the device screen from dimming while idle.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;

		if(Loading)
		{
			Loading.SetActive(false);
		}
	}

	// Update is called once per frame
	void Update ()
	{
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			AdManager.instence.ShowInterstitial ();
			Application.Quit();
		}
	}

	public void PlayBtn()
	{
		AdManager.instence.ShowChartBoost ();
		if(Loading)
		{
			Loading.SetActive(true);
		}
		Application.LoadLevel(NextSceenName);
	}

	public void RateUs()
	{
		Application.OpenURL(RateUsLink);
	}

	public void MoreGame()
	{
		Application.OpenURL(MoreGameLink);
	}
}
