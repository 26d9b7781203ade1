/*
 * Reports the isLocalPlayer flag of a GameObject's NetworkIdentity. In remembers the last object
 * and the component found on it to avoid a repeated GetComponent lookup.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
[NodePath("Conditions/Network")]
[FriendlyName("Is Local Player", "Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
public class uScriptCon_IdentityIsLocalPlayer : uScriptLogic
{
	private bool isLocalPlayer;
	private GameObject cachedObj;
	private NetworkIdentity cachedComp;

	public bool True
	{
		get { return isLocalPlayer; }
	}

	public bool False
	{
		get { return !isLocalPlayer; }
	}

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
	{
		// Reset first so an early return, for a null target or a missing component, reports False.
		isLocalPlayer = false;

		if (identityObject == null)
		{
			return;
		}

		// Reuses the cached component when the same object is passed again. A different object
		// triggers a fresh GetComponent call.
		NetworkIdentity identity = (identityObject == cachedObj) ? cachedComp : identityObject.GetComponent<NetworkIdentity>();
		if (identity == null)
		{
			return;
		}
		// Only successful lookups replace the cache, so a target without a NetworkIdentity never
		// evicts the previously cached pair.
		cachedObj = identityObject;
		cachedComp = identity;

		isLocalPlayer = cachedComp.isLocalPlayer;
	}
}
