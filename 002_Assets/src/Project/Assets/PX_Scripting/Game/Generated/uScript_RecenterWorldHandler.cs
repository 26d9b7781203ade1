/*
 * Recenters a parent GameObject and carries other objects along with it, driven by two triggers. A
 * custom event named RegisterForRecenter on the parent object does three things: it answers the
 * sender with a RegisterForRecenter signal, it records the parent's world pose and that pose's
 * inverse rotation, and, when a null comparison reports Same, it creates a RecenterIterator object
 * under the parent. A RecenterWorld signal on SignalHandler, or a call to Recenter with an object
 * array, opens a three-output gate. One output measures the parent's pose change and snaps the
 * parent back to the recorded pose; the other loops over the parent's direct children or the given
 * array and moves each item by that change. Items come back through Iterate events on the
 * component attached to RecenterIterator, and the steps pass values to each other only through the
 * shared local_ fields.
 */
using System;
using UnityEngine;


/// <summary>
/// Serializable lets Unity serialize the public fields, such as RecenterIterator and SignalHandler.
/// FriendlyName and NodePath attach the label "Recenter World Handler" and the path "Graphs" as
/// metadata attributes.
/// </summary>
[Serializable]
[FriendlyName("Recenter World Handler","")]
[NodePath("Graphs")]

public class RecenterWorldHandler : uScriptLogic
{
   /// <summary>
   /// Brings every event subscription in line with the current reference fields. Each reference has
   /// a _previous shadow. A block runs when the field differs from its shadow or when
   /// m_RegisteredForEvents is false. So once registration is done, only references that were
   /// reassigned since (for example RecenterIterator set in the inspector) get their handlers
   /// moved. Owner connections are refilled from parentGameObject only while they are null or
   /// before registration.
   /// </summary>
   private void SyncUnityHooks()
   {
      // local_EventSender and local_Child have no event source behind them, so their blocks only
      // copy the current value into the shadow and attach nothing.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      } 

      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      } 

