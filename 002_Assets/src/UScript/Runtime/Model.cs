/*
 * Reacts to string signals that arrive at its parent GameObject and turns them into a chain of
 * three outgoing signals. SetParent stores the parent and hands it to each node object. Start or
 * OnEnable then finds or adds a uScript_ReceiveSignalString component on that parent and
 * subscribes Instance_OnReceiveSignal_10, and OnDisable unsubscribes it again. A received signal
 * is copied into fields, checked by a compare node and a null-or-empty node, and stored as the
 * model name. That name is then sent to FileManager, ModelRoot is sent to VoxelManager, and a last
 * signal goes to FileManager. m_RegisteredForEvents is shared by the hook methods so that the
 * handler is not subscribed twice.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Model", "")]
[System.Serializable]
public class Model : uScriptLogic

{
   /// <summary>
   /// Set by SetParent. SyncUnityHooks uses it as the signal source whenever owner_Connection_11 is
   /// null or events are not registered.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from a Start or OnEnable call until the next OnDisable. While it is true the hook
   /// methods skip subscribing, because a second += would make Instance_OnReceiveSignal_10 run
   /// twice for each signal.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   // Properties
   public UnityEngine.GameObject FileManager;
   /// <summary>
   /// Each *_previous field keeps the last value of its public field seen by a hook or relay
   /// method. These fields are only ever written, and they are refreshed when they are null, when
   /// they no longer Equals the public field, or when events are not registered.
   /// </summary>
   private UnityEngine.GameObject FileManager_previous;
   /// <summary>
   /// Sent as the GameObject data of the SetWorldOwner signal in Relay_SendSignal_1.
   /// </summary>
   public UnityEngine.GameObject ModelRoot;
   private UnityEngine.GameObject ModelRoot_previous;
   /// <summary>
   /// Target of the SetWorldOwner signal.
   /// </summary>
   public UnityEngine.GameObject VoxelManager;
   private UnityEngine.GameObject VoxelManager_previous;
   
   // Node definitions
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal( );
   /// <summary>
   /// The GameObject whose uScript_ReceiveSignalString component feeds this graph. SetParent
   /// assigns it, and SyncUnityHooks reassigns it from the parent.
   /// </summary>
   UnityEngine.GameObject owner_Connection_11 = null;
   /// <summary>
   /// Signal and EventData from the last event args, written by Instance_OnReceiveSignal_10 before
   /// the relay chain starts.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_10 = string.Empty;
   string event_UnityEngine_GameObject_EventData_10 = string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   /// <summary>
   /// Used as input B of the compare in Relay_In_12. local_9 holds the same text, but it is the
   /// signal name sent to FileManager in Relay_SendSignal_4.
   /// </summary>
   string local_13_System_String = "SetModelName";
   /// <summary>
   /// Signal sent to VoxelManager in Relay_SendSignal_1; local_8 is the last signal, sent to
   /// FileManager in Relay_SendSignal_6.
   /// </summary>
   string local_3_System_String = "SetWorldOwner";
   string local_8_System_String = "LoadModel";
   string local_9_System_String = "SetModelName";
   /// <summary>
   /// Written only by Relay_In_17 from the SetString output, then sent as string data to
   /// FileManager.
   /// </summary>
   string local_ModelName_System_String = string.Empty;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_17 = new uScriptAct_SetString( );
   /// <summary>
   /// Copies of the event fields. The compare and null-or-empty nodes read these copies.
   /// </summary>
   string local_Signal_System_String = string.Empty;
   string local_SignalString_System_String = string.Empty;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18 = new uScriptCon_StringNullOrEmpty( );
   
   //
   // METHODS
   //
   
   private void SyncUnityHooks() {
      // Each block runs when its cached value is null, differs by Equals, or events are not
      // registered yet. Casting to object makes the null test a plain reference check instead of
      // UnityEngine.Object's overloaded ==.
      if (((null == (object)(VoxelManager_previous)) || (false == ((object)(VoxelManager_previous)).Equals((VoxelManager))))
            || false == m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      if (((null == (object)(FileManager_previous)) || (false == ((object)(FileManager_previous)).Equals((FileManager))))
            || false == m_RegisteredForEvents)
      {
         FileManager_previous = FileManager;
      }
      if (((null == (object)(ModelRoot_previous)) || (false == ((object)(ModelRoot_previous)).Equals((ModelRoot))))
            || false == m_RegisteredForEvents)
      {
         ModelRoot_previous = ModelRoot;
      }
      // Rebinds the owner to the parent when the owner is null or events are not registered. If
      // the parent is also null, nothing subscribes.
      if (((null == owner_Connection_11) )
            || false == m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
         if (null != owner_Connection_11)
         {
            // Reuses a receiver that is already on the owner, and adds one only if none is there.
            uScript_ReceiveSignalString listener = (uScript_ReceiveSignalString) owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignalString));
            if( null == listener )
            {
               listener = (uScript_ReceiveSignalString)owner_Connection_11.AddComponent( typeof(uScript_ReceiveSignalString) );
            }
            if( null != listener )
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_10);
            }
         }
      }
   }
   
   /// <summary>
   /// Does the same caching as SyncUnityHooks, but it never assigns owner_Connection_11. It depends
   /// on SetParent having set the owner, and it subscribes nothing while the owner is null.
   /// </summary>
   private void RegisterForUnityHooks() {
      if (((null == (object)(VoxelManager_previous)) || (false == ((object)(VoxelManager_previous)).Equals((VoxelManager))))
            || false == m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      if (((null == (object)(FileManager_previous)) || (false == ((object)(FileManager_previous)).Equals((FileManager))))
            || false == m_RegisteredForEvents)
      {
         FileManager_previous = FileManager;
      }
      if (((null == (object)(ModelRoot_previous)) || (false == ((object)(ModelRoot_previous)).Equals((ModelRoot))))
            || false == m_RegisteredForEvents)
      {
         ModelRoot_previous = ModelRoot;
      }
      if ( (false == m_RegisteredForEvents) && (null != owner_Connection_11) )
      {
         uScript_ReceiveSignalString listener = (uScript_ReceiveSignalString) owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignalString));
         if( null == listener )
         {
            listener = (uScript_ReceiveSignalString)owner_Connection_11.AddComponent( typeof(uScript_ReceiveSignalString) );
         }
         if( null != listener )
         {
            listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_10);
         }
      }
   }
   
   /// <summary>
   /// Removes the handler but leaves the receiver component attached. A -= with a new delegate for
   /// the same instance and method matches the delegate added earlier, so a later OnEnable can
   /// subscribe again without creating a duplicate.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_11)
      {
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_11.GetComponent(typeof(uScript_ReceiveSignalString));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_10);
         }
      }
   }
   
   /// <summary>
   /// Must run before Start or OnEnable, because the subscription made in those methods uses the
   /// owner set here.
   /// </summary>
   public override void SetParent(GameObject g) {
     parentGameObject = g;
     logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
     logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SetParent(g);
     logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
     logic_uScriptAct_SetString_uScriptAct_SetString_17.SetParent(g);
     logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18.SetParent(g);
     owner_Connection_11 = parentGameObject;
   }
   
   public void Awake() {
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set. If OnEnable has already set the flag and the
   /// owner is not null, no second subscription happens.
   /// </summary>
   public void Start() {
      SyncUnityHooks ();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable or Start subscribe again.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy() {
   }
   
   //
   // Node Implementation
   //
   
   // [uScript Action Node] -- uScriptAct_SendSignalGameObject Relay_SendSignal_1
   void Relay_SendSignal_1() {
      // Second send of the chain: SetWorldOwner goes to VoxelManager with ModelRoot as data.
      // Relay_SendSignal_6 runs only when this node's Out is true.
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_TargetGameObject = default(UnityEngine.GameObject);
      string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_Signal = string.Empty;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_Data = default(UnityEngine.GameObject);
      
      { // independent block to avoid variable collisions
         if (((null == (object)(VoxelManager_previous)) || (false == ((object)(VoxelManager_previous)).Equals((VoxelManager))))
               || false == m_RegisteredForEvents)
         {
            VoxelManager_previous = VoxelManager;
         }
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_TargetGameObject = VoxelManager;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_Signal = local_3_System_String;
         if (((null == (object)(ModelRoot_previous)) || (false == ((object)(ModelRoot_previous)).Equals((ModelRoot))))
               || false == m_RegisteredForEvents)
         {
            ModelRoot_previous = ModelRoot;
         }
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_Data = ModelRoot;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_TargetGameObject, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_Signal, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1_Data );
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_6();
         }
      }
   }
   
   // [uScript Action Node] -- uScriptAct_SendSignalString Relay_SendSignal_4
   void Relay_SendSignal_4() {
      // First send of the chain: the SetModelName signal goes to FileManager with local_ModelName
      // as data. Its Out leads to Relay_SendSignal_1, so VoxelManager is told only after
      // FileManager.
      UnityEngine.GameObject logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_TargetGameObject = default(UnityEngine.GameObject);
      string logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_Signal = string.Empty;
      string logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_Data = string.Empty;
      
      { // independent block to avoid variable collisions
         if (((null == (object)(FileManager_previous)) || (false == ((object)(FileManager_previous)).Equals((FileManager))))
               || false == m_RegisteredForEvents)
         {
            FileManager_previous = FileManager;
         }
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_TargetGameObject = FileManager;
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_Signal = local_9_System_String;
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_Data = local_ModelName_System_String;
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SendSignal( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_TargetGameObject, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_Signal, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4_Data );
         bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.Out;
         if (test_0 == true)
         {
            Relay_SendSignal_1();
         }
      }
   }
   
   // [uScript Action Node] -- uScriptAct_SendSignal Relay_SendSignal_6
   void Relay_SendSignal_6() {
      // Last step of the chain: LoadModel goes to FileManager with no data, and nothing follows
      // it.
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6_TargetGameObject = default(UnityEngine.GameObject);
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6_Signal = string.Empty;
      
      { // independent block to avoid variable collisions
         if (((null == (object)(FileManager_previous)) || (false == ((object)(FileManager_previous)).Equals((FileManager))))
               || false == m_RegisteredForEvents)
         {
            FileManager_previous = FileManager;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6_TargetGameObject = FileManager;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6_Signal = local_8_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6_TargetGameObject, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6_Signal );
      }
   }
   
   // [uScript Event Hook] -- uScriptEvent_ReceiveSignalWildCard Instance_OnReceiveSignal_10
   void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      // Stores the args in fields before relaying, so the later nodes read from this object and
      // not from e.
      event_UnityEngine_GameObject_Signal_10 = e.Signal;
      event_UnityEngine_GameObject_EventData_10 = e.EventData;
      Relay_OnReceiveSignal_10();
   }
   
   void Relay_OnReceiveSignal_10() {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_10;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_10;
      Relay_In_12();
   }
   
   // [uScript Flow Control Node] -- Compare
   void Relay_In_12() {
      // Passes the incoming Signal as A and the fixed SetModelName text as B. The chain goes on to
      // Relay_In_18 only when the node's Different output is true; otherwise the signal is
      // dropped.
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_12_A = string.Empty;
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_12_B = string.Empty;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12_A = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12_B = local_13_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_12_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_12_B);
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Different;
      if (test_1 == true)
      {
         Relay_In_18();
      }
   }
   
   // [uScript Action Node] -- uScriptAct_SetString Relay_In_17
   void Relay_In_17() {
      // AddTag, MatchCase and ReplaceAll keep their default of false, and the EventData string is
      // the Set input. The output overwrites local_ModelName before Out is checked, so the name
      // changes even when Out is false and no signal is sent.
      string logic_uScriptAct_SetString_uScriptAct_SetString_17_Set = string.Empty;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_17_AddTag = new bool();
      bool logic_uScriptAct_SetString_uScriptAct_SetString_17_MatchCase = new bool();
      bool logic_uScriptAct_SetString_uScriptAct_SetString_17_ReplaceAll = new bool();
      System.String logic_uScriptAct_SetString_uScriptAct_SetString_17_Out = string.Empty;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_17_Set = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_17.In(logic_uScriptAct_SetString_uScriptAct_SetString_17_Set, logic_uScriptAct_SetString_uScriptAct_SetString_17_AddTag, logic_uScriptAct_SetString_uScriptAct_SetString_17_MatchCase, logic_uScriptAct_SetString_uScriptAct_SetString_17_ReplaceAll, out logic_uScriptAct_SetString_uScriptAct_SetString_17_Out);
      local_ModelName_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_17_Out;
      bool test_5 = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_17.Out;
      if (test_5 == true)
      {
         Relay_SendSignal_4();
      }
   }
   
   // [uScript Flow Control Node] -- StringNullOrEmpty
   void Relay_In_18() {
      // Tests the EventData copy, not the signal name. Relay_In_17 runs only when the node's False
      // output is true.
      string logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18_Text = string.Empty;
      
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18_Text = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18.In(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18_Text);
      bool test_6 = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18.False;
      if (test_6 == true)
      {
         Relay_In_17();
      }
   }
   
}
