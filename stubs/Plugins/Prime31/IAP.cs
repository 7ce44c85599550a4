// Stands in for Prime31's cross-platform in-app purchase wrapper (IAP, IAPProduct).
// Offline stand-in: no network, so no store answers: no product data comes back and nothing is
// paid. Only a test's own assignment of IAP.testPurchaseResult makes a purchase succeed.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
	/// <summary>A store product. None is ever returned offline.</summary>
	public class IAPProduct
	{
	}

	public static class IAP
	{
		/// <summary>
		/// For tests only: true makes purchaseConsumableProduct succeed. No host command, setting or
		/// saved preference touches it; it starts false (unpaid).
		/// </summary>
		public static bool testPurchaseResult;

		public static void init(string androidPublicKey)
		{
			Debug.Log("IAP.init(" + androidPublicKey + ")");
		}

		/// <summary>Offline the store gives no product data: the completion gets an empty list.</summary>
		public static void requestProductData(string[] iosProductIdentifiers, string[] androidSkus, Action<List<IAPProduct>> completionHandler)
		{
			Debug.Log("IAP.requestProductData(" + string.Join(",", iosProductIdentifiers) + " | " + string.Join(",", androidSkus) + ")");
			Debug.Log("IAP: offline, no product data");
			completionHandler(new List<IAPProduct>());
		}

		/// <summary>Offline nothing is paid: the completion gets false and an error.</summary>
		public static void purchaseConsumableProduct(string productId, Action<bool, string> completionHandler)
		{
			Debug.Log("IAP.purchaseConsumableProduct(" + productId + ")");
			if (testPurchaseResult)
				completionHandler(true, string.Empty);
			else
				completionHandler(false, "offline: the store could not be reached, nothing was paid");
		}
	}
}
