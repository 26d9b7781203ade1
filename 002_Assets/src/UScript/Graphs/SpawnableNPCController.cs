/*
 * Keeps this graph's event handlers subscribed to listener components on the GameObjects it
 * references, and removes them again. RegisterForUnityHooks compares each referenced object with a
 * cached _previous copy. When the reference changed, has no cache yet, or m_RegisteredForEvents is
 * false, it detaches the handlers from the old object's component, stores the new reference, and
 * attaches the handlers to the new object's component, adding that component if it is absent.
 * References without events only get their cache refreshed, and owner connection objects are wired
 * only while m_RegisteredForEvents is false. UnregisterEventListeners removes the same handlers
 * from whatever objects the fields currently hold.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class SpawnableNPCController : uScriptLogic
{
   /// <summary>
   /// Each tracked reference is handled independently, so a change to one object leaves every other
   /// subscription untouched. The same three-part test guards each block: no cached value yet, a
   /// cached value that differs from the current one, or m_RegisteredForEvents still false.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // With m_RegisteredForEvents false and TargetingNode unchanged, this block still runs: it
      // removes the handler from the object's component and then adds it back, so the object ends
      // with one subscription rather than two. When both the cache and TargetingNode are null, the
      // block runs on every call but only stores null again.
      if (null == TargetingNode_previous || TargetingNode_previous != TargetingNode || false == m_RegisteredForEvents)
      {
         // The old object must be detached before the cache is overwritten below; once _previous
         // holds the new value, nothing refers to the component that still calls
         // Instance_OnReceiveSignal_13.
         if (null != TargetingNode_previous)
         {
            {
               // GetComponent returns the first matching component, which is the one the attach
               // path reused or added, so the removal reaches the handler attached there.
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  // Removing a newly constructed delegate works because C# delegate equality
                  // compares target and method, so this takes out the instance added earlier; if
                  // none was added, the removal does nothing.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
               }
            }
         }
         // The cache is updated even when TargetingNode is null, so a later non-null assignment is
         // seen as a change and gets attached.
         TargetingNode_previous = TargetingNode;
         if (null != TargetingNode)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
            // A missing listener component is created on demand, so the referenced object needs no
            // prior setup for its signal to reach this graph.
            if (component == null)
            {
               component = (uScript_ReceiveSignalGameObject)TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
         }
      }
      // The persistent-data listener raises four separate events; all four handlers are detached
      // and attached as a group, so the set on any one component stays consistent.
      if (null == MPDataListenerBool_previous || MPDataListenerBool_previous != MPDataListenerBool || false == m_RegisteredForEvents)
      {
         if (null != MPDataListenerBool_previous)
         {
            {
               uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_46);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_46);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_46);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_46);
               }
            }
         }
         MPDataListenerBool_previous = MPDataListenerBool;
         if (null != MPDataListenerBool)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if (component == null)
            {
               component = (uScript_PersistentDataListenerBool)MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_46);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_46);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_46);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_46);
            }
         }
      }
      // Collision events come from a uScript_CollisionWithContactInfo on the object held in
      // Rigidbody, which must therefore support GetComponent and AddComponent; the enter, exit and
      // while-inside handlers move together when the reference changes.
      if (null == Rigidbody_previous || Rigidbody_previous != Rigidbody || false == m_RegisteredForEvents)
      {
         if (null != Rigidbody_previous)
         {
            {
               uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)Rigidbody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if (null != component)
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_62);
                  component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_62);
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_62);
               }
            }
         }
         // As with the other tracked references, the cache is stored before the null check, so
         // setting Rigidbody to null detaches the three handlers and records null, and nothing is
         // attached.
         Rigidbody_previous = Rigidbody;
         if (null != Rigidbody)
         {
            uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)Rigidbody.GetComponent<uScript_CollisionWithContactInfo>();
            if (component == null)
            {
               component = (uScript_CollisionWithContactInfo)Rigidbody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null != component)
            {
               component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_62);
               component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_62);
               component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_62);
            }
         }
      }
      // The blocks from here to the movement section only refresh their caches. These references
      // have no event components, so a change needs no detach or attach, and each cache ends equal
      // to its field after every call.
      if (null == local_DamageReceiver_UnityEngine_GameObject_previous || local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         }
      }
      if (null == local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
         }
      }
      if (null == Collider_previous || Collider_previous != Collider || false == m_RegisteredForEvents)
      {
         {
            Collider_previous = Collider;
         }
      }
      if (null == local_Root_UnityEngine_GameObject_previous || local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
         }
      }
      if (null == ImpactDamageHandler_previous || ImpactDamageHandler_previous != ImpactDamageHandler || false == m_RegisteredForEvents)
      {
         {
            ImpactDamageHandler_previous = ImpactDamageHandler;
         }
      }
      if (null == local_Platform_UnityEngine_GameObject_previous || local_Platform_UnityEngine_GameObject_previous != local_Platform_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_Platform_UnityEngine_GameObject_previous = local_Platform_UnityEngine_GameObject;
         }
      }
      if (null == SignalOnRangeState_previous || SignalOnRangeState_previous != SignalOnRangeState || false == m_RegisteredForEvents)
      {
         {
            SignalOnRangeState_previous = SignalOnRangeState;
         }
      }
      if (null == local_ParticleInstance_UnityEngine_GameObject_previous || local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
         }
      }
      if (null == OnDeathParticlePrefab_previous || OnDeathParticlePrefab_previous != OnDeathParticlePrefab || false == m_RegisteredForEvents)
      {
         {
            OnDeathParticlePrefab_previous = OnDeathParticlePrefab;
         }
      }
      if (null == OnDeathParticleAnchor_previous || OnDeathParticleAnchor_previous != OnDeathParticleAnchor || false == m_RegisteredForEvents)
      {
         {
            OnDeathParticleAnchor_previous = OnDeathParticleAnchor;
         }
      }
      if (null == local_FacingUpdate_UnityEngine_GameObject_previous || local_FacingUpdate_UnityEngine_GameObject_previous != local_FacingUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_FacingUpdate_UnityEngine_GameObject_previous = local_FacingUpdate_UnityEngine_GameObject;
         }
      }
      // Movement and orientation each attach their own FixedUpdate handler. If both fields hold
      // the same GameObject, this block adds the component and the orientation block below finds
      // it through GetComponent, so that single component raises both Instance_OnFixedUpdate_280
      // and Instance_OnFixedUpdate_515 each time it fires OnFixedUpdate.
      if (null == local_MovementUpdate_UnityEngine_GameObject_previous || local_MovementUpdate_UnityEngine_GameObject_previous != local_MovementUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_MovementUpdate_UnityEngine_GameObject_previous)
         {
            {
               uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_MovementUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null != component)
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
               }
            }
         }
         local_MovementUpdate_UnityEngine_GameObject_previous = local_MovementUpdate_UnityEngine_GameObject;
         if (null != local_MovementUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_MovementUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (component == null)
            {
               component = (uScript_MonoBehaviourFixedUpdate)local_MovementUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
            }
         }
      }
      // Detaching from the old orientation object uses the same component type as movement but
      // removes only Instance_OnFixedUpdate_515, leaving the movement handler in place on a shared
      // object.
      if (null == local_OrientationUpdate_UnityEngine_GameObject_previous || local_OrientationUpdate_UnityEngine_GameObject_previous != local_OrientationUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_OrientationUpdate_UnityEngine_GameObject_previous)
         {
            {
               uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_OrientationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null != component)
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
               }
            }
         }
         local_OrientationUpdate_UnityEngine_GameObject_previous = local_OrientationUpdate_UnityEngine_GameObject;
         if (null != local_OrientationUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_OrientationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (component == null)
            {
               component = (uScript_MonoBehaviourFixedUpdate)local_OrientationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
            }
         }
      }
      if (null == local_Owner_UnityEngine_GameObject_previous || local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
      }
      if (null == local_CurrentTarget_UnityEngine_GameObject_previous || local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      }
      if (null == NavMeshAgent_previous || NavMeshAgent_previous != NavMeshAgent || false == m_RegisteredForEvents)
      {
         {
            NavMeshAgent_previous = NavMeshAgent;
         }
      }
      if (null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      // OnDeathSpawnNode uses the same signal component type as TargetingNode but its own handler,
      // Instance_OnReceiveSignal_727; if both fields hold one object, the component is shared and
      // each raised signal reaches both handlers.
      if (null == OnDeathSpawnNode_previous || OnDeathSpawnNode_previous != OnDeathSpawnNode || false == m_RegisteredForEvents)
      {
         if (null != OnDeathSpawnNode_previous)
         {
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)OnDeathSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_727);
               }
            }
         }
         OnDeathSpawnNode_previous = OnDeathSpawnNode;
         if (null != OnDeathSpawnNode)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)OnDeathSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component == null)
            {
               component = (uScript_ReceiveSignalGameObject)OnDeathSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_727);
            }
         }
      }
      // The owner connections have no _previous cache and no detach step. They are wired only
      // while m_RegisteredForEvents is false, so once that flag is true, a changed
      // owner_Connection field is not picked up here.
      if (false == m_RegisteredForEvents && null != owner_Connection_3)
      {
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if (component == null)
            {
               component = (uScript_ReceiveSignalBool)owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }
      // uScript_Global supplies two start-up events, and both handlers are added to the one
      // component found or created here.
      if (false == m_RegisteredForEvents && null != owner_Connection_15)
      {
         {
            uScript_Global component = (uScript_Global)owner_Connection_15.GetComponent<uScript_Global>();
            if (component == null)
            {
               component = (uScript_Global)owner_Connection_15.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
               component.uScriptLateStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
            }
         }
      }
      // Same find-or-add pattern as the other owner connections, using the parameterless signal
      // component and Instance_OnReceiveSignal_247.
      if (false == m_RegisteredForEvents && null != owner_Connection_250)
      {
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_250.GetComponent<uScript_ReceiveSignal>();
            if (component == null)
            {
               component = (uScript_ReceiveSignal)owner_Connection_250.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_247);
            }
         }
      }
      // owner_Connection_547 uses the same component type as TargetingNode and OnDeathSpawnNode,
      // so if these fields share an object, the handlers stack on one component.
      if (false == m_RegisteredForEvents && null != owner_Connection_547)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_547.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component == null)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_547.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_545);
            }
         }
      }
   }
   /// <summary>
   /// Mirrors the attach logic in RegisterForUnityHooks for every object that has handlers, but
   /// reads the current fields rather than the _previous caches, so it detaches from whatever each
   /// field holds at call time. Only GetComponent is used, so objects without a listener are
   /// skipped and no component is created. Components stay on their objects after their handlers
   /// are removed, and neither the caches nor m_RegisteredForEvents are changed here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != TargetingNode)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if (null != MPDataListenerBool)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            // All four persistent-data handlers are removed together, matching the group added
            // during registration.
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_46);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_46);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_46);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_46);
         }
      }
      if (null != Rigidbody)
      {
         // The collision component is looked up on the current Rigidbody object; all three
         // collision handlers come off together.
         uScript_CollisionWithContactInfo component = (uScript_CollisionWithContactInfo)Rigidbody.GetComponent<uScript_CollisionWithContactInfo>();
         if (null != component)
         {
            component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_62);
            component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_62);
            component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_62);
         }
      }
      // Movement and orientation are detached separately; on a shared object, each removal takes
      // out only its own handler and leaves the other subscribed.
      if (null != local_MovementUpdate_UnityEngine_GameObject)
      {
         uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_MovementUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
         }
      }
      if (null != local_OrientationUpdate_UnityEngine_GameObject)
      {
         uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)local_OrientationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
         }
      }
      if (null != OnDeathSpawnNode)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)OnDeathSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_727);
         }
      }
      // Owner connections are detached whenever the field is set, unlike registration, which
      // depended on m_RegisteredForEvents being false.
      if (null != owner_Connection_3)
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }
      if (null != owner_Connection_15)
      {
         uScript_Global component = (uScript_Global)owner_Connection_15.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Both start-up handlers come off the same uScript_Global component they were added
            // to.
            component.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
            component.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
         }
      }
      if (null != owner_Connection_250)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_250.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_247);
         }
      }
      // This component may also carry TargetingNode or OnDeathSpawnNode handlers if the objects
      // are shared; removing Instance_OnReceiveSignal_545 leaves those in place.
      if (null != owner_Connection_547)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_547.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_545);
         }
      }
   }
}
