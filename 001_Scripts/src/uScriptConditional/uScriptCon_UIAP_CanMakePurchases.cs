/*
 * Condition node that reports through True and False whether a UnityPurchasingEventManager
 * instance exists and says purchasing is supported.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Bluefin Interactive")]
[NodePath("Conditions/Unity IAP")]
[NodeToolTip("Outputs true or false depending upon whether Unity Purchasing is initialized and able to make purchases.")]
[FriendlyName("Can Make Purchases?", "Outputs true or false depending upon whether Unity Purchasing is initialized and able to make purchases.")]
public class uScriptCon_UIAP_CanMakePurchases : uScriptLogic
{
	private bool canMakePurchases;

	public bool True
	{
		get { return canMakePurchases; }
	}

	public bool False
	{
		get { return !canMakePurchases; }
	}

	public void In()
	{
		UnityPurchasingEventManager upEM = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance;
		// The null check comes first, so a missing manager gives False rather than an exception.
		canMakePurchases = (upEM != null && upEM.PurchasingSupported);
	}
}
