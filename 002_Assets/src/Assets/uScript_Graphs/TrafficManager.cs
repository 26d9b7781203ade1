/*
 * Keeps this graph's event handlers attached to the GameObjects it watches. For each watched
 * GameObject field, the method compares the field with its cached "_previous" copy. When the two
 * differ, or when m_RegisteredForEvents is false, it removes the handlers from the old object's
 * helper component, stores the new reference, and attaches the handlers to the new object, adding
 * the helper component if it is missing. Fields that have no handlers only refresh their cache.
 * After that, and only while m_RegisteredForEvents is false, it attaches the owner-connection
 * objects to their start, update, custom-event, persistent-data and signal components.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
public partial class TrafficManager : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly. A watched field that has not changed since the last call is
	/// skipped, so its handlers are not attached twice. The owner-connection blocks at the end rely
	/// on m_RegisteredForEvents alone to avoid duplicate subscriptions, and this method reads that
	/// flag but never changes it.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// The block runs when the pool iterator object has been reassigned, or on any call made
		// while the flag is false. Example: on a first call where both the field and its cache are
		// null, the block still runs, but both null checks fail, so only the cache is written.
		// With the flag true and the field unchanged, the whole block is skipped.
		if (this.local_AllocatePoolIterator_UnityEngine_GameObject_previous != this.local_AllocatePoolIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// The handlers are removed before the cache is overwritten, because the cache is the
			// only reference left to the object that still holds the subscriptions.
			if (null != this.local_AllocatePoolIterator_UnityEngine_GameObject_previous)
			{
				// GetComponent is used rather than AddComponent here: an old object without the
				// iterator component has no subscriptions to remove, so nothing needs to be
				// created on it.
				uScript_ForLoopGameObject iterationScript = this.local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterationScript)
				{
					// Removing with a newly built delegate works because delegates compare equal
					// when they have the same target instance and method. This removes the handler
					// added earlier by the += below.
					iterationScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_0);
					iterationScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_0);
				}
			}
			// The cache is updated even when the new value is null, so that a later non-null
			// assignment is seen as a change and gets subscribed.
			this.local_AllocatePoolIterator_UnityEngine_GameObject_previous = this.local_AllocatePoolIterator_UnityEngine_GameObject;
			if (null != this.local_AllocatePoolIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject iterationScript = this.local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// If the new object has no iterator component yet, one is added, so the Iterate
				// and Finally events have a source to subscribe to.
				if (null == iterationScript)
				{
					iterationScript = this.local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				// This null check guards the subscription, so an absent component skips it instead
				// of throwing.
				if (null != iterationScript)
				{
					iterationScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_0);
					iterationScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_0);
				}
			}
		}
		// Same swap pattern as the pool iterator, but this object uses uScript_ForLoop rather than
		// uScript_ForLoopGameObject, and its handlers carry the suffix 24.
		if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop iterationScript = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != iterationScript)
				{
					iterationScript.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
					iterationScript.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
				}
			}
			this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
			if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop iterationScript = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null == iterationScript)
				{
					iterationScript = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if (null != iterationScript)
				{
					iterationScript.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
					iterationScript.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
				}
			}
		}
		// No handler is bound to this object, so a change only refreshes the cache and nothing is
		// subscribed or removed.
		if (this.local_ActivateIterator_UnityEngine_GameObject_previous != this.local_ActivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
		}
		// Cache-only refresh, as with the activate iterator.
		if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
		}
		// Cache-only refresh; no component is read or added on this object.
		if (this.local_ObjToUpdate_UnityEngine_GameObject_previous != this.local_ObjToUpdate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
		}
		// Swaps the Iterate and Finally handlers with suffix 220 from the old deactivate iterator
		// to the new one, creating a uScript_ForLoopGameObject on the new object if it lacks one.
		if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterationScript = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterationScript)
				{
					iterationScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_220);
					iterationScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_220);
				}
			}
			this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
			if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject iterationScript = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterationScript)
				{
					iterationScript = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterationScript)
				{
					iterationScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_220);
					iterationScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_220);
				}
			}
		}
		// The event sender, loader and Hovercraft fields below only have their caches refreshed;
		// nothing is subscribed on them here.
		if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}
		if (this.local_Loader_UnityEngine_GameObject_previous != this.local_Loader_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
		}
		// Hovercraft and TrackManager are compared with caches that have no "local_" prefix, but
		// they follow the same change test as the other fields.
		if (this.Hovercraft_previous != this.Hovercraft || !this.m_RegisteredForEvents)
		{
			this.Hovercraft_previous = this.Hovercraft;
		}
		// Swaps the collision iterator's Iterate and Finally handlers (suffix 280) using the same
		// remove, cache, add order as the other iterators.
		if (this.local_CollisionIterator_UnityEngine_GameObject_previous != this.local_CollisionIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_CollisionIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterationScript = this.local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterationScript)
				{
					iterationScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_280);
					iterationScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_280);
				}
			}
			this.local_CollisionIterator_UnityEngine_GameObject_previous = this.local_CollisionIterator_UnityEngine_GameObject;
			if (null != this.local_CollisionIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject iterationScript = this.local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterationScript)
				{
					iterationScript = this.local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterationScript)
				{
					iterationScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_280);
					iterationScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_280);
				}
			}
		}
		// TrackManager carries two receivers, one for float signals and one for GameObject
		// signals. Both are detached from the old object and attached to the new one, so a single
		// reassignment moves both subscriptions.
		if (this.TrackManager_previous != this.TrackManager || !this.m_RegisteredForEvents)
		{
			if (null != this.TrackManager_previous)
			{
				// Each receiver type is looked up separately, so an old object that has only one
				// of the two still has that one unsubscribed.
				uScript_ReceiveSignalFloat signalReceiver = this.TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != signalReceiver)
				{
					signalReceiver.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_55);
				}
				uScript_ReceiveSignalGameObject signalReceiver1 = this.TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != signalReceiver1)
				{
					signalReceiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_263);
				}
			}
			this.TrackManager_previous = this.TrackManager;
			if (null != this.TrackManager)
			{
				// Each receiver is added independently when missing. After this block the
				// TrackManager object always holds both components if it is non-null.
				uScript_ReceiveSignalFloat signalReceiver = this.TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == signalReceiver)
				{
					signalReceiver = this.TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != signalReceiver)
				{
					signalReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_55);
				}
				uScript_ReceiveSignalGameObject signalReceiver1 = this.TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == signalReceiver1)
				{
					signalReceiver1 = this.TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != signalReceiver1)
				{
					signalReceiver1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_263);
				}
			}
		}
		// Cache-only refreshes follow for the instance, prefab and other fields until the pool
		// root block.
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
		}
		if (this.local_Prefab_UnityEngine_GameObject_previous != this.local_Prefab_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_Prefab_UnityEngine_GameObject_previous = this.local_Prefab_UnityEngine_GameObject;
		}
		// The pool root's GameObject-signal receiver is moved to handler 54. If the pool root and
		// another watched object are the same GameObject, GetComponent returns the single existing
		// receiver, and each handler is added to it separately.
		if (this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_PoolRoot_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject signalReceiver = this.local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != signalReceiver)
				{
					signalReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
				}
			}
			this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
			if (null != this.local_PoolRoot_UnityEngine_GameObject)
			{
				// The pool root reuses an existing uScript_ReceiveSignalGameObject if there is
				// one. If none exists, it adds one, and any other subscriber on that object sees
				// the same receiver.
				uScript_ReceiveSignalGameObject signalReceiver = this.local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == signalReceiver)
				{
					signalReceiver = this.local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != signalReceiver)
				{
					signalReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
				}
			}
		}
		if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
		}
		if (this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
		}
		// Swaps the pool-config iterator handlers (suffix 536), creating the iterator component on
		// the new object if needed.
		if (this.local_PoolConfigIterator_UnityEngine_GameObject_previous != this.local_PoolConfigIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_PoolConfigIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterationScript = this.local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterationScript)
				{
					iterationScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_536);
					iterationScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_536);
				}
			}
			this.local_PoolConfigIterator_UnityEngine_GameObject_previous = this.local_PoolConfigIterator_UnityEngine_GameObject;
			if (null != this.local_PoolConfigIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject iterationScript = this.local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterationScript)
				{
					iterationScript = this.local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterationScript)
				{
					iterationScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_536);
					iterationScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_536);
				}
			}
		}
		// Cache-only refresh for the current pool object.
		if (this.local_CurrentPool_UnityEngine_GameObject_previous != this.local_CurrentPool_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
		}
		// Swaps the instance-config iterator handlers (suffix 49) with the same remove, cache, add
		// sequence.
		if (this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterationScript = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterationScript)
				{
					iterationScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
					iterationScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
				}
			}
			this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject iterationScript = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterationScript)
				{
					iterationScript = this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterationScript)
				{
					iterationScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
					iterationScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
				}
			}
		}
		// The last three watched fields only refresh their caches.
		if (this.local_ObjPoolRoot_UnityEngine_GameObject_previous != this.local_ObjPoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
		}
		if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
		}
		if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
		}
		// The owner-connection blocks run only while the flag is false and have no "_previous"
		// comparison. A later change to an owner_Connection field is therefore not re-subscribed,
		// and no handler is removed here. Their start and late-start handlers hook the global
		// component's two events.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_3)
		{
			uScript_Global component = this.owner_Connection_3.GetComponent<uScript_Global>();
			if (null == component)
			{
				component = this.owner_Connection_3.AddComponent<uScript_Global>();
			}
			if (null != component)
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_2);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_2);
			}
		}
		// Adds a uScript_MonoBehaviourUpdate when missing, so handler 63 gets an OnUpdate call
		// from that component.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_64)
		{
			uScript_MonoBehaviourUpdate component = this.owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
			if (null == component)
			{
				component = this.owner_Connection_64.AddComponent<uScript_MonoBehaviourUpdate>();
			}
			if (null != component)
			{
				component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_63);
			}
		}
		// Boolean custom events reach handler 68. The owners at 508 and 573 use the same component
		// type, so if they point at this same GameObject, one component feeds all three handlers.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_69)
		{
			uScript_CustomEventBool component = this.owner_Connection_69.GetComponent<uScript_CustomEventBool>();
			if (null == component)
			{
				component = this.owner_Connection_69.AddComponent<uScript_CustomEventBool>();
			}
			if (null != component)
			{
				component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_68);
			}
		}
		// Plain custom events reach handler 213. The owner at 443 uses the same type, so a shared
		// GameObject would deliver each event to both 213 and 444.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_214)
		{
			uScript_CustomEvent component = this.owner_Connection_214.GetComponent<uScript_CustomEvent>();
			if (null == component)
			{
				component = this.owner_Connection_214.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_213);
			}
		}
		// GameObject-typed custom events reach handler 256.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_248)
		{
			uScript_CustomEventGameObject component = this.owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
			if (null == component)
			{
				component = this.owner_Connection_248.AddComponent<uScript_CustomEventGameObject>();
			}
			if (null != component)
			{
				component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_256);
			}
		}
		// Subscribes four handlers, all with suffix 330, to one persistent-data listener: the
		// modification event and the equal-to, less-than and greater-than target events.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_318)
		{
			uScript_PersistentDataListenerBool component = this.owner_Connection_318.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == component)
			{
				component = this.owner_Connection_318.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null != component)
			{
				component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_330);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_330);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_330);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_330);
			}
		}
		// Boolean signals reach handler 349 through a uScript_ReceiveSignalBool that is created if
		// absent.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_350)
		{
			uScript_ReceiveSignalBool component = this.owner_Connection_350.GetComponent<uScript_ReceiveSignalBool>();
			if (null == component)
			{
				component = this.owner_Connection_350.AddComponent<uScript_ReceiveSignalBool>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_349);
			}
		}
		// GameObject signals reach handler 373. If this owner is the same object as TrackManager
		// or the pool root, it shares their receiver component.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_375)
		{
			uScript_ReceiveSignalGameObject component = this.owner_Connection_375.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == component)
			{
				component = this.owner_Connection_375.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_373);
			}
		}
		// String signals reach handler 394.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_377)
		{
			uScript_ReceiveSignalString component = this.owner_Connection_377.GetComponent<uScript_ReceiveSignalString>();
			if (null == component)
			{
				component = this.owner_Connection_377.AddComponent<uScript_ReceiveSignalString>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_394);
			}
		}
		// A second plain custom-event subscription, on owner 443, feeds handler 444.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_443)
		{
			uScript_CustomEvent component = this.owner_Connection_443.GetComponent<uScript_CustomEvent>();
			if (null == component)
			{
				component = this.owner_Connection_443.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_444);
			}
		}
		// A second boolean custom-event subscription, on owner 508, feeds handler 506.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_508)
		{
			uScript_CustomEventBool component = this.owner_Connection_508.GetComponent<uScript_CustomEventBool>();
			if (null == component)
			{
				component = this.owner_Connection_508.AddComponent<uScript_CustomEventBool>();
			}
			if (null != component)
			{
				component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_506);
			}
		}
		// A third boolean custom-event subscription, on owner 573, feeds handler 571. Like the
		// others, it is attached only while the flag is false.
		if (false == this.m_RegisteredForEvents && null != this.owner_Connection_573)
		{
			uScript_CustomEventBool component = this.owner_Connection_573.GetComponent<uScript_CustomEventBool>();
			if (null == component)
			{
				component = this.owner_Connection_573.AddComponent<uScript_CustomEventBool>();
			}
			if (null != component)
			{
				component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_571);
			}
		}
	}
}