      // When SignalHandler changes, the handler is removed from the old object's component before
      // SignalHandler_previous is overwritten. Doing it the other way round would lose the only
      // reference to the old object, and that object would keep calling
      // Instance_OnReceiveSignal_12.
      if ( SignalHandler_previous != SignalHandler || !m_RegisteredForEvents)
      {
         if ( null != SignalHandler_previous )
         {
            uScript_ReceiveSignal component = null;
            component = SignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               // Removing with a freshly built delegate works because C# delegate equality
               // compares target and method, not the delegate instance.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
            }
         }
         SignalHandler_previous = SignalHandler;
         if ( null != SignalHandler )
         {
            uScript_ReceiveSignal component = null;
            component = SignalHandler.GetComponent<uScript_ReceiveSignal>();
            // A missing uScript_ReceiveSignal is added to the new SignalHandler object, so any
            // GameObject assigned here gets a component whose OnReceiveSignal feeds
            // Relay_OnReceiveSignal_12.
            if ( null == component )
            {
               component = SignalHandler.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
            }
         }
      }

      // RecenterIterator carries the uScript_ForLoopGameObject component whose Iterate and Finally
      // events bring looped objects back into this graph. Both handlers move together, so the
      // per-item step and the end step always come from the same object.
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }

      // The custom event source is the parent object. This block attaches Instance_OnCustomEvent_2
      // without removing a previous one, and it runs only when owner_Connection_3 is null or
      // m_RegisteredForEvents is false.
      if ( null == owner_Connection_3 || !m_RegisteredForEvents)
      {
         owner_Connection_3 = parentGameObject;
         if ( null != owner_Connection_3 )
         {
            uScript_CustomEvent component = null;
            component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
            }
         }
      } 

      // Connections 11, 17, 57, 80, 81 and 82 all take the same parent object. They serve as the
      // signal source, the children owner, the iterator's parent, the initial-pose source, the
      // current-pose source and the reset target. None of them has an event attached.
      if ( null == owner_Connection_11 || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
      } 

      if ( null == owner_Connection_17 || !m_RegisteredForEvents)
      {
         owner_Connection_17 = parentGameObject;
      } 

      if ( null == owner_Connection_57 || !m_RegisteredForEvents)
      {
         owner_Connection_57 = parentGameObject;
      } 

      if ( null == owner_Connection_80 || !m_RegisteredForEvents)
      {
         owner_Connection_80 = parentGameObject;
      } 

      if ( null == owner_Connection_81 || !m_RegisteredForEvents)
      {
         owner_Connection_81 = parentGameObject;
      } 

      if ( null == owner_Connection_82 || !m_RegisteredForEvents)
      {
         owner_Connection_82 = parentGameObject;
      } 

   }

   /// <summary>
   /// Called from OnEnable, which Unity runs before Start on the first enable and again on every
   /// re-enable. It moves the SignalHandler and RecenterIterator subscriptions exactly as
   /// SyncUnityHooks does, but it does not refill owner connections from parentGameObject. It
   /// attaches the custom event handler only to an owner_Connection_3 that SetParent or an earlier
   /// SyncUnityHooks has already set.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      } 

      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      } 

      // Same move of the OnReceiveSignal subscription as in SyncUnityHooks; on a first enable the
      // flag is false, so it always runs.
      if ( SignalHandler_previous != SignalHandler || !m_RegisteredForEvents)
      {
         if ( null != SignalHandler_previous )
         {
            uScript_ReceiveSignal component = null;
            component = SignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
            }
         }
         SignalHandler_previous = SignalHandler;
         if ( null != SignalHandler )
         {
            uScript_ReceiveSignal component = null;
            component = SignalHandler.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = SignalHandler.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
            }
         }
      }

      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }

      // The flag test attaches the custom event handler once per enable. OnDisable removes it
      // through UnregisterEventListeners and then clears the flag, and this block attaches it
      // again on the next OnEnable.
      if ( !m_RegisteredForEvents && null != owner_Connection_3 )
      {
         uScript_CustomEvent component = null;
         component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
         }
      } 

   }

   /// <summary>
   /// Called from OnDisable. It detaches handlers from the components on the objects that
   /// SignalHandler, RecenterIterator and owner_Connection_3 reference right now, leaves the
   /// components in place, and skips any null reference. The _previous shadows are not touched.
   /// Because OnDisable then clears m_RegisteredForEvents, the next registration re-runs every
   /// block whatever the shadows hold.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != SignalHandler )
      {
         uScript_ReceiveSignal component = null;
         component = SignalHandler.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_12 );
         }
      }

      if ( null != RecenterIterator )
      {
         uScript_ForLoopGameObject component = null;
         component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
         }
      }

      if ( null != owner_Connection_3 )
      {
         uScript_CustomEvent component = null;
         component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
         }
      }

   }

   /// <summary>
   /// Wires the node objects' own events: the Finally events of both loop nodes and all six outputs
   /// of the two three-way gates. Gate outputs are the only route from Relay_In_78 and Relay_In_79
   /// to the pose and loop steps, so they must be attached before any Recenter call or
   /// RecenterWorld signal. OnDestroy removes the same eight handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_19 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_48 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_78 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_78 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_78 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_79 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_79 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_79 );
   }

   /// <summary>
   /// Runs after Awake and the first OnEnable, so SyncUnityHooks sees m_RegisteredForEvents already
   /// true. It then only fixes references that changed and owner connections that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// RegisterForUnityHooks reads m_RegisteredForEvents while it is still false, either from
   /// construction or from OnDisable, and that forces every subscription block to run. Setting the
   /// flag before the call would skip those blocks and leave the components without handlers.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Handlers are removed before the flag is cleared. With the flag false, the next OnEnable, and
   /// any relay that checks the flag in the meantime, rebuilds subscriptions whatever the shadows
   /// hold.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Counterpart of Awake: detaches the eight node-level handlers. The component subscriptions on
   /// SignalHandler, RecenterIterator and the parent are handled by OnDisable, which Unity calls
   /// before OnDestroy when an enabled component is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_19 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_48 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_78 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_78 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_78 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_79 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_79 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_79 );
   }

   /// <summary>
   /// Entry point of the registration path. The sender and event name are copied into event_ fields
   /// because the relay methods take no arguments and read shared fields instead.
   /// </summary>
   private void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }

   /// <summary>
   /// Entry point of the recenter-by-signal path. Only the signal string is kept, and Relay_In_13
   /// decides whether it is RecenterWorld.
   /// </summary>
   private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_12 = e.Signal;
      Relay_OnReceiveSignal_12();
   }

   /// <summary>
   /// Called by the component on RecenterIterator for each looped object. Both loops, the one over
   /// the parent's children and the one over the array passed to Recenter, arrive through this one
   /// handler. The per-item transform step therefore treats items from either loop the same way.
   /// </summary>
   private void Instance_Iterate_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
      Relay_Iterate_21();
   }

   /// <summary>
   /// The end event only refreshes local_Child through Relay_Finally_21; nothing else follows the
   /// end of a loop.
   /// </summary>
   private void Instance_Finally_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
      Relay_Finally_21();
   }

   /// <summary>
   /// Both loop nodes' Finally events lead to empty relays, so finishing either node-level loop
   /// triggers nothing more.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_19(object o, EventArgs e)
   {
      Relay_Finally_19();
   }

   private void uScriptCon_ForLoopGameObject_Finally_48(object o, EventArgs e)
   {
      Relay_Finally_48();
   }

   /// <summary>
   /// Gate outputs are forwarded to argumentless relays; nothing from the EventArgs is read.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_78(object o, EventArgs e)
   {
      Relay_Output1_78();
   }

   private void uScriptCon_SequentialGate3Way_Output2_78(object o, EventArgs e)
   {
      Relay_Output2_78();
   }

   private void uScriptCon_SequentialGate3Way_Output3_78(object o, EventArgs e)
   {
      Relay_Output3_78();
   }

   private void uScriptCon_SequentialGate3Way_Output1_79(object o, EventArgs e)
   {
      Relay_Output1_79();
   }

   private void uScriptCon_SequentialGate3Way_Output2_79(object o, EventArgs e)
   {
      Relay_Output2_79();
   }

   private void uScriptCon_SequentialGate3Way_Output3_79(object o, EventArgs e)
   {
      Relay_Output3_79();
   }

   /// <summary>
   /// Public entry for recentering a chosen set of objects instead of the parent's direct children.
   /// The array is stored in external_49. Relay_In_68 then runs the same RecenterIterator check as
   /// the signal path before entering gate 78, whose second output loops over this array.
   /// </summary>
   [FriendlyName("Recenter","")]
   public void Recenter([FriendlyName("Child Objects","")]GameObject[] Child_Objects)
   {
      // Each call overwrites the previous array, and the loop at node 48 reads the field only when
      // gate 78 raises its second output.
      external_49 = Child_Objects;
      Relay_In_68();
   }

   /// <summary>
   /// Set only by SetParent; every owner_Connection field and every node's parent come from this
   /// value.
   /// </summary>
   GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False from construction until the first OnEnable, and false again after OnDisable. While it
   /// is false, every shadow check below forces its block to run, which reattaches handlers
   /// whatever the shadow holds.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   GameObject[] external_49 = null;
   GameObject local_Child_UnityEngine_GameObject = (GameObject)null;
   GameObject local_Child_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Filled by Relay_In_16 with the parent's direct children for the loop at node 19. It stays
   /// null until the first RecenterWorld signal gets past Relay_In_65, and a null value is turned
   /// into an empty list before looping.
   /// </summary>
   GameObject[] local_Children_UnityEngine_GameObjectArray = null;
   GameObject local_EventSender_UnityEngine_GameObject = (GameObject)null;
   GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Public so the inspector can assign it; Relay_In_52 can also create it. The recenter guards at
   /// nodes 63, 65 and 68 compare this field against a null second object and continue only on
   /// Different.
   /// </summary>
   public GameObject RecenterIterator = (GameObject)null;
   GameObject RecenterIterator_previous = null;
   /// <summary>
   /// Object carrying the uScript_ReceiveSignal component this graph listens to. Reassigning it
   /// moves the subscription the next time SyncUnityHooks or RegisterForUnityHooks runs.
   /// </summary>
   public GameObject SignalHandler = (GameObject)null;
   GameObject SignalHandler_previous = null;
   /// <summary>
   /// Name given to the object that Relay_In_52 creates.
   /// </summary>
   string local_54_System_String = "RecenterIterator";
   /// <summary>
   /// Per-item scratch pose, starting at zero and the identity rotation (0, 0, 0, 1). Relay_In_29
   /// fills it, and Relays 33 to 35 overwrite it in place, so it is meaningful only within one
   /// Iterate callback.
   /// </summary>
   Vector3 local_ChildPos_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   Quaternion local_ChildRot_UnityEngine_Quaternion = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
   /// <summary>
   /// Parent pose measured at recenter time. CurrentPos stays the parent's world position.
   /// CurrentRot is replaced in Relay_In_75 by the rotation change since registration. The item
   /// loop reads both values, so they must be computed first.
   /// </summary>
   Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   Quaternion local_CurrentRot_UnityEngine_Quaternion = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
   string local_Event_System_String = (string)"";
   /// <summary>
   /// Parent world pose recorded on each RegisterForRecenter event that sends successfully. A later
   /// registration overwrites it, and Relay_In_70 restores the parent to it.
   /// </summary>
   Vector3 local_InitialPos_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   Quaternion local_InitialRot_UnityEngine_Quaternion = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
   /// <summary>
   /// Inverse of InitialRot, computed once per registration so that each recenter needs only one
   /// multiplication to get the rotation change.
   /// </summary>
   Quaternion local_InverseRot_UnityEngine_Quaternion = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
   /// <summary>
   /// Names checked by the string comparisons in Relay_In_6 and Relay_In_13. RegisterForRecenter is
   /// also the signal sent back to the event's sender.
   /// </summary>
   string local_RecenterWorld_System_String = (string)"RecenterWorld";
   string local_RegisterForRecenter_System_String = (string)"RegisterForRecenter";
   string local_Signal_System_String = (string)"";
   /// <summary>
   /// All seven connections hold the parent object; the numbers tie each one to the step that uses
   /// it.
   /// </summary>
   GameObject owner_Connection_3 = null;
   GameObject owner_Connection_11 = null;
   GameObject owner_Connection_17 = null;
   GameObject owner_Connection_57 = null;
   GameObject owner_Connection_80 = null;
   GameObject owner_Connection_81 = null;
   GameObject owner_Connection_82 = null;
   /// <summary>
   /// Staging fields written by the Instance_ handlers and read by the Relay_ methods. They hold
   /// only the most recent event's values.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_2 = null;
   int event_UnityEngine_GameObject_Iteration_21 = (int)0;
   GameObject event_UnityEngine_GameObject_CurrentObject_21 = null;
   string event_UnityEngine_GameObject_EventName_2 = (string)"";
   string event_UnityEngine_GameObject_Signal_12 = (string)"";
   /// <summary>
   /// One object per step. Results such as Same, Different, Out and ChildrenFound are read from
   /// these objects right after their In call, so each step must use its own instance.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8 = new uScriptAct_SendSignalGameObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16 = new uScriptAct_GetAllChildrenNotRecursive();
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19 = new uScriptCon_ForLoopGameObject();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23 = new uScriptAct_GetPositionAndRotation();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29 = new uScriptAct_GetPositionAndRotation();
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33 = new uScriptAct_MultiplyQuaternionVector3();
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34 = new uScriptAct_AddTwoVector3s();
   uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35 = new uScriptAct_MultiplyTwoQuaternions();
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_42 = new uScriptAct_SetGameObjectPositionRotation();
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48 = new uScriptCon_ForLoopGameObject();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects();
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52 = new uScriptAct_CreateGameObject();
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55 = new uScriptAct_SetGameObjectParent();
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_58 = new uScriptAct_SetGameObjectPositionSingle();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70 = new uScriptAct_SetGameObjectPositionRotation();
   uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72 = new uScriptAct_InvertQuaternion();
   uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75 = new uScriptAct_MultiplyTwoQuaternions();
   /// <summary>
   /// Gate 78 serves Recenter calls with an explicit array, and gate 79 serves RecenterWorld
   /// signals. In each gate, the first output resets the parent and the second starts a loop.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78 = new uScriptCon_SequentialGate3Way();
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79 = new uScriptCon_SequentialGate3Way();

   /// <summary>
   /// Hands the owning object to this graph and to every node, and points all seven owner
   /// connections at it. It attaches no handler itself. Calling it before OnEnable lets the first
   /// RegisterForUnityHooks find owner_Connection_3 and attach the custom event handler.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
   logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16.SetParent(g);
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.SetParent(g);
   logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33.SetParent(g);
   logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34.SetParent(g);
   logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35.SetParent(g);
   logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_42.SetParent(g);
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
   logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.SetParent(g);
   logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55.SetParent(g);
   logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_58.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
   logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70.SetParent(g);
   logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72.SetParent(g);
   logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75.SetParent(g);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.SetParent(g);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.SetParent(g);
   // Same values that SyncUnityHooks would fill in for connections that are still null.
   owner_Connection_3 = parentGameObject;
   owner_Connection_11 = parentGameObject;
   owner_Connection_17 = parentGameObject;
   owner_Connection_57 = parentGameObject;
   owner_Connection_80 = parentGameObject;
   owner_Connection_81 = parentGameObject;
   owner_Connection_82 = parentGameObject;
   }
   /// <summary>
   /// Copies the event values into the locals that the comparison and send steps read. The shadow
   /// refresh attaches nothing, because the event sender has no subscription.
   /// </summary>
   private void Relay_OnCustomEvent_2()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_2;

      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      } 
      local_Event_System_String = event_UnityEngine_GameObject_EventName_2;

      Relay_In_6();
   }

   /// <summary>
   /// Registration gate: only when the comparison with RegisterForRecenter reports Same does the
   /// path continue. Any other custom event on the parent stops here.
   /// </summary>
   private void Relay_In_6()
   {
      string logic_uScriptCon_CompareString_StringA_6 = (string)"";
      string logic_uScriptCon_CompareString_CompareTo_6 = (string)"";
      
      
      
      logic_uScriptCon_CompareString_StringA_6 = local_Event_System_String;
      logic_uScriptCon_CompareString_CompareTo_6 = local_RegisterForRecenter_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_StringA_6, logic_uScriptCon_CompareString_CompareTo_6);
      
      
      
      
      
      // Same is read from the node object after In; when it is false the method returns without
      // further steps.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      if (test_0 == true)
      {
         Relay_SendSignal_8();
      }
   }

   /// <summary>
   /// Answers the object that raised the event with a RegisterForRecenter signal whose source is
   /// the parent, then records the registration pose. The target is whatever sender the last custom
   /// event carried.
   /// </summary>
   private void Relay_SendSignal_8()
   {
      GameObject logic_uScriptAct_SendSignalGameObject_GameObject_8 = (GameObject)null;
      string logic_uScriptAct_SendSignalGameObject_Signal_8 = (string)"";
      GameObject logic_uScriptAct_SendSignalGameObject_Source_8 = (GameObject)null;
      
      
      
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      } 
      logic_uScriptAct_SendSignalGameObject_GameObject_8 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_Signal_8 = local_RegisterForRecenter_System_String;
      // The signal's source is the parent object held in connection 11.
      logic_uScriptAct_SendSignalGameObject_Source_8 = owner_Connection_11;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.SendSignal(logic_uScriptAct_SendSignalGameObject_GameObject_8, logic_uScriptAct_SendSignalGameObject_Signal_8, logic_uScriptAct_SendSignalGameObject_Source_8);
      
      
      // Recording the initial pose depends on the send node reporting Out. When Out is false, the
      // previous InitialPos and InitialRot stay in force.
      if ( true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.Out )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Stores the signal text for the comparison. Unlike the custom event, the signal path records
   /// no sender.
   /// </summary>
   private void Relay_OnReceiveSignal_12()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;

      Relay_In_13();
   }

   /// <summary>
   /// Only a signal that compares Same with RecenterWorld continues. Relay_In_65 then checks
   /// RecenterIterator before the children are collected.
   /// </summary>
   private void Relay_In_13()
   {
      string logic_uScriptCon_CompareString_StringA_13 = (string)"";
      string logic_uScriptCon_CompareString_CompareTo_13 = (string)"";
      
      
      
      logic_uScriptCon_CompareString_StringA_13 = local_Signal_System_String;
      logic_uScriptCon_CompareString_CompareTo_13 = local_RecenterWorld_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_StringA_13, logic_uScriptCon_CompareString_CompareTo_13);
      
      
      
      
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      if (test_0 == true)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Collects the parent's direct children. local_Children is overwritten with the call's output
   /// before ChildrenFound is tested. When no children are found, gate 79 is not entered, so the
   /// parent is neither measured nor reset.
   /// </summary>
   private void Relay_In_16()
   {
      GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_16 = (GameObject)null;
      GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Named_16 = (GameObject)null;
      GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_16 = new GameObject [0]{};
      int logic_uScriptAct_GetAllChildrenNotRecursive_ChildCount_16 = (int)0;
      
      
      
      logic_uScriptAct_GetAllChildrenNotRecursive_Target_16 = owner_Connection_17;
      // Only the Children output is kept; the Named and ChildCount outputs are discarded.
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_16, out logic_uScriptAct_GetAllChildrenNotRecursive_Named_16, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_16, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildCount_16);
      local_Children_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_16;
      
      
      
      if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16.ChildrenFound == true )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Empty: finishing the node-level loop over children leads nowhere.
   /// </summary>
   private void Relay_Finally_19()
   {
   }

   /// <summary>
   /// Starts the loop over local_Children in forward order, passing RecenterIterator as the loop
   /// node's CurrentObject argument. Items return through the Iterate event of RecenterIterator's
   /// component, so the shadow block runs first to make sure that component exists and carries this
   /// graph's handlers.
   /// </summary>
   private void Relay_In_19()
   {
      GameObject[] logic_uScriptCon_ForLoopGameObject_ForList_19 = local_Children_UnityEngine_GameObjectArray;
      bool logic_uScriptCon_ForLoopGameObject_Reverse_19 = (bool)false;
      GameObject logic_uScriptCon_ForLoopGameObject_CurrentObject_19 = (GameObject)null;
      
      // A null children array becomes an empty array, so the loop node always receives a list.
      if ( null == logic_uScriptCon_ForLoopGameObject_ForList_19 )
      {
         logic_uScriptCon_ForLoopGameObject_ForList_19 = new GameObject [0];
      }
      // A RecenterIterator reassigned since the last sync is picked up here. Handlers move from
      // the old object's component to the new one before the loop starts.
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_CurrentObject_19 = RecenterIterator;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.In(logic_uScriptCon_ForLoopGameObject_ForList_19, logic_uScriptCon_ForLoopGameObject_Reverse_19, logic_uScriptCon_ForLoopGameObject_CurrentObject_19);
   }

   /// <summary>
   /// Same inputs and shadow sync as Relay_In_19, but it calls Stop on the loop node instead of In.
   /// </summary>
   private void Relay_Stop_19()
   {
      GameObject[] logic_uScriptCon_ForLoopGameObject_ForList_19 = local_Children_UnityEngine_GameObjectArray;
      bool logic_uScriptCon_ForLoopGameObject_Reverse_19 = (bool)false;
      GameObject logic_uScriptCon_ForLoopGameObject_CurrentObject_19 = (GameObject)null;
      
      if ( null == logic_uScriptCon_ForLoopGameObject_ForList_19 )
      {
         logic_uScriptCon_ForLoopGameObject_ForList_19 = new GameObject [0];
      }
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_CurrentObject_19 = RecenterIterator;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Stop(logic_uScriptCon_ForLoopGameObject_ForList_19, logic_uScriptCon_ForLoopGameObject_Reverse_19, logic_uScriptCon_ForLoopGameObject_CurrentObject_19);
   }

   /// <summary>
   /// Per-item entry: the delivered object becomes local_Child, then Relay_In_63 checks
   /// RecenterIterator before the object is read and moved.
   /// </summary>
   private void Relay_Iterate_21()
   {
      local_Child_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_21;

      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      } 
      Relay_In_63();
   }

   /// <summary>
   /// Only records the last object reported by the loop's end event; no pose step follows.
   /// </summary>
   private void Relay_Finally_21()
   {
      local_Child_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_21;

      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      } 
   }

   /// <summary>
   /// First step after a successful registration signal. It reads the parent's pose with
   /// UseObjectSpace false into InitialPos and InitialRot. The direction and Euler outputs are
   /// discarded. Relay_In_72 then inverts the rotation.
   /// </summary>
   private void Relay_In_23()
   {
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_23 = (GameObject)null;
      bool logic_uScriptAct_GetPositionAndRotation_UseObjectSpace_23 = (bool)false;
      Vector3 logic_uScriptAct_GetPositionAndRotation_Position_23 = new Vector3();
      Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_23 = new Quaternion();
      Vector3 logic_uScriptAct_GetPositionAndRotation_ForwardDirection_23 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_RightDirection_23 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_UpDirection_23 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngle_23 = new Vector3( (float)(0), (float)(0), (float)(0) );
      
      
      
      logic_uScriptAct_GetPositionAndRotation_Target_23 = owner_Connection_80;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.In(logic_uScriptAct_GetPositionAndRotation_Target_23, logic_uScriptAct_GetPositionAndRotation_UseObjectSpace_23, out logic_uScriptAct_GetPositionAndRotation_Position_23, out logic_uScriptAct_GetPositionAndRotation_Rotation_23, out logic_uScriptAct_GetPositionAndRotation_ForwardDirection_23, out logic_uScriptAct_GetPositionAndRotation_RightDirection_23, out logic_uScriptAct_GetPositionAndRotation_UpDirection_23, out logic_uScriptAct_GetPositionAndRotation_EulerAngle_23);
      local_InitialPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_23;
      local_InitialRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_23;
      
      
      
      
      
      
      
      
      
      if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.Out )
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Gate output 1: measures the parent's current pose before it is reset. Relay_In_75 and then
   /// Relay_In_70 follow. If the reset ran first, this reading would equal the initial pose and the
   /// rotation change would become the identity.
   /// </summary>
   private void Relay_In_26()
   {
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_26 = (GameObject)null;
      bool logic_uScriptAct_GetPositionAndRotation_UseObjectSpace_26 = (bool)false;
      Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26 = new Vector3();
      Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26 = new Quaternion();
      Vector3 logic_uScriptAct_GetPositionAndRotation_ForwardDirection_26 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_RightDirection_26 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_UpDirection_26 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngle_26 = new Vector3( (float)(0), (float)(0), (float)(0) );
      
      
      
      logic_uScriptAct_GetPositionAndRotation_Target_26 = owner_Connection_81;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_UseObjectSpace_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_ForwardDirection_26, out logic_uScriptAct_GetPositionAndRotation_RightDirection_26, out logic_uScriptAct_GetPositionAndRotation_UpDirection_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngle_26);
      local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_26;
      local_CurrentRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_26;
      
      
      
      
      
      
      
      
      
      // The rotation-change step runs only when the read node reports Out, which also keeps the
      // parent from being reset on a failed read.
      if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Reads the current item's pose with UseObjectSpace set to true, whereas the parent reads at
   /// nodes 23 and 26 use false. Relays 33 to 35 then turn this pose into the target pose around
   /// the parent's pre-reset position.
   /// </summary>
   private void Relay_In_29()
   {
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_29 = (GameObject)null;
      bool logic_uScriptAct_GetPositionAndRotation_UseObjectSpace_29 = (bool)true;
      Vector3 logic_uScriptAct_GetPositionAndRotation_Position_29 = new Vector3();
      Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_29 = new Quaternion();
      Vector3 logic_uScriptAct_GetPositionAndRotation_ForwardDirection_29 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_RightDirection_29 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_UpDirection_29 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngle_29 = new Vector3( (float)(0), (float)(0), (float)(0) );
      
      
      
      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      } 
      logic_uScriptAct_GetPositionAndRotation_Target_29 = local_Child_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.In(logic_uScriptAct_GetPositionAndRotation_Target_29, logic_uScriptAct_GetPositionAndRotation_UseObjectSpace_29, out logic_uScriptAct_GetPositionAndRotation_Position_29, out logic_uScriptAct_GetPositionAndRotation_Rotation_29, out logic_uScriptAct_GetPositionAndRotation_ForwardDirection_29, out logic_uScriptAct_GetPositionAndRotation_RightDirection_29, out logic_uScriptAct_GetPositionAndRotation_UpDirection_29, out logic_uScriptAct_GetPositionAndRotation_EulerAngle_29);
      local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_29;
      local_ChildRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_29;
      
      
      
      
      
      
      
      
      
      if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.Out )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Rotates the item position by the rotation change. Example, assuming the node applies
   /// QuaternionA to VectorIn as Unity's Quaternion times Vector3 does: a change of 90 degrees
   /// about Y turns (1, 0, 0) into (0, 0, -1). Rotating before the addition in Relay_In_34 matters.
   /// With CurrentPos (5, 0, 0), rotate-then-add gives (5, 0, -1), while add-then-rotate would give
   /// (0, 0, -6).
   /// </summary>
   private void Relay_In_33()
   {
      Quaternion logic_uScriptAct_MultiplyQuaternionVector3_QuaternionA_33 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Vector3 logic_uScriptAct_MultiplyQuaternionVector3_VectorIn_33 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_MultiplyQuaternionVector3_Result_33 = new Vector3();
      
      
      
      logic_uScriptAct_MultiplyQuaternionVector3_QuaternionA_33 = local_CurrentRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_VectorIn_33 = local_ChildPos_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33.In(logic_uScriptAct_MultiplyQuaternionVector3_QuaternionA_33, logic_uScriptAct_MultiplyQuaternionVector3_VectorIn_33, out logic_uScriptAct_MultiplyQuaternionVector3_Result_33);
      local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_Result_33;
      
      
      
      
      if ( true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33.Out )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Offsets the rotated item position by the parent's pre-reset world position. With no rotation
   /// change, CurrentPos (5, 0, 0) and an item position of (1, 2, 0) give (6, 2, 0).
   /// </summary>
   private void Relay_In_34()
   {
      Vector3 logic_uScriptAct_AddTwoVector3s_A_34 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_AddTwoVector3s_B_34 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Vector3 logic_uScriptAct_AddTwoVector3s_Result_34 = new Vector3();
      
      
      
      logic_uScriptAct_AddTwoVector3s_A_34 = local_CurrentPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_34 = local_ChildPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34.In(logic_uScriptAct_AddTwoVector3s_A_34, logic_uScriptAct_AddTwoVector3s_B_34, out logic_uScriptAct_AddTwoVector3s_Result_34);
      local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_34;
      
      
      
      
      if ( true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34.Out )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Composes the rotation change with the item's rotation, with the change as the left operand.
   /// About a single axis the order does not matter: a change of 70 degrees about Y and an item
   /// rotation of 20 degrees about Y give 90 degrees about Y. About different axes, swapping the
   /// operands gives a different result.
   /// </summary>
   private void Relay_In_35()
   {
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_QuaternionA_35 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_QuaternionB_35 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_Result_35 = new Quaternion();
      
      
      
      logic_uScriptAct_MultiplyTwoQuaternions_QuaternionA_35 = local_CurrentRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_QuaternionB_35 = local_ChildRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35.In(logic_uScriptAct_MultiplyTwoQuaternions_QuaternionA_35, logic_uScriptAct_MultiplyTwoQuaternions_QuaternionB_35, out logic_uScriptAct_MultiplyTwoQuaternions_Result_35);
      local_ChildRot_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_Result_35;
      
      
      
      
      if ( true == logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35.Out )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Writes the computed pose to the current item in world space. It reads the shared ChildPos and
   /// ChildRot, so it must run in the same Iterate callback as Relay_In_29, before the next item
   /// overwrites them.
   /// </summary>
   private void Relay_In_42()
   {
      GameObject logic_uScriptAct_SetGameObjectPositionRotation_Target_42 = (GameObject)null;
      Vector3 logic_uScriptAct_SetGameObjectPositionRotation_Position_42 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Quaternion logic_uScriptAct_SetGameObjectPositionRotation_Rotation_42 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Space logic_uScriptAct_SetGameObjectPositionRotation_RelativeTo_42 = Space.World;
      
      
      
      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      } 
      logic_uScriptAct_SetGameObjectPositionRotation_Target_42 = local_Child_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_Position_42 = local_ChildPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_Rotation_42 = local_ChildRot_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_42.In(logic_uScriptAct_SetGameObjectPositionRotation_Target_42, logic_uScriptAct_SetGameObjectPositionRotation_Position_42, logic_uScriptAct_SetGameObjectPositionRotation_Rotation_42, logic_uScriptAct_SetGameObjectPositionRotation_RelativeTo_42);
   }

   /// <summary>
   /// Empty relay with no callers or effects in this class.
   /// </summary>
   private void Relay_Connection_47()
   {
   }

   private void Relay_Finally_48()
   {
   }

   /// <summary>
   /// Gate 78's loop: goes over the array passed to Recenter in forward order. It uses the same
   /// RecenterIterator component, and so the same per-item path, as the children loop.
   /// </summary>
   private void Relay_In_48()
   {
      GameObject[] logic_uScriptCon_ForLoopGameObject_ForList_48 = external_49;
      bool logic_uScriptCon_ForLoopGameObject_Reverse_48 = (bool)false;
      GameObject logic_uScriptCon_ForLoopGameObject_CurrentObject_48 = (GameObject)null;
      
      // A Recenter call with a null array becomes an empty list here.
      if ( null == logic_uScriptCon_ForLoopGameObject_ForList_48 )
      {
         logic_uScriptCon_ForLoopGameObject_ForList_48 = new GameObject [0];
      }
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_CurrentObject_48 = RecenterIterator;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.In(logic_uScriptCon_ForLoopGameObject_ForList_48, logic_uScriptCon_ForLoopGameObject_Reverse_48, logic_uScriptCon_ForLoopGameObject_CurrentObject_48);
   }

   /// <summary>
   /// Same inputs and shadow sync as Relay_In_48, but it calls Stop on the loop node instead of In.
   /// </summary>
   private void Relay_Stop_48()
   {
      GameObject[] logic_uScriptCon_ForLoopGameObject_ForList_48 = external_49;
      bool logic_uScriptCon_ForLoopGameObject_Reverse_48 = (bool)false;
      GameObject logic_uScriptCon_ForLoopGameObject_CurrentObject_48 = (GameObject)null;
      
      if ( null == logic_uScriptCon_ForLoopGameObject_ForList_48 )
      {
         logic_uScriptCon_ForLoopGameObject_ForList_48 = new GameObject [0];
      }
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_CurrentObject_48 = RecenterIterator;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.Stop(logic_uScriptCon_ForLoopGameObject_ForList_48, logic_uScriptCon_ForLoopGameObject_Reverse_48, logic_uScriptCon_ForLoopGameObject_CurrentObject_48);
   }

   private void Relay_Connection_49()
   {
   }

   /// <summary>
   /// Registration tail. It compares RecenterIterator with a null second object, with tag, name and
   /// layer comparison turned off. Only the Same result leads to Relay_In_52 creating and placing
   /// the iterator. The guards at 63, 65 and 68 read the Different result of the same comparison
   /// instead.
   /// </summary>
   private void Relay_In_50()
   {
      GameObject logic_uScriptCon_CompareGameObjects_A_50 = (GameObject)null;
      GameObject logic_uScriptCon_CompareGameObjects_B_50 = (GameObject)null;
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_50 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByLayer_50 = (bool)false;
      
      
      
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      // B is left null, so this compares the iterator field against no object.
      logic_uScriptCon_CompareGameObjects_A_50 = RecenterIterator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_CompareByLayer_50);
      
      
      
      
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Creates a GameObject named RecenterIterator at the origin and stores it in the public field.
   /// </summary>
   private void Relay_In_52()
   {
      string logic_uScriptAct_CreateGameObject_Name_52 = (string)"";
      Vector3 logic_uScriptAct_CreateGameObject_Position_52 = new Vector3( (float)(0), (float)(0), (float)(0) );
      GameObject logic_uScriptAct_CreateGameObject_Out_Value_52 = (GameObject)null;
      
      
      
      logic_uScriptAct_CreateGameObject_Name_52 = local_54_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.In(logic_uScriptAct_CreateGameObject_Name_52, logic_uScriptAct_CreateGameObject_Position_52, out logic_uScriptAct_CreateGameObject_Out_Value_52);
      // The shadow block below sees the new value and detaches handlers from any earlier object.
      // It then adds a uScript_ForLoopGameObject to the new object and attaches
      // Instance_Iterate_21 and Instance_Finally_21. Without that block, the new object would
      // carry no subscribed loop component.
      RecenterIterator = logic_uScriptAct_CreateGameObject_Out_Value_52;
      
      
      
      
      
      
      
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      // Parenting and positioning run only when the create node reports Out.
      if ( true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.Out )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Makes the parent object (connection 57) the iterator's parent, before Relay_In_58 sets the
   /// iterator's position.
   /// </summary>
   private void Relay_In_55()
   {
      GameObject logic_uScriptAct_SetGameObjectParent_Target_55 = (GameObject)null;
      GameObject logic_uScriptAct_SetGameObjectParent_Parent_55 = (GameObject)null;
      
      
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptAct_SetGameObjectParent_Target_55 = RecenterIterator;
      logic_uScriptAct_SetGameObjectParent_Parent_55 = owner_Connection_57;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55.In(logic_uScriptAct_SetGameObjectParent_Target_55, logic_uScriptAct_SetGameObjectParent_Parent_55);
      
      
      if ( true == logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55.Out )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Sets the iterator's position to zero with RelativeTo Space.Self. This runs after parenting,
   /// so it acts on the already parented object.
   /// </summary>
   private void Relay_In_58()
   {
      GameObject logic_uScriptAct_SetGameObjectPositionSingle_Target_58 = (GameObject)null;
      Vector3 logic_uScriptAct_SetGameObjectPositionSingle_Position_58 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Space logic_uScriptAct_SetGameObjectPositionSingle_RelativeTo_58 = Space.Self;
      
      
      
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptAct_SetGameObjectPositionSingle_Target_58 = RecenterIterator;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_58.In(logic_uScriptAct_SetGameObjectPositionSingle_Target_58, logic_uScriptAct_SetGameObjectPositionSingle_Position_58, logic_uScriptAct_SetGameObjectPositionSingle_RelativeTo_58);
   }

   /// <summary>
   /// Per-item guard. It checks RecenterIterator, not the current item, against a null second
   /// object, and on Different it reads and moves the item.
   /// </summary>
   private void Relay_In_63()
   {
      GameObject logic_uScriptCon_CompareGameObjects_A_63 = (GameObject)null;
      GameObject logic_uScriptCon_CompareGameObjects_B_63 = (GameObject)null;
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByLayer_63 = (bool)false;
      
      
      
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_63 = RecenterIterator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_CompareByLayer_63);
      
      
      
      
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different == true )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Signal-path guard. It moves on to collecting children only on the Different result for
   /// RecenterIterator, which is the opposite output of the check that node 50 uses for creation.
   /// </summary>
   private void Relay_In_65()
   {
      GameObject logic_uScriptCon_CompareGameObjects_A_65 = (GameObject)null;
      GameObject logic_uScriptCon_CompareGameObjects_B_65 = (GameObject)null;
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_65 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_65 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByLayer_65 = (bool)false;
      
      
      
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_65 = RecenterIterator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In(logic_uScriptCon_CompareGameObjects_A_65, logic_uScriptCon_CompareGameObjects_B_65, logic_uScriptCon_CompareGameObjects_CompareByTag_65, logic_uScriptCon_CompareGameObjects_CompareByName_65, logic_uScriptCon_CompareGameObjects_CompareByLayer_65);
      
      
      
      
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different == true )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Recenter-call guard, identical to Relay_In_65 except that it leads to gate 78 and the stored
   /// array.
   /// </summary>
   private void Relay_In_68()
   {
      GameObject logic_uScriptCon_CompareGameObjects_A_68 = (GameObject)null;
      GameObject logic_uScriptCon_CompareGameObjects_B_68 = (GameObject)null;
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_68 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_68 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByLayer_68 = (bool)false;
      
      
      
      if ( RecenterIterator_previous != RecenterIterator || !m_RegisteredForEvents)
      {
         if ( null != RecenterIterator_previous )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
         RecenterIterator_previous = RecenterIterator;
         if ( null != RecenterIterator )
         {
            uScript_ForLoopGameObject component = null;
            component = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_68 = RecenterIterator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In(logic_uScriptCon_CompareGameObjects_A_68, logic_uScriptCon_CompareGameObjects_B_68, logic_uScriptCon_CompareGameObjects_CompareByTag_68, logic_uScriptCon_CompareGameObjects_CompareByName_68, logic_uScriptCon_CompareGameObjects_CompareByLayer_68);
      
      
      
      
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Different == true )
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Restores the parent to the world pose recorded at registration. This is the last step of gate
   /// output 1 and runs after Relay_In_75 has used the pre-reset rotation.
   /// </summary>
   private void Relay_In_70()
   {
      GameObject logic_uScriptAct_SetGameObjectPositionRotation_Target_70 = (GameObject)null;
      Vector3 logic_uScriptAct_SetGameObjectPositionRotation_Position_70 = new Vector3( (float)(0), (float)(0), (float)(0) );
      Quaternion logic_uScriptAct_SetGameObjectPositionRotation_Rotation_70 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Space logic_uScriptAct_SetGameObjectPositionRotation_RelativeTo_70 = Space.World;
      
      
      
      logic_uScriptAct_SetGameObjectPositionRotation_Target_70 = owner_Connection_82;
      logic_uScriptAct_SetGameObjectPositionRotation_Position_70 = local_InitialPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_Rotation_70 = local_InitialRot_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70.In(logic_uScriptAct_SetGameObjectPositionRotation_Target_70, logic_uScriptAct_SetGameObjectPositionRotation_Position_70, logic_uScriptAct_SetGameObjectPositionRotation_Rotation_70, logic_uScriptAct_SetGameObjectPositionRotation_RelativeTo_70);
   }

   /// <summary>
   /// Inverts the recorded initial rotation. Relay_In_50 runs only when the invert node reports
   /// Out, so when Out is false the iterator is not created either.
   /// </summary>
   private void Relay_In_72()
   {
      Quaternion logic_uScriptAct_InvertQuaternion_QuaternionIn_72 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Quaternion logic_uScriptAct_InvertQuaternion_QuaternionOut_72 = new Quaternion();
      
      
      
      logic_uScriptAct_InvertQuaternion_QuaternionIn_72 = local_InitialRot_UnityEngine_Quaternion;
      logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72.In(logic_uScriptAct_InvertQuaternion_QuaternionIn_72, out logic_uScriptAct_InvertQuaternion_QuaternionOut_72);
      local_InverseRot_UnityEngine_Quaternion = logic_uScriptAct_InvertQuaternion_QuaternionOut_72;
      
      
      
      
      if ( true == logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72.Out )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Turns the current rotation into the change since registration by multiplying InverseRot by
   /// CurrentRot and overwriting CurrentRot. Example about Y: registered at 30 degrees and now at
   /// 100 degrees, the inverse is -30 degrees and the result is 70 degrees. Relay_In_70 then resets
   /// the parent.
   /// </summary>
   private void Relay_In_75()
   {
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_QuaternionA_75 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_QuaternionB_75 = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_Result_75 = new Quaternion();
      
      
      
      logic_uScriptAct_MultiplyTwoQuaternions_QuaternionA_75 = local_InverseRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_QuaternionB_75 = local_CurrentRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75.In(logic_uScriptAct_MultiplyTwoQuaternions_QuaternionA_75, logic_uScriptAct_MultiplyTwoQuaternions_QuaternionB_75, out logic_uScriptAct_MultiplyTwoQuaternions_Result_75);
      local_CurrentRot_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_Result_75;
      
      
      
      
      if ( true == logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75.Out )
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Gate 78 output 1 measures the parent, computes the rotation change and resets the parent.
   /// Output 2's loop reads CurrentPos and CurrentRot, so this branch must have run first.
   /// Otherwise the items are moved with values left over from an earlier recenter.
   /// </summary>
   private void Relay_Output1_78()
   {
      Relay_In_26();
   }

   /// <summary>
   /// Gate 78 output 2: loop over the array passed to Recenter.
   /// </summary>
   private void Relay_Output2_78()
   {
      Relay_In_48();
   }

   /// <summary>
   /// Output 3 of gate 78 has nothing attached.
   /// </summary>
   private void Relay_Output3_78()
   {
   }

   /// <summary>
   /// Entering the gate raises its outputs through the handlers wired in Awake; which output fires
   /// is decided inside the gate object.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.In();
   }

   /// <summary>
   /// Forwards to the gate's Interrupt.
   /// </summary>
   private void Relay_Interrupt_78()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Interrupt();
   }

   /// <summary>
   /// Gate 79 output 1 shares the parent reset path with gate 78, so both triggers restore the same
   /// recorded pose.
   /// </summary>
   private void Relay_Output1_79()
   {
      Relay_In_26();
   }

   /// <summary>
   /// Gate 79 output 2: loop over the parent's direct children collected in Relay_In_16.
   /// </summary>
   private void Relay_Output2_79()
   {
      Relay_In_19();
   }

   private void Relay_Output3_79()
   {
   }

   /// <summary>
   /// Reached only after Relay_In_16 found children.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.In();
   }

   /// <summary>
   /// Forwards to gate 79's Interrupt.
   /// </summary>
   private void Relay_Interrupt_79()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Interrupt();
   }

   /// <summary>
   /// Delegate type nested in this class, with the usual sender and EventArgs parameters.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
