/*
 * A purchase-ability condition node that always reports False as written. In sets canMakePurchases
 * to false, True returns that value and False returns its inverse.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Conditions/Store Kit")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic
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
		canMakePurchases = false;
	}
}
