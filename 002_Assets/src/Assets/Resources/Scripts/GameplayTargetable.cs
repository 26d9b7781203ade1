/*
 * Keeps a game object's targetable registration in step with the signals it receives, its
 * visibility and its active state. Visibility events and three signal receivers on Owner feed
 * handlers that copy the signal name and payload into shared fields. Chains of relay methods then
 * compare that name with stored signal strings and read configuration flags before changing state.
 * The local_Registered flag is at the centre: it is written by setter node 30, whose outputs lead
 * either to the registering branch (Relay_In_84) or to the unregistering branch (Relay_In_81 and
 * Relay_False_193). TargetableNode, local_InitialNode and TargetingManager are GameObject fields
 * that signal handlers overwrite and later relays read back, so the order of calls decides which
 * value each step sees.
 */
using System;
using UnityEngine;
public partial class GameplayTargetable : uScriptLogic
   {
      /// <summary>
      /// Writes local_Initialized through setter node 17. If that node raises SetTrue,
      /// targetability is checked again through Relay_In_29. Relay_False_17 runs the same test, so
      /// the next step depends on node 17's output flag and not on which of the two methods was
      /// entered.
      /// </summary>
      private void Relay_True_17()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Out);
         local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
            if (test_0 == true)
            {
               Relay_In_29();
            }
         }
      }

      /// <summary>
      /// Counterpart of Relay_True_17 that stores the false result. It also reads SetTrue, so
      /// Relay_In_29 runs only when node 17 reports that flag after the call.
      /// </summary>
      private void Relay_False_17()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Out);
         local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
            if (test_0 == true)
            {
               Relay_In_29();
            }
         }
      }

      /// <summary>
      /// Start hook. Relay_In_86 copies the current TargetableNode into local_InitialNode, and
      /// reset paths such as Relay_In_79 later restore it from there.
      /// </summary>
      private void Relay_uScriptStart_19()
      {
         Relay_In_86();
      }

      /// <summary>
      /// The late-start exit has no continuation, so nothing runs at that point.
      /// </summary>
      private void Relay_uScriptLateStart_19()
      {
      }

      /// <summary>
      /// Branch for gaining visibility. Control goes on to Relay_In_15 only when
      /// TargetableOnVisibility is true. Relay_In_26 reaches the same Relay_In_15 when that flag is
      /// false, so an object is handled by one of the two paths depending on the flag.
      /// </summary>
      private void Relay_In_20()
      {
         bool local_23_System_Boolean = false;
         local_23_System_Boolean = this.TargetableOnVisibility;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(local_23_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
            if (test_0 == true)
            {
               Relay_In_15();
            }
         }
      }

      /// <summary>
      /// Visibility events only record the new state through setter node 98. Relay_True_98 and
      /// Relay_False_98 then decide whether registration changes.
      /// </summary>
      private void Relay_BecameVisible_22()
      {
         Relay_True_98();
      }

      private void Relay_BecameInvisible_22()
      {
         Relay_False_98();
      }

      /// <summary>
      /// Branch for losing visibility. With TargetableOnVisibility true, control goes to
      /// Relay_In_32, which unregisters only while local_Registered is true. With the flag false, a
      /// loss of visibility does not unregister through this path.
      /// </summary>
      private void Relay_In_24()
      {
         bool local_26_System_Boolean = false;
         local_26_System_Boolean = this.TargetableOnVisibility;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(local_26_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
            if (test_0 == true)
            {
               Relay_In_32();
            }
         }
      }

      /// <summary>
      /// Reached from the active-state setter (node 123). When TargetableOnVisibility is false the
      /// object does not wait for a visibility event and goes straight to Relay_In_15. Only the
      /// False exit is read here.
      /// </summary>
      private void Relay_In_26()
      {
         bool local_20_System_Boolean = false;
         local_20_System_Boolean = this.TargetableOnVisibility;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(local_20_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
            if (test_0 == true)
            {
               Relay_In_15();
            }
         }
      }

      /// <summary>
      /// Chooses how registration proceeds once the graph is initialised. Objects that are
      /// targetable on visibility must also be visible (Relay_In_100); other objects take
      /// Relay_In_131. Example: with TargetableOnVisibility = true and local_Visible = false,
      /// control stops at Relay_In_100, and registration waits for a later BecameVisible event to
      /// run Relay_True_98.
      /// </summary>
      private void Relay_In_29()
      {
         bool local_34_System_Boolean = false;
         local_34_System_Boolean = this.TargetableOnVisibility;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(local_34_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
            if (test_0 == true)
            {
               Relay_In_100();
            }
         }
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
            if (test_0 == true)
            {
               Relay_In_131();
            }
         }
      }

      /// <summary>
      /// Central registration switch. It stores the setter result in local_Registered and then
      /// follows node 30's outputs. SetTrue leads to Relay_In_84, which checks TargetableNode;
      /// SetFalse leads to Relay_In_81 and then Relay_False_193. Callers reach Relay_True_30
      /// through Relay_In_35 only while unregistered, and reach Relay_False_30 through Relay_In_32
      /// or Relay_In_110 only while registered. As a result, each of those calls changes the flag
      /// instead of repeating its current value.
      /// </summary>
      private void Relay_True_30()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Out);
         local_Registered_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetTrue;
            if (test_0 == true)
            {
               Relay_In_84();
            }
         }
         {
            // Relay_In_81 is called before Relay_False_193, so its TargetableNode check reads the
            // field as it stood when unregistering began.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetFalse;
            if (test_0 == true)
            {
               Relay_In_81();
               Relay_False_193();
            }
         }
      }

      /// <summary>
      /// Unregistering entry. Relay_In_32 and Relay_In_110 call it after confirming that
      /// local_Registered is true. Both exits are read in the same way as in Relay_True_30.
      /// </summary>
      private void Relay_False_30()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Out);
         local_Registered_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetTrue;
            if (test_0 == true)
            {
               Relay_In_84();
            }
         }
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetFalse;
            if (test_0 == true)
            {
               Relay_In_81();
               Relay_False_193();
            }
         }
      }

      /// <summary>
      /// Guarded unregister shared by shutdown, death and visibility-loss paths. The
      /// local_Registered test means that a repeat of any of these signals does nothing here once
      /// the flag is false.
      /// </summary>
      private void Relay_In_32()
      {
         bool local_33_System_Boolean = false;
         local_33_System_Boolean = this.local_Registered_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local_33_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
            if (test_0 == true)
            {
               Relay_False_30();
            }
         }
      }

      /// <summary>
      /// Guarded register. It passes to Relay_True_30 only while local_Registered is false, so a
      /// second visibility or initialisation pass does not register the object twice.
      /// </summary>
      private void Relay_In_35()
      {
         bool local_27_System_Boolean = false;
         local_27_System_Boolean = this.local_Registered_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(local_27_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
            if (test_0 == true)
            {
               Relay_True_30();
            }
         }
      }

      /// <summary>
      /// Binds the graph to Owner's signal receivers and records whether TargetableNode is Owner
      /// itself. The rebinding block runs when Owner has changed since the last call, or while
      /// events are not yet registered. It detaches the three handlers from Owner_previous and then
      /// attaches them to Owner. Any receiver component that Owner lacks is added, so signals sent
      /// to Owner can reach Instance_OnReceiveSignal_97, _117 and _102.
      /// </summary>
      private void Relay_In_36()
      {
         UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)Owner_previous != (UnityEngine.Object)Owner) || false == m_RegisteredForEvents)
         {
            // Handlers are removed first. When Owner_previous already equals Owner, for example on
            // a repeated pass before registration, the += calls below then leave one subscription
            // per handler instead of two.
            if (null != (UnityEngine.Object)Owner_previous)
            {
               {
                  uScript_ReceiveSignalGameObject temp_2_0 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                  }
               }
               {
                  uScript_ReceiveSignal temp_2_0 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                  }
               }
               {
                  uScript_ReceiveSignalBool temp_2_0 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                  }
               }
            }
            // Owner is recorded before subscribing. The next call can then tell whether Owner has
            // moved and which object's handlers it must detach.
            Owner_previous = Owner;
            // A null Owner leaves the graph with no signal subscriptions. Owner_previous is still
            // set to null, so a later non-null Owner counts as a change and gets subscribed.
            if (null != (UnityEngine.Object)Owner)
            {
               {
                  uScript_ReceiveSignalGameObject temp_2_0 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                  // AddComponent supplies the receiver when Owner has none. The null test after it
                  // guards the subscription in case no component comes back.
                  if ( null == (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_97);
                  }
               }
               {
                  uScript_ReceiveSignal temp_2_0 = Owner.GetComponent<uScript_ReceiveSignal>();
                  if ( null == (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0 = Owner.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
                  }
               }
               {
                  uScript_ReceiveSignalBool temp_2_0 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != (UnityEngine.Object)temp_2_0)
                  {
                     temp_2_0.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_102);
                  }
               }
            }
         }
         local_38_UnityEngine_GameObject = Owner;
         // TargetableNode is only read here. The _previous copy is refreshed to match it, in the
         // same way as for every GameObject field read in this file.
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
         local_41_UnityEngine_GameObject = TargetableNode;
         // Same means that the targetable node is Owner itself. Both exits go to setter node 38,
         // which writes a different value into local_NodeIsOwner. Example: TargetableNode left
         // pointing at Owner takes the Same exit to Relay_True_38, while a separate child object
         // takes the Different exit to Relay_False_38.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(local_38_UnityEngine_GameObject, local_41_UnityEngine_GameObject, false, false, false);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Same;
            if (test_0 == true)
            {
               Relay_True_38();
            }
         }
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
            if (test_0 == true)
            {
               Relay_False_38();
            }
         }
      }

      /// <summary>
      /// Writes local_NodeIsOwner and, on node 38's Out, marks the graph initialised through
      /// Relay_True_17. When SetTrue is raised, Relay_False_46 sets ToggleNodeOnRegister to false.
      /// After that, Relay_In_40 skips activating local_Current and Relay_In_44 skips deactivating
      /// it.
      /// </summary>
      private void Relay_True_38()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Out);
         local_NodeIsOwner_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            // Out is tested before SetTrue. So local_Initialized is set, and Relay_In_29 may
            // already run its registration checks, before ToggleNodeOnRegister is cleared.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
            if (test_0 == true)
            {
               Relay_True_17();
            }
         }
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetTrue;
            if (test_0 == true)
            {
               Relay_False_46();
            }
         }
      }

      /// <summary>
      /// Same flow as Relay_True_38 with the false value. Both exits are checked identically, so
      /// what follows depends on node 38's outputs.
      /// </summary>
      private void Relay_False_38()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Out);
         local_NodeIsOwner_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
            if (test_0 == true)
            {
               Relay_True_17();
            }
         }
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetTrue;
            if (test_0 == true)
            {
               Relay_False_46();
            }
         }
      }

      /// <summary>
      /// Used on the registering side. When ToggleNodeOnRegister is true, local_Current is
      /// activated first and Relay_In_6 follows through SetActive_42's Out exit. When the flag is
      /// false, Relay_In_6 runs directly, so both paths end in Relay_In_6.
      /// </summary>
      private void Relay_In_40()
      {
         bool local_39_System_Boolean = false;
         local_39_System_Boolean = this.ToggleNodeOnRegister;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(local_39_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
            if (test_0 == true)
            {
               Relay_SetActive_42();
            }
         }
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
            if (test_0 == true)
            {
               Relay_In_6();
            }
         }
      }

      /// <summary>
      /// Activates local_Current through node 42 and continues to Relay_In_6 once node 42 reports
      /// Out. Relay_SetInActive_42 shares node 42 and the same continuation.
      /// </summary>
      private void Relay_SetActive_42()
      {
         UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // The _previous copy is refreshed whenever the live field differs from it, or while
         // events are not yet registered. Every GameObject field read in this file follows this
         // pattern.
         if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         local_44_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetActive(local_44_UnityEngine_GameObject);
         {
            bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out;
            if (test_0 == true)
            {
               Relay_In_6();
            }
         }
      }

      private void Relay_SetInActive_42()
      {
         UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         local_44_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetInActive(local_44_UnityEngine_GameObject);
         {
            bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out;
            if (test_0 == true)
            {
               Relay_In_6();
            }
         }
      }

      /// <summary>
      /// Deactivation counterpart of Relay_In_40. With ToggleNodeOnRegister true, local_Current is
      /// deactivated through node 45. With the flag false nothing happens, because the False exit
      /// is not read.
      /// </summary>
      private void Relay_In_44()
      {
         bool local_39_System_Boolean = false;
         local_39_System_Boolean = this.ToggleNodeOnRegister;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(local_39_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
            if (test_0 == true)
            {
               Relay_SetInActive_45();
            }
         }
      }

      /// <summary>
      /// Node 45's Out exit is not read, so these two relays end the chain after changing
      /// local_Current's active state.
      /// </summary>
      private void Relay_SetActive_45()
      {
         UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         local_44_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive(local_44_UnityEngine_GameObject);
      }

      private void Relay_SetInActive_45()
      {
         UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         local_44_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive(local_44_UnityEngine_GameObject);
      }

      /// <summary>
      /// Writes the setter result straight into the ToggleNodeOnRegister field, replacing its
      /// configured value. Relay_True_38 and Relay_False_38 use Relay_False_46 to turn the field
      /// off.
      /// </summary>
      private void Relay_True_46()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Out);
         ToggleNodeOnRegister = logic_uScriptAct_SetBool_Out;
      }

      private void Relay_False_46()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Out);
         ToggleNodeOnRegister = logic_uScriptAct_SetBool_Out;
      }

      /// <summary>
      /// Death handling. When the received signal name equals local_Dead, Relay_In_52 decides what
      /// happens: the object stays registered only if TargetableAfterDeath is true. Otherwise
      /// control goes to Relay_In_32 to unregister.
      /// </summary>
      private void Relay_In_49()
      {
         string local_55_System_String = string.Empty;
         string local_51_System_String = string.Empty;
         local_55_System_String = this.local_Signal_System_String;
         local_51_System_String = this.local_Dead_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(local_55_System_String, local_51_System_String);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
            if (test_0 == true)
            {
               Relay_In_52();
            }
         }
      }

      /// <summary>
      /// Only the False exit is read. With TargetableAfterDeath true, a death signal ends here and
      /// leaves registration unchanged.
      /// </summary>
      private void Relay_In_52()
      {
         bool local_53_System_Boolean = false;
         local_53_System_Boolean = this.TargetableAfterDeath;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(local_53_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
            if (test_0 == true)
            {
               Relay_In_32();
            }
         }
      }

      /// <summary>
      /// Copies the event's name and GameObject payload into the shared fields read by Relay_In_89
      /// and later relays, then checks for the GetNode request.
      /// </summary>
      private void Relay_OnReceiveSignal_54()
      {
         // local_Signal and local_SignalObj are shared by every handler. Any comparison made later
         // reads the payload of whichever signal arrived last.
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_54;
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_54;
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         Relay_In_89();
      }

      /// <summary>
      /// Same capture as Relay_OnReceiveSignal_54, but it continues into Relay_In_63, which acts
      /// only when the signal carries an object.
      /// </summary>
      private void Relay_OnReceiveSignal_60()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_60;
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         Relay_In_63();
      }

      private void Relay_In_63()
      {
         UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_61_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // The second operand is an unassigned GameObject (null), so this is a null test on the
         // signal object. Only the Different exit is followed, to Relay_In_136.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(local_61_UnityEngine_GameObject, local_66_UnityEngine_GameObject, false, false, false);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different;
            if (test_0 == true)
            {
               Relay_In_136();
            }
         }
      }

      /// <summary>
      /// Compares the signal object with TargetableNode. A different object goes to Relay_In_68,
      /// which replaces the node at once when unregistered or enters gate 72 when registered. A
      /// matching object stops here.
      /// </summary>
      private void Relay_In_65()
      {
         UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_61_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
         local_66_UnityEngine_GameObject = TargetableNode;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In(local_61_UnityEngine_GameObject, local_66_UnityEngine_GameObject, false, false, false);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different;
            if (test_0 == true)
            {
               Relay_In_68();
            }
         }
      }

      /// <summary>
      /// Registered objects pass through the three-way gate 72 before TargetableNode is replaced.
      /// Unregistered objects replace it immediately through Relay_In_69.
      /// </summary>
      private void Relay_In_68()
      {
         bool local_75_System_Boolean = false;
         local_75_System_Boolean = this.local_Registered_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(local_75_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
            if (test_0 == true)
            {
               Relay_In_72();
            }
         }
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
            if (test_0 == true)
            {
               Relay_In_69();
            }
         }
      }

      /// <summary>
      /// Replaces TargetableNode with the signal's object through setter node 69, then calls
      /// Relay_SendSignal_198 on node 69's Out. Example: with TargetableNode = A, a signal object B
      /// and local_Registered false, TargetableNode becomes B before Relay_SendSignal_198 runs.
      /// </summary>
      private void Relay_In_69()
      {
         UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_70_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(local_70_UnityEngine_GameObject, out local_76_UnityEngine_GameObject);
         TargetableNode = local_76_UnityEngine_GameObject;
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
         {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.Out;
            if (test_0 == true)
            {
               Relay_SendSignal_198();
            }
         }
      }

      /// <summary>
      /// First exit of gate 72, leading to Relay_In_175. The second exit replaces TargetableNode
      /// through Relay_In_69. The third exit calls Relay_In_168 and then Relay_True_189.
      /// </summary>
      private void Relay_Output1_72()
      {
         Relay_In_175();
      }

      private void Relay_Output2_72()
      {
         Relay_In_69();
      }

      /// <summary>
      /// Relay_In_168 runs before Relay_True_189, so it sees TargetableNode as set by the earlier
      /// exit, if that exit has run.
      /// </summary>
      private void Relay_Output3_72()
      {
         Relay_In_168();
         Relay_True_189();
      }

      /// <summary>
      /// Entering gate 72 passes control to the gate node. Which Output relay runs next is decided
      /// by that node, not by this method.
      /// </summary>
      private void Relay_In_72()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.In();
      }

      /// <summary>
      /// Forwards Interrupt to gate 72 without calling any Output relay itself.
      /// </summary>
      private void Relay_Interrupt_72()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Interrupt();
      }

      /// <summary>
      /// Matches a signal whose object is the current TargetableNode. Only on a match does
      /// Relay_In_76 choose between gate 78 (registered) and restoring the initial node through
      /// Relay_In_79 (unregistered).
      /// </summary>
      private void Relay_In_73()
      {
         UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_77_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
         local_80_UnityEngine_GameObject = TargetableNode;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In(local_77_UnityEngine_GameObject, local_80_UnityEngine_GameObject, false, false, false);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Same;
            if (test_0 == true)
            {
               Relay_In_76();
            }
         }
      }

      /// <summary>
      /// Registered objects go through gate 78. Unregistered objects fall back at once to
      /// local_InitialNode through Relay_In_79.
      /// </summary>
      private void Relay_In_76()
      {
         bool local_79_System_Boolean = false;
         local_79_System_Boolean = this.local_Registered_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(local_79_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
            if (test_0 == true)
            {
               Relay_In_78();
            }
         }
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
            if (test_0 == true)
            {
               Relay_In_79();
            }
         }
      }

      /// <summary>
      /// First exit of gate 78, leading to Relay_In_175. The second exit goes to Relay_In_195, and
      /// the third resets state through Relay_False_189 and Relay_In_79.
      /// </summary>
      private void Relay_Output1_78()
      {
         Relay_In_175();
      }

      private void Relay_Output2_78()
      {
         Relay_In_195();
      }

      /// <summary>
      /// Relay_False_189 is called before Relay_In_79, so TargetableNode still holds the matched
      /// object during that call.
      /// </summary>
      private void Relay_Output3_78()
      {
         Relay_False_189();
         Relay_In_79();
      }

      private void Relay_In_78()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.In();
      }

      private void Relay_Interrupt_78()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Interrupt();
      }

      /// <summary>
      /// Restores TargetableNode from local_InitialNode, the value captured at start by
      /// Relay_In_86. If TargetableNode was null at start, this sets it back to null. Node 79's Out
      /// exit is not read, so nothing follows.
      /// </summary>
      private void Relay_In_79()
      {
         UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_InitialNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialNode_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
         }
         local_82_UnityEngine_GameObject = local_InitialNode_UnityEngine_GameObject;
         UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.In(local_82_UnityEngine_GameObject, out local_83_UnityEngine_GameObject);
         TargetableNode = local_83_UnityEngine_GameObject;
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
      }

      /// <summary>
      /// Unregistering side. Relay_In_175 runs only when TargetableNode is set, which is checked
      /// against a null operand. With no node set, the chain stops here.
      /// </summary>
      private void Relay_In_81()
      {
         UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
         local_88_UnityEngine_GameObject = TargetableNode;
         UnityEngine.GameObject local_85_UnityEngine_GameObject = default(UnityEngine.GameObject);
         // The Same exit is not read, so a null TargetableNode produces no further call on this
         // path.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.In(local_88_UnityEngine_GameObject, local_85_UnityEngine_GameObject, false, false, false);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Different;
            if (test_0 == true)
            {
               Relay_In_175();
            }
         }
      }

      /// <summary>
      /// Registering side. With a non-null TargetableNode, control goes on to Relay_In_168; a null
      /// node stops the chain here.
      /// </summary>
      private void Relay_In_84()
      {
         UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
         local_87_UnityEngine_GameObject = TargetableNode;
         UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(local_87_UnityEngine_GameObject, local_89_UnityEngine_GameObject, false, false, false);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different;
            if (test_0 == true)
            {
               Relay_In_168();
            }
         }
      }

      /// <summary>
      /// Start-up capture. Copies TargetableNode into local_InitialNode and, on node 86's Out,
      /// continues to Relay_In_236. Because this runs from the start hook, local_InitialNode holds
      /// the node from before any signal can replace TargetableNode through Relay_In_69.
      /// </summary>
      private void Relay_In_86()
      {
         UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || false == m_RegisteredForEvents)
         {
            TargetableNode_previous = TargetableNode;
         }
         local_92_UnityEngine_GameObject = TargetableNode;
         UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.In(local_92_UnityEngine_GameObject, out local_88_UnityEngine_GameObject);
         local_InitialNode_UnityEngine_GameObject = local_88_UnityEngine_GameObject;
         if (((UnityEngine.Object)local_InitialNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialNode_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_InitialNode_UnityEngine_GameObject_previous = local_InitialNode_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.Out;
            if (test_0 == true)
            {
               Relay_In_236();
            }
         }
      }

      /// <summary>
      /// GetNode query. If the signal name equals local_GetNode, Relay_In_237 continues the
      /// handling.
      /// </summary>
      private void Relay_In_89()
      {
         string local_95_System_String = string.Empty;
         string local_91_System_String = string.Empty;
         local_95_System_String = this.local_Signal_System_String;
         local_91_System_String = this.local_GetNode_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_89.In(local_95_System_String, local_91_System_String);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_89.Same;
            if (test_0 == true)
            {
               Relay_In_237();
            }
         }
      }

      /// <summary>
      /// Sends the local_SetNode signal, with local_Current as payload, to the object held in
      /// local_SignalObj. That field is overwritten by each incoming GameObject signal, so the
      /// target is whichever sender arrived last before this call.
      /// </summary>
      private void Relay_SendSignal_94()
      {
         UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_101_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         System.String local_102_System_String = local_SetNode_System_String;
         UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         local_103_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94.SendSignal(local_101_UnityEngine_GameObject, local_102_System_String, local_103_UnityEngine_GameObject);
      }

      /// <summary>
      /// A GameObject signal is checked against the GetNode name (Relay_In_89) and then against the
      /// SetManager name (Relay_In_105). A name that matches neither leads to nothing here.
      /// </summary>
      private void Relay_OnReceiveSignal_97()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_97;
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_97;
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         Relay_In_89();
         Relay_In_105();
      }

      /// <summary>
      /// Writes local_Visible through node 98 and branches on its outputs. SetTrue goes to
      /// Relay_In_20 (visibility gained) and SetFalse goes to Relay_In_24 (visibility lost).
      /// Relay_False_98 reads the same two outputs.
      /// </summary>
      private void Relay_True_98()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Out);
         local_Visible_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
            if (test_0 == true)
            {
               Relay_In_20();
            }
         }
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
            if (test_0 == true)
            {
               Relay_In_24();
            }
         }
      }

      private void Relay_False_98()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Out);
         local_Visible_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
            if (test_0 == true)
            {
               Relay_In_20();
            }
         }
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
            if (test_0 == true)
            {
               Relay_In_24();
            }
         }
      }

      /// <summary>
      /// Last check before a visibility-driven object registers: local_Visible must be true. Only
      /// the True exit is read, so an invisible object stops here.
      /// </summary>
      private void Relay_In_100()
      {
         bool local_104_System_Boolean = false;
         local_104_System_Boolean = this.local_Visible_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(local_104_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
            if (test_0 == true)
            {
               Relay_In_35();
            }
         }
      }

      /// <summary>
      /// Bool signals carry a name and a boolean. The name is checked first for death (Relay_In_49)
      /// and then, when TargetableOnActiveState is set, for the SetActive request (Relay_In_125).
      /// </summary>
      private void Relay_OnReceiveSignal_102()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_102;
         // The boolean payload is kept in local_SignalBool alongside the name.
         local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_102;
         Relay_In_49();
         Relay_In_125();
      }

      /// <summary>
      /// Manager assignment. A GameObject signal whose name equals local_SetManager enters gate
      /// 114.
      /// </summary>
      private void Relay_In_105()
      {
         string local_106_System_String = string.Empty;
         string local_107_System_String = string.Empty;
         local_106_System_String = this.local_Signal_System_String;
         local_107_System_String = this.local_SetManager_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(local_106_System_String, local_107_System_String);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;
            if (test_0 == true)
            {
               Relay_In_114();
            }
         }
      }

      /// <summary>
      /// Stores the signal's object as TargetingManager. Node 108's Out exit is not read, so
      /// nothing follows.
      /// </summary>
      private void Relay_In_108()
      {
         UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_109_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In(local_109_UnityEngine_GameObject, out local_110_UnityEngine_GameObject);
         TargetingManager = local_110_UnityEngine_GameObject;
         if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager) || false == m_RegisteredForEvents)
         {
            TargetingManager_previous = TargetingManager;
         }
      }

      /// <summary>
      /// Reached when TargetingManager is already set. A registered object is unregistered through
      /// Relay_False_30; an unregistered one is left as it is.
      /// </summary>
      private void Relay_In_110()
      {
         bool local_111_System_Boolean = false;
         local_111_System_Boolean = this.local_Registered_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(local_111_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
            if (test_0 == true)
            {
               Relay_False_30();
            }
         }
      }

      /// <summary>
      /// Null test on TargetingManager. With no manager set there is nothing to unregister from, so
      /// the chain stops.
      /// </summary>
      private void Relay_In_112()
      {
         UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if (((UnityEngine.Object)TargetingManager_previous != (UnityEngine.Object)TargetingManager) || false == m_RegisteredForEvents)
         {
            TargetingManager_previous = TargetingManager;
         }
         local_114_UnityEngine_GameObject = TargetingManager;
         UnityEngine.GameObject local_115_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.In(local_114_UnityEngine_GameObject, local_115_UnityEngine_GameObject, false, false, false);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Different;
            if (test_0 == true)
            {
               Relay_In_110();
            }
         }
      }

      /// <summary>
      /// Gate 114 exits. The first exit checks the existing manager through Relay_In_112. The
      /// second stores the signal's object through Relay_In_108. The third does nothing.
      /// </summary>
      private void Relay_Output1_114()
      {
         Relay_In_112();
      }

      private void Relay_Output2_114()
      {
         Relay_In_108();
      }

      private void Relay_Output3_114()
      {
      }

      /// <summary>
      /// Hands control to gate 114, whose node chooses which Output relay runs.
      /// </summary>
      private void Relay_In_114()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.In();
      }

      private void Relay_Interrupt_114()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.Interrupt();
      }

      /// <summary>
      /// Plain signals carry only a name. If it matches local_Shutdown, Relay_In_118 sends the
      /// object to Relay_In_32, which unregisters it only while registered.
      /// </summary>
      private void Relay_OnReceiveSignal_117()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_117;
         Relay_In_118();
      }

      private void Relay_In_118()
      {
         string local_120_System_String = string.Empty;
         string local_116_System_String = string.Empty;
         local_120_System_String = this.local_Signal_System_String;
         local_116_System_String = this.local_Shutdown_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(local_120_System_String, local_116_System_String);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
            if (test_0 == true)
            {
               Relay_In_32();
            }
         }
      }

      /// <summary>
      /// SetActive request path, reached only when TargetableOnActiveState is true. A name equal to
      /// local_SetActive continues to Relay_In_133.
      /// </summary>
      private void Relay_In_121()
      {
         string local_133_System_String = string.Empty;
         string local_122_System_String = string.Empty;
         local_133_System_String = this.local_Signal_System_String;
         local_122_System_String = this.local_SetActive_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(local_133_System_String, local_122_System_String);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
            if (test_0 == true)
            {
               Relay_In_133();
            }
         }
      }

      /// <summary>
      /// Writes local_Active through node 123. SetTrue leads to Relay_In_26, which registers
      /// directly when the object is not gated on visibility; SetFalse leads to Relay_In_128.
      /// Relay_False_123 reads the same outputs.
      /// </summary>
      private void Relay_True_123()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out logic_uScriptAct_SetBool_Out);
         local_Active_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetTrue;
            if (test_0 == true)
            {
               Relay_In_26();
            }
         }
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse;
            if (test_0 == true)
            {
               Relay_In_128();
            }
         }
      }

      private void Relay_False_123()
      {
         bool logic_uScriptAct_SetBool_Out = default(bool);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out logic_uScriptAct_SetBool_Out);
         local_Active_System_Boolean = logic_uScriptAct_SetBool_Out;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetTrue;
            if (test_0 == true)
            {
               Relay_In_26();
            }
         }
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse;
            if (test_0 == true)
            {
               Relay_In_128();
            }
         }
      }

      /// <summary>
      /// Active-state signals are acted on only when TargetableOnActiveState is true. With the flag
      /// false, a bool signal is checked only for death through Relay_In_49.
      /// </summary>
      private void Relay_In_125()
      {
         bool local_134_System_Boolean = false;
         local_134_System_Boolean = this.TargetableOnActiveState;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(local_134_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
            if (test_0 == true)
            {
               Relay_In_121();
            }
         }
      }
}
