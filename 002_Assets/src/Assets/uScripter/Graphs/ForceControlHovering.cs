public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Sends the signal named by local_UpInputSignal_System_String to InputSignalHandler. Before
   /// sending, it moves the four receive-signal handlers onto the current InputSignalHandler if
   /// that object changed or the graph is not yet registered for events. The reply from that object
   /// can then reach Instance_OnReceiveSignal_522, _496, _504 and _513.
   /// </summary>
   void Relay_SendSignal_515()
   {
      // The locals start as null and empty so the send call below always gets values from the
      // fields, never stale ones from an earlier call.
      UnityEngine.GameObject SendSignalTarget_518 = (UnityEngine.GameObject)null;
      System.String Signal_518 = System.String.Empty;
      // The check runs if the handler object was swapped since the last call or while
      // m_RegisteredForEvents is false. If neither holds, the current object already carries the
      // subscriptions and only the send step runs.
      if ((InputSignalHandler_previous != InputSignalHandler) || (m_RegisteredForEvents == false))
      {
         // The handlers come off the old object first. Otherwise the old object could keep driving
         // this graph after InputSignalHandler points elsewhere.
         if (null != InputSignalHandler_previous)
         {
            {
               // Each of the four blocks fetches the component again instead of sharing one
               // lookup. If the component is missing, that handler's removal is skipped without
               // error.
               uScript_ReceiveSignal component = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  // The removal passes a newly built delegate. C# delegate removal matches on
                  // target and method, not on instance, so this detaches the handler added
                  // earlier.
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_522);
               }
            }
            {
               uScript_ReceiveSignal component = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_496);
               }
            }
            {
               uScript_ReceiveSignal component = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_504);
               }
            }
            {
               uScript_ReceiveSignal component = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
               }
            }
         }
         // The new object is recorded before anything is attached. The next call then sees no
         // change and skips the re-subscription, unless m_RegisteredForEvents is still false.
         InputSignalHandler_previous = InputSignalHandler;
         // If InputSignalHandler is null, nothing is subscribed, but the send below still runs
         // with a null target.
         if (null != InputSignalHandler)
         {
            {
               uScript_ReceiveSignal component = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  // A receiver component is created on demand, so the four subscriptions can be
                  // made even if the object was set up without one. Later blocks find the
                  // component this block added.
                  component = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_522);
               }
            }
            {
               uScript_ReceiveSignal component = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_496);
               }
            }
            {
               uScript_ReceiveSignal component = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_504);
               }
            }
            {
               uScript_ReceiveSignal component = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
               }
            }
         }
      }
      // The values are copied into locals only after the subscriptions above are in place. A reply
      // raised during the send then finds the handlers already attached.
      SendSignalTarget_518 = (UnityEngine.GameObject)InputSignalHandler;
      Signal_518 = (System.String)local_UpInputSignal_System_String;
      // The shared SendSignal logic object does the delivery. This method supplies only the target
      // and the signal name.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_515.SendSignal( SendSignalTarget_518, Signal_518 );
   }
   /// <summary>
   /// The sequential gate's three outputs each continue the graph at a different relay. The first
   /// goes to Relay_In_463.
   /// </summary>
   void Relay_Output1_517()
   {
      Relay_In_463();
   }
   /// <summary>
   /// The gate's second output continues at Relay_In_303.
   /// </summary>
   void Relay_Output2_517()
   {
      Relay_In_303();
   }
   /// <summary>
   /// The gate's third output continues at Relay_In_139.
   /// </summary>
   void Relay_Output3_517()
   {
      Relay_In_139();
   }
   /// <summary>
   /// This is the gate's entry point, reached from Relay_In_521 when a received signal matches
   /// local_ProcessInput_System_String. The gate itself picks which output relay fires.
   /// </summary>
   void Relay_In_517()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.In();
   }
   /// <summary>
   /// This forwards to the gate's Interrupt input. Nothing in the code shown calls it.
   /// </summary>
   void Relay_Interrupt_517()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Interrupt();
   }
   /// <summary>
   /// Compares the last received signal name with local_ProcessInput_System_String. On a match, the
   /// sequential gate advances.
   /// </summary>
   void Relay_In_521()
   {
      System.String A_522 = System.String.Empty;
      System.String B_522 = System.String.Empty;
      // Both strings are read from graph fields when the method runs. A later signal that
      // overwrites local_Signal_System_String therefore changes what the next call compares.
      A_522 = (System.String)local_Signal_System_String;
      B_522 = (System.String)local_ProcessInput_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_521.In( A_522, B_522 );
      bool Same_522 = logic_uScriptCon_CompareString_uScriptCon_CompareString_521.Same;
      // Only the Same result is used. A different signal ends the chain here with no other output.
      if ( Same_522 )
      {
         Relay_In_517();
      }
   }
   /// <summary>
   /// Runs when one of the signal receivers raises this graph's event 522. It copies the event's
   /// signal text into the shared local_Signal_System_String, then runs the string comparison.
   /// </summary>
   void Relay_OnReceiveSignal_522()
   {
      // The value is stored in a field, not passed as an argument, because Relay_In_521 reads its
      // input from graph fields.
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_522;
      Relay_In_521();
   }
   /// <summary>
   /// Checks whether the sender of the last GameObject custom event is the current
   /// GameplayEventRoot. If so, Relay_In_534 moves the root to the event's data object. It first
   /// makes sure the four custom-event handlers sit on the current root.
   /// </summary>
   void Relay_In_525()
   {
      UnityEngine.GameObject A_526 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject B_526 = (UnityEngine.GameObject)null;
      // The tag and name modes and null reporting are all left off for this comparison, so the
      // result depends only on the two objects passed.
      bool CompareByTag_526 = (bool)false;
      bool CompareByName_526 = (bool)false;
      bool ReportNull_526 = (bool)false;
      // For this local, only the change tracker is updated. No event subscriptions hang off
      // local_EventSender_UnityEngine_GameObject.
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      A_526 = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
      // This is the same swap-and-resubscribe step that Relay_In_534 runs. It keeps
      // GameplayEventRoot's handlers consistent before the root is read as comparison input B.
      if ((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false))
      {
         if (null != GameplayEventRoot_previous)
         {
            {
               // The old root loses all four handlers: two on uScript_CustomEvent, one on
               // uScript_CustomEventBool and one on uScript_CustomEventGameObject.
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
               }
            }
            {
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_188);
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_484);
               }
            }
            {
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
               }
            }
         }
         // The tracker is updated before attaching. The same root is therefore not re-subscribed
         // on the next call once registration is active.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  // Missing event components are added to the root. That is how a root object
                  // without them still raises events into this graph.
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
               }
            }
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component)
               {
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_188);
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_484);
               }
            }
            {
               // This subscription feeds Relay_OnCustomEventGameObject_535, which starts the chain
               // that leads back into this method.
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
               }
            }
         }
      }
      // B is read after any re-subscription, so the comparison uses the same root that now carries
      // the handlers.
      B_526 = (UnityEngine.GameObject)GameplayEventRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.In( A_526, B_526, CompareByTag_526, CompareByName_526, ReportNull_526 );
      bool Same_526 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.Same;
      // Only a match continues. An event whose sender is some other object leaves
      // GameplayEventRoot unchanged.
      if ( Same_526 )
      {
         Relay_In_534();
      }
   }
   /// <summary>
   /// Compares the last event's data object against B_529, which is never assigned and stays null.
   /// The chain continues to the sender check only when Different is reported.
   /// </summary>
   void Relay_In_528()
   {
      UnityEngine.GameObject A_529 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject B_529 = (UnityEngine.GameObject)null;
      bool CompareByTag_529 = (bool)false;
      bool CompareByName_529 = (bool)false;
      bool ReportNull_529 = (bool)false;
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      A_529 = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      // Passing a null B means this step filters out events whose data object does not differ from
      // null. Such an event does not move the root.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.In( A_529, B_529, CompareByTag_529, CompareByName_529, ReportNull_529 );
      bool Different_529 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.Different;
      if ( Different_529 )
      {
         Relay_In_525();
      }
   }
   /// <summary>
   /// Makes the last event's data object the new GameplayEventRoot. It then moves all four
   /// custom-event handlers from the old root to the new one. Example: if root R sends the matching
   /// event with data object D, R loses its handlers and D gains them.
   /// </summary>
   void Relay_In_534()
   {
      UnityEngine.GameObject A_534 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject B_534 = (UnityEngine.GameObject)null;
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      A_534 = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      // SetGameObject copies A into B. Its output, not the field, is what gets written to
      // GameplayEventRoot.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_534.In( A_534, out B_534 );
      GameplayEventRoot = (UnityEngine.GameObject)B_534;
      // The swap below compares the newly assigned root with its tracker. A new data object
      // therefore always triggers the unsubscribe and resubscribe, while the same object as before
      // does nothing unless registration is pending.
      if ((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false))
      {
         // The old root is unsubscribed before the tracker changes. After this, only the new root
         // can start the core-change chain again.
         if (null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
               }
            }
            {
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_188);
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_484);
               }
            }
            {
               uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
               }
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         // If the event data was null, GameplayEventRoot becomes null and no object receives the
         // handlers. Relay_In_528 normally stops null data from reaching this step.
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
               }
            }
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component)
               {
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_188);
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_484);
               }
            }
            {
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
               }
            }
         }
      }
   }
   /// <summary>
   /// Handles a GameObject custom event from GameplayEventRoot. It stores the sender, event name
   /// and data object in graph fields, then checks the event name.
   /// </summary>
   void Relay_OnCustomEventGameObject_535()
   {
      // The sender and data each update their change trackers right after assignment. The later
      // relays that test those trackers then see no change for these locals.
      local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_535;
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // The name and data are stored before Relay_In_537 runs because the chain reads all three
      // values from fields, not from arguments.
      local_Event_System_String = this.event_UnityEngine_GameObject_EventName_535;
      local_EventData_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_535;
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // The chain runs in this order: name check (537), data check (528), sender check (525), root
      // move (534).
      Relay_In_537();
   }
   /// <summary>
   /// Continues the custom-event chain only when the event name equals
   /// local_CoreWillChange_System_String. Other event names are ignored here.
   /// </summary>
   void Relay_In_537()
   {
      System.String A_538 = System.String.Empty;
      System.String B_538 = System.String.Empty;
      A_538 = (System.String)local_Event_System_String;
      // The expected name is a graph field. Changing it changes which events can move
      // GameplayEventRoot.
      B_538 = (System.String)local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_537.In( A_538, B_538 );
      bool Same_538 = logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Same;
      if ( Same_538 )
      {
         Relay_In_528();
      }
   }
   /// <summary>
   /// Handles a signal that carries a GameObject. It stores the signal text and the object, then
   /// tries all three region comparisons.
   /// </summary>
   void Relay_OnReceiveSignal_544()
   {
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_544;
      // The signal object goes into a shared field that Relay_In_554 and Relay_In_557 read when
      // they assign input objects.
      local_SignalObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_544;
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // The three comparisons run one after another, with no early exit. If two of the region
      // strings held the same text, one signal would trigger each matching branch in left, right,
      // center order.
      Relay_In_547();
      Relay_In_551();
      Relay_In_553();
   }
   /// <summary>
   /// When the signal equals local_SetRegionLeft_System_String, the carried object becomes the left
   /// input object.
   /// </summary>
   void Relay_In_547()
   {
      System.String A_548 = System.String.Empty;
      System.String B_548 = System.String.Empty;
      A_548 = (System.String)local_Signal_System_String;
      B_548 = (System.String)local_SetRegionLeft_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_547.In( A_548, B_548 );
      bool Same_548 = logic_uScriptCon_CompareString_uScriptCon_CompareString_547.Same;
      if ( Same_548 )
      {
         Relay_In_554();
      }
   }
   /// <summary>
   /// When the signal equals local_SetRegionRight_System_String, the carried object becomes the
   /// right input object.
   /// </summary>
   void Relay_In_551()
   {
      System.String A_552 = System.String.Empty;
      System.String B_552 = System.String.Empty;
      A_552 = (System.String)local_Signal_System_String;
      B_552 = (System.String)local_SetRegionRight_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_551.In( A_552, B_552 );
      bool Same_552 = logic_uScriptCon_CompareString_uScriptCon_CompareString_551.Same;
      if ( Same_552 )
      {
         Relay_In_557();
      }
   }
   /// <summary>
   /// When the signal equals local_SetRegionCenter_System_String, the graph continues at
   /// Relay_In_559.
   /// </summary>
   void Relay_In_553()
   {
      System.String A_550 = System.String.Empty;
      System.String B_550 = System.String.Empty;
      A_550 = (System.String)local_Signal_System_String;
      B_550 = (System.String)local_SetRegionCenter_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_553.In( A_550, B_550 );
      bool Same_550 = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Same;
      if ( Same_550 )
      {
         Relay_In_559();
      }
   }
   /// <summary>
   /// Makes the signal's object the new InputObjectLeft and moves the fifteen NGUI input handlers
   /// with the _14 suffix from the old left object to it.
   /// </summary>
   void Relay_In_554()
   {
      UnityEngine.GameObject A_562 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject B_562 = (UnityEngine.GameObject)null;
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      A_562 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      // SetGameObject passes the object through to B_562. That output, not the signal field, is
      // what is written to InputObjectLeft.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_554.In( A_562, out B_562 );
      InputObjectLeft = (UnityEngine.GameObject)B_562;
      // Only a changed left object, or pending registration, moves the handlers. Sending the same
      // object again leaves the subscriptions as they are.
      if ((InputObjectLeft_previous != InputObjectLeft) || (m_RegisteredForEvents == false))
      {
         if (null != InputObjectLeft_previous)
         {
            {
               // All fifteen events of the old object's uScript_NGUI_Input are detached, so that
               // object stops driving the _14 handlers.
               uScript_NGUI_Input component = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_14);
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_14);
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_14);
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_14);
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_14);
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_14);
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_14);
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_14);
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_14);
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_14);
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_14);
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_14);
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_14);
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_14);
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_14);
               }
            }
         }
         // The tracker is set before subscribing, so the next call compares against the object
         // that now holds the handlers.
         InputObjectLeft_previous = InputObjectLeft;
         if (null != InputObjectLeft)
         {
            {
               uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  // An NGUI input component is added if the object lacks one, so any GameObject
                  // sent with the left-region signal can become an input source.
                  component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  // The fifteen additions mirror the removals above one for one. Adding or
                  // removing an event in one list needs the same change in the other.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_14);
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_14);
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_14);
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_14);
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_14);
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_14);
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_14);
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_14);
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_14);
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_14);
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_14);
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_14);
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_14);
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_14);
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_14);
               }
            }
         }
      }
   }
   /// <summary>
   /// Works the same way as Relay_In_554, but for InputObjectRight. It moves the NGUI handlers with
   /// the _1 suffix, so input from the right object reaches a separate set of handlers from the
   /// left.
   /// </summary>
   void Relay_In_557()
   {
      UnityEngine.GameObject A_558 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject B_558 = (UnityEngine.GameObject)null;
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      A_558 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_557.In( A_558, out B_558 );
      // The right object is set from the SetGameObject output. The swap check below then runs
      // against InputObjectRight_previous.
      InputObjectRight = (UnityEngine.GameObject)B_558;
      if ((InputObjectRight_previous != InputObjectRight) || (m_RegisteredForEvents == false))
      {
         if (null != InputObjectRight_previous)
         {
            {
               // The old right object loses all fifteen _1 handlers before the tracker is updated.
               uScript_NGUI_Input component = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
               }
            }
         }
         InputObjectRight_previous = InputObjectRight;
         if (null != InputObjectRight)
         {
            {
               uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  // A missing NGUI input component is created on the new right object so that its
                  // events can be subscribed.
                  component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  // These fifteen subscriptions must stay matched with the fifteen removals above
                  // for the right object.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
               }
            }
         }
      }
   }
}
