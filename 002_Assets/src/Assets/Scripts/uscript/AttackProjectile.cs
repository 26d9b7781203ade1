public partial class AttackProjectile : uScriptLogic
{
/// <summary>
/// Brings event subscriptions in line with the current field values and records each value in its
/// matching _previous field so the next call can detect changes. A block runs when a field differs
/// from its _previous copy or when m_RegisteredForEvents is false. Only TargetLocationObject,
/// ProjectileManager and local_Parent_UnityEngine_GameObject get rewired when they change; the
/// owner_Connection blocks subscribe only while the flag is false. This method never sets
/// m_RegisteredForEvents, so whatever code sets it decides whether the owner subscriptions are
/// attached again.
/// </summary>
private void RegisterForUnityHooks()
{
   // Fields like this one are not event sources, so the block only stores the current value. That
   // keeps the change test accurate on later calls.
   if ((ProjectilePrefab_previous != ProjectilePrefab) || (m_RegisteredForEvents == false))
   {
      this.ProjectilePrefab_previous = ProjectilePrefab;
   }
   if ((DebugVisuals_previous != DebugVisuals) || (m_RegisteredForEvents == false))
   {
      this.DebugVisuals_previous = DebugVisuals;
   }
   // For example, if the target moves from object A to object B, A's LateUpdate component loses
   // Instance_OnLateUpdate_112 and B's gains it. On a first call where _previous already equals
   // the current object, the handler is removed and then added back, leaving a single
   // subscription. If it was never attached, the C# delegate removal does nothing.
   if ((TargetLocationObject_previous != TargetLocationObject) || (m_RegisteredForEvents == false))
   {
      if (this.TargetLocationObject_previous != null)
      {
         // Uses GetComponent only, so an old object that lacks the component is left as it is.
         var uScriptEvent = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != uScriptEvent)
         {
            uScriptEvent.OnLateUpdate -= Instance_OnLateUpdate_112;
         }
      }
      // The previous value is updated before subscribing, so the next call detaches from this
      // object and not from the one before it.
      this.TargetLocationObject_previous = TargetLocationObject;
      // A null target leaves no LateUpdate handler attached. The old one has already been removed
      // above.
      if (this.TargetLocationObject != null)
      {
         var uScriptEvent = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
         // The event component is added when missing so the handler always has a source to attach
         // to.
         if (uScriptEvent == null)
         {
            uScriptEvent = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }

         if (null != uScriptEvent)
         {
            uScriptEvent.OnLateUpdate += Instance_OnLateUpdate_112;
         }
      }
   }
   // Uses the same detach-old, attach-new pattern, wiring Instance_OnReceiveSignal_88 to the plain
   // signal component on the projectile manager.
   if ((ProjectileManager_previous != ProjectileManager) || (m_RegisteredForEvents == false))
   {
      if (this.ProjectileManager_previous != null)
      {
         // Only looks up the component on the old manager. It is not added there just to
         // unsubscribe.
         var uScriptEvent = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != uScriptEvent)
         {
            uScriptEvent.OnReceiveSignal -= Instance_OnReceiveSignal_88;
         }
      }
      // Stored before subscribing, for the same reason as the target location object.
      this.ProjectileManager_previous = ProjectileManager;
      // With a null manager, no signal handler stays attached to any manager.
      if (this.ProjectileManager != null)
      {
         var uScriptEvent = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
         if (uScriptEvent == null)
         {
            uScriptEvent = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != uScriptEvent)
         {
            uScriptEvent.OnReceiveSignal += Instance_OnReceiveSignal_88;
         }
      }
   }
   // These local GameObject fields raise no events here, so their blocks only refresh the
   // _previous copies.
   if ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
   }
   if ((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
   }
   if ((local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
   }
   if ((local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
   }
   if ((local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
   }
   if ((local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
   }
   if ((local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
   }
   if ((ProjectileLaunchNode_previous != ProjectileLaunchNode) || (m_RegisteredForEvents == false))
   {
      this.ProjectileLaunchNode_previous = ProjectileLaunchNode;
   }
   if ((local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
   }
   // The parent object is the third rewired source. Instance_OnReceiveSignal_613 moves from the
   // GameObject-signal component on the old parent to the one on the new parent.
   if ((local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      if (this.local_Parent_UnityEngine_GameObject_previous != null)
      {
         // Only looks up the component on the old parent and never adds it there.
         var uScriptEvent = local_Parent_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != uScriptEvent)
         {
            uScriptEvent.OnReceiveSignal -= Instance_OnReceiveSignal_613;
         }
      }
      // Stored before subscribing, for the same reason as the other rewired fields.
      this.local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      // A null parent leaves the handler detached.
      if (this.local_Parent_UnityEngine_GameObject != null)
      {
         var uScriptEvent = local_Parent_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
         if (uScriptEvent == null)
         {
            uScriptEvent = local_Parent_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if (null != uScriptEvent)
         {
            uScriptEvent.OnReceiveSignal += Instance_OnReceiveSignal_613;
         }
      }
   }
   if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
   }
   if ((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      this.local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
   }
   // The owner_Connection fields have no _previous copies and are not compared for changes. Each
   // one subscribes once, while the flag is false, and nothing detaches it here.
   if ((m_RegisteredForEvents == false) && (owner_Connection_8 != null))
   {
      // Attaches Instance_OnUpdate_7 to the per-frame Update component, adding that component
      // first if it is missing.
      var uscriptEvent_Update = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
      if (uscriptEvent_Update == null)
      {
         uscriptEvent_Update = owner_Connection_8.AddComponent<uScript_MonoBehaviourUpdate>();
      }

      if (null != uscriptEvent_Update)
      {
         uscriptEvent_Update.OnUpdate += Instance_OnUpdate_7;
      }
   }
   // Hooks Instance_OnReceiveSignal_31 to GameObject-carrying signals on this owner.
   if ((m_RegisteredForEvents == false) && (owner_Connection_32 != null))
   {
      var uscriptAct_ReceiveSignalGameObject = owner_Connection_32.GetComponent<uScript_ReceiveSignalGameObject>();
      if (uscriptAct_ReceiveSignalGameObject == null)
      {
         uscriptAct_ReceiveSignalGameObject = owner_Connection_32.AddComponent<uScript_ReceiveSignalGameObject>();
      }

      if (null != uscriptAct_ReceiveSignalGameObject)
      {
         uscriptAct_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_31;
      }
   }
   // Both the start and late-start handlers attach to the same global component.
   // UnregisterEventListeners removes both together.
   if ((m_RegisteredForEvents == false) && (owner_Connection_213 != null))
   {
      var uscriptEvent_OnGlobalStart = owner_Connection_213.GetComponent<uScript_Global>();
      if (uscriptEvent_OnGlobalStart == null)
      {
         uscriptEvent_OnGlobalStart = owner_Connection_213.AddComponent<uScript_Global>();
      }

      if (null != uscriptEvent_OnGlobalStart)
      {
         uscriptEvent_OnGlobalStart.uScriptStart += Instance_uScriptStart_212;
         uscriptEvent_OnGlobalStart.uScriptLateStart += Instance_uScriptLateStart_212;
      }
   }
   // Int signals from owner_Connection_239 go to Instance_OnReceiveSignal_240.
   if ((m_RegisteredForEvents == false) && (owner_Connection_239 != null))
   {
      var uscriptAct_ReceiveSignalInt = owner_Connection_239.GetComponent<uScript_ReceiveSignalInt>();
      if (uscriptAct_ReceiveSignalInt == null)
      {
         uscriptAct_ReceiveSignalInt = owner_Connection_239.AddComponent<uScript_ReceiveSignalInt>();
      }

      if (null != uscriptAct_ReceiveSignalInt)
      {
         uscriptAct_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_240;
      }
   }
   // String signals from owner_Connection_243 go to Instance_OnReceiveSignal_249.
   if ((m_RegisteredForEvents == false) && (owner_Connection_243 != null))
   {
      var uscriptAct_ReceiveSignalString = owner_Connection_243.GetComponent<uScript_ReceiveSignalString>();
      if (uscriptAct_ReceiveSignalString == null)
      {
         uscriptAct_ReceiveSignalString = owner_Connection_243.AddComponent<uScript_ReceiveSignalString>();
      }

      if (null != uscriptAct_ReceiveSignalString)
      {
         uscriptAct_ReceiveSignalString.OnReceiveSignal += Instance_OnReceiveSignal_249;
      }
   }
   // A second int-signal owner with its own handler. The same component type can feed different
   // handlers on different owners.
   if ((m_RegisteredForEvents == false) && (owner_Connection_287 != null))
   {
      var uscriptAct_ReceiveSignalInt = owner_Connection_287.GetComponent<uScript_ReceiveSignalInt>();
      if (uscriptAct_ReceiveSignalInt == null)
      {
         uscriptAct_ReceiveSignalInt = owner_Connection_287.AddComponent<uScript_ReceiveSignalInt>();
      }

      if (null != uscriptAct_ReceiveSignalInt)
      {
         uscriptAct_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_291;
      }
   }
   // Custom events raised through this owner's component reach Instance_OnCustomEvent_359.
   if ((m_RegisteredForEvents == false) && (owner_Connection_366 != null))
   {
      var uscriptEvent_ListenForEvent = owner_Connection_366.GetComponent<uScript_CustomEvent>();
      if (uscriptEvent_ListenForEvent == null)
      {
         uscriptEvent_ListenForEvent = owner_Connection_366.AddComponent<uScript_CustomEvent>();
      }

      if (null != uscriptEvent_ListenForEvent)
      {
         uscriptEvent_ListenForEvent.OnCustomEvent += Instance_OnCustomEvent_359;
      }
   }
   // A second string-signal owner, wired to Instance_OnReceiveSignal_452.
   if ((m_RegisteredForEvents == false) && (owner_Connection_455 != null))
   {
      var uscriptAct_ReceiveSignalString = owner_Connection_455.GetComponent<uScript_ReceiveSignalString>();
      if (uscriptAct_ReceiveSignalString == null)
      {
         uscriptAct_ReceiveSignalString = owner_Connection_455.AddComponent<uScript_ReceiveSignalString>();
      }

      if (null != uscriptAct_ReceiveSignalString)
      {
         uscriptAct_ReceiveSignalString.OnReceiveSignal += Instance_OnReceiveSignal_452;
      }
   }
   // Bool signals from owner_Connection_462 go to Instance_OnReceiveSignal_461.
   if ((m_RegisteredForEvents == false) && (owner_Connection_462 != null))
   {
      var uscriptAct_ReceiveSignalBool = owner_Connection_462.GetComponent<uScript_ReceiveSignalBool>();
      if (uscriptAct_ReceiveSignalBool == null)
      {
         uscriptAct_ReceiveSignalBool = owner_Connection_462.AddComponent<uScript_ReceiveSignalBool>();
      }

      if (null != uscriptAct_ReceiveSignalBool)
      {
         uscriptAct_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_461;
      }
   }
   // A second bool-signal owner, wired to Instance_OnReceiveSignal_465.
   if ((m_RegisteredForEvents == false) && (owner_Connection_464 != null))
   {
      var uscriptAct_ReceiveSignalBool = owner_Connection_464.GetComponent<uScript_ReceiveSignalBool>();
      if (uscriptAct_ReceiveSignalBool == null)
      {
         uscriptAct_ReceiveSignalBool = owner_Connection_464.AddComponent<uScript_ReceiveSignalBool>();
      }

      if (null != uscriptAct_ReceiveSignalBool)
      {
         uscriptAct_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_465;
      }
   }
   // A plain signal owner, wired to Instance_OnReceiveSignal_588.
   if ((m_RegisteredForEvents == false) && (owner_Connection_589 != null))
   {
      var uscriptAct_ReceiveSignal = owner_Connection_589.GetComponent<uScript_ReceiveSignal>();
      if (uscriptAct_ReceiveSignal == null)
      {
         uscriptAct_ReceiveSignal = owner_Connection_589.AddComponent<uScript_ReceiveSignal>();
      }

      if (null != uscriptAct_ReceiveSignal)
      {
         uscriptAct_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_588;
      }
   }
   // The last plain signal owner, wired to Instance_OnReceiveSignal_598.
   if ((m_RegisteredForEvents == false) && (owner_Connection_595 != null))
   {
      var uscriptAct_ReceiveSignal = owner_Connection_595.GetComponent<uScript_ReceiveSignal>();
      if (uscriptAct_ReceiveSignal == null)
      {
         uscriptAct_ReceiveSignal = owner_Connection_595.AddComponent<uScript_ReceiveSignal>();
      }

      if (null != uscriptAct_ReceiveSignal)
      {
         uscriptAct_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_598;
      }
   }
}

/// <summary>
/// Removes every handler that RegisterForUnityHooks can attach, working from the objects currently
/// assigned rather than the _previous copies. It calls GetComponent only, so it never adds
/// components. Null objects and objects without the component are skipped. Removing a handler that
/// was never attached does nothing. It changes neither the _previous fields nor
/// m_RegisteredForEvents.
/// </summary>
void UnregisterEventListeners()
{
   // Works on the current target object. That matches the subscription when RegisterForUnityHooks
   // ran after the target's latest reassignment.
   if (null != TargetLocationObject)
   {
      var uScriptEvent = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
      if (null != uScriptEvent)
      {
         uScriptEvent.OnLateUpdate -= Instance_OnLateUpdate_112;
      }
   }
   // Detaches Instance_OnReceiveSignal_88 from the manager currently assigned.
   if (null != ProjectileManager)
   {
      var uScriptEvent = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
      if (null != uScriptEvent)
      {
         uScriptEvent.OnReceiveSignal -= Instance_OnReceiveSignal_88;
      }
   }
   // Detaches Instance_OnReceiveSignal_613 from the parent currently assigned.
   if (null != local_Parent_UnityEngine_GameObject)
   {
      var uScriptEvent = local_Parent_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null != uScriptEvent)
      {
         uScriptEvent.OnReceiveSignal -= Instance_OnReceiveSignal_613;
      }
   }
   // The owner_Connection removals below mirror the one-time subscriptions, one block for each
   // owner.
   if (null != owner_Connection_8)
   {
      // Stops Instance_OnUpdate_7 from running each frame for this graph.
      var uscriptEvent_Update = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
      if (null != uscriptEvent_Update)
      {
         uscriptEvent_Update.OnUpdate -= Instance_OnUpdate_7;
      }
   }
   if (null != owner_Connection_32)
   {
      // Detaches Instance_OnReceiveSignal_31 from GameObject-carrying signals on this owner.
      var uscriptAct_ReceiveSignalGameObject = owner_Connection_32.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null != uscriptAct_ReceiveSignalGameObject)
      {
         uscriptAct_ReceiveSignalGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_31;
      }
   }
   if (null != owner_Connection_213)
   {
      // Both start handlers come off together, matching how they were attached.
      var uscriptEvent_OnGlobalStart = owner_Connection_213.GetComponent<uScript_Global>();
      if (null != uscriptEvent_OnGlobalStart)
      {
         uscriptEvent_OnGlobalStart.uScriptStart -= Instance_uScriptStart_212;
         uscriptEvent_OnGlobalStart.uScriptLateStart -= Instance_uScriptLateStart_212;
      }
   }
   if (null != owner_Connection_239)
   {
      // Detaches Instance_OnReceiveSignal_240 from int signals on owner_Connection_239.
      var uscriptAct_ReceiveSignalInt = owner_Connection_239.GetComponent<uScript_ReceiveSignalInt>();
      if (null != uscriptAct_ReceiveSignalInt)
      {
         uscriptAct_ReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_240;
      }
   }
   if (null != owner_Connection_243)
   {
      // Detaches Instance_OnReceiveSignal_249 from string signals on owner_Connection_243.
      var uscriptAct_ReceiveSignalString = owner_Connection_243.GetComponent<uScript_ReceiveSignalString>();
      if (null != uscriptAct_ReceiveSignalString)
      {
         uscriptAct_ReceiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_249;
      }
   }
   if (null != owner_Connection_287)
   {
      // Detaches Instance_OnReceiveSignal_291 from int signals on owner_Connection_287.
      var uscriptAct_ReceiveSignalInt = owner_Connection_287.GetComponent<uScript_ReceiveSignalInt>();
      if (null != uscriptAct_ReceiveSignalInt)
      {
         uscriptAct_ReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_291;
      }
   }
   if (null != owner_Connection_366)
   {
      // Detaches Instance_OnCustomEvent_359 from custom events on owner_Connection_366.
      var uscriptEvent_ListenForEvent = owner_Connection_366.GetComponent<uScript_CustomEvent>();
      if (null != uscriptEvent_ListenForEvent)
      {
         uscriptEvent_ListenForEvent.OnCustomEvent -= Instance_OnCustomEvent_359;
      }
   }
   if (null != owner_Connection_455)
   {
      // Detaches Instance_OnReceiveSignal_452 from string signals on owner_Connection_455.
      var uscriptAct_ReceiveSignalString = owner_Connection_455.GetComponent<uScript_ReceiveSignalString>();
      if (null != uscriptAct_ReceiveSignalString)
      {
         uscriptAct_ReceiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_452;
      }
   }
   if (null != owner_Connection_462)
   {
      // Detaches Instance_OnReceiveSignal_461 from bool signals on owner_Connection_462.
      var uscriptAct_ReceiveSignalBool = owner_Connection_462.GetComponent<uScript_ReceiveSignalBool>();
      if (null != uscriptAct_ReceiveSignalBool)
      {
         uscriptAct_ReceiveSignalBool.OnReceiveSignal -= Instance_OnReceiveSignal_461;
      }
   }
   if (null != owner_Connection_464)
   {
      // Detaches Instance_OnReceiveSignal_465 from bool signals on owner_Connection_464.
      var uscriptAct_ReceiveSignalBool = owner_Connection_464.GetComponent<uScript_ReceiveSignalBool>();
      if (null != uscriptAct_ReceiveSignalBool)
      {
         uscriptAct_ReceiveSignalBool.OnReceiveSignal -= Instance_OnReceiveSignal_465;
      }
   }
   if (null != owner_Connection_589)
   {
      // Detaches Instance_OnReceiveSignal_588 from plain signals on owner_Connection_589.
      var uscriptAct_ReceiveSignal = owner_Connection_589.GetComponent<uScript_ReceiveSignal>();
      if (null != uscriptAct_ReceiveSignal)
      {
         uscriptAct_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_588;
      }
   }
   if (null != owner_Connection_595)
   {
      // Detaches Instance_OnReceiveSignal_598 from plain signals on owner_Connection_595.
      var uscriptAct_ReceiveSignal = owner_Connection_595.GetComponent<uScript_ReceiveSignal>();
      if (null != uscriptAct_ReceiveSignal)
      {
         uscriptAct_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_598;
      }
   }
}
}
