// Stand-ins for Unity and the ad service, and a start that runs the menu.
using UnityEngine;
using static System.Console;
using static System.Reflection.BindingFlags;
var menu = new MainMenu { Loading = new GameObject (), NextSceenName = "Level1", RateUsLink = "https://rate.example", MoreGameLink = "https://more.example" };
void Call (string name) => typeof (MainMenu).GetMethod (name, Instance | Public | NonPublic).Invoke (menu, null);
Call ("Start");
// Each argument is a key held for a frame, or a button.
foreach (var press in args)
	Call (System.Enum.TryParse (press, out Input.key) ? "Update" : press);
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class GameObject
	{
		public void SetActive (bool value) => WriteLine ($"SetActive {value}");
		public static implicit operator bool (GameObject value) => value != null;
	}
	public enum KeyCode { None, Escape = 27 }
	public enum SleepTimeout { NeverSleep }
	public class Time { public static float timeScale { set => WriteLine ($"timeScale {value}"); } }
	public class Screen { public static SleepTimeout sleepTimeout { set => WriteLine ($"sleepTimeout {value}"); } }
	/// <summary>
	/// Unlike Unity, which reports a key only in the frame it goes down, this stub returns true on
	/// every call while the static key matches.
	/// </summary>
	public class Input { public static KeyCode key; public static bool GetKeyDown (KeyCode code) => code == key; }
	public class Application
	{
		public static void Quit () => WriteLine ("Quit");
		public static void LoadLevel (string name) => WriteLine ($"LoadLevel {name}");
		public static void OpenURL (string url) => WriteLine ($"OpenURL {url}");
	}
}
public class AdManager
{
	public static AdManager instence = new ();
	public void InitialAds () => WriteLine ("InitialAds");
	public void ShowInterstitial () => WriteLine ("ShowInterstitial");
	public void ShowChartBoost () => WriteLine ("ShowChartBoost");
}
