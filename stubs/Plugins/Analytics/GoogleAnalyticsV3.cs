// Stands in for the Google Analytics V3 Unity plugin's component.
// Offline stand-in: no network, nothing is sent; each call is printed. Put one on an object in a
// scene: Awake registers it as `instance` and keeps it across scene loads.
using UnityEngine;

public class GoogleAnalyticsV3 : MonoBehaviour
{
	public static GoogleAnalyticsV3 instance;

	void Awake()
	{
		if (instance && instance != this)
		{
			Destroy(gameObject);
			return;
		}
		instance = this;
		DontDestroyOnLoad(gameObject);
	}

	public void LogScreen(string title)
	{
		Debug.Log("GoogleAnalyticsV3.LogScreen(" + title + ")");
	}
}
