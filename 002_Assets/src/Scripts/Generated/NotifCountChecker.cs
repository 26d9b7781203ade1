/*
 * Shows or hides the Notif object based on an integer count kept in persistent data under NotifKey
 * in the "Notifs" group. When the graph's Enable event fires, the count is read and compared with
 * zero. A positive count activates Notif, and zero deactivates it. A negative count is written
 * back as 0 and then Notif is deactivated. Later changes reach the object through a
 * uScript_PersistentDataListenerInt on the parent object; only Modification events whose key
 * equals NotifKey rerun that comparison. SetParent supplies that parent object, OnEnable and Start
 * subscribe to the listener, and OnDisable unsubscribes, with m_RegisteredForEvents tracking which
 * state applies.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

//uScript Generated Code - Build 1.0.3032
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class NotifCountChecker : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Latest known count: set by the initial read in Relay_In_1 or by any listener event, and read
   /// only by Relay_In_10.
   /// </summary>
   int local_Count_System_Int32 = (int) 0;
[MultilineAttribute( 1 )]
   public string NotifKey = "NotifPowerups";
   public GameObject Notif = default(GameObject);
   /// <summary>
   /// Group used for the read; it matches local_34_System_String, so the reset in Relay_In_31
   /// writes the same entry that was read.
   /// </summary>
   string local_3_System_String = "Notifs";
   string local_34_System_String = "Notifs";
   /// <summary>
   /// Cached copy of Notif, refreshed wherever Notif is compared with it; no decision in this class
   /// depends on the result.
   /// </summary>
   GameObject Notif_previous = default(GameObject);
   string local_Key_System_String = "";
   /// <summary>
   /// Object whose listener component gets subscribed and unsubscribed; it is set by SetParent, or
   /// from parentGameObject in SyncUnityHooks if still null.
   /// </summary>
   GameObject owner_Connection_6 = default(GameObject);
   /// <summary>
   /// These three fields carry the event arguments from the Instance_ handlers to the matching
   /// Relay_ methods.
   /// </summary>
   string event_UnityEngine_GameObject_Key_5 = "";
   int event_UnityEngine_GameObject_PreviousValue_5 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_5 = default(int);
   //pointer to script instanced logic
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   /// <summary>
   /// Each node is created once per instance; after each In call, its Out, Same or comparison flags
   /// are read to pick the next step.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31 = new uScriptAct_SetPersistentDataInt( );
   


	/// <summary>
	/// Subscribed here once per instance and removed in OnDestroy. Removal works with new delegates
	/// because delegates with the same target and method compare equal.
	/// </summary>
	public void Awake()
   {
      //available event: 'Enable'
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0 );
      
      //available event: 'Disable'
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0 );
         
      //available event: 'Destroy'
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0 );
   }
   
   /// <summary>
   /// Unity runs OnEnable before Start, so by now the flag is usually true. SyncUnityHooks then
   /// subscribes only if owner_Connection_6 was still null, which avoids adding the handlers twice.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   void SyncUnityHooks()
   {
      if( Notif != Notif_previous ||  m_RegisteredForEvents == false )
      {
         Notif_previous = Notif;
      }
      // A null owner falls back to parentGameObject. The listener is fetched, or added if absent,
      // so there is always one to subscribe to while the owner exists.
      if( null == owner_Connection_6  ||  m_RegisteredForEvents == false )
      {
         owner_Connection_6 = parentGameObject;
         if ( null != owner_Connection_6 ) { uScript_PersistentDataListenerInt tmpListener = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();  if ( null == tmpListener ) { tmpListener = owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();}  if ( null != tmpListener )  {tmpListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5); tmpListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5); tmpListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5); tmpListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);} }
      }
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks, this does not fall back to parentGameObject. It subscribes only when
   /// an owner is already known and the handlers are not currently attached.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if( Notif != Notif_previous ||  m_RegisteredForEvents == false )
      {
         Notif_previous = Notif;
      }
      if ( null != owner_Connection_6  && false == m_RegisteredForEvents ) { uScript_PersistentDataListenerInt tmpListener = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();  if ( null == tmpListener ) { tmpListener = owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();}  if ( null != tmpListener )  {tmpListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5); tmpListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5); tmpListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5); tmpListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);} }   }
   
   /// <summary>
   /// Hands the parent to every node. It also makes that parent the listener owner, so the next
   /// registration subscribes on it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.SetParent(g);
owner_Connection_6 = parentGameObject;}

   
   // OnEnable is called when the Behavior becomes enabled and active
   public void OnEnable()
   {
      // This must run before the flag is set to true, because RegisterForUnityHooks subscribes
      // only while the flag is false.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
//Pass Incoming Event to Interested Graphs

      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   
   // OnDisable is called when the Behavior becomes disabled or inactive
   public void OnDisable()
   {
      // Clearing the flag after unsubscribing lets the next OnEnable attach the handlers again.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      //cleanup event associations
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
   }
   
   void UnregisterEventListeners()
   {
      // Uses GetComponent without AddComponent, so disabling never creates a listener just to
      // detach from it.
      if ( null != owner_Connection_6 ) { uScript_PersistentDataListenerInt tmpListener = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();  if (  null != tmpListener ) {tmpListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5); tmpListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5); tmpListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5); tmpListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);} } 
   }
   
   // OnDestroy is called when the Behavior is being destroyed
   public void OnDestroy()
   {
      //cleanup uscript event handlers
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0 );
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0 );
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0 );
   }
   

   
   //This function gets triggered by the event listener on the game object owner network connection gets a ModificationEvent.
   void Instance_ModificationEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)              
   {
      // The arguments are copied into fields first, because the relay methods take no parameters
      // and read these fields instead.
      event_UnityEngine_GameObject_Key_5 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = (int)e.CurrentValue;
    
      // Auto-generated Relay call
  
      // Jumping to a node using another node's outport connection
      Relay_ModificationEvent_5();
   }
   
   //This function gets triggered by the event listener on the game object owner network connection gets a EqualToTargetEvent.
   void Instance_EqualToTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)              
   {
      // Equal, LessThan and GreaterThan events only record the key and count. Their relays never
      // reach the comparison, so Notif's visibility is left unchanged.
      event_UnityEngine_GameObject_Key_5 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = (int)e.CurrentValue;
    
      // Auto-generated Relay call
  
      // Jumping to a node using another node's outport connection
      Relay_EqualToTargetEvent_5();
   }
   
   //This function gets triggered by the event listener on the game object owner network connection gets a LessThanTargetEvent.
   void Instance_LessThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)              
   {
      event_UnityEngine_GameObject_Key_5 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = (int)e.CurrentValue;
    
      // Auto-generated Relay call
  
      // Jumping to a node using another node's outport connection
      Relay_LessThanTargetEvent_5();
   }
   
   //This function gets triggered by the event listener on the game object owner network connection gets a GreaterThanTargetEvent.
   void Instance_GreaterThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)              
   {
      event_UnityEngine_GameObject_Key_5 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = (int)e.CurrentValue;
    
      // Auto-generated Relay call
  
      // Jumping to a node using another node's outport connection
      Relay_GreaterThanTargetEvent_5();
   }
   
   
   
   //Meat and Potatoes of uScript's Auto-Generated Code Execution.
   void uScript_GraphEvents_uScriptEnable_0( object o, EventArgs e )
   { 
      Relay_uScriptEnable_0(); 
   }
   void uScript_GraphEvents_uScriptDisable_0( object o, EventArgs e )
   { 
      Relay_uScriptDisable_0(); 
   }
   void uScript_GraphEvents_uScriptDestroy_0( object o, EventArgs e )
   { 
      Relay_uScriptDestroy_0(); 
   }
   /// <summary>
   /// Only the Enable event leads anywhere; the Disable and Destroy relays below are empty.
   /// </summary>
   void Relay_uScriptEnable_0()
   { 
      Relay_In_1();
   }
   
   void Relay_uScriptDisable_0()
   { 
   }
   
   void Relay_uScriptDestroy_0()
   { 
   }
   /// <summary>
   /// Performs the initial read: it fetches the count for NotifKey in group "Notifs", passing 0 as
   /// the default, then hands off to the zero comparison.
   /// </summary>
   void Relay_In_1()
   {
      string Key_s = (string) "";
      string Group_s = (string) "";
      PersistentData.DataType Datatype_s = (PersistentData.DataType) (PersistentData.DataType)0;
      int Default_s = (int) 0;
      int Value_s = 0;
      
      
      Key_s=this.NotifKey;
      
      Group_s=this.local_3_System_String;
      
      ///////////////////////////////////////////////////
      //default for GetPersistentDataInt
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(Key_s, Group_s, Datatype_s, Default_s, out Value_s);
      
      
      // The count is stored before the Out check, so local_Count_System_Int32 is updated even when
      // the comparison is not run.
      this.local_Count_System_Int32=Value_s;
      
      //if out was connected, run the logic off of it
      if( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out)
      {Relay_In_10();}
      return;
      
   }
   
   /// <summary>
   /// The count is overwritten for every key, but only matching keys go on to the comparison. For
   /// example, an event with key "Other" and value 3 sets the count to 3, Relay_In_13 reports not
   /// Same, and Notif stays as it was.
   /// </summary>
   void Relay_ModificationEvent_5()
   {
      
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_5;
      
      this.local_Count_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_5;
      
      Relay_In_13();
   }
   void Relay_EqualToTargetEvent_5()
   {
      
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_5;
      
      this.local_Count_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_5;
      
   }
   void Relay_LessThanTargetEvent_5()
   {
      
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_5;
      
      this.local_Count_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_5;
      
   }
   void Relay_GreaterThanTargetEvent_5()
   {
      
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_5;
      
      this.local_Count_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_5;
      
   }
   /// <summary>
   /// Passes the current Notif, which may be null, to the SetGameObjectActive node; the comparison
   /// with Notif_previous only refreshes the cache.
   /// </summary>
   void Relay_SetActive_9()
   {
      GameObject go = null;
      if( Notif != Notif_previous ||  m_RegisteredForEvents == false )
      {
         Notif_previous = Notif;
      }
      
      go = Notif;
      
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive(go);
   }
   
   /// <summary>
   /// Used for both the zero case and, after the reset, the negative case.
   /// </summary>
   void Relay_SetInActive_9()
   {
      GameObject go = null;
      if( Notif != Notif_previous ||  m_RegisteredForEvents == false )
      {
         Notif_previous = Notif;
      }
      
      go = Notif;
      
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive(go);
   }
   /// <summary>
   /// Compares the count (A) with 0 (B). For example, 5 sets GreaterThan and activates Notif, 0
   /// sets EqualTo and deactivates it, and -2 sets LessThan and goes to Relay_In_31. The three
   /// checks are separate ifs, so every flag that is set gets acted on.
   /// </summary>
   void Relay_In_10()
   {
      int A_s = 0;
      // Left at 0, so zero is the threshold for every comparison.
      int B_s = 0;
      
      
      A_s=this.local_Count_System_Int32;
      
      ///////////////////////////////////////////////////
      //default for CompareInt
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(A_s, B_s);
      
      //if greater than output fired, run the next logic
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan)
      {
         Relay_SetActive_9();
      }
      
      //if equal to output fired, run the next logic
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.EqualTo)
      {
         Relay_SetInActive_9();
      }
      
      //if less than output fired, run the next logic
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThan)
      {
         Relay_In_31();
      }
      
   }
   
   /// <summary>
   /// Compares the event's key with NotifKey; only the Same output continues to the count
   /// comparison.
   /// </summary>
   void Relay_In_13()
   {
      string A_s = (string) "";
      string B_s = (string) "";
      
      
      A_s=this.local_Key_System_String;
      
      B_s=this.NotifKey;
      
      ///////////////////////////////////////////////////
      //default for CompareString
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(A_s, B_s);
      
      //if true output fired, run the next logic
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
      {
         Relay_In_10();
      }
      
   }
   
   /// <summary>
   /// Handles a negative count: it stores 0 under NotifKey in the same group, then hides Notif if
   /// the node's Out fired.
   /// </summary>
   void Relay_In_31()
   {
      string Key_s = (string) "";
      string Group_s = (string) "";
      PersistentData.DataType Datatype_s = (PersistentData.DataType) (PersistentData.DataType)0;
      int Value_s = 0;
      
      
      Key_s=this.NotifKey;
      
      // Both groups hold "Notifs", so this reset overwrites the entry that Relay_In_1 read.
      Group_s=this.local_34_System_String;
      
      //computeResult = 0
      Value_s=0;
      
      ///////////////////////////////////////////////////
      //default for SetPersistentDataInt
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.In(Key_s, Group_s, Datatype_s, Value_s);
      
      //if out was connected, run the logic off of it
      if( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.Out)
      {Relay_SetInActive_9();}
      return;
      
   }
   
   
}
