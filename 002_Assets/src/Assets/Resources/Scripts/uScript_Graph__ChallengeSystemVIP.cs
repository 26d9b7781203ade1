/*
 * Runs a challenge and season screen as a chain of node calls. Incoming events (persistent-data
 * changes, received signals, custom events, enable/disable notices, gate outputs and search
 * results) land in handler methods. These copy their arguments into event_ fields and call the
 * Relay_ method with the same number. Each Relay_ method fills method-local inputs from the shared
 * local_ fields, runs one node object, writes the node's outputs back into local_ fields, and then
 * calls the next Relay_ method chosen by the node's flags (Out, True/False, Same, GreaterThan and
 * so on). Values in the "Season" and "Challenges" persistent categories are read, compared and
 * rewritten, and results reach the screen through NGUI labels, sliders and tweener resets, or
 * leave as signals to other objects. Data passes only through fields, so the order in which relays
 * call one another decides which values each step sees.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;


public partial class ChallengeSystemVIP : uScriptLogic
{
  /// <summary>
  /// Public, so Unity serializes it and it can be set per scene in the inspector; it starts as an
  /// empty string, and any node that reads it gets "" unless the scene assigns a value.
  /// </summary>
  public System.String ProductId = "";
  /// <summary>
  /// A second product identifier kept beside ProductId, with the same empty default and the same
  /// inspector exposure.
  /// </summary>
  public System.String ProductIdAmazon = "";
  /// <summary>
  /// The event_ fields hold the last argument delivered by the listener whose number ends the name.
  /// The Instance_ handler writes them and then at once calls its Relay_ method, which copies them
  /// into local_ fields. Each new event of that source overwrites the previous value.
  /// </summary>
  private string event_UnityEngine_GameObject_EventData_674 = "";
  private string event_UnityEngine_GameObject_EventName_33 = "";
  /// <summary>
  /// Each Key field is shared by every handler of one persistent-data listener. For example,
  /// Modification, EqualToTarget, LessThan and GreaterThan for listener 23 all write
  /// event_UnityEngine_GameObject_Key_23, so after any of them the field holds the key of the
  /// latest event.
  /// </summary>
  private string event_UnityEngine_GameObject_Key_1115 = "";
  private string event_UnityEngine_GameObject_Key_225 = "";
  private string event_UnityEngine_GameObject_Key_23 = "";
  private string event_UnityEngine_GameObject_Key_697 = "";
  private string event_UnityEngine_GameObject_Key_771 = "";
  private string event_UnityEngine_GameObject_Key_866 = "";
  /// <summary>
  /// Signal fields keep the text of the last signal received by each receiver. Receiver 674 also
  /// keeps EventData, because its handler reads a string-carrying signal type.
  /// </summary>
  private string event_UnityEngine_GameObject_Signal_1044 = "";
  private string event_UnityEngine_GameObject_Signal_1090 = "";
  private string event_UnityEngine_GameObject_Signal_1111 = "";
  private string event_UnityEngine_GameObject_Signal_205 = "";
  private string event_UnityEngine_GameObject_Signal_408 = "";
  private string event_UnityEngine_GameObject_Signal_626 = "";
  private string event_UnityEngine_GameObject_Signal_674 = "";
  private string event_UnityEngine_GameObject_Signal_786 = "";
  private string event_UnityEngine_GameObject_Signal_844 = "";
  private string event_UnityEngine_GameObject_Signal_887 = "";
  private string event_UnityEngine_GameObject_Signal_906 = "";
  private string event_UnityEngine_GameObject_Signal_926 = "";
  /// <summary>
  /// Graph variables named after node numbers, mostly strings used as persistent-data names, signal
  /// values or label texts. Relays copy them into method-local setup variables before each node
  /// call and write results back here, so values persist between calls. They start empty, so a
  /// relay run before its input is filled passes "".
  /// </summary>
  private string local_1016_System_String = "";
  /// <summary>
  /// String-array variables start as zero-length arrays rather than null, so code that reads their
  /// Length before anything assigns them sees 0 instead of failing.
  /// </summary>
  private string[] local_1017_System_StringArray = new string[] {};
  private string local_1019_System_String = "";
  private string local_1023_System_String = "";
  private string local_1037_System_String = "";
  private string local_1042_System_String = "";
  private string local_1049_System_String = "";
  private string local_1056_System_String = "";
  private string local_1065_System_String = "";
  private string local_1073_System_String = "";
  private string local_1079_System_String = "";
  private string local_1082_System_String = "";
  private string local_1084_System_String = "";
  private string local_1087_System_String = "";
  private string local_1099_System_String = "";
  private string local_1104_System_String = "";
  private string[] local_1106_System_StringArray = new string[] {};
  private string local_110_System_String = "";
  private string local_1118_System_String = "";
  private string local_1122_System_String = "";
  private string local_1134_System_String = "";
  private string local_1137_System_String = "";
  private string local_1144_System_String = "";
  private string local_1153_System_String = "";
  private string local_119_System_String = "";
  private string local_1200_System_String = "";
  private string local_127_System_String = "";
  private string local_128_System_String = "";
  private string local_129_System_String = "";
  private string local_134_System_String = "";
  private string local_141_System_String = "";
  private string local_153_System_String = "";
  private string local_164_System_String = "";
  private string local_165_System_String = "";
  private string local_167_System_String = "";
  private string local_16_System_String = "";
  private string local_176_System_String = "";
  private string local_17_System_String = "";
  private string local_182_System_String = "";
  private string local_183_System_String = "";
  private string local_197_System_String = "";
  private string local_200_System_String = "";
  private string local_207_System_String = "";
  private string local_208_System_String = "";
  private string local_234_System_String = "";
  /// <summary>
  /// The integer variables start at zero; a relay that reads one before any node has written it
  /// works with 0.
  /// </summary>
  private int local_235_System_Int32 = (int)0;
  private string local_242_System_String = "";
  private string local_250_System_String = "";
  private string local_253_System_String = "";
  private string local_2556_System_String = "";
  private string local_2557_System_String = "";
  private string local_255_System_String = "";
  private string local_270_System_String = "";
  private string local_271_System_String = "";
  private string local_272_System_String = "";
  private string local_275_System_String = "";
  private string local_276_System_String = "";
  private string local_278_System_String = "";
  private string local_284_System_String = "";
  private string local_288_System_String = "";
  private string local_297_System_String = "";
  private string local_300_System_String = "";
  private string local_303_System_String = "";
  private string local_307_System_String = "";
  private string local_308_System_String = "";
  private string local_30_System_String = "";
  private string local_310_System_String = "";
  private string local_315_System_String = "";
  private string local_316_System_String = "";
  private string local_320_System_String = "";
  private string local_331_System_String = "";
  private string local_332_System_String = "";
  private string local_338_System_String = "";
  private string local_348_System_String = "";
  private string local_350_System_String = "";
  private string local_354_System_String = "";
  private string local_359_System_String = "";
  private string local_361_System_String = "";
  private string local_379_System_String = "";
  private string local_381_System_String = "";
  private string local_392_System_String = "";
  private string local_397_System_String = "";
  private string local_398_System_String = "";
  private string local_39_System_String = "";
  private string local_406_System_String = "";
  private string local_409_System_String = "";
  private string local_40_System_String = "";
  private string local_411_System_String = "";
  private string local_41_System_String = "";
  private string local_423_System_String = "";
  private string local_429_System_String = "";
  private string local_432_System_String = "";
  private string local_43_System_String = "";
  private string local_449_System_String = "";
  private string local_472_System_String = "";
  private string local_474_System_String = "";
  private string local_478_System_String = "";
  private string local_483_System_String = "";
  private string local_487_System_String = "";
  private string local_49_System_String = "";
  private string local_508_System_String = "";
  private string local_511_System_String = "";
  private string local_514_System_String = "";
  private string local_516_System_String = "";
  private string local_51_System_String = "";
  private string local_531_System_String = "";
  private string local_549_System_String = "";
  private string local_558_System_String = "";
  private string local_565_System_String = "";
  private string local_566_System_String = "";
  private string local_589_System_String = "";
  private string local_58_System_String = "";
  private string local_598_System_String = "";
  private string local_5_System_String = "";
  private string local_600_System_String = "";
  private string local_603_System_String = "";
  private string local_605_System_String = "";
  private string local_609_System_String = "";
  private string local_612_System_String = "";
  private string local_617_System_String = "";
  private string local_618_System_String = "";
  private string local_620_System_String = "";
  private string local_621_System_String = "";
  private string local_627_System_String = "";
  private string local_628_System_String = "";
  private string local_632_System_String = "";
  private string local_634_System_String = "";
  private string local_639_System_String = "";
  private string local_645_System_String = "";
  private string local_646_System_String = "";
  private string local_653_System_String = "";
  private string local_654_System_String = "";
  private string local_657_System_String = "";
  private string local_659_System_String = "";
  private string local_666_System_String = "";
  private string local_673_System_String = "";
  private string local_677_System_String = "";
  private string local_686_System_String = "";
  private string local_690_System_String = "";
  private string local_691_System_String = "";
  private string local_700_System_String = "";
  private string local_732_System_String = "";
  private string local_739_System_String = "";
  private string local_748_System_String = "";
  private string local_757_System_String = "";
  private string local_776_System_String = "";
  private string local_777_System_String = "";
  private string local_77_System_String = "";
  private string local_787_System_String = "";
  private string local_78_System_String = "";
  private string local_79_System_String = "";
  private string local_802_System_String = "";
  private string local_804_System_String = "";
  private string local_814_System_String = "";
  private string local_821_System_String = "";
  private string local_823_System_String = "";
  private string local_829_System_String = "";
  private string local_833_System_String = "";
  private string local_837_System_String = "";
  private string local_83_System_String = "";
  private string local_843_System_String = "";
  private string local_846_System_String = "";
  private string local_849_System_String = "";
  private string local_84_System_String = "";
  private string local_863_System_String = "";
  private string local_871_System_String = "";
  private string local_877_System_String = "";
  private string local_886_System_String = "";
  private string local_892_System_String = "";
  private string local_896_System_String = "";
  private string local_897_System_String = "";
  private string local_900_System_String = "";
  private string local_902_System_String = "";
  private string local_905_System_String = "";
  private string local_918_System_String = "";
  private string local_921_System_String = "";
  private string[] local_927_System_StringArray = new string[] {};
  private string local_931_System_String = "";
  private string local_934_System_String = "";
  private string local_946_System_String = "";
  private string local_948_System_String = "";
  private string local_951_System_String = "";
  private string local_953_System_String = "";
  private string local_960_System_String = "";
  private string local_968_System_String = "";
  private string local_972_System_String = "";
  private string local_974_System_String = "";
  private string local_977_System_String = "";
  /// <summary>
  /// Named variables hold results of reads and built texts. For example,
  /// local_ActiveChal_System_String is written by Relay_In_60 from the "Challenges" category, and
  /// local_Desc_System_String is written by Relay_In_37.
  /// </summary>
  private string local_ActiveChalVIP_System_String = "";
  private string local_ActiveChal_System_String = "";
  private string local_AddChalTxt_System_String = "";
  private string local_AdvSeasonTxt_System_String = "";
  /// <summary>
  /// Unlike the other string variables, these two start with fixed text, so they already hold a
  /// value on the graph's first run. Like any local_ field, a relay may still overwrite them.
  /// </summary>
  private string local_ChalResetVIP_System_String = "ChallengeResetVIP";
  private string local_ChalReset_System_String = "ChallengeReset";
  /// <summary>
  /// Two more variables with fixed starting text. They start filled in the same way as the pair
  /// above, so they hold a value before any relay assigns one.
  /// </summary>
  private string local_CoreChanged_System_String = "CoreSystemManagerChanged";
  private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
  private string local_CrateType_System_String = "";
  private string local_DTimeDelta_System_String = "";
  private string local_DailyChalTxt_System_String = "";
  /// <summary>
  /// Relay_In_2 copies this value into the name it reads from the "Season" category, so changing
  /// this starting text changes which persistent entry is read.
  /// </summary>
  private string local_DailyTime_System_String = "DailyTime";
  private string local_Data_System_String = "";
  private string local_DaysLeft_System_String = "";
  private string local_Desc_System_String = "";
  private string local_Event_System_String = "";
  private string local_HTxt_System_String = "";
  private string local_Key_System_String = "";
  private string local_LastPlayed_System_String = "";
  private string local_LastToExpired_System_String = "";
  private string local_MTxt_System_String = "";
  private string local_NextChal_System_String = "";
  private string local_NextSeason_System_String = "";
  /// <summary>
  /// Further variables that start with fixed text instead of being empty.
  /// </summary>
  private string local_OpenBank_System_String = "OpenBank";
  private string local_Positive_System_String = "PopUp Positive";
  private string local_ReceiptId_System_String = "";
  private string local_STxt_System_String = "";
  /// <summary>
  /// Season day count variable, starting at 0 until a relay assigns it.
  /// </summary>
  private int local_SeasonDays_System_Int32 = (int)0;
  /// <summary>
  /// Starts with fixed text in the same way as local_DailyTime_System_String.
  /// </summary>
  private string local_SeasonTime_System_String = "SeasonTime";
  private string local_SeasonTxt_System_String = "";
  /// <summary>
  /// local_Sginal_System_String and local_Signal_System_String are separate fields. The string
  /// comparisons in Relay_In_50 and Relay_In_62 read local_Signal_System_String.
  /// </summary>
  private string local_Sginal_System_String = "";
  private string local_Signal_System_String = "";
  private string local_StckCt_System_String = "";
  private string local_TimeDelta_System_String = "";
  private string local_VIPChalTxt_System_String = "";
  private string local_VIPCompTxt_System_String = "";
  private string local_VIPEndPlus1_System_String = "";
  private string local_VIPEnd_System_String = "";
  private string local_VIPStart_System_String = "";
  private string local_XPTxt_System_String = "";
  /// <summary>
  /// Each logic_ field is one node instance, created with the class and reused on every call of its
  /// relay. After each call the relay reads the node's output flags from this same instance, so
  /// each instance belongs to exactly one node number.
  /// </summary>
  private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_221 = new CoreSceneObjectSearch( );
  /// <summary>
  /// Search node 667 reports through CoreSceneObjectSearch_Found_667 and Not_Found_667, which store
  /// the result in local_CrateSystem; node 221 does the same for local_XPSystem.
  /// </summary>
  private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_667 = new CoreSceneObjectSearch( );
  /// <summary>
  /// Reports through GetFocusNavigationActive_Active_915 or _Inactive_915, which forward to
  /// Relay_Active_915 or Relay_Inactive_915.
  /// </summary>
  private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_915 = new GetFocusNavigationActive( );
  /// <summary>
  /// Two separate check nodes, 1142 and 1143, each answering through its own Pass and Block
  /// handlers. Keeping them as distinct instances keeps their outcomes apart.
  /// </summary>
  private SeasonRewardBlockCheck logic_SeasonRewardBlockCheck_SeasonRewardBlockCheck_1142 = new SeasonRewardBlockCheck( );
  private SeasonRewardBlockCheck logic_SeasonRewardBlockCheck_SeasonRewardBlockCheck_1143 = new SeasonRewardBlockCheck( );
  /// <summary>
  /// Adders to persistent integers. Relay_In_20 uses node 20 to add local_SeasonsAdd to the
  /// "Season" entry named by local_17.
  /// </summary>
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_369 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_415 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_630 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_633 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_731 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_743 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_758 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_945 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_947 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_952 = new uScriptAct_AddToPersistentDataInt( );
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_954 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Integer adders. Relay_In_11 uses node 11 to add local_145 to local_Secs and stores the sum
  /// back into local_Secs.
  /// </summary>
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_149 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_215 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_333 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_346 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_396 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_462 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_562 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_717 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_736 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_759 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_810 = new uScriptAct_AddTwoInts( );
  private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_97 = new uScriptAct_AddTwoInts( );
  /// <summary>
  /// Single application-info node.
  /// </summary>
  private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_1061 = new uScriptAct_ApplicationInfo( );
  /// <summary>
  /// Single node for clearing a persistent-data collection.
  /// </summary>
  private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_762 = new uScriptAct_ClearPersistentDataCollection( );
  /// <summary>
  /// Concatenation nodes take two object arrays and a separator. Relay_In_4 and Relay_In_24 each
  /// pass one item per array with a single-space separator.
  /// </summary>
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_236 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_279 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_318 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_355 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_362 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_401 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_451 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_515 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_518 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_527 = new uScriptAct_Concatenate( );
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_827 = new uScriptAct_Concatenate( );
  /// <summary>
  /// Nodes that turn integers into floats.
  /// </summary>
  private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_289 = new uScriptAct_ConvertIntToFloat( );
  private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_314 = new uScriptAct_ConvertIntToFloat( );
  private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_521 = new uScriptAct_ConvertIntToFloat( );
  private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_522 = new uScriptAct_ConvertIntToFloat( );
  /// <summary>
  /// Three separate delay nodes; each is its own instance.
  /// </summary>
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1026 = new uScriptAct_Delay( );
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_286 = new uScriptAct_Delay( );
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_650 = new uScriptAct_Delay( );
  /// <summary>
  /// Float dividers.
  /// </summary>
  private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_246 = new uScriptAct_DivideFloat( );
  private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_538 = new uScriptAct_DivideFloat( );
  /// <summary>
  /// Integer dividers. Relay_In_82 uses node 82 to divide hours by 24; the fractional part is lost
  /// in the integer result.
  /// </summary>
  private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1161 = new uScriptAct_DivideInt( );
  private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_460 = new uScriptAct_DivideInt( );
  private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_724 = new uScriptAct_DivideInt( );
  private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_727 = new uScriptAct_DivideInt( );
  private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_744 = new uScriptAct_DivideInt( );
  private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_82 = new uScriptAct_DivideInt( );
  private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_995 = new uScriptAct_DivideInt( );
  /// <summary>
  /// Child-transform lookup node.
  /// </summary>
  private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_670 = new uScriptAct_FindChildTransform( );
  /// <summary>
  /// Readers of persistent booleans. Relay_SetActive_44 and Relay_SetInActive_44 both continue into
  /// node 292, and Relay_In_76 continues into node 656 on its true branch.
  /// </summary>
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1018 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1038 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1098 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1120 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1136 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_150 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_201 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_285 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_292 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_461 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_484 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_529 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_602 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_615 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_647 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_656 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_658 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_959 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_971 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_976 = new uScriptAct_GetPersistentDataBool( );
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_979 = new uScriptAct_GetPersistentDataBool( );
  /// <summary>
  /// Readers of persistent integers. Relay_SetActive_75 and Relay_SetInActive_75 both continue into
  /// node 101.
  /// </summary>
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1198 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_424 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_473 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_532 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_543 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_820 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_832 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_850 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_876 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_894 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_932 = new uScriptAct_GetPersistentDataInt( );
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_935 = new uScriptAct_GetPersistentDataInt( );
  /// <summary>
  /// Readers of persistent strings. Nodes 37 and 60 read from the "Challenges" category, into
  /// local_Desc and local_ActiveChal respectively.
  /// </summary>
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1067 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1072 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1077 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_523 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_560 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60 = new uScriptAct_GetPersistentDataString( );
  private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_747 = new uScriptAct_GetPersistentDataString( );
  /// <summary>
  /// Readers of stored times. Node 2 reads the entry named by local_DailyTime in "HH:mm:ss" format
  /// and reports InPast/InFuture flags that Relay_In_2 branches on.
  /// </summary>
  private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1027 = new uScriptAct_GetPersistentDataTime( );
  private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1152 = new uScriptAct_GetPersistentDataTime( );
  private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2 = new uScriptAct_GetPersistentDataTime( );
  private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_456 = new uScriptAct_GetPersistentDataTime( );
  private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_712 = new uScriptAct_GetPersistentDataTime( );
  /// <summary>
  /// Integer-to-string converters.
  /// </summary>
  private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_477 = new uScriptAct_IntToString( );
  private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_479 = new uScriptAct_IntToString( );
  private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_836 = new uScriptAct_IntToString( );
  /// <summary>
  /// Integer inverters. Relay_In_72 and Relay_In_89 pass a value in and write the result back over
  /// the same field.
  /// </summary>
  private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_170 = new uScriptAct_InvertInt( );
  private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_219 = new uScriptAct_InvertInt( );
  private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_268 = new uScriptAct_InvertInt( );
  private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_455 = new uScriptAct_InvertInt( );
  private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_72 = new uScriptAct_InvertInt( );
  private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_753 = new uScriptAct_InvertInt( );
  private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_89 = new uScriptAct_InvertInt( );
  /// <summary>
  /// Nodes testing whether a GameObject is active.
  /// </summary>
  private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_106 = new uScriptAct_IsActive( );
  private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_108 = new uScriptAct_IsActive( );
  private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_693 = new uScriptAct_IsActive( );
  private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_769 = new uScriptAct_IsActive( );
  private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_966 = new uScriptAct_IsActive( );
  /// <summary>
  /// Log nodes.
  /// </summary>
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1009 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1011 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1014 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1035 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1146 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1147 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1179 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1180 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1181 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1183 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1184 = new uScriptAct_Log( );
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_1188 = new uScriptAct_Log( );
  /// <summary>
  /// Integer remainder nodes.
  /// </summary>
  private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_179 = new uScriptAct_ModulusInt( );
  private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_211 = new uScriptAct_ModulusInt( );
  private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_277 = new uScriptAct_ModulusInt( );
  /// <summary>
  /// Integer multipliers. Nodes 10 and 66 multiply an hour count by the fixed factor 60.
  /// </summary>
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_10 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_1030 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_1160 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_118 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_212 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_237 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_295 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_389 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_405 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_443 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_66 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_713 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_738 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_811 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_940 = new uScriptAct_MultiplyTwoInts( );
  private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_943 = new uScriptAct_MultiplyTwoInts( );
  /// <summary>
  /// Localization lookups. Node 22 turns the key in local_176 into the text kept in
  /// local_AdvSeasonTxt.
  /// </summary>
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_160 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_217 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_319 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_334 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_335 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_464 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_476 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_815 = new uScriptAct_NGUI_Get_LocalizedString( );
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_825 = new uScriptAct_NGUI_Get_LocalizedString( );
  /// <summary>
  /// NGUI tweener reset nodes. Node 55 is fed a one-element array holding ChallengeButton.
  /// </summary>
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_55 = new uScriptAct_NGUI_ResetUITweeners( );
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_96 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// NGUI label setters. Relay_In_4, Relay_In_24, Relay_In_37 and Relay_In_70 end by calling relays
  /// 240, 282, 436 and 378 respectively.
  /// </summary>
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_174 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_240 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_282 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_305 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_378 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_386 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_419 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_436 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_507 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_553 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_561 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_573 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_584 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_587 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_765 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_819 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_831 = new uScriptAct_NGUI_Set_LabelValue( );
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_835 = new uScriptAct_NGUI_Set_LabelValue( );
  /// <summary>
  /// Sets the NGUI selected input object.
  /// </summary>
  private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_913 = new uScriptAct_NGUI_Set_SelectedInputObject( );
  /// <summary>
  /// NGUI slider setters. Relay_In_68 feeds node 416 after setting local_SlrVal to 1.
  /// </summary>
  private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_416 = new uScriptAct_NGUI_Set_SliderValue( );
  private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_512 = new uScriptAct_NGUI_Set_SliderValue( );
  private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_585 = new uScriptAct_NGUI_Set_SliderValue( );
  /// <summary>
  /// Passthrough nodes, used only to join or forward control flow.
  /// </summary>
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1097 = new uScriptAct_Passthrough( );
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1140 = new uScriptAct_Passthrough( );
  /// <summary>
  /// Senders of custom events that carry a string list.
  /// </summary>
  private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1015 = new uScriptAct_SendCustomEventStringList( );
  private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1105 = new uScriptAct_SendCustomEventStringList( );
  private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_929 = new uScriptAct_SendCustomEventStringList( );
  /// <summary>
  /// Senders of signals that carry an integer.
  /// </summary>
  private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136 = new uScriptAct_SendSignalInt( );
  private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_352 = new uScriptAct_SendSignalInt( );
  private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_622 = new uScriptAct_SendSignalInt( );
  /// <summary>
  /// Sender of a signal that carries a string.
  /// </summary>
  private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_672 = new uScriptAct_SendSignalString( );
  /// <summary>
  /// Plain signal senders. Node 3 is called with a null target, while node 28 targets
  /// ChallengeManager.
  /// </summary>
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1043 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1058 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_322 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_488 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_596 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_636 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_638 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_687 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_688 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_865 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_895 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_898 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_919 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_924 = new uScriptAct_SendSignal( );
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_967 = new uScriptAct_SendSignal( );
  /// <summary>
  /// Nodes that assign boolean variables.
  /// </summary>
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1050 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1059 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1085 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1095 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1126 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1129 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_706 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_780 = new uScriptAct_SetBool( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_782 = new uScriptAct_SetBool( );
  /// <summary>
  /// Float setters. Node 68 stores the constant 1 into local_SlrVal.
  /// </summary>
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_544 = new uScriptAct_SetFloat( );
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68 = new uScriptAct_SetFloat( );
  /// <summary>
  /// Activate or deactivate a GameObject. One instance serves both SetActive and SetInActive:
  /// relays 44 and 75 each have two entry methods calling different members of the same node.
  /// </summary>
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1102 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1125 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_546 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_578 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_579 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_581 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_795 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_857 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_860 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_882 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_903 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_911 = new uScriptAct_SetGameObjectActive( );
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_969 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Node that assigns a GameObject variable.
  /// </summary>
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430 = new uScriptAct_SetGameObject( );
  /// <summary>
  /// Integer setters.
  /// </summary>
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1002 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1003 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1174 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1176 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_171 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_239 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_506 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_799 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_873 = new uScriptAct_SetInt( );
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_998 = new uScriptAct_SetInt( );
  /// <summary>
  /// Writers of persistent booleans. Nodes 29 and 70 write true into "Season" under the name held
  /// in local_284 or local_16.
  /// </summary>
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1022 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1081 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1083 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1135 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1145 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2552 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2555 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_256 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_283 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_29 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_439 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_604 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_624 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_644 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_652 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_655 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70 = new uScriptAct_SetPersistentDataBool( );
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_801 = new uScriptAct_SetPersistentDataBool( );
  /// <summary>
  /// Writers of persistent floats.
  /// </summary>
  private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_899 = new uScriptAct_SetPersistentDataFloat( );
  private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_901 = new uScriptAct_SetPersistentDataFloat( );
  /// <summary>
  /// Writers of persistent integers. Node 9 writes 0 under the name in local_79.
  /// </summary>
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252 = new uScriptAct_SetPersistentDataInt( );
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_391 = new uScriptAct_SetPersistentDataInt( );
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_412 = new uScriptAct_SetPersistentDataInt( );
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_465 = new uScriptAct_SetPersistentDataInt( );
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_467 = new uScriptAct_SetPersistentDataInt( );
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_606 = new uScriptAct_SetPersistentDataInt( );
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_848 = new uScriptAct_SetPersistentDataInt( );
  private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9 = new uScriptAct_SetPersistentDataInt( );
  /// <summary>
  /// Writers of persistent strings. Relay_In_74 reaches node 254 when local_Stacked is not above
  /// zero.
  /// </summary>
  private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_254 = new uScriptAct_SetPersistentDataString( );
  private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_631 = new uScriptAct_SetPersistentDataString( );
  private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_803 = new uScriptAct_SetPersistentDataString( );
  /// <summary>
  /// Writers of stored times. Node 26 writes local_DailySecsNew as the seconds value, with both
  /// other time fields at 0.
  /// </summary>
  private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_103 = new uScriptAct_SetPersistentDataTime( );
  private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_109 = new uScriptAct_SetPersistentDataTime( );
  private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_178 = new uScriptAct_SetPersistentDataTime( );
  private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_26 = new uScriptAct_SetPersistentDataTime( );
  private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_92 = new uScriptAct_SetPersistentDataTime( );
  /// <summary>
  /// String setters. Node 46 reads local_StckCt and writes its output back into local_StckCt.
  /// </summary>
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1189 = new uScriptAct_SetString( );
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1190 = new uScriptAct_SetString( );
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_46 = new uScriptAct_SetString( );
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_509 = new uScriptAct_SetString( );
  private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_681 = new uScriptAct_SetString( );
  /// <summary>
  /// Date-time subtraction nodes.
  /// </summary>
  private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_1155 = new uScriptAct_SubtractDateTime( );
  private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_988 = new uScriptAct_SubtractDateTime( );
  /// <summary>
  /// Integer subtractors. Node 12 computes SeasonSecs minus local_Secs; node 57 computes DailySecs
  /// minus local_328.
  /// </summary>
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1203 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1212 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_190 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_452 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_720 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_749 = new uScriptAct_SubtractInt( );
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_851 = new uScriptAct_SubtractInt( );
  /// <summary>
  /// Converters from a time span to seconds.
  /// </summary>
  private uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_1167 = new uScriptAct_TimeSpanToSeconds( );
  private uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_987 = new uScriptAct_TimeSpanToSeconds( );
  /// <summary>
  /// Reads subscription dates for a store product.
  /// </summary>
  private uScriptAct_UIAP_GetProductSubscriptionDates logic_uScriptAct_UIAP_GetProductSubscriptionDates_uScriptAct_UIAP_GetProductSubscriptionDates_986 = new uScriptAct_UIAP_GetProductSubscriptionDates( );
  /// <summary>
  /// Reads the subscription state of a store product.
  /// </summary>
  private uScriptAct_UIAP_GetProductSubscriptionState logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_985 = new uScriptAct_UIAP_GetProductSubscriptionState( );
  /// <summary>
  /// Condition node reporting whether Amazon services can be used.
  /// </summary>
  private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_1191 = new uScriptCon_AmazonServicesAvailable( );
  /// <summary>
  /// Boolean branch nodes. Each exposes True and False flags, and the relay checks both after the
  /// call.
  /// </summary>
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1021 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1040 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1052 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1054 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1064 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1094 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1101 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1123 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1130 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1132 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1139 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1151 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_756 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_764 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_861 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_884 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_962 = new uScriptCon_CompareBool( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_983 = new uScriptCon_CompareBool( );
  /// <summary>
  /// Float equality branch nodes.
  /// </summary>
  private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_437 = new uScriptCon_CompareFloatEquality( );
  private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_494 = new uScriptCon_CompareFloatEquality( );
  /// <summary>
  /// GameObject comparison nodes.
  /// </summary>
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158 = new uScriptCon_CompareGameObjects( );
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_444 = new uScriptCon_CompareGameObjects( );
  /// <summary>
  /// Integer equality branch nodes.
  /// </summary>
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_793 = new uScriptCon_CompareIntEquality( );
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_797 = new uScriptCon_CompareIntEquality( );
  /// <summary>
  /// Integer comparison nodes. Node 47 compares local_Mins with 10, and node 74 compares
  /// local_Stacked with 0.
  /// </summary>
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1000 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1171 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1201 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1208 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1216 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_470 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_805 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_847 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_879 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_957 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt( );
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_996 = new uScriptCon_CompareInt( );
  /// <summary>
  /// String comparison nodes. Nodes 50 and 62 test whether local_Signal matches a stored string and
  /// continue only on Same.
  /// </summary>
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1047 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1089 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1108 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1116 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_413 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_637 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_665 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_678 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_698 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_773 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_778 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_788 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_854 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_870 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_888 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_907 = new uScriptCon_CompareString( );
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_923 = new uScriptCon_CompareString( );
  /// <summary>
  /// Three-output sequential gates, each reporting through three Output handlers. Relay_In_2 enters
  /// gate 1007 when the stored daily time lies in the past.
  /// </summary>
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1007 = new uScriptCon_SequentialGate3Way( );
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1080 = new uScriptCon_SequentialGate3Way( );
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_260 = new uScriptCon_SequentialGate3Way( );
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_695 = new uScriptCon_SequentialGate3Way( );
  /// <summary>
  /// Eight-output sequential gate, entered from Relay_In_62 when local_Signal matches local_250.
  /// </summary>
  private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_233 = new uScriptCon_SequentialGate8Way( );
  /// <summary>
  /// Null-or-empty string tests. Node 360 follows the read of local_ActiveChal in Relay_In_60.
  /// </summary>
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1068 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1074 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1076 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_147 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_325 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_552 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_564 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_752 = new uScriptCon_StringNullOrEmpty( );
  private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_964 = new uScriptCon_StringNullOrEmpty( );
  /// <summary>
  /// Graph lifecycle node that reports uScript enable, disable and destroy through the
  /// uScript_GraphEvents_ handlers below.
  /// </summary>
  private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_323 = new uScript_GraphEvents( );

  /// <summary>
  /// The handlers numbered 124 are attached to ChallengeButton's uScript_GameObject component
  /// inside Relay_In_55. They fire only after that relay has run at least once with a non-null
  /// button.
  /// </summary>
  private void Instance_DestroyEvent_124(object o, System.EventArgs e)
  {
    Relay_DestroyEvent_124();
  }

  /// <summary>
  /// Enable, disable and destroy handlers for object 224; like the others, each only forwards to
  /// its Relay_ method.
  /// </summary>
  private void Instance_DestroyEvent_224(object o, System.EventArgs e)
  {
    Relay_DestroyEvent_224();
  }

  /// <summary>
  /// Handlers for object 85; of these, only Relay_EnableEvent_85 continues the chain.
  /// </summary>
  private void Instance_DestroyEvent_85(object o, System.EventArgs e)
  {
    Relay_DestroyEvent_85();
  }

  /// <summary>
  /// Forwards the disable notice for ChallengeButton.
  /// </summary>
  private void Instance_DisableEvent_124(object o, System.EventArgs e)
  {
    Relay_DisableEvent_124();
  }

  private void Instance_DisableEvent_224(object o, System.EventArgs e)
  {
    Relay_DisableEvent_224();
  }

  private void Instance_DisableEvent_85(object o, System.EventArgs e)
  {
    Relay_DisableEvent_85();
  }

  /// <summary>
  /// Forwards the enable notice for ChallengeButton.
  /// </summary>
  private void Instance_EnableEvent_124(object o, System.EventArgs e)
  {
    Relay_EnableEvent_124();
  }

  private void Instance_EnableEvent_224(object o, System.EventArgs e)
  {
    Relay_EnableEvent_224();
  }

  private void Instance_EnableEvent_85(object o, System.EventArgs e)
  {
    Relay_EnableEvent_85();
  }

  /// <summary>
  /// String listener 225 delivers only a key in these handlers, so unlike the boolean and integer
  /// listeners no previous or current value is stored.
  /// </summary>
  private void Instance_EqualToTargetEvent_225(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_225 = e.Key;
    Relay_EqualToTargetEvent_225();
  }

  /// <summary>
  /// The key, previous value and current value are all stored before the relay runs, so the relay
  /// and anything it calls can read them. The relay for 23 itself reads only the key.
  /// </summary>
  private void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_23 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
    Relay_EqualToTargetEvent_23();
  }

  /// <summary>
  /// Boolean listener 697, following the same store-then-relay order as listener 23.
  /// </summary>
  private void Instance_EqualToTargetEvent_697(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_697 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_697 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_697 = e.CurrentValue;
    Relay_EqualToTargetEvent_697();
  }

  /// <summary>
  /// Boolean listener 771, with the same store-then-relay order.
  /// </summary>
  private void Instance_EqualToTargetEvent_771(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_771 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_771 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_771 = e.CurrentValue;
    Relay_EqualToTargetEvent_771();
  }

  /// <summary>
  /// Integer listener 866: the previous and current values are integers here.
  /// </summary>
  private void Instance_EqualToTargetEvent_866(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_866 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_866 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_866 = e.CurrentValue;
    Relay_EqualToTargetEvent_866();
  }

  /// <summary>
  /// Greater-than event for string listener 225; it overwrites the same key field as the other 225
  /// events.
  /// </summary>
  private void Instance_GreaterThanTargetEvent_225(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_225 = e.Key;
    Relay_GreaterThanTargetEvent_225();
  }

  /// <summary>
  /// Each comparison outcome of listener 23 has its own handler, but all write the same three
  /// fields.
  /// </summary>
  private void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_23 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
    Relay_GreaterThanTargetEvent_23();
  }

  private void Instance_GreaterThanTargetEvent_697(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_697 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_697 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_697 = e.CurrentValue;
    Relay_GreaterThanTargetEvent_697();
  }

  private void Instance_GreaterThanTargetEvent_771(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_771 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_771 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_771 = e.CurrentValue;
    Relay_GreaterThanTargetEvent_771();
  }

  /// <summary>
  /// Less-than event for string listener 225.
  /// </summary>
  private void Instance_LessThanTargetEvent_225(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_225 = e.Key;
    Relay_LessThanTargetEvent_225();
  }

  private void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_23 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
    Relay_LessThanTargetEvent_23();
  }

  private void Instance_LessThanTargetEvent_697(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_697 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_697 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_697 = e.CurrentValue;
    Relay_LessThanTargetEvent_697();
  }

  private void Instance_LessThanTargetEvent_771(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_771 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_771 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_771 = e.CurrentValue;
    Relay_LessThanTargetEvent_771();
  }

  /// <summary>
  /// Less-than event for integer listener 866.
  /// </summary>
  private void Instance_LessThanTargetEvent_866(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_866 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_866 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_866 = e.CurrentValue;
    Relay_LessThanTargetEvent_866();
  }

  /// <summary>
  /// Modification event for string listener 225, storing only the key.
  /// </summary>
  private void Instance_ModificationEvent_225(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_225 = e.Key;
    Relay_ModificationEvent_225();
  }

  /// <summary>
  /// Modification of listener 23 is the only one of its four events whose relay continues the
  /// chain, into Relay_In_162.
  /// </summary>
  private void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_23 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
    Relay_ModificationEvent_23();
  }

  private void Instance_ModificationEvent_697(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_697 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_697 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_697 = e.CurrentValue;
    Relay_ModificationEvent_697();
  }

  private void Instance_ModificationEvent_771(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_771 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_771 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_771 = e.CurrentValue;
    Relay_ModificationEvent_771();
  }

  private void Instance_ModificationEvent_866(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_866 = e.Key;
    event_UnityEngine_GameObject_PreviousValue_866 = e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_866 = e.CurrentValue;
    Relay_ModificationEvent_866();
  }

  /// <summary>
  /// Custom event 33 stores the sender, event name and event data before relaying.
  /// Relay_OnCustomEventGameObject_33 then copies them into local_EventSender, local_Event and
  /// local_EventData.
  /// </summary>
  private void Instance_OnCustomEventGameObject_33(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
  {
    event_UnityEngine_GameObject_Sender_33 = e.Sender;
    event_UnityEngine_GameObject_EventName_33 = e.EventName;
    event_UnityEngine_GameObject_EventData_33 = e.EventData;
    Relay_OnCustomEventGameObject_33();
  }

  /// <summary>
  /// Each signal receiver stores the received signal text and then relays; receivers 205, 408, 626,
  /// 786 and 844 follow this shape.
  /// </summary>
  private void Instance_OnReceiveSignal_205(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_205 = e.Signal;
    Relay_OnReceiveSignal_205();
  }

  private void Instance_OnReceiveSignal_408(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_408 = e.Signal;
    Relay_OnReceiveSignal_408();
  }

  private void Instance_OnReceiveSignal_626(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_626 = e.Signal;
    Relay_OnReceiveSignal_626();
  }

  /// <summary>
  /// Receiver 674 uses the string-signal argument type, so it also stores EventData next to the
  /// signal.
  /// </summary>
  private void Instance_OnReceiveSignal_674(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_674 = e.Signal;
    event_UnityEngine_GameObject_EventData_674 = e.EventData;
    Relay_OnReceiveSignal_674();
  }

  private void Instance_OnReceiveSignal_786(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_786 = e.Signal;
    Relay_OnReceiveSignal_786();
  }

  private void Instance_OnReceiveSignal_844(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_844 = e.Signal;
    Relay_OnReceiveSignal_844();
  }

  /// <summary>
  /// Forwards the update event of node 203 with no arguments to store.
  /// </summary>
  private void Instance_OnUpdate_203(object o, System.EventArgs e)
  {
    Relay_OnUpdate_203();
  }

  /// <summary>
  /// Stores the tween group that finished before relaying, so the relay can tell which group ended.
  /// </summary>
  private void Instance_TweenerFinishedEvent_790(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
  {
    event_UnityEngine_GameObject_TweenGroup_790 = e.TweenGroup;
    Relay_TweenerFinishedEvent_790();
  }

  /// <summary>
  /// Unlike the other integer-listener handlers, this one reads the key, previous value and current
  /// value through a cast to PersistentDataEventArgs&lt;int&gt;. The stored fields are the same
  /// ones the other 866 handlers write.
  /// </summary>
  private void Instance_GreaterThanTargetEvent_866(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_866 = ((PersistentDataEventArgs<int>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_866 = ((PersistentDataEventArgs<int>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_866 = ((PersistentDataEventArgs<int>)(e)).CurrentValue;
    Relay_GreaterThanTargetEvent_866();
  }

  /// <summary>
  /// Receivers 887, 906 and 926 follow the same store-then-relay shape as the other signal
  /// receivers.
  /// </summary>
  private void Instance_OnReceiveSignal_887(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_887 = e.Signal;
    Relay_OnReceiveSignal_887();
  }

  private void Instance_OnReceiveSignal_906(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_906 = e.Signal;
    Relay_OnReceiveSignal_906();
  }

  private void Instance_OnReceiveSignal_926(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_926 = e.Signal;
    Relay_OnReceiveSignal_926();
  }

  /// <summary>
  /// Enable, disable and destroy handlers for object 1025 forward with no arguments.
  /// </summary>
  private void Instance_EnableEvent_1025(object o, System.EventArgs e)
  {
    Relay_EnableEvent_1025();
  }

  private void Instance_DisableEvent_1025(object o, System.EventArgs e)
  {
    Relay_DisableEvent_1025();
  }

  private void Instance_DestroyEvent_1025(object o, System.EventArgs e)
  {
    Relay_DestroyEvent_1025();
  }

  /// <summary>
  /// Receivers 1044, 1090 and 1111 store the signal text, then relay.
  /// </summary>
  private void Instance_OnReceiveSignal_1044(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_1044 = e.Signal;
    Relay_OnReceiveSignal_1044();
  }

  private void Instance_OnReceiveSignal_1090(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_1090 = e.Signal;
    Relay_OnReceiveSignal_1090();
  }

  private void Instance_OnReceiveSignal_1111(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_1111 = e.Signal;
    Relay_OnReceiveSignal_1111();
  }

  /// <summary>
  /// Listener 1115 reads its fields through a cast to PersistentDataEventArgs&lt;bool&gt;; all four
  /// of its handlers do the same.
  /// </summary>
  private void Instance_ModificationEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_ModificationEvent_1115();
  }

  private void Instance_EqualToTargetEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_EqualToTargetEvent_1115();
  }

  private void Instance_LessThanTargetEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_LessThanTargetEvent_1115();
  }

  private void Instance_GreaterThanTargetEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_GreaterThanTargetEvent_1115();
  }

  /// <summary>
  /// Stores the search result in local_XPSystem. The _previous copy is refreshed when the object
  /// differs or while m_RegisteredForEvents is false. The cast to UnityEngine.Object makes the
  /// comparison use Unity's equality, where a destroyed object counts as equal to null.
  /// </summary>
  private void CoreSceneObjectSearch_Found_221(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_XPSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_XPSystem_UnityEngine_GameObject_previous != (Object)local_XPSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
    }

    Relay_Found_221();
  }

  /// <summary>
  /// The not-found path also writes e.Object_Result into local_XPSystem, so a failed search
  /// replaces any object an earlier search stored.
  /// </summary>
  private void CoreSceneObjectSearch_Not_Found_221(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_XPSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_XPSystem_UnityEngine_GameObject_previous != (Object)local_XPSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
    }

    Relay_Not_Found_221();
  }

  /// <summary>
  /// The eight Output handlers of gate 233 each forward to the relay of the same output number, so
  /// each gate output starts its own chain.
  /// </summary>
  private void uScriptCon_SequentialGate8Way_Output1_233(object o, System.EventArgs e)
  {
    Relay_Output1_233();
  }

  private void uScriptCon_SequentialGate8Way_Output2_233(object o, System.EventArgs e)
  {
    Relay_Output2_233();
  }

  private void uScriptCon_SequentialGate8Way_Output3_233(object o, System.EventArgs e)
  {
    Relay_Output3_233();
  }

  private void uScriptCon_SequentialGate8Way_Output4_233(object o, System.EventArgs e)
  {
    Relay_Output4_233();
  }

  private void uScriptCon_SequentialGate8Way_Output5_233(object o, System.EventArgs e)
  {
    Relay_Output5_233();
  }

  private void uScriptCon_SequentialGate8Way_Output6_233(object o, System.EventArgs e)
  {
    Relay_Output6_233();
  }

  private void uScriptCon_SequentialGate8Way_Output7_233(object o, System.EventArgs e)
  {
    Relay_Output7_233();
  }

  private void uScriptCon_SequentialGate8Way_Output8_233(object o, System.EventArgs e)
  {
    Relay_Output8_233();
  }

  /// <summary>
  /// Output handlers of gate 260, each forwarding to its own relay.
  /// </summary>
  private void uScriptCon_SequentialGate3Way_Output1_260(object o, System.EventArgs e)
  {
    Relay_Output1_260();
  }

  private void uScriptCon_SequentialGate3Way_Output2_260(object o, System.EventArgs e)
  {
    Relay_Output2_260();
  }

  private void uScriptCon_SequentialGate3Way_Output3_260(object o, System.EventArgs e)
  {
    Relay_Output3_260();
  }

  /// <summary>
  /// Forward the graph's enable, disable and destroy notices from node 323 to their relays.
  /// </summary>
  private void uScript_GraphEvents_uScriptEnable_323(object o, System.EventArgs e)
  {
    Relay_uScriptEnable_323();
  }

  private void uScript_GraphEvents_uScriptDisable_323(object o, System.EventArgs e)
  {
    Relay_uScriptDisable_323();
  }

  private void uScript_GraphEvents_uScriptDestroy_323(object o, System.EventArgs e)
  {
    Relay_uScriptDestroy_323();
  }

  /// <summary>
  /// Same pattern as search 221, storing into local_CrateSystem and refreshing its _previous copy.
  /// </summary>
  private void CoreSceneObjectSearch_Found_667(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_CrateSystem_UnityEngine_GameObject_previous != (Object)local_CrateSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
    }

    Relay_Found_667();
  }

  /// <summary>
  /// A not-found result from search 667 still overwrites local_CrateSystem with whatever the event
  /// carries.
  /// </summary>
  private void CoreSceneObjectSearch_Not_Found_667(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_CrateSystem_UnityEngine_GameObject_previous != (Object)local_CrateSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
    }

    Relay_Not_Found_667();
  }

  /// <summary>
  /// Output handlers of gate 695.
  /// </summary>
  private void uScriptCon_SequentialGate3Way_Output1_695(object o, System.EventArgs e)
  {
    Relay_Output1_695();
  }

  private void uScriptCon_SequentialGate3Way_Output2_695(object o, System.EventArgs e)
  {
    Relay_Output2_695();
  }

  private void uScriptCon_SequentialGate3Way_Output3_695(object o, System.EventArgs e)
  {
    Relay_Output3_695();
  }

  /// <summary>
  /// Forward the focus-navigation state, Active or Inactive, to separate relays.
  /// </summary>
  private void GetFocusNavigationActive_Active_915(object o, System.EventArgs e)
  {
    Relay_Active_915();
  }

  private void GetFocusNavigationActive_Inactive_915(object o, System.EventArgs e)
  {
    Relay_Inactive_915();
  }

  /// <summary>
  /// Output handlers of gate 1007, the gate Relay_In_2 enters when the stored daily time is in the
  /// past.
  /// </summary>
  private void uScriptCon_SequentialGate3Way_Output1_1007(object o, System.EventArgs e)
  {
    Relay_Output1_1007();
  }

  private void uScriptCon_SequentialGate3Way_Output2_1007(object o, System.EventArgs e)
  {
    Relay_Output2_1007();
  }

  private void uScriptCon_SequentialGate3Way_Output3_1007(object o, System.EventArgs e)
  {
    Relay_Output3_1007();
  }

  /// <summary>
  /// Output handlers of gate 1080.
  /// </summary>
  private void uScriptCon_SequentialGate3Way_Output1_1080(object o, System.EventArgs e)
  {
    Relay_Output1_1080();
  }

  private void uScriptCon_SequentialGate3Way_Output2_1080(object o, System.EventArgs e)
  {
    Relay_Output2_1080();
  }

  private void uScriptCon_SequentialGate3Way_Output3_1080(object o, System.EventArgs e)
  {
    Relay_Output3_1080();
  }

  /// <summary>
  /// Pass and Block of check 1142 go to separate relays, so each outcome starts its own chain.
  /// </summary>
  private void SeasonRewardBlockCheck_Pass_1142(object o, System.EventArgs e)
  {
    Relay_Pass_1142();
  }

  private void SeasonRewardBlockCheck_Block_1142(object o, System.EventArgs e)
  {
    Relay_Block_1142();
  }

  /// <summary>
  /// Pass and Block handlers of the second check, 1143.
  /// </summary>
  private void SeasonRewardBlockCheck_Pass_1143(object o, System.EventArgs e)
  {
    Relay_Pass_1143();
  }

  private void SeasonRewardBlockCheck_Block_1143(object o, System.EventArgs e)
  {
    Relay_Block_1143();
  }

  /// <summary>
  /// Reads the stored daily time and branches on whether it lies in the past or the future. The
  /// difference text and the hour, minute and second parts are kept for later relays: Relay_In_66
  /// reads local_DHours, and Relay_In_89 reads local_DSecs.
  /// </summary>
  private void Relay_In_2()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      // The entry is looked up in the "Season" category; the data type is passed as String.
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      string local_Data_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      // Format passed to the node for the difference text, in hours, minutes and seconds.
      string local_mode_System_String = "HH:mm:ss";
      string local_Difference_System_String = string.Empty;
      int local_Hours_System_Int32 = (int)0;
      int local_Minutes_System_Int32 = (int)0;
      int local_Seconds_System_Int32 = (int)0;
      // The condition is always true, so the name is always taken from
      // local_DailyTime_System_String.
      if(true == true)
      {
        local_Name_System_String = (string)(local_DailyTime_System_String);
      }

    #endregion


    #region Action

    // Data is passed in empty; the outputs come back through out parameters and are copied into
    // fields on the next lines.
    logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Data_System_String, out local_Out_System_String, local_mode_System_String, out local_Difference_System_String, out local_Hours_System_Int32, out local_Minutes_System_Int32, out local_Seconds_System_Int32);
    local_DTimeDelta_System_String = (string)(local_Difference_System_String);
    local_DHours_System_Int32 = (int)(local_Hours_System_Int32);
    local_DMins_System_Int32 = (int)(local_Minutes_System_Int32);
    local_DSecs_System_Int32 = (int)(local_Seconds_System_Int32);
    // Both flags are read into locals before any branch runs, so whatever the InPast branch does
    // to the node, the InFuture decision still uses this call's result.
    bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InPast == true;
    bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InFuture == true;
    // The two tests are independent ifs, not else-if: if both flags were true, gate 1007 would run
    // first and then Relay_In_1054.
    if (test_0 == true)
    {
        Relay_In_1007();
    }
    if (test_1 == true)
    {
        Relay_In_1054();
    }

    #endregion

  }

  /// <summary>
  /// Sends the signal text held in local_164 with a null target. The node's Out flag is not read,
  /// so the chain stops here.
  /// </summary>
  private void Relay_SendSignal_3()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Value_System_String = string.Empty;
      if(true == true)
      {
        local_Value_System_String = (string)(local_164_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal(local_Target_UnityEngine_GameObject, local_Value_System_String);
    #endregion

  }

  /// <summary>
  /// Builds one text from local_189 and local_DaysLeft with a single space between them, stores it
  /// in local_432, and hands it to label relay 240.
  /// </summary>
  private void Relay_In_4()
  {
    #region Setup

      // Each input array starts empty, and its counter starts at 0, so the single resize below
      // makes room for exactly one item at index 0.
      int local_0_System_Int32__ = (int)0;
      object[] local_Inputs___System_Object_ = new object[]{};
      int local_1_System_Int32__ = (int)0;
      object[] local_Inputs__2__System_Object_ = new object[]{};
      if(true == true)
      {
        // The array grows by one and the value goes in at the counter's index, then the counter
        // advances. With one item, the array ends as length 1 holding local_189.
        Array.Resize(ref local_Inputs___System_Object_, local_Inputs___System_Object_.Length + 1);
        // local_189 is an integer and is boxed to object here; the concatenation node receives it
        // in that form.
        local_Inputs___System_Object_[local_0_System_Int32__] = (object)(local_189_System_Int32);
        ++local_0_System_Int32__;
      }
      if(true == true)
      {
        Array.Resize(ref local_Inputs__2__System_Object_, local_Inputs__2__System_Object_.Length + 1);
        local_Inputs__2__System_Object_[local_1_System_Int32__] = (object)(local_DaysLeft_System_String);
        ++local_1_System_Int32__;
      }
      string local_separator_System_String = " ";
    string local_Out_System_String = string.Empty;

    #endregion


    #region Action

    // The result comes back through ref into local_Out and is copied into local_432 even when Out
    // is false. The label update happens only when Out is true.
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.In(local_Inputs___System_Object_, local_Inputs__2__System_Object_, local_separator_System_String, ref local_Out_System_String);
    local_432_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.Out == true)
    {
        Relay_In_240();
    }

    #endregion

  }

  /// <summary>
  /// Writes 0 into the "Season" integer named by local_79, then continues into relay 256 when the
  /// write reports Out.
  /// </summary>
  private void Relay_In_9()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      // The value is fixed at 0 and no setup step changes it, so this relay always writes zero.
      int local_Value_System_Int32 = (int)0;
      if(true == true)
      {
        local_Data_System_String = (string)(local_79_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9.In(local_Data_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Value_System_Int32);
    if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9.Out == true)
    {
        Relay_In_256();
    }

    #endregion

  }

  /// <summary>
  /// Turns the hour count into minutes: A is local_Hours and B is fixed at 60. For 3 hours the
  /// product 180 is stored in local_HrMins, then relay 410 runs.
  /// </summary>
  private void Relay_In_10()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)60;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Hours_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_10.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32);
    local_HrMins_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_10.Out == true)
    {
        Relay_In_410();
    }

    #endregion

  }

  /// <summary>
  /// Adds local_145 to local_Secs and writes the sum back over local_Secs. For example, 30 and 90
  /// leave local_Secs at 120; then relay 237 runs.
  /// </summary>
  private void Relay_In_11()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_145_System_Int32);
      }
      if(true == true)
      {
        local_B_System_Int32 = (int)(local_Secs_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32);
    local_Secs_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11.Out == true)
    {
        Relay_In_237();
    }

    #endregion

  }

  /// <summary>
  /// Computes SeasonSecs minus local_Secs into local_SeasonSecsNew. For SeasonSecs 3600 and
  /// local_Secs 600 the result is 3000; then relay 103 runs.
  /// </summary>
  private void Relay_In_12()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      float local_A_as_Float_System_Single = (float)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(SeasonSecs);
      }
      if(true == true)
      {
        local_B_System_Int32 = (int)(local_Secs_System_Int32);
      }

    #endregion


    #region Action

    // The node also gives A as a float through local_A_as_Float; that value stays in the method
    // local and is not kept.
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32, ref local_A_as_Float_System_Single);
    local_SeasonSecsNew_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out == true)
    {
        Relay_In_103();
    }

    #endregion

  }

  /// <summary>
  /// Adds local_SeasonsAdd to the "Season" integer named by local_17.
  /// </summary>
  private void Relay_In_20()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      int local_Amount_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_Name_System_String = (string)(local_17_System_String);
      }
      if(true == true)
      {
        local_Amount_System_Int32 = (int)(local_SeasonsAdd_System_Int32);
      }

    #endregion


    #region Action

    // local_Out is passed by value, so the node's result does not come back here. No Out flag is
    // checked afterwards, so the chain ends with this call.
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Amount_System_Int32, local_Out_System_Int32);

    #endregion

  }

  /// <summary>
  /// Looks up the localized text for the key held in local_176, stores it in local_AdvSeasonTxt,
  /// and continues into relay 334.
  /// </summary>
  private void Relay_In_22()
  {
    #region Setup

      string[] local_Text___System_String_ = new string[]{};
      string local_Line_System_String = string.Empty;
      int local_0_System_Int32__ = (int)0;
      string[] local_Language_Replacement___System_String_ = new string[]{};
      if(true == true)
      {
        // A one-element key array is built the same way as the concatenation inputs: resize to
        // length 1, fill index 0.
        Array.Resize(ref local_Text___System_String_, local_Text___System_String_.Length + 1);
        local_Text___System_String_[local_0_System_Int32__] = (string)(local_176_System_String);
        ++local_0_System_Int32__;
      }

    #endregion


    #region Action

    // Language replacement strings come back from the node but are not stored; only the line is
    // kept.
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.In(local_Text___System_String_, out local_Line_System_String, out local_Language_Replacement___System_String_);
    local_AdvSeasonTxt_System_String = (string)(local_Line_System_String);
    if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.Out == true)
    {
        Relay_In_334();
    }

    #endregion

  }

  /// <summary>
  /// Copies the changed key into local_Key and then tests it in Relay_In_162. This is the only path
  /// of listener 23 that goes on.
  /// </summary>
  private void Relay_ModificationEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
    Relay_In_162();
  }

  /// <summary>
  /// The equal, less-than and greater-than events of listener 23 only record the key; nothing
  /// further is called from them.
  /// </summary>
  private void Relay_EqualToTargetEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
  }

  private void Relay_LessThanTargetEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
  }

  private void Relay_GreaterThanTargetEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
  }

  /// <summary>
  /// Joins local_NextSeason and local_354 with a space into local_234, then sets a label through
  /// relay 282 when the node reports Out.
  /// </summary>
  private void Relay_In_24()
  {
    #region Setup

      int local_0_System_Int32__ = (int)0;
      object[] local_Inputs___System_Object_ = new object[]{};
      int local_1_System_Int32__ = (int)0;
      object[] local_Inputs__2__System_Object_ = new object[]{};
      if(true == true)
      {
        Array.Resize(ref local_Inputs___System_Object_, local_Inputs___System_Object_.Length + 1);
        local_Inputs___System_Object_[local_0_System_Int32__] = (object)(local_NextSeason_System_String);
        ++local_0_System_Int32__;
      }
      if(true == true)
      {
        Array.Resize(ref local_Inputs__2__System_Object_, local_Inputs__2__System_Object_.Length + 1);
        local_Inputs__2__System_Object_[local_1_System_Int32__] = (object)(local_354_System_String);
        ++local_1_System_Int32__;
      }
      string local_separator_System_String = " ";
    string local_Out_System_String = string.Empty;

    #endregion


    #region Action

    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(local_Inputs___System_Object_, local_Inputs__2__System_Object_, local_separator_System_String, ref local_Out_System_String);
    local_234_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out == true)
    {
        Relay_In_282();
    }

    #endregion

  }

  /// <summary>
  /// Stores a time under the "Season" name held in local_392, passing local_DailySecsNew as the
  /// seconds. The two other time arguments stay 0. When the write reports Out, relay 465 runs.
  /// </summary>
  private void Relay_In_26()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      int local_Time_System_Int32 = (int)0;
      int local_Time_System_Int32_1 = (int)0;
      int local_Seconds_System_Int32 = (int)0;
      if(true == true)
      {
        local_Name_System_String = (string)(local_392_System_String);
      }
      if(true == true)
      {
        local_Seconds_System_Int32 = (int)(local_DailySecsNew_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_26.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Time_System_Int32, local_Time_System_Int32_1, local_Seconds_System_Int32);
    if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_26.Out == true)
    {
        Relay_In_465();
    }

    #endregion

  }

  /// <summary>
  /// Sends the text in local_398 to the ChallengeManager object, then continues into relay 607 on
  /// Out.
  /// </summary>
  private void Relay_SendSignal_28()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Value_System_String = string.Empty;
      // The _previous copy of ChallengeManager is refreshed when the reference changed or before
      // events are registered; no handlers are attached here, unlike in Relay_In_55.
      if(((Object)ChallengeManager_previous != (Object)ChallengeManager) || (!(m_RegisteredForEvents)))
      {
        ChallengeManager_previous = ChallengeManager;
      }
      local_Target_UnityEngine_GameObject = ChallengeManager;
      if(true == true)
      {
        local_Value_System_String = (string)(local_398_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(local_Target_UnityEngine_GameObject, local_Value_System_String);
    if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.Out == true)
    {
        Relay_In_607();
    }

    #endregion

  }

  /// <summary>
  /// Writes true into the "Season" boolean named by local_284. The node's Out flag is not checked,
  /// so nothing follows.
  /// </summary>
  private void Relay_In_29()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      bool local_Value_System_Boolean = (bool)false;
      if(true == true)
      {
        local_Data_System_String = (string)(local_284_System_String);
      }
      if(true == true)
      {
        local_Value_System_Boolean = (bool)(true);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_29.In(local_Data_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Value_System_Boolean);

    #endregion

  }

  /// <summary>
  /// Copies the custom event's sender, name and data into local_ fields, then runs two independent
  /// checks: relay 458 first, then relay 151.
  /// </summary>
  private void Relay_OnCustomEventGameObject_33()
  {
    local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_33;
    // Each object field gets its _previous copy refreshed in the same way: when Unity's equality
    // says it changed, or while m_RegisteredForEvents is false.
    if (((Object)local_EventSender_UnityEngine_GameObject_previous != (Object)local_EventSender_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
    }
    local_Event_System_String = event_UnityEngine_GameObject_EventName_33;
    local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_33;
    if (((Object)local_EventData_UnityEngine_GameObject_previous != (Object)local_EventData_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
    }

    // These calls are synchronous. The whole chain started by relay 458 finishes before relay 151
    // starts, so 151 sees any fields that 458's chain changed.
    Relay_In_458();
    Relay_In_151();
  }

  /// <summary>
  /// Reads the "Challenges" string named by local_276 into local_Desc, then shows it through label
  /// relay 436 on Out.
  /// </summary>
  private void Relay_In_37()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Challenges";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      string local_PlayerPrefs_Key_System_String = string.Empty;
      string local_Data_System_String = string.Empty;
      if(true == true)
      {
        local_Name_System_String = (string)(local_276_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_PlayerPrefs_Key_System_String, ref local_Data_System_String);
    // The value is copied into local_Desc even when Out is false; only the label step depends on
    // Out.
    local_Desc_System_String = (string)(local_Data_System_String);
    if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.Out == true)
    {
        Relay_In_436();
    }

    #endregion

  }

  /// <summary>
  /// Activates DailyComplete and then reads a persistent boolean in relay 292. Both this entry and
  /// Relay_SetInActive_44 converge on relay 292.
  /// </summary>
  private void Relay_SetActive_44()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyComplete_previous != (Object)DailyComplete) || (!(m_RegisteredForEvents)))
      {
        DailyComplete_previous = DailyComplete;
      }
      local_Target_UnityEngine_GameObject = DailyComplete;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out == true)
    {
        Relay_In_292();
    }

    #endregion

  }

  /// <summary>
  /// Deactivates DailyComplete. It then continues into the same relay 292 as the activating entry,
  /// so the read that follows does not depend on which way the object was switched.
  /// </summary>
  private void Relay_SetInActive_44()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyComplete_previous != (Object)DailyComplete) || (!(m_RegisteredForEvents)))
      {
        DailyComplete_previous = DailyComplete;
      }
      local_Target_UnityEngine_GameObject = DailyComplete;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out == true)
    {
        Relay_In_292();
    }

    #endregion

  }

  /// <summary>
  /// Passes local_StckCt through the string setter and writes the output back into local_StckCt,
  /// then concatenates in relay 279. All three boolean inputs are false.
  /// </summary>
  private void Relay_In_46()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      bool local_ValueA_System_Boolean = (bool)false;
      bool local_ValueB_System_Boolean = (bool)false;
      bool local_Value_System_Boolean = (bool)false;
      string local_Out_System_String = string.Empty;
      if(true == true)
      {
        local_Data_System_String = (string)(local_StckCt_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetString_uScriptAct_SetString_46.In(local_Data_System_String, local_ValueA_System_Boolean, local_ValueB_System_Boolean, local_Value_System_Boolean, ref local_Out_System_String);
    local_StckCt_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_SetString_uScriptAct_SetString_46.Out == true)
    {
        Relay_In_279();
    }

    #endregion

  }

  /// <summary>
  /// Compares local_Mins with 10. For 10 or more, relay 107 runs; for less, relay 451. For example,
  /// 9 goes to 451 and 10 to 107.
  /// </summary>
  private void Relay_In_47()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)10;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Mins_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.In(local_A_System_Int32, local_B_System_Int32);
    // Both outcome flags are read before either branch runs, and the two ifs are independent.
    bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.GreaterThanOrEqualTo == true;
    bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.LessThan == true;
    if (test_0 == true)
    {
        Relay_In_107();
    }
    if (test_1 == true)
    {
        Relay_In_451();
    }

    #endregion

  }

  /// <summary>
  /// Tests whether local_Signal matches the text in local_307. Only a match continues, into relay
  /// 415; a mismatch ends the chain here.
  /// </summary>
  private void Relay_In_50()
  {
    #region Setup

      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      if(true == true)
      {
        local_A_System_String = (string)(local_Signal_System_String);
      }
      if(true == true)
      {
        local_B_System_String = (string)(local_307_System_String);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(local_A_System_String, local_B_System_String);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same == true)
    {
        Relay_In_415();
    }

    #endregion

  }

  /// <summary>
  /// Resets the UI tweeners on ChallengeButton. It also makes sure this class listens to the
  /// button's enable, disable and destroy events.
  /// </summary>
  private void Relay_In_55()
  {
    #region Setup

      GameObject[] local_Objects___UnityEngine_GameObject_ = new GameObject[]{};
      // The type value 3 is passed as set, with forward playback on and minimize and toggle off.
      int local_Type_System_Int32 = (int)3;
      bool local_Forward_System_Boolean = (bool)true;
      bool local_Minimize_System_Boolean = (bool)false;
      bool local_Toggle_System_Boolean = (bool)false;
      // When ChallengeButton changed, or events are not yet registered, the handlers come off the
      // old button's uScript_GameObject and go onto the new one. If the button has no such
      // component, one is added first. When old and new are the same object, the remove-then-add
      // leaves exactly one subscription per event instead of stacking duplicates.
      if(((Object)ChallengeButton_previous != (Object)ChallengeButton) || (!(m_RegisteredForEvents)))
      {
        if(null != ChallengeButton_previous)
        {
          uScript_GameObject instance_ChallengeButton_previous = ChallengeButton_previous.GetComponent<uScript_GameObject>();
          if (null != instance_ChallengeButton_previous)
          {
            instance_ChallengeButton_previous.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_124);
            instance_ChallengeButton_previous.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_124);
            instance_ChallengeButton_previous.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_124);
          }
        }
        ChallengeButton_previous = ChallengeButton;
        if(null != ChallengeButton)
        {
          uScript_GameObject instance_ChallengeButton = ChallengeButton.GetComponent<uScript_GameObject>();
          if (null == instance_ChallengeButton)
          {
            instance_ChallengeButton = ChallengeButton.AddComponent<uScript_GameObject>();
          }
          if (null != instance_ChallengeButton)
          {
            instance_ChallengeButton.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_124);
            instance_ChallengeButton.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_124);
            instance_ChallengeButton.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_124);
          }
        }
      }
      // The array is always made length 1 with ChallengeButton at index 0, even when
      // ChallengeButton is null, so the reset node always receives one element.
      Array.Resize(ref local_Objects___UnityEngine_GameObject_, local_Objects___UnityEngine_GameObject_.Length + 1);
      local_Objects___UnityEngine_GameObject_[0] = (GameObject)(ChallengeButton);

    #endregion


    #region Action

    // No Out flag is checked after the reset, so nothing follows it.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_55.In(local_Objects___UnityEngine_GameObject_, local_Type_System_Int32, local_Forward_System_Boolean, local_Minimize_System_Boolean, local_Toggle_System_Boolean);
    #endregion

  }

  /// <summary>
  /// Computes DailySecs minus local_328 into local_DailySecsNew and then stores that time through
  /// relay 26. For DailySecs 86400 and local_328 100 the stored seconds are 86300.
  /// </summary>
  private void Relay_In_57()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      float local_A_as_Float_System_Single = (float)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(DailySecs);
      }
      if(true == true)
      {
        local_B_System_Int32 = (int)(local_328_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32, ref local_A_as_Float_System_Single);
    local_DailySecsNew_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57.Out == true)
    {
        Relay_In_26();
    }

    #endregion

  }

  /// <summary>
  /// Reads the "Challenges" string named by local_348 into local_ActiveChal, then tests it for null
  /// or empty in relay 360.
  /// </summary>
  private void Relay_In_60()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Challenges";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      string local_PlayerPrefs_Key_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      if(true == true)
      {
        local_Name_System_String = (string)(local_348_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_PlayerPrefs_Key_System_String, ref local_Out_System_String);
    local_ActiveChal_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out == true)
    {
        Relay_In_360();
    }

    #endregion

  }

  /// <summary>
  /// Tests whether local_Signal matches local_250. On a match, gate 233 receives an input;
  /// otherwise the chain stops.
  /// </summary>
  private void Relay_In_62()
  {
    #region Setup

      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      if(true == true)
      {
        local_A_System_String = (string)(local_Signal_System_String);
      }
      if(true == true)
      {
        local_B_System_String = (string)(local_250_System_String);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_A_System_String, local_B_System_String);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same == true)
    {
        Relay_In_233();
    }

    #endregion

  }

  /// <summary>
  /// Converts the daily hour part into minutes: local_DHours times 60 goes into local_DHrMins. For
  /// 2 hours that is 120; then relay 346 adds to it.
  /// </summary>
  private void Relay_In_66()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)60;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_DHours_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_66.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32);
    local_DHrMins_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_66.Out == true)
    {
        Relay_In_346();
    }

    #endregion

  }

  /// <summary>
  /// Stores the constant 1 into local_SlrVal and then applies it through slider relay 416, so this
  /// path always sets the slider to 1.
  /// </summary>
  private void Relay_In_68()
  {
    #region Setup

      float local_Value_System_Single = (float)1;
      float local_Variable_System_Single = (float)0;

    #endregion


    #region Action

    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.In(local_Value_System_Single, ref local_Variable_System_Single);
    local_SlrVal_System_Single = (float)(local_Variable_System_Single);
    if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.Out == true)
    {
        Relay_In_416();
    }

    #endregion

  }

  /// <summary>
  /// Writes true into the "Season" boolean named by local_16, then updates a label through relay
  /// 378 on Out.
  /// </summary>
  private void Relay_In_70()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      bool local_Value_System_Boolean = (bool)false;
      if(true == true)
      {
        local_Data_System_String = (string)(local_16_System_String);
      }
      if(true == true)
      {
        local_Value_System_Boolean = (bool)(true);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.In(local_Data_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Value_System_Boolean);
    if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.Out == true)
    {
        Relay_In_378();
    }

    #endregion

  }

  /// <summary>
  /// Inverts local_Secs in place, so 45 becomes -45. Then relay 10 turns the hours into minutes.
  /// </summary>
  private void Relay_In_72()
  {
    #region Setup

      int local_Int_System_Int32 = (int)0;
      int local_Variable_System_Int32 = (int)0;
      if(true == true)
      {
        local_Int_System_Int32 = (int)(local_Secs_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_InvertInt_uScriptAct_InvertInt_72.In(local_Int_System_Int32, ref local_Variable_System_Int32);
    local_Secs_System_Int32 = (int)(local_Variable_System_Int32);
    if (logic_uScriptAct_InvertInt_uScriptAct_InvertInt_72.Out == true)
    {
        Relay_In_10();
    }

    #endregion

  }

  /// <summary>
  /// Compares local_Stacked with 0. A positive value sends signal 393; zero or a negative value
  /// goes to relay 254. For example, 3 sends the signal, while 0 or -1 goes to 254.
  /// </summary>
  private void Relay_In_74()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Stacked_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.In(local_A_System_Int32, local_B_System_Int32);
    bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.GreaterThan == true;
    bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.LessThanOrEqualTo == true;
    if (test_0 == true)
    {
        Relay_SendSignal_393();
    }
    if (test_1 == true)
    {
        Relay_In_254();
    }

    #endregion

  }

  /// <summary>
  /// Activates DailyCollect and then reads a persistent integer in relay 101. The deactivating
  /// entry below reaches the same relay.
  /// </summary>
  private void Relay_SetActive_75()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyCollect_previous != (Object)DailyCollect) || (!(m_RegisteredForEvents)))
      {
        DailyCollect_previous = DailyCollect;
      }
      local_Target_UnityEngine_GameObject = DailyCollect;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out == true)
    {
        Relay_In_101();
    }

    #endregion

  }

  /// <summary>
  /// Deactivates DailyCollect and then continues into the same relay 101.
  /// </summary>
  private void Relay_SetInActive_75()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyCollect_previous != (Object)DailyCollect) || (!(m_RegisteredForEvents)))
      {
        DailyCollect_previous = DailyCollect;
      }
      local_Target_UnityEngine_GameObject = DailyCollect;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetInActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out == true)
    {
        Relay_In_101();
    }

    #endregion

  }

  /// <summary>
  /// Branches on local_ChalComplete. When true, relay 656 reads a persistent boolean; when false,
  /// DailyCollect is hidden through Relay_SetInActive_75.
  /// </summary>
  private void Relay_In_76()
  {
    #region Setup

      bool local_InputBool_System_Boolean = (bool)false;
      if(true == true)
      {
        local_InputBool_System_Boolean = (bool)(local_ChalComplete_System_Boolean);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(local_InputBool_System_Boolean);
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True == true;
    bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true;
    if (test_0 == true)
    {
        Relay_In_656();
    }
    if (test_1 == true)
    {
        Relay_SetInActive_75();
    }

    #endregion

  }

  /// <summary>
  /// Turns hours into whole days: local_Hours divided by 24 goes into local_Days, then relay 333
  /// runs. For 50 hours the result is 2; for 23 hours it is 0.
  /// </summary>
  private void Relay_In_82()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)24;
      int local_Out_System_Int32 = (int)0;
      float local_A_as_Float_System_Single = (float)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Hours_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_82.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32, ref local_A_as_Float_System_Single);
    local_Days_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_82.Out == true)
    {
        Relay_In_333();
    }

    #endregion

  }

  /// <summary>
  /// Enabling object 85 hides object 903 through Relay_SetInActive_903.
  /// </summary>
  private void Relay_EnableEvent_85()
  {
    Relay_SetInActive_903();
  }

  /// <summary>
  /// Disable and destroy of object 85 are received but lead nowhere.
  /// </summary>
  private void Relay_DisableEvent_85()
  {
  }

  private void Relay_DestroyEvent_85()
  {
  }

  /// <summary>
  /// Inverts local_DSecs in place, as Relay_In_72 does for local_Secs; for example, 12 becomes -12.
  /// Then relay 212 multiplies the result.
  /// </summary>
  private void Relay_In_89()
  {
    #region Setup

      int local_Int_System_Int32 = (int)0;
      int local_Variable_System_Int32 = (int)0;
      if(true == true)
      {
        local_Int_System_Int32 = (int)(local_DSecs_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_InvertInt_uScriptAct_InvertInt_89.In(local_Int_System_Int32, ref local_Variable_System_Int32);
    local_DSecs_System_Int32 = (int)(local_Variable_System_Int32);
    if (logic_uScriptAct_InvertInt_uScriptAct_InvertInt_89.Out == true)
    {
        Relay_In_212();
    }

    #endregion

  }

}
