/*
 * Connects a visual-script graph to Unity's lifecycle and to event components on scene objects.
 * Unity callbacks forward to three CoreSceneObjectSearch nodes and add or remove event
 * subscriptions. Instance_ handlers copy event arguments into event_ fields and pass control to
 * Relay_ methods, which drive the graph's logic nodes. Objects that raise events are tracked with
 * a _previous copy, so handlers move from the old object to the new one only when the reference
 * changes or while m_RegisteredForEvents is false. Relay_In_3 rebinds five iterator objects, then
 * hands seven objects to SetGameObjectPosition and continues to Relay_In_326 when Out is true.
 */
using System;

   public partial class HoverCraftNPCManager : uScriptLogic
   {
      public void OnEnable() {
         RegisterForUnityHooks();
         // The flag is set before the search nodes are enabled. Once it is true, the change tests
         // in the search callbacks and in Relay_In_3 swap handlers only when a tracked object
         // differs from its _previous copy.
         m_RegisteredForEvents = true;
         
         // Each of the three search nodes gets the same lifecycle call. OnDisable and OnDestroy
         // below forward to the same three nodes.
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_413.OnEnable();
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_419.OnEnable();
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_634.OnEnable();
      }

      /// <summary>
      /// Detaches handlers from the objects currently held in the fields, not from the _previous
      /// copies. This covers the SessionController and iterator pairs that the rebinding code
      /// attaches, and the owner_Connection handlers. Each block checks the object and then the
      /// component for null, so a missing object or component is skipped. Unlike the rebinding
      /// code, it never adds a component.
      /// </summary>
      private void UnregisterEventListeners() {
         if (null != local_ShutdownIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // Iterate and Finally are removed together because the rebinding in Relay_In_3
               // always attaches them as a pair. In C#, removing a delegate that is not subscribed
               // leaves the event unchanged, so running this twice does no further work.
               component.Iterate -= Instance_Iterate_198;
               component.Finally -= Instance_Finally_198;
            }
         }
         if (null != local_EventIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_311;
               component.Finally -= Instance_Finally_311;
            }
         }
         if (null != local_SpriteIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_365;
               component.Finally -= Instance_Finally_365;
            }
         }
         if (null != local_MatchConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_431;
               component.Finally -= Instance_Finally_431;
            }
         }
         // SessionController carries two signal components: the GameObject-typed one feeds
         // Instance_OnReceiveSignal_464, and the plain one (next block) feeds
         // Instance_OnReceiveSignal_454. Each is removed separately because Found_419 and
         // Not_Found_419 subscribe to both.
         if (null != SessionController)
         {
            uScript_ReceiveSignalGameObject component = SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_464;
            }
         }
         if (null != SessionController)
         {
            uScript_ReceiveSignal component = SessionController.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_454;
            }
         }
         if (null != local_TeamLevelIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_552;
               component.Finally -= Instance_Finally_552;
            }
         }
         if (null != local_NewInstance_UnityEngine_GameObject)
         {
            uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_104;
            }
         }
         // From here on, handlers are removed from the owner_Connection objects, each from the
         // component type whose event it listens to. For example, owner_Connection_149 uses
         // uScript_CustomEventBool and owner_Connection_179 uses uScript_MonoBehaviourUpdate.
         if (null != owner_Connection_1)
         {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= Instance_uScriptStart_2;
               component.uScriptLateStart -= Instance_uScriptLateStart_2;
            }
         }
         if (null != owner_Connection_38)
         {
            uScript_ReceiveSignalInt component = owner_Connection_38.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_37;
            }
         }
         if (null != owner_Connection_47)
         {
            uScript_ReceiveSignalString component = owner_Connection_47.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_43;
            }
         }
         if (null != owner_Connection_79)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_79.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_75;
            }
         }
         if (null != owner_Connection_134)
         {
            uScript_CustomEvent component = owner_Connection_134.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_144;
            }
         }
         if (null != owner_Connection_145)
         {
            uScript_CustomEvent component = owner_Connection_145.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_140;
            }
         }
         if (null != owner_Connection_149)
         {
            uScript_CustomEventBool component = owner_Connection_149.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_137;
            }
         }
         if (null != owner_Connection_171)
         {
            uScript_ReceiveSignal component = owner_Connection_171.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_169;
            }
         }
         if (null != owner_Connection_179)
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_179.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
               component.OnUpdate -= Instance_OnUpdate_178;
            }
         }
         // The persistent-data listener raises four events, and all four route to handlers that
         // share the _379 fields, so each one is removed individually.
         if (null != owner_Connection_382)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_382.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_379;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_379;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_379;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_379;
            }
         }
         if (null != owner_Connection_412)
         {
            uScript_CustomEventGameObject component = owner_Connection_412.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
               component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_410;
            }
         }
      }

      /// <summary>
      /// The search nodes are disabled first, then listeners are detached, then the flag is
      /// cleared. While m_RegisteredForEvents is false, every change test in this class passes even
      /// for an unchanged object, so the next Found/Not_Found callback or Relay_In_3 call runs the
      /// remove-then-add swap again.
      /// </summary>
      public void OnDisable() {
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_413.OnDisable();
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_419.OnDisable();
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_634.OnDisable();

         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }

      /// <summary>
      /// Polled every frame. While logic_uScriptAct_Destroy_WaitOneTick_34 stays true,
      /// Relay_WaitOneTick_34 is called once per frame. When the flag is false, Update does
      /// nothing.
      /// </summary>
      public void Update() {
          if (logic_uScriptAct_Destroy_WaitOneTick_34 == true)
          {
            Relay_WaitOneTick_34();
          }
      }

      /// <summary>
      /// After forwarding OnDestroy, this method detaches this class's handlers from events on its
      /// own logic nodes: the for-loop Finally events, the Found/Not_Found pairs of searches 413,
      /// 419 and 634, and the three gate outputs. Component subscriptions on scene objects are
      /// handled by UnregisterEventListeners instead.
      /// </summary>
      public void OnDestroy() {
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_413.OnDestroy();
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_419.OnDestroy();
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_634.OnDestroy();
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_199.Finally -= uScriptCon_ForLoopGameObject_Finally_199;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310.Finally -= uScriptCon_ForLoopGameObject_Finally_310;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_364.Finally -= uScriptCon_ForLoopGameObject_Finally_364;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_398.Finally -= uScriptCon_ForLoopGameObject_Finally_398;
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_413.Found -= CoreSceneObjectSearch_Found_413;
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_413.Not_Found -= CoreSceneObjectSearch_Not_Found_413;
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_419.Found -= CoreSceneObjectSearch_Found_419;
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_419.Not_Found -= CoreSceneObjectSearch_Not_Found_419;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_432.Finally -= uScriptCon_ForLoopGameObject_Finally_432;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_554.Finally -= uScriptCon_ForLoopGameObject_Finally_554;
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_634.Found -= CoreSceneObjectSearch_Found_634;
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_634.Not_Found -= CoreSceneObjectSearch_Not_Found_634;
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_684.Output1 -= uScriptCon_SequentialGate3Way_Output1_684;
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_684.Output2 -= uScriptCon_SequentialGate3Way_Output2_684;
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_684.Output3 -= uScriptCon_SequentialGate3Way_Output3_684;
      }

      /// <summary>
      /// Start and LateStart carry no data, so the handlers only pass control to their relays.
      /// </summary>
      private void Instance_uScriptStart_2(object o, System.EventArgs e)
      {
         Relay_uScriptStart_2();
      }

      private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
      {
         Relay_uScriptLateStart_2();
      }

      /// <summary>
      /// The signal and its data are written to fields before the relay is called, so they hold
      /// this event's values while the relay runs. The next signal on this source overwrites them.
      /// </summary>
      private void Instance_OnReceiveSignal_37(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
      {
         event_UnityEngine_GameObject_Signal_37 = e.Signal;
         event_UnityEngine_GameObject_EventData_37 = e.EventData;
         Relay_OnReceiveSignal_37();
      }

      private void Instance_OnReceiveSignal_43(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
      {
         event_UnityEngine_GameObject_Signal_43 = e.Signal;
         event_UnityEngine_GameObject_EventData_43 = e.EventData;
         Relay_OnReceiveSignal_43();
      }

      private void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
      {
         event_UnityEngine_GameObject_Signal_75 = e.Signal;
         event_UnityEngine_GameObject_EventData_75 = e.EventData;
         Relay_OnReceiveSignal_75();
      }

      /// <summary>
      /// Only Sender and EventName are copied for uScript_CustomEvent. The Bool and GameObject
      /// variants below also copy EventData.
      /// </summary>
      private void Instance_OnCustomEvent_104(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         event_UnityEngine_GameObject_Sender_104 = e.Sender;
         event_UnityEngine_GameObject_EventName_104 = e.EventName;
         Relay_OnCustomEvent_104();
      }

      private void Instance_OnCustomEventBool_137(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
      {
         event_UnityEngine_GameObject_Sender_137 = e.Sender;
         event_UnityEngine_GameObject_EventName_137 = e.EventName;
         event_UnityEngine_GameObject_EventData_137 = e.EventData;
         Relay_OnCustomEventBool_137();
      }

      private void Instance_OnCustomEvent_140(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         event_UnityEngine_GameObject_Sender_140 = e.Sender;
         event_UnityEngine_GameObject_EventName_140 = e.EventName;
         Relay_OnCustomEvent_140();
      }

      private void Instance_OnCustomEvent_144(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
         event_UnityEngine_GameObject_Sender_144 = e.Sender;
         event_UnityEngine_GameObject_EventName_144 = e.EventName;
         Relay_OnCustomEvent_144();
      }

      /// <summary>
      /// The plain receive-signal event has only a Signal, so no EventData field is written for 169
      /// or 454.
      /// </summary>
      private void Instance_OnReceiveSignal_169(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
      {
         event_UnityEngine_GameObject_Signal_169 = e.Signal;
         Relay_OnReceiveSignal_169();
      }

      /// <summary>
      /// The per-frame update event from owner_Connection_179 carries no data and goes straight to
      /// its relay.
      /// </summary>
      private void Instance_OnUpdate_178(object o, System.EventArgs e)
      {
         Relay_OnUpdate_178();
      }

      /// <summary>
      /// Iterate and Finally for the same loop write the same two fields. After Finally fires, the
      /// fields hold the Finally arguments rather than those of the last Iterate.
      /// </summary>
      private void Instance_Iterate_198(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_198 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_198 = e.CurrentObject;
         Relay_Iterate_198();
      }

      private void Instance_Finally_198(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_198 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_198 = e.CurrentObject;
         Relay_Finally_198();
      }

      private void Instance_Iterate_311(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_311 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_311 = e.CurrentObject;
         Relay_Iterate_311();
      }

      private void Instance_Finally_311(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_311 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_311 = e.CurrentObject;
         Relay_Finally_311();
      }

      private void Instance_Iterate_365(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_365 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_365 = e.CurrentObject;
         Relay_Iterate_365();
      }

      private void Instance_Finally_365(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_365 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_365 = e.CurrentObject;
         Relay_Finally_365();
      }

      /// <summary>
      /// All four 379 handlers write the same Key, PreviousValue and CurrentValue fields. Whichever
      /// event fires last decides what the fields hold when its relay runs.
      /// </summary>
      private void Instance_ModificationEvent_379(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
      {
      	event_UnityEngine_GameObject_Key_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
      	event_UnityEngine_GameObject_PreviousValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
      	event_UnityEngine_GameObject_CurrentValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
      	Relay_ModificationEvent_379();
      }

      private void Instance_EqualToTargetEvent_379(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
      {
      	event_UnityEngine_GameObject_Key_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
      	event_UnityEngine_GameObject_PreviousValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
      	event_UnityEngine_GameObject_CurrentValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
      	Relay_EqualToTargetEvent_379();
      }

      private void Instance_LessThanTargetEvent_379(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
      {
      	event_UnityEngine_GameObject_Key_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
      	event_UnityEngine_GameObject_PreviousValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
      	event_UnityEngine_GameObject_CurrentValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
      	Relay_LessThanTargetEvent_379();
      }

      private void Instance_GreaterThanTargetEvent_379(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
      {
      	event_UnityEngine_GameObject_Key_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
      	event_UnityEngine_GameObject_PreviousValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
      	event_UnityEngine_GameObject_CurrentValue_379 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
      	Relay_GreaterThanTargetEvent_379();
      }

      /// <summary>
      /// The GameObject-typed custom event also carries EventData, which is stored next to Sender
      /// and EventName before the relay.
      /// </summary>
      private void Instance_OnCustomEventGameObject_410(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
      {
         event_UnityEngine_GameObject_Sender_410 = e.Sender;
         event_UnityEngine_GameObject_EventName_410 = e.EventName;
         event_UnityEngine_GameObject_EventData_410 = e.EventData;
         Relay_OnCustomEventGameObject_410();
      }

      private void Instance_Iterate_431(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_431 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_431 = e.CurrentObject;
         Relay_Iterate_431();
      }

      private void Instance_Finally_431(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_431 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_431 = e.CurrentObject;
         Relay_Finally_431();
      }

      private void Instance_OnReceiveSignal_454(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
      {
         event_UnityEngine_GameObject_Signal_454 = e.Signal;
         Relay_OnReceiveSignal_454();
      }

      private void Instance_OnReceiveSignal_464(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
      {
         event_UnityEngine_GameObject_Signal_464 = e.Signal;
         event_UnityEngine_GameObject_EventData_464 = e.EventData;
         Relay_OnReceiveSignal_464();
      }

      private void Instance_Iterate_552(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_552 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_552 = e.CurrentObject;
         Relay_Iterate_552();
      }

      private void Instance_Finally_552(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
      {
         event_UnityEngine_GameObject_Iteration_552 = e.Iteration;
         event_UnityEngine_GameObject_CurrentObject_552 = e.CurrentObject;
         Relay_Finally_552();
      }

      /// <summary>
      /// Unlike the Instance_ handlers, the uScriptCon_ handlers listen to logic nodes owned by
      /// this class, which OnDestroy detaches. They carry no data and only relay.
      /// </summary>
      private void uScriptCon_ForLoopGameObject_Finally_199(object o, System.EventArgs e)
      {
         Relay_Finally_199();
      }

      private void uScriptCon_ForLoopGameObject_Finally_310(object o, System.EventArgs e)
      {
         Relay_Finally_310();
      }

      private void uScriptCon_ForLoopGameObject_Finally_364(object o, System.EventArgs e)
      {
         Relay_Finally_364();
      }

      private void uScriptCon_ForLoopGameObject_Finally_398(object o, System.EventArgs e)
      {
         Relay_Finally_398();
      }

      /// <summary>
      /// The as cast yields null when Object_Result is not a GameObject, so PickupTargetingManager
      /// becomes null in that case. For this object the change test only records the _previous
      /// copy; no component events are bound.
      /// </summary>
      private void CoreSceneObjectSearch_Found_413(object o, CoreSceneObjectSearch.LogicEventArgs e)
      {
         PickupTargetingManager = e.Object_Result as UnityEngine.GameObject;

         if ((PickupTargetingManager_previous != PickupTargetingManager) || (m_RegisteredForEvents == false))
         {
            PickupTargetingManager_previous = PickupTargetingManager;
         }
         Relay_Found_413();
      }

      /// <summary>
      /// A not-found result is written into PickupTargetingManager the same way. A failed search
      /// therefore replaces the earlier value, and a null Object_Result clears it.
      /// </summary>
      private void CoreSceneObjectSearch_Not_Found_413(object o, CoreSceneObjectSearch.LogicEventArgs e)
      {
         PickupTargetingManager = e.Object_Result as UnityEngine.GameObject;

         if ((PickupTargetingManager_previous != PickupTargetingManager) || (m_RegisteredForEvents == false))
         {
            PickupTargetingManager_previous = PickupTargetingManager;
         }
         Relay_Not_Found_413();
      }

      /// <summary>
      /// Rebinds SessionController's two signal handlers whenever the search result changes.
      /// Example: previous is A and the result is B, so A's handlers are removed, previous becomes
      /// B, and B gets both handlers. If the result is A again while the flag is true, nothing is
      /// touched, which avoids a second subscription on A.
      /// </summary>
      private void CoreSceneObjectSearch_Found_419(object o, CoreSceneObjectSearch.LogicEventArgs e)
      {
         SessionController = e.Object_Result as UnityEngine.GameObject;

         if ((SessionController_previous != SessionController) || (m_RegisteredForEvents == false))
         {
            // The old object is detached before SessionController_previous is overwritten.
            // Reversing these steps would lose the only reference to the old object, leaving it
            // still wired to this class.
            if (null != SessionController_previous)
            {
               //remove old event handler here
               uScript_ReceiveSignalGameObject eventSource1 = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != eventSource1)
               {
                  eventSource1 .OnReceiveSignal -= Instance_OnReceiveSignal_464;
               }

               uScript_ReceiveSignal eventSource2 = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != eventSource2)
               {
                  eventSource2 .OnReceiveSignal -= Instance_OnReceiveSignal_454;
               }

            }

            // Previous is updated even when the new result is null. A later non-null result is
            // then seen as a change and gets handlers.
            SessionController_previous = SessionController;

            //add new event handler here 
            if (null != SessionController)
            {
               // GetComponent followed by AddComponent makes sure the component exists before
               // subscribing, so a SessionController without the component gains one here.
               uScript_ReceiveSignalGameObject eventSource3 = SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == eventSource3)
               {
                  eventSource3 = SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
               }

               if (null != eventSource3)
               {
                  // In the flag-false case with an unchanged object, the removal above runs first.
                  // This += then leaves exactly one subscription instead of two.
                  eventSource3 .OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
               }

               uScript_ReceiveSignal eventSource4 = SessionController.GetComponent<uScript_ReceiveSignal>();
               if (null == eventSource4)
               {
                  eventSource4 = SessionController.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != eventSource4)
               {
                  eventSource4 .OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
               }
            }
         }
         Relay_Found_419();
      }

      /// <summary>
      /// Mirrors Found_419, so the handlers follow SessionController even on a not-found result.
      /// With a null result, the old object's handlers are removed, previous becomes null, and no
      /// new handler is added.
      /// </summary>
      private void CoreSceneObjectSearch_Not_Found_419(object o, CoreSceneObjectSearch.LogicEventArgs e)
      {
         SessionController = e.Object_Result as UnityEngine.GameObject;

         if ((SessionController_previous != SessionController) || (m_RegisteredForEvents == false))
         {
            if (null != SessionController_previous)
            {
               //remove old event handler here
               uScript_ReceiveSignalGameObject eventSource5 = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != eventSource5)
               {
                  eventSource5 .OnReceiveSignal -= Instance_OnReceiveSignal_464;
               }

               uScript_ReceiveSignal eventSource6 = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != eventSource6)
               {
                  eventSource6 .OnReceiveSignal -= Instance_OnReceiveSignal_454;
               }

            }

            SessionController_previous = SessionController;

            //add new event handler here 
            if (null != SessionController)
            {
               uScript_ReceiveSignalGameObject eventSource7 = SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == eventSource7)
               {
                  eventSource7 = SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
               }

               if (null != eventSource7)
               {
                  eventSource7 .OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
               }

               uScript_ReceiveSignal eventSource8 = SessionController.GetComponent<uScript_ReceiveSignal>();
               if (null == eventSource8)
               {
                  eventSource8 = SessionController.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != eventSource8)
               {
                  eventSource8 .OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
               }
            }
         }
         Relay_Not_Found_419();
      }

      private void uScriptCon_ForLoopGameObject_Finally_432(object o, System.EventArgs e)
      {
         Relay_Finally_432();
      }

      private void uScriptCon_ForLoopGameObject_Finally_554(object o, System.EventArgs e)
      {
         Relay_Finally_554();
      }

      /// <summary>
      /// local_Hovercraft_UnityEngine_GameObject is only stored and tracked. Like 413, no component
      /// events are bound to it here.
      /// </summary>
      private void CoreSceneObjectSearch_Found_634(object o, CoreSceneObjectSearch.LogicEventArgs e)
      {
         this.local_Hovercraft_UnityEngine_GameObject = e.Object_Result as UnityEngine.GameObject;

         if ((this.local_Hovercraft_UnityEngine_GameObject_previous != this.local_Hovercraft_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            this.local_Hovercraft_UnityEngine_GameObject_previous = this.local_Hovercraft_UnityEngine_GameObject;
         }
         Relay_Found_634();
      }

      /// <summary>
      /// A not-found result overwrites the stored hovercraft reference, so a null Object_Result
      /// clears it before Relay_Not_Found_634 runs.
      /// </summary>
      private void CoreSceneObjectSearch_Not_Found_634(object o, CoreSceneObjectSearch.LogicEventArgs e)
      {
         this.local_Hovercraft_UnityEngine_GameObject = e.Object_Result as UnityEngine.GameObject;

         if ((this.local_Hovercraft_UnityEngine_GameObject_previous != this.local_Hovercraft_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            this.local_Hovercraft_UnityEngine_GameObject_previous = this.local_Hovercraft_UnityEngine_GameObject;
         }
         Relay_Not_Found_634();
      }

      /// <summary>
      /// The three outputs of the sequential gate each map to their own relay, with no data passed.
      /// </summary>
      private void uScriptCon_SequentialGate3Way_Output1_684(object o, System.EventArgs e)
      {
         Relay_Output1_684();
      }

      private void uScriptCon_SequentialGate3Way_Output2_684(object o, System.EventArgs e)
      {
         Relay_Output2_684();
      }

      private void uScriptCon_SequentialGate3Way_Output3_684(object o, System.EventArgs e)
      {
         Relay_Output3_684();
      }

      /// <summary>
      /// Start continues the graph at Relay_In_111. LateStart has an empty relay, so that event has
      /// no effect.
      /// </summary>
      private void Relay_uScriptStart_2()
      {{
            Relay_In_111();
         }
      }

      private void Relay_uScriptLateStart_2()
      {
      }

      /// <summary>
      /// Rebinds handlers for the five iterator objects from their current field values, then
      /// passes seven objects to the SetGameObjectPosition node. Control continues to Relay_In_326
      /// only when the node reports Out.
      /// </summary>
      private void Relay_In_3()
      {
         // The target array starts empty and is sized below. The other three locals are fixed
         // inputs to the node: a zero vector, local_WorldSpace false and value true.
         UnityEngine.GameObject[] local_121_System_Object_target_Build = new UnityEngine.GameObject[] { };
         UnityEngine.Vector3 local_124_UnityEngine_Vector3_local_NewPosition = new UnityEngine.Vector3(0f,0f,0f);
         System.Boolean local_126_System_Boolean_local_WorldSpace = (bool) false;
         System.Boolean local_127_System_Boolean_value = (bool) true;
         // SpawnIterator and StagingAreaNode are only recorded in their _previous copies. They
         // have no event subscriptions, but both still go into the target list.
         if ((this.local_SpawnIterator_UnityEngine_GameObject_previous != this.local_SpawnIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            this.local_SpawnIterator_UnityEngine_GameObject_previous = this.local_SpawnIterator_UnityEngine_GameObject;
         }
         if ((this.local_StagingAreaNode_UnityEngine_GameObject_previous != this.local_StagingAreaNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            this.local_StagingAreaNode_UnityEngine_GameObject_previous = this.local_StagingAreaNode_UnityEngine_GameObject;
         }
         // Same remove-then-add swap as for SessionController, here for Iterate/Finally on
         // ShutdownIterator. On the first call, previous is null, so nothing is removed; the
         // object gets a uScript_ForLoopGameObject if it lacks one, and both handlers are
         // attached.
         if ((this.local_ShutdownIterator_UnityEngine_GameObject_previous != this.local_ShutdownIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
               //remove old event handler here
               uScript_ForLoopGameObject eventSource9 = this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource9)
               {
                  eventSource9.Iterate -= Instance_Iterate_198;
                  eventSource9.Finally -= Instance_Finally_198;
               }

            }

            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;

            //add new event handler here 
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource10 = this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource10)
               {
                  eventSource10 = this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource10)
               {
                  eventSource10.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
                  eventSource10.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
               }
            }
         }
         // EventIterator is rebound the same way, with the _311 handlers.
         if ((this.local_EventIterator_UnityEngine_GameObject_previous != this.local_EventIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            if (null != this.local_EventIterator_UnityEngine_GameObject_previous)
            {
               //remove old event handler here
               uScript_ForLoopGameObject eventSource11 = this.local_EventIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource11)
               {
                  eventSource11.Iterate -= Instance_Iterate_311;
                  eventSource11.Finally -= Instance_Finally_311;
               }

            }

            this.local_EventIterator_UnityEngine_GameObject_previous = this.local_EventIterator_UnityEngine_GameObject;

            //add new event handler here 
            if (null != this.local_EventIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource12 = this.local_EventIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource12)
               {
                  eventSource12 = this.local_EventIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource12)
               {
                  eventSource12.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_311);
                  eventSource12.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_311);
               }
            }
         }
         // SpriteIterator uses the _365 handlers in the same swap.
         if ((this.local_SpriteIterator_UnityEngine_GameObject_previous != this.local_SpriteIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            if (null != this.local_SpriteIterator_UnityEngine_GameObject_previous)
            {
               //remove old event handler here
               uScript_ForLoopGameObject eventSource13 = this.local_SpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource13)
               {
                  eventSource13.Iterate -= Instance_Iterate_365;
                  eventSource13.Finally -= Instance_Finally_365;
               }

            }

            this.local_SpriteIterator_UnityEngine_GameObject_previous = this.local_SpriteIterator_UnityEngine_GameObject;

            //add new event handler here 
            if (null != this.local_SpriteIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource14 = this.local_SpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource14)
               {
                  eventSource14 = this.local_SpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource14)
               {
                  eventSource14.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                  eventSource14.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
               }
            }
         }
         // MatchConfigIterator uses the _431 handlers.
         if ((this.local_MatchConfigIterator_UnityEngine_GameObject_previous != this.local_MatchConfigIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject_previous)
            {
               //remove old event handler here
               uScript_ForLoopGameObject eventSource15 = this.local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource15)
               {
                  eventSource15.Iterate -= Instance_Iterate_431;
                  eventSource15.Finally -= Instance_Finally_431;
               }

            }

            this.local_MatchConfigIterator_UnityEngine_GameObject_previous = this.local_MatchConfigIterator_UnityEngine_GameObject;

            //add new event handler here 
            if (null != this.local_MatchConfigIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource16 = this.local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource16)
               {
                  eventSource16 = this.local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource16)
               {
                  eventSource16.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_431);
                  eventSource16.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_431);
               }
            }
         }
         // TeamLevelIterator uses the _552 handlers. It is the last of the five rebound iterators
         // before the target list is built.
         if ((this.local_TeamLevelIterator_UnityEngine_GameObject_previous != this.local_TeamLevelIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            if (null != this.local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
               //remove old event handler here
               uScript_ForLoopGameObject eventSource17 = this.local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource17)
               {
                  eventSource17.Iterate -= Instance_Iterate_552;
                  eventSource17.Finally -= Instance_Finally_552;
               }

            }

            this.local_TeamLevelIterator_UnityEngine_GameObject_previous = this.local_TeamLevelIterator_UnityEngine_GameObject;

            //add new event handler here 
            if (null != this.local_TeamLevelIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource18 = this.local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource18)
               {
                  eventSource18 = this.local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource18)
               {
                  eventSource18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_552);
                  eventSource18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_552);
               }
            }
         }
         //build targets list
         {
            // count must equal the number of writes below. With the empty starting array, Length 0
            // < 7, so the array is resized to 7 and index runs from 0 to 6. Adding a target
            // without raising count would throw IndexOutOfRangeException.
            int count = 0;
// RESERVE SPACE
            count += 7;
            int index = 0;

            if (local_121_System_Object_target_Build == null || local_121_System_Object_target_Build.Length < count)
            {
               Array.Resize<UnityEngine.GameObject>(ref local_121_System_Object_target_Build, count);
            }
            {
               // Entries go in this fixed order, and a field that is unset is stored as null
               // rather than skipped. The node therefore always receives seven slots.
               local_121_System_Object_target_Build[index++] = this.local_SpawnIterator_UnityEngine_GameObject;
               local_121_System_Object_target_Build[index++] = this.local_StagingAreaNode_UnityEngine_GameObject;
               local_121_System_Object_target_Build[index++] = this.local_ShutdownIterator_UnityEngine_GameObject;
               local_121_System_Object_target_Build[index++] = this.local_EventIterator_UnityEngine_GameObject;
               local_121_System_Object_target_Build[index++] = this.local_SpriteIterator_UnityEngine_GameObject;
               local_121_System_Object_target_Build[index++] = this.local_MatchConfigIterator_UnityEngine_GameObject;
               local_121_System_Object_target_Build[index++] = this.local_TeamLevelIterator_UnityEngine_GameObject;
            }
         }
         
         {
            // The node receives the array, the zero vector, local_WorldSpace false and value true.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_3.In(local_121_System_Object_target_Build, local_124_UnityEngine_Vector3_local_NewPosition, local_126_System_Boolean_local_WorldSpace, local_127_System_Boolean_value);
         }
         // Out is read after In returns. When it is false, this chain stops here and Relay_In_326
         // is not reached.
         System.Boolean test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_3.Out;

         if (test_0 == true)
         {
            Relay_In_326();
         }
      }
   }
