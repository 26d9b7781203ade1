/*
 * Keeps this logic graph's event handlers attached to the Unity objects it currently references.
 * Three private methods share the `_previous` fields, the `owner_Connection` fields and the
 * `m_RegisteredForEvents` flag. `SyncUnityHooks` and `RegisterForUnityHooks` compare each watched
 * reference with its `_previous` copy. For `Mesh` and `Collider`, they move handlers from the old
 * object's relay component to the new one, adding the relay if it is missing.
 * `UnregisterEventListeners` detaches handlers from the current objects. `RegisterForUnityHooks`
 * uses only `owner_Connection` fields that are already non-null, and only `SyncUnityHooks` assigns
 * them here, so it must run first.
 */
using System;
using Random = System.Random;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using UnityEngine;



public partial class Projectile : uScriptLogic
{
	#region Private methods
	
	/// <summary>
	/// Brings subscriptions in line with the current references. It can run repeatedly: blocks
	/// keyed on a `_previous` field act only when the reference has changed, or on every call while
	/// `m_RegisteredForEvents` is false. Owner blocks act when their field is still null or the
	/// flag is false, and they also bind the field to `parentGameObject`.
	/// </summary>
	private void SyncUnityHooks()
	{
		#region Variables
		// These plain `GameObject` variables have no relay component, so tracking them only means
		// copying the current value into `_previous`; no handler moves with them.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) { local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; }
		
		if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents) { local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject; }
		
		if (local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject; }
		
		if (Trail_previous != Trail || !m_RegisteredForEvents) { Trail_previous = Trail; }
		
		// Worked case: `Mesh` changes from A to B. A's `uScript_Visibility` loses both handlers,
		// `Mesh_previous` becomes B, and B gets the relay and both handlers. If `Mesh` becomes
		// null instead, A is detached and nothing is attached.
		if (Mesh_previous != Mesh || !m_RegisteredForEvents)
		{ 
			// Removal uses a fresh delegate. C# delegate equality compares the target object and
			// the method, so the new instance matches the one added earlier.
			if (null != Mesh_previous)
			{ 
				var instance = Mesh_previous.GetComponent<uScript_Visibility>();
				if(null != instance)
				{
					instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
					instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
				}
			}
			// `_previous` is updated between the detach and the attach, so the next call compares
			// against the object that now carries the handlers.
			Mesh_previous = Mesh;
			if (null != Mesh)
			{
				var instance = Mesh.GetComponent<uScript_Visibility>();
				// A missing relay is added on demand, so the referenced object does not need the
				// component set up in the scene beforehand.
				if(null == instance) { instance = Mesh.AddComponent<uScript_Visibility>(); }
				if(null != instance)
				{
					instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
					instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
				}
			}
		}
		
