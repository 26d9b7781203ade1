/*
 * Keeps a count of how often the owner object has been sent IncrementTargeted or
 * DecrementTargeted, records whether a non-null parent has been assigned, and answers query
 * signals with those two values. Ownership can be set in two ways: by calling Set_Owner, which
 * pulses a three-way gate, or by a SetTargetableNodeOwner signal sent to the graph's own game
 * object with the parent as its payload. Each assignment moves the signal listeners from the old
 * owner to the new one and reconfigures a TeamFriendlyChecks node. When that node raises Done and
 * DamageReceiverRequests is true, GetDamageReceiverFromCollider requests received on the owner are
 * forwarded to the parent. The listeners are attached and removed by the host's lifecycle calls
 * (SetParent, Awake, Start or OnEnable, OnDisable, OnDestroy), so those calls frame all signal
 * handling.
 */
using System;
/// <summary>
/// All graph state lives in the private fields below, and every Relay_ method reads and writes them
/// directly. A chain of relays started by one signal or call therefore sees the values written
/// earlier in that same chain, so the order in which relays run matters.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Targetable Node", "")]
public class GameplayTargetableNode : uScriptLogic
{
   /// <summary>
   /// Assigned only in SetParent. It is the source for both owner_Connection fields, so the
   /// listener for the graph's own object and the SetOwner-by-signal path both depend on SetParent
   /// having passed a non-null object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has bound the listeners, and set back to false by OnDisable.
   /// While it is false, every "previous != current || !m_RegisteredForEvents" test passes, which
   /// forces listeners to be rebound even when the tracked object has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   // External References
   private UnityEngine.GameObject external_56 = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the Node_Owner argument of Set_Owner. Relay_In_60 reads it only after the parent has
   /// tested different from null; otherwise it is ignored.
   /// </summary>
   private UnityEngine.GameObject external_67 = default(UnityEngine.GameObject);
   //Properties
   public bool DamageReceiverRequests = true;
   //Event Handlers
    [FriendlyNameAttribute("Done")] 
	public event uScriptEventHandler Done;
   //Variables
   public System.Int32 TargetedByCount = (int)0;


   /// <summary>
   /// The object whose uScript_ReceiveSignalGameObject events go to Instance_OnReceiveSignal_82.
   /// Relay_In_76 copies it from Owner once TeamFriendlyChecks raises Done and
   /// DamageReceiverRequests is true.
   /// </summary>
   private  UnityEngine.GameObject local_DamageReceiverForwarding_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field holds the object that listeners were last attached to. When the tracked
   /// value changes, handlers can then be removed from the old object before they are added to the
   /// new one.
   /// </summary>
   private  UnityEngine.GameObject local_DamageReceiverForwarding_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// These string fields are the signal names that incoming signals are compared against by
   /// equality. GetTargetedCount and GetDamageReceiverFromCollider are also used as the names of
   /// the outgoing signals, so the reply carries the same name as the request.
   /// </summary>
   private  System.String local_DecrementTargeted_System_String = (string)"DecrementTargeted";
   private  System.String local_GetReceiverCollider_System_String = (string)"GetDamageReceiverFromCollider";
   private  System.String local_GetRegistered_System_String = (string)"GetTargetableNodeRegistered";
   private  System.String local_GetTargeted_System_String = (string)"GetTargetedCount";
   private  System.String local_IncrementTargeted_System_String = (string)"IncrementTargeted";
   /// <summary>
   /// The object on which the graph listens for targeting signals (_4) and query signals (_16). It
   /// is set from Node_Owner, from the graph's own object, or cleared to null, depending on which
   /// assignment path ran.
   /// </summary>
   private  UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Set from Set_Owner's Node_Parent or from the payload of a SetTargetableNodeOwner signal. Its
   /// null test decides Registered. It is the second argument passed to Configure and the object
   /// that forwarded damage-receiver requests are sent to. No listener is ever attached to it.
   /// </summary>
   private  UnityEngine.GameObject local_Parent_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject local_Parent_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Set to true when the parent tested different from null, and to false when it tested the same
   /// as null. It is sent back in reply to GetTargetableNodeRegistered and stays false until some
   /// parent assignment has run.
   /// </summary>
   private  System.Boolean local_Registered_System_Boolean = (bool)false;
   private  System.String local_NodeRegistered_System_String = (string)"TargetableNodeRegistered";
   /// <summary>
   /// Name of the most recent signal from any listener. Each handler overwrites it before running
   /// its comparisons, so those comparisons test the signal that just arrived.
   /// </summary>
   private  System.String local_Signal_System_String = (string)"";
   /// <summary>
   /// Payload of the last GameObject-carrying signal. For queries it is the requester that receives
   /// the reply, for SetTargetableNodeOwner it is the new parent, and for damage-receiver requests
   /// it is the object forwarded to the parent. Plain signals (_4) leave it unchanged.
   /// </summary>
   private  UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private  System.String local_SetOwner_System_String = (string)"SetTargetableNodeOwner";


