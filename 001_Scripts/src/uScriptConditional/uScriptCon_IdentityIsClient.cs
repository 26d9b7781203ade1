/*
 * Reports the isClient flag of a GameObject's NetworkIdentity. In caches the last object and its
 * component so that repeated calls on the same object skip GetComponent.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
[NodePath("Conditions/Network")]
[FriendlyName("Is Client", "Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
public class uScriptCon_IdentityIsClient : uScriptLogic
{
	private bool isClient;
	private GameObject cachedObj;
	private NetworkIdentity cachedComp;

	public bool True
	{
		get { return isClient; }
	}

	public bool False
	{
		get { return !isClient; }
	}

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
	{
		// Cleared first so a null target or a target without the component reports False.
		isClient = false;

		if (identityObject == null)
		{
			return;
		}

		// Reuses the cached component only for the same object. On the first call cachedObj is
		// null, so GetComponent runs.
		NetworkIdentity identity = (identityObject == cachedObj) ? cachedComp : identityObject.GetComponent<NetworkIdentity>();
		if (identity == null)
		{
			return;
		}
		// The cache updates only after a component was found, so an object without one is looked
		// up again on every call.
		cachedObj = identityObject;
		cachedComp = identity;

		isClient = cachedComp.isClient;
	}
}
