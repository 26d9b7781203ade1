/*
 * Keeps ad-priority persistent data in step between collections, driven by Unity lifecycle calls
 * and data-change events routed through node objects and chains of Relay_ methods. On enable it
 * reads a reduced-ads flag, then sweeps the bool keys of the "Ads" collection and the string keys
 * of a gate-chosen collection, reading each value and writing it back. Listener components copy
 * changed strings into VideoCollection or StaticCollection, record the "AdsInitialized" bool, or
 * write false to other modified bool keys. The local_ fields are shared by all chains, so each
 * step reads what the step before it stored.
 */
using UnityEngine;
using System;

/// <summary>
/// Serializable lets Unity store the public collection names and object references below with the
/// component, so inspector values survive scene saves and reloads.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Ad Priority Overrides", "")]
public class AdPriorityOverrides : uScriptLogic {
   /// <summary>
   /// Set only by SetParent. All three owner_Connection fields copy it, so the uScript_Global and
   /// bool-listener components end up on this object. SyncUnityHooks also falls back to it when an
   /// owner field is still null.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing twice. C# events keep duplicate delegates, so a second += of the
   /// same handler would make it run twice per event. Start and OnEnable set it to true after
   /// registering. OnDisable sets it back to false so the next OnEnable attaches everything again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externals
   [MultilineAttribute(1)]
   public string StaticCollection = "AdPriorityStatic";
   [MultilineAttribute(1)]
   public string VideoCollection = "AdPriorityVideo";
   /// <summary>
   /// Object whose uScript_ForLoop component raises the per-key events of the string sweep.
   /// Relay_In_15 hands it to the loop node as the loop object, and its Iterate event leads to
   /// Relay_AtIndex_24. The hook methods add the component if it is missing.
   /// </summary>
   public UnityEngine.GameObject PriorityIteratorStrings;
   /// <summary>
   /// Object the string-loop handlers were last attached to. When it differs from
   /// PriorityIteratorStrings, the inspector value has changed, so the handlers must be removed
   /// from this object and attached to the new one.
   /// </summary>
   private UnityEngine.GameObject PriorityIteratorStrings_previous;
   /// <summary>
   /// Plays the same role as PriorityIteratorStrings for the bool-key sweep started by Relay_In_58.
   /// Its uScript_ForLoop Iterate event leads to Relay_AtIndex_65.
   /// </summary>
   public UnityEngine.GameObject PriorityIteratorBools;
   /// <summary>
   /// Object the bool-loop handlers were last attached to. It is compared with
   /// PriorityIteratorBools in the same way that PriorityIteratorStrings_previous is compared with
   /// its field.
   /// </summary>
   private UnityEngine.GameObject PriorityIteratorBools_previous;
   /// <summary>
   /// Object carrying the uScript_PersistentDataListenerString whose ModificationEvent starts the
   /// copy into VideoCollection. The component is added if absent, and which data it watches is
   /// configured on that component, not here.
   /// </summary>
   public UnityEngine.GameObject VideoCollectionListener;
   /// <summary>
   /// Holds the listener object the _2 handlers are currently attached to. It is used to detach
   /// them when VideoCollectionListener is reassigned.
   /// </summary>
   private UnityEngine.GameObject VideoCollectionListener_previous;
   /// <summary>
   /// Object carrying the string listener whose ModificationEvent starts the copy into
   /// StaticCollection through Relay_In_84 and Relay_In_80.
   /// </summary>
   public UnityEngine.GameObject StaticCollectionListener;
   /// <summary>
   /// Holds the listener object the _81 handlers are currently attached to. It is used to detach
   /// them when StaticCollectionListener is reassigned.
   /// </summary>
   private UnityEngine.GameObject StaticCollectionListener_previous;
   
   //locals
   
   private bool local_BoolValue_System_Boolean = (bool)false;
   /// <summary>
   /// Holds the bool that Relay_In_70 reads for the current key. Relay_In_71 then writes this same
   /// value back under that key.
   /// </summary>
   private bool local_Flag_System_Boolean = (bool)false;
   /// <summary>
   /// Iteration number copied from a loop object's event. Both AccessListString nodes use it as the
   /// index into local_Keys_System_StringArray, so whichever sweep fired last sets it.
   /// </summary>
   private int local_Index_System_Int32 = (int)0;
   /// <summary>
   /// Starts false and changes only when the bool listener reports the "AdsInitialized" key. While
   /// the device flag is true and this is true, string changes are not copied into VideoCollection
   /// or StaticCollection.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool)false;
   /// <summary>
   /// Length of local_Keys_System_StringArray from the most recent list-size node. Both loop nodes
   /// receive it as Last. Relay_In_102 treats a value of 0 as "nothing to sweep" for the string
   /// keys.
   /// </summary>
   private int local_KeyCount_System_Int32 = (int)0;
   /// <summary>
   /// Collection used for the reduced-ads flag read, the bool-key sweep, and the writes in
   /// Relay_In_71 and Relay_In_75.
   /// </summary>
   private string local_AdsCollection_System_String = "Ads";
   /// <summary>
   /// Key name that Relay_In_44 compares against. Only a modification of this key updates
   /// local_Initialized_System_Boolean; any other key is sent to Relay_In_75.
   /// </summary>
   private string local_AdsInitialized_System_String = "AdsInitialized";
   /// <summary>
   /// Current key shared by every chain: both string listeners, the bool listener, both sweeps and
   /// all the writes. Each write reads it at call time, so it must hold the key set by the step
   /// just before that write.
   /// </summary>
   private string local_Key_System_String = (string)string.Empty;
   /// <summary>
   /// Starts as "Ads", but Relay_In_95 or Relay_In_99 replaces it before Relay_In_12 reads its
   /// string keys. Relay_In_29 and Relay_In_32 read and write in it, and Relay_In_203 logs it.
   /// </summary>
   private string local_PriorityCollection_System_String = "Ads";
   /// <summary>
   /// Key that Relay_In_4 reads from the "Ads" collection to fill
   /// local_ReducedAdsSupport_System_Boolean.
   /// </summary>
   private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
   /// <summary>
   /// Holds either the current value from a string listener event or the value Relay_In_29 just
   /// read. Relay_In_9, Relay_In_32 and Relay_In_80 write whichever of these was stored last.
   /// </summary>
   private string local_Value_System_String = (string)string.Empty;
   /// <summary>
   /// Key list that both Relay_In_12 (string keys) and Relay_In_53 (bool keys) replace. Both sweeps
   /// index into this one field, so each iteration reads the array that is present when its event
   /// fires.
   /// </summary>
   private string[] local_Keys_System_StringArray = new string[]{};
   /// <summary>
   /// Device flag read by Relay_In_4, which uses false as the default. Relay_In_1 and Relay_In_84
   /// branch on it to decide whether the initialized check applies before copying.
   /// </summary>
   private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
   
   //owner nodes
   UnityEngine.GameObject owner_Connection_37 = null;
   /// <summary>
   /// Receives the parent object. A uScript_Global component is found or added there, and its start
   /// event leads to DontDestroyOnLoad on owner_Connection_37.
   /// </summary>
   UnityEngine.GameObject owner_Connection_39 = null;
   /// <summary>
   /// Receives the parent object. A uScript_PersistentDataListenerBool is found or added there, and
   /// its modification events run Relay_ModificationEvent_41.
   /// </summary>
   UnityEngine.GameObject owner_Connection_42 = null;
   
