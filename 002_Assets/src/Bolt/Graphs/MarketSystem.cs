/*
 * Runs a market countdown. On each update it reads a stored time, shows its text on a label, and
 * moves a slider to the fraction of the configured interval that has passed. When the stored time
 * is in the past, it restarts the countdown from stored hour, minute and second lengths and sends
 * a rarity signal to three cards. Control enters through event handlers (update, global start,
 * graph enable and disable, received signal, persistent-bool change, tween finished) and runs
 * through chains of Relay_ methods. Each relay calls one node and moves to the next relay only
 * when that node reports the matching output. State passes between relays in the local_ fields, so
 * the order of each chain matters, and SetParent must supply the owner before the hook methods can
 * attach the update, start, signal and persistent-data listeners.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

/// <summary>
/// Graph class built on uScriptLogic. Every node is a field instance created with the object.
/// Relay_ methods wire the nodes' outputs together by hand, so a new node needs its own field, a
/// SetParent call and a relay that reads its output flags.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class MarketSystem : uScriptLogic
{
   /// <summary>
   /// Owner passed to SetParent. SyncUnityHooks copies it into any owner_Connection field that is
   /// still null, but RegisterForUnityHooks never reads it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
   /// every _previous check counts its field as changed and the owner blocks in the hook methods
   /// subscribe their handlers; while it is true, they skip. A repeated OnEnable therefore adds no
   /// second copy of the handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Inspector objects the graph acts on. Each has a _previous copy that the relays refresh before
   /// reading the field. Only for UnlockedLabel does a change also move the tweener-finished
   /// subscription from the old object to the new one.
   /// </summary>
   public GameObject Card1;
   private GameObject Card1_previous;
   public GameObject Card2;
   private GameObject Card2_previous;
   public GameObject Card3;
   private GameObject Card3_previous;
   public GameObject FreeSlider;
   private GameObject FreeSlider_previous;
   /// <summary>
   /// Tween group number copied from the last tweener-finished event. Relay_In_162 compares it with
   /// 1 to decide whether to hide UnlockedLabel.
   /// </summary>
   private int local_161_System_Int32 = 0;
   /// <summary>
   /// Partial sum HourSecs + MinSecs of the time read, before Relay_In_56 adds the seconds. For
   /// example, 3600 + 1800 = 5400.
   /// </summary>
   private int local_23_System_Int32 = (int)0;
   /// <summary>
   /// TimerHrSecs + TimerMinSecs of the configured interval, before Relay_In_86 adds TimerSecs.
   /// Relay_In_66 declares a method local with the same name, so that method never writes this
   /// field.
   /// </summary>
   private int local_87_System_Int32 = (int)0;
   /// <summary>
   /// GiftSecs minus SecsLeft. Relay_In_52 converts it to float, and it becomes the numerator of
   /// the slider fraction.
   /// </summary>
   private int local_CurrentSecs_System_Int32 = (int)0;
   /// <summary>
   /// Configured interval in seconds: TimerHours*3600 + TimerMins*60 + TimerSecs. For example, 4 h
   /// 0 m 0 s gives 14400.
   /// </summary>
   private int local_GiftSecs_System_Int32 = (int)0;
   /// <summary>
   /// Float copy of GiftSecs. When it equals 0, Relay_In_49 sets the slider to 0 and skips the
   /// division, so a zero interval never reaches the divide node.
   /// </summary>
   private float local_GiftSecsFloat_System_Single = (float)0;
   /// <summary>
   /// Hour, minute and second outputs of the per-update time read in Relay_In_65, written before
   /// that method branches.
   /// </summary>
   private int local_Hours_System_Int32 = 0;
   /// <summary>
   /// Hours * 3600, produced by Relay_In_14.
   /// </summary>
   private int local_HourSecs_System_Int32 = (int)0;
   private int local_Mins_System_Int32 = 0;
   private int local_MinSecs_System_Int32 = (int)0;
   /// <summary>
   /// Value read from the MarketReroll key on the enable path. True leads to a RaritySet reroll;
   /// false leads to a Recheck.
   /// </summary>
   private bool local_Reroll_System_Boolean = (bool)false;
   private int local_Secs_System_Int32 = 0;
   private float local_SecsFloat_System_Single = (float)0;
   /// <summary>
   /// Hours*3600 + Mins*60 + Secs of the time read, produced by Relay_In_56 and subtracted from
   /// GiftSecs in Relay_In_59.
   /// </summary>
   private int local_SecsLeft_System_Int32 = (int)0;
   /// <summary>
   /// SecsFloat / GiftSecsFloat, written to FreeSlider by Relay_In_46. For example, 9000 / 14400 =
   /// 0.625.
   /// </summary>
   private float local_SliderPos_System_Single = (float)0;
   /// <summary>
   /// Configured interval parts. They are loaded from the MarketTimerHours, MarketTimerMins and
   /// MarketTimerSecs keys on the global start event, and again at every countdown restart before
   /// MarketTime is rewritten.
   /// </summary>
   private int local_TimerHours_System_Int32 = (int)0;
   private int local_TimerHrSecs_System_Int32 = (int)0;
   private int local_TimerMins_System_Int32 = (int)0;
   private int local_TimerMinSecs_System_Int32 = (int)0;
   private int local_TimerSecs_System_Int32 = (int)0;
   /// <summary>
   /// Current value of the last persistent-bool event. Relay_In_150 shows UnlockedLabel only when
   /// it is true and the key matched UnlockedHovercraft.
   /// </summary>
   private bool local_Unlocked_System_Boolean = (bool)false;
   public GameObject MarketCommon;
   private GameObject MarketCommon_previous;
   public GameObject MarketEpic;
   private GameObject MarketEpic_previous;
   public GameObject MarketPool;
   private GameObject MarketPool_previous;
   public GameObject MarketRare;
   private GameObject MarketRare_previous;
   public GameObject Timer;
   private GameObject Timer_previous;
   public GameObject UnlockedLabel;
   private GameObject UnlockedLabel_previous;
   /// <summary>
   /// Persistent-data keys and signal texts, one field per node input, so the same text repeats.
   /// For example, MarketRecheck is held in three fields and MarketReroll in two; renaming a key
   /// means changing every copy.
   /// </summary>
   private String local_104_System_String = "MarketRecheck";
   private String local_105_System_String = "MarketRecheck";
   private String local_109_System_String = "MarketReroll";
   private String local_113_System_String = "MarketRecheck";
   private String local_116_System_String = "MarketReroll";
   private String local_122_System_String = "MarketTimerMins";
   private String local_124_System_String = "MarketTimerSecs";
   private String local_125_System_String = "MarketTimerHours";
   private String local_131_System_String = "MarketTimerHours";
   private String local_134_System_String = "MarketTimerMins";
   private String local_135_System_String = "MarketTimerSecs";
   private String local_145_System_String = "RecheckAll";
   private String local_153_System_String = "UnlockedHovercraft";
   private String local_2_System_String = "RaritySet";
   /// <summary>
   /// Seconds per minute and per hour, read by Relay_In_50 and Relay_In_14. Relay_In_79 and
   /// Relay_In_81 use their own literals 3600 and 60 instead. In Relay_In_27 a method local of the
   /// same name hides this field.
   /// </summary>
   private int local_25_System_Int32 = (int)60;
   private int local_44_System_Int32 = (int)3600;
   private String local_6_System_String = "RaritySet";
   private String local_71_System_String = "NewItems";
   private String local_9_System_String = "RaritySet";
   private String local_93_System_String = "Recheck";
   private String local_96_System_String = "Recheck";
   private String local_98_System_String = "Recheck";
   /// <summary>
   /// Localized NewItems text set by Relay_In_70 on the enable and disable paths. It stays "" until
   /// that runs, and Relay_In_40 puts it before the time text on the label.
   /// </summary>
   private String local_GiftIn_System_String = "";
   private String local_Key_System_String = "";
   /// <summary>
   /// Text of the last received signal. Relay_In_143 compares it with RecheckAll.
   /// </summary>
   private String local_Signal_System_String = "";
   /// <summary>
   /// Time text from the per-update read. It is shown on the Timer label and compared with ZeroTime
   /// to choose between a full slider and the fraction arithmetic.
   /// </summary>
   private String local_TimeDelta_System_String = "";
   /// <summary>
   /// Key shared by both time reads (Relay_In_65, Relay_In_66) and the time write (Relay_In_68), so
   /// these three must stay in step.
   /// </summary>
   private String local_TimeKey_System_String = "MarketTime";
   private String local_TimeTxt_System_String = "";
   /// <summary>
   /// When TimeDelta compares the same as this text, Relay_In_57 sets the slider to 1 and skips all
   /// the seconds arithmetic.
   /// </summary>
   private String local_ZeroTime_System_String = "00:00:00";
   /// <summary>
   ///The Owner Connection allows you to set which GameObject owns the graph.
   ///
   ///Events such as Update and Messages that reference a GameObject will use this value.
   ///This value is also automatically used when creating new Objects with an Appropriate Act.
   ///</summary>
   public override void SetParent(GameObject g) {
      // Only stores the owner and hands it to every node and owner connection; it subscribes
      // nothing. The update, start, signal and persistent-bool handlers attach later, when
      // OnEnable or Start runs with these connections filled.
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_46.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_97.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetParent(g);
      // Once these are non-null, the null test in SyncUnityHooks no longer fires for them after
      // registration. Subscription for them happens only on the not-yet-registered paths of the
      // hook methods.
      owner_Connection_30 = parentGameObject;
      owner_Connection_128 = parentGameObject;
      owner_Connection_141 = parentGameObject;
      owner_Connection_147 = parentGameObject;
   }
   /// <summary>
   /// Objects that carry the listener components. The suffix pairs each one with its handlers: 30
   /// update, 128 global start, 141 receive signal, 147 persistent bool.
   /// </summary>
   GameObject owner_Connection_30;
   GameObject owner_Connection_128;
   GameObject owner_Connection_141;
   GameObject owner_Connection_147;
   
   /// <summary>
   /// Copies of the last event arguments. Each Instance_ handler writes them before calling its
   /// Relay_ method, which reads them into the local_ fields.
   /// </summary>
   String event_UnityEngine_GameObject_Signal_140 = (String)"";
   bool event_UnityEngine_GameObject_PreviousValue_146 = (bool)false;
   bool event_UnityEngine_GameObject_CurrentValue_146 = (bool)false;
   String event_UnityEngine_GameObject_Key_146 = (String)"";
   int event_UnityEngine_GameObject_TweenGroup_159 = 0;
   /// <summary>
   /// Graph enable, disable and destroy source, subscribed in Awake and raised from OnEnable,
   /// OnDisable and OnDestroy.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   /// <summary>
   /// One node object per graph node. A node keeps output flags such as Out, Same, InPast or Active
   /// from its last call, and the relays read those flags right after each call to pick the next
   /// step.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14 = new uScriptAct_MultiplyTwoInts( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28 = new uScriptAct_DivideFloat( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_46 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50 = new uScriptAct_MultiplyTwoInts( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56 = new uScriptAct_AddTwoInts( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59 = new uScriptAct_SubtractInt( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65 = new uScriptAct_GetPersistentDataTime( );
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66 = new uScriptAct_GetPersistentDataTime( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68 = new uScriptAct_SetPersistentDataTime( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79 = new uScriptAct_MultiplyTwoInts( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80 = new uScriptAct_AddTwoInts( );
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81 = new uScriptAct_MultiplyTwoInts( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_97 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Subscribes the graph event handlers. This must happen before OnEnable raises the enable
   /// event, or Relay_uScriptEnable_0 would not receive it.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   /// <summary>
   /// If OnEnable has already set the flag, this pass only fills owner connections that are still
   /// null from parentGameObject and subscribes their listeners. Otherwise it subscribes all four.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Attaches listeners while the flag is still false, marks the graph registered, and then raises
   /// the graph enable event. That event activates MarketPool and starts the hide-label, localize
   /// and time-check chain.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Raised after registration, so handlers added above are already live when the enable chain
      // runs.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }

   /// <summary>
   /// Raises the disable event first, so its chain runs with the listeners still attached. It then
   /// removes the handlers and clears the flag so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Raises destroy before removing the graph event handlers, so the destroy handler still
   /// receives it. The added listener components are not removed here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   /// <summary>
   /// Refreshes every _previous copy and attaches listeners. For UnlockedLabel it moves the
   /// tweener-finished handler from the old object to the new one. Each owner block runs when its
   /// connection is null or the graph is not registered: it assigns parentGameObject, adds the
   /// listener component if absent, and subscribes.
   /// </summary>
   void SyncUnityHooks()
   {
      // These objects carry no subscriptions, so a change only updates the _previous copy.
      if (Timer_previous!=Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      if (MarketCommon_previous!=MarketCommon || !m_RegisteredForEvents)
      {
         MarketCommon_previous = MarketCommon;
      }
      if (Card1_previous!=Card1 || !m_RegisteredForEvents)
      {
         Card1_previous = Card1;
      }
      if (Card3_previous!=Card3 || !m_RegisteredForEvents)
      {
         Card3_previous = Card3;
      }
      if (MarketEpic_previous!=MarketEpic || !m_RegisteredForEvents)
      {
         MarketEpic_previous = MarketEpic;
      }
      if (Card2_previous!=Card2 || !m_RegisteredForEvents)
      {
         Card2_previous = Card2;
      }
      if (MarketRare_previous!=MarketRare || !m_RegisteredForEvents)
      {
         MarketRare_previous = MarketRare;
      }
      if (FreeSlider_previous!=FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (MarketPool_previous!=MarketPool || !m_RegisteredForEvents)
      {
         MarketPool_previous = MarketPool;
      }
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         // Unhooking from the previous label first means a replaced label no longer feeds
         // tween-finished events into this graph.
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            // A missing tweener component is added, so the label always has one to raise finished
            // events once assigned.
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      // Update listener. Each OnUpdate event it raises runs Relay_In_65, which reads MarketTime
      // and redraws or restarts the countdown.
      if (null == owner_Connection_30 || !m_RegisteredForEvents)
      {
         owner_Connection_30 = parentGameObject;
         if (null != owner_Connection_30)
         {
            uScript_MonoBehaviourUpdate component= owner_Connection_30.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               component = owner_Connection_30.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
            }
         }
      }
      // Global listener. Its start event loads the configured interval through Relay_In_130; its
      // late-start relay has no nodes.
      if (null == owner_Connection_128 || !m_RegisteredForEvents)
      {
         owner_Connection_128 = parentGameObject;
         if (null != owner_Connection_128)
         {
            uScript_Global component= owner_Connection_128.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_128.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_127);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_127);
            }
         }
      }
      // Receive-signal listener. It feeds Relay_In_143, which acts only on RecheckAll.
      if (null == owner_Connection_141 || !m_RegisteredForEvents)
      {
         owner_Connection_141 = parentGameObject;
         if (null != owner_Connection_141)
         {
            uScript_ReceiveSignal component= owner_Connection_141.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_141.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_140);
            }
         }
      }
      // Persistent-bool listener. Only ModificationEvent continues into other nodes, through
      // Relay_In_151; the other three events just record the key and value.
      if (null == owner_Connection_147 || !m_RegisteredForEvents)
      {
         owner_Connection_147 = parentGameObject;
         if (null != owner_Connection_147)
         {
            uScript_PersistentDataListenerBool component= owner_Connection_147.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_147.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_146);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_146);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_146);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_146);
            }
         }
      }
   }
   
   /// <summary>
   /// Same _previous handling as SyncUnityHooks. The owner listeners subscribe only when the graph
   /// is not yet registered and the connection is already non-null. It never copies
   /// parentGameObject, so connections not set through SetParent wait for Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (Timer_previous!=Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      if (MarketCommon_previous!=MarketCommon || !m_RegisteredForEvents)
      {
         MarketCommon_previous = MarketCommon;
      }
      if (Card1_previous!=Card1 || !m_RegisteredForEvents)
      {
         Card1_previous = Card1;
      }
      if (Card3_previous!=Card3 || !m_RegisteredForEvents)
      {
         Card3_previous = Card3;
      }
      if (MarketEpic_previous!=MarketEpic || !m_RegisteredForEvents)
      {
         MarketEpic_previous = MarketEpic;
      }
      if (Card2_previous!=Card2 || !m_RegisteredForEvents)
      {
         Card2_previous = Card2;
      }
      if (MarketRare_previous!=MarketRare || !m_RegisteredForEvents)
      {
         MarketRare_previous = MarketRare;
      }
      if (FreeSlider_previous!=FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (MarketPool_previous!=MarketPool || !m_RegisteredForEvents)
      {
         MarketPool_previous = MarketPool;
      }
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      // The flag test keeps a call made while registered from adding the update handler a second
      // time.
      if (!m_RegisteredForEvents && null != owner_Connection_30)
      {
         uScript_MonoBehaviourUpdate component= owner_Connection_30.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == component)
         { 
             component = owner_Connection_30.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != component)
         {
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_128)
      {
         uScript_Global component= owner_Connection_128.GetComponent<uScript_Global>();
         if (null == component)
         { 
             component = owner_Connection_128.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_127);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_127);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_141)
      {
         uScript_ReceiveSignal component= owner_Connection_141.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         { 
             component = owner_Connection_141.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_140);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_147)
      {
         uScript_PersistentDataListenerBool component= owner_Connection_147.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component)
         { 
             component = owner_Connection_147.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != component)
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_146);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_146);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_146);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_146);
         }
      }
   }
   
   /// <summary>
   /// Removes every handler the hook methods add, but leaves the added components on their objects.
   /// The tweener handler is removed from the current UnlockedLabel field, not from
   /// UnlockedLabel_previous.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != UnlockedLabel)
      {
         uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
         if (null != component)
         {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
         }
      }
      if (null != owner_Connection_30)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_30.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
         }
      }
      if (null != owner_Connection_128)
      {
         uScript_Global component = owner_Connection_128.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_127);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_127);
         }
      }
      if (null != owner_Connection_141)
      {
         uScript_ReceiveSignal component = owner_Connection_141.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_140);
         }
      }
      if (null != owner_Connection_147)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_147.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_146);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_146);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_146);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_146);
         }
      }
   }
   /// <summary>
   /// Per-update entry point. It goes straight to the MarketTime read in Relay_In_65.
   /// </summary>
   void Instance_OnUpdate_13(object o, EventArgs e)
   {
      Relay_OnUpdate_13();
   }
   void Relay_OnUpdate_13()
   {
      Relay_In_65();
   }
   /// <summary>
   /// Global start entry point. It loads the configured interval through Relay_SetActive chain-free
   /// relays 130, 137 and 132.
   /// </summary>
   void Instance_uScriptStart_127(object o, EventArgs e)
   {
      Relay_uScriptStart_127();
   }
   void Instance_uScriptLateStart_127(object o, EventArgs e)
   {
      Relay_uScriptLateStart_127();
   }
   /// <summary>
   /// Stores the signal text before relaying, because Relay_OnReceiveSignal_140 reads it from the
   /// shared event field.
   /// </summary>
   void Instance_OnReceiveSignal_140(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_140 = e.Signal;
      Relay_OnReceiveSignal_140();
   }
   void Relay_OnReceiveSignal_140()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_140;
      Relay_In_143();
   }
   /// <summary>
   /// Each of the four persistent-bool handlers copies previous value, current value and key into
   /// the shared event fields, then relays. Only the modification relay goes on to compare the key.
   /// </summary>
   void Instance_ModificationEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_146 = e.Key;
      Relay_ModificationEvent_146();
   }
   void Instance_EqualToTargetEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_146 = e.Key;
      Relay_EqualToTargetEvent_146();
   }
   void Instance_LessThanTargetEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_146 = e.Key;
      Relay_LessThanTargetEvent_146();
   }
   void Instance_GreaterThanTargetEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      event_UnityEngine_GameObject_Key_146 = e.Key;
      Relay_GreaterThanTargetEvent_146();
   }
   /// <summary>
   /// Stores the finished tween's group before relaying, so Relay_In_162 can test it against 1.
   /// </summary>
   void Instance_TweenerFinishedEvent_159(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_159 = e.TweenGroup;
      Relay_TweenerFinishedEvent_159();
   }
   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptEnable_0();
   }
   
   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptDisable_0();
   }
   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptDestroy_0();
   }
   /// <summary>
   /// Enable path: activate MarketPool, hide UnlockedLabel, fetch the NewItems text, then check
   /// MarketTime to restart, reroll or recheck.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      Relay_SetActive_138();
   }
   
   /// <summary>
   /// Disable path: deactivate MarketPool. It continues into the same hide-label chain as enable
   /// only when node 138 reports Active after the SetInActive call.
   /// </summary>
   void Relay_uScriptDisable_0()
   {
      Relay_SetInActive_138();
   }
   /// <summary>
   /// No nodes are attached to the destroy event.
   /// </summary>
   void Relay_uScriptDestroy_0()
   {
   }
   /// <summary>
   /// First of three sends with the RaritySet text, each passing a market object and a card in the
   /// target slot: MarketCommon/Card1 here, then MarketRare/Card2 and MarketEpic/Card3. Reached
   /// after MarketTime is rewritten in Relay_In_68, or after a reroll is consumed in Relay_In_115.
   /// </summary>
   void Relay_SendSignal_1()
   {
      GameObject local_162_UnityEngine_GameObject = null;
      System.String local_164_System_String = "";
      GameObject target_163 = null;
      // Refreshes the _previous copy before reading the field, in the same way the hook methods
      // do.
      if (MarketCommon_previous!=MarketCommon || !m_RegisteredForEvents)
      {
         MarketCommon_previous = MarketCommon;
      }
      local_162_UnityEngine_GameObject = MarketCommon;
      local_164_System_String = (System.String)local_2_System_String;
      if (Card1_previous!=Card1 || !m_RegisteredForEvents)
      {
         Card1_previous = Card1;
      }
      target_163 = Card1;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( local_162_UnityEngine_GameObject, local_164_System_String, target_163 );
      // The next send runs only when this node reports Out, so a send that does not report Out
      // stops the chain for the later cards.
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.Out )
      {
         Relay_SendSignal_4();
      }
   }
   void Relay_SendSignal_4()
   {
      GameObject local_165_UnityEngine_GameObject = null;
      System.String local_167_System_String = "";
      GameObject target_166 = null;
      if (MarketRare_previous!=MarketRare || !m_RegisteredForEvents)
      {
         MarketRare_previous = MarketRare;
      }
      local_165_UnityEngine_GameObject = MarketRare;
      local_167_System_String = (System.String)local_6_System_String;
      if (Card2_previous!=Card2 || !m_RegisteredForEvents)
      {
         Card2_previous = Card2;
      }
      target_166 = Card2;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4.SendSignal( local_165_UnityEngine_GameObject, local_167_System_String, target_166 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4.Out )
      {
         Relay_SendSignal_7();
      }
   }
   /// <summary>
   /// Last RaritySet send. Nothing follows it.
   /// </summary>
   void Relay_SendSignal_7()
   {
      GameObject local_168_UnityEngine_GameObject = null;
      System.String local_170_System_String = "";
      GameObject target_169 = null;
      if (MarketEpic_previous!=MarketEpic || !m_RegisteredForEvents)
      {
         MarketEpic_previous = MarketEpic;
      }
      local_168_UnityEngine_GameObject = MarketEpic;
      local_170_System_String = (System.String)local_9_System_String;
      if (Card3_previous!=Card3 || !m_RegisteredForEvents)
      {
         Card3_previous = Card3;
      }
      target_169 = Card3;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( local_168_UnityEngine_GameObject, local_170_System_String, target_169 );
   }
   /// <summary>
   /// Starts the fraction arithmetic, reached when TimeDelta differs from 00:00:00. The order is
   /// 14, 50, 27, 56, 79, 81, 80, 86, 59, 52, 36 and 49, then either 28 and 46 or 35. Each step
   /// writes a field the next step reads.
   /// </summary>
   void Relay_In_14()
   {
      System.Int32 local_36_System_Int32 = (int)0;
      System.Int32 local_37_System_Int32 = (int)60;
      System.Int32 local_38_System_Int32 = (int)0;
      local_36_System_Int32 = (System.Int32)local_Hours_System_Int32;
      // local_37 starts at 60 but is overwritten with the 3600 field before the multiply. For
      // example, Hours 1 gives HourSecs 3600.
      local_37_System_Int32 = (System.Int32)local_44_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14.In(local_36_System_Int32, local_37_System_Int32, out local_38_System_Int32);
      local_HourSecs_System_Int32 = (System.Int32)local_38_System_Int32;
      if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14.Out )
      {
         Relay_In_50();
      }
   }
   /// <summary>
   /// HourSecs + MinSecs into local_23. Here local_25_System_Int32 is a method local holding
   /// MinSecs, not the 60 field. For example, 3600 + 1800 = 5400.
   /// </summary>
   void Relay_In_27()
   {
      System.Int32 local_24_System_Int32 = (int)0;
      System.Int32 local_25_System_Int32 = (int)0;
      System.Int32 local_26_System_Int32 = (int)0;
      local_24_System_Int32 = (System.Int32)local_HourSecs_System_Int32;
      local_25_System_Int32 = (System.Int32)local_MinSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(local_24_System_Int32, local_25_System_Int32, out local_26_System_Int32);
      local_23_System_Int32 = (System.Int32)local_26_System_Int32;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out )
      {
         Relay_In_56();
      }
   }
   /// <summary>
   /// Slider fraction SecsFloat / GiftSecsFloat, reached only when GiftSecsFloat is not 0. The
   /// integer output of the divide node is ignored. For example, 9000 / 14400 = 0.625 goes to
   /// FreeSlider.
   /// </summary>
   void Relay_In_28()
   {
      System.Single local_29_System_Single = (float)0;
      System.Single local_30_System_Single = (float)0;
      System.Single local_31_System_Single = (float)0;
      System.Int32 local_32_System_Int32 = (int)0;
      local_29_System_Single = (System.Single)local_SecsFloat_System_Single;
      local_30_System_Single = (System.Single)local_GiftSecsFloat_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.In(local_29_System_Single, local_30_System_Single, out local_31_System_Single, out local_32_System_Int32);
      local_SliderPos_System_Single = (System.Single)local_31_System_Single;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.Out )
      {
         Relay_In_46();
      }
   }
   /// <summary>
   /// Zero-interval branch. It sets FreeSlider to 0 (local_42 stays 0) instead of dividing by zero.
   /// </summary>
   void Relay_In_35()
   {
      GameObject local_40_UnityEngine_GameObject = null;
      System.Single local_42_System_Single = (float)0;
      if (FreeSlider_previous!=FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      local_40_UnityEngine_GameObject = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35.In(local_40_UnityEngine_GameObject, local_42_System_Single);
   }
   /// <summary>
   /// Converts GiftSecs to float and then tests it against 0 before any division.
   /// </summary>
   void Relay_In_36()
   {
      System.Int32 local_48_System_Int32 = (int)0;
      System.Single local_49_System_Single = (float)0;
      local_48_System_Int32 = (System.Int32)local_GiftSecs_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.In(local_48_System_Int32, out local_49_System_Single);
      local_GiftSecsFloat_System_Single = (System.Single)local_49_System_Single;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.Out )
      {
         Relay_In_49();
      }
   }
   /// <summary>
   /// Builds the Timer label text. GiftIn and TimeDelta each go into a one-element array, and the
   /// concatenate node joins them using the " " argument. The result lands in TimeTxt.
   /// </summary>
   void Relay_In_40()
   {
      System.Object[] local_69_System_Object = null;
      System.Object[] target_70 = null;
      System.String local_72_System_String = " ";
      System.String local_74_System_String = "";
      {int i; object o;
      // The loop body runs once. Array.Resize grows the null array to length 1 before the value is
      // stored.
      for (i=0; i < 1; i++){System.Array.Resize(ref local_69_System_Object, i + 1); o = (System.Object)local_GiftIn_System_String; local_69_System_Object[i] = o;}
      }
      {int i; object o;
      for (i=0; i < 1; i++){System.Array.Resize(ref target_70, i + 1); o = (System.Object)local_TimeDelta_System_String; target_70[i] = o;}
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.In(local_69_System_Object, target_70, local_72_System_String, out local_74_System_String);
      local_TimeTxt_System_String = (System.String)local_74_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.Out )
      {
         Relay_In_61();
      }
   }
   /// <summary>
   /// Writes the computed SliderPos to FreeSlider. This is the end of the non-zero branch.
   /// </summary>
   void Relay_In_46()
   {
      GameObject local_44_UnityEngine_GameObject = null;
      System.Single local_45_System_Single = (float)0;
      if (FreeSlider_previous!=FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      local_44_UnityEngine_GameObject = FreeSlider;
      local_45_System_Single = (System.Single)local_SliderPos_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_46.In(local_44_UnityEngine_GameObject, local_45_System_Single);
   }
   /// <summary>
   /// Compares GiftSecsFloat with 0 (local_51 is never changed). EqualTo goes to Relay_In_35, which
   /// sets the slider to 0; NotEqualTo goes to the division in Relay_In_28.
   /// </summary>
   void Relay_In_49()
   {
      System.Single local_54_System_Single = (float)0;
      System.Single local_51_System_Single = (float)0;
      local_54_System_Single = (System.Single)local_GiftSecsFloat_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49.In(local_54_System_Single, local_51_System_Single);
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49.EqualTo )
      {
         Relay_In_35();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49.NotEqualTo )
      {
         Relay_In_28();
      }
   }
   /// <summary>
   /// MinSecs = Mins * 60, using the local_25 field. For example, Mins 30 gives 1800.
   /// </summary>
   void Relay_In_50()
   {
      System.Int32 local_52_System_Int32 = (int)0;
      System.Int32 local_53_System_Int32 = (int)0;
      System.Int32 local_55_System_Int32 = (int)0;
      local_52_System_Int32 = (System.Int32)local_Mins_System_Int32;
      local_53_System_Int32 = (System.Int32)local_25_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50.In(local_52_System_Int32, local_53_System_Int32, out local_55_System_Int32);
      local_MinSecs_System_Int32 = (System.Int32)local_55_System_Int32;
      if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50.Out )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Converts CurrentSecs to float, the numerator for Relay_In_28.
   /// </summary>
   void Relay_In_52()
   {
      System.Int32 local_58_System_Int32 = (int)0;
      System.Single local_59_System_Single = (float)0;
      local_58_System_Int32 = (System.Int32)local_CurrentSecs_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52.In(local_58_System_Int32, out local_59_System_Single);
      local_SecsFloat_System_Single = (System.Single)local_59_System_Single;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52.Out )
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// SecsLeft = local_23 + Secs. For example, 5400 + 0 = 5400. The chain then turns to the
   /// configured interval starting at Relay_In_79.
   /// </summary>
   void Relay_In_56()
   {
      System.Int32 local_64_System_Int32 = (int)0;
      System.Int32 local_61_System_Int32 = (int)0;
      System.Int32 local_63_System_Int32 = (int)0;
      local_64_System_Int32 = (System.Int32)local_23_System_Int32;
      local_61_System_Int32 = (System.Int32)local_Secs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.In(local_64_System_Int32, local_61_System_Int32, out local_63_System_Int32);
      local_SecsLeft_System_Int32 = (System.Int32)local_63_System_Int32;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.Out )
      {
         Relay_In_79();
      }
   }
   /// <summary>
   /// Runs after the label is set. TimeDelta comparing the same as 00:00:00 fills the slider
   /// through Relay_In_90; any other text runs the arithmetic from Relay_In_14.
   /// </summary>
   void Relay_In_57()
   {
      System.String local_80_System_String = "";
      System.String local_78_System_String = "";
      local_80_System_String = (System.String)local_TimeDelta_System_String;
      local_78_System_String = (System.String)local_ZeroTime_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_80_System_String, local_78_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same )
      {
         Relay_In_90();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Different )
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// CurrentSecs = GiftSecs - SecsLeft. With a 14400-second interval and SecsLeft 5400, the result
   /// is 9000. If SecsLeft exceeds GiftSecs, the difference and the slider fraction are negative.
   /// </summary>
   void Relay_In_59()
   {
      System.Int32 local_66_System_Int32 = (int)0;
      System.Int32 local_67_System_Int32 = (int)0;
      System.Int32 local_68_System_Int32 = (int)0;
      System.Single local_71_System_Single = (float)0;
      local_66_System_Int32 = (System.Int32)local_GiftSecs_System_Int32;
      local_67_System_Int32 = (System.Int32)local_SecsLeft_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.In(local_66_System_Int32, local_67_System_Int32, out local_68_System_Int32, out local_71_System_Single);
      local_CurrentSecs_System_Int32 = (System.Int32)local_68_System_Int32;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.Out )
         {
            Relay_In_52();
         }
         }
   /// <summary>
   /// Writes TimeTxt into the Timer label. Only on Out does the zero-time comparison run, so the
   /// label is updated before the slider.
   /// </summary>
   void Relay_In_61()
   {
      GameObject local_60_UnityEngine_GameObject = null;
      System.String local_62_System_String = "";
      if (Timer_previous!=Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      local_60_UnityEngine_GameObject = Timer;
      local_62_System_String = (System.String)local_TimeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61.In(local_60_UnityEngine_GameObject, local_62_System_String);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61.Out )
         {
            Relay_In_57();
         }
         }
   /// <summary>
   /// Per-update read of MarketTime, with "Default" and data type 0 as the other inputs. The text
   /// and hour, minute and second outputs are stored in fields before branching. InPast restarts
   /// through Relay_In_103; InFuture redraws through Relay_In_40.
   /// </summary>
   void Relay_In_65()
   {
      System.String local_82_System_String = (string)"";
      System.String local_81_System_String = (string)"Default";
      PersistentData.DataType local_88_PersistentData_DataType = (PersistentData.DataType)(0);
      System.String local_91_System_String = (string)"";
      System.String local_90_System_String = (string)"";
      System.String local_92_System_String = (string)"hh:mm";
      System.String local_89_System_String = (string)"";
      System.Int32 local_77_System_Int32 = (int)0;
      System.Int32 local_75_System_Int32 = (int)0;
      System.Int32 local_76_System_Int32 = (int)0;
      local_82_System_String = (System.String)local_TimeKey_System_String;
      // Argument order carries the meaning. The out after local_91 is dropped, the out after
      // local_92 becomes TimeDelta, and the three int outs go to Hours, Mins and Secs in that
      // order.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65.In(local_82_System_String, local_81_System_String, local_88_PersistentData_DataType, local_91_System_String, out local_90_System_String, local_92_System_String, out local_89_System_String, out local_77_System_Int32, out local_75_System_Int32, out local_76_System_Int32);
      local_TimeDelta_System_String = (System.String)local_89_System_String;
      local_Hours_System_Int32 = (System.Int32)local_77_System_Int32;
      local_Mins_System_Int32 = (System.Int32)local_75_System_Int32;
      local_Secs_System_Int32 = (System.Int32)local_76_System_Int32;
      // These two outputs are tested independently. If neither is set, this update changes nothing
      // beyond the stored fields.
      if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65.InPast )
         {
            Relay_In_103();
         }
         if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65.InFuture )
         {
            Relay_In_40();
         }
         }
   /// <summary>
   /// Enable-path read of MarketTime. Its outputs stay in method locals (local_87 here hides the
   /// field), so it only chooses a branch. InPast restarts through Relay_In_103; InFuture checks
   /// MarketReroll through Relay_In_108.
   /// </summary>
   void Relay_In_66()
   {
      System.String local_94_System_String = (string)"";
      System.String local_84_System_String = (string)"Default";
      PersistentData.DataType local_99_PersistentData_DataType = (PersistentData.DataType)(0);
      System.String local_102_System_String = (string)"";
      System.String local_101_System_String = (string)"";
      System.String local_95_System_String = (string)"hh:mm";
      System.String local_100_System_String = (string)"";
      System.Int32 local_87_System_Int32 = (int)0;
      System.Int32 local_85_System_Int32 = (int)0;
      System.Int32 local_86_System_Int32 = (int)0;
      local_94_System_String = (System.String)local_TimeKey_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66.In(local_94_System_String, local_84_System_String, local_99_PersistentData_DataType, local_102_System_String, out local_101_System_String, local_95_System_String, out local_100_System_String, out local_87_System_Int32, out local_85_System_Int32, out local_86_System_Int32);
      if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66.InPast )
         {
            Relay_In_103();
         }
         if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66.InFuture )
         {
            Relay_In_108();
         }
         }
   /// <summary>
   /// Rewrites MarketTime from TimerHours, TimerMins and TimerSecs with data type 0, then starts
   /// the RaritySet sends. The local_96_System_String local here holds "Default" and hides the
   /// Recheck field.
   /// </summary>
   void Relay_In_68()
   {
      System.String local_103_System_String = (string)"";
      System.String local_96_System_String = (string)"Default";
      PersistentData.DataType local_107_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Int32 local_104_System_Int32 = (int)0;
      System.Int32 local_105_System_Int32 = (int)0;
      System.Int32 local_102_System_Int32 = (int)0;
      local_103_System_String = (System.String)local_TimeKey_System_String;
      local_104_System_Int32 = (System.Int32)local_TimerHours_System_Int32;
      local_105_System_Int32 = (System.Int32)local_TimerMins_System_Int32;
      local_102_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      // Reached only at the end of the 103, 107, 118, 121 and 120 chain, so all three timer fields
      // are freshly reloaded before this write.
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68.In(local_103_System_String, local_96_System_String, local_107_PersistentData_DataType, local_104_System_Int32, local_105_System_Int32, local_102_System_Int32);
      if ( logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68.Out )
      {
         Relay_SendSignal_1();
      }
   }
   /// <summary>
   /// Looks up the localized text for the single key NewItems and stores it in GiftIn, then runs
   /// the enable-path time check. Both the enable and disable chains pass through here.
   /// </summary>
   void Relay_In_70()
   {
      System.String[] local_111_System_String = null;
      System.String local_110_System_String = "";
      System.String[] local_106_System_String = null;
      {int i; string s;
      for (i=0; i < 1; i++){System.Array.Resize(ref local_111_System_String, i + 1); s = (string)local_71_System_String; local_111_System_String[i] = s;}
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.In(local_111_System_String, out local_110_System_String, out local_106_System_String);
      // The second out (an array) is ignored; only the single string is kept for the label prefix.
      local_GiftIn_System_String = (System.String)local_110_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.Out )
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// TimerHrSecs = TimerHours * 3600, using the literal in local_97. For example, TimerHours 4
   /// gives 14400.
   /// </summary>
   void Relay_In_79()
   {
      System.Int32 local_96_System_Int32 = (int)0;
      System.Int32 local_97_System_Int32 = (int)3600;
      System.Int32 local_98_System_Int32 = (int)0;
      local_96_System_Int32 = (System.Int32)local_TimerHours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79.In(local_96_System_Int32, local_97_System_Int32, out local_98_System_Int32);
      local_TimerHrSecs_System_Int32 = (System.Int32)local_98_System_Int32;
      if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79.Out )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// local_87 = TimerHrSecs + TimerMinSecs. For example, 14400 + 0 = 14400.
   /// </summary>
   void Relay_In_80()
   {
      System.Int32 local_110_System_Int32 = (int)0;
      System.Int32 local_111_System_Int32 = (int)0;
      System.Int32 local_112_System_Int32 = (int)0;
      local_110_System_Int32 = (System.Int32)local_TimerHrSecs_System_Int32;
      local_111_System_Int32 = (System.Int32)local_TimerMinSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.In(local_110_System_Int32, local_111_System_Int32, out local_112_System_Int32);
      local_87_System_Int32 = (System.Int32)local_112_System_Int32;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.Out )
      {
         Relay_In_86();
      }
   }
   /// <summary>
   /// TimerMinSecs = TimerMins * 60, using the literal in local_101. For example, TimerMins 15
   /// gives 900.
   /// </summary>
   void Relay_In_81()
   {
      System.Int32 local_100_System_Int32 = (int)0;
      System.Int32 local_101_System_Int32 = (int)60;
      System.Int32 local_99_System_Int32 = (int)0;
      local_100_System_Int32 = (System.Int32)local_TimerMins_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81.In(local_100_System_Int32, local_101_System_Int32, out local_99_System_Int32);
      local_TimerMinSecs_System_Int32 = (System.Int32)local_99_System_Int32;
      if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81.Out )
      {
         Relay_In_80();
      }
   }
   /// <summary>
   /// GiftSecs = local_87 + TimerSecs. For example, 14400 + 0 = 14400. The chain then subtracts
   /// SecsLeft in Relay_In_59.
   /// </summary>
   void Relay_In_86()
   {
      System.Int32 local_108_System_Int32 = (int)0;
      System.Int32 local_109_System_Int32 = (int)0;
      System.Int32 local_107_System_Int32 = (int)0;
      local_108_System_Int32 = (System.Int32)local_87_System_Int32;
      local_109_System_Int32 = (System.Int32)local_TimerSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In(local_108_System_Int32, local_109_System_Int32, out local_107_System_Int32);
      local_GiftSecs_System_Int32 = (System.Int32)local_107_System_Int32;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.Out )
         {
            Relay_In_59();
         }
         }
   /// <summary>
   /// Full-slider branch for a zero time text. It writes 1 and ends the chain, leaving SliderPos
   /// and the seconds fields unchanged.
   /// </summary>
   void Relay_In_90()
   {
      GameObject local_115_UnityEngine_GameObject = null;
      System.Single local_114_System_Single = (float)1;
      if (FreeSlider_previous!=FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      local_115_UnityEngine_GameObject = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90.In(local_115_UnityEngine_GameObject, local_114_System_Single);
   }
   /// <summary>
   /// Recheck sends: the same three market/card pairs as Relay_SendSignal_1, but with the Recheck
   /// text, and each later send runs only on Out. Reached after MarketRecheck is set true in
   /// Relay_In_106.
   /// </summary>
   void Relay_SendSignal_91()
   {
      GameObject local_121_UnityEngine_GameObject = null;
      System.String local_120_System_String = "";
      GameObject target_116 = null;
      if (MarketCommon_previous!=MarketCommon || !m_RegisteredForEvents)
      {
         MarketCommon_previous = MarketCommon;
      }
      local_121_UnityEngine_GameObject = MarketCommon;
      local_120_System_String = (System.String)local_93_System_String;
      if (Card1_previous!=Card1 || !m_RegisteredForEvents)
      {
         Card1_previous = Card1;
      }
      target_116 = Card1;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal( local_121_UnityEngine_GameObject, local_120_System_String, target_116 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out )
      {
         Relay_SendSignal_95();
      }
   }
   void Relay_SendSignal_95()
   {
      GameObject local_123_UnityEngine_GameObject = null;
      System.String local_122_System_String = "";
      GameObject target_117 = null;
      if (MarketRare_previous!=MarketRare || !m_RegisteredForEvents)
      {
         MarketRare_previous = MarketRare;
      }
      local_123_UnityEngine_GameObject = MarketRare;
      local_122_System_String = (System.String)local_96_System_String;
      if (Card2_previous!=Card2 || !m_RegisteredForEvents)
      {
         Card2_previous = Card2;
      }
      target_117 = Card2;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SendSignal( local_123_UnityEngine_GameObject, local_122_System_String, target_117 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.Out )
      {
         Relay_SendSignal_97();
      }
   }
   void Relay_SendSignal_97()
   {
      GameObject local_125_UnityEngine_GameObject = null;
      System.String local_124_System_String = "";
      GameObject target_118 = null;
      if (MarketEpic_previous!=MarketEpic || !m_RegisteredForEvents)
      {
         MarketEpic_previous = MarketEpic;
      }
      local_125_UnityEngine_GameObject = MarketEpic;
      local_124_System_String = (System.String)local_98_System_String;
      if (Card3_previous!=Card3 || !m_RegisteredForEvents)
      {
         Card3_previous = Card3;
      }
      target_118 = Card3;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_97.SendSignal( local_125_UnityEngine_GameObject, local_124_System_String, target_118 );
   }
   /// <summary>
   /// Countdown restart. It sets MarketRecheck false, sets FreeSlider to 0, reloads hours, minutes
   /// and seconds, rewrites MarketTime, and sends RaritySet. Both time reads come here when
   /// MarketTime is in the past.
   /// </summary>
   void Relay_In_103()
   {
      System.String local_126_System_String = (string)"";
      System.String local_127_System_String = (string)"Default";
      PersistentData.DataType local_132_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Boolean local_133_System_Boolean = (bool)false;
      local_126_System_String = (System.String)local_104_System_String;
      // Stores false under MarketRecheck with data type 0, the same type the bool keys use
      // elsewhere in this graph.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.In(local_126_System_String, local_127_System_String, local_132_PersistentData_DataType, local_133_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.Out )
      {
         Relay_In_107();
      }
   }
   /// <summary>
   /// Sets MarketRecheck true and then sends Recheck to the cards. Reached when MarketReroll reads
   /// false on the enable path, or on a RecheckAll signal.
   /// </summary>
   void Relay_In_106()
   {
      System.String local_129_System_String = (string)"";
      System.String local_130_System_String = (string)"Default";
      PersistentData.DataType local_136_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Boolean local_137_System_Boolean = (bool)true;
      local_129_System_String = (System.String)local_105_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.In(local_129_System_String, local_130_System_String, local_136_PersistentData_DataType, local_137_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.Out )
      {
         Relay_SendSignal_91();
      }
   }
   /// <summary>
   /// Sets FreeSlider to 0 before the interval is reloaded, so the slider starts empty for the new
   /// countdown.
   /// </summary>
   void Relay_In_107()
   {
      GameObject local_142_UnityEngine_GameObject = null;
      System.Single local_139_System_Single = (float)0;
      if (FreeSlider_previous!=FreeSlider || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      local_142_UnityEngine_GameObject = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.In(local_142_UnityEngine_GameObject, local_139_System_Single);
      if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.Out )
         {
            Relay_In_118();
         }
         }
   /// <summary>
   /// Reads MarketReroll with false as the fourth input. The result goes into local_Reroll, which
   /// Relay_In_111 branches on.
   /// </summary>
   void Relay_In_108()
   {
      System.String local_147_System_String = (string)"";
      System.String local_146_System_String = (string)"Default";
      PersistentData.DataType local_147_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Boolean local_148_System_Boolean = (bool)false;
      System.Boolean local_149_System_Boolean = (bool)false;
      local_147_System_String = (System.String)local_109_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.In(local_147_System_String, local_146_System_String, local_147_PersistentData_DataType, local_148_System_Boolean, out local_149_System_Boolean);
      local_Reroll_System_Boolean = (System.Boolean)local_149_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.Out )
         {
            Relay_In_111();
         }
         }
   /// <summary>
   /// True clears MarketRecheck and MarketReroll and then sends RaritySet. False sets MarketRecheck
   /// true and sends Recheck.
   /// </summary>
   void Relay_In_111()
   {
      System.Boolean local_153_System_Boolean = (bool)false;
      local_153_System_Boolean = (System.Boolean)local_Reroll_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(local_153_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True )
      {
         Relay_In_114();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False )
      {
         Relay_In_106();
      }
   }
   /// <summary>
   /// Clears MarketRecheck. Relay_In_115 then clears MarketReroll before the RaritySet sends, so a
   /// later enable with the flag still false takes the Recheck branch.
   /// </summary>
   void Relay_In_114()
   {
      System.String local_157_System_String = (string)"";
      System.String local_155_System_String = (string)"Default";
      PersistentData.DataType local_158_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Boolean local_159_System_Boolean = (bool)false;
      local_157_System_String = (System.String)local_113_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.In(local_157_System_String, local_155_System_String, local_158_PersistentData_DataType, local_159_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.Out )
      {
         Relay_In_115();
      }
   }
   void Relay_In_115()
   {
      System.String local_160_System_String = (string)"";
      System.String local_161_System_String = (string)"Default";
      PersistentData.DataType local_162_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Boolean local_163_System_Boolean = (bool)false;
      local_160_System_String = (System.String)local_116_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In(local_160_System_String, local_161_System_String, local_162_PersistentData_DataType, local_163_System_Boolean);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out )
      {
         Relay_SendSignal_1();
      }
   }
   /// <summary>
   /// Restart-path reload of the interval in the order hours (118), minutes (121), seconds (120),
   /// then the write (68). These keys use data type 1, not the type 0 used for MarketTime and the
   /// bool keys.
   /// </summary>
   void Relay_In_118()
   {
      System.String local_174_System_String = (string)"";
      System.String local_173_System_String = (string)"Default";
      PersistentData.DataType local_175_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_176_System_Int32 = (int)0;
      System.Int32 local_177_System_Int32 = (int)0;
      local_174_System_String = (System.String)local_125_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.In(local_174_System_String, local_173_System_String, local_175_PersistentData_DataType, local_176_System_Int32, out local_177_System_Int32);
      // Overwrites the value loaded at start, so a change to the stored hours takes effect at the
      // next restart.
      local_TimerHours_System_Int32 = (System.Int32)local_177_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.Out )
         {
            Relay_In_121();
         }
         }
   void Relay_In_120()
   {
      System.String local_178_System_String = (string)"";
      System.String local_181_System_String = (string)"Default";
      PersistentData.DataType local_184_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_185_System_Int32 = (int)0;
      System.Int32 local_186_System_Int32 = (int)0;
      local_178_System_String = (System.String)local_124_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In(local_178_System_String, local_181_System_String, local_184_PersistentData_DataType, local_185_System_Int32, out local_186_System_Int32);
      local_TimerSecs_System_Int32 = (System.Int32)local_186_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out )
         {
            Relay_In_68();
         }
         }
   void Relay_In_121()
   {
      System.String local_192_System_String = (string)"";
      System.String local_180_System_String = (string)"Default";
      PersistentData.DataType local_193_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_194_System_Int32 = (int)0;
      System.Int32 local_195_System_Int32 = (int)0;
      local_192_System_String = (System.String)local_122_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.In(local_192_System_String, local_180_System_String, local_193_PersistentData_DataType, local_194_System_Int32, out local_195_System_Int32);
      local_TimerMins_System_Int32 = (System.Int32)local_195_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.Out )
         {
            Relay_In_120();
         }
         }
   /// <summary>
   /// Start event: loads the configured interval so the update arithmetic has lengths before any
   /// restart.
   /// </summary>
   void Relay_uScriptStart_127()
   {
      Relay_In_130();
   }
   void Relay_uScriptLateStart_127()
   {
   }
   /// <summary>
   /// Start-time load in the order hours (130), minutes (137), seconds (132). It stops after the
   /// seconds without writing MarketTime, so it only fills the fields the update arithmetic reads.
   /// </summary>
   void Relay_In_130()
   {
      System.String local_198_System_String = (string)"";
      System.String local_196_System_String = (string)"Default";
      PersistentData.DataType local_201_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_202_System_Int32 = (int)0;
      System.Int32 local_203_System_Int32 = (int)0;
      local_198_System_String = (System.String)local_131_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.In(local_198_System_String, local_196_System_String, local_201_PersistentData_DataType, local_202_System_Int32, out local_203_System_Int32);
      local_TimerHours_System_Int32 = (System.Int32)local_203_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.Out )
         {
            Relay_In_137();
         }
         }
   /// <summary>
   /// End of the start-time load. Nothing follows it.
   /// </summary>
   void Relay_In_132()
   {
      System.String local_210_System_String = (string)"";
      System.String local_206_System_String = (string)"Default";
      PersistentData.DataType local_214_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_215_System_Int32 = (int)0;
      System.Int32 local_216_System_Int32 = (int)0;
      local_210_System_String = (System.String)local_135_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(local_210_System_String, local_206_System_String, local_214_PersistentData_DataType, local_215_System_Int32, out local_216_System_Int32);
      local_TimerSecs_System_Int32 = (System.Int32)local_216_System_Int32;
   }
   void Relay_In_137()
   {
      System.String local_207_System_String = (string)"";
      System.String local_208_System_String = (string)"Default";
      PersistentData.DataType local_213_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_216_System_Int32 = (int)0;
      System.Int32 local_210_System_Int32 = (int)0;
      local_207_System_String = (System.String)local_134_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.In(local_207_System_String, local_208_System_String, local_213_PersistentData_DataType, local_216_System_Int32, out local_210_System_Int32);
      local_TimerMins_System_Int32 = (System.Int32)local_210_System_Int32;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.Out )
         {
            Relay_In_132();
         }
         }
   /// <summary>
   /// Enable path: activates MarketPool and, when node 138 reports Active, hides UnlockedLabel
   /// through Relay_SetInActive_165.
   /// </summary>
   void Relay_SetActive_138()
   {
      GameObject local_136_UnityEngine_GameObject = null;
      if (MarketPool_previous!=MarketPool || !m_RegisteredForEvents)
      {
         MarketPool_previous = MarketPool;
      }
      local_136_UnityEngine_GameObject = MarketPool;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetActive(local_136_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.Active )
      {
         Relay_SetInActive_165();
      }
   }
   
   /// <summary>
   /// Disable path. Node 138 is reused with SetInActive, and the same Active test decides whether
   /// the hide-label chain runs.
   /// </summary>
   void Relay_SetInActive_138()
   {
      GameObject local_136_UnityEngine_GameObject = null;
      if (MarketPool_previous!=MarketPool || !m_RegisteredForEvents)
      {
         MarketPool_previous = MarketPool;
      }
      local_136_UnityEngine_GameObject = MarketPool;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetInActive(local_136_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.Active )
      {
         Relay_SetInActive_165();
      }
   }
   /// <summary>
   /// Only a signal comparing the same as RecheckAll acts, by going to Relay_In_106. Any other
   /// signal is ignored.
   /// </summary>
   void Relay_In_143()
   {
      System.String local_140_System_String = "";
      System.String local_141_System_String = "";
      local_140_System_String = (System.String)local_Signal_System_String;
      local_141_System_String = (System.String)local_145_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(local_140_System_String, local_141_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same )
      {
         Relay_In_106();
      }
   }
   /// <summary>
   /// Records the key and new value, then checks whether the key is UnlockedHovercraft.
   /// </summary>
   void Relay_ModificationEvent_146()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_146;
      local_Unlocked_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_146;
      Relay_In_151();
   }
   /// <summary>
   /// Record-only: these events update local_Key and local_Unlocked without running any node.
   /// </summary>
   void Relay_EqualToTargetEvent_146()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_146;
      local_Unlocked_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_146;
   }
   void Relay_LessThanTargetEvent_146()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_146;
      local_Unlocked_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_146;
   }
   void Relay_GreaterThanTargetEvent_146()
   {
      local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_146;
      local_Unlocked_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_146;
   }
   /// <summary>
   /// Shows the label only when the new value is true. A change to false leaves the label as it is.
   /// </summary>
   void Relay_In_150()
   {
      System.Boolean local_154_System_Boolean = false;
      local_154_System_Boolean = (System.Boolean)local_Unlocked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(local_154_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True )
      {
         Relay_SetActive_155();
      }
   }
   /// <summary>
   /// Compares the modified key with UnlockedHovercraft. Modifications of any other key stop here.
   /// </summary>
   void Relay_In_151()
   {
      System.String local_148_System_String = "";
      System.String local_145_System_String = "";
      local_148_System_String = (System.String)local_Key_System_String;
      local_145_System_String = (System.String)local_153_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(local_148_System_String, local_145_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same )
      {
         Relay_In_150();
      }
   }
   /// <summary>
   /// Shows UnlockedLabel and, when node 155 reports Active, restarts its tweens through
   /// Relay_In_157.
   /// </summary>
   void Relay_SetActive_155()
   {
      GameObject local_152_UnityEngine_GameObject = null;
      // This block runs before every read of UnlockedLabel. It moves the tweener-finished
      // subscription to the object now in the field, so the group 1 hide in Relay_In_162 follows
      // the current label.
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      local_152_UnityEngine_GameObject = UnlockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetActive(local_152_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.Active )
      {
         Relay_In_157();
      }
   }
   void Relay_SetInActive_155()
   {
      GameObject local_152_UnityEngine_GameObject = null;
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      local_152_UnityEngine_GameObject = UnlockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetInActive(local_152_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.Active )
      {
         Relay_In_157();
      }
   }
   /// <summary>
   /// Resets the tweeners of a one-element array holding UnlockedLabel, with group 1 and flags
   /// true, false, true in that order. Relay_In_162 hides the label only for group 1, so this group
   /// number and that compare must match.
   /// </summary>
   void Relay_In_157()
   {
      UnityEngine.GameObject[] local_155_UnityEngine_GameObject = null;
      System.Int32 local_149_System_Int32 = (int)1;
      System.Boolean local_150_System_Boolean = (bool)true;
      System.Boolean local_151_System_Boolean = (bool)false;
      System.Boolean local_153_System_Boolean = (bool)true;
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      {int i; GameObject o;
      // The loop body runs once. Array.Resize grows the null array to length 1 before
      // UnlockedLabel is stored.
      for (i=0; i < 1; i++){System.Array.Resize(ref local_155_UnityEngine_GameObject, i + 1); o = (GameObject)UnlockedLabel; local_155_UnityEngine_GameObject[i] = o;}
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.In(local_155_UnityEngine_GameObject, local_149_System_Int32, local_150_System_Boolean, local_151_System_Boolean, local_153_System_Boolean);
   }
   /// <summary>
   /// Copies the finished tween's group into local_161 for the compare.
   /// </summary>
   void Relay_TweenerFinishedEvent_159()
   {
      local_161_System_Int32 = (System.Int32)event_UnityEngine_GameObject_TweenGroup_159;
      Relay_In_162();
   }
   /// <summary>
   /// A finished tween whose group equals 1 hides UnlockedLabel. Other groups are ignored.
   /// </summary>
   void Relay_In_162()
   {
      System.Int32 local_156_System_Int32 = (int)0;
      System.Int32 local_160_System_Int32 = (int)1;
      local_156_System_Int32 = (System.Int32)local_161_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.In(local_156_System_Int32, local_160_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.EqualTo )
      {
         Relay_SetInActive_164();
      }
   }
   void Relay_SetActive_164()
   {
      GameObject local_158_UnityEngine_GameObject = null;
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      local_158_UnityEngine_GameObject = UnlockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetActive(local_158_UnityEngine_GameObject);
   }
   void Relay_SetInActive_164()
   {
      GameObject local_158_UnityEngine_GameObject = null;
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      local_158_UnityEngine_GameObject = UnlockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetInActive(local_158_UnityEngine_GameObject);
   }
   void Relay_SetActive_165()
   {
      GameObject local_159_UnityEngine_GameObject = null;
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      local_159_UnityEngine_GameObject = UnlockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive(local_159_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out )
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Hides UnlockedLabel and, on Out, fetches the NewItems text and runs the enable-path time
   /// check. Both the enable and disable chains pass through here.
   /// </summary>
   void Relay_SetInActive_165()
   {
      GameObject local_159_UnityEngine_GameObject = null;
      if (UnlockedLabel_previous!=UnlockedLabel || !m_RegisteredForEvents)
      {
         if (null != UnlockedLabel_previous)
         {
            uScript_NGUI_UITweener component= UnlockedLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
         UnlockedLabel_previous = UnlockedLabel;
         if (null != UnlockedLabel)
         {
            uScript_NGUI_UITweener component= UnlockedLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = UnlockedLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
            }
         }
      }
      local_159_UnityEngine_GameObject = UnlockedLabel;
      // Node 165 is shared with Relay_SetActive_165, so its Out flag reflects the most recent of
      // the two calls.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive(local_159_UnityEngine_GameObject);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out )
      {
         Relay_In_70();
      }
   }
}
