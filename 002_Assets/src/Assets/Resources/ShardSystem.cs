/*
 * Keeps a persisted count of available shards topped up on a timer, and lowers it when a watched
 * integer rises. It runs as a node graph in which each Relay_ method feeds one node instance from
 * the fields below and then calls the next method when that node reports success. On the graph's
 * enable event a three-way gate is pulsed. Its first output loads the cap, the refill period and
 * the refill amount; its second reads the stored timer, credits the refills due, clamps them to
 * the cap and reschedules the timer. While TimerRunning is set, each update event checks the timer
 * and adds one refill, and a "Shards" modification whose value grew subtracts that growth. All
 * chains share these instance fields as scratch state, so each chain reads whatever the last
 * writer left.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// The graph does nothing until SetParent supplies a host GameObject, and Awake and then
/// OnEnable/Start wire its events. After that, work happens only inside event handlers.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ShardSystem : uScriptLogic
{
    /// <summary>
    /// Host object given to every node and to both owner connections; the listener components are
    /// looked up or added on it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards listener subscription. Start and OnEnable set it true even when no owner was found,
    /// which lets SyncUnityHooks retry on a null owner; OnDisable clears it so the next OnEnable
    /// subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Numbered ints are intermediates of the catch-up chain: 63 = hours*60, 60 = that plus
    /// minutes, 98 = that *60, 101 = that plus seconds, 75 = DeltaSecs / TimerSecs, 112 = DeltaSecs
    /// % TimerSecs.
    /// </summary>
    private int local_101_System_Int32 = 0;
    private int local_112_System_Int32 = (int)0;
    private int local_60_System_Int32 = (int)0;
    private int local_63_System_Int32 = (int)0;
    private int local_75_System_Int32 = (int)0;
    private int local_98_System_Int32 = (int)0;
    /// <summary>
    /// The strings here are the collection arguments of the persistent-data nodes. Every read and
    /// write in the graph passes local_ShardsCollection ("Shards") as the key, so only the
    /// collection name tells the stored values apart.
    /// </summary>
    private string local_125_System_String = "ShardsTimer";
    private string local_126_System_String = "ShardsAvail";
    private string local_135_System_String = "ShardsTimer";
    private string local_139_System_String = "ShardsAvail";
    /// <summary>
    /// Compared with the key of an incoming modification event in Relay_In_14; only events with
    /// this exact key reach the spending chain.
    /// </summary>
    private string local_16_System_String = "Shards";
    /// <summary>
    /// CurrentVal, PrevVal and Key are copied from the most recent persistent-data listener event,
    /// whichever of its four kinds fired.
    /// </summary>
    private int local_CurrentVal_System_Int32 = (int)0;
    /// <summary>
    /// Number of refills credited by one catch-up pass: quotient of DeltaSecs by TimerSecs plus
    /// one.
    /// </summary>
    private int local_Cycles_System_Int32 = (int)0;
    /// <summary>
    /// Value derived from the stored timer's hours/minutes/seconds in Relay_In_102; it is divided
    /// by and compared with TimerSecs to size the catch-up and the new timer.
    /// </summary>
    private int local_DeltaSecs_System_Int32 = (int)0;
    private int local_Hrs_System_Int32 = (int)0;
    private string local_Key_System_String = "";
    private int local_Mins_System_Int32 = (int)0;
    private int local_PrevVal_System_Int32 = (int)0;
    /// <summary>
    /// SAvail is the last value read from ShardsAvail. Relay_In_7, Relay_In_128 and Relay_In_141
    /// each overwrite it, and Relay_In_90 adds to whichever read came last.
    /// </summary>
    private int local_SAvail_System_Int32 = (int)0;
    /// <summary>
    /// Candidate value for ShardsAvail, computed by the refill or spending chains and written by
    /// Relay_In_27 or Relay_In_51.
    /// </summary>
    private int local_SAvailNew_System_Int32 = (int)0;
    /// <summary>
    /// Shared by two chains: the spending chain stores the value increase here and the catch-up
    /// chain stores Cycles*SToAdd, so neither may rely on it after the other runs.
    /// </summary>
    private int local_SEarned_System_Int32 = (int)0;
    private int local_Secs_System_Int32 = (int)0;
    private string local_2_System_String = "ShardsAvailMax";
    /// <summary>
    /// Cap on available shards, read from ShardsAvailMax; every chain clamps against it, and it
    /// stays 0 until the load chain has run.
    /// </summary>
    private int local_SMax_System_Int32 = (int)0;
    private string local_28_System_String = "ShardsAvail";
    private string local_31_System_String = "ShardsTimer";
    private string local_40_System_String = "ShardsAvailAdd";
    /// <summary>
    /// Shards added per refill, read from ShardsAvailAdd; a value of 0 makes refills leave the
    /// count unchanged.
    /// </summary>
    private int local_SToAdd_System_Int32 = (int)0;
    private string local_44_System_String = "ShardsTimer";
    private string local_5_System_String = "ShardsMins";
    private string local_ShardsCollection_System_String = "Shards";
    private string local_TimeDelta_System_String = "";
    /// <summary>
    /// Refill period in minutes from ShardsMins; timers are restarted with this many minutes and
    /// zero hours and seconds.
    /// </summary>
    private int local_TimerMins_System_Int32 = (int)0;
    /// <summary>
    /// Seconds to store in the timer at the end of catch-up; chosen by one of three branches in
    /// Relay_In_113.
    /// </summary>
    private int local_TimerNew_System_Int32 = (int)0;
    /// <summary>
    /// Gates the update loop in Relay_In_58 and decides in Relay_In_133 whether spending must start
    /// the timer first; starts false.
    /// </summary>
    private bool local_TimerRunning_System_Boolean = (bool)false;
    /// <summary>
    /// Refill period in seconds (TimerMins*60), the divisor and comparison point for DeltaSecs.
    /// </summary>
    private int local_TimerSecs_System_Int32 = (int)0;
    /// <summary>
    /// SAvail plus SEarned before clamping; written to ShardsAvail only when still below SMax.
    /// </summary>
    private int local_TtlAvail_System_Int32 = (int)0;
    private string local_52_System_String = "ShardsAvail";
    private string local_56_System_String = "ShardsTimer";
    private string local_8_System_String = "ShardsAvail";
    private string local_84_System_String = "ShardsAvail";
    private string local_87_System_String = "ShardsAvail";
    /// <summary>
    /// Both owner connections end up as the host object; 11 carries the persistent-data listener
    /// and 35 carries the update listener.
    /// </summary>
    private GameObject owner_Connection_11 = null;
    private GameObject owner_Connection_35 = null;
    /// <summary>
    /// Each node is a stateful instance. A Relay_ method calls its In, then reads flags such as
    /// Out, InPast or GreaterThan on the same instance, so each node must stay dedicated to the one
    /// step that uses it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18 = new uScriptCon_CompareInt();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21 = new uScriptAct_SubtractInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_25 = new uScriptAct_SubtractInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_27 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30 = new uScriptAct_GetPersistentDataTime( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt();
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_39 = new uScriptAct_GetPersistentDataTime( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45 = new uScriptAct_AddTwoInts();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47 = new uScriptCon_CompareInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_49 = new uScriptAct_SetInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_55 = new uScriptAct_SetPersistentDataTime( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_61 = new uScriptAct_MultiplyTwoInts();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_62 = new uScriptAct_AddTwoInts();
    /// <summary>
    /// Gate pulsed on enable; the node itself decides which of its Output1–Output3 events a pulse
    /// raises, and the handlers wired in Awake map them to the load chain, the catch-up chain and
    /// nothing.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66 = new uScriptCon_SequentialGate3Way();
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_70 = new uScriptAct_MultiplyTwoInts();
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_73 = new uScriptAct_DivideInt( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_76 = new uScriptAct_AddTwoInts();
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78 = new uScriptAct_MultiplyTwoInts();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_85 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_88 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_90 = new uScriptAct_AddTwoInts();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt();
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97 = new uScriptAct_MultiplyTwoInts();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99 = new uScriptAct_AddTwoInts();
    uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_102 = new uScriptAct_InvertInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_106 = new uScriptAct_SubtractInt( );
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_107 = new uScriptAct_SetPersistentDataTime( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_109 = new uScriptAct_SetInt( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_110 = new uScriptAct_ModulusInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111 = new uScriptAct_SubtractInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130 = new uScriptCon_CompareInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_138 = new uScriptAct_SetPersistentDataTime( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Event argument values are staged here by the Instance_ handlers and copied into the local_
    /// fields by the matching Relay_ method.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_PreviousValue_10 = (int)0;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_10 = (int)0;
    string event_UnityEngine_GameObject_Key_10 = "";
    /// <summary>
    /// Must run before the lifecycle methods: it hands the host to every node and points both owner
    /// connections at it, which SyncUnityHooks and RegisterForUnityHooks need in order to find or
    /// add listener components.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_25.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_27.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_39.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_49.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_61.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_62.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_70.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_73.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_76.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_85.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_88.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_90.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.SetParent(g);
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_106.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_107.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_110.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_138.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
      owner_Connection_11 = parentGameObject;
      owner_Connection_35 = parentGameObject;
    }
    #region Functions
    #endregion
    #region Script Lifecycle
    /// <summary>
    /// Subscribes the graph-event and gate handlers. This has to happen before the GraphEvents node
    /// raises uScriptEnable, or the enable pulse that starts loading would be lost.
    /// </summary>
    public void Awake()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output1 += uScriptCon_SequentialGate3Way_Output1_66;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output2 += uScriptCon_SequentialGate3Way_Output2_66;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output3 += uScriptCon_SequentialGate3Way_Output3_66;
    }
    /// <summary>
    /// If OnEnable already subscribed with a non-null owner, the flag is true and both owners are
    /// set, so SyncUnityHooks skips both blocks and handlers are not added twice.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Listeners are attached before the GraphEvents node is notified, and the flag is set even if
    /// the owners were null so that the later Start call can retry through its null-owner check.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    /// <summary>
    /// Detaches the listener handlers and clears the flag, so a later OnEnable re-subscribes
    /// instead of skipping.
    /// </summary>
    public void OnDisable()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Removes the Awake subscriptions after telling the GraphEvents node; listener handlers are
    /// detached by OnDisable.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output1 -= uScriptCon_SequentialGate3Way_Output1_66;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output2 -= uScriptCon_SequentialGate3Way_Output2_66;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output3 -= uScriptCon_SequentialGate3Way_Output3_66;
    }
    /// <summary>
    /// Subscribes a block when its owner connection is null or no registration has happened yet. It
    /// re-reads parentGameObject, so it can recover when SetParent ran after OnEnable.
    /// </summary>
    private void SyncUnityHooks()
    {
      if (null == owner_Connection_11 ||
  false == m_RegisteredForEvents)
      {
        owner_Connection_11 = parentGameObject;
        if (null != owner_Connection_11)
        {
          // Reuses an existing listener on the host or adds one, so several graphs on the same
          // object share a single component.
          uScript_PersistentDataListenerInt eventListener = owner_Connection_11.GetComponent<uScript_PersistentDataListenerInt>();
          if (null == eventListener)
            eventListener = owner_Connection_11.AddComponent<uScript_PersistentDataListenerInt>();
          if (null != eventListener)
          {
            eventListener.ModificationEvent += Instance_ModificationEvent_10;
            eventListener.EqualToTargetEvent += Instance_EqualToTargetEvent_10;
            eventListener.LessThanTargetEvent += Instance_LessThanTargetEvent_10;
            eventListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_10;
          }
        }
      }
      // Same pattern for the update listener, whose OnUpdate drives the timer check in
      // Relay_In_58.
      if (null == owner_Connection_35 ||
  false == m_RegisteredForEvents)
      {
        owner_Connection_35 = parentGameObject;
        if (null != owner_Connection_35)
        {
          uScript_MonoBehaviourUpdate eventListener = owner_Connection_35.GetComponent<uScript_MonoBehaviourUpdate>();
          if (null == eventListener)
            eventListener = owner_Connection_35.AddComponent<uScript_MonoBehaviourUpdate>();
          if (null != eventListener)
          {
            eventListener.OnUpdate += Instance_OnUpdate_34;
          }
        }
      }
    }
    /// <summary>
    /// Unlike SyncUnityHooks, this acts only when not yet registered and the owner connection is
    /// already set; it never reassigns the owner from parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
      if (false == m_RegisteredForEvents &&
  null != owner_Connection_11)
      {
        uScript_PersistentDataListenerInt eventListener = owner_Connection_11.GetComponent<uScript_PersistentDataListenerInt>();
        if (null == eventListener)
          eventListener = owner_Connection_11.AddComponent<uScript_PersistentDataListenerInt>();
        if (null != eventListener)
        {
          eventListener.ModificationEvent += Instance_ModificationEvent_10;
          eventListener.EqualToTargetEvent += Instance_EqualToTargetEvent_10;
          eventListener.LessThanTargetEvent += Instance_LessThanTargetEvent_10;
          eventListener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_10;
        }
      }
      if (false == m_RegisteredForEvents &&
  null != owner_Connection_35)
      {
        uScript_MonoBehaviourUpdate eventListener = owner_Connection_35.GetComponent<uScript_MonoBehaviourUpdate>();
        if (null == eventListener)
          eventListener = owner_Connection_35.AddComponent<uScript_MonoBehaviourUpdate>();
        if (null != eventListener)
        {
          eventListener.OnUpdate += Instance_OnUpdate_34;
        }
      }
    }
    /// <summary>
    /// Removes only this graph's handlers. The listener components stay on the host, and a missing
    /// component is skipped because GetComponent returns null.
    /// </summary>
    private void UnregisterEventListeners()
    {
      if (null != owner_Connection_11)
      {
        uScript_PersistentDataListenerInt eventListener = owner_Connection_11.GetComponent<uScript_PersistentDataListenerInt>();
        if (null != eventListener)
        {
          eventListener.ModificationEvent -= Instance_ModificationEvent_10;
          eventListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_10;
          eventListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_10;
          eventListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_10;
        }
      }
      if (null != owner_Connection_35)
      {
        uScript_MonoBehaviourUpdate eventListener = owner_Connection_35.GetComponent<uScript_MonoBehaviourUpdate>();
        if (null != eventListener)
        {
          eventListener.OnUpdate -= Instance_OnUpdate_34;
        }
      }
    }
    #endregion
    #region Events
    /// <summary>
    /// The cast to PersistentDataEventArgs&lt;Int32&gt; throws InvalidCastException if the listener
    /// ever passes another argument type; only this handler leads on to the spending chain.
    /// </summary>
    private void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
      this.event_UnityEngine_GameObject_Key_10 = ((PersistentDataEventArgs<Int32>)(e)).Key;
      this.event_UnityEngine_GameObject_PreviousValue_10 = ((PersistentDataEventArgs<Int32>)(e)).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_10 = ((PersistentDataEventArgs<Int32>)(e)).CurrentValue;
      Relay_ModificationEvent_10();
    }
    /// <summary>
    /// The equal, less-than and greater-than target events only record key and values; their Relay_
    /// methods start no further steps.
    /// </summary>
    private void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
      this.event_UnityEngine_GameObject_Key_10 = ((PersistentDataEventArgs<Int32>)(e)).Key;
      this.event_UnityEngine_GameObject_PreviousValue_10 = ((PersistentDataEventArgs<Int32>)(e)).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_10 = ((PersistentDataEventArgs<Int32>)(e)).CurrentValue;
      Relay_EqualToTargetEvent_10();
    }
    private void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
      this.event_UnityEngine_GameObject_Key_10 = ((PersistentDataEventArgs<Int32>)(e)).Key;
      this.event_UnityEngine_GameObject_PreviousValue_10 = ((PersistentDataEventArgs<Int32>)(e)).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_10 = ((PersistentDataEventArgs<Int32>)(e)).CurrentValue;
      Relay_LessThanTargetEvent_10();
    }
    private void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
      this.event_UnityEngine_GameObject_Key_10 = ((PersistentDataEventArgs<Int32>)(e)).Key;
      this.event_UnityEngine_GameObject_PreviousValue_10 = ((PersistentDataEventArgs<Int32>)(e)).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_10 = ((PersistentDataEventArgs<Int32>)(e)).CurrentValue;
      Relay_GreaterThanTargetEvent_10();
    }
    /// <summary>
    /// Each OnUpdate event from the host's update listener re-runs the TimerRunning check.
    /// </summary>
    private void Instance_OnUpdate_34(object o, System.EventArgs e)
    {
      Relay_OnUpdate_34();
    }
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
      Relay_uScriptEnable_0();
    }
    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
      Relay_uScriptDisable_0();
    }
    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
      Relay_uScriptDestroy_0();
    }
    private void uScriptCon_SequentialGate3Way_Output1_66(object o, System.EventArgs e)
    {
      Relay_Output1_66();
    }
    private void uScriptCon_SequentialGate3Way_Output2_66(object o, System.EventArgs e)
    {
      Relay_Output2_66();
    }
    private void uScriptCon_SequentialGate3Way_Output3_66(object o, System.EventArgs e)
    {
      Relay_Output3_66();
    }
    #endregion
    /// <summary>
    /// Every enable event pulses the gate once, so repeated enables raise whichever output the gate
    /// selects next.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
      Relay_In_66();
    }
    void Relay_uScriptDisable_0()
    {
    }
    void Relay_uScriptDestroy_0()
    {
    }
    /// <summary>
    /// Second load step: reads the cap into SMax and continues to the period read only when the
    /// node reports Out.
    /// </summary>
    void Relay_In_1()
    {
      string local_Collection_System_String = (string)local_2_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(1);
      System.Int32 value = (System.Int32)0;
      System.Int32 result = 0;
      // These settings reads use type code 1, while ShardsAvail and ShardsTimer use 0; the code
      // keeps the same codes on reads and writes of each collection.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(local_Collection_System_String, local_Key_System_String, dataType, value, out result);
      local_SMax_System_Int32 = result;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out)
      {
        Relay_In_4();
      }
    }
    /// <summary>
    /// Third load step: reads the refill period in minutes, then converts it to seconds.
    /// </summary>
    void Relay_In_4()
    {
      string local_Collection_System_String = (string)local_5_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(1);
      System.Int32 value = (System.Int32)0;
      System.Int32 result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.In(local_Collection_System_String, local_Key_System_String, dataType, value, out result);
      local_TimerMins_System_Int32 = result;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.Out)
      {
        Relay_In_70();
      }
    }
    /// <summary>
    /// First load step, run by gate Output1: reads the current available count. The chain then goes
    /// SMax, TimerMins, TimerSecs and SToAdd, each gated on the previous node's Out.
    /// </summary>
    void Relay_In_7()
    {
      string local_Collection_System_String = (string)local_8_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 value = (System.Int32)0;
      System.Int32 result = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.In(local_Collection_System_String, local_Key_System_String, dataType, value, out result);
      local_SAvail_System_Int32 = result;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.Out)
      {
        Relay_In_1();
      }
    }
    /// <summary>
    /// Copies the staged event values, then tests the key; this is the only event path that can
    /// change shard counts.
    /// </summary>
    void Relay_ModificationEvent_10()
    {
      local_Key_System_String = (string)(event_UnityEngine_GameObject_Key_10);
      local_PrevVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_PreviousValue_10);
      local_CurrentVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_CurrentValue_10);
      Relay_In_14();
    }
    void Relay_EqualToTargetEvent_10()
    {
      local_Key_System_String = (string)(event_UnityEngine_GameObject_Key_10);
      local_PrevVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_PreviousValue_10);
      local_CurrentVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_CurrentValue_10);
    }
    void Relay_LessThanTargetEvent_10()
    {
      local_Key_System_String = (string)(event_UnityEngine_GameObject_Key_10);
      local_PrevVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_PreviousValue_10);
      local_CurrentVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_CurrentValue_10);
    }
    void Relay_GreaterThanTargetEvent_10()
    {
      local_Key_System_String = (string)(event_UnityEngine_GameObject_Key_10);
      local_PrevVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_PreviousValue_10);
      local_CurrentVal_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_CurrentValue_10);
    }
    /// <summary>
    /// Filters events to key "Shards"; any other key ends the chain here with no change.
    /// </summary>
    void Relay_In_14()
    {
      string local_VariableA_System_String = (string)local_Key_System_String;
      string local_VariableB_System_String = (string)local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_VariableA_System_String, local_VariableB_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same)
      {
        Relay_In_18();
      }
    }
    /// <summary>
    /// Only an increase proceeds. For Prev 4 and Current 7 the chain continues; equal or lower
    /// values stop without touching ShardsAvail.
    /// </summary>
    void Relay_In_18()
    {
      System.Int32 local_VariableA_System_Int32 = (System.Int32)local_CurrentVal_System_Int32;
      System.Int32 local_VariableB_System_Int32 = (System.Int32)local_PrevVal_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.In(local_VariableA_System_Int32, local_VariableB_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.GreaterThan)
      {
        Relay_In_21();
      }
    }
    /// <summary>
    /// Amount to spend is the increase: Current 7 minus Prev 4 gives SEarned 3.
    /// </summary>
    void Relay_In_21()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_CurrentVal_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_PrevVal_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      float local_Out_System_Single = 0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32, out local_Out_System_Single);
      local_SEarned_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_21.Out)
      {
        Relay_In_128();
      }
    }
    /// <summary>
    /// Subtracts the spend from a fresh read of ShardsAvail made in Relay_In_128, not from the
    /// value cached at load. For SAvail 5 and spend 3, SAvailNew is 2.
    /// </summary>
    void Relay_In_25()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_SAvail_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_SEarned_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      float local_Out_System_Single = 0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_25.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32, out local_Out_System_Single);
      local_SAvailNew_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_25.Out)
      {
        Relay_In_130();
      }
    }
    /// <summary>
    /// Final write of the spending chain; no step follows it.
    /// </summary>
    void Relay_In_27()
    {
      string local_Collection_System_String = (string)local_28_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 local_Value_System_Int32 = (System.Int32)local_SAvailNew_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_27.In(local_Collection_System_String, local_Key_System_String, dataType, local_Value_System_Int32);
    }
    /// <summary>
    /// Catch-up step, run by gate Output2: reads the stored ShardsTimer against the current time
    /// and splits the difference into Hrs, Mins and Secs. InPast and InFuture are checked
    /// independently; if neither is set, nothing further runs.
    /// </summary>
    void Relay_In_30()
    {
      string local_Collection_System_String = (string)local_31_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      string local_CompareTo_System_String = (string)"";
      string local_TimeDeltaString_System_String = (string)"";
      string timeFormat = (string)"hh:mm:ss";
      string local_Out_System_String = "";
      System.Int32 local_Out_System_Int32 = 0;
      System.Int32 local_Out_System_Int321 = 0;
      System.Int32 local_Out_System_Int322 = 0;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.In(local_Collection_System_String, local_Key_System_String, dataType, local_CompareTo_System_String, out local_TimeDeltaString_System_String, timeFormat, out local_Out_System_String, out local_Out_System_Int32, out local_Out_System_Int321, out local_Out_System_Int322);
      local_TimeDelta_System_String = (string)(local_Out_System_String);
      local_Hrs_System_Int32 = (System.Int32)(local_Out_System_Int32);
      local_Mins_System_Int32 = (System.Int32)(local_Out_System_Int321);
      local_Secs_System_Int32 = (System.Int32)(local_Out_System_Int322);
      // A timer already passed triggers the full catch-up computation, which converts
      // Hrs/Mins/Secs into seconds.
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.InPast)
      {
        Relay_In_61();
      }
      // A timer still pending only sets TimerRunning, so the update loop takes over and credits
      // the refill when it expires.
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.InFuture)
      {
        Relay_True_105();
      }
    }
    /// <summary>
    /// Reached after Relay_In_107 stores the new timer, so update checks resume on the rescheduled
    /// timer.
    /// </summary>
    void Relay_True_33()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
    }
    /// <summary>
    /// Reached after Relay_In_85 writes the cap; with the count full, update checks stop until
    /// spending restarts the timer.
    /// </summary>
    void Relay_False_33()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
    }
    void Relay_OnUpdate_34()
    {
      Relay_In_58();
    }
    /// <summary>
    /// With SAvail already at or above SMax, the count is pinned to SMax and the timer stops;
    /// otherwise one refill is added.
    /// </summary>
    void Relay_In_38()
    {
      System.Int32 local_VariableA_System_Int32 = (System.Int32)local_SAvail_System_Int32;
      System.Int32 local_VariableB_System_Int32 = (System.Int32)local_SMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(local_VariableA_System_Int32, local_VariableB_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThanOrEqualTo)
      {
        Relay_In_49();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThan)
      {
        Relay_In_45();
      }
    }
    /// <summary>
    /// Update-loop timer check; only a timer in the past leads on to the refill, and a pending
    /// timer does nothing this update.
    /// </summary>
    void Relay_In_39()
    {
      string local_Collection_System_String = (string)local_44_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      string local_CompareTo_System_String = (string)"";
      string local_TimeDeltaString_System_String = (string)"";
      string timeFormat = (string)"hh:mm:ss";
      string local_Out_System_String = "";
      System.Int32 local_Out_System_Int32 = 0;
      System.Int32 local_Out_System_Int321 = 0;
      System.Int32 local_Out_System_Int322 = 0;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_39.In(local_Collection_System_String, local_Key_System_String, dataType, local_CompareTo_System_String, out local_TimeDeltaString_System_String, timeFormat, out local_Out_System_String, out local_Out_System_Int32, out local_Out_System_Int321, out local_Out_System_Int322);
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_39.InPast)
      {
        Relay_In_141();
      }
    }
    /// <summary>
    /// Last load step; no node follows, so the load chain ends after storing the per-refill amount.
    /// </summary>
    void Relay_In_42()
    {
      string local_Collection_System_String = (string)local_40_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(1);
      System.Int32 value = (System.Int32)0;
      System.Int32 local_Result_System_Int32 = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_42.In(local_Collection_System_String, local_Key_System_String, dataType, value, out local_Result_System_Int32);
      local_SToAdd_System_Int32 = (System.Int32)(local_Result_System_Int32);
    }
    /// <summary>
    /// Adds one refill: SAvail 3 with SToAdd 2 gives SAvailNew 5.
    /// </summary>
    void Relay_In_45()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_SAvail_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_SToAdd_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_SAvailNew_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.Out)
      {
        Relay_In_47();
      }
    }
    /// <summary>
    /// For SAvailNew 5 and SMax 10 the timer is restarted; for SAvail 9 plus 2 = 11 the value is
    /// clamped to 10 and the timer stops.
    /// </summary>
    void Relay_In_47()
    {
      System.Int32 local_VariableA_System_Int32 = (System.Int32)local_SAvailNew_System_Int32;
      System.Int32 local_VariableB_System_Int32 = (System.Int32)local_SMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.In(local_VariableA_System_Int32, local_VariableB_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.GreaterThanOrEqualTo)
      {
        Relay_In_49();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.LessThan)
      {
        Relay_In_55();
      }
    }
    /// <summary>
    /// Clamps to the cap. It is reached from both Relay_In_38 and Relay_In_47, and always leads on
    /// to clearing TimerRunning and writing the cap.
    /// </summary>
    void Relay_In_49()
    {
      System.Int32 local_V_System_Int32 = (System.Int32)local_SMax_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_49.In(local_V_System_Int32, out local_Out_System_Int32);
      local_SAvailNew_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_49.Out)
      {
        Relay_False_54();
      }
    }
    /// <summary>
    /// Writes SAvailNew as the new available count; it ends the update-loop refill whether the
    /// timer was restarted or stopped.
    /// </summary>
    void Relay_In_51()
    {
      string local_Collection_System_String = (string)local_52_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 local_Value_System_Int32 = (System.Int32)local_SAvailNew_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51.In(local_Collection_System_String, local_Key_System_String, dataType, local_Value_System_Int32);
    }
    /// <summary>
    /// Reached only after Relay_In_55 restarted the timer; sets the flag so the next update checks
    /// the new timer, then writes the count.
    /// </summary>
    void Relay_True_54()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out)
      {
        Relay_In_51();
      }
    }
    /// <summary>
    /// Reached after clamping; clears the flag before writing, so later updates skip the timer
    /// read.
    /// </summary>
    void Relay_False_54()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out)
      {
        Relay_In_51();
      }
    }
    /// <summary>
    /// Restarts ShardsTimer at TimerMins minutes, with zero hours and seconds, when the count is
    /// still below the cap after a refill.
    /// </summary>
    void Relay_In_55()
    {
      string local_Collection_System_String = (string)local_56_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 local_Hrs_System_Int32 = (int)0;
      System.Int32 local_Mins_System_Int32 = (System.Int32)local_TimerMins_System_Int32;
      System.Int32 local_Secs_System_Int32 = (int)0;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_55.In(local_Collection_System_String, local_Key_System_String, dataType, local_Hrs_System_Int32, local_Mins_System_Int32, local_Secs_System_Int32);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_55.Out)
      {
        Relay_True_54();
      }
    }
    /// <summary>
    /// Each update pulse stops here while TimerRunning is false, so no persistent data is read.
    /// </summary>
    void Relay_In_58()
    {
      bool local_Value_Boolean = (bool)local_TimerRunning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(local_Value_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True)
      {
        Relay_In_39();
      }
    }
    /// <summary>
    /// Start of converting the timer difference to seconds. Example: Hrs 0, Mins 12, Secs 30 gives
    /// 0 here.
    /// </summary>
    void Relay_In_61()
    {
      System.Int32 local_Value_System_Int32 = (System.Int32)local_Hrs_System_Int32;
      System.Int32 local_MultiplyBy_System_Int32 = (int)60;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_61.In(local_Value_System_Int32, local_MultiplyBy_System_Int32, out local_Out_System_Int32);
      local_63_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_61.Out)
      {
        Relay_In_62();
      }
    }
    /// <summary>
    /// Total minutes: 0 + 12 = 12 in the running example.
    /// </summary>
    void Relay_In_62()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_63_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_Mins_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_62.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_60_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_62.Out)
      {
        Relay_In_97();
      }
    }
    /// <summary>
    /// Output1 starts the load chain that fills SAvail, SMax, TimerMins, TimerSecs and SToAdd,
    /// which the Output2 chain reads; any of these not yet loaded is still 0.
    /// </summary>
    void Relay_Output1_66()
    {
      Relay_In_7();
    }
    /// <summary>
    /// Output2 starts the catch-up chain, which depends on the values loaded through Output1.
    /// </summary>
    void Relay_Output2_66()
    {
      Relay_In_30();
    }
    void Relay_Output3_66()
    {
    }
    /// <summary>
    /// Single pulse into the gate; which output it raises is the gate node's decision.
    /// </summary>
    void Relay_In_66()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.In();
    }
    void Relay_Interrupt_66()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Interrupt();
    }
    /// <summary>
    /// Converts the period to seconds: TimerMins 5 gives TimerSecs 300.
    /// </summary>
    void Relay_In_70()
    {
      System.Int32 local_Value_System_Int32 = (System.Int32)local_TimerMins_System_Int32;
      System.Int32 local_MultiplyBy_System_Int32 = (int)60;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_70.In(local_Value_System_Int32, local_MultiplyBy_System_Int32, out local_Out_System_Int32);
      local_TimerSecs_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_70.Out)
      {
        Relay_In_42();
      }
    }
    /// <summary>
    /// Whole periods in DeltaSecs: with DeltaSecs 750 and TimerSecs 300 the quotient stored in
    /// local_75 is 2. The chain goes on only when the node reports Out.
    /// </summary>
    void Relay_In_73()
    {
      System.Int32 local_Value_System_Int32 = (System.Int32)local_DeltaSecs_System_Int32;
      System.Int32 local_DivideBy_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      float local_Remainder_System_Single = 0;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_73.In(local_Value_System_Int32, local_DivideBy_System_Int32, out local_Out_System_Int32, out local_Remainder_System_Single);
      local_75_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_73.Out)
      {
        Relay_In_76();
      }
    }
    /// <summary>
    /// Adds one to the quotient, so even a delta shorter than one period credits a refill: 2 + 1
    /// gives Cycles 3, and 0 + 1 gives 1.
    /// </summary>
    void Relay_In_76()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_75_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)1;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_76.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_Cycles_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_76.Out)
      {
        Relay_In_78();
      }
    }
    /// <summary>
    /// Total refill amount: Cycles 3 times SToAdd 1 gives SEarned 3.
    /// </summary>
    void Relay_In_78()
    {
      System.Int32 local_Value_System_Int32 = (System.Int32)local_Cycles_System_Int32;
      System.Int32 local_MultiplyBy_System_Int32 = (System.Int32)local_SToAdd_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.In(local_Value_System_Int32, local_MultiplyBy_System_Int32, out local_Out_System_Int32);
      local_SEarned_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.Out)
      {
        Relay_In_81();
      }
    }
    /// <summary>
    /// If the refill alone reaches the cap, the cap is written and the timer stops. Otherwise the
    /// refill is added to the loaded count and checked again.
    /// </summary>
    void Relay_In_81()
    {
      System.Int32 local_VariableA_System_Int32 = (System.Int32)local_SEarned_System_Int32;
      System.Int32 local_VariableB_System_Int32 = (System.Int32)local_SMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(local_VariableA_System_Int32, local_VariableB_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo)
      {
        Relay_In_85();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThan)
      {
        Relay_In_90();
      }
    }
    /// <summary>
    /// Writes SMax as the available count, then clears TimerRunning. Both Relay_In_81 and
    /// Relay_In_93 lead here, and the timer is not rewritten on this path.
    /// </summary>
    void Relay_In_85()
    {
      string local_Collection_System_String = (string)local_84_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 local_Value_System_Int32 = (System.Int32)local_SMax_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_85.In(local_Collection_System_String, local_Key_System_String, dataType, local_Value_System_Int32);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_85.Out)
      {
        Relay_False_33();
      }
    }
    /// <summary>
    /// Writes the uncapped total, then goes on to work out how long until the next refill.
    /// </summary>
    void Relay_In_88()
    {
      string local_Collection_System_String = (string)local_87_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 local_Value_System_Int32 = (System.Int32)local_TtlAvail_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_88.In(local_Collection_System_String, local_Key_System_String, dataType, local_Value_System_Int32);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_88.Out)
      {
        Relay_In_113();
      }
    }
    /// <summary>
    /// Adds the refill to SAvail as loaded through Output1, not a fresh read: SAvail 2 plus SEarned
    /// 3 gives TtlAvail 5.
    /// </summary>
    void Relay_In_90()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_SAvail_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_SEarned_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_90.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_TtlAvail_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_90.Out)
      {
        Relay_In_93();
      }
    }
    /// <summary>
    /// TtlAvail 5 below SMax 10 is written as is; a total of 10 or more is replaced by the cap
    /// through Relay_In_85.
    /// </summary>
    void Relay_In_93()
    {
      System.Int32 local_VariableA_System_Int32 = (System.Int32)local_TtlAvail_System_Int32;
      System.Int32 local_VariableB_System_Int32 = (System.Int32)local_SMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In(local_VariableA_System_Int32, local_VariableB_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.GreaterThanOrEqualTo)
      {
        Relay_In_85();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.LessThan)
      {
        Relay_In_88();
      }
    }
    /// <summary>
    /// Minutes to seconds: 12 * 60 = 720 in the running example.
    /// </summary>
    void Relay_In_97()
    {
      System.Int32 local_Value_System_Int32 = (System.Int32)local_60_System_Int32;
      System.Int32 local_MultiplyBy_System_Int32 = (int)60;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97.In(local_Value_System_Int32, local_MultiplyBy_System_Int32, out local_Out_System_Int32);
      local_98_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97.Out)
      {
        Relay_In_99();
      }
    }
    /// <summary>
    /// Adds the seconds part: 720 + 30 = 751? No — 720 + 30 gives 750, the total in local_101.
    /// </summary>
    void Relay_In_99()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_98_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_Secs_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_101_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.Out)
      {
        Relay_In_102();
      }
    }
    /// <summary>
    /// Passes the total through InvertInt and stores the node's output as DeltaSecs, the value the
    /// divide, modulus and comparisons below work on.
    /// </summary>
    void Relay_In_102()
    {
      System.Int32 local_Value_System_Int32 = (System.Int32)local_101_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_102.In(local_Value_System_Int32, out local_Out_System_Int32);
      local_DeltaSecs_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_InvertInt_uScriptAct_InvertInt_102.Out)
      {
        Relay_In_73();
      }
    }
    /// <summary>
    /// Pending-timer case from Relay_In_30: only the flag changes; counts and timer stay as stored.
    /// </summary>
    void Relay_True_105()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
    }
    void Relay_False_105()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
    }
    /// <summary>
    /// Delta shorter than a period: the new timer is the rest of the period, so DeltaSecs 120 with
    /// TimerSecs 300 gives TimerNew 180.
    /// </summary>
    void Relay_In_106()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_DeltaSecs_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      float local_Out_System_Single = 0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_106.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32, out local_Out_System_Single);
      local_TimerNew_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_106.Out)
      {
        Relay_In_107();
      }
    }
    /// <summary>
    /// Stores the new timer as TimerNew seconds with zero hours and minutes, then sets
    /// TimerRunning. All three branches of Relay_In_113 end here.
    /// </summary>
    void Relay_In_107()
    {
      string local_Collection_System_String = (string)local_125_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 local_Hrs_System_Int32 = (int)0;
      System.Int32 local_Mins_System_Int32 = (int)0;
      System.Int32 local_Secs_System_Int32 = (System.Int32)local_TimerNew_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_107.In(local_Collection_System_String, local_Key_System_String, dataType, local_Hrs_System_Int32, local_Mins_System_Int32, local_Secs_System_Int32);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_107.Out)
      {
        Relay_True_33();
      }
    }
    /// <summary>
    /// Delta exactly one period: TimerNew is a full period, so DeltaSecs 300 gives 300.
    /// </summary>
    void Relay_In_109()
    {
      System.Int32 local_V_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.In(local_V_System_Int32, out local_Out_System_Int32);
      local_TimerNew_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_109.Out)
      {
        Relay_In_107();
      }
    }
    /// <summary>
    /// Delta longer than a period: keeps the part past the last whole period, so 750 % 300 gives
    /// 150.
    /// </summary>
    void Relay_In_110()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_DeltaSecs_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_110.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32);
      local_112_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_110.Out)
      {
        Relay_In_111();
      }
    }
    /// <summary>
    /// The new timer is the rest of the current period: 300 - 150 gives TimerNew 150.
    /// </summary>
    void Relay_In_111()
    {
      System.Int32 local_A_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      System.Int32 local_B_System_Int32 = (System.Int32)local_112_System_Int32;
      System.Int32 local_Out_System_Int32 = 0;
      float local_Out_System_Single = 0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32, out local_Out_System_Single);
      local_TimerNew_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.Out)
      {
        Relay_In_107();
      }
    }
    /// <summary>
    /// Chooses how the new timer is derived from DeltaSecs against TimerSecs. The three branches
    /// are exclusive, and each ends in Relay_In_107.
    /// </summary>
    void Relay_In_113()
    {
      System.Int32 local_VariableA_System_Int32 = (System.Int32)local_DeltaSecs_System_Int32;
      System.Int32 local_VariableB_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.In(local_VariableA_System_Int32, local_VariableB_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.GreaterThan)
      {
        Relay_In_110();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.EqualTo)
      {
        Relay_In_109();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.LessThan)
      {
        Relay_In_106();
      }
    }
    /// <summary>
    /// Fresh read of ShardsAvail before spending, so the subtraction works on the stored count,
    /// including changes made by other chains since load.
    /// </summary>
    void Relay_In_128()
    {
      string local_Collection_System_String = (string)local_126_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 value = (System.Int32)0;
      System.Int32 local_Result_System_Int32 = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.In(local_Collection_System_String, local_Key_System_String, dataType, value, out local_Result_System_Int32);
      local_SAvail_System_Int32 = (System.Int32)(local_Result_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.Out)
      {
        Relay_In_25();
      }
    }
    /// <summary>
    /// Floors the count at zero. For SAvail 2 and spend 3 the result is -1, which is replaced by 0
    /// before writing.
    /// </summary>
    void Relay_In_130()
    {
      System.Int32 local_VariableA_System_Int32 = (System.Int32)local_SAvailNew_System_Int32;
      System.Int32 local_VariableB_System_Int32 = (int)0;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.In(local_VariableA_System_Int32, local_VariableB_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.GreaterThan)
      {
        Relay_In_133();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.LessThanOrEqualTo)
      {
        Relay_In_131();
      }
    }
    /// <summary>
    /// Zero floor; the spending chain then continues exactly as for a positive result.
    /// </summary>
    void Relay_In_131()
    {
      System.Int32 local_V_System_Int32 = (int)0;
      System.Int32 local_Out_System_Int32 = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(local_V_System_Int32, out local_Out_System_Int32);
      local_SAvailNew_System_Int32 = (System.Int32)(local_Out_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out)
      {
        Relay_In_133();
      }
    }
    /// <summary>
    /// A running timer means a refill is already scheduled, so the count is written directly. A
    /// stopped timer, for example after capping, is restarted first so spending below the cap
    /// begins refilling.
    /// </summary>
    void Relay_In_133()
    {
      bool local_Value_Boolean = (bool)local_TimerRunning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(local_Value_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True)
      {
        Relay_In_27();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False)
      {
        Relay_In_138();
      }
    }
    /// <summary>
    /// Reached after Relay_In_138 restarts the timer; sets the flag so the update loop resumes,
    /// then writes the reduced count.
    /// </summary>
    void Relay_True_134()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
      {
        Relay_In_27();
      }
    }
    void Relay_False_134()
    {
      bool local_Value_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out local_Value_Boolean);
      local_TimerRunning_System_Boolean = (bool)(local_Value_Boolean);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
      {
        Relay_In_27();
      }
    }
    /// <summary>
    /// Restarts ShardsTimer at TimerMins minutes. TimerMins comes from the load chain and is 0 if
    /// that chain has not run.
    /// </summary>
    void Relay_In_138()
    {
      string local_Collection_System_String = (string)local_135_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 local_Hrs_System_Int32 = (int)0;
      System.Int32 local_Mins_System_Int32 = (System.Int32)local_TimerMins_System_Int32;
      System.Int32 local_Secs_System_Int32 = (int)0;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_138.In(local_Collection_System_String, local_Key_System_String, dataType, local_Hrs_System_Int32, local_Mins_System_Int32, local_Secs_System_Int32);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_138.Out)
      {
        Relay_True_134();
      }
    }
    /// <summary>
    /// Re-reads the stored count when the timer has passed, so the refill in the update loop starts
    /// from the current persisted value rather than the loaded one.
    /// </summary>
    void Relay_In_141()
    {
      string local_Collection_System_String = (string)local_139_System_String;
      string local_Key_System_String = (string)local_ShardsCollection_System_String;
      PersistentData.DataType dataType = (PersistentData.DataType)(0);
      System.Int32 value = (System.Int32)0;
      System.Int32 local_Result_System_Int32 = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(local_Collection_System_String, local_Key_System_String, dataType, value, out local_Result_System_Int32);
      local_SAvail_System_Int32 = (System.Int32)(local_Result_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out)
      {
        Relay_In_38();
      }
    }

}
