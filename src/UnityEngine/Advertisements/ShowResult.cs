using UnityEngine;

#if UNITY_EDITOR
#endif


namespace UnityEngine.Advertisements
{
	public enum ShowResult
	{
		Failed = 0,
		Skipped = 1,
		Finished = 2
	}
}