		// Pool root is tracked like the other plain variables: only the `_previous` copy changes.
		if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents) { local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject; }
		
		// Same detach-then-attach move as for `Mesh`, with three collision events instead of two.
		// While unregistered and `Collider` equals `Collider_previous`, the handlers are first
		// removed and then re-added on the same object, leaving one subscription rather than two.
		if (Collider_previous != Collider || !m_RegisteredForEvents)
		{ 
			if (null != Collider_previous)
			{ 
				var instance = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
				if(null != instance)
				{
					instance.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
					instance.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
					instance.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
				}
			}
			Collider_previous = Collider;
			if (null != Collider)
			{
				var instance = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
				if(null == instance) { instance = Collider.AddComponent<uScript_CollisionWithoutContactInfo>(); }
				if(null != instance)
				{
					instance.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
					instance.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
					instance.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
				}
			}
		}
		
		// Target object has no relay; only its `_previous` copy is kept current.
		if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetObj_UnityEngine_GameObject_previous = local_TargetObj_UnityEngine_GameObject; }

		// Owner blocks test the field for null rather than comparing with a `_previous` copy. Once
		// bound and registered, this block is skipped on later calls, even if `parentGameObject`
		// changes.
		if (owner_Connection_5 == null || !m_RegisteredForEvents)
		{
			// Every `owner_Connection` field in this file takes the same value,
			// `parentGameObject`, so all owner-level relays end up on that one object.
			owner_Connection_5 = parentGameObject;
			if (null != owner_Connection_5)
			{
				var instance = owner_Connection_5.GetComponent<uScript_ReceiveSignalFloat>();
				// The float-signal relay is fetched or created on the owner.
				// `Instance_OnReceiveSignal_1` then receives float signals sent to the parent
				// object.
				if(null == instance) { instance = owner_Connection_5.AddComponent<uScript_ReceiveSignalFloat>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
				}
			}
		}
		
		if (owner_Connection_8 == null || !m_RegisteredForEvents)
		{
			owner_Connection_8 = parentGameObject;
			if (null != owner_Connection_8)
			{
				var instance = owner_Connection_8.GetComponent<uScript_ReceiveSignalBool>();
				if(null == instance) { instance = owner_Connection_8.AddComponent<uScript_ReceiveSignalBool>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
				}
			}
		}
		
		if (owner_Connection_17 == null || !m_RegisteredForEvents)
		{
			owner_Connection_17 = parentGameObject;
			if (null != owner_Connection_17)
			{
				var instance = owner_Connection_17.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null == instance) { instance = owner_Connection_17.AddComponent<uScript_ReceiveSignalGameObject>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
				}
			}
		}
		
		// Some owner connections are only bound here and get no relay. Later nodes may read them
		// as the owner object, but no event handler is attached for them.
		if (owner_Connection_25 == null || !m_RegisteredForEvents)
		{
			owner_Connection_25 = parentGameObject;
		}	
		// Binds per-frame `Update` to `Instance_OnUpdate_33` through a relay component on the
		// owner, rather than through a method on this class.
		if (owner_Connection_34 == null || !m_RegisteredForEvents)
		{
			owner_Connection_34 = parentGameObject;
			if (null != owner_Connection_34)
			{
				var instance = owner_Connection_34.GetComponent<uScript_MonoBehaviourUpdate>();
				if(null == instance) { instance = owner_Connection_34.AddComponent<uScript_MonoBehaviourUpdate>(); }
				if(null != instance)
				{
					instance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_33);
				}
			}
		}
		
		if (owner_Connection_44 == null || !m_RegisteredForEvents)
		{
			owner_Connection_44 = parentGameObject;
		}
		
		if (owner_Connection_50 == null || !m_RegisteredForEvents)
		{
			owner_Connection_50 = parentGameObject;
		}
		
		if (owner_Connection_122 == null || !m_RegisteredForEvents)
		{
			owner_Connection_122 = parentGameObject;
		}	
		// `FixedUpdate` is relayed the same way, to `Instance_OnFixedUpdate_61`.
		if (owner_Connection_128 == null || !m_RegisteredForEvents)
		{
			owner_Connection_128 = parentGameObject;
			if (null != owner_Connection_128)
			{
				var instance = owner_Connection_128.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if(null == instance) { instance = owner_Connection_128.AddComponent<uScript_MonoBehaviourFixedUpdate>(); }
				if(null != instance)
				{
					instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_61);
				}
			}
		}
		
		// The untyped signal relay is a distinct component type from the float, bool, `GameObject`
		// and int relays, so each signal kind subscribes separately.
		if (owner_Connection_177 == null || !m_RegisteredForEvents)
		{
			owner_Connection_177 = parentGameObject;
			if (null != owner_Connection_177)
			{
				var instance = owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
				if(null == instance) { instance = owner_Connection_177.AddComponent<uScript_ReceiveSignal>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_175);
				}
			}
		}
		
		if (owner_Connection_180 == null || !m_RegisteredForEvents)
		{
			owner_Connection_180 = parentGameObject;
		}	
		if (owner_Connection_208 == null || !m_RegisteredForEvents)
		{
			owner_Connection_208 = parentGameObject;
			if (null != owner_Connection_208)
			{
				var instance = owner_Connection_208.GetComponent<uScript_ReceiveSignalInt>();
				if(null == instance) { instance = owner_Connection_208.AddComponent<uScript_ReceiveSignalInt>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_210);
				}
			}
		}
		
		if (owner_Connection_230 == null || !m_RegisteredForEvents)
		{
			owner_Connection_230 = parentGameObject;
		}	
		if (owner_Connection_340 == null || !m_RegisteredForEvents)
		{
			owner_Connection_340 = parentGameObject;
		}	
		if (owner_Connection_350 == null || !m_RegisteredForEvents)
		{
			owner_Connection_350 = parentGameObject;
		}	
		if (owner_Connection_361 == null || !m_RegisteredForEvents)
		{
			owner_Connection_361 = parentGameObject;
		}	
		// `LateUpdate` is the last per-frame relay, routed to `Instance_OnLateUpdate_380`.
		if (owner_Connection_381 == null || !m_RegisteredForEvents)
		{
			owner_Connection_381 = parentGameObject;
			if (null != owner_Connection_381)
			{
				var instance = owner_Connection_381.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if(null == instance) { instance = owner_Connection_381.AddComponent<uScript_MonoBehaviourLateUpdate>(); }
				if(null != instance)
				{
					instance.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_380);
				}
			}
		}
		
		if (owner_Connection_415 == null || !m_RegisteredForEvents)
		{
			owner_Connection_415 = parentGameObject;
		}
		#endregion Variables
		
	}
	
	/// <summary>
	/// Performs the first subscription pass. The variable blocks match those in `SyncUnityHooks`,
	/// but the owner blocks neither assign `owner_Connection` fields nor test them for null before
	/// the flag. An owner field that is still null here is silently skipped, so no relay is
	/// attached for it.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		#region Variables
		// With the flag false, each of these assignments runs even if the value has not changed,
		// which sets the `_previous` baseline for later syncs.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) { local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; }
		
		if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents) { local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject; }
		
		if (local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject; }
		
		if (Trail_previous != Trail || !m_RegisteredForEvents) { Trail_previous = Trail; }
		
		// Removing before adding keeps `Mesh` at one subscription even if a sync pass already
		// attached the handlers.
		if (Mesh_previous != Mesh || !m_RegisteredForEvents)
		{ 
			if (null != Mesh_previous)
			{ 
				var instance = Mesh_previous.GetComponent<uScript_Visibility>();
				if(null != instance)
				{
					instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
					instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
				}
			}
			Mesh_previous = Mesh;
			if (null != Mesh)
			{
				var instance = Mesh.GetComponent<uScript_Visibility>();
				if(null == instance) { instance = Mesh.AddComponent<uScript_Visibility>(); }
				if(null != instance)
				{
					instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
					instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
				}
			}
		}
		
		if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents) { local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject; }
		
		// Same detach-then-attach move for the collision relay, keyed on `Collider_previous`.
		if (Collider_previous != Collider || !m_RegisteredForEvents)
		{ 
			if (null != Collider_previous)
			{ 
				var instance = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();
				if(null != instance)
				{
					instance.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
					instance.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
					instance.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
				}
			}
			Collider_previous = Collider;
			if (null != Collider)
			{
				var instance = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
				if(null == instance) { instance = Collider.AddComponent<uScript_CollisionWithoutContactInfo>(); }
				if(null != instance)
				{
					instance.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
					instance.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
					instance.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
				}
			}
		}
		
		if (local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents) { local_TargetObj_UnityEngine_GameObject_previous = local_TargetObj_UnityEngine_GameObject; }

		// Owner subscriptions are gated only by the flag, with no removal first. Each pass with
		// the flag false adds another handler to any owner relay that is present.
		if (!m_RegisteredForEvents)
		{
			// Depends on `owner_Connection_5` already holding the owner; if it is null, the
			// float-signal hook is skipped without any error.
			if (null != owner_Connection_5)
			{
				var instance = owner_Connection_5.GetComponent<uScript_ReceiveSignalFloat>();
				if(null == instance) { instance = owner_Connection_5.AddComponent<uScript_ReceiveSignalFloat>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
				}
			}
		}
		
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_8)
			{
				var instance = owner_Connection_8.GetComponent<uScript_ReceiveSignalBool>();
				if(null == instance) { instance = owner_Connection_8.AddComponent<uScript_ReceiveSignalBool>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
				}
			}
		}
		
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_17)
			{
				var instance = owner_Connection_17.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null == instance) { instance = owner_Connection_17.AddComponent<uScript_ReceiveSignalGameObject>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
				}
			}
		}
		
		// `Update` relay subscription, under the same precondition that `owner_Connection_34` was
		// bound earlier.
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_34)
			{
				var instance = owner_Connection_34.GetComponent<uScript_MonoBehaviourUpdate>();
				if(null == instance) { instance = owner_Connection_34.AddComponent<uScript_MonoBehaviourUpdate>(); }
				if(null != instance)
				{
					instance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_33);
				}
			}
		}
		
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_128)
			{
				var instance = owner_Connection_128.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if(null == instance) { instance = owner_Connection_128.AddComponent<uScript_MonoBehaviourFixedUpdate>(); }
				if(null != instance)
				{
					instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_61);
				}
			}
		}
		
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_177)
			{
				var instance = owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
				if(null == instance) { instance = owner_Connection_177.AddComponent<uScript_ReceiveSignal>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_175);
				}
			}
		}
		
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_208)
			{
				var instance = owner_Connection_208.GetComponent<uScript_ReceiveSignalInt>();
				if(null == instance) { instance = owner_Connection_208.AddComponent<uScript_ReceiveSignalInt>(); }
				if(null != instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_210);
				}
			}
		}

		// `LateUpdate` relay subscription; the last owner hook in this pass.
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_381)
			{
				var instance = owner_Connection_381.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if(null == instance) { instance = owner_Connection_381.AddComponent<uScript_MonoBehaviourLateUpdate>(); }
				if(null != instance)
				{
					instance.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_380);
				}
			}
		}
		#endregion Variables
		
	}
	
	/// <summary>
	/// Detaches every handler attached above, using the current references. It only removes
	/// handlers: it does not clear any `owner_Connection` or `_previous` field, and it does not
	/// change `m_RegisteredForEvents`. It never adds components, so a missing relay just skips that
	/// step.
	/// </summary>
	private void UnregisterEventListeners()
	{
		#region Variables
		
		// Works from `Mesh`, not `Mesh_previous`, so it detaches from whatever object `Mesh`
		// references when this method is called.
		if (null != Mesh)
		{ 
			var instance = Mesh.GetComponent<uScript_Visibility>();
			if(null != instance)
			{
				instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
				instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
			}
		}
		
		// Removes all three collision handlers from the current `Collider`'s relay, if there is
		// one.
		if (null != Collider)
		{ 
			var instance = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
			if(null != instance)
			{
				instance.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
				instance.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
				instance.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
			}
		}
		
		// Owner relays are looked up again by type, not cached. A relay removed from the owner
		// after subscription is treated as already detached.
		if (null != owner_Connection_5)
		{ 
			var instance = owner_Connection_5.GetComponent<uScript_ReceiveSignalFloat>();
			if(null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
			}
		}
		
		if (null != owner_Connection_8)
		{ 
			var instance = owner_Connection_8.GetComponent<uScript_ReceiveSignalBool>();
			if(null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
			}
		}
		
		if (null != owner_Connection_17)
		{ 
			var instance = owner_Connection_17.GetComponent<uScript_ReceiveSignalGameObject>();
			if(null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
			}
		}
		
		if (null != owner_Connection_34)
		{ 
			var instance = owner_Connection_34.GetComponent<uScript_MonoBehaviourUpdate>();
			if(null != instance)
			{
				instance.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_33);
			}
		}
		
		if (null != owner_Connection_128)
		{ 
			var instance = owner_Connection_128.GetComponent<uScript_MonoBehaviourFixedUpdate>();
			if(null != instance)
			{
				instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_61);
			}
		}
		
		if (null != owner_Connection_177)
		{ 
			var instance = owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
			if(null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_175);
			}
		}
		
		if (null != owner_Connection_208)
		{ 
			var instance = owner_Connection_208.GetComponent<uScript_ReceiveSignalInt>();
			if(null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_210);
			}
		}
		
		// The `LateUpdate` relay is detached last; this mirrors the last subscription in
		// `RegisterForUnityHooks`.
		if (null != owner_Connection_381)
		{ 
			var instance = owner_Connection_381.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if(null != instance)
			{
				instance.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_380);
			}
		}
		#endregion Variables
	}
	#endregion Private methods
	
}
