/*
 * Shows or hides the Notif object depending on two persisted integer counters, read under the keys
 * held in NotifWep and NotifWepVar from the "Notifs" file. The check starts when the graph is
 * enabled, and again whenever a persistent-data listener on the parent object reports a
 * modification to either key. The chain Relay_In_1 → Relay_In_30 reads both counts, resets any
 * negative count to 0 and writes it back, then sums them in Relay_In_38; Relay_In_10 activates
 * Notif when the sum is above 0 and deactivates it otherwise. Unity lifecycle methods attach and
 * detach the listener handlers, and m_RegisteredForEvents stops Start from subscribing a second
 * time after OnEnable has. All working values live in fields shared by the relay methods, so each
 * step reads what the step before it stored.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class NotifLoadoutChecker : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; both listener connections and every graph node are bound to it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by OnEnable and Start and cleared by OnDisable. While it is false, the sync and
   /// register methods treat the handlers as not yet attached. While it is true, SyncUnityHooks
   /// subscribes only for a connection that is still null, which keeps Start from adding a second
   /// copy of the handlers OnEnable attached.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Sum of the two counters written by Relay_In_38; Relay_In_10 compares it with 0 to choose
   /// between showing and hiding Notif.
   /// </summary>
   int local_Count_System_Int32 = (int)0;
   /// <summary>
   /// Receives CurrentValue from whichever listener event arrived last.
   /// </summary>
   int local_Data_System_Int32 = (int)0;
   /// <summary>
   /// Counter read under NotifWep by Relay_In_1; Relay_In_73 replaces it with 0 when it is
   /// negative.
   /// </summary>
   int local_WepCount_System_Int32 = (int)0;
   /// <summary>
   /// Counter read under NotifWepVar by Relay_In_30; Relay_In_77 replaces it with 0 when it is
   /// negative.
   /// </summary>
   int local_WepVarCount_System_Int32 = (int)0;
   /// <summary>
   /// The object whose active state the count check sets; it is read at the moment each set call
   /// runs.
   /// </summary>
   public UnityEngine.GameObject Notif = default(UnityEngine.GameObject);
   [UnityEngine.MultilineAttribute(1)]
   public System.String NotifWep = "NotifWeapons";
   [UnityEngine.MultilineAttribute(1)]
   public System.String NotifWepVar = "NotifWeaponVariants";
   /// <summary>
   /// Last Notif value seen by the sync checks; it is refreshed whenever Notif differs from it or
   /// while the handlers are not registered.
   /// </summary>
   UnityEngine.GameObject Notif_previous = null;
   /// <summary>
   /// Object whose uScript_PersistentDataListenerInt carries the _5 handler set; SetParent points
   /// it at the parent object.
   /// </summary>
   UnityEngine.GameObject owner_Connection_6 = null;
   /// <summary>
   /// Object for the _51 handler set; SetParent also points it at the parent, so both handler sets
   /// end up on the same listener component.
   /// </summary>
   UnityEngine.GameObject owner_Connection_50 = null;
   /// <summary>
   /// Previous and current values copied from the last _5 event arguments.
   /// </summary>
   int event_UnityEngine_GameObject_PreviousValue_5 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_5 = (int)0;
   /// <summary>
   /// Previous and current values copied from the last _51 event arguments, kept apart from the _5
   /// group.
   /// </summary>
   int event_UnityEngine_GameObject_PreviousValue_51 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_51 = (int)0;
   /// <summary>
   /// File ids handed to the get and set nodes; all four hold "Notifs", so every read and write in
   /// this graph targets the same file.
   /// </summary>
   System.String local_16_System_String = "Notifs";
   System.String local_3_System_String = "Notifs";
   System.String local_31_System_String = "Notifs";
   System.String local_60_System_String = "Notifs";
   /// <summary>
   /// Key of the most recent listener event; Relay_In_12 and Relay_In_48 compare it with NotifWep
   /// and NotifWepVar.
   /// </summary>
   System.String local_Key_System_String = "";
   
   /// <summary>
   /// One node instance per graph step. Each node receives the parent in SetParent and is driven by
   /// the matching Relay_* method, whose Out or comparison flags choose the next step.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38 = new uScriptAct_AddTwoInts( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_77 = new uScriptAct_SetInt( );
   /// <summary>
   /// Key fields for the two handler sets, read by the Relay_*_5 and Relay_*_51 methods rather than
   /// passed as parameters.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_5 = "";
   System.String event_UnityEngine_GameObject_Key_51 = "";
   
   /// <summary>
   /// Called from Start, which Unity runs after OnEnable, so the flag is normally already true
   /// here. In that state a connection is taken from parentGameObject and subscribed only if it is
   /// still null. A null parent leaves it unsubscribed.
   /// </summary>
   void SyncUnityHooks()
   {
      //sync hooks for ModificationEvent
      if (((Notif_previous != Notif)
               || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      
      //initialize pointer owner_Connection_6 as type UnityEngine.GameObject
      if (((null == owner_Connection_6) 
                  || (m_RegisteredForEvents == false)))
      {
         // Fills the connection from the parent; a null parent skips the whole subscription block.
         owner_Connection_6 = parentGameObject;
         if (null != owner_Connection_6)
         {
            {
               uScript_PersistentDataListenerInt component = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  // Adds the listener component when the parent has none, so later GetComponent
                  // calls, including those in UnregisterEventListeners, find this same instance.
                  component = owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  // The _5 set sends modification events to the NotifWep key check, and the other
                  // three events only into fields.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
               }
            }
         }
      }
      
      //initialize pointer owner_Connection_50 as type UnityEngine.GameObject
      if (((null == owner_Connection_50) 
                  || (m_RegisteredForEvents == false)))
      {
         owner_Connection_50 = parentGameObject;
         if (null != owner_Connection_50)
         {
            {
               uScript_PersistentDataListenerInt component = owner_Connection_50.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == component)
               {
                  component = owner_Connection_50.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != component)
               {
                  // The _51 set sends modification events to the NotifWepVar key check. When both
                  // connections are the parent, each event reaches both sets, and the key
                  // comparisons decide which set, if any, restarts the count check.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_51);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_51);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_51);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable before the flag is set, so each disable/enable cycle reattaches both
   /// handler sets to the connections kept from SetParent. Unlike SyncUnityHooks, a null connection
   /// is skipped here rather than filled from the parent.
   /// </summary>
   void RegisterForUnityHooks()
   {
      //sync hooks for ModificationEvent
      if (((Notif_previous != Notif)
               || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      
      //initialize pointer owner_Connection_6 as type UnityEngine.GameObject
      if ((m_RegisteredForEvents == false) 
                  && (null != owner_Connection_6))
      {
         {
            uScript_PersistentDataListenerInt component = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
            }
         }
      }
      
      //initialize pointer owner_Connection_50 as type UnityEngine.GameObject
      if ((m_RegisteredForEvents == false) 
                  && (null != owner_Connection_50))
      {
         {
            uScript_PersistentDataListenerInt component = owner_Connection_50.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = owner_Connection_50.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_51);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_51);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_51);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches what the register methods attached. Removing a freshly built delegate works because
   /// C# delegates compare equal by target and method. The connections themselves are kept so the
   /// next OnEnable can reattach.
   /// </summary>
   void UnregisterEventListeners()
   {
      //unregister hooks for ModificationEvent
      if (null != owner_Connection_6)
      {
         {
            uScript_PersistentDataListenerInt component = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
            }
         }
      }
      
      //unregister hooks for ModificationEvent
      if (null != owner_Connection_50)
      {
         {
            uScript_PersistentDataListenerInt component = owner_Connection_50.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_51);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_51);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_51);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
            }
         }
      }
   }
   
   /// <summary>
   /// For OnEnable to attach the listener handlers, this must run before it, since
   /// RegisterForUnityHooks skips null connections.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.SetParent(g);
      // Both connections take the same object, so both handler sets share one listener component.
      owner_Connection_6 = parentGameObject;
      owner_Connection_50 = parentGameObject;
   }
   /// <summary>
   /// Graph event handlers are attached here so they already exist when OnEnable forwards the
   /// enable to the graph events node.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }

   /// <summary>
   /// Runs after OnEnable has set the flag, so SyncUnityHooks only fills and subscribes connections
   /// that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Listener handlers are attached before the enable reaches the graph events node; its
      // uScriptEnable event is what starts Relay_In_1.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }

   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      // The listener handlers are detached after the disable is forwarded to the graph events
      // node.
      UnregisterEventListeners();
      // Cleared so the next OnEnable registers the handlers again.
      m_RegisteredForEvents = false;
   }
   public void OnDestroy()
   {
      // Forwards OnDestroy to the graph events node, then removes the three handlers Awake
      // attached.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   
    //event listeners are passed an EventArgs type parameter.
    //Custom EventArgs implementations can be used to pass event data,
   //http://msdn.microsoft.com/en-us/library/1dzhk4d1.aspx
   void Instance_ModificationEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // The event arguments are copied into fields before relaying because the relay methods read
      // fields, not parameters.
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_ModificationEvent_5();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than events only pass on the key and value; the relays they
   /// call lead to no further node.
   /// </summary>
   void Instance_EqualToTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_EqualToTargetEvent_5();
   }
   
   void Instance_LessThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_LessThanTargetEvent_5();
   }
   
   void Instance_GreaterThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_5();
   }
   
    //event listeners are passed an EventArgs type parameter.
    //Custom EventArgs implementations can be used to pass event data,
   //http://msdn.microsoft.com/en-us/library/1dzhk4d1.aspx
   void Instance_ModificationEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // Same copy for the _51 set, which writes its own field group so events on the two sets do
      // not overwrite each other's data.
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      Relay_ModificationEvent_51();
   }
   
   void Instance_EqualToTargetEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      Relay_EqualToTargetEvent_51();
   }
   
   void Instance_LessThanTargetEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      Relay_LessThanTargetEvent_51();
   }
   
   void Instance_GreaterThanTargetEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_51();
   }
   
   void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
   {
      // Enable is the only graph event with a following node; the disable and destroy relays are
      // empty.
      Relay_uScriptEnable_0();
   }
   
   void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }
   
   void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   
   
   //all connections going to input "uScript_GraphEvents:User-Defined Event"
   void Relay_uScriptEnable_0()
   {
      // Every count check begins here, so enabling the graph re-reads both counters and refreshes
      // Notif.
      Relay_In_1();
   }
   
   //all connections going to input "uScript_GraphEvents:User-Defined Event"
   void Relay_uScriptDisable_0()
   {}
   
   //all connections going to input "uScript_GraphEvents:User-Defined Event"
   void Relay_uScriptDestroy_0()
   {}
   
   //all connections going to input "uScriptAct_GetPersistentDataInt:In"
   void Relay_In_1()
   {
      // Reads the NotifWep counter from the "Notifs" file into local_WepCount, passing 0 as the
      // default value.
      System.String Key_asP_s = System.String.Empty;
      System.String DefaultFileId_asP_s = System.String.Empty;
      PersistentData.DataType DataType_asP_s = PersistentData.DataType.FLOAT;
      int DefaultValue_asP_s = 0;
      int Value_asP_s = 0;
      bool Out_asP = false;
      
      {
         {
            Key_asP_s = NotifWep;
         }
         {
            DefaultFileId_asP_s = local_3_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(Key_asP_s, DefaultFileId_asP_s, DataType_asP_s, DefaultValue_asP_s, out Value_asP_s);
      }
      {
         local_WepCount_System_Int32 = Value_asP_s;
      }
      Out_asP = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out;
      if (Out_asP)
      {
         // Moves on to Relay_In_30 only when the get node reports Out, so both counters are loaded
         // before either is checked or summed.
         Relay_In_30();
      }
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Modification Event"
   void Relay_ModificationEvent_5()
   {
      {
         // The key is stored before Relay_In_12 runs because that method reads
         // local_Key_System_String to decide whether the change concerns NotifWep.
         local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      }
      // Modification is the only listener event that can restart the count check.
      Relay_In_12();
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Equal To Target Event"
   void Relay_EqualToTargetEvent_5()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      }
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Less Than Target Event"
   void Relay_LessThanTargetEvent_5()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      }
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Greater Than Target Event"
   void Relay_GreaterThanTargetEvent_5()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      }
   }
   
   //all connections going to input "uScriptAct_SetGameObjectActive:SetActive"
   void Relay_SetActive_9()
   {
      UnityEngine.GameObject GameObject_asLocalVar = default(UnityEngine.GameObject);
      // Reads Notif at call time, so reassigning Notif changes which object the next check shows.
      if (((Notif_previous != Notif)
               || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      {
         GameObject_asLocalVar = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive(GameObject_asLocalVar);
   }
   
   //all connections going to input "uScriptAct_SetGameObjectActive:SetInActive"
   void Relay_SetInActive_9()
   {
      UnityEngine.GameObject GameObject_asLocalVar = default(UnityEngine.GameObject);
      if (((Notif_previous != Notif)
               || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      {
         GameObject_asLocalVar = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive(GameObject_asLocalVar);
   }
   
   //all connections going to input "uScriptCon_CompareInt:In"
   void Relay_In_10()
   {
      // B stays 0, so this compares the summed count with zero. For example, a sum of 3 sets
      // GreaterThan and Notif is shown, while a sum of 0 sets LessThanOrEqualTo and Notif is
      // hidden. Both flags are tested separately.
      int A_asI = (int)0;
      int B_asI = (int)0;
      {
         A_asI = local_Count_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(A_asI, B_asI);
      bool GreaterThan_asO = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
      bool LessThanOrEqualTo_asO = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThanOrEqualTo;
      if (GreaterThan_asO)
      {
         Relay_SetActive_9();
      }
      if (LessThanOrEqualTo_asO)
      {
         Relay_SetInActive_9();
      }
   }
   
   //all connections going to input "uScriptCon_CompareString:In"
   void Relay_In_12()
   {
      // Only a modification whose key matches NotifWep reruns the whole check from Relay_In_1; any
      // other key stops here.
      System.String A_asO = "";
      System.String B_asO = "";
      bool Same_asO = false;
      {
         A_asO = local_Key_System_String;
      }
      {
         B_asO = NotifWep;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(A_asO, B_asO);
      Same_asO = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
      if (Same_asO)
      {
         Relay_In_1();
      }
   }
   
   //all connections going to input "uScriptAct_SetPersistentDataInt:In"
   void Relay_In_15()
   {
      // Reached only through Relay_In_73 after a negative NotifWep count was replaced with 0.
      // Writes that value back under NotifWep in "Notifs", then continues to the second counter's
      // check in Relay_In_68.
      System.String Key_asP_s = System.String.Empty;
      System.String FileId_asP_s = System.String.Empty;
      PersistentData.DataType DataType_asP_s = PersistentData.DataType.FLOAT;
      int Value_asP_s = 0;
      bool Out_asP = false;
      {
         {
            Key_asP_s = NotifWep;
         }
         {
            FileId_asP_s = local_16_System_String;
         }
         {
            Value_asP_s = local_WepCount_System_Int32;
         }
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15.In(Key_asP_s, FileId_asP_s, DataType_asP_s, Value_asP_s);
      }
      Out_asP = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15.Out;
      if (Out_asP)
      {
         Relay_In_68();
      }
   }
   
   //all connections going to input "uScriptAct_GetPersistentDataInt:In"
   void Relay_In_30()
   {
      // Reads the NotifWepVar counter from the same file into local_WepVarCount.
      System.String Key_asP_s = System.String.Empty;
      System.String DefaultFileId_asP_s = System.String.Empty;
      PersistentData.DataType DataType_asP_s = PersistentData.DataType.FLOAT;
      int DefaultValue_asP_s = 0;
      int Value_asP_s = 0;
      bool Out_asP = false;
      
      {
         {
            Key_asP_s = NotifWepVar;
         }
         {
            DefaultFileId_asP_s = local_31_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.In(Key_asP_s, DefaultFileId_asP_s, DataType_asP_s, DefaultValue_asP_s, out Value_asP_s);
      }
      {
         local_WepVarCount_System_Int32 = Value_asP_s;
      }
      Out_asP = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.Out;
      if (Out_asP)
      {
         // Relay_In_67 checks the first counter before the second, so every route reaches
         // Relay_In_68 with local_WepCount already at 0 or above.
         Relay_In_67();
      }
   }
   
   //all connections going to input "uScriptAct_AddTwoInts:In"
   void Relay_In_38()
   {
      // Both routes out of Relay_In_68 end here, so the sum uses counts that are already 0 or
      // above. For example, stored counts of -2 and 3 become 0 and 3, giving a sum of 3.
      int A_asI = (int)0;
      int B_asI = (int)0;
      int Out_asI = (int)0;
      {
         A_asI = local_WepCount_System_Int32;
      }
      {
         B_asI = local_WepVarCount_System_Int32;
      }
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.In(A_asI, B_asI, out Out_asI);
      {
         local_Count_System_Int32 = Out_asI;
      }
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.Out)
      {
         // Continues to Relay_In_10 only when the add node reports Out.
         Relay_In_10();
      }
   }
   
   //all connections going to input "uScriptCon_CompareString:In"
   void Relay_In_48()
   {
      // Counterpart of Relay_In_12 for NotifWepVar. A match also restarts from Relay_In_1, because
      // the sum needs fresh values for both counters.
      System.String A_asO = "";
      System.String B_asO = "";
      bool Same_asO = false;
      {
         A_asO = local_Key_System_String;
      }
      {
         B_asO = NotifWepVar;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(A_asO, B_asO);
      Same_asO = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
      if (Same_asO)
      {
         Relay_In_1();
      }
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Modification Event"
   void Relay_ModificationEvent_51()
   {
      {
         // Stored first because Relay_In_48 compares local_Key_System_String with NotifWepVar.
         local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
      }
      Relay_In_48();
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Equal To Target Event"
   void Relay_EqualToTargetEvent_51()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
      }
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Less Than Target Event"
   void Relay_LessThanTargetEvent_51()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
      }
   }
   
   //all connections going to input "uScript_PersistentDataListenerInt:Greater Than Target Event"
   void Relay_GreaterThanTargetEvent_51()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      }
      {
         local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
      }
   }
   
   //all connections going to input "uScriptAct_SetPersistentDataInt:In"
   void Relay_In_61()
   {
      // Reached only through Relay_In_77 after a negative NotifWepVar count was replaced with 0.
      // Writes it back under NotifWepVar, then sums in Relay_In_38.
      System.String Key_asP_s = System.String.Empty;
      System.String FileId_asP_s = System.String.Empty;
      PersistentData.DataType DataType_asP_s = PersistentData.DataType.FLOAT;
      int Value_asP_s = 0;
      bool Out_asP = false;
      {
         {
            Key_asP_s = NotifWepVar;
         }
         {
            FileId_asP_s = local_60_System_String;
         }
         {
            Value_asP_s = local_WepVarCount_System_Int32;
         }
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.In(Key_asP_s, FileId_asP_s, DataType_asP_s, Value_asP_s);
      }
      Out_asP = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.Out;
      if (Out_asP)
      {
         Relay_In_38();
      }
   }
   
   //all connections going to input "uScriptCon_CompareInt:In"
   void Relay_In_67()
   {
      // Compares local_WepCount with 0. Zero or more goes straight to the second counter's check.
      // A negative value takes the reset route Relay_In_73 → Relay_In_15 and rejoins at
      // Relay_In_68. Example: stored -2 goes through the reset and is written back as 0.
      int A_asI = (int)0;
      int B_asI = (int)0;
      {
         A_asI = local_WepCount_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(A_asI, B_asI);
      bool GreaterThanOrEqualTo_asO = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo;
      bool LessThan_asO = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThan;
      if (GreaterThanOrEqualTo_asO)
      {
         Relay_In_68();
      }
      if (LessThan_asO)
      {
         Relay_In_73();
      }
   }
   
   //all connections going to input "uScriptCon_CompareInt:In"
   void Relay_In_68()
   {
      // Same check for local_WepVarCount. A negative value goes through Relay_In_77 → Relay_In_61,
      // and both routes reach Relay_In_38.
      int A_asI = (int)0;
      int B_asI = (int)0;
      {
         A_asI = local_WepVarCount_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(A_asI, B_asI);
      bool GreaterThanOrEqualTo_asO = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThanOrEqualTo;
      bool LessThan_asO = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
      if (GreaterThanOrEqualTo_asO)
      {
         Relay_In_38();
      }
      if (LessThan_asO)
      {
         Relay_In_77();
      }
   }
   
   //all connections going to input "uScriptAct_SetInt:In"
   void Relay_In_73()
   {
      // The SetInt node copies v, here 0, to its output, which replaces the negative first counter
      // before Relay_In_15 persists it.
      int v_asI = (int)0;
      int Int_asI = (int)0;
      {
         v_asI = 0;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In(v_asI, out Int_asI);
      {
         local_WepCount_System_Int32 = Int_asI;
      }
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out)
      {
         Relay_In_15();
      }
   }
   
   //all connections going to input "uScriptAct_SetInt:In"
   void Relay_In_77()
   {
      // Same reset for the second counter, followed by Relay_In_61's write when the node reports
      // Out.
      int v_asI = (int)0;
      int Int_asI = (int)0;
      {
         v_asI = 0;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.In(v_asI, out Int_asI);
      {
         local_WepVarCount_System_Int32 = Int_asI;
      }
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_77.Out)
      {
         Relay_In_61();
      }
   }
}
