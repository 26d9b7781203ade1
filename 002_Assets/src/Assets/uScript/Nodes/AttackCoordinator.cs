public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Brings every event subscription of this graph in line with the GameObject fields it currently
   /// holds, and is meant to be called repeatedly. Each source field is paired with a "_previous"
   /// copy that records the object last handled. When the two differ, or when m_RegisteredForEvents
   /// is false, the block for that field runs. Handlers come off the old object, the copy is
   /// updated, and handlers go on the new object. This method reads m_RegisteredForEvents but never
   /// assigns it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The right side forces this block to run on any pass made while m_RegisteredForEvents is
      // false, even if the iterator object has not changed. In that case previous and current are
      // the same object. The handlers are removed from it and then added back, so it ends with one
      // subscription rather than two.
      if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         // Unity overloads the null comparison for UnityEngine.Object, so a destroyed GameObject
         // also counts as null here and its detach step is skipped.
         if (null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = null;
            // Detaching only looks the component up and never adds one, so an old object that
            // never had the loop component is left untouched.
            temp = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               // Removing with a freshly built delegate works because C# delegate equality
               // compares target and method, so this matches the instance added earlier. Iterate
               // and Finally are always removed and added as a pair.
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
         // The copy is updated before the null check below, so clearing the field to null is
         // recorded too. A later pass with null in both then compares equal and skips this block.
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         // Example: the field moves from object A to object B. The handlers came off A above. Now
         // B gets the component if needed, and Instance_Iterate_36 and Instance_Finally_36 are
         // attached to it. On the next pass B equals the copy, so nothing runs unless
         // m_RegisteredForEvents is false.
         if (null != local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Attaching adds the component when it is missing, so any GameObject placed in this
            // field ends up carrying a uScript_ForLoopGameObject.
            if (null == temp)
            {
               temp = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Subscription happens only when a component was actually obtained, either found or
            // just added.
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
      }
      // Same detach, record and attach sequence as above, for the activate iterator with the
      // handler pair numbered 138. Each iterator field has its own handler pair, so loops on
      // different objects report to different methods.
      if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
            }
         }
      }
      // Fields with no event components only get their "_previous" copy kept in step. This leaves
      // the same change test valid for them without any hook work.
      if ((local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      // NodePrefab is tracked the same way; the graph subscribes to nothing on it.
      if ((NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false))
      {
         NodePrefab_previous = NodePrefab;
      }
      // The node owner object is only tracked; the graph subscribes to nothing on it.
      if ((local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      // The untarget iterator follows the same loop-component pattern, with handlers numbered 43.
      if ((local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if (null != local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
      }
      // The initialize iterator follows the same pattern, with handlers numbered 231.
      if ((local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if (null != local_InitializeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
            }
         }
      }
      // The signal object is only tracked, like the other plain fields.
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // NodeRoot is a signal source rather than a loop. It carries a uScript_ReceiveSignalBool
      // whose OnReceiveSignal routes to Instance_OnReceiveSignal_325.
      if ((NodeRoot_previous != NodeRoot || m_RegisteredForEvents == false))
      {
         if (null != NodeRoot_previous)
         {
            uScript_ReceiveSignalBool temp = null;
            // Only a component that already exists on the old root is unhooked; none is created
            // here.
            temp = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != temp)
            {
               temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
            }
         }
         // The copy is updated before attaching, for the same reason as with the iterators.
         NodeRoot_previous = NodeRoot;
         if (null != NodeRoot)
         {
            uScript_ReceiveSignalBool temp = null;
            temp = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == temp)
            {
               // Adding the bool receiver when it is missing means the root can deliver signals as
               // soon as it is assigned.
               temp = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_325);
            }
         }
      }
      // LockOnManager is only tracked; nothing on it is subscribed in this method.
      if ((LockOnManager_previous != LockOnManager || m_RegisteredForEvents == false))
      {
         LockOnManager_previous = LockOnManager;
      }
      // ProjectileManager carries a parameterless uScript_ReceiveSignal wired to
      // Instance_OnReceiveSignal_272.
      if ((ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false))
      {
         if (null != ProjectileManager_previous)
         {
            uScript_ReceiveSignal temp = null;
            temp = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != temp)
            {
               // Unhooking from the old manager keeps a replaced manager from still firing into
               // this graph.
               temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
            }
         }
         ProjectileManager_previous = ProjectileManager;
         if (null != ProjectileManager)
         {
            uScript_ReceiveSignal temp = null;
            temp = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == temp)
            {
               temp = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_272);
            }
         }
      }
      // TrackManager is only tracked, with no components touched.
      if ((TrackManager_previous != TrackManager || m_RegisteredForEvents == false))
      {
         TrackManager_previous = TrackManager;
      }
      // Owner carries a uScript_ReceiveSignalFloat. Its float signals go to
      // Instance_OnReceiveSignal_379.
      if ((Owner_previous != Owner || m_RegisteredForEvents == false))
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalFloat temp = null;
            temp = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != temp)
            {
               // The float handler comes off the previous owner before the field moves on.
               temp.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_379);
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalFloat temp = null;
            temp = Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == temp)
            {
               temp = Owner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_379);
            }
         }
      }
      // LeaveEventListener uses a custom event component, which has a separate event and handler
      // type from the receive-signal ones: OnCustomEventFloat to Instance_OnCustomEventFloat_392.
      if ((LeaveEventListener_previous != LeaveEventListener || m_RegisteredForEvents == false))
      {
         if (null != LeaveEventListener_previous)
         {
            uScript_CustomEventFloat temp = null;
            temp = LeaveEventListener_previous.GetComponent<uScript_CustomEventFloat>();
            if (null != temp)
            {
               // Detaching the float custom event from the old listener object.
               temp.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_392);
            }
         }
         LeaveEventListener_previous = LeaveEventListener;
         if (null != LeaveEventListener)
         {
            uScript_CustomEventFloat temp = null;
            temp = LeaveEventListener.GetComponent<uScript_CustomEventFloat>();
            if (null == temp)
            {
               // Adding the float custom event component when it is missing guarantees the
               // listener can raise the event this graph hooks.
               temp = LeaveEventListener.AddComponent<uScript_CustomEventFloat>();
            }
            if (null != temp)
            {
               temp.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_392);
            }
         }
      }
      // The deactivate iterator follows the loop pattern, with handlers numbered 142.
      if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
            }
         }
      }
      // NodeSignalRoot hosts three receivers on one object: string, GameObject and int signals.
      // All three are detached from the old root and attached to the new one together. A change of
      // this single field therefore moves all three subscriptions at once.
      if ((NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false))
      {
         if (null != NodeSignalRoot_previous)
         {
            uScript_ReceiveSignalString temp = null;
            temp = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != temp)
            {
               temp.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_248);
            }
            // Each receiver type is looked up on its own, so the old root may have any subset of
            // them. Each one is handled independently.
            uScript_ReceiveSignalGameObject temp1 = null;
            temp1 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != temp1)
            {
               temp1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            // The int receiver is the third detached from the old root.
            uScript_ReceiveSignalInt temp2 = null;
            temp2 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != temp2)
            {
               temp2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_237);
            }
         }
         // Recorded once for all three receivers, between the detach and attach halves.
         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot)
         {
            // On the new root each missing receiver is added, so the object ends up with all three
            // component types.
            uScript_ReceiveSignalString temp = null;
            temp = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
            if (null == temp)
            {
               temp = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_248);
            }
            // The GameObject-typed receiver on the new root routes to Instance_OnReceiveSignal_53.
            uScript_ReceiveSignalGameObject temp1 = null;
            temp1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == temp1)
            {
               temp1 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != temp1)
            {
               temp1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            // The int receiver on the new root routes to Instance_OnReceiveSignal_237.
            uScript_ReceiveSignalInt temp2 = null;
            temp2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == temp2)
            {
               temp2 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != temp2)
            {
               temp2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_237);
            }
         }
      }
      // The suspend iterator follows the loop pattern, with handlers numbered 432.
      if ((local_SuspendIterator_UnityEngine_GameObject_previous != local_SuspendIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_SuspendIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_SuspendIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
            }
         }
         local_SuspendIterator_UnityEngine_GameObject_previous = local_SuspendIterator_UnityEngine_GameObject;
         if (null != local_SuspendIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = null;
            temp = local_SuspendIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_SuspendIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_432);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_432);
            }
         }
      }
      // ActiveStateListener carries its own uScript_ReceiveSignalBool, separate from NodeRoot's,
      // wired to Instance_OnReceiveSignal_410. If both fields hold the same GameObject, that one
      // component gets both bool handlers.
      if ((ActiveStateListener_previous != ActiveStateListener || m_RegisteredForEvents == false))
      {
         if (null != ActiveStateListener_previous)
         {
            uScript_ReceiveSignalBool temp = null;
            temp = ActiveStateListener_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != temp)
            {
               // Detaching handler 410 from the previous listener.
               temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_410);
            }
         }
         ActiveStateListener_previous = ActiveStateListener;
         if (null != ActiveStateListener)
         {
            uScript_ReceiveSignalBool temp = null;
            temp = ActiveStateListener.GetComponent<uScript_ReceiveSignalBool>();
            if (null == temp)
            {
               temp = ActiveStateListener.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_410);
            }
         }
      }
      // DamageInstigator is only tracked, with no components touched.
      if ((DamageInstigator_previous != DamageInstigator || m_RegisteredForEvents == false))
      {
         DamageInstigator_previous = DamageInstigator;
      }
      // The node object is only tracked, with no components touched.
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      // GameplayTargetingObject is only tracked, with no components touched.
      if ((GameplayTargetingObject_previous != GameplayTargetingObject || m_RegisteredForEvents == false))
      {
         GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      // GameplayEventRoot hosts three custom event components: GameObject-valued, plain and bool.
      // They are moved together in the same way as the three receivers on NodeSignalRoot.
      if ((GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false))
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject temp = null;
            temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != temp)
            {
               temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_516);
            }
            // The plain custom event is looked up separately from the typed ones, because each is
            // a distinct component type.
            uScript_CustomEvent temp1 = null;
            temp1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != temp1)
            {
               temp1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
            // The bool custom event is the third detached from the old root.
            uScript_CustomEventBool temp2 = null;
            temp2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != temp2)
            {
               temp2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_215);
            }
         }
         // Recorded once for all three custom events before attaching to the new root.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject temp = null;
            temp = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == temp)
            {
               // Each custom event component is added when missing so the new root always exposes
               // all three events.
               temp = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != temp)
            {
               temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_516);
            }
            uScript_CustomEvent temp1 = null;
            temp1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == temp1)
            {
               temp1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != temp1)
            {
               temp1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
            uScript_CustomEventBool temp2 = null;
            temp2 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == temp2)
            {
               temp2 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != temp2)
            {
               temp2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_215);
            }
         }
      }
      // The event sender and event data objects are only tracked, with no components touched.
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // The owner connections use a different test. A block runs when its connection is still
      // empty, or on an unregistered pass, and it binds to parentGameObject. Unlike the fields
      // above, these blocks keep no "_previous" copy and detach nothing before attaching.
      if ((null == owner_Connection_166 || m_RegisteredForEvents == false))
      {
         // Connection 166 only takes parentGameObject; no component is hooked on it here.
         owner_Connection_166 = parentGameObject;
      }
      // Connection 313 binds a GameObject signal receiver on the graph's own parent object to
      // Instance_OnReceiveSignal_309.
      if ((null == owner_Connection_313 || m_RegisteredForEvents == false))
      {
         owner_Connection_313 = parentGameObject;
         if (null != owner_Connection_313)
         {
            // The component is fetched or added on the parent so signals sent to the graph's host
            // reach this handler.
            uScript_ReceiveSignalGameObject component = owner_Connection_313.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_313.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_309);
            }
         }
      }
      // Connection 336 hooks uScript_Global on the parent object. It subscribes both the
      // uScriptStart and uScriptLateStart events to the graph's start handlers numbered 335.
      if ((null == owner_Connection_336 || m_RegisteredForEvents == false))
      {
         owner_Connection_336 = parentGameObject;
         if (null != owner_Connection_336)
         {
            uScript_Global component = owner_Connection_336.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_336.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both start events go to the same component, so the start and late-start handlers
               // are tied to one uScript_Global on the parent.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_335);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_335);
            }
         }
      }
      // Connection 428 binds a string signal receiver on the parent object to
      // Instance_OnReceiveSignal_425.
      if ((null == owner_Connection_428 || m_RegisteredForEvents == false))
      {
         owner_Connection_428 = parentGameObject;
         if (null != owner_Connection_428)
         {
            uScript_ReceiveSignalString component = owner_Connection_428.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_428.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_425);
            }
         }
      }
      // Connection 445 binds a parameterless signal receiver on the parent object to
      // Instance_OnReceiveSignal_443.
      if ((null == owner_Connection_445 || m_RegisteredForEvents == false))
      {
         owner_Connection_445 = parentGameObject;
         if (null != owner_Connection_445)
         {
            uScript_ReceiveSignal component = owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_445.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
            }
         }
      }
   }
}
