/*
 * Relays spawn and unspawn notifications from a NetworkClientSceneSpawnHandler on the same
 * GameObject to this node's two events. Awake subscribes OnSpawnObject and OnUnSpawnObject to that
 * component, and OnDestroy removes them. Each relay borrows a TriggerEventArgs from a static pool
 * shared by every instance, fills it, raises the event, and releases it after the handlers return.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Fires event signals on spawn events from a Network Client Scene Spawn Handler component. The Asset Id of the object type to which these events will pertain must be specified with the Set Spawn Handler Asset Id action.")]
[FriendlyNameAttribute("Client Spawn Handler Events", "Fires event signals on spawn events from a Network Client Scene Spawn Handler component. The Asset Id of the object type to which these events will pertain must be specified with the Set Spawn Handler Asset Id action.")]
[NodePath("Events/Network Events")]
public class uScript_NetworkClientSceneSpawn : uScriptEvent
{
	/// <summary>
	/// Stays null when the GameObject has no NetworkClientSceneSpawnHandler, and OnDestroy then
	/// skips unsubscribing.
	/// </summary>
	private NetworkClientSceneSpawnHandler cachedComp = null;

	private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();

	public class TriggerEventArgs : System.EventArgs
	{
		private Vector3 position = default(UnityEngine.Vector3);
		private GameObject spawnObject = default(UnityEngine.GameObject);

		// Expose the event arguments through reflection.
		[FriendlyNameAttribute("Position", "The position at which to spawn an object. (0, 0, 0) on unspawning.")]
		public UnityEngine.Vector3 Position
		{
			get { return this.position; }
		}

		[FriendlyNameAttribute("Spawn Object", "The Game Object to be unspawned. Will be null on spawning.")]
		public UnityEngine.GameObject SpawnObject
		{
			get { return this.spawnObject; }
		}

		/// <summary>
		/// Overwrites both fields and returns this, so a reused pooled object carries no values
		/// from its earlier use.
		/// </summary>
		public TriggerEventArgs Init(UnityEngine.Vector3 spawnPos, UnityEngine.GameObject spawnObj)
		{
			this.position = spawnPos;
			this.spawnObject = spawnObj;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	// Define events
	[FriendlyNameAttribute("On Spawn Object")]
	public event uScript_NetworkClientSceneSpawn.uScriptEventHandler SpawnObjectEvent;
	[FriendlyNameAttribute("On Unspawn Object")]
	public event uScript_NetworkClientSceneSpawn.uScriptEventHandler UnspawnObjectEvent;

	public void OnSpawnObject(Vector3 position)
	{
		// Execute connected event chain.
		if (SpawnObjectEvent != null)
		{
			// A spawn carries only a position, so SpawnObject is null. When no handlers are
			// attached, nothing is taken from the pool.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(position, null);

			// Send the event signal.
			SpawnObjectEvent(this, args);
			// The args go back to the pool here, so handlers should read what they need during the
			// call rather than keep the object.
			eventArgs.ReleaseEventArgs(args);
		}
	} // OnSpawnObject function

	public void OnUnSpawnObject(GameObject unspawned)
	{
		// Execute connected event chain.
		if (UnspawnObjectEvent != null)
		{
			// An unspawn carries only the object, so Position is set to Vector3.zero.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(Vector3.zero, unspawned);

			// Send the event signal.
			UnspawnObjectEvent(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	} // OnUnspawnObject function

	private void Awake()
	{
		cachedComp = GetComponent<NetworkClientSceneSpawnHandler>();

		if (cachedComp == null)
		{
			return;
		}

		// Register to receive Network Manager event notifications.
		cachedComp.SpawnObjectAtLocationEvent += new System.Action<Vector3>(this.OnSpawnObject);
		cachedComp.UnspawnObjectEvent += new System.Action<GameObject>(this.OnUnSpawnObject);
	} // Awake function

	private void OnDestroy()
	{
		if (cachedComp != null)
		{
			// A new delegate over the same instance and method equals the one added in Awake, so
			// this detaches it. Without this, the handler component would keep calling into a
			// destroyed node.
			cachedComp.SpawnObjectAtLocationEvent -= new System.Action<Vector3>(this.OnSpawnObject);
			cachedComp.UnspawnObjectEvent -= new System.Action<GameObject>(this.OnUnSpawnObject);
		}
	} // OnDestroy function
}
