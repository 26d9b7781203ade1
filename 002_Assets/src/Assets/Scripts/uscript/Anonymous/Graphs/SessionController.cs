public partial class SessionController : uScriptLogic
{
   /// <summary>
   /// Brings each tracked object field into line with its cached "_previous" copy, and attaches
   /// this graph's handlers to event components on those objects. A block runs when its field has
   /// changed since the last call, or whenever m_RegisteredForEvents is false, which forces every
   /// block to run. This method reads that flag but never sets it. For fields that carry events,
   /// the handlers are removed from the old object, the new object is cached, and the handlers are
   /// added to it, creating the component first when it is absent.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Spawner has no event component, so its block only refreshes the cache; the comparison then
      // stays false until the field is reassigned, and later calls skip the block.
      if (local_Spawner_UnityEngine_GameObject != local_Spawner_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      // Within each evented block the order matters: removal runs first, while the cached field
      // still names the old object. Overwriting the cache earlier would lose the only reference to
      // the component that holds the old handlers.
      if (local_PickUpSpawanerIterator_UnityEngine_GameObject != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         // If the old reference is null, or was destroyed (Unity's overloaded null comparison
         // treats a destroyed object as null), there is nothing to remove and this step is
         // skipped.
         if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous)
         {
            // Only GetComponent is used on the old object, so it is never given a component just
            // to be detached from. Any component found stays on the object; only this graph's
            // handlers come off.
            uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               // A freshly built delegate can undo the earlier subscription because C# delegate
               // equality compares target and method. Removing a handler that was never added
               // leaves the event unchanged.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
         
         // The cache is updated before subscribing. If the field is now null, the cache becomes
         // null and nothing is attached, so a later reassignment is still seen as a change.
         local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
         if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            // An existing loop component is reused and one is added only when missing, so repeated
            // passes never stack several loop components on one object.
            uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A fresh object has no uScript_ForLoopGameObject, so this branch attaches one, and
            // the object is changed in the scene from then on.
            if ( null == component )
            {
               component = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // The check after AddComponent keeps the subscription from running if no component was
            // obtained.
            if ( null != component )
            {
               // Both the per-element event and the completion event of the loop call back into
               // this graph. They stay attached until the field names another object or becomes
               // null.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
      }
      // Worked case: if Team2IntegerListener moves from object A to object B, A's listener loses
      // its four handlers, the cache becomes B, and B gets a listener (created if needed) carrying
      // the same four handlers. Setting the field to null removes them from A and attaches
      // nothing.
      if (Team2IntegerListener != Team2IntegerListener_previous || !m_RegisteredForEvents)
      {
         if (null != Team2IntegerListener_previous)
         {
            uScript_PersistentDataListenerInt component = Team2IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               // The four events are removed as the same set that is added below, so a switch
               // never leaves some of them attached to the old object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_217);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_217);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_217);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_217);
            }
         }
         
         Team2IntegerListener_previous = Team2IntegerListener;
         if (null != Team2IntegerListener)
         {
            // If Team1IntegerListener names this same object, this lookup and the Team1 lookup
            // return one listener component, and both handler sets attach to it.
            uScript_PersistentDataListenerInt component = Team2IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Team2IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Each listener event gets its own handler, so a modification and each comparison
               // against the target reach the graph as separate entry points.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_217);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_217);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_217);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_217);
            }
         }
      }
      // This is the same swap as the Team2 block, with a separate handler set. Because the two
      // blocks compare separate caches, changing one team field never detaches the other team's
      // handlers.
      if (Team1IntegerListener != Team1IntegerListener_previous || !m_RegisteredForEvents)
      {
         if (null != Team1IntegerListener_previous)
         {
            uScript_PersistentDataListenerInt component = Team1IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_219);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_219);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_219);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_219);
            }
         }
         
         Team1IntegerListener_previous = Team1IntegerListener;
         if (null != Team1IntegerListener)
         {
            uScript_PersistentDataListenerInt component = Team1IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Team1IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_219);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_219);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_219);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_219);
            }
         }
      }
      // The respawn-transition field subscribes to a bool signal receiver. If
      // TransitionOnFocusHandler names the same object, GetComponent returns one receiver and both
      // handlers attach to it.
      if (TransitionOnRespawnHandler != TransitionOnRespawnHandler_previous || !m_RegisteredForEvents)
      {
         if (null != TransitionOnRespawnHandler_previous)
         {
            uScript_ReceiveSignalBool component = TransitionOnRespawnHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
         }
         
         TransitionOnRespawnHandler_previous = TransitionOnRespawnHandler;
         if (null != TransitionOnRespawnHandler)
         {
            uScript_ReceiveSignalBool component = TransitionOnRespawnHandler.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = TransitionOnRespawnHandler.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
         }
      }
      // Like the respawn block, this one adds one handler to the bool receiver on its own object.
      // Removal here only takes off this block's handler, so a shared receiver keeps the other
      // one.
      if (TransitionOnFocusHandler != TransitionOnFocusHandler_previous || !m_RegisteredForEvents)
      {
         if (null != TransitionOnFocusHandler_previous)
         {
            uScript_ReceiveSignalBool component = TransitionOnFocusHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_296);
            }
         }
         
         TransitionOnFocusHandler_previous = TransitionOnFocusHandler;
         if (null != TransitionOnFocusHandler)
         {
            uScript_ReceiveSignalBool component = TransitionOnFocusHandler.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = TransitionOnFocusHandler.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_296);
            }
         }
      }
      // The next several fields have no events. Their blocks only refresh caches, so the change
      // check stays accurate for them.
      if (local_HovercraftHadFocus_UnityEngine_GameObject != local_HovercraftHadFocus_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_HovercraftHadFocus_UnityEngine_GameObject_previous = local_HovercraftHadFocus_UnityEngine_GameObject;
      }
      if (local_EventData_UnityEngine_GameObject != local_EventData_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (OffScreenIndicatorUIOwner != OffScreenIndicatorUIOwner_previous || !m_RegisteredForEvents)
      {
         OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
      }
      if (local_HovercraftToFocus_UnityEngine_GameObject != local_HovercraftToFocus_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
      }
      // InstanceCollectionHandler is wired to a string-signal receiver with the same remove, cache
      // and add sequence used for the bool receivers above.
      if (InstanceCollectionHandler != InstanceCollectionHandler_previous || !m_RegisteredForEvents)
      {
         if (null != InstanceCollectionHandler_previous)
         {
            uScript_ReceiveSignalString component = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_281);
            }
         }
         
         InstanceCollectionHandler_previous = InstanceCollectionHandler;
         if (null != InstanceCollectionHandler)
         {
            uScript_ReceiveSignalString component = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component )
            {
               component = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_281);
            }
         }
      }
      // Camera, spawner, manager, HUD and event-root fields are cache-only. Reassigning them
      // attaches no handlers.
      if (CameraOverviewNode != CameraOverviewNode_previous || !m_RegisteredForEvents)
      {
         CameraOverviewNode_previous = CameraOverviewNode;
      }
      if (GameplayCamera != GameplayCamera_previous || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if (PickupSpawnerRoot != PickupSpawnerRoot_previous || !m_RegisteredForEvents)
      {
         PickupSpawnerRoot_previous = PickupSpawnerRoot;
      }
      if (MultiplayerManager != MultiplayerManager_previous || !m_RegisteredForEvents)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      if (Hovercraft != Hovercraft_previous || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      if (local_Target_UnityEngine_GameObject != local_Target_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
      }
      if (GameplayHUD != GameplayHUD_previous || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (CameraTransitionFade != CameraTransitionFade_previous || !m_RegisteredForEvents)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      if (CameraTransition != CameraTransition_previous || !m_RegisteredForEvents)
      {
         CameraTransition_previous = CameraTransition;
      }
      if (GameplayEventRoot != GameplayEventRoot_previous || !m_RegisteredForEvents)
      {
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      // RespawnPrompt takes two handlers through two lookups of one component type. GetComponent
      // returns the first uScript_ReceiveSignal on the object, so both lookups yield the same
      // component.
      if (RespawnPrompt != RespawnPrompt_previous || !m_RegisteredForEvents)
      {
         if (null != RespawnPrompt_previous)
         {
            uScript_ReceiveSignal component = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
            }
            // Because component2 is the same receiver as component, both handlers come off that
            // one receiver in turn.
            uScript_ReceiveSignal component2 = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component2 )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_753);
            }
         }
         
         RespawnPrompt_previous = RespawnPrompt;
         if (null != RespawnPrompt)
         {
            // If the prompt object has no receiver yet, this first lookup adds one, and that
            // single component then serves both handlers.
            uScript_ReceiveSignal component = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
            }
            // At this point the first lookup has made sure a receiver exists, so this one finds it
            // and AddComponent is not reached. The second handler joins the first on one component
            // instead of creating a second receiver.
            uScript_ReceiveSignal component2 = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
            if ( null == component2 )
            {
               component2 = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_753);
            }
         }
      }
      // PointSpawner connects the graph to the late-update event of a relay component on that
      // object, using the same remove, cache and add pattern.
      if (PointSpawner != PointSpawner_previous || !m_RegisteredForEvents)
      {
         if (null != PointSpawner_previous)
         {
            uScript_MonoBehaviourLateUpdate component = PointSpawner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != component )
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_269);
            }
         }
         
         PointSpawner_previous = PointSpawner;
         if (null != PointSpawner)
         {
            uScript_MonoBehaviourLateUpdate component = PointSpawner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == component )
            {
               component = PointSpawner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_269);
            }
         }
      }
      // Owner connections follow a different rule. They are checked for null instead of against a
      // cached value, and each one is set to parentGameObject. Once one is non-null, its block is
      // skipped on later calls while m_RegisteredForEvents stays true. These blocks only add
      // handlers; none are removed here.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         // If parentGameObject is null, the connection stays null, nothing is attached, and the
         // null test sends the next call through this block again.
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            // Connections 1, 41 and 107 all look up uScript_CustomEvent on the same parent object.
            // The first to run adds it and the others reuse it, so the three custom-event handlers
            // share one component.
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
      // Connection 27 only records the owner object; nothing is subscribed for it here.
      if (null == owner_Connection_27 || !m_RegisteredForEvents)
      {
         owner_Connection_27 = parentGameObject;
      }
      // Connection 35 puts the graph's start and late-start handlers on a uScript_Global component
      // of the parent object, creating that component when it is absent.
      if (null == owner_Connection_35 || !m_RegisteredForEvents)
      {
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35)
         {
            uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_35.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
            }
         }
      }
      if (null == owner_Connection_41 || !m_RegisteredForEvents)
      {
         owner_Connection_41 = parentGameObject;
         if (null != owner_Connection_41)
         {
            uScript_CustomEvent component = owner_Connection_41.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_41.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
            }
         }
      }
      // A bool persistent-data listener on the parent object receives the same four-event set as
      // the team integer listeners, with its own handlers.
      if (null == owner_Connection_52 || !m_RegisteredForEvents)
      {
         owner_Connection_52 = parentGameObject;
         if (null != owner_Connection_52)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_52.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_52.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_51);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_51);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_51);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
            }
         }
      }
      // Connections 61, 189 and 387 all resolve uScript_ReceiveSignal on parentGameObject, so
      // their three handlers end up on one receiver. If RespawnPrompt names the parent object, its
      // two handlers join them there.
      if (null == owner_Connection_61 || !m_RegisteredForEvents)
      {
         owner_Connection_61 = parentGameObject;
         if (null != owner_Connection_61)
         {
            uScript_ReceiveSignal component = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_61.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
         }
      }
      // This integer listener sits on the parent object. If either team listener field also names
      // that object, GetComponent returns the same component and all those handler sets attach
      // together.
      if (null == owner_Connection_77 || !m_RegisteredForEvents)
      {
         owner_Connection_77 = parentGameObject;
         if (null != owner_Connection_77)
         {
            uScript_PersistentDataListenerInt component = owner_Connection_77.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = owner_Connection_77.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_75);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_75);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_75);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
         }
      }
      if (null == owner_Connection_107 || !m_RegisteredForEvents)
      {
         owner_Connection_107 = parentGameObject;
         if (null != owner_Connection_107)
         {
            uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_107.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_106);
            }
         }
      }
      // The bool custom-event component on the parent object is created on the first pass when
      // missing, and then carries one handler.
      if (null == owner_Connection_136 || !m_RegisteredForEvents)
      {
         owner_Connection_136 = parentGameObject;
         if (null != owner_Connection_136)
         {
            uScript_CustomEventBool component = owner_Connection_136.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
               component = owner_Connection_136.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != component )
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_134);
            }
         }
      }
      // An integer signal receiver on the parent object is wired in the same get-or-add way.
      if (null == owner_Connection_177 || !m_RegisteredForEvents)
      {
         owner_Connection_177 = parentGameObject;
         if (null != owner_Connection_177)
         {
            uScript_ReceiveSignalInt component = owner_Connection_177.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_177.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
         }
      }
      if (null == owner_Connection_189 || !m_RegisteredForEvents)
      {
         owner_Connection_189 = parentGameObject;
         if (null != owner_Connection_189)
         {
            uScript_ReceiveSignal component = owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_189.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_190);
            }
         }
      }
      // A GameObject signal receiver on the parent object is found or added and given one handler.
      if (null == owner_Connection_316 || !m_RegisteredForEvents)
      {
         owner_Connection_316 = parentGameObject;
         if (null != owner_Connection_316)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_316.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_316.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_315);
            }
         }
      }
      // Connection 337 only records the owner, with no handler.
      if (null == owner_Connection_337 || !m_RegisteredForEvents)
      {
         owner_Connection_337 = parentGameObject;
      }
      if (null == owner_Connection_387 || !m_RegisteredForEvents)
      {
         owner_Connection_387 = parentGameObject;
         if (null != owner_Connection_387)
         {
            uScript_ReceiveSignal component = owner_Connection_387.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_387.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_388);
            }
         }
      }
      // A GameObject custom-event component on the parent object receives one handler.
      if (null == owner_Connection_535 || !m_RegisteredForEvents)
      {
         owner_Connection_535 = parentGameObject;
         if (null != owner_Connection_535)
         {
            uScript_CustomEventGameObject component = owner_Connection_535.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = owner_Connection_535.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_528);
            }
         }
      }
      // Connections 638 and 693 only record the owner object.
      if (null == owner_Connection_638 || !m_RegisteredForEvents)
      {
         owner_Connection_638 = parentGameObject;
      }
      if (null == owner_Connection_693 || !m_RegisteredForEvents)
      {
         owner_Connection_693 = parentGameObject;
      }
      // Connection 726 adds a bool receiver on parentGameObject. If TransitionOnRespawnHandler or
      // TransitionOnFocusHandler names that object, this handler joins theirs on the same
      // component. Removal in those blocks does not affect this handler.
      if (null == owner_Connection_726 || !m_RegisteredForEvents)
      {
         owner_Connection_726 = parentGameObject;
         if (null != owner_Connection_726)
         {
            uScript_ReceiveSignalBool component = owner_Connection_726.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_726.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_725);
            }
         }
      }
   }
}
