/*
 * Keeps one challenge entry's state in persistent data and recomputes its remaining count from a
 * tracked integer stat. The challenge is set through a delay and a three-way gate: the gate's
 * outputs reset the flags and baseline, choose an optional vehicle model, and write the localized
 * description. On a refresh, the code compares the tracked stat with the stored start value,
 * subtracts the growth from the remaining count, marks completion at zero, and sends 'Refresh' to
 * ChallengeMenu. The VIP field decides whether the '…VIP' names or the plain ones are read and
 * written, mostly under the key 'Challenges'. Lifecycle methods attach handlers to a signal
 * receiver and an int listener on the parent object. Signals are matched by name, and each match
 * starts a chain of Relay_ steps that share working values through the local_ fields.
 */
using System;
using UnityEngine;

/// <summary>
/// Each instance stands for one challenge, identified by its GameObject's name, and its public
/// fields configure it: VIP selects the name set, QTY is the target count, TrackKey,
/// TrackCollection and TrackType locate the counted stat, and ModelVariations adds a vehicle-model
/// condition. Every Relay_ method is one step. It fills locals from fields, calls one node, copies
/// the node's outputs into local_ fields, and calls the next step only when the node raises the
/// matching output flag. A chain therefore stops without notice at the first node that does not
/// report Out.
/// </summary>
[System.SerializableAttribute]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ChallengesItem : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every node is parented to this object and each owner_Connection_ field
   /// is copied from it, so the receiver and listener components that deliver signals are looked up
   /// or added here. If it stays null, SyncUnityHooks and RegisterForUnityHooks attach nothing and
   /// the graph never hears a signal.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing the same handler twice. The hook methods subscribe while this flag
   /// is false, OnEnable and Start set it true once they finish, and OnDisable clears it after
   /// unsubscribing, so each disable and enable cycle attaches every handler exactly once more.
   /// While it is false, SyncUnityHooks also copies parentGameObject into the owner fields again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The only object that receives a targeted signal: Relay_SendSignal_70 sends it 'Refresh' after
   /// progress is written. The other send steps pass a null target.
   /// </summary>
   public UnityEngine.GameObject ChallengeMenu = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ChallengeMenu_previous = null;
   /// <summary>
   /// When true, setting a challenge takes 0 as the start baseline instead of the current tracked
   /// stat (Relay_In_77). It also writes 0 to the tracked stat's own entry with Session type
   /// (Relay_In_79), so counting starts from zero on both sides.
   /// </summary>
   public bool InSingleMatch = false;

   /// <summary>
   /// Localization key of the description. Relay_In_27 and Relay_In_126 look it up, and the text
   /// may get the localized model name placed in front of it before it is stored under
   /// ChallengeDesc or ChallengeDescVIP.
   /// </summary>
   [UnityEngine.Multiline(1)]
   public string DescKey = string.Empty;
   /// <summary>
   /// Fields prefixed local_ carry working values between relay steps: one step's node output
   /// writes a field and a later step reads it. When a chain stops early, the next chain sees
   /// whatever was last stored, and some chains read a value without loading it again.
   /// </summary>
   private string local_Name_System_String = string.Empty;
   private string local_Key_System_String = string.Empty;
   /// <summary>
   /// Each field holding a fixed string is a persistent-data name or a signal name that exactly one
   /// step reads. Several fields hold the same text, so renaming an entry means changing every
   /// field that carries it, or the steps fall out of step with each other.
   /// </summary>
   private string local_10_System_String = "ChallengeActive";
   /// <summary>
   /// Holds the last value read from ChallengeActive or ChallengeActiveVIP. The CompleteChallenge
   /// and IncrementChallenge checks compare against it without reading it again, so they depend on
   /// a refresh or a set chain having loaded it earlier.
   /// </summary>
   private string local_ActiveChal_System_String = string.Empty;
   /// <summary>
   /// Name of the signal being handled. Each of the six receive relays overwrites it before its own
   /// name check. All six handlers sit on one receiver component, so every signal delivered there
   /// passes through every check.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   private string local_16_System_String = "SetChallenge";
   private string local_26_System_String = "ChallengeDesc";
   /// <summary>
   /// local_Desc holds the localized DescKey text. local_DescFinal is the text that gets stored:
   /// either that text alone, or the localized model name, ' - ' and that text.
   /// </summary>
   private string local_Desc_System_String = string.Empty;
   private string local_DescFinal_System_String = string.Empty;
   private string local_31_System_String = "ChallengeComplete";
   private string local_32_System_String = "ChallengeComplete";
   private string local_35_System_String = "CurrentValue";
   /// <summary>
   /// Completion flag loaded from ChallengeComplete or ChallengeCompleteVIP. When it is true, the
   /// refresh skips the stat comparison and forces progress to 0, so the completion writes run
   /// again.
   /// </summary>
   private bool local_Complete_System_Boolean = false;
   private string local_45_System_String = "ChallengeComplete";
   private string local_5_System_String = "StartValue";
   private string local_54_System_String = "CompleteChallenge";
   private string local_58_System_String = "NewSeasonBlockDaily";
   private string local_65_System_String = "IncrementChallenge";
   private string local_72_System_String = "Refresh";
   /// <summary>
   /// Remaining count. It is loaded from CurrentValue or CurrentValueVIP, lowered by Delta, and set
   /// to 0 when it falls to 0 or below; a value of 0 or below is what triggers the completion
   /// writes.
   /// </summary>
   private int local_Progress_System_Int32 = 0;
   /// <summary>
   /// The tracked stat as read during a refresh, using TrackKey, TrackCollection and TrackType.
   /// Once the refresh has counted the growth, it becomes the new stored start value.
   /// </summary>
   private int local_CurrentQTY_System_Int32 = 0;
   /// <summary>
   /// Target count. Setting a challenge writes it both as the remaining count (CurrentValue or
   /// CurrentValueVIP) and as EndValue or EndValueVIP.
   /// </summary>
   public int QTY = 1;
   /// <summary>
   /// Stored baseline loaded from StartValue or StartValueVIP. It is the stat reading from which
   /// growth is counted.
   /// </summary>
   private int local_StartQTY_System_Int32 = 0;
   /// <summary>
   /// Growth since the baseline, CurrentQTY minus StartQTY. Only a positive value lowers progress;
   /// zero or a negative value just moves the baseline.
   /// </summary>
   private int local_Delta_System_Int32 = 0;
   /// <summary>
   /// CheatIncrement after the invert node; IncrementChallenge adds it to the remaining count.
   /// </summary>
   private int local_CheatInv_System_Int32 = 0;
   /// <summary>
   /// Amount that an 'IncrementChallenge' signal advances the active challenge by. It is inverted
   /// before it is added, so a value of 1 lowers the remaining count by one.
   /// </summary>
   public int CheatIncrement = 1;
   /// <summary>
   /// Enables the vehicle-model condition. Setting a challenge may then pick a base model from the
   /// purchased ones, and a refresh only counts growth while the last loaded hovercraft's base
   /// model matches the picked one.
   /// </summary>
   public bool ModelVariations = false;
   private string local_83_System_String = "SeasonBlocked";
   /// <summary>
   /// SeasonBlocked under 'Season'. While it is true, a refresh stops before any progress or
   /// completion is written.
   /// </summary>
   private bool local_SeasonBlocked_System_Boolean = false;
   private string local_88_System_String = "ChallengeActive";
   private string local_89_System_String = "ChallengeActive";
   private string local_92_System_String = "ChallengeActiveLast";
   /// <summary>
   /// Data type used to read the tracked stat. Relay_In_79 writes that stat with Session type
   /// rather than this one.
   /// </summary>
   public PersistentData.DataType TrackType = default(PersistentData.DataType);
   /// <summary>
   /// Name of the tracked stat entry. It is also compared against the key of each int listener
   /// change, so only changes to this name start a refresh.
   /// </summary>
   [UnityEngine.Multiline(1)]
   public string TrackKey = string.Empty;
   /// <summary>
   /// Key under which the tracked stat lives. It is passed alongside TrackKey to every read of the
   /// stat.
   /// </summary>
   [UnityEngine.Multiline(1)]
   public string TrackCollection = string.Empty;
   private string local_101_System_String = "SetChallengeVIP";
   private string local_105_System_String = "ChallengeCompleteVIP";
   /// <summary>
   /// Picks the name set. When true, every split step writes the '…VIP' entries (StartValueVIP,
   /// CurrentValueVIP, ChallengeActiveVIP and so on); when false it writes the plain ones, all
   /// under 'Challenges'.
   /// </summary>
   public bool VIP = false;
   private string local_108_System_String = "StartValueVIP";
   private string local_110_System_String = "CurrentValueVIP";
   /// <summary>
   /// Baseline chosen while setting a challenge: 0 for InSingleMatch, otherwise the tracked stat at
   /// that moment. It is stored as StartValue or StartValueVIP.
   /// </summary>
   private int local_StartVal_System_Int32 = 0;
   private string local_117_System_String = "ChallengeDescVIP";
   private string local_120_System_String = "ChallengeActiveVIP";
   private string local_122_System_String = "ChallengeActiveVIP";
   private string local_123_System_String = "ChallengeActiveLastVIP";
   private string local_131_System_String = "ChallengeActiveVIP";
   private string local_145_System_String = "NewSeasonBlockVIP";
   private string local_147_System_String = "ChallengeCompleteVIP";
   private string local_148_System_String = "ChallengeCompleteVIP";
   private string local_151_System_String = "ChallengeCollected";
   private string local_152_System_String = "ChallengeCollectedVIP";
   private string local_154_System_String = "NewSeasonBlockDaily";
   private string local_156_System_String = "ChallengeCollected";
   private string local_159_System_String = "ChallengeCollectedVIP";
   private string local_161_System_String = "NewSeasonBlockVIP";
   private string local_163_System_String = "PurchasedModels";
   /// <summary>
   /// Names of the bool entries under 'PurchasedModels', filled by Relay_In_162. The model loop
   /// walks this array one entry per 'Iterate' signal.
   /// </summary>
   private string[] local_PurchasedModels_System_StringArray = new string[]{};
   private string local_166_System_String = "PurchasedModels";
   /// <summary>
   /// Value of the current model's entry under 'PurchasedModels'. Only models whose entry reads
   /// true have their base model collected.
   /// </summary>
   private bool local_Owned_System_Boolean = false;
   private string local_172_System_String = "BaseModel";
   /// <summary>
   /// Base model read for the current purchased model, from the entry 'BaseModel' in the key named
   /// after that model.
   /// </summary>
   private string local_BaseModel_System_String = string.Empty;
   /// <summary>
   /// Distinct base models of the owned models. It is emptied before each pick, extended without
   /// duplicates during the loop, and sampled at random once the loop is done.
   /// </summary>
   private string[] local_BaseModels_System_StringArray = new string[]{};
   private string local_191_System_String = "ChallengeModel";
   private string local_192_System_String = "ChallengeModel";
   private string local_198_System_String = "ChallengeModelVIP";
   private string local_202_System_String = "ChallengeModelVIP";
   private string local_206_System_String = "ChallengeModel";
   private string local_222_System_String = "ChallengeModelVIP";
   private string local_242_System_String = "ChallengeModel";
   private string local_244_System_String = "LastLoadedHovercraft";
   private string local_247_System_String = "BaseModel";
   private string local_251_System_String = "ChallengeModelVIP";
   private string local_261_System_String = "Iterate";
   private string local_264_System_String = "Iterate";
   private string local_268_System_String = "CurrentValue";
   private string local_270_System_String = "StartValue";
   private string local_273_System_String = "StartValue";
   private string local_284_System_String = "CurrentValue";
   private string local_291_System_String = "StartValue";
   private string local_296_System_String = "EndValueVIP";
   private string local_299_System_String = "EndValue";
   private string local_301_System_String = "StartValueVIP";
   private string local_304_System_String = "CurrentValueVIP";
   private string local_305_System_String = "StartValueVIP";
   private string local_317_System_String = "StartValueVIP";
   private string local_326_System_String = "CurrentValueVIP";
   private string local_380_System_String = "Refresh";
   private string local_384_System_String = "CurrentValueVIP";
   private string local_387_System_String = "CurrentValue";
   private string local_390_System_String = "Refresh";
   private string local_397_System_String = "CurrentValue";
   private string local_399_System_String = "CurrentValueVIP";
   private string local_403_System_String = "Refresh";
   /// <summary>
   /// Count of local_BaseModels after the loop. A random pick happens only when it is above 1;
   /// otherwise the model entry is cleared.
   /// </summary>
   private int local_BaseSize_System_Int32 = 0;
   /// <summary>
   /// Model name for the challenge, either just picked or read back from ChallengeModel or
   /// ChallengeModelVIP. An empty value means no model condition, both in the description and in
   /// the refresh.
   /// </summary>
   private string local_ChallengeModel_System_String = string.Empty;
   /// <summary>
   /// Key that holds nearly all challenge entries. It is shared by every instance, so only the
   /// active item may write its progress there.
   /// </summary>
   private string local_Challenges_System_String = "Challenges";
   /// <summary>
   /// local_LastLoadedHovercraft is the vehicle name read from 'GameplayCounts'. local_LastLoaded
   /// is that vehicle's base model, which the refresh compares with the challenge model.
   /// </summary>
   private string local_LastLoaded_System_String = string.Empty;
   private string local_LastLoadedHovercraft_System_String = string.Empty;
   /// <summary>
   /// local_Model is the purchased model at the current loop position. local_ModelTxt is the
   /// localized text of the challenge model, used as the description prefix.
   /// </summary>
   private string local_Model_System_String = string.Empty;
   private string local_ModelTxt_System_String = string.Empty;
   /// <summary>
   /// Key for the season flags: SeasonBlocked, NewSeasonBlockDaily and NewSeasonBlockVIP.
   /// </summary>
   private string local_Season_System_String = "Season";
   /// <summary>
   /// True while Update must poll the delay node. Relay_In_421 sets it, and each
   /// Relay_DrivenDelay_421 call replaces it with the node's DrivenDelay return value.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_421 = false;
   /// <summary>
   /// After SetParent, all of these point at parentGameObject. Each one backs a single hooked
   /// event, and the hook methods check each one on its own for null. owner_Connection_2 is used
   /// only for reading the name.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_52 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_62 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_98 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_260 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_379 = default(UnityEngine.GameObject);
   /// <summary>
   /// Filled by the Instance_ handlers from the event arguments just before their relays run. Later
   /// steps read the signal name and the changed key from here.
   /// </summary>
   int event_UnityEngine_GameObject_PreviousValue_19 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_19 = (int)0;
   string event_UnityEngine_GameObject_Key_19 = "";
   string event_UnityEngine_GameObject_Signal_13 = "";
   string event_UnityEngine_GameObject_Signal_49 = "";
   string event_UnityEngine_GameObject_Signal_64 = "";
   string event_UnityEngine_GameObject_Signal_102 = "";
   string event_UnityEngine_GameObject_Signal_258 = "";
   string event_UnityEngine_GameObject_Signal_377 = "";

   /// <summary>
   /// One node object per graph step. Some nodes keep state between calls: the list loop remembers
   /// its position, the delay its timing and the gate its sequence. Steps therefore reuse these
   /// instances, and replacing one resets that state.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1 = new uScriptAct_GetGameObjectName( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_4 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_25 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_34 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_40 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_48 = new uScriptAct_SetInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59 = new uScriptAct_SetPersistentDataBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70 = new uScriptAct_SendSignal( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_77 = new uScriptAct_SetInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_93 = new uScriptAct_SetPersistentDataString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104 = new uScriptAct_SetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_109 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_111 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_126 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_127 = new uScriptAct_SetPersistentDataString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137 = new uScriptAct_SetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_141 = new uScriptAct_SetInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_150 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_153 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_157 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_162 = new uScriptAct_GetPersistentDataBoolKeys( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_165 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174 = new uScriptAct_IsInListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175 = new uScriptAct_ModifyListString( );
   uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176 = new uScriptAct_ForEachListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183 = new uScriptAct_AccessListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186 = new uScriptAct_ModifyListString( );
   uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188 = new uScriptCon_RandomSwitch( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_189 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_193 = new uScriptAct_SetPersistentDataString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_199 = new uScriptAct_SetPersistentDataString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_203 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_207 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213 = new uScriptAct_Concatenate( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_217 = new uScriptAct_SetString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_220 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_232 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235 = new uScriptAct_Concatenate( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_236 = new uScriptAct_SetString( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_239 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_248 = new uScriptCon_CompareString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_254 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_259 = new uScriptCon_CompareString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263 = new uScriptAct_SendSignal( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_271 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_275 = new uScriptAct_SubtractInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_279 = new uScriptAct_SubtractInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286 = new uScriptCon_CompareInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_288 = new uScriptAct_SetInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_292 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_294 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_298 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_306 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314 = new uScriptAct_SubtractInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_315 = new uScriptAct_SetInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_316 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318 = new uScriptCon_CompareInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_322 = new uScriptAct_SubtractInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_325 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_378 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_388 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_389 = new uScriptAct_SendSignal( );
   uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_391 = new uScriptAct_InvertInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_392 = new uScriptAct_AddToPersistentDataInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_402 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404 = new uScriptAct_SendSignal( );
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_409 = new uScriptAct_GetListSizeString( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416 = new uScriptCon_CompareInt( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_421 = new uScriptAct_Delay( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_867 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_874 = new uScriptCon_CompareBool( );


   /// <summary>
   /// Must run before the hooks are registered. It passes g to every node and copies it into each
   /// owner_Connection_ field, and RegisterForUnityHooks needs those fields non-null before it
   /// attaches anything. Calling it again with a different object re-parents the nodes, but
   /// handlers already attached to the old object's components stay there.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_25.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_40.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_48.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_109.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_111.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_126.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_141.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_150.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_153.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_157.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.SetParent(g);
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_162.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_165.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_189.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_193.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_199.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_203.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_207.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_217.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_220.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_232.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_236.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_239.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_254.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_259.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_271.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_275.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_279.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_288.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_292.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_294.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_298.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_306.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_315.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_316.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_322.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_325.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_378.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_388.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_389.SetParent(g);
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_391.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_392.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_402.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_409.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_421.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_867.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_874.SetParent(g);
      // These copies are what the hook methods attach to. SyncUnityHooks only refreshes them when
      // one is null or when the flag is false.
      owner_Connection_2 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_52 = parentGameObject;
      owner_Connection_62 = parentGameObject;
      owner_Connection_98 = parentGameObject;
      owner_Connection_260 = parentGameObject;
      owner_Connection_379 = parentGameObject;
   }

   /// <summary>
   /// Called from Start. For each owner field that is null, or for all of them while
   /// m_RegisteredForEvents is still false, it copies parentGameObject in and attaches the matching
   /// handler, adding the component first if the object has none. When OnEnable has already run and
   /// set the flag, owners set by SetParent are skipped, so nothing is attached twice; an owner
   /// that is still null gets its first subscription here.
   /// </summary>
   void SyncUnityHooks()
   {
      if ( ChallengeMenu_previous != ChallengeMenu || false == m_RegisteredForEvents )
      {
         ChallengeMenu_previous = ChallengeMenu;
      }
      // owner_Connection_2 only supplies the object whose name Relay_In_1 reads, so no handler is
      // attached for it.
      if ( null == owner_Connection_2 || false == m_RegisteredForEvents )
      {
         owner_Connection_2 = parentGameObject;
      }
      if ( null == owner_Connection_14 || false == m_RegisteredForEvents )
      {
         owner_Connection_14 = parentGameObject;
         if ( null != owner_Connection_14 )
         {
            // For the later owners, GetComponent finds the receiver that was added for this first
            // one, so all six signal handlers end up on the same uScript_ReceiveSignal instance.
            uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
         }
      }
      if ( null == owner_Connection_20 || false == m_RegisteredForEvents )
      {
         owner_Connection_20 = parentGameObject;
         if ( null != owner_Connection_20 )
         {
            uScript_PersistentDataListenerInt persistentDataListenerInt = owner_Connection_20.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == persistentDataListenerInt )
            {
               persistentDataListenerInt = owner_Connection_20.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != persistentDataListenerInt )
            {
               // All four listener events go to handlers that record the key and both values. Only
               // ModificationEvent carries on into a refresh.
               persistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_19);
               persistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_19);
               persistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_19);
               persistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_19);
            }
         }
      }
      if ( null == owner_Connection_52 || false == m_RegisteredForEvents )
      {
         owner_Connection_52 = parentGameObject;
         if ( null != owner_Connection_52 )
         {
            uScript_ReceiveSignal component = owner_Connection_52.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_52.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_49);
            }
         }
      }
      if ( null == owner_Connection_62 || false == m_RegisteredForEvents )
      {
         owner_Connection_62 = parentGameObject;
         if ( null != owner_Connection_62 )
         {
            uScript_ReceiveSignal component = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
         }
      }
      if ( null == owner_Connection_98 || false == m_RegisteredForEvents )
      {
         owner_Connection_98 = parentGameObject;
         if ( null != owner_Connection_98 )
         {
            uScript_ReceiveSignal component = owner_Connection_98.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_98.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
            }
         }
      }
      if ( null == owner_Connection_260 || false == m_RegisteredForEvents )
      {
         owner_Connection_260 = parentGameObject;
         if ( null != owner_Connection_260 )
         {
            uScript_ReceiveSignal component = owner_Connection_260.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_260.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
            }
         }
      }
      if ( null == owner_Connection_379 || false == m_RegisteredForEvents )
      {
         owner_Connection_379 = parentGameObject;
         if ( null != owner_Connection_379 )
         {
            uScript_ReceiveSignal component = owner_Connection_379.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_379.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It attaches the same handlers as SyncUnityHooks, but only while
   /// m_RegisteredForEvents is false and the owner field is already non-null, and it never copies
   /// parentGameObject in. Owners still null here are picked up by SyncUnityHooks. After OnDisable
   /// clears the flag, the next OnEnable re-attaches every handler that UnregisterEventListeners
   /// removed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( ChallengeMenu_previous != ChallengeMenu || false == m_RegisteredForEvents )
      {
         ChallengeMenu_previous = ChallengeMenu;
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_14 )
      {
         uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_14.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_20 )
      {
         uScript_PersistentDataListenerInt persistentDataListenerInt = owner_Connection_20.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == persistentDataListenerInt )
         {
            persistentDataListenerInt = owner_Connection_20.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if ( null != persistentDataListenerInt )
         {
            persistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_19);
            persistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_19);
            persistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_19);
            persistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_19);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_52 )
      {
         uScript_ReceiveSignal component = owner_Connection_52.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_52.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_49);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_62 )
      {
         uScript_ReceiveSignal component = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_64);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_98 )
      {
         uScript_ReceiveSignal component = owner_Connection_98.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_98.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_260 )
      {
         uScript_ReceiveSignal component = owner_Connection_260.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_260.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_379 )
      {
         uScript_ReceiveSignal component = owner_Connection_379.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_379.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
         }
      }
   }

   /// <summary>
   /// Detaches each handler from the component found on its owner, whatever the flag says. Removing
   /// with a new delegate instance works because C# delegate removal matches on target and method.
   /// Components added during registration stay on the object for the next registration.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_14 )
      {
         uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if ( null != owner_Connection_20 )
      {
         uScript_PersistentDataListenerInt persistentDataListenerInt = owner_Connection_20.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != persistentDataListenerInt )
         {
            persistentDataListenerInt.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_19);
            persistentDataListenerInt.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_19);
            persistentDataListenerInt.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_19);
            persistentDataListenerInt.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_19);
         }
      }
      if ( null != owner_Connection_52 )
      {
         uScript_ReceiveSignal component = owner_Connection_52.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_49);
         }
      }
      if ( null != owner_Connection_62 )
      {
         uScript_ReceiveSignal component = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_64);
         }
      }
      if ( null != owner_Connection_98 )
      {
         uScript_ReceiveSignal component = owner_Connection_98.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
         }
      }
      if ( null != owner_Connection_260 )
      {
         uScript_ReceiveSignal component = owner_Connection_260.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
         }
      }
      if ( null != owner_Connection_379 )
      {
         uScript_ReceiveSignal component = owner_Connection_379.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
         }
      }
   }

   /// <summary>
   /// Wires the graph-event node's enable, disable and destroy events and the three gate outputs to
   /// their handlers. Unlike the signal hooks that OnDisable drops, these subscriptions last until
   /// OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_237);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_237);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_237);
   }

   /// <summary>
   /// Runs SyncUnityHooks before setting the flag, because the flag being false is what makes it
   /// subscribe every owner.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers the hooks before the graph-event node is enabled. If that node raises uScriptEnable
   /// at this point, Relay_In_1 and the refresh it starts then run with the handlers already
   /// attached.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }

   /// <summary>
   /// Stops the graph-event node and the delay node, then detaches the signal handlers and clears
   /// the flag so that the next OnEnable registers them again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_421.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Polls the driven delay once per frame while logic_uScriptAct_Delay_DrivenDelay_421 is true.
   /// This is how a 'SetChallenge' or 'SetChallengeVIP' signal reaches the gate after its delay.
   /// </summary>
   public void Update()
   {
      if ( logic_uScriptAct_Delay_DrivenDelay_421 == true)
      {
         Relay_DrivenDelay_421();
      }
   }

   /// <summary>
   /// Shuts down the graph-event node and removes the subscriptions made in Awake. The signal hooks
   /// were already removed by OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_237);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_237);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_237);
   }

   /// <summary>
   /// Stores the signal name in this handler's own event field, then runs the relay that compares
   /// it against 'SetChallenge'. The other receive handlers follow the same pattern and differ only
   /// in the name their relay matches.
   /// </summary>
   private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      Relay_OnReceiveSignal_13();
   }

   /// <summary>
   /// Casts the arguments to PersistentDataEventArgs&lt;int&gt;, which throws InvalidCastException
   /// if the listener raises any other type. It records the key and both values, and
   /// Relay_ModificationEvent_19 then filters on the key.
   /// </summary>
   private void Instance_ModificationEvent_19(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_19 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_19();
   }

   /// <summary>
   /// The target-comparison events only record the key. Their relays start no chain.
   /// </summary>
   private void Instance_EqualToTargetEvent_19(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_19 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_19();
   }

   private void Instance_LessThanTargetEvent_19(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_19 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_19();
   }

   private void Instance_GreaterThanTargetEvent_19(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_19 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_19();
   }

   /// <summary>
   /// The relay matches 'CompleteChallenge'.
   /// </summary>
   private void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_49 = e.Signal;
      Relay_OnReceiveSignal_49();
   }

   /// <summary>
   /// The relay matches 'IncrementChallenge'.
   /// </summary>
   private void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_64 = e.Signal;
      Relay_OnReceiveSignal_64();
   }

   /// <summary>
   /// The relay matches 'SetChallengeVIP'.
   /// </summary>
   private void Instance_OnReceiveSignal_102(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_102 = e.Signal;
      Relay_OnReceiveSignal_102();
   }

   /// <summary>
   /// The relay matches 'Iterate', the signal that drives the model loop.
   /// </summary>
   private void Instance_OnReceiveSignal_258(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_258 = e.Signal;
      Relay_OnReceiveSignal_258();
   }

   /// <summary>
   /// The relay matches 'Refresh', which re-runs the progress refresh.
   /// </summary>
   private void Instance_OnReceiveSignal_377(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_377 = e.Signal;
      Relay_OnReceiveSignal_377();
   }

   /// <summary>
   /// The graph-event and gate handlers forward to their Relay_ steps and discard the sender and
   /// the arguments.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0( );
   }

   private void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0( );
   }

   private void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0( );
   }

   private void uScriptCon_SequentialGate3Way_Output1_237(System.Object o, System.EventArgs e)
   {
      Relay_Output1_237( );
   }

   private void uScriptCon_SequentialGate3Way_Output2_237(System.Object o, System.EventArgs e)
   {
      Relay_Output2_237( );
   }

   private void uScriptCon_SequentialGate3Way_Output3_237(System.Object o, System.EventArgs e)
   {
      Relay_Output3_237( );
   }

   /// <summary>
   /// On graph enable, only the object's name is captured; Relay_In_1 then starts a refresh. The
   /// challenge itself is not set up here.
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
   /// Reads the parent object's name into local_Name. Every chain compares that name with
   /// ChallengeActive or ChallengeActiveVIP, and the set chain stores it as the active challenge.
   /// Steps that compare or store the name therefore depend on this step having run first. A
   /// refresh follows at once.
   /// </summary>
   void Relay_In_1()
   {
      UnityEngine.GameObject Target_1 = default(UnityEngine.GameObject);
      string NameString_1 = string.Empty;
      Target_1 = owner_Connection_2;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1.In(Target_1, out NameString_1);
      local_Name_System_String = NameString_1;
      if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1.Out )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Non-VIP set step: stores the chosen baseline as StartValue, so later refreshes measure the
   /// stat's growth from this point. With the tracked stat at 100, StartValue becomes 100, or 0
   /// under InSingleMatch.
   /// </summary>
   void Relay_In_4()
   {
      string Name_4 = string.Empty;
      string Key_4 = string.Empty;
      PersistentData.DataType Type_4 = default(PersistentData.DataType);
      int NewValue_4 = (int)0;
      Name_4 = local_5_System_String;
      Key_4 = local_Challenges_System_String;
      NewValue_4 = local_StartVal_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_4.In(Name_4, Key_4, Type_4, NewValue_4);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_4.Out )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Reads the tracked stat, passing 0 as the default, to use as the baseline, then goes on to the
   /// VIP split in Relay_In_106.
   /// </summary>
   void Relay_In_6()
   {
      string Name_6 = string.Empty;
      string Key_6 = string.Empty;
      PersistentData.DataType Type_6 = default(PersistentData.DataType);
      int DefaultValue_6 = (int)0;
      int Value_6 = (int)0;
      Name_6 = TrackKey;
      Key_6 = TrackCollection;
      Type_6 = TrackType;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(Name_6, Key_6, Type_6, DefaultValue_6, out Value_6);
      local_StartVal_System_Int32 = Value_6;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out )
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Non-VIP start of a refresh: loads ChallengeActive so that Relay_In_38 can tell whether this
   /// object is the active challenge. Relay_In_133 is the VIP counterpart.
   /// </summary>
   void Relay_In_12()
   {
      string Name_12 = string.Empty;
      string Key_12 = string.Empty;
      PersistentData.DataType Type_12 = default(PersistentData.DataType);
      string DefaultValue_12 = string.Empty;
      string Value_12 = string.Empty;
      Name_12 = local_10_System_String;
      Key_12 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.In(Name_12, Key_12, Type_12, DefaultValue_12, out Value_12);
      local_ActiveChal_System_String = Value_12;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.Out )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Copies the stored signal name into local_Signal before the name check, which is why every
   /// receive relay follows this same two-step shape.
   /// </summary>
   void Relay_OnReceiveSignal_13()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
      Relay_In_15();
   }

   /// <summary>
   /// 'SetChallenge' starts the set sequence through the delay in Relay_In_421. 'SetChallengeVIP'
   /// in Relay_In_100 enters the same path, and the VIP field, not the signal, decides which names
   /// are written.
   /// </summary>
   void Relay_In_15()
   {
      string StringA_15 = string.Empty;
      string StringB_15 = string.Empty;
      StringA_15 = local_Signal_System_String;
      StringB_15 = local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(StringA_15, StringB_15);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same )
      {
         Relay_In_421();
      }
   }

   /// <summary>
   /// Every change reported by the int listener lands here. Relay_In_22 keeps only the changes
   /// whose key equals TrackKey.
   /// </summary>
   void Relay_ModificationEvent_19()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_19;
      Relay_In_22();
   }

   void Relay_EqualToTargetEvent_19()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_19;
   }

   void Relay_LessThanTargetEvent_19()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_19;
   }

   void Relay_GreaterThanTargetEvent_19()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_19;
   }

   /// <summary>
   /// A matching key goes to Relay_In_129, the same refresh entry that the 'Refresh' signal and
   /// graph enable use. Any other key ends the chain.
   /// </summary>
   void Relay_In_22()
   {
      string StringA_22 = string.Empty;
      string StringB_22 = string.Empty;
      StringA_22 = local_Key_System_String;
      StringB_22 = TrackKey;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(StringA_22, StringB_22);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same == true )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Stores the final description under ChallengeDesc, then goes on to mark this object as the
   /// active challenge.
   /// </summary>
   void Relay_In_25()
   {
      string Name_25 = string.Empty;
      string Key_25 = string.Empty;
      PersistentData.DataType Type_25 = default(PersistentData.DataType);
      string NewValue_25 = string.Empty;
      Name_25 = local_26_System_String;
      Key_25 = local_Challenges_System_String;
      NewValue_25 = local_DescFinal_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_25.In(Name_25, Key_25, Type_25, NewValue_25);
      if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_25.Out )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Looks up DescKey through NGUI localization. Only the single-string output is kept and the
   /// table output is discarded. The next step reads the chosen model to decide on a prefix.
   /// </summary>
   void Relay_In_27()
   {
      string[] uScriptAct_NGUI_Get_LocalizedString_Keys_27 = new string[] { DescKey };
      string uScriptAct_NGUI_Get_LocalizedString_Output_27 = "";
      string[] uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_27 = new string[ 0 ];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27.In(uScriptAct_NGUI_Get_LocalizedString_Keys_27, out uScriptAct_NGUI_Get_LocalizedString_Output_27, out uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_27);
      local_Desc_System_String = uScriptAct_NGUI_Get_LocalizedString_Output_27;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27.Out )
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// First non-VIP reset step of setting a challenge. It clears ChallengeComplete; then
   /// Relay_In_157 clears NewSeasonBlockDaily and Relay_In_155 sets ChallengeCollected to true,
   /// before the baseline is chosen.
   /// </summary>
   void Relay_In_30()
   {
      string Name_30 = string.Empty;
      string Key_30 = string.Empty;
      PersistentData.DataType Type_30 = default(PersistentData.DataType);
      bool NewValue_30 = (bool)false;
      Name_30 = local_31_System_String;
      Key_30 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.In(Name_30, Key_30, Type_30, NewValue_30);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.Out )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Completion: sets ChallengeComplete true, then NewSeasonBlockDaily true, then
   /// ChallengeCollected false, and finally writes the baseline and 0 remaining through
   /// Relay_In_271. It runs every time a non-VIP refresh ends with progress at or below 0,
   /// including refreshes of a challenge that was already complete.
   /// </summary>
   void Relay_In_33()
   {
      string Name_33 = string.Empty;
      string Key_33 = string.Empty;
      PersistentData.DataType Type_33 = default(PersistentData.DataType);
      bool NewValue_33 = (bool)true;
      Name_33 = local_32_System_String;
      Key_33 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.In(Name_33, Key_33, Type_33, NewValue_33);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.Out )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Writes QTY as the remaining count. With QTY 5, a freshly set challenge shows 5 left, and each
   /// later refresh subtracts the stat's growth from it.
   /// </summary>
   void Relay_In_34()
   {
      string Name_34 = string.Empty;
      string Key_34 = string.Empty;
      PersistentData.DataType Type_34 = default(PersistentData.DataType);
      int NewValue_34 = (int)0;
      Name_34 = local_35_System_String;
      Key_34 = local_Challenges_System_String;
      NewValue_34 = QTY;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_34.In(Name_34, Key_34, Type_34, NewValue_34);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_34.Out )
      {
         Relay_In_298();
      }
   }

   /// <summary>
   /// Only the object whose name equals the stored active challenge goes on. Every other instance
   /// stops here, so inactive items never write the shared 'Challenges' progress entries.
   /// </summary>
   void Relay_In_38()
   {
      string StringA_38 = string.Empty;
      string StringB_38 = string.Empty;
      StringA_38 = local_ActiveChal_System_String;
      StringB_38 = local_Name_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(StringA_38, StringB_38);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Reads the tracked stat with TrackType. The value becomes CurrentQTY in Delta = CurrentQTY −
   /// StartQTY.
   /// </summary>
   void Relay_In_40()
   {
      string Name_40 = string.Empty;
      string Key_40 = string.Empty;
      PersistentData.DataType Type_40 = default(PersistentData.DataType);
      int DefaultValue_40 = (int)0;
      int Value_40 = (int)0;
      Name_40 = TrackKey;
      Key_40 = TrackCollection;
      Type_40 = TrackType;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_40.In(Name_40, Key_40, Type_40, DefaultValue_40, out Value_40);
      local_CurrentQTY_System_Int32 = Value_40;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_40.Out )
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// Loads ChallengeComplete so Relay_In_47 can choose between forcing completion and comparing
   /// the stat.
   /// </summary>
   void Relay_In_44()
   {
      string Name_44 = string.Empty;
      string Key_44 = string.Empty;
      PersistentData.DataType Type_44 = default(PersistentData.DataType);
      bool DefaultValue_44 = (bool)false;
      bool Value_44 = (bool)false;
      Name_44 = local_45_System_String;
      Key_44 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.In(Name_44, Key_44, Type_44, DefaultValue_44, out Value_44);
      local_Complete_System_Boolean = Value_44;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.Out )
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// If the challenge is already complete, Relay_In_48 skips the stat comparison and forces
   /// progress to 0. If not, StartValue, the stat and CurrentValue are loaded before the
   /// comparison.
   /// </summary>
   void Relay_In_47()
   {
      bool Bool_47 = false;
      Bool_47 = local_Complete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(Bool_47);
      bool True_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
      bool False_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
      if ( True_47 == true )
      {
         Relay_In_48();
      }
      if ( False_47 == true )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Sets progress to 0 so that Relay_In_286 takes the at-or-below-zero branch and rewrites the
   /// completion entries.
   /// </summary>
   void Relay_In_48()
   {
      int Target_48 = (int)0;
      int Result_48 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_48.In(Target_48, out Result_48);
      local_Progress_System_Int32 = Result_48;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_48.Out )
      {
         Relay_In_286();
      }
   }

   void Relay_OnReceiveSignal_49()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_49;
      Relay_In_53();
   }

   /// <summary>
   /// 'CompleteChallenge' acts only on the active item, and it uses local_ActiveChal as last loaded
   /// rather than reading it again.
   /// </summary>
   void Relay_In_53()
   {
      string StringA_53 = string.Empty;
      string StringB_53 = string.Empty;
      StringA_53 = local_Signal_System_String;
      StringB_53 = local_54_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(StringA_53, StringB_53);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// A name match goes to the VIP split in Relay_In_383, which zeroes the remaining count.
   /// </summary>
   void Relay_In_55()
   {
      string StringA_55 = string.Empty;
      string StringB_55 = string.Empty;
      StringA_55 = local_ActiveChal_System_String;
      StringB_55 = local_Name_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(StringA_55, StringB_55);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same == true )
      {
         Relay_In_383();
      }
   }

   /// <summary>
   /// Sets NewSeasonBlockDaily under 'Season' when a non-VIP challenge completes. Relay_In_157
   /// clears it again when a challenge is set.
   /// </summary>
   void Relay_In_59()
   {
      string Name_59 = string.Empty;
      string Key_59 = string.Empty;
      PersistentData.DataType Type_59 = default(PersistentData.DataType);
      bool NewValue_59 = (bool)true;
      Name_59 = local_58_System_String;
      Key_59 = local_Season_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.In(Name_59, Key_59, Type_59, NewValue_59);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.Out )
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// 'IncrementChallenge' goes on only for this name. Relay_In_66 then limits it to the active
   /// item.
   /// </summary>
   void Relay_In_60()
   {
      string StringA_60 = string.Empty;
      string StringB_60 = string.Empty;
      StringA_60 = local_Signal_System_String;
      StringB_60 = local_65_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(StringA_60, StringB_60);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same )
      {
         Relay_In_66();
      }
   }

   void Relay_OnReceiveSignal_64()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
      Relay_In_60();
   }

   /// <summary>
   /// A match goes to Relay_In_391, which inverts CheatIncrement before adding it to the remaining
   /// count.
   /// </summary>
   void Relay_In_66()
   {
      string StringA_66 = string.Empty;
      string StringB_66 = string.Empty;
      StringA_66 = local_ActiveChal_System_String;
      StringB_66 = local_Name_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(StringA_66, StringB_66);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same == true )
      {
         Relay_In_391();
      }
   }

   /// <summary>
   /// Last step of every progress write: sends 'Refresh' to ChallengeMenu. It is not reached when a
   /// refresh stops early, whether because the item is inactive, the season is blocked, there was
   /// no growth, or the model does not match.
   /// </summary>
   void Relay_SendSignal_70()
   {
      UnityEngine.GameObject Target_70 = default(UnityEngine.GameObject);
      string SignalName_70 = string.Empty;
      if ( ChallengeMenu_previous != ChallengeMenu || false == m_RegisteredForEvents )
      {
         ChallengeMenu_previous = ChallengeMenu;
      }
      Target_70 = ChallengeMenu;
      SignalName_70 = local_72_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal(Target_70, SignalName_70);
   }

   /// <summary>
   /// VIP branch of 'CompleteChallenge': sets CurrentValueVIP to 0 and sends 'Refresh' with no
   /// target object. With the remaining count at 0, the next refresh that reaches Relay_In_318
   /// takes the completion branch.
   /// </summary>
   void Relay_In_74()
   {
      string Name_74 = string.Empty;
      string Key_74 = string.Empty;
      PersistentData.DataType Type_74 = default(PersistentData.DataType);
      int NewValue_74 = (int)0;
      Name_74 = local_384_System_String;
      Key_74 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.In(Name_74, Key_74, Type_74, NewValue_74);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.Out )
      {
         Relay_SendSignal_389();
      }
   }

   /// <summary>
   /// Chooses the baseline: 0 for InSingleMatch, otherwise the tracked stat now, so that only
   /// growth after the challenge is set counts toward it.
   /// </summary>
   void Relay_In_75()
   {
      bool Bool_75 = false;
      Bool_75 = InSingleMatch;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(Bool_75);
      bool True_75 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
      bool False_75 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
      if ( True_75 == true )
      {
         Relay_In_77();
      }
      if ( False_75 == true )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Under InSingleMatch the baseline is 0, matching the 0 that Relay_In_79 later writes into the
   /// stat itself.
   /// </summary>
   void Relay_In_77()
   {
      int Target_77 = (int)0;
      int Result_77 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.In(Target_77, out Result_77);
      local_StartVal_System_Int32 = Result_77;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_77.Out )
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// InSingleMatch only: writes 0 to the tracked stat's entry with Session type. This is the last
   /// step of the first gate output, and nothing follows it.
   /// </summary>
   void Relay_In_79()
   {
      string Name_79 = string.Empty;
      string Key_79 = string.Empty;
      PersistentData.DataType Type_79 = PersistentData.DataType.Session;
      int NewValue_79 = (int)0;
      Name_79 = TrackKey;
      Key_79 = TrackCollection;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.In(Name_79, Key_79, Type_79, NewValue_79);
   }

   /// <summary>
   /// Stops the refresh while SeasonBlocked is true, so no progress or completion is written during
   /// a block. When it is false, the refresh goes on to load the completion flag for the chosen
   /// slot.
   /// </summary>
   void Relay_In_84()
   {
      bool Bool_84 = false;
      Bool_84 = local_SeasonBlocked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(Bool_84);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False == true )
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Reads SeasonBlocked under 'Season', with false as the default.
   /// </summary>
   void Relay_In_85()
   {
      string Name_85 = string.Empty;
      string Key_85 = string.Empty;
      PersistentData.DataType Type_85 = default(PersistentData.DataType);
      bool DefaultValue_85 = (bool)false;
      bool Value_85 = (bool)false;
      Name_85 = local_83_System_String;
      Key_85 = local_Season_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85.In(Name_85, Key_85, Type_85, DefaultValue_85, out Value_85);
      local_SeasonBlocked_System_Boolean = Value_85;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85.Out )
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Marks this object active by writing its name to ChallengeActive, then reads the entry back.
   /// </summary>
   void Relay_In_86()
   {
      string Name_86 = string.Empty;
      string Key_86 = string.Empty;
      PersistentData.DataType Type_86 = default(PersistentData.DataType);
      string NewValue_86 = string.Empty;
      Name_86 = local_88_System_String;
      Key_86 = local_Challenges_System_String;
      NewValue_86 = local_Name_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86.In(Name_86, Key_86, Type_86, NewValue_86);
      if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_86.Out )
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Reads ChallengeActive back into local_ActiveChal, so the CompleteChallenge and
   /// IncrementChallenge checks treat this object as active without waiting for a refresh.
   /// Relay_In_93 then copies the value to ChallengeActiveLast.
   /// </summary>
   void Relay_In_91()
   {
      string Name_91 = string.Empty;
      string Key_91 = string.Empty;
      PersistentData.DataType Type_91 = default(PersistentData.DataType);
      string DefaultValue_91 = string.Empty;
      string Value_91 = string.Empty;
      Name_91 = local_89_System_String;
      Key_91 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91.In(Name_91, Key_91, Type_91, DefaultValue_91, out Value_91);
      local_ActiveChal_System_String = Value_91;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91.Out )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Last step of the non-VIP description output: records the active name under
   /// ChallengeActiveLast.
   /// </summary>
   void Relay_In_93()
   {
      string Name_93 = string.Empty;
      string Key_93 = string.Empty;
      PersistentData.DataType Type_93 = default(PersistentData.DataType);
      string NewValue_93 = string.Empty;
      Name_93 = local_92_System_String;
      Key_93 = local_Challenges_System_String;
      NewValue_93 = local_ActiveChal_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_93.In(Name_93, Key_93, Type_93, NewValue_93);
   }

   /// <summary>
   /// End of the baseline writes. Only InSingleMatch goes on, to zero the tracked stat.
   /// </summary>
   void Relay_In_96()
   {
      bool Bool_96 = false;
      Bool_96 = InSingleMatch;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(Bool_96);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True == true )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// 'SetChallengeVIP' shares the delay and gate with 'SetChallenge'.
   /// </summary>
   void Relay_In_100()
   {
      string StringA_100 = string.Empty;
      string StringB_100 = string.Empty;
      StringA_100 = local_Signal_System_String;
      StringB_100 = local_101_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(StringA_100, StringB_100);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same )
      {
         Relay_In_421();
      }
   }

   void Relay_OnReceiveSignal_102()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_102;
      Relay_In_100();
   }

   /// <summary>
   /// First VIP reset step: clears ChallengeCompleteVIP, then NewSeasonBlockVIP, then sets
   /// ChallengeCollectedVIP to true before the baseline is chosen.
   /// </summary>
   void Relay_In_104()
   {
      string Name_104 = string.Empty;
      string Key_104 = string.Empty;
      PersistentData.DataType Type_104 = default(PersistentData.DataType);
      bool NewValue_104 = (bool)false;
      Name_104 = local_105_System_String;
      Key_104 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104.In(Name_104, Key_104, Type_104, NewValue_104);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104.Out )
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Splits the baseline writes by VIP. VIP writes StartValueVIP, CurrentValueVIP and EndValueVIP;
   /// non-VIP writes StartValue, CurrentValue and EndValue. Both branches then reach the
   /// InSingleMatch check in Relay_In_96.
   /// </summary>
   void Relay_In_106()
   {
      bool Bool_106 = false;
      Bool_106 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(Bool_106);
      bool True_106 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
      bool False_106 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
      if ( True_106 == true )
      {
         Relay_In_109();
      }
      if ( False_106 == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Stores the VIP baseline, for example 100 when the stat reads 100 and InSingleMatch is false.
   /// </summary>
   void Relay_In_109()
   {
      string Name_109 = string.Empty;
      string Key_109 = string.Empty;
      PersistentData.DataType Type_109 = default(PersistentData.DataType);
      int NewValue_109 = (int)0;
      Name_109 = local_108_System_String;
      Key_109 = local_Challenges_System_String;
      NewValue_109 = local_StartVal_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_109.In(Name_109, Key_109, Type_109, NewValue_109);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_109.Out )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Writes QTY as the VIP remaining count, then QTY again as EndValueVIP in Relay_In_294.
   /// </summary>
   void Relay_In_111()
   {
      string Name_111 = string.Empty;
      string Key_111 = string.Empty;
      PersistentData.DataType Type_111 = default(PersistentData.DataType);
      int NewValue_111 = (int)0;
      Name_111 = local_110_System_String;
      Key_111 = local_Challenges_System_String;
      NewValue_111 = QTY;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_111.In(Name_111, Key_111, Type_111, NewValue_111);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_111.Out )
      {
         Relay_In_294();
      }
   }

   /// <summary>
   /// Third gate output: builds the description for the chosen slot, stores it, and marks this
   /// object active.
   /// </summary>
   void Relay_In_112()
   {
      bool Bool_112 = false;
      Bool_112 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(Bool_112);
      bool True_112 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
      bool False_112 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;
      if ( True_112 == true )
      {
         Relay_In_126();
      }
      if ( False_112 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Reads ChallengeActiveVIP back into local_ActiveChal, so the later name checks see this object
   /// as active.
   /// </summary>
   void Relay_In_119()
   {
      string Name_119 = string.Empty;
      string Key_119 = string.Empty;
      PersistentData.DataType Type_119 = default(PersistentData.DataType);
      string DefaultValue_119 = string.Empty;
      string Value_119 = string.Empty;
      Name_119 = local_120_System_String;
      Key_119 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.In(Name_119, Key_119, Type_119, DefaultValue_119, out Value_119);
      local_ActiveChal_System_String = Value_119;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.Out )
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Stores the final VIP description, then writes this object's name as ChallengeActiveVIP.
   /// </summary>
   void Relay_In_121()
   {
      string Name_121 = string.Empty;
      string Key_121 = string.Empty;
      PersistentData.DataType Type_121 = default(PersistentData.DataType);
      string NewValue_121 = string.Empty;
      Name_121 = local_117_System_String;
      Key_121 = local_Challenges_System_String;
      NewValue_121 = local_DescFinal_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.In(Name_121, Key_121, Type_121, NewValue_121);
      if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.Out )
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Last step of the VIP description output: records the active name under
   /// ChallengeActiveLastVIP.
   /// </summary>
   void Relay_In_125()
   {
      string Name_125 = string.Empty;
      string Key_125 = string.Empty;
      PersistentData.DataType Type_125 = default(PersistentData.DataType);
      string NewValue_125 = string.Empty;
      Name_125 = local_123_System_String;
      Key_125 = local_Challenges_System_String;
      NewValue_125 = local_ActiveChal_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_125.In(Name_125, Key_125, Type_125, NewValue_125);
   }

   /// <summary>
   /// VIP counterpart of Relay_In_27: localizes DescKey and goes on to read ChallengeModelVIP for a
   /// possible prefix.
   /// </summary>
   void Relay_In_126()
   {
      string[] uScriptAct_NGUI_Get_LocalizedString_Keys_126 = new string[] { DescKey };
      string uScriptAct_NGUI_Get_LocalizedString_Output_126 = "";
      string[] uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_126 = new string[ 0 ];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_126.In(uScriptAct_NGUI_Get_LocalizedString_Keys_126, out uScriptAct_NGUI_Get_LocalizedString_Output_126, out uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_126);
      local_Desc_System_String = uScriptAct_NGUI_Get_LocalizedString_Output_126;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_126.Out )
      {
         Relay_In_220();
      }
   }

   /// <summary>
   /// Marks this object as the active VIP challenge before reading the entry back in Relay_In_119.
   /// </summary>
   void Relay_In_127()
   {
      string Name_127 = string.Empty;
      string Key_127 = string.Empty;
      PersistentData.DataType Type_127 = default(PersistentData.DataType);
      string NewValue_127 = string.Empty;
      Name_127 = local_122_System_String;
      Key_127 = local_Challenges_System_String;
      NewValue_127 = local_Name_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_127.In(Name_127, Key_127, Type_127, NewValue_127);
      if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_127.Out )
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// First gate output: resets the completion, season-block and collected flags for the chosen
   /// slot, then chooses the baseline through Relay_In_75.
   /// </summary>
   void Relay_In_128()
   {
      bool Bool_128 = false;
      Bool_128 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(Bool_128);
      bool True_128 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
      bool False_128 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
      if ( True_128 == true )
      {
         Relay_In_104();
      }
      if ( False_128 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Refresh entry point, used by graph enable, the tracked-stat listener and the 'Refresh'
   /// signal. It loads the active name for this item's slot; the rest of the refresh then runs only
   /// on the active item.
   /// </summary>
   void Relay_In_129()
   {
      bool Bool_129 = false;
      Bool_129 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(Bool_129);
      bool True_129 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
      bool False_129 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
      if ( True_129 == true )
      {
         Relay_In_133();
      }
      if ( False_129 == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// VIP start of a refresh; from here on it shares Relay_In_38 with the non-VIP path until the
   /// season check.
   /// </summary>
   void Relay_In_133()
   {
      string Name_133 = string.Empty;
      string Key_133 = string.Empty;
      PersistentData.DataType Type_133 = default(PersistentData.DataType);
      string DefaultValue_133 = string.Empty;
      string Value_133 = string.Empty;
      Name_133 = local_131_System_String;
      Key_133 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133.In(Name_133, Key_133, Type_133, DefaultValue_133, out Value_133);
      local_ActiveChal_System_String = Value_133;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_133.Out )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// After the season check, selects which completion flag to load: ChallengeCompleteVIP or
   /// ChallengeComplete.
   /// </summary>
   void Relay_In_134()
   {
      bool Bool_134 = false;
      Bool_134 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(Bool_134);
      bool True_134 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
      bool False_134 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
      if ( True_134 == true )
      {
         Relay_In_140();
      }
      if ( False_134 == true )
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Sets NewSeasonBlockVIP under 'Season' when a VIP challenge completes, then
   /// ChallengeCollectedVIP false.
   /// </summary>
   void Relay_In_136()
   {
      string Name_136 = string.Empty;
      string Key_136 = string.Empty;
      PersistentData.DataType Type_136 = default(PersistentData.DataType);
      bool NewValue_136 = (bool)true;
      Name_136 = local_145_System_String;
      Key_136 = local_Season_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136.In(Name_136, Key_136, Type_136, NewValue_136);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136.Out )
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// VIP completion: sets ChallengeCompleteVIP true before the season block and collected flags.
   /// Like the non-VIP path, it runs again on every refresh of a challenge that is already
   /// complete.
   /// </summary>
   void Relay_In_137()
   {
      string Name_137 = string.Empty;
      string Key_137 = string.Empty;
      PersistentData.DataType Type_137 = default(PersistentData.DataType);
      bool NewValue_137 = (bool)true;
      Name_137 = local_147_System_String;
      Key_137 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.In(Name_137, Key_137, Type_137, NewValue_137);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.Out )
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// If the VIP challenge is already complete, Relay_In_141 forces progress to 0. If not,
   /// StartValueVIP, the stat and CurrentValueVIP are loaded before the comparison.
   /// </summary>
   void Relay_In_138()
   {
      bool Bool_138 = false;
      Bool_138 = local_Complete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(Bool_138);
      bool True_138 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
      bool False_138 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;
      if ( True_138 == true )
      {
         Relay_In_141();
      }
      if ( False_138 == true )
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Loads ChallengeCompleteVIP, with false as the default, for the branch in Relay_In_138.
   /// </summary>
   void Relay_In_140()
   {
      string Name_140 = string.Empty;
      string Key_140 = string.Empty;
      PersistentData.DataType Type_140 = default(PersistentData.DataType);
      bool DefaultValue_140 = (bool)false;
      bool Value_140 = (bool)false;
      Name_140 = local_148_System_String;
      Key_140 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140.In(Name_140, Key_140, Type_140, DefaultValue_140, out Value_140);
      local_Complete_System_Boolean = Value_140;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140.Out )
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Sets progress to 0 so that Relay_In_318 rewrites the VIP completion entries.
   /// </summary>
   void Relay_In_141()
   {
      int Target_141 = (int)0;
      int Result_141 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_141.In(Target_141, out Result_141);
      local_Progress_System_Int32 = Result_141;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_141.Out )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Reads the tracked stat for the VIP refresh; it becomes CurrentQTY.
   /// </summary>
   void Relay_In_149()
   {
      string Name_149 = string.Empty;
      string Key_149 = string.Empty;
      PersistentData.DataType Type_149 = default(PersistentData.DataType);
      int DefaultValue_149 = (int)0;
      int Value_149 = (int)0;
      Name_149 = TrackKey;
      Key_149 = TrackCollection;
      Type_149 = TrackType;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(Name_149, Key_149, Type_149, DefaultValue_149, out Value_149);
      local_CurrentQTY_System_Int32 = Value_149;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out )
      {
         Relay_In_325();
      }
   }

   /// <summary>
   /// Sets ChallengeCollected false on completion, then stores the new baseline and the remaining
   /// count of 0.
   /// </summary>
   void Relay_In_150()
   {
      string Name_150 = string.Empty;
      string Key_150 = string.Empty;
      PersistentData.DataType Type_150 = default(PersistentData.DataType);
      bool NewValue_150 = (bool)false;
      Name_150 = local_151_System_String;
      Key_150 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_150.In(Name_150, Key_150, Type_150, NewValue_150);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_150.Out )
      {
         Relay_In_271();
      }
   }

   /// <summary>
   /// Sets ChallengeCollectedVIP false, then stores StartValueVIP and CurrentValueVIP.
   /// </summary>
   void Relay_In_153()
   {
      string Name_153 = string.Empty;
      string Key_153 = string.Empty;
      PersistentData.DataType Type_153 = default(PersistentData.DataType);
      bool NewValue_153 = (bool)false;
      Name_153 = local_152_System_String;
      Key_153 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_153.In(Name_153, Key_153, Type_153, NewValue_153);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_153.Out )
      {
         Relay_In_306();
      }
   }

   /// <summary>
   /// Sets ChallengeCollected true while resetting, then goes on to choose the baseline.
   /// </summary>
   void Relay_In_155()
   {
      string Name_155 = string.Empty;
      string Key_155 = string.Empty;
      PersistentData.DataType Type_155 = default(PersistentData.DataType);
      bool NewValue_155 = (bool)true;
      Name_155 = local_156_System_String;
      Key_155 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.In(Name_155, Key_155, Type_155, NewValue_155);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.Out )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Clears NewSeasonBlockDaily while a non-VIP challenge is being set.
   /// </summary>
   void Relay_In_157()
   {
      string Name_157 = string.Empty;
      string Key_157 = string.Empty;
      PersistentData.DataType Type_157 = default(PersistentData.DataType);
      bool NewValue_157 = (bool)false;
      Name_157 = local_154_System_String;
      Key_157 = local_Season_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_157.In(Name_157, Key_157, Type_157, NewValue_157);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_157.Out )
      {
         Relay_In_155();
      }
   }

   /// <summary>
   /// Sets ChallengeCollectedVIP true while resetting, then goes on to choose the baseline.
   /// </summary>
   void Relay_In_158()
   {
      string Name_158 = string.Empty;
      string Key_158 = string.Empty;
      PersistentData.DataType Type_158 = default(PersistentData.DataType);
      bool NewValue_158 = (bool)true;
      Name_158 = local_159_System_String;
      Key_158 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158.In(Name_158, Key_158, Type_158, NewValue_158);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158.Out )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Clears NewSeasonBlockVIP while a VIP challenge is being set.
   /// </summary>
   void Relay_In_160()
   {
      string Name_160 = string.Empty;
      string Key_160 = string.Empty;
      PersistentData.DataType Type_160 = default(PersistentData.DataType);
      bool NewValue_160 = (bool)false;
      Name_160 = local_161_System_String;
      Key_160 = local_Season_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.In(Name_160, Key_160, Type_160, NewValue_160);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.Out )
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Start of the model pick: loads the names of the bool entries under 'PurchasedModels', then
   /// empties local_BaseModels so that the list is rebuilt from scratch for this pick.
   /// </summary>
   void Relay_In_162()
   {
      string Key_162 = string.Empty;
      PersistentData.DataType Type_162 = default(PersistentData.DataType);
      string[] KeyResults_162 = new string[ 0 ];
      Key_162 = local_163_System_String;
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_162.In(Key_162, Type_162, out KeyResults_162);
      local_PurchasedModels_System_StringArray = KeyResults_162;
      if ( logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_162.Out )
      {
         Relay_EmptyList_186();
      }
   }

   /// <summary>
   /// Reads the current model's entry under 'PurchasedModels', with false as the default. Having a
   /// key in the list does not count as ownership; the entry's value is checked for each item.
   /// </summary>
   void Relay_In_165()
   {
      string Name_165 = string.Empty;
      string Key_165 = string.Empty;
      PersistentData.DataType Type_165 = default(PersistentData.DataType);
      bool DefaultValue_165 = (bool)false;
      bool Value_165 = (bool)false;
      Name_165 = local_Model_System_String;
      Key_165 = local_166_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_165.In(Name_165, Key_165, Type_165, DefaultValue_165, out Value_165);
      local_Owned_System_Boolean = Value_165;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_165.Out )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// An unowned model goes straight to 'Iterate', which moves the loop on without touching the
   /// list.
   /// </summary>
   void Relay_In_169()
   {
      bool Bool_169 = false;
      Bool_169 = local_Owned_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(Bool_169);
      bool True_169 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
      bool False_169 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
      if ( True_169 == true )
      {
         Relay_In_170();
      }
      if ( False_169 == true )
      {
         Relay_SendSignal_263();
      }
   }

   /// <summary>
   /// Reads 'BaseModel' with Session type from the key named after the model. Variants that share a
   /// base then collapse to one entry; for example, models "A1" and "A2" with base "A" add "A"
   /// once.
   /// </summary>
   void Relay_In_170()
   {
      string Name_170 = string.Empty;
      string Key_170 = string.Empty;
      PersistentData.DataType Type_170 = PersistentData.DataType.Session;
      string DefaultValue_170 = string.Empty;
      string Value_170 = string.Empty;
      Name_170 = local_172_System_String;
      Key_170 = local_Model_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.In(Name_170, Key_170, Type_170, DefaultValue_170, out Value_170);
      local_BaseModel_System_String = Value_170;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.Out )
      {
         Relay_TestIfInList_174();
      }
   }

   /// <summary>
   /// Removes duplicate base models. A base already in the list goes straight on to 'Iterate'; a
   /// new one is appended first.
   /// </summary>
   void Relay_TestIfInList_174()
   {
      string[] uScriptAct_IsInListString_TestIn_174 = new string[] { local_BaseModel_System_String };
      string[] uScriptAct_IsInListString_List_174 = new string[ 0 ];
      int uScriptAct_IsInListString_Index_174 = 0;
      uScriptAct_IsInListString_List_174 = local_BaseModels_System_StringArray;
      // The list is passed by ref and copied back, because the node may replace the array. A null
      // array is swapped for an empty one before the call.
      if ( uScriptAct_IsInListString_List_174 == null )
      {
         uScriptAct_IsInListString_List_174 = new string[ 0 ];
      }
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174.TestIfInList(uScriptAct_IsInListString_TestIn_174, ref uScriptAct_IsInListString_List_174, out uScriptAct_IsInListString_Index_174);
      local_BaseModels_System_StringArray = uScriptAct_IsInListString_List_174;
      if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174.InList )
      {
         Relay_SendSignal_263();
      }
      if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_174.NotInList )
      {
         Relay_AddToList_175();
      }
   }

   /// <summary>
   /// Appends the new base model and writes the possibly replaced array back, so the next loop step
   /// sees it.
   /// </summary>
   void Relay_AddToList_175()
   {
      string[] uScriptAct_ModifyListString_NewItems_175 = new string[] { local_BaseModel_System_String };
      string[] uScriptAct_ModifyListString_TargetList_175 = new string[ 0 ];
      int uScriptAct_ModifyListString_OutIndex_175 = 0;
      uScriptAct_ModifyListString_TargetList_175 = local_BaseModels_System_StringArray;
      if ( uScriptAct_ModifyListString_TargetList_175 == null )
      {
         uScriptAct_ModifyListString_TargetList_175 = new string[ 0 ];
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.AddToList(uScriptAct_ModifyListString_NewItems_175, ref uScriptAct_ModifyListString_TargetList_175, out uScriptAct_ModifyListString_OutIndex_175);
      local_BaseModels_System_StringArray = uScriptAct_ModifyListString_TargetList_175;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.Out )
      {
         Relay_SendSignal_263();
      }
   }

   void Relay_RemoveFromList_175()
   {
      string[] uScriptAct_ModifyListString_NewItems_175 = new string[] { local_BaseModel_System_String };
      string[] uScriptAct_ModifyListString_TargetList_175 = new string[ 0 ];
      int uScriptAct_ModifyListString_OutIndex_175 = 0;
      uScriptAct_ModifyListString_TargetList_175 = local_BaseModels_System_StringArray;
      if ( uScriptAct_ModifyListString_TargetList_175 == null )
      {
         uScriptAct_ModifyListString_TargetList_175 = new string[ 0 ];
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.RemoveFromList(uScriptAct_ModifyListString_NewItems_175, ref uScriptAct_ModifyListString_TargetList_175, out uScriptAct_ModifyListString_OutIndex_175);
      local_BaseModels_System_StringArray = uScriptAct_ModifyListString_TargetList_175;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.Out )
      {
         Relay_SendSignal_263();
      }
   }

   void Relay_EmptyList_175()
   {
      string[] uScriptAct_ModifyListString_NewItems_175 = new string[] { local_BaseModel_System_String };
      string[] uScriptAct_ModifyListString_TargetList_175 = new string[ 0 ];
      int uScriptAct_ModifyListString_OutIndex_175 = 0;
      uScriptAct_ModifyListString_TargetList_175 = local_BaseModels_System_StringArray;
      if ( uScriptAct_ModifyListString_TargetList_175 == null )
      {
         uScriptAct_ModifyListString_TargetList_175 = new string[ 0 ];
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.EmptyList(uScriptAct_ModifyListString_NewItems_175, ref uScriptAct_ModifyListString_TargetList_175, out uScriptAct_ModifyListString_OutIndex_175);
      local_BaseModels_System_StringArray = uScriptAct_ModifyListString_TargetList_175;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.Out )
      {
         Relay_SendSignal_263();
      }
   }

   void Relay_Reset_176()
   {
      string[] uScriptAct_ForEachListString_List_176 = new string[ 0 ];
      string uScriptAct_ForEachListString_Item_176 = "";
      int uScriptAct_ForEachListString_LastIndex_176 = 0;
      uScriptAct_ForEachListString_List_176 = local_PurchasedModels_System_StringArray;
      if ( uScriptAct_ForEachListString_List_176 == null )
      {
         uScriptAct_ForEachListString_List_176 = new string[ 0 ];
      }
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176.Reset(uScriptAct_ForEachListString_List_176, out uScriptAct_ForEachListString_Item_176, out uScriptAct_ForEachListString_LastIndex_176);
      local_Model_System_String = uScriptAct_ForEachListString_Item_176;
      bool Done_176 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176.Done;
      bool Iteration_176 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176.Iteration;
      if ( Done_176 )
      {
         Relay_In_409();
      }
      if ( Iteration_176 )
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// One loop step per call. The node hands the next purchased model to local_Model and raises
   /// Iteration, or raises Done after the last one. Each iteration ends by sending 'Iterate', and
   /// Relay_In_259 calls back here on that name, so the loop advances only as those signals arrive.
   /// </summary>
   void Relay_In_176()
   {
      string[] uScriptAct_ForEachListString_List_176 = new string[ 0 ];
      string uScriptAct_ForEachListString_Item_176 = "";
      int uScriptAct_ForEachListString_LastIndex_176 = 0;
      uScriptAct_ForEachListString_List_176 = local_PurchasedModels_System_StringArray;
      if ( uScriptAct_ForEachListString_List_176 == null )
      {
         uScriptAct_ForEachListString_List_176 = new string[ 0 ];
      }
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176.In(uScriptAct_ForEachListString_List_176, out uScriptAct_ForEachListString_Item_176, out uScriptAct_ForEachListString_LastIndex_176);
      local_Model_System_String = uScriptAct_ForEachListString_Item_176;
      bool Done_176 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176.Done;
      bool Iteration_176 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_176.Iteration;
      if ( Done_176 )
      {
         Relay_In_409();
      }
      if ( Iteration_176 )
      {
         Relay_In_165();
      }
   }

   void Relay_First_183()
   {
      string[] uScriptAct_AccessListString_List_183 = new string[ 0 ];
      int uScriptAct_AccessListString_Index_183 = 0;
      string uScriptAct_AccessListString_Item_183 = "";
      uScriptAct_AccessListString_List_183 = local_BaseModels_System_StringArray;
      if ( uScriptAct_AccessListString_List_183 == null )
      {
         uScriptAct_AccessListString_List_183 = new string[ 0 ];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.First(uScriptAct_AccessListString_List_183, uScriptAct_AccessListString_Index_183, out uScriptAct_AccessListString_Item_183);
      local_ChallengeModel_System_String = uScriptAct_AccessListString_Item_183;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.Out )
      {
         Relay_In_201();
      }
   }

   void Relay_Last_183()
   {
      string[] uScriptAct_AccessListString_List_183 = new string[ 0 ];
      int uScriptAct_AccessListString_Index_183 = 0;
      string uScriptAct_AccessListString_Item_183 = "";
      uScriptAct_AccessListString_List_183 = local_BaseModels_System_StringArray;
      if ( uScriptAct_AccessListString_List_183 == null )
      {
         uScriptAct_AccessListString_List_183 = new string[ 0 ];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.Last(uScriptAct_AccessListString_List_183, uScriptAct_AccessListString_Index_183, out uScriptAct_AccessListString_Item_183);
      local_ChallengeModel_System_String = uScriptAct_AccessListString_Item_183;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.Out )
      {
         Relay_In_201();
      }
   }

   /// <summary>
   /// Picks a random base model from the deduplicated list and stores it for the chosen slot. It is
   /// reached only when the list holds more than one entry.
   /// </summary>
   void Relay_Random_183()
   {
      string[] uScriptAct_AccessListString_List_183 = new string[ 0 ];
      int uScriptAct_AccessListString_Index_183 = 0;
      string uScriptAct_AccessListString_Item_183 = "";
      uScriptAct_AccessListString_List_183 = local_BaseModels_System_StringArray;
      if ( uScriptAct_AccessListString_List_183 == null )
      {
         uScriptAct_AccessListString_List_183 = new string[ 0 ];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.Random(uScriptAct_AccessListString_List_183, uScriptAct_AccessListString_Index_183, out uScriptAct_AccessListString_Item_183);
      local_ChallengeModel_System_String = uScriptAct_AccessListString_Item_183;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.Out )
      {
         Relay_In_201();
      }
   }

   void Relay_AtIndex_183()
   {
      string[] uScriptAct_AccessListString_List_183 = new string[ 0 ];
      int uScriptAct_AccessListString_Index_183 = 0;
      string uScriptAct_AccessListString_Item_183 = "";
      uScriptAct_AccessListString_List_183 = local_BaseModels_System_StringArray;
      if ( uScriptAct_AccessListString_List_183 == null )
      {
         uScriptAct_AccessListString_List_183 = new string[ 0 ];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.AtIndex(uScriptAct_AccessListString_List_183, uScriptAct_AccessListString_Index_183, out uScriptAct_AccessListString_Item_183);
      local_ChallengeModel_System_String = uScriptAct_AccessListString_Item_183;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_183.Out )
      {
         Relay_In_201();
      }
   }

   void Relay_AddToList_186()
   {
      string[] uScriptAct_ModifyListString_NewItems_186 = new string[ 0 ];
      string[] uScriptAct_ModifyListString_TargetList_186 = new string[ 0 ];
      int uScriptAct_ModifyListString_OutIndex_186 = 0;
      uScriptAct_ModifyListString_TargetList_186 = local_BaseModels_System_StringArray;
      if ( uScriptAct_ModifyListString_TargetList_186 == null )
      {
         uScriptAct_ModifyListString_TargetList_186 = new string[ 0 ];
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.AddToList(uScriptAct_ModifyListString_NewItems_186, ref uScriptAct_ModifyListString_TargetList_186, out uScriptAct_ModifyListString_OutIndex_186);
      local_BaseModels_System_StringArray = uScriptAct_ModifyListString_TargetList_186;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.Out )
      {
         Relay_In_176();
      }
   }

   void Relay_RemoveFromList_186()
   {
      string[] uScriptAct_ModifyListString_NewItems_186 = new string[ 0 ];
      string[] uScriptAct_ModifyListString_TargetList_186 = new string[ 0 ];
      int uScriptAct_ModifyListString_OutIndex_186 = 0;
      uScriptAct_ModifyListString_TargetList_186 = local_BaseModels_System_StringArray;
      if ( uScriptAct_ModifyListString_TargetList_186 == null )
      {
         uScriptAct_ModifyListString_TargetList_186 = new string[ 0 ];
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.RemoveFromList(uScriptAct_ModifyListString_NewItems_186, ref uScriptAct_ModifyListString_TargetList_186, out uScriptAct_ModifyListString_OutIndex_186);
      local_BaseModels_System_StringArray = uScriptAct_ModifyListString_TargetList_186;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.Out )
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Clears local_BaseModels before the loop starts. No new items are passed and the emptied list
   /// is written back. Then the loop's first step runs.
   /// </summary>
   void Relay_EmptyList_186()
   {
      string[] uScriptAct_ModifyListString_NewItems_186 = new string[ 0 ];
      string[] uScriptAct_ModifyListString_TargetList_186 = new string[ 0 ];
      int uScriptAct_ModifyListString_OutIndex_186 = 0;
      uScriptAct_ModifyListString_TargetList_186 = local_BaseModels_System_StringArray;
      if ( uScriptAct_ModifyListString_TargetList_186 == null )
      {
         uScriptAct_ModifyListString_TargetList_186 = new string[ 0 ];
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.EmptyList(uScriptAct_ModifyListString_NewItems_186, ref uScriptAct_ModifyListString_TargetList_186, out uScriptAct_ModifyListString_OutIndex_186);
      local_BaseModels_System_StringArray = uScriptAct_ModifyListString_TargetList_186;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.Out )
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Random branch with Count 4: Output1 to Output3 go to a model pick from the purchased models,
   /// and Output4 to Output6 clear the model. A challenge with ModelVariations on may therefore
   /// still end up with no model condition.
   /// </summary>
   void Relay_In_188()
   {
      int Count_188 = (int)4;
      int Output_Number_188 = 0;
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.In(Count_188, out Output_Number_188);
      bool Output1_188 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.Output1;
      bool Output2_188 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.Output2;
      bool Output3_188 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.Output3;
      bool Output4_188 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.Output4;
      bool Output5_188 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.Output5;
      bool Output6_188 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_188.Output6;
      if ( Output1_188 )
      {
         Relay_In_162();
      }
      if ( Output2_188 )
      {
         Relay_In_162();
      }
      if ( Output3_188 )
      {
         Relay_In_162();
      }
      if ( Output4_188 )
      {
         Relay_In_196();
      }
      if ( Output5_188 )
      {
         Relay_In_196();
      }
      if ( Output6_188 )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Stores the picked model as ChallengeModel; this ends the second gate output.
   /// </summary>
   void Relay_In_189()
   {
      string Name_189 = string.Empty;
      string Key_189 = string.Empty;
      PersistentData.DataType Type_189 = default(PersistentData.DataType);
      string NewValue_189 = string.Empty;
      Name_189 = local_191_System_String;
      Key_189 = local_Challenges_System_String;
      NewValue_189 = local_ChallengeModel_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_189.In(Name_189, Key_189, Type_189, NewValue_189);
   }

   /// <summary>
   /// Clears ChallengeModel by writing an empty value. The refresh and description steps treat an
   /// empty model as no condition (Relay_In_241, Relay_In_207).
   /// </summary>
   void Relay_In_193()
   {
      string Name_193 = string.Empty;
      string Key_193 = string.Empty;
      PersistentData.DataType Type_193 = default(PersistentData.DataType);
      string NewValue_193 = string.Empty;
      Name_193 = local_192_System_String;
      Key_193 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_193.In(Name_193, Key_193, Type_193, NewValue_193);
   }

   /// <summary>
   /// Second gate output: with ModelVariations off, the model entry is cleared; with it on, the
   /// model is picked at random or cleared.
   /// </summary>
   void Relay_In_194()
   {
      bool Bool_194 = false;
      Bool_194 = ModelVariations;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(Bool_194);
      bool True_194 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
      bool False_194 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
      if ( True_194 == true )
      {
         Relay_In_188();
      }
      if ( False_194 == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Chooses which model entry to clear: ChallengeModelVIP or ChallengeModel.
   /// </summary>
   void Relay_In_196()
   {
      bool Bool_196 = false;
      Bool_196 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(Bool_196);
      bool True_196 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
      bool False_196 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;
      if ( True_196 == true )
      {
         Relay_In_199();
      }
      if ( False_196 == true )
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Clears ChallengeModelVIP; this ends the second gate output for a VIP item.
   /// </summary>
   void Relay_In_199()
   {
      string Name_199 = string.Empty;
      string Key_199 = string.Empty;
      PersistentData.DataType Type_199 = default(PersistentData.DataType);
      string NewValue_199 = string.Empty;
      Name_199 = local_198_System_String;
      Key_199 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_199.In(Name_199, Key_199, Type_199, NewValue_199);
   }

   /// <summary>
   /// Chooses which entry receives the picked model.
   /// </summary>
   void Relay_In_201()
   {
      bool Bool_201 = false;
      Bool_201 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(Bool_201);
      bool True_201 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
      bool False_201 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
      if ( True_201 == true )
      {
         Relay_In_203();
      }
      if ( False_201 == true )
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Stores the picked model as ChallengeModelVIP.
   /// </summary>
   void Relay_In_203()
   {
      string Name_203 = string.Empty;
      string Key_203 = string.Empty;
      PersistentData.DataType Type_203 = default(PersistentData.DataType);
      string NewValue_203 = string.Empty;
      Name_203 = local_202_System_String;
      Key_203 = local_Challenges_System_String;
      NewValue_203 = local_ChallengeModel_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_203.In(Name_203, Key_203, Type_203, NewValue_203);
   }

   /// <summary>
   /// Reads ChallengeModel back to decide whether the description gets a model prefix. This output
   /// relies on the model output having stored it already.
   /// </summary>
   void Relay_In_205()
   {
      string Name_205 = string.Empty;
      string Key_205 = string.Empty;
      PersistentData.DataType Type_205 = default(PersistentData.DataType);
      string DefaultValue_205 = string.Empty;
      string Value_205 = string.Empty;
      Name_205 = local_206_System_String;
      Key_205 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.In(Name_205, Key_205, Type_205, DefaultValue_205, out Value_205);
      local_ChallengeModel_System_String = Value_205;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.Out )
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// With no model, the description is stored without a prefix. Otherwise the model name is
   /// localized and placed in front of the description.
   /// </summary>
   void Relay_In_207()
   {
      string String_207 = string.Empty;
      String_207 = local_ChallengeModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_207.In(String_207);
      bool True_207 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_207.True;
      bool False_207 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_207.False;
      if ( True_207 == true )
      {
         Relay_In_217();
      }
      if ( False_207 == true )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Localizes the model name, keeping only the single-string output.
   /// </summary>
   void Relay_In_208()
   {
      string[] uScriptAct_NGUI_Get_LocalizedString_Keys_208 = new string[] { local_ChallengeModel_System_String };
      string uScriptAct_NGUI_Get_LocalizedString_Output_208 = "";
      string[] uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_208 = new string[ 0 ];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208.In(uScriptAct_NGUI_Get_LocalizedString_Keys_208, out uScriptAct_NGUI_Get_LocalizedString_Output_208, out uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_208);
      local_ModelTxt_System_String = uScriptAct_NGUI_Get_LocalizedString_Output_208;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208.Out )
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Joins the localized model name and the description with ' - '. For example, "Falcon" and "Win
   /// 3 races" give "Falcon - Win 3 races", which Relay_In_25 stores.
   /// </summary>
   void Relay_In_213()
   {
      object[] uScriptAct_Concatenate_A_213 = new object[] { local_ModelTxt_System_String };
      object[] uScriptAct_Concatenate_B_213 = new object[] { local_Desc_System_String };
      string uScriptAct_Concatenate_Seperator_213 = " - ";
      string uScriptAct_Concatenate_Output_213 = string.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.In(uScriptAct_Concatenate_A_213, uScriptAct_Concatenate_B_213, uScriptAct_Concatenate_Seperator_213, out uScriptAct_Concatenate_Output_213);
      local_DescFinal_System_String = uScriptAct_Concatenate_Output_213;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.Out )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// No model: the description is passed through SetString with three false flags, and the output
   /// is stored as the final description.
   /// </summary>
   void Relay_In_217()
   {
      string Input_217 = string.Empty;
      bool BoolIn1_217 = (bool)false;
      bool BoolIn2_217 = (bool)false;
      bool BoolIn3_217 = (bool)false;
      string Output_217 = string.Empty;
      Input_217 = local_Desc_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_217.In(Input_217, BoolIn1_217, BoolIn2_217, BoolIn3_217, out Output_217);
      local_DescFinal_System_String = Output_217;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_217.Out )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Reads ChallengeModelVIP back for the VIP description prefix.
   /// </summary>
   void Relay_In_220()
   {
      string Name_220 = string.Empty;
      string Key_220 = string.Empty;
      PersistentData.DataType Type_220 = default(PersistentData.DataType);
      string DefaultValue_220 = string.Empty;
      string Value_220 = string.Empty;
      Name_220 = local_222_System_String;
      Key_220 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_220.In(Name_220, Key_220, Type_220, DefaultValue_220, out Value_220);
      local_ChallengeModel_System_String = Value_220;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_220.Out )
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Localizes the VIP model name for the prefix.
   /// </summary>
   void Relay_In_228()
   {
      string[] uScriptAct_NGUI_Get_LocalizedString_Keys_228 = new string[] { local_ChallengeModel_System_String };
      string uScriptAct_NGUI_Get_LocalizedString_Output_228 = "";
      string[] uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_228 = new string[ 0 ];
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.In(uScriptAct_NGUI_Get_LocalizedString_Keys_228, out uScriptAct_NGUI_Get_LocalizedString_Output_228, out uScriptAct_NGUI_Get_LocalizedString_Output_WithTable_228);
      local_ModelTxt_System_String = uScriptAct_NGUI_Get_LocalizedString_Output_228;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.Out )
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// An empty VIP model skips the prefix, as Relay_In_207 does for non-VIP.
   /// </summary>
   void Relay_In_232()
   {
      string String_232 = string.Empty;
      String_232 = local_ChallengeModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_232.In(String_232);
      bool True_232 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_232.True;
      bool False_232 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_232.False;
      if ( True_232 == true )
      {
         Relay_In_236();
      }
      if ( False_232 == true )
      {
         Relay_In_228();
      }
   }

   /// <summary>
   /// Builds "model - description" for VIP, the same way as Relay_In_213, and stores it through
   /// Relay_In_121.
   /// </summary>
   void Relay_In_235()
   {
      object[] uScriptAct_Concatenate_A_235 = new object[] { local_ModelTxt_System_String };
      object[] uScriptAct_Concatenate_B_235 = new object[] { local_Desc_System_String };
      string uScriptAct_Concatenate_Seperator_235 = " - ";
      string uScriptAct_Concatenate_Output_235 = string.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235.In(uScriptAct_Concatenate_A_235, uScriptAct_Concatenate_B_235, uScriptAct_Concatenate_Seperator_235, out uScriptAct_Concatenate_Output_235);
      local_DescFinal_System_String = uScriptAct_Concatenate_Output_235;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_235.Out )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// No VIP model: stores the description unchanged.
   /// </summary>
   void Relay_In_236()
   {
      string Input_236 = string.Empty;
      bool BoolIn1_236 = (bool)false;
      bool BoolIn2_236 = (bool)false;
      bool BoolIn3_236 = (bool)false;
      string Output_236 = string.Empty;
      Input_236 = local_Desc_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_236.In(Input_236, BoolIn1_236, BoolIn2_236, BoolIn3_236, out Output_236);
      local_DescFinal_System_String = Output_236;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_236.Out )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// The gate outputs map to the three stages of setting a challenge: Output1 resets the flags and
   /// baseline, Output2 chooses the model, and Output3 writes the description and marks the item
   /// active.
   /// </summary>
   void Relay_Output1_237()
   {
      Relay_In_128();
   }

   void Relay_Output2_237()
   {
      Relay_In_194();
   }

   void Relay_Output3_237()
   {
      Relay_In_112();
   }

   /// <summary>
   /// Which output fires for each input is decided inside the gate. The outputs arrive through the
   /// handlers wired in Awake, not through anything this call returns.
   /// </summary>
   void Relay_In_237()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.In();
   }

   void Relay_Interrupt_237()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Interrupt();
   }

   /// <summary>
   /// Reads ChallengeModel into local_ChallengeModel, then Relay_In_867 decides whether the model
   /// condition applies.
   /// </summary>
   void Relay_In_239()
   {
      string Name_239 = string.Empty;
      string Key_239 = string.Empty;
      PersistentData.DataType Type_239 = default(PersistentData.DataType);
      string DefaultValue_239 = string.Empty;
      string Value_239 = string.Empty;
      Name_239 = local_242_System_String;
      Key_239 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_239.In(Name_239, Key_239, Type_239, DefaultValue_239, out Value_239);
      local_ChallengeModel_System_String = Value_239;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_239.Out )
      {
         Relay_In_867();
      }
   }

   /// <summary>
   /// An empty model counts as no condition, and the growth is counted directly.
   /// </summary>
   void Relay_In_241()
   {
      string String_241 = string.Empty;
      String_241 = local_ChallengeModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.In(String_241);
      bool True_241 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.True;
      bool False_241 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.False;
      if ( True_241 == true )
      {
         Relay_In_275();
      }
      if ( False_241 == true )
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// Reads the last loaded hovercraft's name from 'LastLoadedHovercraft' under the literal key
   /// 'GameplayCounts'. Relay_In_246 then uses that name as the key for its base model.
   /// </summary>
   void Relay_In_243()
   {
      string Name_243 = string.Empty;
      string Key_243 = "GameplayCounts";
      PersistentData.DataType Type_243 = default(PersistentData.DataType);
      string DefaultValue_243 = string.Empty;
      string Value_243 = string.Empty;
      Name_243 = local_244_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.In(Name_243, Key_243, Type_243, DefaultValue_243, out Value_243);
      local_LastLoadedHovercraft_System_String = Value_243;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.Out )
      {
         Relay_In_246();
      }
   }

   /// <summary>
   /// Reads 'BaseModel' with Session type from the key named after the last loaded hovercraft. This
   /// base model is what the refresh compares with the challenge model before going on to the
   /// season check.
   /// </summary>
   void Relay_In_246()
   {
      string Name_246 = string.Empty;
      string Key_246 = string.Empty;
      PersistentData.DataType Type_246 = PersistentData.DataType.Session;
      string DefaultValue_246 = string.Empty;
      string Value_246 = string.Empty;
      Name_246 = local_247_System_String;
      Key_246 = local_LastLoadedHovercraft_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246.In(Name_246, Key_246, Type_246, DefaultValue_246, out Value_246);
      local_LastLoaded_System_String = Value_246;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246.Out )
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// If the model matches the last loaded base, the growth is counted. If it differs, Relay_In_292
   /// moves the baseline to the current stat without counting. For example, with ChallengeModel
   /// "M1", last base "M2" and the stat going from 100 to 104, StartValue becomes 104 and the
   /// remaining count is unchanged.
   /// </summary>
   void Relay_In_248()
   {
      string StringA_248 = string.Empty;
      string StringB_248 = string.Empty;
      StringA_248 = local_ChallengeModel_System_String;
      StringB_248 = local_LastLoaded_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(StringA_248, StringB_248);
      bool Same_248 = logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same;
      bool Different_248 = logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Different;
      if ( Same_248 == true )
      {
         Relay_In_275();
      }
      if ( Different_248 == true )
      {
         Relay_In_292();
      }
   }

   /// <summary>
   /// An empty VIP model counts as no condition, and the VIP growth is counted directly.
   /// </summary>
   void Relay_In_250()
   {
      string String_250 = string.Empty;
      String_250 = local_ChallengeModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.In(String_250);
      bool True_250 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.True;
      bool False_250 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.False;
      if ( True_250 == true )
      {
         Relay_In_322();
      }
      if ( False_250 == true )
      {
         Relay_In_256();
      }
   }

   /// <summary>
   /// Reads ChallengeModelVIP, then Relay_In_874 decides whether the model condition applies.
   /// </summary>
   void Relay_In_254()
   {
      string Name_254 = string.Empty;
      string Key_254 = string.Empty;
      PersistentData.DataType Type_254 = default(PersistentData.DataType);
      string DefaultValue_254 = string.Empty;
      string Value_254 = string.Empty;
      Name_254 = local_251_System_String;
      Key_254 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_254.In(Name_254, Key_254, Type_254, DefaultValue_254, out Value_254);
      local_ChallengeModel_System_String = Value_254;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_254.Out )
      {
         Relay_In_874();
      }
   }

   /// <summary>
   /// VIP form of Relay_In_248: a match counts the growth, a mismatch moves StartValueVIP to the
   /// current stat without counting.
   /// </summary>
   void Relay_In_256()
   {
      string StringA_256 = string.Empty;
      string StringB_256 = string.Empty;
      StringA_256 = local_ChallengeModel_System_String;
      StringB_256 = local_LastLoaded_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(StringA_256, StringB_256);
      bool Same_256 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
      bool Different_256 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Different;
      if ( Same_256 == true )
      {
         Relay_In_322();
      }
      if ( Different_256 == true )
      {
         Relay_In_316();
      }
   }

   void Relay_OnReceiveSignal_258()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_258;
      Relay_In_259();
   }

   /// <summary>
   /// 'Iterate' advances the purchased-model loop by one step.
   /// </summary>
   void Relay_In_259()
   {
      string StringA_259 = string.Empty;
      string StringB_259 = string.Empty;
      StringA_259 = local_Signal_System_String;
      StringB_259 = local_261_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_259.In(StringA_259, StringB_259);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_259.Same )
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Sends 'Iterate' with no target object. This is the name that Relay_In_259 reacts to in order
   /// to continue the model loop.
   /// </summary>
   void Relay_SendSignal_263()
   {
      UnityEngine.GameObject Target_263 = default(UnityEngine.GameObject);
      string SignalName_263 = string.Empty;
      SignalName_263 = local_264_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.SendSignal(Target_263, SignalName_263);
   }

   /// <summary>
   /// Loads CurrentValue as the remaining count before any subtraction.
   /// </summary>
   void Relay_In_267()
   {
      string Name_267 = string.Empty;
      string Key_267 = string.Empty;
      PersistentData.DataType Type_267 = default(PersistentData.DataType);
      int DefaultValue_267 = (int)0;
      int Value_267 = (int)0;
      Name_267 = local_268_System_String;
      Key_267 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.In(Name_267, Key_267, Type_267, DefaultValue_267, out Value_267);
      local_Progress_System_Int32 = Value_267;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.Out )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Moves StartValue up to the stat just counted, so the same growth is not subtracted again. If
   /// the stat reads 103 and StartValue stayed at 100, the next refresh would take off 3 a second
   /// time.
   /// </summary>
   void Relay_In_271()
   {
      string Name_271 = string.Empty;
      string Key_271 = string.Empty;
      PersistentData.DataType Type_271 = default(PersistentData.DataType);
      int NewValue_271 = (int)0;
      Name_271 = local_270_System_String;
      Key_271 = local_Challenges_System_String;
      NewValue_271 = local_CurrentQTY_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_271.In(Name_271, Key_271, Type_271, NewValue_271);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_271.Out )
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Loads StartValue as the baseline for Delta.
   /// </summary>
   void Relay_In_272()
   {
      string Name_272 = string.Empty;
      string Key_272 = string.Empty;
      PersistentData.DataType Type_272 = default(PersistentData.DataType);
      int DefaultValue_272 = (int)0;
      int Value_272 = (int)0;
      Name_272 = local_273_System_String;
      Key_272 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272.In(Name_272, Key_272, Type_272, DefaultValue_272, out Value_272);
      local_StartQTY_System_Int32 = Value_272;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272.Out )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Delta = CurrentQTY − StartQTY. For example, StartValue 100, stat 103 and CurrentValue 5 give
   /// Delta 3, then progress 2, then StartValue 103 and CurrentValue 2. With the stat at 110, Delta
   /// is 10 and progress −5, which becomes 0 and completes the challenge.
   /// </summary>
   void Relay_In_275()
   {
      int IntA_275 = (int)0;
      int IntB_275 = (int)0;
      int Result_275 = 0;
      float FloatResult_275 = 0f;
      IntA_275 = local_CurrentQTY_System_Int32;
      IntB_275 = local_StartQTY_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_275.In(IntA_275, IntB_275, out Result_275, out FloatResult_275);
      local_Delta_System_Int32 = Result_275;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_275.Out )
      {
         Relay_In_414();
      }
   }

   /// <summary>
   /// Lowers the remaining count by the growth. The result can be negative; Relay_In_286 handles
   /// that.
   /// </summary>
   void Relay_In_279()
   {
      int IntA_279 = (int)0;
      int IntB_279 = (int)0;
      int Result_279 = 0;
      float FloatResult_279 = 0f;
      IntA_279 = local_Progress_System_Int32;
      IntB_279 = local_Delta_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_279.In(IntA_279, IntB_279, out Result_279, out FloatResult_279);
      local_Progress_System_Int32 = Result_279;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_279.Out )
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Writes the remaining count as CurrentValue and then signals ChallengeMenu.
   /// </summary>
   void Relay_In_282()
   {
      string Name_282 = string.Empty;
      string Key_282 = string.Empty;
      PersistentData.DataType Type_282 = default(PersistentData.DataType);
      int NewValue_282 = (int)0;
      Name_282 = local_284_System_String;
      Key_282 = local_Challenges_System_String;
      NewValue_282 = local_Progress_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282.In(Name_282, Key_282, Type_282, NewValue_282);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_282.Out )
      {
         Relay_SendSignal_70();
      }
   }

   /// <summary>
   /// Progress above 0 saves the baseline and the remaining count. Progress at 0 or below goes to
   /// the completion writes, which store 0 in place of a negative remainder.
   /// </summary>
   void Relay_In_286()
   {
      int Value1_286 = (int)0;
      int Value2_286 = (int)0;
      Value1_286 = local_Progress_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.In(Value1_286, Value2_286);
      bool GreaterThan_286 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.GreaterThan;
      bool LessThanOrEqualTo_286 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.LessThanOrEqualTo;
      if ( GreaterThan_286 == true )
      {
         Relay_In_271();
      }
      if ( LessThanOrEqualTo_286 == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Sets progress to 0, so that CurrentValue never stores a negative remainder, before the
   /// completion writes.
   /// </summary>
   void Relay_In_288()
   {
      int Target_288 = (int)0;
      int Result_288 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_288.In(Target_288, out Result_288);
      local_Progress_System_Int32 = Result_288;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_288.Out )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Used when there is no growth or the model does not match: moves the baseline to the current
   /// stat and ends the refresh without a menu signal. If the stat dropped from 100 to 90,
   /// StartValue becomes 90, so later growth counts from there.
   /// </summary>
   void Relay_In_292()
   {
      string Name_292 = string.Empty;
      string Key_292 = string.Empty;
      PersistentData.DataType Type_292 = default(PersistentData.DataType);
      int NewValue_292 = (int)0;
      Name_292 = local_291_System_String;
      Key_292 = local_Challenges_System_String;
      NewValue_292 = local_CurrentQTY_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_292.In(Name_292, Key_292, Type_292, NewValue_292);
   }

   /// <summary>
   /// Writes QTY as EndValueVIP.
   /// </summary>
   void Relay_In_294()
   {
      string Name_294 = string.Empty;
      string Key_294 = string.Empty;
      PersistentData.DataType Type_294 = default(PersistentData.DataType);
      int NewValue_294 = (int)0;
      Name_294 = local_296_System_String;
      Key_294 = local_Challenges_System_String;
      NewValue_294 = QTY;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_294.In(Name_294, Key_294, Type_294, NewValue_294);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_294.Out )
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Writes QTY as EndValue.
   /// </summary>
   void Relay_In_298()
   {
      string Name_298 = string.Empty;
      string Key_298 = string.Empty;
      PersistentData.DataType Type_298 = default(PersistentData.DataType);
      int NewValue_298 = (int)0;
      Name_298 = local_299_System_String;
      Key_298 = local_Challenges_System_String;
      NewValue_298 = QTY;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_298.In(Name_298, Key_298, Type_298, NewValue_298);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_298.Out )
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Loads StartValueVIP as the baseline for the VIP Delta.
   /// </summary>
   void Relay_In_303()
   {
      string Name_303 = string.Empty;
      string Key_303 = string.Empty;
      PersistentData.DataType Type_303 = default(PersistentData.DataType);
      int DefaultValue_303 = (int)0;
      int Value_303 = (int)0;
      Name_303 = local_301_System_String;
      Key_303 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.In(Name_303, Key_303, Type_303, DefaultValue_303, out Value_303);
      local_StartQTY_System_Int32 = Value_303;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303.Out )
      {
         Relay_In_149();
      }
   }

   /// <summary>
   /// Moves StartValueVIP up to the stat just counted, for the same reason as Relay_In_271.
   /// </summary>
   void Relay_In_306()
   {
      string Name_306 = string.Empty;
      string Key_306 = string.Empty;
      PersistentData.DataType Type_306 = default(PersistentData.DataType);
      int NewValue_306 = (int)0;
      Name_306 = local_305_System_String;
      Key_306 = local_Challenges_System_String;
      NewValue_306 = local_CurrentQTY_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_306.In(Name_306, Key_306, Type_306, NewValue_306);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_306.Out )
      {
         Relay_In_307();
      }
   }

   /// <summary>
   /// Writes the VIP remaining count, then signals ChallengeMenu.
   /// </summary>
   void Relay_In_307()
   {
      string Name_307 = string.Empty;
      string Key_307 = string.Empty;
      PersistentData.DataType Type_307 = default(PersistentData.DataType);
      int NewValue_307 = (int)0;
      Name_307 = local_304_System_String;
      Key_307 = local_Challenges_System_String;
      NewValue_307 = local_Progress_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307.In(Name_307, Key_307, Type_307, NewValue_307);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307.Out )
      {
         Relay_SendSignal_70();
      }
   }

   /// <summary>
   /// Lowers the VIP remaining count by the growth; the result can be negative until Relay_In_318.
   /// </summary>
   void Relay_In_314()
   {
      int IntA_314 = (int)0;
      int IntB_314 = (int)0;
      int Result_314 = 0;
      float FloatResult_314 = 0f;
      IntA_314 = local_Progress_System_Int32;
      IntB_314 = local_Delta_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.In(IntA_314, IntB_314, out Result_314, out FloatResult_314);
      local_Progress_System_Int32 = Result_314;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.Out )
      {
         Relay_In_318();
      }
   }

   /// <summary>
   /// Sets VIP progress to 0 before the completion writes.
   /// </summary>
   void Relay_In_315()
   {
      int Target_315 = (int)0;
      int Result_315 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_315.In(Target_315, out Result_315);
      local_Progress_System_Int32 = Result_315;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_315.Out )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// VIP form of Relay_In_292: moves StartValueVIP to the current stat and ends the refresh
   /// without a menu signal.
   /// </summary>
   void Relay_In_316()
   {
      string Name_316 = string.Empty;
      string Key_316 = string.Empty;
      PersistentData.DataType Type_316 = default(PersistentData.DataType);
      int NewValue_316 = (int)0;
      Name_316 = local_317_System_String;
      Key_316 = local_Challenges_System_String;
      NewValue_316 = local_CurrentQTY_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_316.In(Name_316, Key_316, Type_316, NewValue_316);
   }

   /// <summary>
   /// VIP progress above 0 saves the baseline and remaining count; progress at 0 or below completes
   /// the challenge.
   /// </summary>
   void Relay_In_318()
   {
      int Value1_318 = (int)0;
      int Value2_318 = (int)0;
      Value1_318 = local_Progress_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318.In(Value1_318, Value2_318);
      bool GreaterThan_318 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318.GreaterThan;
      bool LessThanOrEqualTo_318 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_318.LessThanOrEqualTo;
      if ( GreaterThan_318 == true )
      {
         Relay_In_306();
      }
      if ( LessThanOrEqualTo_318 == true )
      {
         Relay_In_315();
      }
   }

   /// <summary>
   /// VIP Delta = CurrentQTY − StartQTY, worked the same way as in Relay_In_275.
   /// </summary>
   void Relay_In_322()
   {
      int IntA_322 = (int)0;
      int IntB_322 = (int)0;
      int Result_322 = 0;
      float FloatResult_322 = 0f;
      IntA_322 = local_CurrentQTY_System_Int32;
      IntB_322 = local_StartQTY_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_322.In(IntA_322, IntB_322, out Result_322, out FloatResult_322);
      local_Delta_System_Int32 = Result_322;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_322.Out )
      {
         Relay_In_416();
      }
   }

   /// <summary>
   /// Loads CurrentValueVIP as the remaining count.
   /// </summary>
   void Relay_In_325()
   {
      string Name_325 = string.Empty;
      string Key_325 = string.Empty;
      PersistentData.DataType Type_325 = default(PersistentData.DataType);
      int DefaultValue_325 = (int)0;
      int Value_325 = (int)0;
      Name_325 = local_326_System_String;
      Key_325 = local_Challenges_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_325.In(Name_325, Key_325, Type_325, DefaultValue_325, out Value_325);
      local_Progress_System_Int32 = Value_325;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_325.Out )
      {
         Relay_In_254();
      }
   }

   void Relay_OnReceiveSignal_377()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_377;
      Relay_In_378();
   }

   /// <summary>
   /// 'Refresh' re-runs the progress refresh from Relay_In_129. Relay_SendSignal_389 and
   /// Relay_SendSignal_404 send this same name.
   /// </summary>
   void Relay_In_378()
   {
      string StringA_378 = string.Empty;
      string StringB_378 = string.Empty;
      StringA_378 = local_Signal_System_String;
      StringB_378 = local_380_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_378.In(StringA_378, StringB_378);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_378.Same )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Selects which remaining count 'CompleteChallenge' sets to 0.
   /// </summary>
   void Relay_In_383()
   {
      bool Bool_383 = false;
      Bool_383 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In(Bool_383);
      bool True_383 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.True;
      bool False_383 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.False;
      if ( True_383 == true )
      {
         Relay_In_74();
      }
      if ( False_383 == true )
      {
         Relay_In_388();
      }
   }

   /// <summary>
   /// Sets CurrentValue to 0, so the next refresh that reaches Relay_In_286 completes the
   /// challenge, then sends 'Refresh'.
   /// </summary>
   void Relay_In_388()
   {
      string Name_388 = string.Empty;
      string Key_388 = string.Empty;
      PersistentData.DataType Type_388 = default(PersistentData.DataType);
      int NewValue_388 = (int)0;
      Name_388 = local_387_System_String;
      Key_388 = local_Challenges_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_388.In(Name_388, Key_388, Type_388, NewValue_388);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_388.Out )
      {
         Relay_SendSignal_389();
      }
   }

   /// <summary>
   /// Sends 'Refresh' with no target object after a challenge is force-completed.
   /// </summary>
   void Relay_SendSignal_389()
   {
      UnityEngine.GameObject Target_389 = default(UnityEngine.GameObject);
      string SignalName_389 = string.Empty;
      SignalName_389 = local_390_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_389.SendSignal(Target_389, SignalName_389);
   }

   /// <summary>
   /// Inverts CheatIncrement so that adding it lowers the remaining count; with CheatIncrement 1,
   /// CheatInv is −1.
   /// </summary>
   void Relay_In_391()
   {
      int Target_391 = (int)0;
      int Result_391 = (int)0;
      Target_391 = CheatIncrement;
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_391.In(Target_391, out Result_391);
      local_CheatInv_System_Int32 = Result_391;
      if ( logic_uScriptAct_InvertInt_uScriptAct_InvertInt_391.Out )
      {
         Relay_In_395();
      }
   }

   /// <summary>
   /// Adds CheatInv to CurrentValue, so 5 remaining becomes 4 with CheatIncrement 1. No clamp is
   /// applied here; a remainder pushed below 0 is handled only when a refresh reaches Relay_In_286.
   /// </summary>
   void Relay_In_392()
   {
      string Name_392 = string.Empty;
      string Key_392 = string.Empty;
      PersistentData.DataType Type_392 = default(PersistentData.DataType);
      int Amount_392 = (int)0;
      int Value_392 = (int)0;
      Name_392 = local_397_System_String;
      Key_392 = local_Challenges_System_String;
      Amount_392 = local_CheatInv_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_392.In(Name_392, Key_392, Type_392, Amount_392, Value_392);
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_392.Out )
      {
         Relay_SendSignal_404();
      }
   }

   /// <summary>
   /// Selects which remaining count the increment applies to.
   /// </summary>
   void Relay_In_395()
   {
      bool Bool_395 = false;
      Bool_395 = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(Bool_395);
      bool True_395 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
      bool False_395 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False;
      if ( True_395 == true )
      {
         Relay_In_402();
      }
      if ( False_395 == true )
      {
         Relay_In_392();
      }
   }

   /// <summary>
   /// Adds CheatInv to CurrentValueVIP, then sends 'Refresh'.
   /// </summary>
   void Relay_In_402()
   {
      string Name_402 = string.Empty;
      string Key_402 = string.Empty;
      PersistentData.DataType Type_402 = default(PersistentData.DataType);
      int Amount_402 = (int)0;
      int Value_402 = (int)0;
      Name_402 = local_399_System_String;
      Key_402 = local_Challenges_System_String;
      Amount_402 = local_CheatInv_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_402.In(Name_402, Key_402, Type_402, Amount_402, Value_402);
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_402.Out )
      {
         Relay_SendSignal_404();
      }
   }

   /// <summary>
   /// Sends 'Refresh' with no target object after an increment.
   /// </summary>
   void Relay_SendSignal_404()
   {
      UnityEngine.GameObject Target_404 = default(UnityEngine.GameObject);
      string SignalName_404 = string.Empty;
      SignalName_404 = local_403_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404.SendSignal(Target_404, SignalName_404);
   }

   /// <summary>
   /// Counts the distinct base models once the loop reports Done.
   /// </summary>
   void Relay_In_409()
   {
      string[] uScriptAct_GetListSizeString_List_409 = new string[ 0 ];
      int uScriptAct_GetListSizeString_Size_409 = 0;
      uScriptAct_GetListSizeString_List_409 = local_BaseModels_System_StringArray;
      if ( uScriptAct_GetListSizeString_List_409 == null )
      {
         uScriptAct_GetListSizeString_List_409 = new string[ 0 ];
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_409.In(uScriptAct_GetListSizeString_List_409, out uScriptAct_GetListSizeString_Size_409);
      local_BaseSize_System_Int32 = uScriptAct_GetListSizeString_Size_409;
      if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_409.Out )
      {
         Relay_In_412();
      }
   }

   /// <summary>
   /// Compares the count with 1: two or more bases get a random pick, while zero or one clears the
   /// model entry. The pick only happens when there is a real choice among the player's owned
   /// bases.
   /// </summary>
   void Relay_In_412()
   {
      int Value1_412 = (int)0;
      int Value2_412 = (int)1;
      Value1_412 = local_BaseSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.In(Value1_412, Value2_412);
      bool GreaterThan_412 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.GreaterThan;
      bool LessThanOrEqualTo_412 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.LessThanOrEqualTo;
      if ( GreaterThan_412 == true )
      {
         Relay_Random_183();
      }
      if ( LessThanOrEqualTo_412 == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Positive growth is subtracted from the remaining count. Zero or negative growth only moves
   /// the baseline through Relay_In_292.
   /// </summary>
   void Relay_In_414()
   {
      int Value1_414 = (int)0;
      int Value2_414 = (int)0;
      Value1_414 = local_Delta_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.In(Value1_414, Value2_414);
      bool GreaterThan_414 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.GreaterThan;
      bool LessThanOrEqualTo_414 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.LessThanOrEqualTo;
      if ( GreaterThan_414 == true )
      {
         Relay_In_279();
      }
      if ( LessThanOrEqualTo_414 == true )
      {
         Relay_In_292();
      }
   }

   /// <summary>
   /// VIP form of Relay_In_414: positive growth is subtracted, anything else moves StartValueVIP.
   /// </summary>
   void Relay_In_416()
   {
      int Value1_416 = (int)0;
      int Value2_416 = (int)0;
      Value1_416 = local_Delta_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416.In(Value1_416, Value2_416);
      bool GreaterThan_416 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416.GreaterThan;
      bool LessThanOrEqualTo_416 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416.LessThanOrEqualTo;
      if ( GreaterThan_416 == true )
      {
         Relay_In_314();
      }
      if ( LessThanOrEqualTo_416 == true )
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Starts the delay with 0 seconds in driven mode, then sets the flag so that Update polls the
   /// delay. The gate runs here only if the node already reports AfterDelay.
   /// </summary>
   void Relay_In_421()
   {
      float In_421 = 0f;
      float Out_421 = 0f;
      bool Driven_421 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_421.In(In_421, out Out_421, Driven_421);
      logic_uScriptAct_Delay_DrivenDelay_421 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay )
      {
         Relay_In_237();
      }
   }

   void Relay_Stop_421()
   {
      float In_421 = 0f;
      float Out_421 = 0f;
      bool Driven_421 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_421.Stop(In_421, out Out_421, Driven_421);
      logic_uScriptAct_Delay_DrivenDelay_421 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay )
      {
         Relay_In_237();
      }
   }

   void Relay_Remaining_421()
   {
      float In_421 = 0f;
      float Out_421 = 0f;
      bool Driven_421 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_421.Remaining(In_421, out Out_421, Driven_421);
      logic_uScriptAct_Delay_DrivenDelay_421 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Takes the node's DrivenDelay return as the new polling flag, so Update stops once it returns
   /// false. The gate is entered only when that return is true and AfterDelay is set in the same
   /// call.
   /// </summary>
   void Relay_DrivenDelay_421()
   {
      float Out_421 = 0f;
      logic_uScriptAct_Delay_DrivenDelay_421 = logic_uScriptAct_Delay_uScriptAct_Delay_421.DrivenDelay(out Out_421);
      if ( logic_uScriptAct_Delay_DrivenDelay_421 == true && logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// With ModelVariations on, the model condition is checked (Relay_In_241). With it off, growth
   /// is always counted (Relay_In_275).
   /// </summary>
   void Relay_In_867()
   {
      bool Bool_867 = false;
      Bool_867 = ModelVariations;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_867.In(Bool_867);
      bool True_867 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_867.True;
      bool False_867 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_867.False;
      if ( True_867 == true )
      {
         Relay_In_241();
      }
      if ( False_867 == true )
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// VIP form of Relay_In_867: ModelVariations decides whether Relay_In_250 checks the model or
   /// Relay_In_322 counts the growth directly.
   /// </summary>
   void Relay_In_874()
   {
      bool Bool_874 = false;
      Bool_874 = ModelVariations;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_874.In(Bool_874);
      bool True_874 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_874.True;
      bool False_874 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_874.False;
      if ( True_874 == true )
      {
         Relay_In_250();
      }
      if ( False_874 == true )
      {
         Relay_In_322();
      }
   }
}
