// Stands in for Prime31's Utils.logObject (also usable as an extension method).
// Offline stand-in: it only prints the object (a list item by item).
using System.Collections;
using System.Text;
using UnityEngine;

namespace Prime31
{
	public static class Utils
	{
		public static void logObject(this object obj)
		{
			StringBuilder sb = new StringBuilder();
			foreach (object item in (IEnumerable)obj)
			{
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append(item);
			}
			Debug.Log("Utils.logObject([" + sb + "])");
		}
	}
}
