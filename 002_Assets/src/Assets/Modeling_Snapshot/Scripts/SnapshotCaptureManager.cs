/*
 * Keeps track of which GameObject acts as the gameplay event root and attaches this graph's
 * listeners to the rigs found below it. GameObject custom events are routed by name. A
 * core-will-change event whose sender is the current root and whose data object passes a check
 * makes that data object the new GameplayEventRoot. A core-changed event searches under the root
 * for the Modeling Rig and the Camera Transition Rig. Whenever a watched GameObject field is read
 * or assigned, it is compared with its _previous copy; if they differ, or m_RegisteredForEvents is
 * false, handlers are removed from the old object and attached to the new one, adding the listener
 * component if it is missing.
 */
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
   private void Relay_In_561()
   {
      // The first input to GetCameraResolution stays null. Width and height come back through out
      // parameters and are stored in the shared ScreenWidth and ScreenHeight fields before Out is
      // checked, so they are kept even when the chain stops.
      UnityEngine.GameObject local_561_UnityEngine_GameObject = null;
      int local_563_System_Int32 = (int)0;
      int local_564_System_Int32 = (int)0;
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_561.In(local_561_UnityEngine_GameObject, out  local_563_System_Int32, out  local_564_System_Int32);
      local_ScreenWidth_System_Int32 = local_563_System_Int32;
      local_ScreenHeight_System_Int32 = local_564_System_Int32;
      bool local_562_System_Boolean = (bool)false;
      local_562_System_Boolean = logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_561.Out;
      // The flow goes on to Relay_In_398 only when the action's Out flag is set.
      if (local_562_System_Boolean == true)
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Runs for every GameObject custom event, after Relay_In_582. It compares the event name held
   /// in local_Event_System_String with local_CoreChanged_System_String.
   /// </summary>
   private void Relay_In_563()
   {
      {
         string local_563_System_String = string.Empty;
         string local_563_System_String_2 = string.Empty;
         local_563_System_String = local_Event_System_String;
         local_563_System_String_2 = local_CoreChanged_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_563.In(local_563_System_String, local_563_System_String_2);
         bool local_563_System_Boolean = (bool)false;
         local_563_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_563.Same;
         // On a match both searches start, the Modeling Rig search first and then the Camera
         // Transition Rig search.
         if (local_563_System_Boolean == true)
         {
            {
               Relay_Find_567();
            }
            {
               Relay_Find_598();
            }
         }
      }
   }

   /// <summary>
   /// Reached from Relay_In_573 during a core-will-change event. The root moves on only if the
   /// event's sender is the GameplayEventRoot held now, so a will-change notice from any other
   /// object does not move it.
   /// </summary>
   private void Relay_In_566()
   {
      // No listeners hang off the sender, so this _previous bookkeeping only records the current
      // value.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_566_UnityEngine_GameObject = null;
      local_566_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
      UnityEngine.GameObject local_566_UnityEngine_GameObject_2 = null;
      // GameplayEventRoot can be assigned from outside through the component wrapper, so the
      // listeners are brought in line with it before it is read. If it differs from
      // GameplayEventRoot_previous, or registration has not happened yet, handlers come off the
      // old object and go onto the new one.
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         //unregister for events on old listeners
         if(null != GameplayEventRoot_previous)
         {
            // Handlers 17 and 88 both hang off the single uScript_CustomEvent component that
            // GetComponent returns for that object. Removing them stops the old root from calling
            // into this graph.
            uScript_CustomEvent component_id_17 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
         // Set before subscribing, so later checks see no change and skip this block until the
         // root is replaced again.
         GameplayEventRoot_previous = GameplayEventRoot;
         
         //register for events on new listeners
         if(null != GameplayEventRoot)
         {
            // If the root is unchanged but m_RegisteredForEvents is false, the block above has
            // just removed these handlers from this same object. Adding them back therefore does
            // not stack a second copy of a handler that was already attached.
            uScript_CustomEvent component_id_17 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_17)
            {
                  // Added when missing so the root can deliver events to this graph. The lookup
                  // for handler 88 then finds this same component, so this code adds at most one
                  // uScript_CustomEvent to an object.
                  component_id_17 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_88)
            {
                  component_id_88 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot)
         {
            // Events that carry a GameObject use a separate uScript_CustomEventGameObject
            // component, handled by Instance_OnCustomEventGameObject_581.
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if( null == component_id_581)
            {
                  component_id_581 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
      }
      // The comparison takes the event sender and the current root. Only the Same outcome
      // continues, to Relay_In_570, which replaces the root with the event's data object.
      local_566_UnityEngine_GameObject_2 = GameplayEventRoot;
      bool local_566_System_Boolean = (bool)false;
      bool local_566_System_Boolean_2 = (bool)false;
      bool local_566_System_Boolean_3 = (bool)false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.In(local_566_UnityEngine_GameObject, local_566_UnityEngine_GameObject_2, out local_566_System_Boolean, out local_566_System_Boolean_2, out local_566_System_Boolean_3);
      bool local_571_System_Boolean = (bool)false;
      local_571_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.Same;
      if (local_571_System_Boolean == true)
      {
         {
            Relay_In_570();
         }
      }
   }

   /// <summary>
   /// A Modeling Rig hit goes on to Relay_In_601, which stores it as the modeling rig.
   /// </summary>
   private void Relay_Found_567()
   {
      {
         Relay_In_601();
      }
   }

   /// <summary>
   /// A miss is ignored, so the modeling rig and ModelingCamera keep their earlier values.
   /// </summary>
   private void Relay_Not_Found_567()
   {
   }

   /// <summary>
   /// Searches for an object named Modeling Rig, passing a null first GameObject, the current
   /// GameplayEventRoot and the name. No result is read inside this method.
   /// </summary>
   private void Relay_Find_567()
   {
      UnityEngine.GameObject local_567_UnityEngine_GameObject = null;
      string local_567_System_String = "Modeling Rig";
      UnityEngine.GameObject local_567_UnityEngine_GameObject_2 = null;
      // The same listener resync as in Relay_In_566, so the root handed to the search already has
      // this graph's handlers attached.
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         //unregister for events on old listeners
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component_id_17 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         
         //register for events on new listeners
         if(null != GameplayEventRoot)
         {
            uScript_CustomEvent component_id_17 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_17)
            {
                  component_id_17 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_88)
            {
                  component_id_88 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if( null == component_id_581)
            {
                  component_id_581 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
      }
      // Read after the resync, so the search uses whatever root is current at this moment.
      local_567_UnityEngine_GameObject_2 = GameplayEventRoot;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_567.Find(local_567_UnityEngine_GameObject, local_567_UnityEngine_GameObject_2, local_567_System_String);
   }

   /// <summary>
   /// Makes the data object of the core-will-change event the new GameplayEventRoot. For example,
   /// if root A sends the event with data B, handlers 17, 88 and 581 come off A's components and go
   /// onto B's. Events raised through A's components then no longer reach this graph.
   /// </summary>
   private void Relay_In_570()
   {
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_570_UnityEngine_GameObject = null;
      local_570_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      UnityEngine.GameObject local_570_UnityEngine_GameObject_2 = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_570.In(local_570_UnityEngine_GameObject, out local_570_UnityEngine_GameObject_2);
      // Assigned before the check below, so GameplayEventRoot_previous still holds the old root
      // for unsubscribing.
      GameplayEventRoot = local_570_UnityEngine_GameObject_2;
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         //unregister for events on old listeners
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component_id_17 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         
         //register for events on new listeners
         if(null != GameplayEventRoot)
         {
            uScript_CustomEvent component_id_17 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_17)
            {
                  component_id_17 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_88)
            {
                  component_id_88 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if( null == component_id_581)
            {
                  component_id_581 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
      }
   }

   /// <summary>
   /// Filters on the event's data. The second GameObject fed to the comparison is never assigned
   /// and stays null, so the data object is compared against null. The flow continues to
   /// Relay_In_566 only on the Different outcome.
   /// </summary>
   private void Relay_In_573()
   {
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_573_UnityEngine_GameObject = null;
      local_573_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      UnityEngine.GameObject local_573_UnityEngine_GameObject_2 = null;
      bool local_573_System_Boolean = (bool)false;
      bool local_573_System_Boolean_2 = (bool)false;
      bool local_573_System_Boolean_3 = (bool)false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.In(local_573_UnityEngine_GameObject, local_573_UnityEngine_GameObject_2, out local_573_System_Boolean, out local_573_System_Boolean_2, out local_573_System_Boolean_3);
      bool local_574_System_Boolean = (bool)false;
      local_574_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.Different;
      if (local_574_System_Boolean == true)
      {
         {
            Relay_In_566();
         }
      }
   }

   /// <summary>
   /// Copies the sender, name and data into shared locals before any check, so the relays below all
   /// read this event's values.
   /// </summary>
   private void Relay_OnCustomEventGameObject_581()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_581;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_581;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_581;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      {
         // Both name checks run on every event, the core-will-change check first. An event matches
         // at most one of them unless the two name strings are equal.
         Relay_In_582();
      }
      {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Tests the event name against local_CoreWillChange_System_String. A match leads through
   /// Relay_In_573 and Relay_In_566 to the root switch in Relay_In_570.
   /// </summary>
   private void Relay_In_582()
   {
      {
         string local_582_System_String = string.Empty;
         string local_582_System_String_2 = string.Empty;
         local_582_System_String = local_Event_System_String;
         local_582_System_String_2 = local_CoreWillChange_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_582.In(local_582_System_String, local_582_System_String_2);
         bool local_582_System_Boolean = (bool)false;
         local_582_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_582.Same;
         if (local_582_System_Boolean == true)
         {
            {
               Relay_In_573();
            }
         }
      }
   }

   /// <summary>
   /// Resolves the path Modeling Root/Modeling Input/Camera Pan/Camera below the current modeling
   /// rig and stores the result in ModelingCamera.
   /// </summary>
   private void Relay_In_584()
   {
      UnityEngine.GameObject local_584_UnityEngine_GameObject = null;
      local_584_UnityEngine_GameObject = local_ModelingRig_UnityEngine_GameObject;
      string local_584_System_String = "Modeling Root/Modeling Input/Camera Pan/Camera";
      UnityEngine.GameObject local_584_UnityEngine_GameObject_2 = null;
      // The rig is read here, so its signal listener is resynced first. Relay_In_601 has just done
      // the same, so this check changes nothing unless the rig was reassigned in between or
      // m_RegisteredForEvents is false.
      if ( local_ModelingRig_UnityEngine_GameObject_previous != local_ModelingRig_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //unregister for events on old listeners
         if(null != local_ModelingRig_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component_id_587 = local_ModelingRig_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component_id_587)
            {
               component_id_587.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_587);
            }
         }
         local_ModelingRig_UnityEngine_GameObject_previous = local_ModelingRig_UnityEngine_GameObject;
         
         //register for events on new listeners
         if(null != local_ModelingRig_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component_id_587 = local_ModelingRig_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null == component_id_587)
            {
                  component_id_587 = local_ModelingRig_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if( null != component_id_587)
            {
               component_id_587.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_587);
            }
         }
      }
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_584.In(local_584_UnityEngine_GameObject, local_584_System_String, out local_584_UnityEngine_GameObject_2);
      ModelingCamera = local_584_UnityEngine_GameObject_2;
      if ( ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false )
      {
         // ModelingCamera has no listeners, so only its _previous copy is updated.
         ModelingCamera_previous = ModelingCamera;
      }
   }

   /// <summary>
   /// Handles signals from the modeling rig's uScript_ReceiveSignalGameObject. The signal name and
   /// its GameObject payload are stored before the name check in Relay_In_591.
   /// </summary>
   private void Relay_OnReceiveSignal_587()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_587;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_587;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_591();
   }

   /// <summary>
   /// Only the GetManager signal is answered; every other signal name is dropped here.
   /// </summary>
   private void Relay_In_591()
   {
      {
         string local_591_System_String = string.Empty;
         string local_591_System_String_2 = string.Empty;
         local_591_System_String = local_Signal_System_String;
         local_591_System_String_2 = local_GetManager_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_591.In(local_591_System_String, local_591_System_String_2);
         bool local_591_System_Boolean = (bool)false;
         local_591_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_591.Same;
         if (local_591_System_Boolean == true)
         {
            {
               Relay_SendSignal_594();
            }
         }
      }
   }

   /// <summary>
   /// Replies to the GameObject that arrived as the GetManager signal's data. It receives the
   /// SetManager signal with owner_Connection_596 as the GameObject payload.
   /// </summary>
   private void Relay_SendSignal_594()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_594_UnityEngine_GameObject = null;
      local_594_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      string local_594_System_String = string.Empty;
      local_594_System_String = local_SetManager_System_String;
      UnityEngine.GameObject local_594_UnityEngine_GameObject_2 = null;
      local_594_UnityEngine_GameObject_2 = owner_Connection_596;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_594.SendSignal(local_594_UnityEngine_GameObject, local_594_System_String, local_594_UnityEngine_GameObject_2);
   }
   /// <summary>
   /// A Camera Transition Rig hit is stored by Relay_In_602.
   /// </summary>
   private void Relay_Found_598()
   {
      {
         Relay_In_602();
      }
   }

   /// <summary>
   /// A miss is ignored, and CameraTransition keeps its earlier value.
   /// </summary>
   private void Relay_Not_Found_598()
   {
   }

   /// <summary>
   /// The same search as Relay_Find_567, this time for Camera Transition Rig below the current
   /// GameplayEventRoot.
   /// </summary>
   private void Relay_Find_598()
   {
      UnityEngine.GameObject local_598_UnityEngine_GameObject = null;
      string local_598_System_String = "Camera Transition Rig";
      UnityEngine.GameObject local_598_UnityEngine_GameObject_2 = null;
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
      {
         //unregister for events on old listeners
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component_id_17 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         
         //register for events on new listeners
         if(null != GameplayEventRoot)
         {
            uScript_CustomEvent component_id_17 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_17)
            {
                  component_id_17 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_17)
            {
               component_id_17.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
         }
         if(null != GameplayEventRoot)
         {
            uScript_CustomEvent component_id_88 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if( null == component_id_88)
            {
                  component_id_88 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if( null != component_id_88)
            {
               component_id_88.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
         }
         if(null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject component_id_581 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if( null == component_id_581)
            {
                  component_id_581 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if( null != component_id_581)
            {
               component_id_581.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
      }
      local_598_UnityEngine_GameObject_2 = GameplayEventRoot;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_598.Find(local_598_UnityEngine_GameObject, local_598_UnityEngine_GameObject_2, local_598_System_String);
   }

   /// <summary>
   /// Copies local_SearchResult into the modeling rig field through SetGameObject, then moves the
   /// rig's signal handler 587 onto the new object.
   /// </summary>
   private void Relay_In_601()
   {
      if ( local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_601_UnityEngine_GameObject = null;
      local_601_UnityEngine_GameObject = local_SearchResult_UnityEngine_GameObject;
      UnityEngine.GameObject local_601_UnityEngine_GameObject_2 = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_601.In(local_601_UnityEngine_GameObject, out local_601_UnityEngine_GameObject_2);
      // Assigned before the resync, so the _previous copy still names the old rig, whose handler
      // is removed first.
      local_ModelingRig_UnityEngine_GameObject = local_601_UnityEngine_GameObject_2;
      if ( local_ModelingRig_UnityEngine_GameObject_previous != local_ModelingRig_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         //unregister for events on old listeners
         if(null != local_ModelingRig_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject component_id_587 = local_ModelingRig_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component_id_587)
            {
               component_id_587.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_587);
            }
         }
         local_ModelingRig_UnityEngine_GameObject_previous = local_ModelingRig_UnityEngine_GameObject;
         
         //register for events on new listeners
         if(null != local_ModelingRig_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component_id_587 = local_ModelingRig_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null == component_id_587)
            {
                  // Adding uScript_ReceiveSignalGameObject when it is missing lets a GetManager
                  // signal on the rig reach this graph's handler 587.
                  component_id_587 = local_ModelingRig_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if( null != component_id_587)
            {
               component_id_587.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_587);
            }
         }
      }
      bool local_601_System_Boolean = (bool)false;
      local_601_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_601.Out;
      // The camera lookup runs only after the rig is stored and hooked, because Relay_In_584 reads
      // local_ModelingRig.
      if (local_601_System_Boolean == true)
      {
         {
            Relay_In_584();
         }
      }
   }

   /// <summary>
   /// Follows the same pattern as Relay_In_601 for the camera transition rig. The search result
   /// becomes CameraTransition, and handler 555 moves from the old object to it.
   /// </summary>
   private void Relay_In_602()
   {
      if ( local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_602_UnityEngine_GameObject = null;
      local_602_UnityEngine_GameObject = local_SearchResult_UnityEngine_GameObject;
      UnityEngine.GameObject local_602_UnityEngine_GameObject_2 = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_602.In(local_602_UnityEngine_GameObject, out local_602_UnityEngine_GameObject_2);
      this.CameraTransition = local_602_UnityEngine_GameObject_2;
      if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
      {
         //unregister for events on old listeners
         if(null != CameraTransition_previous)
         {
            uScript_ReceiveSignal component_id_555 = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
            if( null != component_id_555)
            {
               component_id_555.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
         CameraTransition_previous = this.CameraTransition;
         
         //register for events on new listeners
         if(null != this.CameraTransition)
         {
            uScript_ReceiveSignal component_id_555 = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if( null == component_id_555)
            {
                  // Added when missing, so a non-null transition rig ends up with a receiver for
                  // handler 555.
                  component_id_555 = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != component_id_555)
            {
               component_id_555.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
      }
   }
}
