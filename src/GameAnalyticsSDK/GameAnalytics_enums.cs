/*
 * Two platform enums; sign-up numbers iOS 0 and Android 1.
 */
namespace GameAnalyticsSDK

{

	public enum GAPlatform 

	{

		None=0,

		iOS=1,

		Android=2

	}



	public enum GAPlatformSignUp 

	{

		iOS,

		Android=1

	}



}
