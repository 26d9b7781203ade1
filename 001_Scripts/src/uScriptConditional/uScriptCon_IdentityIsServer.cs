/*
 * Reports the isServer flag of a GameObject's NetworkIdentity. In caches the object and component
 * from the last successful lookup so that repeated calls on the same object skip GetComponent.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
[NodePath("Conditions/Network")]
[FriendlyName("Is Server", "Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
public class uScriptCon_IdentityIsServer : uScriptLogic
{
	private bool isServer;
	private GameObject cachedObj;
	private NetworkIdentity cachedComp;

	public bool True
	{
		get { return isServer; }
	}

	public bool False
	{
		get { return !isServer; }
	}

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
	{
		// Cleared first so any early return reports False instead of a stale result.
		isServer = false;

		if (identityObject == null)
		{
			return;
		}

		// The cached component is used only when the target matches cachedObj. Any other target
		// goes through GetComponent.
		NetworkIdentity identity = (identityObject == cachedObj) ? cachedComp : identityObject.GetComponent<NetworkIdentity>();
		if (identity == null)
		{
			return;
		}
		// Caching happens only after a component is found, so targets lacking one are searched on
		// every call.
		cachedObj = identityObject;
		cachedComp = identity;

		isServer = cachedComp.isServer;
	}
}
