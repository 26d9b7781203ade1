/*
 * Graph node that parses a text asset id into a NetworkHash128. It hands the result to the spawn
 * handler component on the target object, which uses it for its spawn events.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;

	[NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")] 
	[FriendlyName("Set Spawn Handler Asset Id", "Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
    public class uScriptAct_ClientSpawnHandlerAssetId : uScriptLogic
    {
		public bool Out { get { return true; } }
		
		public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")] GameObject spawnerObject, 
		               [FriendlyName("Asset Id", "The Asset Id to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")] string assetId)
        {
			// A null target, or a target without the spawn handler component, ends the call before
			// any parsing takes place; Out fires either way.
			if (spawnerObject == null)
			{
				return;
			}
			
			NetworkClientSceneSpawnHandler spawner = spawnerObject.GetComponent<NetworkClientSceneSpawnHandler>();
			if (spawner == null)
			{
				return;
			}
			
			spawner.SetAssetIdForSpawnEvents(NetworkHash128.Parse(assetId));
        }
    }
