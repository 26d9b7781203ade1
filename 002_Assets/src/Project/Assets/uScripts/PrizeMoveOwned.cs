/*
 * Moves the GameObject this graph is attached to under the DisabledList object once a
 * persistent-data entry, found by Key, Collection and DataType, meets a condition. The condition
 * is one of three: an int at or above EqualOrGreaterQTY, a bool that is true, or a string equal to
 * StringCompare. On enable, the chain runs from a name lookup and a DisabledList null check into
 * mode selection. Mode selection tries ListenerInt, then ListenerBool, then ListenerString, and
 * the first non-null one decides which read, comparison and reparent step runs. After that, each
 * assigned listener object carries a persistent-data listener component whose ModificationEvent
 * repeats the same comparison when the changed key equals Key. Unity lifecycle methods keep those
 * subscriptions in step with the listener fields, using the *_previous fields and
 * m_RegisteredForEvents as shared state.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class PrizeMoveOwned : uScriptLogic
{        
   /// <summary>
   /// Graph owner stored by SetParent. It is the object that gets reparented (through
   /// owner_Connection_8) and whose name goes into the DisabledList warning (through
   /// owner_Connection_41).
   /// </summary>
   private GameObject parentGameObject;

   /// <summary>
   /// Match type passed to every persistent-data read, together with Key and Collection, so the
   /// int, bool and string reads all address the same entry. Changing it affects all three modes at
   /// once.
   /// </summary>
   public PersistentData.DataType DataType;
   /// <summary>
   /// Destination parent used by Relay_In_7. On enable it is also compared with null, and a null
   /// value produces a log line before the mode checks carry on.
   /// </summary>
   public GameObject DisabledList;
   /// <summary>
   /// Threshold for the int mode: the owner moves when the read or newly modified quantity is at
   /// least this value. For example, threshold 3 with a stored 5 moves it; a stored 2 leaves it in
   /// place.
   /// </summary>
   public int EqualOrGreaterQTY;
   [MultilineAttribute(1)]
   public string Collection = string.Empty;
   [MultilineAttribute(1)]
   public string Key = string.Empty;
   [MultilineAttribute(1)]
   public string StringCompare = string.Empty;

   /// <summary>
   /// Object hosting the bool listener component. The enable path uses the bool check only when
   /// ListenerInt is null and this is set.
   /// </summary>
   public GameObject ListenerBool;
   /// <summary>
   /// Object hosting the int listener component. When set, the enable path runs the int check and
   /// never reaches the bool or string selection.
   /// </summary>
   public GameObject ListenerInt;
   /// <summary>
   /// Object hosting the string listener component. The enable path uses it only when both
   /// ListenerInt and ListenerBool are null.
   /// </summary>
   public GameObject ListenerString;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable until OnDisable. While it is false, every hook-sync block treats its
   /// listener as changed and rebinds it; this is how OnEnable resubscribes everything after a
   /// disable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Latest int value, filled either by the enable-time read in Relay_In_0 or by an int listener
   /// event. Relay_In_6 reads it as the left side of the threshold comparison.
   /// </summary>
   private System.Int32 local_Qty_System_Int32 = (int)0;
   /// <summary>
   /// Latest bool value, from the read in Relay_In_16 or from a bool listener event. Relay_In_21
   /// tests it before moving the owner.
   /// </summary>
   private System.Boolean local_Own_System_Boolean = (bool)false;
   /// <summary>
   /// Owner's name captured by Relay_In_40, so that the DisabledList warning in Relay_In_39 names
   /// the object concerned.
   /// </summary>
   private System.String local_Name_System_String = string.Empty;
   /// <summary>
   /// Object that Relay_In_7 reparents. SetParent sets it to the graph owner, and SyncUnityHooks
   /// restores it when it is null.
   /// </summary>
   private GameObject owner_Connection_8 = null;
   /// <summary>
   /// Object whose name Relay_In_40 reads. It is kept equal to the graph owner in the same places
   /// as owner_Connection_8.
   /// </summary>
   private GameObject owner_Connection_41 = null;
   /// <summary>
   /// Key carried by the most recent listener event of any type. It is compared against Key before
   /// any event-driven check runs.
   /// </summary>
   private System.String local_String_System_String = string.Empty;
   /// <summary>
   /// Latest string value, from Relay_In_46 or from a string listener event. Relay_In_50 compares
   /// it to StringCompare.
   /// </summary>
   private System.String local_StringVal_System_String = string.Empty;
   /// <summary>
   /// Arguments of the last int listener event. The Instance_*_10 handlers copy them here and the
   /// Relay_*_10 methods read them from here.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_PreviousValue_10;
   private System.Int32 event_UnityEngine_GameObject_CurrentValue_10;
   private System.String event_UnityEngine_GameObject_Key_10 = string.Empty;
   /// <summary>
   /// Arguments of the last bool listener event, copied by the Instance_*_23 handlers before their
   /// relays run.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_PreviousValue_23;
   private System.Boolean event_UnityEngine_GameObject_CurrentValue_23;
   private System.String event_UnityEngine_GameObject_Key_23 = string.Empty;
   /// <summary>
   /// Arguments of the last string listener event, copied by the Instance_*_52 handlers before
   /// their relays run.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_52 = string.Empty;
   private System.String event_UnityEngine_GameObject_PreviousValue_52 = string.Empty;
   private System.String event_UnityEngine_GameObject_CurrentValue_52 = string.Empty;
   
   // local nodes
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Each node below is one step of the graph. Its number suffix ties it to the Relay_In_N method
   /// that fills its inputs and reads its output flags. The nodes keep their output flags between
   /// calls.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7 = new uScriptAct_SetGameObjectParent( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_32 = new uScriptCon_IsNull( );
   /// <summary>
   /// Listener object whose component currently holds this graph's handlers. Comparing it with
   /// ListenerInt detects a reassignment, so the old component can be unsubscribed before the new
   /// one is bound.
   /// </summary>
   GameObject ListenerInt_previous = null;
   /// <summary>
   /// Source of the enable, disable and destroy signals. The Unity lifecycle methods forward into
   /// it, and Awake subscribes this graph to its three events.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_33 = new uScript_GraphEvents( );
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_35 = new uScriptCon_IsNull( );
   GameObject ListenerBool_previous = null;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_39 = new uScriptAct_Log( );
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40 = new uScriptAct_GetGameObjectName( );
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_44 = new uScriptCon_IsNull( );
   /// <summary>
   /// Only recorded, never used for subscriptions, because DisabledList has no listener component.
   /// </summary>
   GameObject DisabledList_previous = null;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
   GameObject ListenerString_previous = null;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString( );
   
   /// <summary>
   /// Stores the owner, hands it to every node, then points both owner connections at it.
   /// Relay_In_7 and Relay_In_40 read those connections, so they hold the owner only after this has
   /// run.
   /// </summary>
   public override void SetParent(GameObject g)
   {    
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_32.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_33.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_35.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_39.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_44.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
      // Both connections refer to the same owner: one is the object that gets reparented, the
      // other is the object whose name is logged.
      owner_Connection_8 = parentGameObject;
      owner_Connection_41 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes once to the graph-events node. OnDestroy removes the same three handlers, so
   /// additions here must be matched there.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_33);
      logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_33);
      logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_33);}
   
   /// <summary>
   /// In Unity's order this runs after OnEnable, so the flag is already true. The listener blocks
   /// in SyncUnityHooks therefore rebind only when a listener field changed in between. The owner
   /// connections are refilled only if null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      }
   
   /// <summary>
   /// Binds the listeners before signalling the graph-events node, so the handlers are in place
   /// before the enable chain starts reading persistent data.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after the rebind. The false value left by OnDisable is what forces each listener to be
      // rebound once here.
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_33.OnEnable();
   }
   
   /// <summary>
   /// Signals the graph-events node first, then drops the listener handlers. Clearing the flag
   /// makes the next OnEnable rebind every listener even if no field changed.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_33.OnDisable();
      // Works from the public listener fields rather than the _previous ones. This is enough while
      // the two agree, which every sync block keeps true.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Forwards destroy to the graph-events node before removing the three handlers that Awake
   /// added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_33.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_33);
      logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_33);
      logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_33);
      }
   
   /// <summary>
   /// Performs the same listener rebinding as RegisterForUnityHooks. It also restores both owner
   /// connections from parentGameObject when they are null or the graph is not registered.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Rebinds when the field points to another object or when not registered. Unsubscribing from
      // the previous object first means a rebind of the same object ends with one subscription,
      // not two.
      if(ListenerInt_previous != ListenerInt || m_RegisteredForEvents == false)
      {
         if (null != ListenerInt_previous)
         {
            // Handlers are taken off the component on the old object, so events from an object no
            // longer assigned stop reaching this graph.
            uScript_PersistentDataListenerInt tempListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_10);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_10);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_10);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
         }
         
         // Recorded before subscribing, even when null, so the next sync compares against the
         // object now bound.
         ListenerInt_previous = ListenerInt;
         if (null != ListenerInt)
         {
            uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            // A listener object without the component gets one added, so assigning any GameObject
            // is enough to receive events.
            if (null == tempListener)
            {
               tempListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_10);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_10);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_10);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
         }
      }
      // The bool listener follows the same unbind-record-bind pattern, using the _23 handlers.
      if(ListenerBool_previous != ListenerBool || m_RegisteredForEvents == false)
      {
         if (null != ListenerBool_previous)
         {
            uScript_PersistentDataListenerBool tempListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
            }
         }
         
         ListenerBool_previous = ListenerBool;
         if (null != ListenerBool)
         {
            uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == tempListener)
            {
               tempListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
            }
         }
      }
      // DisabledList has no events to bind; only its previous value is tracked.
      if(DisabledList_previous != DisabledList || m_RegisteredForEvents == false)
      {
         DisabledList_previous = DisabledList;
      }
      // The string listener follows the same pattern, using the _52 handlers.
      if(ListenerString_previous != ListenerString || m_RegisteredForEvents == false)
      {
         if (null != ListenerString_previous)
         {
            uScript_PersistentDataListenerString tempListener = ListenerString_previous.GetComponent<uScript_PersistentDataListenerString>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_52);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_52);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_52);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_52);
            }
         }
         
         ListenerString_previous = ListenerString;
         if (null != ListenerString)
         {
            uScript_PersistentDataListenerString tempListener = ListenerString.GetComponent<uScript_PersistentDataListenerString>();
            if (null == tempListener)
            {
               tempListener = ListenerString.AddComponent<uScript_PersistentDataListenerString>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_52);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_52);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_52);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_52);
            }
         }
      }
      // Refills each connection from whatever SetParent stored: when it is null, or always when
      // not registered. If SetParent has not run, parentGameObject is null and the connections
      // stay null.
      if(null == owner_Connection_8 || m_RegisteredForEvents == false)
      {
         owner_Connection_8 = parentGameObject;
      }
      if(null == owner_Connection_41 || m_RegisteredForEvents == false)
      {
         owner_Connection_41 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable. It has the same listener logic as SyncUnityHooks but leaves the owner
   /// connections alone.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // After OnDisable the flag is false, so all three listeners are rebound here even when their
      // fields are unchanged since the last binding.
      if(ListenerInt_previous != ListenerInt || m_RegisteredForEvents == false)
      {
         if (null != ListenerInt_previous)
         {
            uScript_PersistentDataListenerInt tempListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_10);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_10);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_10);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
         }
         
         ListenerInt_previous = ListenerInt;
         if (null != ListenerInt)
         {
            uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == tempListener)
            {
               tempListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_10);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_10);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_10);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
         }
      }
      if(ListenerBool_previous != ListenerBool || m_RegisteredForEvents == false)
      {
         if (null != ListenerBool_previous)
         {
            uScript_PersistentDataListenerBool tempListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
            }
         }
         
         ListenerBool_previous = ListenerBool;
         if (null != ListenerBool)
         {
            uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == tempListener)
            {
               tempListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
            }
         }
      }
      if(DisabledList_previous != DisabledList || m_RegisteredForEvents == false)
      {
         DisabledList_previous = DisabledList;
      }
      if(ListenerString_previous != ListenerString || m_RegisteredForEvents == false)
      {
         if (null != ListenerString_previous)
         {
            uScript_PersistentDataListenerString tempListener = ListenerString_previous.GetComponent<uScript_PersistentDataListenerString>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_52);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_52);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_52);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_52);
            }
         }
         
         ListenerString_previous = ListenerString;
         if (null != ListenerString)
         {
            uScript_PersistentDataListenerString tempListener = ListenerString.GetComponent<uScript_PersistentDataListenerString>();
            if (null == tempListener)
            {
               tempListener = ListenerString.AddComponent<uScript_PersistentDataListenerString>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_52);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_52);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_52);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_52);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the handlers added by the sync blocks. Removing an absent handler from a standard C#
   /// event changes nothing, so a component that was never bound is harmless here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != ListenerInt)
      {
         uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != tempListener)
         {
            tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_10);
            tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_10);
            tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_10);
            tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
         }
      }
      
      if (null != ListenerBool)
      {
         uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != tempListener)
         {
            tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
            tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
            tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
            tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
         }
      }
      
      if (null != ListenerString)
      {
         uScript_PersistentDataListenerString tempListener = ListenerString.GetComponent<uScript_PersistentDataListenerString>();
         if (null != tempListener)
         {
            tempListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_52);
            tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_52);
            tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_52);
            tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_52);
         }
      }
   }
   
   /// <summary>
   /// Each Instance_ handler copies the event's key and values into fields and then calls the
   /// matching Relay_ method, which reads them back from those fields.
   /// </summary>
   void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)(e.CurrentValue);
      Relay_ModificationEvent_10();
      }
   
   void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)(e.CurrentValue);
      Relay_EqualToTargetEvent_10();
      }
   
   void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)(e.CurrentValue);
      Relay_LessThanTargetEvent_10();
      }
   
   void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_10 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_10 = (System.Int32)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_10 = (System.Int32)(e.CurrentValue);
      Relay_GreaterThanTargetEvent_10();
      }
   
   /// <summary>
   /// Bool listener handlers, using the same copy-then-relay pattern with bool values.
   /// </summary>
   void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_23 = (System.Boolean)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_23 = (System.Boolean)(e.CurrentValue);
      Relay_ModificationEvent_23();
      }
   
   void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_23 = (System.Boolean)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_23 = (System.Boolean)(e.CurrentValue);
      Relay_EqualToTargetEvent_23();
      }
   
   void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_23 = (System.Boolean)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_23 = (System.Boolean)(e.CurrentValue);
      Relay_LessThanTargetEvent_23();
      }
   
   void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_23 = (System.Boolean)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_23 = (System.Boolean)(e.CurrentValue);
      Relay_GreaterThanTargetEvent_23();
      }
   
   /// <summary>
   /// String listener handlers, using the same copy-then-relay pattern with string values.
   /// </summary>
   void Instance_ModificationEvent_52(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_52 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_52 = (System.String)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_52 = (System.String)(e.CurrentValue);
      Relay_ModificationEvent_52();
      }
   
   void Instance_EqualToTargetEvent_52(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_52 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_52 = (System.String)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_52 = (System.String)(e.CurrentValue);
      Relay_EqualToTargetEvent_52();
      }
   
   void Instance_LessThanTargetEvent_52(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_52 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_52 = (System.String)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_52 = (System.String)(e.CurrentValue);
      Relay_LessThanTargetEvent_52();
      }
   
   void Instance_GreaterThanTargetEvent_52(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_52 = (System.String)(e.Key);
      event_UnityEngine_GameObject_PreviousValue_52 = (System.String)(e.PreviousValue);
      event_UnityEngine_GameObject_CurrentValue_52 = (System.String)(e.CurrentValue);
      Relay_GreaterThanTargetEvent_52();
      }
   
   /// <summary>
   /// The graph-events handlers only forward to their relays. Enable is the one that starts the
   /// check chain.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_33(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_33();
      }
   
   void uScript_GraphEvents_uScriptDisable_33(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_33();
      }
   
   void uScript_GraphEvents_uScriptDestroy_33(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_33();
      }
   
   /// <summary>
   /// Int mode on enable: reads the entry named by Key in Collection with DataType and stores the
   /// result in local_Qty before the comparison.
   /// </summary>
   private void Relay_In_0()
   {
      // Get Persistent Data Int
      System.String local_Key_System_String = string.Empty;
      System.String local_Collection_System_String = string.Empty;
      PersistentData.DataType local_Match_Type_PersistentData_DataType = (PersistentData.DataType)0;
      // The default handed to the read is 0. If that is the value produced, a threshold of 0 or
      // below still passes; for example 0 >= 0 moves the owner.
      System.Int32 local_Default_System_Int32 = (int)0;
      System.Int32 local_Value_System_Int32 = (int)0;
      local_Key_System_String = Key;
      local_Collection_System_String = Collection;
      local_Match_Type_PersistentData_DataType = DataType;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(local_Key_System_String, local_Collection_System_String, local_Match_Type_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      
      // Copied to the field so Relay_In_6 works on one variable, the same one the int event path
      // fills.
      local_Qty_System_Int32 = local_Value_System_Int32;
      
      // Continues only when the read node reports its Out signal.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Shared by the enable read and the int ModificationEvent path. It compares local_Qty with
   /// EqualOrGreaterQTY; for example, with threshold 10, values 10 and 12 move the owner and 9 does
   /// not.
   /// </summary>
   private void Relay_In_6()
   {
      // Compare Int
      System.Int32 local_Left_System_Int32 = (int)0;
      System.Int32 local_Right_System_Int32 = (int)0;
      local_Left_System_Int32 = local_Qty_System_Int32;
      local_Right_System_Int32 = EqualOrGreaterQTY;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(local_Left_System_Int32, local_Right_System_Int32);
      
      // Only the greater-or-equal output is wired, so lower values end the chain without action.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThanOrEqualTo)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Final step shared by all three modes: makes DisabledList the parent of the graph owner.
   /// </summary>
   private void Relay_In_7()
   {
      // Set Game Object Parent
      GameObject local_Connection_System_Object = default(GameObject);
      GameObject local_Parent_UnityEngine_GameObject = default(GameObject);
      local_Connection_System_Object = owner_Connection_8;
      // Keeps DisabledList_previous in step before the value is used, as the sync blocks do.
      if(DisabledList_previous != DisabledList || m_RegisteredForEvents == false)
      {
         DisabledList_previous = DisabledList;
      }
      // Read straight from the public field, so a DisabledList assigned after enable is the one
      // used at the moment of the move.
      local_Parent_UnityEngine_GameObject = DisabledList;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7.In(local_Connection_System_Object, local_Parent_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Int ModificationEvent: caches the key and the new value, then checks the key before the
   /// quantity comparison, so changes to other entries do not move the owner.
   /// </summary>
   private void Relay_ModificationEvent_10()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_10;
      local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
      Relay_In_13();
   }
   
   /// <summary>
   /// The target events only refresh the cached key and value. No comparison or move follows from
   /// them until a later ModificationEvent or enable.
   /// </summary>
   private void Relay_EqualToTargetEvent_10()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_10;
      local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
   }
   
   private void Relay_LessThanTargetEvent_10()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_10;
      local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
   }
   
   private void Relay_GreaterThanTargetEvent_10()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_10;
      local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
   }
   
   /// <summary>
   /// Passes to Relay_In_6 only when the event's key equals Key. Collection and DataType are not
   /// compared on this path.
   /// </summary>
   private void Relay_In_13()
   {
      // Compare String
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_String_System_String;
      local_Right_System_String = Key;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(local_Left_System_String, local_Right_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Bool mode on enable: reads the bool entry addressed by Key, Collection and DataType into
   /// local_Own.
   /// </summary>
   private void Relay_In_16()
   {
      // Get Persistent Data Bool
      System.String local_Key_System_String = string.Empty;
      System.String local_Collection_System_String = string.Empty;
      PersistentData.DataType local_Match_Type_PersistentData_DataType = (PersistentData.DataType)0;
      // The default handed to the read is false; if that is the value produced, the owner stays in
      // place.
      System.Boolean local_Default_System_Boolean = (bool)false;
      System.Boolean local_Value_System_Boolean = (bool)false;
      local_Key_System_String = Key;
      local_Collection_System_String = Collection;
      local_Match_Type_PersistentData_DataType = DataType;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.In(local_Key_System_String, local_Collection_System_String, local_Match_Type_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
      
      local_Own_System_Boolean = local_Value_System_Boolean;
      
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Shared by the enable read and the bool ModificationEvent path. A true value leads to
   /// Relay_In_7; false ends the chain.
   /// </summary>
   private void Relay_In_21()
   {
      // Compare Bool
      System.Boolean local_Left_System_Boolean = (bool)false;
      local_Left_System_Boolean = local_Own_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(local_Left_System_Boolean);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Bool ModificationEvent: caches the new value, then filters by key in Relay_In_27 before the
   /// true test.
   /// </summary>
   private void Relay_ModificationEvent_23()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_23;
      local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
      Relay_In_27();
   }
   
   /// <summary>
   /// Bool target events only refresh the cached key and value.
   /// </summary>
   private void Relay_EqualToTargetEvent_23()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_23;
      local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
   }
   
   private void Relay_LessThanTargetEvent_23()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_23;
      local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
   }
   
   private void Relay_GreaterThanTargetEvent_23()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_23;
      local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
   }
   
   /// <summary>
   /// Applies the same key gate as Relay_In_13, leading to the bool test instead of the quantity
   /// comparison.
   /// </summary>
   private void Relay_In_27()
   {
      // Compare String
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_String_System_String;
      local_Right_System_String = Key;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_Left_System_String, local_Right_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// First mode selection: a one-element array holding ListenerInt goes to the null-check node.
   /// Null moves on to the bool selection; non-null runs the int read.
   /// </summary>
   private void Relay_In_32()
   {
      // Is Null
      GameObject[] local_Target_UnityEngine_GameObject_Array = default(GameObject[]);
      // Rebinds the int listener here as well, so a ListenerInt assigned after enable gets its
      // handlers at the moment it decides the mode.
      if(ListenerInt_previous != ListenerInt || m_RegisteredForEvents == false)
      {
         if (null != ListenerInt_previous)
         {
            uScript_PersistentDataListenerInt tempListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_10);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_10);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_10);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
         }
         
         ListenerInt_previous = ListenerInt;
         if (null != ListenerInt)
         {
            uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == tempListener)
            {
               tempListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_10);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_10);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_10);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
         }
      }
      // index ends at 1, so the array is created with exactly one slot, which var_index fills
      // next.
      System.Int32 index = 0;
       index++;
      System.Int32 var_index = 0;
      
      if (null == local_Target_UnityEngine_GameObject_Array || local_Target_UnityEngine_GameObject_Array.Length < index)
      {
         System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject_Array, index);
      }
      local_Target_UnityEngine_GameObject_Array[var_index++] = ListenerInt;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_32.In(local_Target_UnityEngine_GameObject_Array);
      
      // Both outputs are tested independently, and whichever is set picks the next step.
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_32.IsNull)
      {
         Relay_In_35();
      }
      
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_32.IsNotNull)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// The enable signal starts the check chain with the owner-name lookup.
   /// </summary>
   private void Relay_uScriptEnable_33()
   {
      Relay_In_40();
   }
   
   /// <summary>
   /// Disable and destroy have no graph steps; unsubscription happens directly in OnDisable and
   /// OnDestroy.
   /// </summary>
   private void Relay_uScriptDisable_33()
   {
   }
   
   private void Relay_uScriptDestroy_33()
   {
   }
   
   /// <summary>
   /// Second mode selection, reached only when ListenerInt is null. A set ListenerBool runs the
   /// bool read; otherwise the string selection runs.
   /// </summary>
   private void Relay_In_35()
   {
      // Is Null
      GameObject[] local_Target_UnityEngine_GameObject_Array = default(GameObject[]);
      // Same inline rebind as in Relay_In_32, here for the bool listener.
      if(ListenerBool_previous != ListenerBool || m_RegisteredForEvents == false)
      {
         if (null != ListenerBool_previous)
         {
            uScript_PersistentDataListenerBool tempListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
            }
         }
         
         ListenerBool_previous = ListenerBool;
         if (null != ListenerBool)
         {
            uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == tempListener)
            {
               tempListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_23);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_23);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_23);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_23);
            }
         }
      }
      System.Int32 index = 0;
       index++;
      System.Int32 var_index = 0;
      
      if (null == local_Target_UnityEngine_GameObject_Array || local_Target_UnityEngine_GameObject_Array.Length < index)
      {
         System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject_Array, index);
      }
      // The single slot holds ListenerBool, so the null-check result concerns only that object.
      local_Target_UnityEngine_GameObject_Array[var_index++] = ListenerBool;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_35.In(local_Target_UnityEngine_GameObject_Array);
      
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNull)
      {
         Relay_In_44();
      }
      
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNotNull)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Compares DisabledList with a right operand left at null, with the tag, name and active-state
   /// options all off. Same is taken as DisabledList being unset, which leads to the warning;
   /// Different goes straight to mode selection.
   /// </summary>
   private void Relay_In_37()
   {
      // Compare GameObjects
      GameObject local_Left_UnityEngine_GameObject = default(GameObject);
      GameObject local_Right_UnityEngine_GameObject = default(GameObject);
      System.Boolean local_IgnoreActiveState_System_Boolean = (bool)false;
      System.Boolean local_CompareTag_System_Boolean = (bool)false;
      System.Boolean local_CompareName_System_Boolean = (bool)false;
      if(DisabledList_previous != DisabledList || m_RegisteredForEvents == false)
      {
         DisabledList_previous = DisabledList;
      }
      local_Left_UnityEngine_GameObject = DisabledList;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In(local_Left_UnityEngine_GameObject, local_Right_UnityEngine_GameObject, local_IgnoreActiveState_System_Boolean, local_CompareTag_System_Boolean, local_CompareName_System_Boolean);
      
      // Both branches end in Relay_In_32; the Same branch passes through the log first.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Same)
      {
         Relay_In_39();
      }
      
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Different)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Logs the fixed prefix followed by the owner's name, then carries on into mode selection.
   /// </summary>
   private void Relay_In_39()
   {
      // Log
      System.Object local_Prefix_System_Object = "DISABLED LIST NOT CONNECTED: ";
      System.Object[] local_Target_System_ObjectArray = default(System.Object[]);
      System.Object local_Postfix_System_Object = string.Empty;
      // A one-element target array for the single name value.
      System.Int32 index = 0;
       index++;
      System.Int32 var_index = 0;
      
      if (null == local_Target_System_ObjectArray || local_Target_System_ObjectArray.Length < index)
      {
         System.Array.Resize<System.Object>(ref local_Target_System_ObjectArray, index);
      }
      
      // local_Name is filled by Relay_In_40, which runs before this on the enable path.
      local_Target_System_ObjectArray[var_index++] = local_Name_System_String;
      logic_uScriptAct_Log_uScriptAct_Log_39.In(local_Prefix_System_Object, local_Target_System_ObjectArray, local_Postfix_System_Object);
      
      if (logic_uScriptAct_Log_uScriptAct_Log_39.Out)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// First step after enable: stores the owner's name for a possible warning, then checks
   /// DisabledList.
   /// </summary>
   private void Relay_In_40()
   {
      // Get GameObject Name
      GameObject local_Connection_System_Object = default(GameObject);
      System.String local_objectName_System_String = string.Empty;
      local_Connection_System_Object = owner_Connection_41;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40.In(local_Connection_System_Object, out local_objectName_System_String);
      local_Name_System_String = local_objectName_System_String;
      
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40.Out)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Last mode selection, reached when both ListenerInt and ListenerBool are null. A set
   /// ListenerString runs the string read; if it is also null, only the name lookup and
   /// DisabledList check have run.
   /// </summary>
   private void Relay_In_44()
   {
      // Is Null
      GameObject[] local_Target_UnityEngine_GameObject_Array = default(GameObject[]);
      // Inline rebind for the string listener, mirroring Relay_In_32 and Relay_In_35.
      if(ListenerString_previous != ListenerString || m_RegisteredForEvents == false)
      {
         if (null != ListenerString_previous)
         {
            uScript_PersistentDataListenerString tempListener = ListenerString_previous.GetComponent<uScript_PersistentDataListenerString>();
            if (null != tempListener)
            {
               tempListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_52);
               tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_52);
               tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_52);
               tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_52);
            }
         }
         
         ListenerString_previous = ListenerString;
         if (null != ListenerString)
         {
            uScript_PersistentDataListenerString tempListener = ListenerString.GetComponent<uScript_PersistentDataListenerString>();
            if (null == tempListener)
            {
               tempListener = ListenerString.AddComponent<uScript_PersistentDataListenerString>();
            }

            if (null != tempListener)
            {
               tempListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_52);
               tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_52);
               tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_52);
               tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_52);
            }
         }
      }
      System.Int32 index = 0;
       index++;
      System.Int32 var_index = 0;
      
      if (null == local_Target_UnityEngine_GameObject_Array || local_Target_UnityEngine_GameObject_Array.Length < index)
      {
         System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject_Array, index);
      }
      local_Target_UnityEngine_GameObject_Array[var_index++] = ListenerString;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_44.In(local_Target_UnityEngine_GameObject_Array);
      
      // Only the non-null output is wired, because there is no further selection after the string
      // mode.
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_44.IsNotNull)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// String mode on enable: reads the string entry addressed by Key, Collection and DataType into
   /// local_StringVal before comparing.
   /// </summary>
   private void Relay_In_46()
   {
      // Get Persistent Data String
      System.String local_Key_System_String = string.Empty;
      System.String local_Collection_System_String = string.Empty;
      PersistentData.DataType local_Match_Type_PersistentData_DataType = (PersistentData.DataType)0;
      System.String local_Default_System_String = string.Empty;
      System.String local_DisplayText_System_String = string.Empty;
      local_Key_System_String = Key;
      local_Collection_System_String = Collection;
      local_Match_Type_PersistentData_DataType = DataType;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.In(local_Key_System_String, local_Collection_System_String, local_Match_Type_PersistentData_DataType, local_Default_System_String, out local_DisplayText_System_String);
      
      local_StringVal_System_String = local_DisplayText_System_String;
      
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.Out)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Shared by the enable read and the string ModificationEvent path. For example, with
   /// StringCompare set to Gold, a value of Gold moves the owner and Silver does not.
   /// </summary>
   private void Relay_In_50()
   {
      // Compare String
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_StringVal_System_String;
      local_Right_System_String = StringCompare;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(local_Left_System_String, local_Right_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// String ModificationEvent: caches the new value, then key-gates it in Relay_In_58 before the
   /// StringCompare test.
   /// </summary>
   private void Relay_ModificationEvent_52()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_52;
      local_StringVal_System_String = event_UnityEngine_GameObject_CurrentValue_52;
      Relay_In_58();
   }
   
   /// <summary>
   /// String target events only refresh the cached key and value.
   /// </summary>
   private void Relay_EqualToTargetEvent_52()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_52;
      local_StringVal_System_String = event_UnityEngine_GameObject_CurrentValue_52;
   }
   
   private void Relay_LessThanTargetEvent_52()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_52;
      local_StringVal_System_String = event_UnityEngine_GameObject_CurrentValue_52;
   }
   
   private void Relay_GreaterThanTargetEvent_52()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_52;
      local_StringVal_System_String = event_UnityEngine_GameObject_CurrentValue_52;
   }
   
   /// <summary>
   /// Key gate for string events, following the same rule as Relay_In_13 and Relay_In_27.
   /// </summary>
   private void Relay_In_58()
   {
      // Compare String
      System.String local_Left_System_String = string.Empty;
      System.String local_Right_System_String = string.Empty;
      local_Left_System_String = local_String_System_String;
      local_Right_System_String = Key;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(local_Left_System_String, local_Right_System_String);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same)
      {
         Relay_In_50();
      }
   }
}
