/*
 * Condition node that asks the UnityPurchasingEventManager whether a product id is valid and
 * reports the answer through True and False.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodePath("Conditions/Unity IAP")]
[NodeToolTip("Outputs true or false depending upon whether the specified Unity Purchasing product is available to purchase.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Unity Purchasing product is available to purchase.")]
public class uScriptCon_UIAP_IsProductAvailable : uScriptLogic
{
	private bool isProductAvailable;

	public bool True
	{
		get { return isProductAvailable; }
	}

	public bool False
	{
		get { return !isProductAvailable; }
	}

	public void In([FriendlyName("Product Id", "The identifier of the product that this condition will test.")] string productId)
	{
		// Reset first, so both an empty id and a missing manager end in False without the manager
		// being asked.
		isProductAvailable = false;

		if (string.IsNullOrEmpty(productId))
		{
			return;
		}

		UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
		// Short-circuits on a null manager, so IsProductValid is reached only with an instance.
		isProductAvailable = (upEM != null && upEM.IsProductValid(productId));
	}
}