   //knowns nodes
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Lifecycle node. Its uScriptEnable event starts the whole sweep through Relay_In_4. OnEnable,
   /// OnDisable and OnDestroy forward to it explicitly.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_9 = new uScriptAct_SetPersistentDataString( );
   private uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_12 = new uScriptAct_GetPersistentDataStringKeys( );
   /// <summary>
   /// Loop node for the string sweep. Awake wires its own Iterate and Finally events, but those
   /// relays just return. Per-key work therefore arrives through the uScript_ForLoop component on
   /// PriorityIteratorStrings instead.
   /// </summary>
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15 = new uScriptCon_ForLoop( );
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_16 = new uScriptAct_GetListSizeString( );
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24 = new uScriptAct_AccessListString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_29 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// Node that receives the one-element array built in Relay_In_36.
   /// </summary>
   private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_36 = new uScriptAct_DontDestroyOnLoad( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
   /// <summary>
   /// Supplies the true or false value that Relay_True_47 and Relay_False_47 store into
   /// local_Initialized_System_Boolean.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_53 = new uScriptAct_GetPersistentDataBoolKeys( );
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_55 = new uScriptAct_GetListSizeString( );
   /// <summary>
   /// Loop node for the bool sweep. As with node 15, its own events lead to empty relays, and
   /// iterations arrive through the component on PriorityIteratorBools.
   /// </summary>
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58 = new uScriptCon_ForLoop( );
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65 = new uScriptAct_AccessListString( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_80 = new uScriptAct_SetPersistentDataString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_95 = new uScriptAct_SetString( );
   /// <summary>
   /// Gate with three outputs. Output1 selects StaticCollection, Output2 selects VideoCollection,
   /// and Output3 does nothing. The node instance lives as long as this object, so anything it
   /// keeps between calls carries over from one enable to the next.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_99 = new uScriptAct_SetString( );
   /// <summary>
   /// Compares the string-key count with 0 in Relay_In_102, choosing between the log message and
   /// starting the string loop.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// Receives the message and collection name when the selected collection has no string keys.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_203 = new uScriptAct_Log( );
   
   //event nodes
   System.String event_UnityEngine_GameObject_Key_2 = (System.String) string.Empty;
   /// <summary>
   /// Filled by the Instance_*_2 handlers from the string listener's event args. The matching
   /// Relay_ method then copies the key and current value into the shared local_ fields.
   /// </summary>
   System.String event_UnityEngine_GameObject_PreviousValue_2 = (System.String) string.Empty;
   System.String event_UnityEngine_GameObject_CurrentValue_2 = (System.String) string.Empty;
   /// <summary>
   /// Iteration number from the uScript_ForLoop on PriorityIteratorStrings. It is staged here
   /// before Relay_Iterate_20 or Relay_Finally_20 copies it into local_Index_System_Int32.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_Iteration_20 = (System.Int32) 0;
   System.String event_UnityEngine_GameObject_Key_41 = (System.String) string.Empty;
   /// <summary>
   /// Values staged by the bool listener handlers before the _41 relays copy the key and current
   /// value into local_ fields.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_PreviousValue_41 = (System.Boolean) false;
   System.Boolean event_UnityEngine_GameObject_CurrentValue_41 = (System.Boolean) false;
   /// <summary>
   /// Iteration number from the uScript_ForLoop on PriorityIteratorBools. Relay_Iterate_69 and
   /// Relay_Finally_69 read it.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_Iteration_69 = (System.Int32) 0;
   System.String event_UnityEngine_GameObject_Key_81 = (System.String) string.Empty;
   /// <summary>
   /// Values staged from the StaticCollectionListener events before the _81 relays copy them into
   /// local_ fields.
   /// </summary>
   System.String event_UnityEngine_GameObject_PreviousValue_81 = (System.String) string.Empty;
   System.String event_UnityEngine_GameObject_CurrentValue_81 = (System.String) string.Empty;
   
   /// <summary>
   /// Called from Start. For each of the four assignable objects, when the field differs from its
   /// _previous copy or registration has not happened yet, it detaches the handlers from the old
   /// object, records the new one, and then finds or adds the component and attaches. It also fills
   /// null owner fields from parentGameObject. Unity runs OnEnable before Start, so OnEnable has
   /// normally already set the flag and the _previous fields, and this mostly acts only on changed
   /// or still-null references.
   /// </summary>
   private void SyncUnityHooks()
   {
      
      // Runs on a reassigned object or on the first pass. With the flag set and the object
      // unchanged, the block is skipped, which keeps Instance_Iterate_20 from being attached
      // twice.
      if ((PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents)
      {  
         
         // Detach from the old object before _previous is overwritten. Reversing these steps would
         // leave the old object's uScript_ForLoop still calling this graph's handlers.
         if ((null != PriorityIteratorStrings_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();            
            if ((null != component))
            {
               // C# removes a delegate by matching its target and method, so a freshly constructed
               // delegate removes the one added earlier. Removing one that is not attached does
               // nothing.
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
         // Record the new object before attaching, so the next comparison sees the two fields as
         // equal and leaves the handlers alone.
         PriorityIteratorStrings_previous = PriorityIteratorStrings;
         if ((null != PriorityIteratorStrings))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
            // The loop node only receives the object itself. Adding the component here guarantees
            // there is an event source to attach Instance_Iterate_20 and Instance_Finally_20 to.
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorStrings.AddComponent<uScript_ForLoop>();               
            }
         
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
      }
      
      // Same detach, record and attach sequence for the bool sweep's loop object and its _69
      // handlers.
      if ((PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents)
      {  
         
         if ((null != PriorityIteratorBools_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();            
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
         PriorityIteratorBools_previous = PriorityIteratorBools;
         if ((null != PriorityIteratorBools))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools.GetComponent<uScript_ForLoop>();
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorBools.AddComponent<uScript_ForLoop>();               
            }
         
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
      }
      
      // Moves the four _2 handlers to the current VideoCollectionListener. A null field just
      // leaves everything detached.
      if ((VideoCollectionListener_previous != VideoCollectionListener) || !m_RegisteredForEvents)
      {  
         
         if ((null != VideoCollectionListener_previous))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) VideoCollectionListener_previous.GetComponent<uScript_PersistentDataListenerString>();            
            if ((null != component))
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
            }
         }
         VideoCollectionListener_previous = VideoCollectionListener;
         if ((null != VideoCollectionListener))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) VideoCollectionListener.GetComponent<uScript_PersistentDataListenerString>();
            if ((null == component))
            {
               component = (uScript_PersistentDataListenerString) VideoCollectionListener.AddComponent<uScript_PersistentDataListenerString>();               
            }
         
            if ((null != component))
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
            }
         }
      }
      
      // Moves the four _81 handlers to the current StaticCollectionListener, which feeds the
      // StaticCollection copy chain.
      if ((StaticCollectionListener_previous != StaticCollectionListener) || !m_RegisteredForEvents)
      {  
         
         if ((null != StaticCollectionListener_previous))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) StaticCollectionListener_previous.GetComponent<uScript_PersistentDataListenerString>();            
            if ((null != component))
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_81);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_81);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_81);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_81);
            }
         }
         StaticCollectionListener_previous = StaticCollectionListener;
         if ((null != StaticCollectionListener))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) StaticCollectionListener.GetComponent<uScript_PersistentDataListenerString>();
            if ((null == component))
            {
               component = (uScript_PersistentDataListenerString) StaticCollectionListener.AddComponent<uScript_PersistentDataListenerString>();               
            }
         
            if ((null != component))
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_81);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_81);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_81);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_81);
            }
         }
      }
      
      // owner_Connection_37 only needs the reference, because Relay_In_36 passes it to
      // DontDestroyOnLoad. No events are attached to it.
      if ((null == owner_Connection_37) || !m_RegisteredForEvents)
      {
         owner_Connection_37 = parentGameObject;
      }
      
      // Runs when the owner is null or registration has not happened. It re-reads parentGameObject
      // and attaches the start handlers, so a parent supplied late still gets them.
      if ((null == owner_Connection_39) || !m_RegisteredForEvents)
      {
         owner_Connection_39 = parentGameObject;
         if ((null != owner_Connection_39))
         {
            // The uScript_Global component is added if missing, so the start events have a source
            // even on a bare parent object.
            uScript_Global component = (uScript_Global)owner_Connection_39.GetComponent(typeof(uScript_Global));
            if (component == null)
            {
               component = (uScript_Global)owner_Connection_39.AddComponent(typeof(uScript_Global));
            }
            if ((null != component))
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_38);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_38);
            }
         }
      }
      
      // Attaches the four _41 handlers to the parent's bool listener, adding the component when
      // absent. This is the only path that feeds Relay_In_44.
      if ((null == owner_Connection_42) || !m_RegisteredForEvents)
      {
         owner_Connection_42 = parentGameObject;
         if ((null != owner_Connection_42))
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_42.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (component == null)
            {
               component = (uScript_PersistentDataListenerBool)owner_Connection_42.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if ((null != component))
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_41);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_41);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_41);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It performs the same detach, record and attach steps as SyncUnityHooks
   /// for the four assignable objects. For the parent-side uScript_Global and bool listener, it
   /// uses the owner fields as SetParent left them and attaches only while the flag is false. If
   /// SetParent has not run, those owners are null and the two parent event sources are skipped
   /// here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      
      // After a disable, the flag is false, so this block runs even when the object is unchanged.
      // It first removes from _previous (already removed by UnregisterEventListeners, so that
      // removal does nothing) and then adds once.
      if ((PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents)
      {
         if ((null != PriorityIteratorStrings_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
         
         PriorityIteratorStrings_previous = PriorityIteratorStrings;
         if ((null != PriorityIteratorStrings))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorStrings.AddComponent<uScript_ForLoop>();               
            }
            
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
      }
      
      // Bool-loop counterpart of the block above, which keeps Instance_Iterate_69 attached exactly
      // once per enable.
      if ((PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents)
      {
         if ((null != PriorityIteratorBools_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
         
         PriorityIteratorBools_previous = PriorityIteratorBools;
         if ((null != PriorityIteratorBools))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools.GetComponent<uScript_ForLoop>();
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorBools.AddComponent<uScript_ForLoop>();               
            }
            
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
      }
      
      // Re-attaches the video listener handlers on each enable, after UnregisterEventListeners
      // removed them on disable.
      if ((VideoCollectionListener_previous != VideoCollectionListener) || !m_RegisteredForEvents)
      {
         if ((null != VideoCollectionListener_previous))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) VideoCollectionListener_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ((null != component))
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
            }
         }
         
         VideoCollectionListener_previous = VideoCollectionListener;
         if ((null != VideoCollectionListener))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) VideoCollectionListener.GetComponent<uScript_PersistentDataListenerString>();
            if ((null == component))
            {
               component = (uScript_PersistentDataListenerString) VideoCollectionListener.AddComponent<uScript_PersistentDataListenerString>();               
            }
            
            if ((null != component))
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
            }
         }
      }
      
      // Re-attaches the static listener handlers on each enable.
      if ((StaticCollectionListener_previous != StaticCollectionListener) || !m_RegisteredForEvents)
      {
         if ((null != StaticCollectionListener_previous))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) StaticCollectionListener_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ((null != component))
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_81);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_81);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_81);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_81);
            }
         }
         
         StaticCollectionListener_previous = StaticCollectionListener;
         if ((null != StaticCollectionListener))
         {
            uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) StaticCollectionListener.GetComponent<uScript_PersistentDataListenerString>();
            if ((null == component))
            {
               component = (uScript_PersistentDataListenerString) StaticCollectionListener.AddComponent<uScript_PersistentDataListenerString>();               
            }
            
            if ((null != component))
            {
               component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_81);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_81);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_81);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_81);
            }
         }
      }
      
      
      // The owner subscriptions have no _previous tracking, so this flag alone prevents a second
      // attach. OnDisable clears it so that re-enabling attaches again.
      if (!m_RegisteredForEvents)
      {
         if ((null != owner_Connection_39))
         {
            uScript_Global component = (uScript_Global)owner_Connection_39.GetComponent(typeof(uScript_Global));
            if (component == null)
            {
               component = (uScript_Global)owner_Connection_39.AddComponent(typeof(uScript_Global));
            }
            if ((null != component))
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_38);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_38);
            }
         }
      }
      // Parent bool listener subscription, also gated only by the flag.
      if (!m_RegisteredForEvents)
      {
         if ((null != owner_Connection_42))
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_42.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (component == null)
            {
               component = (uScript_PersistentDataListenerBool)owner_Connection_42.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if ((null != component))
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_41);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_41);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_41);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnDisable. It removes this graph's handlers from the components on the objects
   /// currently in the public and owner fields. The components stay on their objects; only the
   /// subscriptions go. owner_Connection_37 carries no handlers, so it is not visited.
   /// </summary>
   private void UnregisterEventListeners()
   {
      
      // Uses the current field, not the _previous copy. Because both sync methods keep the two
      // equal after they run, this matches the object the handlers were attached to.
      if (null != PriorityIteratorStrings)
      {
         uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
         if ((null != component))
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
         }
      }
      
      
      if (null != PriorityIteratorBools)
      {
         uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools.GetComponent<uScript_ForLoop>();
         if ((null != component))
         {
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
         }
      }
      
      
      if (null != VideoCollectionListener)
      {
         uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) VideoCollectionListener.GetComponent<uScript_PersistentDataListenerString>();
         if ((null != component))
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
         }
      }
      
      
      if (null != StaticCollectionListener)
      {
         uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString) StaticCollectionListener.GetComponent<uScript_PersistentDataListenerString>();
         if ((null != component))
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_81);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_81);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_81);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_81);
         }
      }
      
      
      // Detaches the start handlers so a disabled graph does not react to uScript_Global start
      // events.
      if (null != owner_Connection_39)
      {
         uScript_Global component = (uScript_Global)owner_Connection_39.GetComponent(typeof(uScript_Global));
         if ((null != component))
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_38);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_38);
         }
      }
      // Detaches the bool listener handlers, which stops Relay_In_44 from running while the graph
      // is disabled.
      if (null != owner_Connection_42)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_42.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if ((null != component))
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_41);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_41);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_41);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
         }
      }
   }
   /// <summary>
   /// Hands g to every node, then points the three owner connections at it. This must happen before
   /// OnEnable for RegisterForUnityHooks to attach the parent-side listeners. Otherwise they are
   /// picked up only when Start calls SyncUnityHooks.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_12.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_16.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_29.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_36.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_53.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_55.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_95.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_99.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_203.SetParent(g);
      owner_Connection_37 = parentGameObject;
      owner_Connection_39 = parentGameObject;
      owner_Connection_42 = parentGameObject;
   }
   
   
   
   
   
   /// <summary>
   /// Subscribes to events raised by the node objects themselves: the lifecycle node, both loop
   /// nodes and the gate. OnDestroy removes each of these. The nodes are created by field
   /// initializers, so they already exist here.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_15);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_15);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_58);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_58);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_98);
   }
   /// <summary>
   /// Unity calls this after the first OnEnable, so SyncUnityHooks usually finds everything
   /// registered and only reacts to references that changed in between.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Hooks are attached before the lifecycle node raises its enable event. The sweep started
   /// through Relay_In_4 therefore finds the loop objects and listeners already wired.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable(); //call to ensure any initial event is invoked.
   }
   /// <summary>
   /// The disable event is raised first, while subscriptions still exist. Handlers are then
   /// detached, and the flag is cleared so the next OnEnable attaches again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable(); //call to ensure any disable event is invoked.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity disables an enabled component before destroying it, so the component subscriptions are
   /// already gone. This method only raises the destroy event and undoes the node subscriptions
   /// made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy(); //call to ensure any destroy event is invoked.
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_15);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_15);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_58);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_58);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_98);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_98);
   }
   
   //Instance Events
   
   private void Instance_ModificationEvent_2(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_2 = ((PersistentDataEventArgs<System.String>) e).Key;
      // The casts to PersistentDataEventArgs<System.String> throw InvalidCastException if the
      // listener raises args of another payload type. The previous value is staged but not used by
      // the relays.
      event_UnityEngine_GameObject_PreviousValue_2 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_2 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      // Only the modification relay goes on to the copy decision. The three target-comparison
      // handlers below stage the same values and then stop.
      Relay_ModificationEvent_2();
   }
   /// <summary>
   /// Stages the values for Relay_EqualToTargetEvent_2, which only stores them in the shared
   /// fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_2(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_2 = ((PersistentDataEventArgs<System.String>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_2 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_2 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      Relay_EqualToTargetEvent_2();
   }
   /// <summary>
   /// Same staging for the less-than event. Its relay ends after storing key and value.
   /// </summary>
   private void Instance_LessThanTargetEvent_2(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_2 = ((PersistentDataEventArgs<System.String>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_2 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_2 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      Relay_LessThanTargetEvent_2();
   }
   /// <summary>
   /// Same staging for the greater-than event. Its relay ends after storing key and value.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_2(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_2 = ((PersistentDataEventArgs<System.String>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_2 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_2 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      Relay_GreaterThanTargetEvent_2();
   }

   /// <summary>
   /// Raised by the uScript_ForLoop on PriorityIteratorStrings once per iteration. The iteration
   /// number becomes the index used to pick a key for the read-back chain.
   /// </summary>
   private void Instance_Iterate_20(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Iteration_20 = ((uScript_ForLoop.ForLoopEventArgs) e).Iteration;
      Relay_Iterate_20();
   }
   /// <summary>
   /// Raised when that loop finishes. Only the final iteration number is recorded, and the sweep
   /// does nothing more.
   /// </summary>
   private void Instance_Finally_20(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Iteration_20 = ((uScript_ForLoop.ForLoopEventArgs) e).Iteration;
      Relay_Finally_20();
   }

   /// <summary>
   /// Start event from the parent's uScript_Global. It leads to Relay_In_36, which keeps the parent
   /// alive across scene loads.
   /// </summary>
   private void Instance_uScriptStart_38(System.Object o, System.EventArgs e)
   {
      Relay_uScriptStart_38();
   }
   /// <summary>
   /// The late-start event is received but its relay does nothing.
   /// </summary>
   private void Instance_uScriptLateStart_38(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_38();
   }

   /// <summary>
   /// Bool listener modification event. It stages the key and new value for
   /// Relay_ModificationEvent_41, which decides between recording initialization and writing false.
   /// </summary>
   private void Instance_ModificationEvent_41(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_41 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_ModificationEvent_41();
   }
   /// <summary>
   /// The equal-to-target event only updates the shared key and bool fields through its relay.
   /// </summary>
   private void Instance_EqualToTargetEvent_41(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_41 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_EqualToTargetEvent_41();
   }
   private void Instance_LessThanTargetEvent_41(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_41 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_LessThanTargetEvent_41();
   }
   private void Instance_GreaterThanTargetEvent_41(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_41 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_41 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_GreaterThanTargetEvent_41();
   }

   /// <summary>
   /// Per-iteration event from PriorityIteratorBools. It drives Relay_AtIndex_65 and the bool
   /// read-back.
   /// </summary>
   private void Instance_Iterate_69(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Iteration_69 = ((uScript_ForLoop.ForLoopEventArgs) e).Iteration;
      Relay_Iterate_69();
   }
   /// <summary>
   /// The bool loop's finish event only records the last iteration number.
   /// </summary>
   private void Instance_Finally_69(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Iteration_69 = ((uScript_ForLoop.ForLoopEventArgs) e).Iteration;
      Relay_Finally_69();
   }

   /// <summary>
   /// Modification event from StaticCollectionListener. It leads through Relay_In_84 to the
   /// StaticCollection copy.
   /// </summary>
   private void Instance_ModificationEvent_81(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_81 = ((PersistentDataEventArgs<System.String>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_81 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_81 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      Relay_ModificationEvent_81();
   }
   /// <summary>
   /// Target-comparison events from the static listener stage values but trigger no writes.
   /// </summary>
   private void Instance_EqualToTargetEvent_81(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_81 = ((PersistentDataEventArgs<System.String>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_81 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_81 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      Relay_EqualToTargetEvent_81();
   }
   private void Instance_LessThanTargetEvent_81(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_81 = ((PersistentDataEventArgs<System.String>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_81 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_81 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      Relay_LessThanTargetEvent_81();
   }
   private void Instance_GreaterThanTargetEvent_81(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      //set event local property values
      event_UnityEngine_GameObject_Key_81 = ((PersistentDataEventArgs<System.String>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_81 = ((PersistentDataEventArgs<System.String>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_81 = ((PersistentDataEventArgs<System.String>) e).CurrentValue;
      Relay_GreaterThanTargetEvent_81();
   }

   /// <summary>
   /// Lifecycle enable event. It starts the reduced-ads read and both sweeps.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_3(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_3();
   }
   
   /// <summary>
   /// Disable event relay. Its target is empty.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_3(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_3();
   }
   
   /// <summary>
   /// Destroy event relay. Its target is empty.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_3(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_3();
   }

   /// <summary>
   /// The loop node's own iterate event. Relay_Iterate_15 returns at once, so this path has no
   /// effect on the sweep.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_15(System.Object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Iterate_15();
   }
   
   /// <summary>
   /// The loop node's own finally event, relayed to an empty method.
   /// </summary>
   private void uScriptCon_ForLoop_Finally_15(System.Object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Finally_15();
   }
   
   /// <summary>
   /// Own iterate event of the bool loop node. Nothing happens downstream.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_58(System.Object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Iterate_58();
   }
   
   /// <summary>
   /// Own finally event of the bool loop node. Nothing happens downstream.
   /// </summary>
   private void uScriptCon_ForLoop_Finally_58(System.Object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Finally_58();
   }


   
   /// <summary>
   /// First gate output. It selects StaticCollection for the string sweep.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_98(System.Object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Output1_98();
   }
   
   /// <summary>
   /// Second gate output. It selects VideoCollection for the string sweep.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output2_98(System.Object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Output2_98();
   }
   
   /// <summary>
   /// Third gate output. Its relay returns, so no string sweep runs on this pass.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output3_98(System.Object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Output3_98();
   }

   
   
   
   
   /// <summary>
   /// Decides whether a video-listener change is copied. If the device flag is false, it goes
   /// straight to Relay_In_9. If the flag is true, Relay_In_51 copies only while
   /// local_Initialized_System_Boolean is false. For example, with the flag true and initialized
   /// true, nothing is written.
   /// </summary>
   private void Relay_In_1()
   {
      bool bool_BoolValue_out = (bool)false;
      bool_BoolValue_out = local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(bool_BoolValue_out);
      
      // Both outputs are read after the single In call. The node reports exactly one of them for a
      // given bool, so only one branch below runs.
      bool True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      bool False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      if (True_1)
      {
         Relay_In_51();
      }
      if (False_1)
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Stores the key and current value from the video listener, then decides on the copy. The
   /// previous value is ignored.
   /// </summary>
   private void Relay_ModificationEvent_2()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_2;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;
      Relay_In_1();
   }

   /// <summary>
   /// Target-comparison relays only overwrite local_Key_System_String and
   /// local_Value_System_String. No write follows from them.
   /// </summary>
   private void Relay_EqualToTargetEvent_2()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_2;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;
   }

   private void Relay_LessThanTargetEvent_2()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_2;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;
   }

   private void Relay_GreaterThanTargetEvent_2()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_2;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_2;
   }

   /// <summary>
   /// The enable event leads directly into the device-flag read and the sweeps.
   /// </summary>
   private void Relay_uScriptEnable_3()
   {
      Relay_In_4();
   }
   
   void Relay_uScriptDisable_3()
   {
   }
   
   void Relay_uScriptDestroy_3()
   {
   }

   
   /// <summary>
   /// Reads ReducedAdsSupportDevice from "Ads", with false as the default. When the node reports
   /// Out, it starts the bool-key fetch first and then enters the gate. Relay_In_53 therefore
   /// stores its key array before any Relay_In_12 reached through the gate replaces it.
   /// </summary>
   private void Relay_In_4()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (1);
      bool bool_DefaultValue_out = (bool)false;
      bool bool_Value_out = (bool)false;
      string_Key_out = local_ReducedAdsDevice_System_String;
      string_Collection_out = local_AdsCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.In(string_Key_out, string_Collection_out, data_type_out, bool_DefaultValue_out, out bool_Value_out);
      // Stored before the Out check, so the flag is updated even if the node does not report Out.
      local_ReducedAdsSupport_System_Boolean = bool_Value_out;
      bool Out_4 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.Out;
      if (Out_4)
      {
         // These run in sequence within this call. The bool-key fetch and bool loop start come
         // first, then the gate picks the string collection.
         Relay_In_53();
         Relay_In_98();
      }
   }

   
   /// <summary>
   /// Copies the current key and value into VideoCollection. No Out output is read, so the chain
   /// ends here.
   /// </summary>
   private void Relay_In_9()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (1);
      string string_Value_out = string.Empty;
      string_Key_out = local_Key_System_String;
      string_Collection_out = VideoCollection;
      string_Value_out = local_Value_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_9.In(string_Key_out, string_Collection_out, data_type_out, string_Value_out);
   }

   
   /// <summary>
   /// Fetches the string keys of the collection the gate just selected. The resize turns the null
   /// placeholder into a zero-length array, but the out argument replaces it, so
   /// local_Keys_System_StringArray ends up holding whatever the node returns.
   /// </summary>
   private void Relay_In_12()
   {
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (0);
      string[] string_Keys_indexVariable = null;
      string_Collection_out = local_PriorityCollection_System_String;
      int index_0 = 0;
      if ((string_Keys_indexVariable == null) || (string_Keys_indexVariable.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref string_Keys_indexVariable, 0 + index_0);
      }
      logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_12.In(string_Collection_out, data_type_out, out string_Keys_indexVariable);
      local_Keys_System_StringArray = string_Keys_indexVariable;
      bool Out_12 = logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_12.Out;
      // Counts the keys only when the fetch reports Out. Otherwise local_KeyCount_System_Int32
      // keeps its earlier value.
      if (Out_12)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Target of the loop node's own iterate event. Returning here means iterations are handled
   /// through Instance_Iterate_20 instead.
   /// </summary>
   private void Relay_Iterate_15()
   {
      return;
   }

   private void Relay_Finally_15()
   {
      return;
   }

   /// <summary>
   /// Starts the string loop with First 0 and Last set to the key count. For three keys, 0 and 3
   /// are passed; whether Last itself is visited is decided inside the loop node. Before that, it
   /// repeats the detach, record and attach block so a reassigned PriorityIteratorStrings has
   /// handlers before the loop raises events on it.
   /// </summary>
   private void Relay_In_15()
   {
      int int_First_out = (int)0;
      int int_Last_out = (int)0;
      bool bool_LoopInfinitely_out = (bool)false;
      UnityEngine.GameObject gameObject_LoopObject_out = null;
      int_Last_out = local_KeyCount_System_Int32;
      // With the object unchanged and the flag set, this block is skipped and the existing
      // subscription is reused.
      if ((PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents)
      {  
         
         if ((null != PriorityIteratorStrings_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();            
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
         PriorityIteratorStrings_previous = PriorityIteratorStrings;
         if ((null != PriorityIteratorStrings))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorStrings.AddComponent<uScript_ForLoop>();               
            }
         
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
      }
      // The loop node receives the object, and per-iteration events come back through that
      // object's uScript_ForLoop component.
      gameObject_LoopObject_out = PriorityIteratorStrings;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15.In(int_First_out, int_Last_out, bool_LoopInfinitely_out, gameObject_LoopObject_out);
   }

   /// <summary>
   /// Builds the same inputs and repeats the same hook refresh as Relay_In_15, but calls the loop
   /// node's Stop instead of In.
   /// </summary>
   private void Relay_Stop_15()
   {
      int int_First_out = (int)0;
      int int_Last_out = (int)0;
      bool bool_LoopInfinitely_out = (bool)false;
      UnityEngine.GameObject gameObject_LoopObject_out = null;
      int_Last_out = local_KeyCount_System_Int32;
      if ((PriorityIteratorStrings_previous != PriorityIteratorStrings) || !m_RegisteredForEvents)
      {  
         
         if ((null != PriorityIteratorStrings_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();            
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
         PriorityIteratorStrings_previous = PriorityIteratorStrings;
         if ((null != PriorityIteratorStrings))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorStrings.AddComponent<uScript_ForLoop>();               
            }
         
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_20);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_20);
            }
         }
      }
      gameObject_LoopObject_out = PriorityIteratorStrings;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_15.Stop(int_First_out, int_Last_out, bool_LoopInfinitely_out, gameObject_LoopObject_out);
   }

   
   /// <summary>
   /// Counts the string keys. A null array is resized to length 0 first, so the node receives an
   /// empty list and the count becomes 0 instead of failing. The result goes into
   /// local_KeyCount_System_Int32 for Relay_In_102 and Relay_In_15.
   /// </summary>
   private void Relay_In_16()
   {
      string[] logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0 = null;
      int logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_Size_0 = (int) 0;
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0 == null) || (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0, 0 + index_0);
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_16.In(logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0, out logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_Size_0);
      // Stored before the Out check, so Relay_In_15 and Relay_Stop_15 read this count even if the
      // chain stops here.
      local_KeyCount_System_Int32 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_Size_0;
      bool Out_16 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_16.Out;
      if (Out_16)
      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Copies the iteration number into the shared index, then looks up the key at that position.
   /// </summary>
   private void Relay_Iterate_20()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_20;
      Relay_AtIndex_24();
   }

   /// <summary>
   /// Records the final iteration only. The string sweep has no finishing action.
   /// </summary>
   private void Relay_Finally_20()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_20;
      return;
   }

   
   /// <summary>
   /// Same as Relay_AtIndex_24, except the node is asked for the first element rather than the
   /// element at local_Index_System_Int32. The result continues into the same read-back chain.
   /// </summary>
   private void Relay_First_24()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_First_24 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.First(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_First_24);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_First_24;
      bool Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
      if (Out_24)
      {
         Relay_In_29();
      }
   }

   
   /// <summary>
   /// Variant that asks the node for the last element and then follows the same read-back chain.
   /// </summary>
   private void Relay_Last_24()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Last_24 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Last(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Last_24);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Last_24;
      bool Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
      if (Out_24)
      {
         Relay_In_29();
      }
   }

   
   /// <summary>
   /// Variant that asks the node for a random element. Because the chosen key feeds Relay_In_29,
   /// the value read back would belong to that key.
   /// </summary>
   private void Relay_Random_24()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Random_24 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Random(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Random_24);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Random_24;
      bool Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
      if (Out_24)
      {
         Relay_In_29();
      }
   }

   
   /// <summary>
   /// Reached from Relay_Iterate_20. The node receives the keys array and local_Index_System_Int32,
   /// and returns the element at that index. That element becomes local_Key_System_String, and when
   /// Out is reported, Relay_In_29 reads that key's value.
   /// </summary>
   private void Relay_AtIndex_24()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_AtIndex_24 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 = local_Keys_System_StringArray;
      int index_0 = 0;
      // Guards against a null key array by replacing it with an empty one before the node sees it.
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.AtIndex(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_24, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_AtIndex_24);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_AtIndex_24;
      bool Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
      if (Out_24)
      {
         Relay_In_29();
      }
   }

   
   /// <summary>
   /// Reads the string stored under the current key in the selected priority collection, with an
   /// empty string as the default. The result goes into local_Value_System_String, and when Out is
   /// reported, Relay_In_32 writes it back.
   /// </summary>
   private void Relay_In_29()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (0);
      string string_DefaultValue_out = string.Empty;
      string string_Value_out = string.Empty;
      string_Key_out = local_Key_System_String;
      string_Collection_out = local_PriorityCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_29.In(string_Key_out, string_Collection_out, data_type_out, string_DefaultValue_out, out string_Value_out);
      local_Value_System_String = string_Value_out;
      bool Out_29 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_29.Out;
      if (Out_29)
      {
         Relay_In_32();
      }
   }

   
   /// <summary>
   /// Writes the value just read back under the same key and collection. It passes a data type cast
   /// from 1, while the read in Relay_In_29 passed 0, so the write goes through a different data
   /// type than the read.
   /// </summary>
   private void Relay_In_32()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (1);
      string string_Value_out = string.Empty;
      string_Key_out = local_Key_System_String;
      string_Collection_out = local_PriorityCollection_System_String;
      string_Value_out = local_Value_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.In(string_Key_out, string_Collection_out, data_type_out, string_Value_out);
   }

   
   /// <summary>
   /// Builds a one-element array: index++ makes the resize length 1, and slot 0 receives
   /// owner_Connection_37 (the parent). The node then receives that array.
   /// </summary>
   private void Relay_In_36()
   {
      UnityEngine.Object[] GameObjects_GameObjectArray = null;
      int index = 0;
      index++;
      int index_0 = 0;
      if ((GameObjects_GameObjectArray == null) || (GameObjects_GameObjectArray.Length < (0 + index)))
      {
         System.Array.Resize<UnityEngine.Object>(ref GameObjects_GameObjectArray, 0 + index);
      }
      GameObjects_GameObjectArray[0 + index_0++] = owner_Connection_37;
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_36.In(GameObjects_GameObjectArray);
   }
   
   
   /// <summary>
   /// The start event from uScript_Global keeps the parent object across scene loads through
   /// Relay_In_36.
   /// </summary>
   private void Relay_uScriptStart_38()
   {
      Relay_In_36();
   }
   
   private void Relay_uScriptLateStart_38()
   {
      return;
   }

   
   /// <summary>
   /// Stores the modified bool key and its new value, then compares the key with "AdsInitialized"
   /// in Relay_In_44.
   /// </summary>
   private void Relay_ModificationEvent_41()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_41;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_41;
      Relay_In_44();
   }

   /// <summary>
   /// The bool target-comparison relays only update the shared fields. They lead to no write or
   /// comparison.
   /// </summary>
   private void Relay_EqualToTargetEvent_41()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_41;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_41;
   }

   private void Relay_LessThanTargetEvent_41()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_41;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_41;
   }

   private void Relay_GreaterThanTargetEvent_41()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_41;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_41;
   }

   
   /// <summary>
   /// Routes a bool-listener change. If the key matches "AdsInitialized", Relay_In_48 records the
   /// value as the initialized state. Any other key goes to Relay_In_75, which writes false for it.
   /// For example, a change to a key "X" leads to false being written under "X" in "Ads".
   /// </summary>
   private void Relay_In_44()
   {
      string string_A_out = string.Empty;
      string string_B_out = string.Empty;
      string_A_out = local_Key_System_String;
      string_B_out = local_AdsInitialized_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(string_A_out, string_B_out);
      
      bool Same_44 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
      bool Different_44 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Different;
      if (Same_44)
      {
         Relay_In_48();
      }
      if (Different_44)
      {
         Relay_In_75();
      }
   }

   
   /// <summary>
   /// The SetBool node's True output supplies the value stored as the initialized state.
   /// </summary>
   private void Relay_True_47()
   {
      bool bool_Result_True = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True( out bool_Result_True);
      local_Initialized_System_Boolean = bool_Result_True;
   }
   
   /// <summary>
   /// The SetBool node's False output supplies the value stored as the initialized state.
   /// </summary>
   private void Relay_False_47()
   {
      bool bool_Result_False = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False( out bool_Result_False);
      local_Initialized_System_Boolean = bool_Result_False;
   }

   
   /// <summary>
   /// Converts the reported value of "AdsInitialized" into local_Initialized_System_Boolean. A true
   /// value calls Relay_True_47 and a false value calls Relay_False_47.
   /// </summary>
   private void Relay_In_48()
   {
      bool bool_BoolValue_out = (bool)false;
      bool_BoolValue_out = local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(bool_BoolValue_out);
      
      bool True_48 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
      bool False_48 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
      if (True_48)
      {
         Relay_True_47();
      }
      if (False_48)
      {
         Relay_False_47();
      }
   }

   
   /// <summary>
   /// Only the False output is wired, so with initialized already true no copy into VideoCollection
   /// happens.
   /// </summary>
   private void Relay_In_51()
   {
      bool bool_BoolValue_out = (bool)false;
      bool_BoolValue_out = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(bool_BoolValue_out);
      
      bool False_51 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
      if (False_51)
      {
         Relay_In_9();
      }
   }

   
   /// <summary>
   /// Fetches the bool keys of "Ads" into the shared key array. This is the first step of the bool
   /// sweep that Relay_In_4 starts.
   /// </summary>
   private void Relay_In_53()
   {
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (0);
      string[] string_Keys_indexVariable = null;
      string_Collection_out = local_AdsCollection_System_String;
      int index_0 = 0;
      if ((string_Keys_indexVariable == null) || (string_Keys_indexVariable.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref string_Keys_indexVariable, 0 + index_0);
      }
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_53.In(string_Collection_out, data_type_out, out string_Keys_indexVariable);
      local_Keys_System_StringArray = string_Keys_indexVariable;
      bool Out_53 = logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_53.Out;
      if (Out_53)
      {
         Relay_In_55();
      }
   }

   
   /// <summary>
   /// Counts the bool keys. Unlike the string path, there is no zero check here, so the bool loop
   /// is started with Last 0 when the collection has no keys.
   /// </summary>
   private void Relay_In_55()
   {
      string[] logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0 = null;
      int logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_Size_0 = (int) 0;
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0 == null) || (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0, 0 + index_0);
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_55.In(logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_List_0, out logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_Size_0);
      local_KeyCount_System_Int32 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_Size_0;
      bool Out_55 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_55.Out;
      if (Out_55)
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Loop node's own iterate target. Returning means bool iterations are handled by
   /// Instance_Iterate_69.
   /// </summary>
   private void Relay_Iterate_58()
   {
      return;
   }

   private void Relay_Finally_58()
   {
      return;
   }

   /// <summary>
   /// Starts the bool loop with First 0 and Last set to the key count. It first refreshes the
   /// handlers on PriorityIteratorBools in the same way Relay_In_15 does for the string loop
   /// object.
   /// </summary>
   private void Relay_In_58()
   {
      int int_First_out = (int)0;
      int int_Last_out = (int)0;
      bool bool_LoopInfinitely_out = (bool)false;
      UnityEngine.GameObject gameObject_LoopObject_out = null;
      int_Last_out = local_KeyCount_System_Int32;
      if ((PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents)
      {  
         
         if ((null != PriorityIteratorBools_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();            
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
         PriorityIteratorBools_previous = PriorityIteratorBools;
         if ((null != PriorityIteratorBools))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools.GetComponent<uScript_ForLoop>();
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorBools.AddComponent<uScript_ForLoop>();               
            }
         
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
      }
      // Per-iteration events return through the uScript_ForLoop on this object to
      // Instance_Iterate_69.
      gameObject_LoopObject_out = PriorityIteratorBools;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58.In(int_First_out, int_Last_out, bool_LoopInfinitely_out, gameObject_LoopObject_out);
   }

   /// <summary>
   /// Same inputs and hook refresh as Relay_In_58, but it calls the loop node's Stop.
   /// </summary>
   private void Relay_Stop_58()
   {
      int int_First_out = (int)0;
      int int_Last_out = (int)0;
      bool bool_LoopInfinitely_out = (bool)false;
      UnityEngine.GameObject gameObject_LoopObject_out = null;
      int_Last_out = local_KeyCount_System_Int32;
      if ((PriorityIteratorBools_previous != PriorityIteratorBools) || !m_RegisteredForEvents)
      {  
         
         if ((null != PriorityIteratorBools_previous))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();            
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
         PriorityIteratorBools_previous = PriorityIteratorBools;
         if ((null != PriorityIteratorBools))
         {
            uScript_ForLoop component = (uScript_ForLoop) PriorityIteratorBools.GetComponent<uScript_ForLoop>();
            if ((null == component))
            {
               component = (uScript_ForLoop) PriorityIteratorBools.AddComponent<uScript_ForLoop>();               
            }
         
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_69);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_69);
            }
         }
      }
      gameObject_LoopObject_out = PriorityIteratorBools;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_58.Stop(int_First_out, int_Last_out, bool_LoopInfinitely_out, gameObject_LoopObject_out);
   }

   
   /// <summary>
   /// First-element variant for the bool sweep. It continues into the same bool read-back.
   /// </summary>
   private void Relay_First_65()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_First_65 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.First(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_First_65);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_First_65;
      bool Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
      if (Out_65)
      {
         Relay_In_70();
      }
   }

   
   /// <summary>
   /// Last-element variant for the bool sweep.
   /// </summary>
   private void Relay_Last_65()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Last_65 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Last(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Last_65);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Last_65;
      bool Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
      if (Out_65)
      {
         Relay_In_70();
      }
   }

   
   /// <summary>
   /// Random-element variant for the bool sweep.
   /// </summary>
   private void Relay_Random_65()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Random_65 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Random(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Random_65);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Random_65;
      bool Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
      if (Out_65)
      {
         Relay_In_70();
      }
   }

   
   /// <summary>
   /// Reached from Relay_Iterate_69. It picks the key at local_Index_System_Int32 from the shared
   /// array and, when the node reports Out, reads that key's bool through Relay_In_70.
   /// </summary>
   private void Relay_AtIndex_65()
   {
      string[] logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = null;
      int logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int) 0;
      string logic_uScriptAct_AccessListString_uScriptAct_AccessListString_AtIndex_65 = (string) string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 = local_Keys_System_StringArray;
      int index_0 = 0;
      if ((logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65 == null) || (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65.Length < (0 + index_0)))
      {
         System.Array.Resize<string>(ref logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, 0 + index_0);
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65 = (int)(local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.AtIndex(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Array_65, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_uScriptAct_AccessListString_AtIndex_65);
      local_Key_System_String = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_AtIndex_65;
      bool Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
      if (Out_65)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Copies the bool loop's iteration number into the shared index before the lookup.
   /// </summary>
   private void Relay_Iterate_69()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_69;
      Relay_AtIndex_65();
   }

   /// <summary>
   /// Records the final iteration only. The bool sweep has no finishing action.
   /// </summary>
   private void Relay_Finally_69()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_69;
      return;
   }

   
   /// <summary>
   /// Reads the bool under the current key in "Ads", with false as the default. The value is kept
   /// in local_Flag_System_Boolean so Relay_In_71 can write it back.
   /// </summary>
   private void Relay_In_70()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (0);
      bool bool_DefaultValue_out = (bool)false;
      bool bool_Value_out = (bool)false;
      string_Key_out = local_Key_System_String;
      string_Collection_out = local_AdsCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.In(string_Key_out, string_Collection_out, data_type_out, bool_DefaultValue_out, out bool_Value_out);
      local_Flag_System_Boolean = bool_Value_out;
      bool Out_70 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.Out;
      if (Out_70)
      {
         Relay_In_71();
      }
   }

   
   /// <summary>
   /// Writes the bool just read back under the same key in "Ads". It passes a data type cast from
   /// 1, while the read passed 0.
   /// </summary>
   private void Relay_In_71()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (1);
      bool bool_Value_out = (bool)false;
      string_Key_out = local_Key_System_String;
      string_Collection_out = local_AdsCollection_System_String;
      bool_Value_out = local_Flag_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.In(string_Key_out, string_Collection_out, data_type_out, bool_Value_out);
   }

   
   /// <summary>
   /// bool_Value_out is never reassigned before the call, so the key named by
   /// local_Key_System_String is set to false in "Ads". Any bool change other than "AdsInitialized"
   /// ends here.
   /// </summary>
   private void Relay_In_75()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (1);
      bool bool_Value_out = (bool)false;
      string_Key_out = local_Key_System_String;
      string_Collection_out = local_AdsCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.In(string_Key_out, string_Collection_out, data_type_out, bool_Value_out);
   }

   
   /// <summary>
   /// Copies the current key and value into StaticCollection. It is reached from Relay_In_84 or
   /// Relay_In_87.
   /// </summary>
   private void Relay_In_80()
   {
      string string_Key_out = string.Empty;
      string string_Collection_out = string.Empty;
      PersistentData.DataType data_type_out = (PersistentData.DataType) (1);
      string string_Value_out = string.Empty;
      string_Key_out = local_Key_System_String;
      string_Collection_out = StaticCollection;
      string_Value_out = local_Value_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_80.In(string_Key_out, string_Collection_out, data_type_out, string_Value_out);
   }

   /// <summary>
   /// Stores the key and current value from the static listener, then applies the same device and
   /// initialized checks as the video path.
   /// </summary>
   private void Relay_ModificationEvent_81()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_81;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_81;
      Relay_In_84();
   }

   private void Relay_EqualToTargetEvent_81()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_81;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_81;
   }

   private void Relay_LessThanTargetEvent_81()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_81;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_81;
   }

   private void Relay_GreaterThanTargetEvent_81()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_81;
      local_Value_System_String = event_UnityEngine_GameObject_CurrentValue_81;
   }

   
   /// <summary>
   /// Mirror of Relay_In_1 for the static listener. With the device flag false, it copies straight
   /// away. With the flag true, Relay_In_87 copies only while not initialized.
   /// </summary>
   private void Relay_In_84()
   {
      bool bool_BoolValue_out = (bool)false;
      bool_BoolValue_out = local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(bool_BoolValue_out);
      
      bool True_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      bool False_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if (True_84)
      {
         Relay_In_87();
      }
      if (False_84)
      {
         Relay_In_80();
      }
   }

   
   /// <summary>
   /// Only the False output is wired, so an initialized reduced-ads device skips the
   /// StaticCollection copy.
   /// </summary>
   private void Relay_In_87()
   {
      bool bool_BoolValue_out = (bool)false;
      bool_BoolValue_out = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(bool_BoolValue_out);
      
      bool False_87 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
      if (False_87)
      {
         Relay_In_80();
      }
   }

   
   /// <summary>
   /// Sets local_PriorityCollection_System_String to the StaticCollection name, with all SetString
   /// options off. When Out is reported, it fetches that collection's string keys in Relay_In_12.
   /// </summary>
   private void Relay_In_95()
   {
      string string_Value_in = StaticCollection;
      bool bool_HasLocalizedVersion_in = (bool)false;
      bool bool_Reverse_in = (bool) false;
      bool bool_Prioritize2_in = (bool)false;
      string string_Result_out = (string) string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_95.In(string_Value_in, bool_HasLocalizedVersion_in, bool_Reverse_in, bool_Prioritize2_in, out string_Result_out);
      local_PriorityCollection_System_String = string_Result_out;
      bool Out_95 = logic_uScriptAct_SetString_uScriptAct_SetString_95.Out;
      if (Out_95)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// First output selects StaticCollection.
   /// </summary>
   private void Relay_Output1_98()
   {
      Relay_In_95();
   }
   
   /// <summary>
   /// Second output selects VideoCollection.
   /// </summary>
   private void Relay_Output2_98()
   {
      Relay_In_99();
   }
   
   /// <summary>
   /// Third output has no action, so on that pass local_PriorityCollection_System_String keeps its
   /// previous value and no string sweep starts.
   /// </summary>
   private void Relay_Output3_98()
   {
      return;
   }
   
   /// <summary>
   /// Entered once per Relay_In_4 run. The gate decides which output fires and raises it through
   /// the handlers wired in Awake.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.In();
   }

   /// <summary>
   /// Forwards Interrupt to the gate node, which then decides on its own internal state.
   /// </summary>
   private void Relay_Interrupt_98()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Interrupt();
   }

   
   /// <summary>
   /// Same as Relay_In_95 but with the VideoCollection name. It continues into Relay_In_12.
   /// </summary>
   private void Relay_In_99()
   {
      string string_Value_in = VideoCollection;
      bool bool_HasLocalizedVersion_in = (bool)false;
      bool bool_Reverse_in = (bool) false;
      bool bool_Prioritize2_in = (bool)false;
      string string_Result_out = (string) string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_99.In(string_Value_in, bool_HasLocalizedVersion_in, bool_Reverse_in, bool_Prioritize2_in, out string_Result_out);
      local_PriorityCollection_System_String = string_Result_out;
      bool Out_99 = logic_uScriptAct_SetString_uScriptAct_SetString_99.Out;
      if (Out_99)
      {
         Relay_In_12();
      }
   }

   
   /// <summary>
   /// Compares the string-key count with 0 (int_B_out keeps its initial value). For example, a
   /// count of 0 logs the empty collection and stops, while a count of 4 starts the string loop
   /// through Relay_In_15.
   /// </summary>
   private void Relay_In_102()
   {
      int int_A_out = (int)0;
      int int_B_out = (int)0;
      int_A_out = local_KeyCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102.In(int_A_out, int_B_out);
      
      bool EqualTo_102 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102.EqualTo;
      bool NotEqualTo_102 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_102.NotEqualTo;
      if (EqualTo_102)
      {
         Relay_In_203();
      }
      if (NotEqualTo_102)
      {
         Relay_In_15();
      }
   }

   
   /// <summary>
   /// Logs that the selected collection has no string keys. A one-element parameter array is built
   /// in the same way as in Relay_In_36, holding the collection name.
   /// </summary>
   private void Relay_In_203()
   {
      object Value_in = "Ad Priority Override - No string keys found for ad priority collection: ";
      object[] Parameters_in = null;
      object Result_out = string.Empty;
      int index = 0;
      index++;
      int index_0 = 0;
      if ((Parameters_in == null) || (Parameters_in.Length < (0 + index)))
      {
         System.Array.Resize<object>(ref Parameters_in, 0 + index);
      }
      // The collection name is read at call time, so it is the one Relay_In_95 or Relay_In_99 set
      // just before.
      Parameters_in[0 + index_0++] = local_PriorityCollection_System_String;
      // Result_out is passed by value and never read afterwards, so the node's result is not used
      // here.
      logic_uScriptAct_Log_uScriptAct_Log_203.In(Value_in, Parameters_in, Result_out);

   }
}