   //uScript Add Calls
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   /// <summary>
   /// Each logic node is a single reused instance. Its outputs (Same, Different, Out, SetTrue,
   /// SetFalse, True) are read immediately after the call that sets them.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_8 = new uScriptAct_AddTwoInts( );
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9 = new uScriptAct_SubtractInt( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_12 = new uScriptAct_SendSignalInt();
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22 = new uScriptAct_SendSignalBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
   /// <summary>
   /// The only node with its own lifecycle. Awake, Start, OnEnable, OnDisable and OnDestroy are
   /// passed on to it, Configure gives it the current owner and parent, and its Done event leads to
   /// the damage-forwarding setup.
   /// </summary>
   private TeamFriendlyChecks logic_TeamFriendlyChecks_TeamFriendlyChecks_29 = new TeamFriendlyChecks( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Both owner_Connection fields copy parentGameObject. _34 is the value written into Owner on
   /// the SetOwner-by-signal path. _47 is the object that the SetTargetableNodeOwner listener (_46)
   /// is attached to.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_34 = default(UnityEngine.GameObject);
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_41 = new uScriptAct_SetInt( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject owner_Connection_47 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Only Set_Owner pulses this gate. In Awake, its Output1 is wired to assigning the parent and
   /// owner, Output2 to raising Done, and Output3 to a relay that does nothing.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_72 = new uScriptAct_SendSignalGameObject();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76 = new uScriptAct_SetGameObject( );

   /// <summary>
   /// Signature of the Done event. This graph raises it with itself as sender and EventArgs.Empty
   /// as the arguments.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    /// <summary>
    /// Called from Start. It makes the listener attachments match the current Owner and
    /// DamageReceiverForwarding. It also fills any owner_Connection field that is still null, or
    /// every one while unregistered, from parentGameObject, and attaches the _46 listener whenever
    /// it fills _47.
    /// </summary>
    void SyncUnityHooks()
    {
      // Parent and SignalObj have no listeners, so for them only the _previous field is brought up
      // to date.
      if(local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }

      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Handlers are removed from the old object before they are added to the new one. When old
         // and new are the same object, as on a first pass with the flag false, the removal
         // followed by the addition leaves exactly one subscription rather than two.
         if( null != local_Owner_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
               }
            }

         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if( null != local_Owner_UnityEngine_GameObject )
         {
            {
               // A receiver component is added if it is missing, so an owner needs no prior setup
               // before it can be signalled. The owner gets two receivers: one that carries a
               // GameObject (handled by _16) and one that carries only a name (handled by _4).
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignal)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_4;
               }
            }

         }
      }

