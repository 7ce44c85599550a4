// Stands in for Prime31's Facebook plugin (Android).
// Offline stand-in: no network, so nobody signs in and nothing is shared; each call is printed.
// The session is valid only while FacebookEventListener.successSignIn is set, which only a test's
// own assignment can do.
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
	public static class FacebookAndroid
	{
		public static void init(bool printDebugOutput)
		{
			Debug.Log("FacebookAndroid.init(" + printDebugOutput + ")");
		}

		public static bool isSessionValid()
		{
			bool valid = FacebookEventListener.successSignIn;
			Debug.Log("FacebookAndroid.isSessionValid() -> " + valid);
			return valid;
		}

		/// <summary>Offline the login cannot complete: nobody is signed in.</summary>
		public static void loginWithReadPermissions(string[] permissions)
		{
			Debug.Log("FacebookAndroid.loginWithReadPermissions(" + string.Join(",", permissions) + ")");
			Debug.Log("FacebookAndroid: offline, not signed in");
		}

		/// <summary>Offline nothing is shared.</summary>
		public static void showFacebookShareDialog(Dictionary<string, object> parameters)
		{
			Debug.Log("FacebookAndroid.showFacebookShareDialog(" + parameters["link"] + ")");
		}

		public static void logout()
		{
			Debug.Log("FacebookAndroid.logout()");
		}
	}
}