      if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // Only the GameObject-carrying receiver is used here. If the forwarding object is the owner
      // itself, which Relay_In_76 makes it, that one component invokes both _16 and _82 for every
      // GameObject signal it receives.
      if(local_DamageReceiverForwarding_UnityEngine_GameObject_previous != local_DamageReceiverForwarding_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_DamageReceiverForwarding_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiverForwarding_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_82;
               }
            }

         }
         local_DamageReceiverForwarding_UnityEngine_GameObject_previous = local_DamageReceiverForwarding_UnityEngine_GameObject;
         if( null != local_DamageReceiverForwarding_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiverForwarding_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_DamageReceiverForwarding_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_82;
               }
            }

         }
      }

      // Let connections that reference game objects know about the updated game object.
      if( (null == owner_Connection_34) || !m_RegisteredForEvents )
      {
         // owner_Connection_34 only mirrors the parent object and has no listener. Relay_In_33
         // reads it as the owner value.
         owner_Connection_34 = parentGameObject;
      }

      // Let connections that reference game objects know about the updated game object.
      if( (null == owner_Connection_47) || !m_RegisteredForEvents )
      {
         // Whenever owner_Connection_47 is refilled here, the _46 listener for
         // SetTargetableNodeOwner is attached to that object, and its receiver is created if it is
         // missing.
         owner_Connection_47 = parentGameObject;
         if( null != owner_Connection_47 )
         {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)owner_Connection_47.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_46;
               }
            }

         }
      }

   }


   /// <summary>
   /// Called from OnEnable. It rebinds Owner and DamageReceiverForwarding in the same way as
   /// SyncUnityHooks, but it never refills the owner_Connection fields; it reuses whatever
   /// owner_Connection_47 already holds.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if(local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }

      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_Owner_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
               }
            }

         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if( null != local_Owner_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignal)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_4;
               }
            }

         }
      }

      if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if(local_DamageReceiverForwarding_UnityEngine_GameObject_previous != local_DamageReceiverForwarding_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_DamageReceiverForwarding_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiverForwarding_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_82;
               }
            }

         }
         local_DamageReceiverForwarding_UnityEngine_GameObject_previous = local_DamageReceiverForwarding_UnityEngine_GameObject;
         if( null != local_DamageReceiverForwarding_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiverForwarding_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_DamageReceiverForwarding_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_82;
               }
            }

         }
      }

      // UnregisterEventListeners removed _46 when the graph was disabled, so re-enabling has to
      // add it back. Because the flag is tested first, a second OnEnable with no OnDisable in
      // between does not add it twice.
      if( !m_RegisteredForEvents )
      {
         // Let connections that reference game objects know about the updated game object.
         if( null != owner_Connection_47 )
         {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)owner_Connection_47.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_46;
               }
            }

         }
      }

   }

   /// <summary>
   /// Passes the host object to every logic node and points both owner_Connection fields at it.
   /// Start and OnEnable attach the _46 listener to that object, so if this receives null, nothing
   /// listens for the SetTargetableNodeOwner signal.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_8.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_12.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_41.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_72.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.SetParent(g);
      // Changing owner_Connection_47 here does not move the _46 listener. That listener is
      // attached only in SyncUnityHooks or RegisterForUnityHooks.
      owner_Connection_34 = parentGameObject;
      owner_Connection_47 = parentGameObject;
   }


   // Use this for initialization
   public void Awake()
   {
      // TeamFriendlyChecks gets its own Awake before its Done handler is attached. These handlers
      // are removed in OnDestroy, not in OnDisable, so they stay in place across disable and
      // enable cycles.
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.Awake();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.Done += TeamFriendlyChecks_Done_29;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.Output1 += uScriptCon_SequentialGate3Way_Output1_57;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.Output2 += uScriptCon_SequentialGate3Way_Output2_57;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.Output3 += uScriptCon_SequentialGate3Way_Output3_57;
   }

   public void Start()
   {
      // Listeners are bound before the flag is set. While the flag is still false, every rebinding
      // test in SyncUnityHooks passes, so all objects are bound regardless of their _previous
      // values.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.Start();
   }

   public void OnEnable()
   {
      // The same ordering as Start applies: RegisterForUnityHooks relies on the flag still being
      // false so that it rebinds everything and attaches _46 again.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.OnEnable();
   }

   public void OnDisable()
   {
      // Handlers are detached and the flag is cleared so that the next OnEnable rebinds
      // everything. The _previous fields keep their values. When rebinding later removes a handler
      // that is no longer subscribed, nothing happens, because removing an unsubscribed handler
      // from a C# event has no effect.
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Handlers are detached from the current objects, not from the _previous ones. The two match
   /// because every relay that assigns Owner or DamageReceiverForwarding rebinds at once. The
   /// receiver components themselves are left on their objects; only this graph's handlers are
   /// removed.
   /// </summary>
   void UnregisterEventListeners()
   {

      if( null != local_Owner_UnityEngine_GameObject )
      {
         {
            uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
            }
         }
         {
            uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
            }
         }
      }
      if( null != local_DamageReceiverForwarding_UnityEngine_GameObject )
      {
         {
            uScript_ReceiveSignalGameObject component = local_DamageReceiverForwarding_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_82;
            }
         }
      }
      // owner_Connection_47 is not cleared here, so RegisterForUnityHooks can attach _46 to the
      // same object again when the graph is re-enabled.
      if( null != owner_Connection_47 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
         if( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_46;
         }
      }
   }

   public void OnDestroy()
   {
      // TeamFriendlyChecks is destroyed before its Done handler is removed. After this call,
      // neither the gate nor that node calls back into the graph.
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.OnDestroy();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.Done -= TeamFriendlyChecks_Done_29;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.Output1 -= uScriptCon_SequentialGate3Way_Output1_57;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.Output2 -= uScriptCon_SequentialGate3Way_Output2_57;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.Output3 -= uScriptCon_SequentialGate3Way_Output3_57;
   }

   /// <summary>
   /// Entry point for name-only signals on the owner. The name is stored in a field that
   /// Relay_OnReceiveSignal_4 reads.
   /// </summary>
   void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
		this.event_UnityEngine_GameObject_Signal_4 = e.Signal; // Passing Signal 
		Relay_OnReceiveSignal_4();
   }
   /// <summary>
   /// Starts empty and holds only the name of the last plain signal received.
   /// Relay_OnReceiveSignal_4 copies it into the shared Signal field.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_4 = string.Empty;

   /// <summary>
   /// Entry point for GameObject-carrying signals on the owner. The payload is the object that
   /// query replies are sent to.
   /// </summary>
   void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
		this.event_UnityEngine_GameObject_EventData_16 = e.EventData; // Passing EventData as UnityEngine.GameObject
		this.event_UnityEngine_GameObject_Signal_16 = e.Signal; // Passing Signal 
		Relay_OnReceiveSignal_16();
   }
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_16 = default(UnityEngine.GameObject);
   string event_UnityEngine_GameObject_Signal_16 = string.Empty;

   /// <summary>
   /// Entry point for GameObject-carrying signals on the graph's own object (owner_Connection_47).
   /// Only SetTargetableNodeOwner is acted on.
   /// </summary>
   void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
		this.event_UnityEngine_GameObject_EventData_46 = e.EventData; // Passing EventData as UnityEngine.GameObject
		this.event_UnityEngine_GameObject_Signal_46 = e.Signal; // Passing Signal 
		Relay_OnReceiveSignal_46();
   }
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_46 = default(UnityEngine.GameObject);
   string event_UnityEngine_GameObject_Signal_46 = string.Empty;

   /// <summary>
   /// Entry point for GameObject-carrying signals on the damage-forwarding object. Only
   /// GetDamageReceiverFromCollider is acted on.
   /// </summary>
   void Instance_OnReceiveSignal_82(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
		this.event_UnityEngine_GameObject_EventData_82 = e.EventData; // Passing EventData as UnityEngine.GameObject
		this.event_UnityEngine_GameObject_Signal_82 = e.Signal; // Passing Signal 
		Relay_OnReceiveSignal_82();
   }
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_82 = default(UnityEngine.GameObject);
   string event_UnityEngine_GameObject_Signal_82 = string.Empty;

   /// <summary>
   /// When TeamFriendlyChecks raises Done, the graph checks DamageReceiverRequests before pointing
   /// damage forwarding at the current owner.
   /// </summary>
   void TeamFriendlyChecks_Done_29(object o, System.EventArgs e)
   {
      //This passes on events received from the global Logic to all contained Flow Graphs
      Relay_Done_29();
   }

   /// <summary>
   /// Gate Output1 starts the parent and owner assignment from the values stored by Set_Owner.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_57(object o, System.EventArgs e)
   {
      //This passes on events received from the global Logic to all contained Flow Graphs
      Relay_Output1_57();
   }

   /// <summary>
   /// Gate Output2 only raises this graph's own Done event.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output2_57(object o, System.EventArgs e)
   {
      //This passes on events received from the global Logic to all contained Flow Graphs
      Relay_Output2_57();
   }

   void uScriptCon_SequentialGate3Way_Output3_57(object o, System.EventArgs e)
   {
      //This passes on events received from the global Logic to all contained Flow Graphs
      Relay_Output3_57();
   }

   /// <summary>
   /// The arguments are stored in fields before the gate is pulsed, because the relays on the
   /// gate's outputs read external_56 and external_67 rather than parameters. Example, when the
   /// gate fires Output1 with Node_Parent null: the parent compares the same as null, Registered
   /// becomes false, Owner is cleared, Configure receives null for both, and TargetedByCount is
   /// reset to 0. Node_Owner is not used at all on that path.
   /// </summary>
   [FriendlyNameAttribute("Set Owner", "")]
	public void Set_Owner([FriendlyNameAttribute("Node Parent")] UnityEngine.GameObject Node_Parent, [FriendlyNameAttribute("Node Owner")] UnityEngine.GameObject Node_Owner)
	{
      
      this.external_56 = Node_Parent;
      this.external_67 = Node_Owner;
		Relay_In_57();
	}



   /// <summary>
   /// Runs for every plain signal. Only an exact match with IncrementTargeted leads on to the
   /// increment.
   /// </summary>
   private void Relay_In_1()
   {
      string local_CompareStrA_System_String = default(string);
      string local_CompareStrB_System_String = default(string);

      local_CompareStrA_System_String = (System.String)local_Signal_System_String;
      local_CompareStrB_System_String = (System.String)local_IncrementTargeted_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_CompareStrA_System_String, local_CompareStrB_System_String);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same )
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// The signal name is copied into the shared field before both comparisons run. Because
   /// IncrementTargeted and DecrementTargeted differ, at most one of them changes the count for any
   /// one signal.
   /// </summary>
   private void Relay_OnReceiveSignal_4()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_4;
      Relay_In_1();
      Relay_In_5();
   }

   /// <summary>
   /// Only an exact match with DecrementTargeted leads on to the decrement.
   /// </summary>
   private void Relay_In_5()
   {
      string local_CompareStrA_System_String = default(string);
      string local_CompareStrB_System_String = default(string);

      local_CompareStrA_System_String = (System.String)local_Signal_System_String;
      local_CompareStrB_System_String = (System.String)local_DecrementTargeted_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(local_CompareStrA_System_String, local_CompareStrB_System_String);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Reads the public count, adds 1 through AddTwoInts and writes the result back. Example: a
   /// count of 2 becomes 3.
   /// </summary>
   private void Relay_In_8()
   {
      System.Int32 local_IntA_System_Int32 = (int)0;
      System.Int32 local_IntB_System_Int32 = (int)1;
      System.Int32 local_IntOut_System_Int32 = (int)0;

      local_IntA_System_Int32 = (System.Int32)TargetedByCount;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_8.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_IntOut_System_Int32);
      TargetedByCount = (System.Int32)local_IntOut_System_Int32;
   }

   /// <summary>
   /// Subtracts 1 through SubtractInt and writes the integer result back; the float output is
   /// discarded. Example: a count of 3 becomes 2.
   /// </summary>
   private void Relay_In_9()
   {
      System.Int32 local_IntA_System_Int32 = (int)0;
      System.Int32 local_IntB_System_Int32 = (int)1;
      System.Int32 local_IntOut_System_Int32 = (int)0;
      float local_FloatOut_System_Single = (float)0;

      local_IntA_System_Int32 = (System.Int32)TargetedByCount;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_IntOut_System_Int32, out local_FloatOut_System_Single);
      TargetedByCount = (System.Int32)local_IntOut_System_Int32;
   }

   /// <summary>
   /// Replies to the requester held in SignalObj with an int signal named GetTargetedCount that
   /// carries the current TargetedByCount. The reply uses the same name as the request.
   /// </summary>
   private void Relay_SendSignal_12()
   {
      UnityEngine.GameObject local_ObjectToEvaluate_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Name_System_String = default(string);
      System.Int32 local_Value_System_Int32 = (int)0;

      // Updating SignalObj's _previous field has no effect on any listener; it only keeps the
      // tracking field current.
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_ObjectToEvaluate_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_GetTargeted_System_String;
      local_Value_System_Int32 = (System.Int32)TargetedByCount;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_12.SendSignal(local_ObjectToEvaluate_UnityEngine_GameObject, local_Name_System_String, local_Value_System_Int32);
   }

   /// <summary>
   /// The signal name and the payload are stored before both query comparisons run, so any reply
   /// goes to the object that sent this request.
   /// </summary>
   private void Relay_OnReceiveSignal_16()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_16;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_EventData_16;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_26();
      Relay_In_27();
   }

   /// <summary>
   /// Replies to SignalObj with a bool signal named TargetableNodeRegistered, which differs from
   /// the request name GetTargetableNodeRegistered. The value is Registered as last set by a parent
   /// assignment.
   /// </summary>
   private void Relay_SendSignal_22()
   {
      UnityEngine.GameObject local_ObjectToEvaluate_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Name_System_String = default(string);
      System.Boolean local_Value_System_Boolean = (bool)false;

      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_ObjectToEvaluate_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_NodeRegistered_System_String;
      local_Value_System_Boolean = (System.Boolean)local_Registered_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22.SendSignal(local_ObjectToEvaluate_UnityEngine_GameObject, local_Name_System_String, local_Value_System_Boolean);
   }

   /// <summary>
   /// Only a GetTargetedCount request leads to the count reply.
   /// </summary>
   private void Relay_In_26()
   {
      string local_CompareStrA_System_String = default(string);
      string local_CompareStrB_System_String = default(string);

      local_CompareStrA_System_String = (System.String)local_Signal_System_String;
      local_CompareStrB_System_String = (System.String)local_GetTargeted_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(local_CompareStrA_System_String, local_CompareStrB_System_String);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same )
      {
         Relay_SendSignal_12();
      }
   }

   /// <summary>
   /// Only a GetTargetableNodeRegistered request leads to the Registered reply.
   /// </summary>
   private void Relay_In_27()
   {
      string local_CompareStrA_System_String = default(string);
      string local_CompareStrB_System_String = default(string);

      local_CompareStrA_System_String = (System.String)local_Signal_System_String;
      local_CompareStrB_System_String = (System.String)local_GetRegistered_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_CompareStrA_System_String, local_CompareStrB_System_String);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same )
      {
         Relay_SendSignal_22();
      }
   }

   /// <summary>
   /// Done from TeamFriendlyChecks goes straight to the DamageReceiverRequests test.
   /// </summary>
   private void Relay_Done_29()
   {
      Relay_In_75();
   }

   /// <summary>
   /// Passes Owner and then Parent to TeamFriendlyChecks.Configure. Relays 33, 60 and 61, each of
   /// which assigns Owner, call this when their SetGameObject reports Out, so Configure sees the
   /// owner just chosen and the parent set earlier in the same chain.
   /// </summary>
   private void Relay_Configure_29()
   {
      UnityEngine.GameObject local_Owner_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Parent_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);

      // The rebinding is repeated here. When the caller has already rebound Owner and the flag is
      // set, _previous already equals Owner and this block does nothing.
      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_Owner_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
               }
            }

         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if( null != local_Owner_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignal)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_4;
               }
            }

         }
      }

      local_Owner_UnityEngine_GameObject_1 = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
      if(local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      local_Parent_UnityEngine_GameObject_1 = (UnityEngine.GameObject)local_Parent_UnityEngine_GameObject;
      logic_TeamFriendlyChecks_TeamFriendlyChecks_29.Configure(local_Owner_UnityEngine_GameObject_1, local_Parent_UnityEngine_GameObject_1);
   }

   /// <summary>
   /// Only a SetTargetableNodeOwner signal on the graph's own object leads to the parent
   /// assignment.
   /// </summary>
   private void Relay_In_30()
   {
      string local_CompareStrA_System_String = default(string);
      string local_CompareStrB_System_String = default(string);

      local_CompareStrA_System_String = (System.String)local_Signal_System_String;
      local_CompareStrB_System_String = (System.String)local_SetOwner_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(local_CompareStrA_System_String, local_CompareStrB_System_String);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same )
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// On the signal path, Owner becomes owner_Connection_34, which is the graph's own object. After
   /// a SetTargetableNodeOwner signal with a non-null payload, the graph therefore listens for
   /// targeting signals on itself.
   /// </summary>
   private void Relay_In_33()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);

      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_34;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_UnityEngine_GameObject_1;
      // Example: if Owner was A and is now B, the handlers _16 and _4 are removed from A's
      // receivers and added to B's, and the receivers are created on B if they are missing.
      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_Owner_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
               }
            }

         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if( null != local_Owner_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignal)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_4;
               }
            }

         }
      }

      // Configure runs only after Owner and its listeners are updated, so TeamFriendlyChecks
      // receives the new owner.
      if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out )
      {
         Relay_Configure_29();
      }
   }

   /// <summary>
   /// Value B is left at its default of null, so this tests the parent taken from the signal
   /// payload against null. A null payload leads to False_39 and any other object to True_39.
   /// </summary>
   private void Relay_In_37()
   {
      UnityEngine.GameObject local_Value_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_AisNull_System_Boolean = (bool)false;
      System.Boolean local_BisNull_System_Boolean = (bool)false;
      System.Boolean local_DestroyIfBothNull_System_Boolean = (bool)false;

      if( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      local_Value_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_Parent_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In(local_Value_A_UnityEngine_GameObject, local_Value_B_UnityEngine_GameObject, local_AisNull_System_Boolean, local_BisNull_System_Boolean, local_DestroyIfBothNull_System_Boolean);
      if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Same )
      {
         Relay_False_39();
      }
      if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Different )
      {
         Relay_True_39();
      }
   }

   /// <summary>
   /// Writes true into Registered. The SetTrue branch then assigns Owner from the graph's own
   /// object through Relay_In_33.
   /// </summary>
   private void Relay_True_39()
   {
      System.Boolean local_Result_System_Boolean = (bool)false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out local_Result_System_Boolean);
      local_Registered_System_Boolean = (System.Boolean)local_Result_System_Boolean;
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue )
      {
         Relay_In_33();
      }
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Writes false into Registered. The SetFalse branch then clears Owner and resets the count
   /// through Relay_In_61.
   /// </summary>
   private void Relay_False_39()
   {
      System.Boolean local_Result_System_Boolean = (bool)false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out local_Result_System_Boolean);
      local_Registered_System_Boolean = (System.Boolean)local_Result_System_Boolean;
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue )
      {
         Relay_In_33();
      }
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// SetInt is given the literal 0, so TargetedByCount becomes 0. This is reached only from
   /// Relay_In_61, after Owner has been cleared and Configure has run.
   /// </summary>
   private void Relay_In_41()
   {
      System.Int32 local_Value_System_Int32 = (int)0;
      System.Int32 local_Result_System_Int32 = (int)0;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_41.In(local_Value_System_Int32, out local_Result_System_Int32);
      TargetedByCount = (System.Int32)local_Result_System_Int32;
   }

   /// <summary>
   /// Signal name and payload are stored before the SetTargetableNodeOwner test runs, so the
   /// payload can become the parent.
   /// </summary>
   private void Relay_OnReceiveSignal_46()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_46;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_EventData_46;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_30();
   }

   /// <summary>
   /// The SetTargetableNodeOwner payload becomes Parent, and the null test on Parent then decides
   /// whether an owner is assigned or cleared.
   /// </summary>
   private void Relay_In_48()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);

      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_Parent_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_UnityEngine_GameObject_1;
      if( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out )
      {
         Relay_In_37();
      }
   }

   private void Relay_Connection_53()
   {
      //Pass Outgoing Connection Call.
   }

   /// <summary>
   /// On the Set_Owner path, Parent comes from the stored Node_Parent argument, and the null test
   /// in Relay_In_59 then decides between the stored owner and no owner.
   /// </summary>
   private void Relay_In_54()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);

      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)external_56;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_Parent_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_UnityEngine_GameObject_1;
      if( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out )
      {
         Relay_In_59();
      }
   }

   private void Relay_Connection_56()
   {
      //Pass Outgoing Connection Call.
   }

   private void Relay_Output1_57()
   {
      Relay_In_54();
   }

   private void Relay_Output2_57()
   {
      Relay_Connection_58();
   }

   private void Relay_Output3_57()
   {
      //Pass Outgoing Connection Call.
   }
   
   /// <summary>
   /// Pulses the gate. Which output fires is decided inside uScriptCon_SequentialGate3Way; the
   /// handlers wired in Awake map its outputs to relays in this class.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.In();
   }
   
   private void Relay_Interrupt_57()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_57.Interrupt();
   }

   /// <summary>
   /// Done is raised only if something is subscribed. Subscribers run inside the Set_Owner call
   /// that pulsed the gate.
   /// </summary>
   private void Relay_Connection_58()
   {
      if ( null != Done )
      {
         Done( this, System.EventArgs.Empty );
      }

   }

   /// <summary>
   /// Value B is left null, so Parent from Set_Owner is tested against null. Same leads to False_63
   /// and Different leads to True_63.
   /// </summary>
   private void Relay_In_59()
   {
      UnityEngine.GameObject local_Value_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_AisNull_System_Boolean = (bool)false;
      System.Boolean local_BisNull_System_Boolean = (bool)false;
      System.Boolean local_DestroyIfBothNull_System_Boolean = (bool)false;

      if( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      local_Value_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_Parent_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.In(local_Value_A_UnityEngine_GameObject, local_Value_B_UnityEngine_GameObject, local_AisNull_System_Boolean, local_BisNull_System_Boolean, local_DestroyIfBothNull_System_Boolean);
      if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.Same )
      {
         Relay_False_63();
      }
      if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.Different )
      {
         Relay_True_63();
      }
   }

   /// <summary>
   /// Owner becomes the stored Node_Owner, and the listeners are moved to it before Configure runs.
   /// </summary>
   private void Relay_In_60()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);

      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)external_67;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_UnityEngine_GameObject_1;
      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_Owner_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
               }
            }

         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if( null != local_Owner_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignal)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_4;
               }
            }

         }
      }

      if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.Out )
      {
         Relay_Configure_29();
      }
   }

   /// <summary>
   /// The input Value is left at its default of null, so Owner becomes null. Handlers are removed
   /// from the previous owner and none are added. Configure still runs and receives the null owner,
   /// and only after that is the count reset.
   /// </summary>
   private void Relay_In_61()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_UnityEngine_GameObject_1;
      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_Owner_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
               }
            }

         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if( null != local_Owner_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignal)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_4;
               }
            }

         }
      }

      if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out )
      {
         Relay_Configure_29();
         Relay_In_41();
      }
   }

   /// <summary>
   /// Writes true into Registered. The SetTrue branch then assigns the owner from Set_Owner's
   /// Node_Owner through Relay_In_60.
   /// </summary>
   private void Relay_True_63()
   {
      System.Boolean local_Result_System_Boolean = (bool)false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out local_Result_System_Boolean);
      local_Registered_System_Boolean = (System.Boolean)local_Result_System_Boolean;
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetTrue )
      {
         Relay_In_60();
      }
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Writes false into Registered. The SetFalse branch then clears Owner and resets the count
   /// through Relay_In_61.
   /// </summary>
   private void Relay_False_63()
   {
      System.Boolean local_Result_System_Boolean = (bool)false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out local_Result_System_Boolean);
      local_Registered_System_Boolean = (System.Boolean)local_Result_System_Boolean;
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetTrue )
      {
         Relay_In_60();
      }
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse )
      {
         Relay_In_61();
      }
   }

   private void Relay_Connection_67()
   {
      //Pass Outgoing Connection Call.
   }

   /// <summary>
   /// Only a GetDamageReceiverFromCollider signal on the forwarding object leads to the forward.
   /// </summary>
   private void Relay_In_68()
   {
      string local_CompareStrA_System_String = default(string);
      string local_CompareStrB_System_String = default(string);

      local_CompareStrA_System_String = (System.String)local_Signal_System_String;
      local_CompareStrB_System_String = (System.String)local_GetReceiverCollider_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(local_CompareStrA_System_String, local_CompareStrB_System_String);
      if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same )
      {
         Relay_SendSignal_72();
      }
   }

   /// <summary>
   /// Forwards the request to Parent under the same name and with the original payload in
   /// SignalObj. With Parent null, the destination passed to SendSignal is null.
   /// </summary>
   private void Relay_SendSignal_72()
   {
      UnityEngine.GameObject local_ObjectToEvaluate_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Name_System_String = default(string);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);

      if( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      local_ObjectToEvaluate_UnityEngine_GameObject = (UnityEngine.GameObject)local_Parent_UnityEngine_GameObject;
      local_Name_System_String = (System.String)local_GetReceiverCollider_System_String;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_72.SendSignal(local_ObjectToEvaluate_UnityEngine_GameObject, local_Name_System_String, local_Value_UnityEngine_GameObject);
   }

   /// <summary>
   /// When DamageReceiverRequests is false, Done from TeamFriendlyChecks has no effect, and any
   /// earlier forwarding target stays in place.
   /// </summary>
   private void Relay_In_75()
   {
      System.Boolean local_Expression_System_Boolean = (bool)false;

      local_Expression_System_Boolean = (System.Boolean)DamageReceiverRequests;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(local_Expression_System_Boolean);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// The forwarding target becomes the current Owner, so the owner's GameObject receiver then
   /// invokes both _16 and _82. If Owner is null, forwarding is detached from its previous object
   /// and nothing new is attached.
   /// </summary>
   private void Relay_In_76()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);

      // Owner is rebound again before it is read. With the flag set and Owner unchanged, this
      // block does nothing.
      if(local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_Owner_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_4;
               }
            }

         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         if( null != local_Owner_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_16;
               }
            }
            {
               uScript_ReceiveSignal component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignal)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_4;
               }
            }

         }
      }

      local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_Owner_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_DamageReceiverForwarding_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_UnityEngine_GameObject_1;
      if(local_DamageReceiverForwarding_UnityEngine_GameObject_previous != local_DamageReceiverForwarding_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if( null != local_DamageReceiverForwarding_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiverForwarding_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null != component )
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_82;
               }
            }

         }
         local_DamageReceiverForwarding_UnityEngine_GameObject_previous = local_DamageReceiverForwarding_UnityEngine_GameObject;
         if( null != local_DamageReceiverForwarding_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiverForwarding_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if( null == component )
               {
                  component = (uScript_ReceiveSignalGameObject)local_DamageReceiverForwarding_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if( null != component )
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_82;
               }
            }

         }
      }

   }

   /// <summary>
   /// Writes the shared Signal and SignalObj fields, which _16 and _46 also write, and then tests
   /// for a damage-receiver request.
   /// </summary>
   private void Relay_OnReceiveSignal_82()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_82;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_EventData_82;
      if( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_68();
   }


}
