using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Main Menu Ad Signal","")]
public class MainMenuAdSignal : uScriptLogic
{
	/// <summary>
	/// Set by SetParent and passed to every node; it is also the object on which the
	/// persistent-data bool listener and the second signal receiver are found or added.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable has hooked the listeners, and false again after OnDisable;
	/// while it is false, every hook check treats each reference as changed, so listeners are
	/// re-attached even when the reference itself is the same as before.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Receives every ad signal this graph sends: the load and main-menu ad names and the two done
	/// signals. No event of its own is hooked, so only its previous copy is tracked.
	/// </summary>
	public UnityEngine.GameObject AdsManager;
	/// <summary>
	/// Each *_previous field holds the reference whose components the listeners were last attached
	/// to, so a changed public reference can be detected and the old object unhooked before the new
	/// one is hooked.
	/// </summary>
	private UnityEngine.GameObject AdsManager_previous;
	/// <summary>
	/// Source of both custom events: the plain one, which can carry "HoverReady", and the
	/// GameObject one, which can move this field to a new object when it reports
	/// "CoreSystemManagerWillChange" with data.
	/// </summary>
	public UnityEngine.GameObject GameplayEventRoot;
	private UnityEngine.GameObject GameplayEventRoot_previous;
	/// <summary>
	/// Holds the PrivateMatch flag read from the Multiplayer collection by Relay_In_508; only false
	/// lets the chain go on to the test-automation check.
	/// </summary>
	private bool local_512_System_Boolean = (bool)false;
	/// <summary>
	/// AdsMainCount as last read, either early in the chain by Relay_In_62 or right after an
	/// increment by Relay_In_175, where it is compared with the maximum.
	/// </summary>
	private int local_AdCount_System_Int32 = (int)0;
	/// <summary>
	/// AdsMainEveryTime from the Ads collection; when it is true the main-ad count is not
	/// incremented after a main ad, so the cap in Relay_In_57 is never checked on that path.
	/// </summary>
	private bool local_AdsMainEveryTime_System_Boolean = (bool)false;
	/// <summary>
	/// AdsShowMain from the Ads collection; main-menu ads are requested only while it is true, and
	/// Relay_In_60 writes it false once the count reaches the maximum.
	/// </summary>
	private bool local_AdsShowMain_System_Boolean = (bool)false;
	/// <summary>
	/// AdsMainMax from the Ads collection, read with default 0 and compared with the count in
	/// Relay_In_57.
	/// </summary>
	private int local_CountMax_System_Int32 = (int)0;
	/// <summary>
	/// Together with PrevBool and KeyBool, this holds the key and values from the last
	/// persistent-data bool event; only the ModificationEvent path goes on to use them to set
	/// ModelChanged.
	/// </summary>
	private bool local_CurrentBool_System_Boolean = (bool)false;
	/// <summary>
	/// Object carried by the last GameObject custom event; when it is not null and the sender is
	/// the current root, it becomes the new GameplayEventRoot.
	/// </summary>
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Sender of the last GameObject custom event, compared with GameplayEventRoot before the root
	/// is moved.
	/// </summary>
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// GiftIndexStill from the Default collection, read with default 0; Sessions must reach it
	/// before any ad is considered.
	/// </summary>
	private int local_GiftIndexStill_System_Int32 = (int)0;
	/// <summary>
	/// IAPAdBlock and IAPAdBlockTemp as last read; each is looked up in the Ads collection and then
	/// in the Default collection, and true in any of the four places blocks the ad.
	/// </summary>
	private bool local_IAPAdBlock_System_Boolean = (bool)false;
	private bool local_IAPAdBlockTemp_System_Boolean = (bool)false;
	/// <summary>
	/// Tween group of the last finished UpdateMsgWindow tween; only group 2 resumes the ad chain.
	/// </summary>
	private int local_Int_System_Int32 = (int)0;
	/// <summary>
	/// MultiplayerActive from the Multiplayer collection; true ends the chain before any ad data is
	/// read.
	/// </summary>
	private bool local_MultiPlayerActive_System_Boolean = (bool)false;
	/// <summary>
	/// PostInitial from the Ads collection. False selects the load-complete ad path and the
	/// update-message check; true selects the main-menu ad path. Relay_In_167 sets it true once the
	/// load path has sent its signal to AdsManager.
	/// </summary>
	private bool local_PostInitial_System_Boolean = (bool)false;
	private bool local_PrevBool_System_Boolean = (bool)false;
	/// <summary>
	/// SawRewarded from the Ads collection; when it is true it is reset to false, and
	/// AdsShowMainAfterRewarded then decides whether the main ad still follows.
	/// </summary>
	private bool local_SawRewarded_System_Boolean = (bool)false;
	/// <summary>
	/// Sessions read from PlayerPrefs in the Default collection with default 0; it must be above 0
	/// for the update message to be considered and must reach GiftIndexStill for ads.
	/// </summary>
	private int local_Sessions_System_Int32 = (int)0;
	/// <summary>
	/// AdsShowMainAfterRewarded from the Ads collection, consulted only after SawRewarded was found
	/// true.
	/// </summary>
	private bool local_ShowAfterRewarded_System_Boolean = (bool)false;
	/// <summary>
	/// Whether the per-version UpdateSaw key is already true in PlayerPrefs; true skips the update
	/// message and goes straight to the session gate.
	/// </summary>
	private bool local_UpdateSaw__System_Boolean = (bool)false;
	public UnityEngine.GameObject MainMenuObj;
	private UnityEngine.GameObject MainMenuObj_previous;
	/// <summary>
	/// Set when ModelLoadInProgress goes from false to true. While it is true, a "MenuOpened"
	/// signal does nothing and the chain waits for "HoverReady", which rewrites it through the
	/// SetBool node's False input before continuing.
	/// </summary>
	public bool ModelChanged = (bool)false;
	/// <summary>
	/// When true, the update message is never opened and the chain goes straight to the session
	/// gate.
	/// </summary>
	public bool UpdateMsgDisable = (bool)false;
	/// <summary>
	/// Receives "MenuOpen" to show the update message and "MenuClose" when the parent object
	/// receives a "Close" signal.
	/// </summary>
	public UnityEngine.GameObject UpdateMsgMenu;
	private UnityEngine.GameObject UpdateMsgMenu_previous;
	/// <summary>
	/// Its tweener's finished event, for tween group 2, resumes the ad chain after the update
	/// message.
	/// </summary>
	public UnityEngine.GameObject UpdateMsgWindow;
	private UnityEngine.GameObject UpdateMsgWindow_previous;
	/// <summary>
	/// Both owner connections point at the parent object: 68 carries the persistent-data bool
	/// listener, 107 the receiver that handles the "Close" signal.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_68 = null;
	private UnityEngine.GameObject owner_Connection_107 = null;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
	private bool event_UnityEngine_GameObject_PreviousValue_69 = (bool)false;
	private bool event_UnityEngine_GameObject_CurrentValue_69 = (bool)false;
	private int event_UnityEngine_GameObject_TweenGroup_120 = (int)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_153 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_153 = default(UnityEngine.GameObject);
	/// <summary>
	/// Keys, collections and signal names used by the nodes. Several keys are held by more than one
	/// field and must be changed together: AdsMainCount, IAPAdBlock and IAPAdBlockTemp each appear
	/// in four fields, and SawRewarded, PostInitial and AdsShowMain in two each.
	/// </summary>
	private string local_110_System_String = "Close";
	private string local_112_System_String = "UpdateSaw";
	private string local_12_System_String = "GiftIndexStill";
	private string local_127_System_String = "MenuOpen";
	private string local_128_System_String = "MenuClose";
	private string local_157_System_String = "AdsShowMainAfterRewarded";
	private string local_160_System_String = "SawRewarded";
	private string local_166_System_String = "SawRewarded";
	private string local_168_System_String = "PostInitial";
	private string local_170_System_String = "PostInitial";
	private string local_173_System_String = "AdsMainCount";
	private string local_176_System_String = "AdsMainCount";
	private string local_179_System_String = "IAPAdBlock";
	private string local_183_System_String = "IAPAdBlock";
	private string local_188_System_String = "IAPAdBlockTemp";
	private string local_191_System_String = "IAPAdBlockTemp";
	private string local_220_System_String = "IAPAdBlock";
	private string local_227_System_String = "IAPAdBlockTemp";
	private string local_234_System_String = "IAPAdBlock";
	private string local_241_System_String = "IAPAdBlockTemp";
	private string local_3_System_String = "Sessions";
	private string local_41_System_String = "AdsMainEveryTime";
	private string local_45_System_String = "AdsShowMain";
	private string local_55_System_String = "AdsMainMax";
	private string local_61_System_String = "AdsShowMain";
	private string local_64_System_String = "AdsMainCount";
	private string local_91_System_String = "MenuOpened";
	private string local_Ads_System_String = "Ads";
	private string local_AdsMainCount_System_String = "AdsMainCount";
	private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
	private string local_Default_System_String = "Default";
	/// <summary>
	/// Name of the last custom event from either GameplayEventRoot component; both relays write it,
	/// so the most recent one is what Relay_In_9 or Relay_In_151 compares.
	/// </summary>
	private string local_Event_System_String = string.Empty;
	private string local_HoverReady_System_String = "HoverReady";
	/// <summary>
	/// Key of the last persistent-data bool event; only ModelLoadInProgress leads anywhere.
	/// </summary>
	private string local_KeyBool_System_String = string.Empty;
	/// <summary>
	/// Built by Relay_In_22 from "LoadComplete" and StaticCo; local_MainAd is built the same way by
	/// Relay_In_26 from "MainMenu".
	/// </summary>
	private string local_LoadAd_System_String = string.Empty;
	private string local_LoadComplete_System_String = "LoadComplete";
	private string local_LoadCompleteDone_System_String = "LoadCompleteDone";
	private string local_LoadInProgress_System_String = "ModelLoadInProgress";
	private string local_MainAd_System_String = string.Empty;
	private string local_MainMenu_System_String = "MainMenu";
	private string local_MainMenuDone_System_String = "MainMenuDone";
	private string local_MPActive_System_String = "MultiplayerActive";
	private string local_MPCollection_System_String = "Multiplayer";
	private string local_PrivateMatchKey_System_String = "PrivateMatch";
	/// <summary>
	/// Shared by both signal receivers: the MainMenuObj path compares it with "MenuOpened", the
	/// parent path with "Close".
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	/// <summary>
	/// Written by all four Available and None handlers of both ad nodes, so whichever event came
	/// last supplies the value used in the ad signal names and the done-signal values.
	/// </summary>
	private string local_StaticCo_System_String = string.Empty;
	/// <summary>
	/// PlayerPrefs key made of "UpdateSaw" followed by the bundle version, built in Relay_In_99, so
	/// whether the update message was seen is tracked per app version.
	/// </summary>
	private string local_UpdateVKey_System_String = string.Empty;
	private string local_Version_System_String = string.Empty;
	/// <summary>
	/// One node instance per graph step; each keeps its own output flags (Out, True, False, Same
	/// and so on), which the Relay_ methods read right after calling the node.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13 = new uScriptAct_GetPersistentDataInt( );
	/// <summary>
	/// Two ad-priority nodes: 16 is initialized with "LoadComplete" and 19 with "MainMenu". Their
	/// Available and None events are hooked in Awake and unhooked in OnDestroy.
	/// </summary>
	AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16 = new AdsPrioritySystemStatic( );
	AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19 = new AdsPrioritySystemStatic( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22 = new uScriptAct_Concatenate( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30 = new uScriptAct_SendSignal();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33 = new uScriptAct_SendSignal();
	uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_39 = new uScriptAct_SendSignalString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
	uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_49 = new uScriptAct_SendSignalString( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt();
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60 = new uScriptAct_SetPersistentDataBool( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_65 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_66 = new uScriptAct_Log( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool();
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99 = new uScriptAct_Concatenate( );
	uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_102 = new uScriptAct_GetBundleVersion( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_113 = new uScriptAct_SetPersistentDataBool( );
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121 = new uScriptCon_CompareIntEquality();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125 = new uScriptAct_SendSignal();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129 = new uScriptAct_SendSignal();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143 = new uScriptAct_SetGameObject( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_154 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_155 = new uScriptAct_Log( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165 = new uScriptAct_SetPersistentDataBool( );
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167 = new uScriptAct_SetPersistentDataBool( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_171 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_174 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_185 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool();
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_194 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_195 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_196 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_197 = new uScriptAct_Log( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_225 = new uScriptAct_Log( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_226 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool();
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_231 = new uScriptAct_Log( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_240 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_IsTestAutomationEnabled logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_242 = new uScriptCon_IsTestAutomationEnabled();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508 = new uScriptAct_GetPersistentDataBool( );
	/// <summary>
	/// Event arguments stored by the Instance_ handlers; the matching Relay_ method then copies
	/// them into the local_* fields the nodes read.
	/// </summary>
	private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
	private string event_UnityEngine_GameObject_Key_69 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_92 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_105 = string.Empty;
	private string event_UnityEngine_GameObject_EventName_153 = string.Empty;

	/// <summary>
	/// Construction does no wiring; the nodes come from field initializers, and SetParent, Awake
	/// and Start or OnEnable must follow before any event reaches the graph.
	/// </summary>
	public MainMenuAdSignal()
	{
	}
	/// <summary>
	/// Called from Start. For each hooked object whose reference changed, or for all of them while
	/// not registered, it removes this graph's handler from the old object's component, then adds
	/// it to the new object's component, adding the component if missing. Unlike
	/// RegisterForUnityHooks, it also refills a null owner connection from parentGameObject, so the
	/// parent listeners still attach if OnEnable ran before SetParent.
	/// </summary>
	private void SyncUnityHooks()
	{
		// AdsManager has no listener to move, so only its previous copy is brought in step.
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{
			AdsManager_previous = AdsManager;
		}

		if (MainMenuObj_previous != MainMenuObj || !m_RegisteredForEvents)
		{
			// Removing a new delegate instance works because C# delegate equality compares target
			// and method; removing one that is not attached is a no-op, so this is harmless after
			// UnregisterEventListeners already removed it.
			if ( null != MainMenuObj_previous )
			{
				uScript_ReceiveSignal component = MainMenuObj_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_92 );
				}
			}
			// The previous copy is updated between the removal and the addition, so the next check
			// compares against the object now hooked.
			MainMenuObj_previous = MainMenuObj;
			if ( null != MainMenuObj )
			{
				uScript_ReceiveSignal component = MainMenuObj.GetComponent<uScript_ReceiveSignal>();
				// GetComponent gives null when the object lacks the component, so it is added
				// here; the handler is then attached once for this pass.
				if ( null == component )
				{
					component = MainMenuObj.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_92 );
				}
			}
		}

		if (UpdateMsgWindow_previous != UpdateMsgWindow || !m_RegisteredForEvents)
		{
			if ( null != UpdateMsgWindow_previous )
			{
				// The tweener component carries the finished event whose group 2 resumes the ads.
				uScript_NGUI_UITweener component = UpdateMsgWindow_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != component )
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_120 );
				}
			}
			UpdateMsgWindow_previous = UpdateMsgWindow;
			if ( null != UpdateMsgWindow )
			{
				uScript_NGUI_UITweener component = UpdateMsgWindow.GetComponent<uScript_NGUI_UITweener>();
				if ( null == component )
				{
					component = UpdateMsgWindow.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != component )
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_120 );
				}
			}
		}

		// UpdateMsgMenu and the two local event objects have no listeners; only their previous
		// copies are refreshed.
		if (UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents)
		{
			UpdateMsgMenu_previous = UpdateMsgMenu;
		}

		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}

		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}

		if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
		{
			// The root carries two components, one per custom-event kind, and both are moved
			// together so the hover and hand-over events always come from the same object.
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component )
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component1 )
				{
					component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component )
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component1 )
				{
					component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component1 )
				{
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
		}
		// This check differs from the object checks: it runs when the connection is still null or
		// the graph is not registered, and it reassigns the connection from parentGameObject
		// before hooking.
		if ( null == owner_Connection_68 || !m_RegisteredForEvents )
		{
			//note: if there are multiple parents, will use the most recent one for event hookup
			owner_Connection_68 = parentGameObject;
			if ( null != owner_Connection_68 )
			{
				// One listener component raises four events and all four are hooked, though only
				// ModificationEvent leads on to further steps.
				uScript_PersistentDataListenerBool component = owner_Connection_68.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == component )
				{
					component = owner_Connection_68.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if ( null != component )
				{
					component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_69 );
					component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_69 );
					component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_69 );
					component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_69 );
				}
			}
		}
		if ( null == owner_Connection_107 || !m_RegisteredForEvents )
		{
			//note: if there are multiple parents, will use the most recent one for event hookup
			owner_Connection_107 = parentGameObject;
			if ( null != owner_Connection_107 )
			{
				// A second signal receiver, on the parent rather than MainMenuObj; its handler
				// only acts on "Close".
				uScript_ReceiveSignal component = owner_Connection_107.GetComponent<uScript_ReceiveSignal>();
				if ( null == component )
				{
					component = owner_Connection_107.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_105 );
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable. The per-object rehooking matches SyncUnityHooks, but the parent
	/// listeners are attached only while not registered and only if the owner connection is already
	/// set, which SetParent does. After OnDisable has cleared the flag, re-enabling passes through
	/// here and re-attaches every listener once.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{
			AdsManager_previous = AdsManager;
		}

		if (MainMenuObj_previous != MainMenuObj || !m_RegisteredForEvents)
		{
			if ( null != MainMenuObj_previous )
			{
				uScript_ReceiveSignal component = MainMenuObj_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_92 );
				}
			}
			MainMenuObj_previous = MainMenuObj;
			if ( null != MainMenuObj )
			{
				uScript_ReceiveSignal component = MainMenuObj.GetComponent<uScript_ReceiveSignal>();
				if ( null == component )
				{
					component = MainMenuObj.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_92 );
				}
			}
		}

		if (UpdateMsgWindow_previous != UpdateMsgWindow || !m_RegisteredForEvents)
		{
			if ( null != UpdateMsgWindow_previous )
			{
				uScript_NGUI_UITweener component = UpdateMsgWindow_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != component )
				{
					component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_120 );
				}
			}
			UpdateMsgWindow_previous = UpdateMsgWindow;
			if ( null != UpdateMsgWindow )
			{
				uScript_NGUI_UITweener component = UpdateMsgWindow.GetComponent<uScript_NGUI_UITweener>();
				if ( null == component )
				{
					component = UpdateMsgWindow.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != component )
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_120 );
				}
			}
		}

		if (UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents)
		{
			UpdateMsgMenu_previous = UpdateMsgMenu;
		}

		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}

		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}

		if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
		{
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component )
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component1 )
				{
					component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component )
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component1 )
				{
					component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component1 )
				{
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
		}
		// Unlike the object hooks there is no removal first; a double subscription is avoided
		// because this runs only while the flag is false, and OnDisable removes these handlers
		// before clearing it.
		if ( !m_RegisteredForEvents && null != owner_Connection_68 )
		{
			uScript_PersistentDataListenerBool component = owner_Connection_68.GetComponent<uScript_PersistentDataListenerBool>();
			if ( null == component )
			{
				component = owner_Connection_68.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if ( null != component )
			{
				component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_69 );
				component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_69 );
				component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_69 );
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_69 );
			}
		}
		if ( !m_RegisteredForEvents && null != owner_Connection_107 )
		{
			uScript_ReceiveSignal component = owner_Connection_107.GetComponent<uScript_ReceiveSignal>();
			if ( null == component )
			{
				component = owner_Connection_107.AddComponent<uScript_ReceiveSignal>();
			}
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_105 );
			}
		}
	}
	/// <summary>
	/// Detaches every handler this graph added, looking components up on the current public
	/// references and owner connections; components that were added stay on their objects.
	/// OnDisable calls it before clearing the flag.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != MainMenuObj ) 
		{
			uScript_ReceiveSignal component = MainMenuObj.GetComponent<uScript_ReceiveSignal>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_92 );
			}
		}
		if ( null != UpdateMsgWindow ) 
		{
			uScript_NGUI_UITweener component = UpdateMsgWindow.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component )
			{
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_120 );
			}
		}
		if ( null != GameplayEventRoot ) 
		{
			uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
			if ( null != component )
			{
				component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
			}
			uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
			if ( null != component1 )
			{
				component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
			}
		}
		// All four listener events are removed, matching the four added in the hook methods.
		if ( null != owner_Connection_68 )
		{
			uScript_PersistentDataListenerBool component = owner_Connection_68.GetComponent<uScript_PersistentDataListenerBool>();
			if ( null != component )
			{
				component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_69 );
				component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_69 );
				component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_69 );
				component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_69 );
			}
		}
		if ( null != owner_Connection_107 )
		{
			uScript_ReceiveSignal component = owner_Connection_107.GetComponent<uScript_ReceiveSignal>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_105 );
			}
		}
	}
	/// <summary>
	/// Stores the parent, hands it to every node, and points both owner connections at it; calling
	/// it before OnEnable or Start gives the parent listeners an object to attach to.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.SetParent(g);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.SetParent(g);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_39.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_49.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_65.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_66.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.SetParent(g);
		logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_102.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_113.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_154.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_155.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_171.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_174.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_185.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_194.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_195.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_196.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_197.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_225.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_226.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_231.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_240.SetParent(g);
		logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_242.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508.SetParent(g);
		// Setting the owner connections here is what lets RegisterForUnityHooks attach the parent
		// listeners, since it does not read parentGameObject itself.
		owner_Connection_68 = parentGameObject;
		owner_Connection_107 = parentGameObject;
	}
	/// <summary>
	/// Runs each ad node's own Awake and subscribes to its Available and None events. OnDestroy
	/// undoes both, so these subscriptions last for the graph's whole lifetime rather than
	/// following enable and disable.
	/// </summary>
	public void Awake()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Awake();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Awake();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_16);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_16);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_19);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_19);
	}
	/// <summary>
	/// Hooks listeners before setting the flag, because every check in SyncUnityHooks relies on the
	/// flag still being false to force the first attachment; then Start is forwarded to the ad
	/// nodes.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Start();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Start();
	}
	/// <summary>
	/// Same order as Start: listeners first while the flag is false, then the flag, then the ad
	/// nodes. If Start follows while still registered, its checks find nothing changed and attach
	/// nothing twice.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnEnable();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnEnable();
	}
	/// <summary>
	/// Forwards OnDisable to the ad nodes, removes every listener, then clears the flag so the next
	/// OnEnable attaches them all again.
	/// </summary>
	public void OnDisable()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnDisable();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Ends the ad nodes and removes the four result handlers added in Awake.
	/// </summary>
	public void OnDestroy()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnDestroy();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnDestroy();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_16);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_16);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_19);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_19);
	}
	//here we set which local variable is to be set based on the event args
	void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		// Handler for the plain custom event on GameplayEventRoot; only the event name is used
		// afterwards, where Relay_In_9 looks for "HoverReady".
		event_UnityEngine_GameObject_Sender_7 = e.Sender;
		event_UnityEngine_GameObject_EventName_7 = e.EventName;
		Relay_OnCustomEvent_7();
	}
	/// <summary>
	/// Raised by the persistent-data bool listener on the parent. The three stored fields are
	/// shared with the other three listener events, so the values from the most recent event of any
	/// kind are what the relays read.
	/// </summary>
	void Instance_ModificationEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// save incoming variables into local graph memory.
		event_UnityEngine_GameObject_Key_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
		event_UnityEngine_GameObject_PreviousValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
		Relay_ModificationEvent_69();
	}
	
	/// <summary>
	/// The equal, less-than and greater-than events store the same values, but their Relay_ methods
	/// go no further than copying them.
	/// </summary>
	void Instance_EqualToTargetEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// save incoming variables into local graph memory.
		event_UnityEngine_GameObject_Key_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
		event_UnityEngine_GameObject_PreviousValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
		Relay_EqualToTargetEvent_69();
	}
	
	void Instance_LessThanTargetEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// save incoming variables into local graph memory.
		event_UnityEngine_GameObject_Key_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
		event_UnityEngine_GameObject_PreviousValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
		Relay_LessThanTargetEvent_69();
	}
	
	void Instance_GreaterThanTargetEvent_69(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// save incoming variables into local graph memory.
		event_UnityEngine_GameObject_Key_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
		event_UnityEngine_GameObject_PreviousValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_69 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
		Relay_GreaterThanTargetEvent_69();
	}
	
	/// <summary>
	/// Handler for the receiver on MainMenuObj; its relay acts only on "MenuOpened".
	/// </summary>
	void Instance_OnReceiveSignal_92(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_92 = e.Signal;
		Relay_OnReceiveSignal_92();
	}
	/// <summary>
	/// Handler for the receiver on the parent; its relay acts only on "Close".
	/// </summary>
	void Instance_OnReceiveSignal_105(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_105 = e.Signal;
		Relay_OnReceiveSignal_105();
	}
	/// <summary>
	/// TweenGroup is cast to int so that Relay_In_121 can compare it with 2.
	/// </summary>
	void Instance_TweenerFinishedEvent_120(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_120 = (int)e.TweenGroup;
		Relay_TweenerFinishedEvent_120();
	}
	/// <summary>
	/// Handler for the GameObject custom event on GameplayEventRoot; name, sender and data together
	/// drive the root hand-over from Relay_In_151 onward.
	/// </summary>
	void Instance_OnCustomEventGameObject_153(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_153 = e.Sender;
		event_UnityEngine_GameObject_EventName_153 = e.EventName;
		event_UnityEngine_GameObject_EventData_153 = e.EventData;
		Relay_OnCustomEventGameObject_153();
	}
	/// <summary>
	/// Available from the load node. StaticCo is stored before relaying because Relay_In_65 and
	/// Relay_In_22 build the log text and the ad signal name from it.
	/// </summary>
	void AdsPrioritySystemStatic_Available_16(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		local_StaticCo_System_String = e.StaticCo;
		Relay_Available_16();
	}
	/// <summary>
	/// None from the load node leads to the "LoadCompleteDone" signal through Relay_In_154 and then
	/// to PostInitial being set.
	/// </summary>
	void AdsPrioritySystemStatic_None_16(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		local_StaticCo_System_String = e.StaticCo;
		Relay_None_16();
	}
	/// <summary>
	/// Available from the main-menu node leads to the main ad signal and then to the count update
	/// through Relay_In_66.
	/// </summary>
	void AdsPrioritySystemStatic_Available_19(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		local_StaticCo_System_String = e.StaticCo;
		Relay_Available_19();
	}
	/// <summary>
	/// None from the main-menu node leads only to the "MainMenuDone" signal; no count or flag is
	/// changed on this path.
	/// </summary>
	void AdsPrioritySystemStatic_None_19(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		local_StaticCo_System_String = e.StaticCo;
		Relay_None_19();
	}
	/// <summary>
	/// Chooses the ad kind by PostInitial: false goes to the load-complete branch (Relay_In_178),
	/// true to the main-menu branch (Relay_In_185). It reads the field as last stored, which
	/// matters when the chain re-enters through the tween handler instead of straight after
	/// Relay_In_169.
	/// </summary>
	private void Relay_In_0()
	{
		bool bool_uScriptCon_CompareBool_False_local_3_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_3_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_3_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_3_System_Boolean = (bool)local_PostInitial_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(bool_uScriptCon_CompareBool_Bool_local_3_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
		bool_uScriptCon_CompareBool_False_local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_3_System_Boolean == true)
		{
			Relay_In_185();
		}
		if (bool_uScriptCon_CompareBool_False_local_3_System_Boolean == true)
		{
			Relay_In_178();
		}
	}

	/// <summary>
	/// First read of the ad chain after the multiplayer and test checks. Sessions, GiftIndexStill,
	/// AdsMainMax, AdsMainCount and PostInitial are then read one after another before any
	/// decision, so the later steps see fresh values.
	/// </summary>
	private void Relay_In_2()
	{
		string uScriptAct_GetPersistentDataInt_Key_2 = string.Empty;
		string uScriptAct_GetPersistentDataInt_Collection_2 = string.Empty;
		// Sessions is read from the PlayerPrefs store, unlike the Volatile reads that follow.
		PersistentData.DataType uScriptAct_GetPersistentDataInt_UserDataType_2 = PersistentData.DataType.PlayerPrefs;
		int uScriptAct_GetPersistentDataInt_DefaultValue_2 = (int)0;
		int uScriptAct_GetPersistentDataInt_FoundValue_2 = (int)0;

		//local variables used as arguments in the Get Persistent Data Int node get assigned here
		uScriptAct_GetPersistentDataInt_Key_2 = local_3_System_String;
		uScriptAct_GetPersistentDataInt_Collection_2 = local_Default_System_String;

		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(uScriptAct_GetPersistentDataInt_Key_2, uScriptAct_GetPersistentDataInt_Collection_2, uScriptAct_GetPersistentDataInt_UserDataType_2, uScriptAct_GetPersistentDataInt_DefaultValue_2, out uScriptAct_GetPersistentDataInt_FoundValue_2);
		local_Sessions_System_Int32 = uScriptAct_GetPersistentDataInt_FoundValue_2;

		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out == true)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Session gate, reached from five places: PostInitial already true, UpdateSaw already true,
	/// UpdateMsgDisable true, a first session after marking the version, and tween group 2. It
	/// continues only when Sessions &gt;= GiftIndexStill; for example 3 and 5 stop here, 5 and 5 go
	/// on.
	/// </summary>
	private void Relay_In_5()
	{
		int uScriptCon_CompareInt_A_5 = (int)0;
		int uScriptCon_CompareInt_B_5 = (int)0;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareInt_A_5 = local_Sessions_System_Int32;
		// GiftIndexStill is whatever Relay_In_13 last stored, so entry through the tween handler
		// uses the value read when the menu opened.
		uScriptCon_CompareInt_B_5 = local_GiftIndexStill_System_Int32;

		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(uScriptCon_CompareInt_A_5, uScriptCon_CompareInt_B_5);
		bool uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThanOrEqualTo;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareInt_GreaterThanOrEqualTo_5 == true)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Copies the event name into local_Event, which the GameObject event path also writes, before
	/// comparing it with "HoverReady".
	/// </summary>
	private void Relay_OnCustomEvent_7()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_7;
		Relay_In_9();
	}

	/// <summary>
	/// Only "HoverReady" continues, and only while ModelChanged is set (Relay_In_85), so a hover
	/// with no pending model change starts nothing.
	/// </summary>
	private void Relay_In_9()
	{
		string uScriptCon_CompareString_A_9 = string.Empty;
		string uScriptCon_CompareString_B_9 = string.Empty;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareString_A_9 = local_Event_System_String;
		uScriptCon_CompareString_B_9 = local_HoverReady_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(uScriptCon_CompareString_A_9, uScriptCon_CompareString_B_9);
		bool uScriptCon_CompareString_Same_9 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareString_Same_9 == true)
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// GiftIndexStill comes from the Volatile store in the Default collection with default 0.
	/// </summary>
	private void Relay_In_13()
	{
		string uScriptAct_GetPersistentDataInt_Key_13 = string.Empty;
		string uScriptAct_GetPersistentDataInt_Collection_13 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataInt_UserDataType_13 = PersistentData.DataType.Volatile;
		int uScriptAct_GetPersistentDataInt_DefaultValue_13 = (int)0;
		int uScriptAct_GetPersistentDataInt_FoundValue_13 = (int)0;

		//local variables used as arguments in the Get Persistent Data Int node get assigned here
		uScriptAct_GetPersistentDataInt_Key_13 = local_12_System_String;
		uScriptAct_GetPersistentDataInt_Collection_13 = local_Default_System_String;

		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.In(uScriptAct_GetPersistentDataInt_Key_13, uScriptAct_GetPersistentDataInt_Collection_13, uScriptAct_GetPersistentDataInt_UserDataType_13, uScriptAct_GetPersistentDataInt_DefaultValue_13, out uScriptAct_GetPersistentDataInt_FoundValue_13);
		local_GiftIndexStill_System_Int32 = uScriptAct_GetPersistentDataInt_FoundValue_13;

		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.Out == true)
		{
			Relay_In_54();
		}
	}

	private void Relay_Available_16()
	{
		Relay_In_65();
	}

	private void Relay_None_16()
	{
		Relay_In_154();
	}

	/// <summary>
	/// Starts the load-complete ad node with "LoadComplete" as its one parameter; the outcome comes
	/// back through the Available or None event hooked in Awake, not as a return value.
	/// </summary>
	private void Relay_Initialize_16()
	{
		object[] logicParams_uScriptAct_Initialize_uScriptAct_AdsPrioritySystemStatic_16 = new object[1];
		logicParams_uScriptAct_Initialize_uScriptAct_AdsPrioritySystemStatic_16[0] = local_LoadComplete_System_String;
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Initialize(logicParams_uScriptAct_Initialize_uScriptAct_AdsPrioritySystemStatic_16);
	}

	private void Relay_Available_19()
	{
		Relay_In_66();
	}

	private void Relay_None_19()
	{
		Relay_In_155();
	}

	/// <summary>
	/// Same for the main-menu node with "MainMenu"; reached when AdsShowMain is true and either no
	/// rewarded ad was seen or AdsShowMainAfterRewarded is true.
	/// </summary>
	private void Relay_Initialize_19()
	{
		object[] logicParams_uScriptAct_Initialize_uScriptAct_AdsPrioritySystemStatic_19 = new object[1];
		logicParams_uScriptAct_Initialize_uScriptAct_AdsPrioritySystemStatic_19[0] = local_MainMenu_System_String;
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Initialize(logicParams_uScriptAct_Initialize_uScriptAct_AdsPrioritySystemStatic_19);
	}

	/// <summary>
	/// Builds the load ad name from "LoadComplete" and StaticCo with an empty separator, so the two
	/// parts sit directly together; a StaticCo of "B" gives "LoadCompleteB". The name then goes to
	/// AdsManager.
	/// </summary>
	private void Relay_In_22()
	{
		System.Object[] uScriptAct_Concatenate_Prefix_22 = new System.Object[1];
		System.Object[] uScriptAct_Concatenate_Postfix_22 = new System.Object[1];
		System.String uScriptAct_Concatenate_Separator_22 = string.Empty;
		System.String uScriptAct_Concatenate_Result_22 = string.Empty;

		//local variables used as arguments in the Concatenate node get assigned here
		uScriptAct_Concatenate_Prefix_22[0] = local_LoadComplete_System_String;
		uScriptAct_Concatenate_Postfix_22[0] = local_StaticCo_System_String;

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.In(uScriptAct_Concatenate_Prefix_22, uScriptAct_Concatenate_Postfix_22, uScriptAct_Concatenate_Separator_22, ref uScriptAct_Concatenate_Result_22);
		local_LoadAd_System_String = uScriptAct_Concatenate_Result_22;

		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.Out == true)
		{
			Relay_SendSignal_30();
		}
	}

	/// <summary>
	/// Same build with the prefix "MainMenu", giving for example "MainMenuB"; the name goes to
	/// AdsManager and then to the count update.
	/// </summary>
	private void Relay_In_26()
	{
		System.Object[] uScriptAct_Concatenate_Prefix_26 = new System.Object[1];
		System.Object[] uScriptAct_Concatenate_Postfix_26 = new System.Object[1];
		System.String uScriptAct_Concatenate_Separator_26 = string.Empty;
		System.String uScriptAct_Concatenate_Result_26 = string.Empty;

		//local variables used as arguments in the Concatenate node get assigned here
		uScriptAct_Concatenate_Prefix_26[0] = local_MainMenu_System_String;
		uScriptAct_Concatenate_Postfix_26[0] = local_StaticCo_System_String;

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(uScriptAct_Concatenate_Prefix_26, uScriptAct_Concatenate_Postfix_26, uScriptAct_Concatenate_Separator_26, ref uScriptAct_Concatenate_Result_26);
		local_MainAd_System_String = uScriptAct_Concatenate_Result_26;

		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out == true)
		{
			Relay_SendSignal_33();
		}
	}

	/// <summary>
	/// Sends the load ad name to AdsManager, then increments AdsMainCount (Relay_In_171) and sets
	/// PostInitial, so the load ad also adds to the count that Relay_In_57 later compares with the
	/// maximum.
	/// </summary>
	private void Relay_SendSignal_30()
	{
		UnityEngine.GameObject uScriptAct_SendSignal_Receiver_30 = null;
		System.String uScriptAct_SendSignal_Signal_30 = string.Empty;
		if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents )
		{
			AdsManager_previous = AdsManager;
		}
		uScriptAct_SendSignal_Receiver_30 = AdsManager;
		uScriptAct_SendSignal_Signal_30 = local_LoadAd_System_String;

		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SendSignal(uScriptAct_SendSignal_Receiver_30, uScriptAct_SendSignal_Signal_30);

		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.Out == true)
		{
			Relay_In_171();
		}
	}

	/// <summary>
	/// Sends the main ad name to AdsManager, then reads AdsMainEveryTime to decide whether this ad
	/// is counted.
	/// </summary>
	private void Relay_SendSignal_33()
	{
		UnityEngine.GameObject uScriptAct_SendSignal_Receiver_33 = null;
		System.String uScriptAct_SendSignal_Signal_33 = string.Empty;
		if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents )
		{
			AdsManager_previous = AdsManager;
		}
		uScriptAct_SendSignal_Receiver_33 = AdsManager;
		uScriptAct_SendSignal_Signal_33 = local_MainAd_System_String;

		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SendSignal(uScriptAct_SendSignal_Receiver_33, uScriptAct_SendSignal_Signal_33);

		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.Out == true)
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// Sends "LoadCompleteDone" with StaticCo as its value to AdsManager. It is reached when the
	/// load node reports None or when an IAP block stops the load branch, and on success it goes on
	/// to set PostInitial (Relay_In_167).
	/// </summary>
	private void Relay_SendSignal_39()
	{
		UnityEngine.GameObject uScriptAct_SendSignalString_Receiver_39 = null;
		System.String uScriptAct_SendSignalString_Signal_39 = string.Empty;
		System.String uScriptAct_SendSignalString_Value_39 = string.Empty;
		if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents )
		{
			AdsManager_previous = AdsManager;
		}
		uScriptAct_SendSignalString_Receiver_39 = AdsManager;
		uScriptAct_SendSignalString_Signal_39 = local_LoadCompleteDone_System_String;
		uScriptAct_SendSignalString_Value_39 = local_StaticCo_System_String;

		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_39.SendSignal(uScriptAct_SendSignalString_Receiver_39, uScriptAct_SendSignalString_Signal_39, uScriptAct_SendSignalString_Value_39);

		if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_39.Out == true)
		{
			Relay_In_167();
		}
	}

	/// <summary>
	/// Only a false AdsMainEveryTime increments the count; true ends here, so both the count and
	/// the cap check are skipped.
	/// </summary>
	private void Relay_In_42()
	{
		bool bool_uScriptCon_CompareBool_False_local_45_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_45_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_45_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_45_System_Boolean = (bool)local_AdsMainEveryTime_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(bool_uScriptCon_CompareBool_Bool_local_45_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_45_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
		bool_uScriptCon_CompareBool_False_local_45_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_False_local_45_System_Boolean == true)
		{
			Relay_In_174();
		}
	}

	/// <summary>
	/// Reached after a main ad is sent, and also when a rewarded ad was seen but
	/// AdsShowMainAfterRewarded is false, so in that case the count can rise without a main ad
	/// being requested.
	/// </summary>
	private void Relay_In_43()
	{
		string uScriptAct_GetPersistentDataBool_Key_43 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_43 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_43 = PersistentData.DataType.Volatile;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_43 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_43 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_43 = local_41_System_String;
		uScriptAct_GetPersistentDataBool_Collection_43 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43.In(uScriptAct_GetPersistentDataBool_Key_43, uScriptAct_GetPersistentDataBool_Collection_43, uScriptAct_GetPersistentDataBool_UserDataType_43, uScriptAct_GetPersistentDataBool_DefaultValue_43, ref uScriptAct_GetPersistentDataBool_FoundValue_43);
		local_AdsMainEveryTime_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_43;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43.Out == true)
		{
			Relay_In_42();
		}
	}

	/// <summary>
	/// Start of the main-menu ad decision once all four IAP checks are false. AdsShowMain is read
	/// with default false, so unless that flag has been set true, no main ad is requested.
	/// </summary>
	private void Relay_In_44()
	{
		string uScriptAct_GetPersistentDataBool_Key_44 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_44 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_44 = PersistentData.DataType.Volatile;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_44 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_44 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_44 = local_45_System_String;
		uScriptAct_GetPersistentDataBool_Collection_44 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.In(uScriptAct_GetPersistentDataBool_Key_44, uScriptAct_GetPersistentDataBool_Collection_44, uScriptAct_GetPersistentDataBool_UserDataType_44, uScriptAct_GetPersistentDataBool_DefaultValue_44, ref uScriptAct_GetPersistentDataBool_FoundValue_44);
		local_AdsShowMain_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_44;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.Out == true)
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Only true continues, to the rewarded check; false ends the chain with no signal to
	/// AdsManager.
	/// </summary>
	private void Relay_In_46()
	{
		bool bool_uScriptCon_CompareBool_False_local_49_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_49_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_49_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_49_System_Boolean = (bool)local_AdsShowMain_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(bool_uScriptCon_CompareBool_Bool_local_49_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_49_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
		bool_uScriptCon_CompareBool_False_local_49_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_49_System_Boolean == true)
		{
			Relay_In_162();
		}
	}

	/// <summary>
	/// Sends "MainMenuDone" with StaticCo to AdsManager when the main-menu node reports None;
	/// nothing follows it.
	/// </summary>
	private void Relay_SendSignal_49()
	{
		UnityEngine.GameObject uScriptAct_SendSignalString_Receiver_49 = null;
		System.String uScriptAct_SendSignalString_Signal_49 = string.Empty;
		System.String uScriptAct_SendSignalString_Value_49 = string.Empty;
		if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents )
		{
			AdsManager_previous = AdsManager;
		}
		uScriptAct_SendSignalString_Receiver_49 = AdsManager;
		uScriptAct_SendSignalString_Signal_49 = local_MainMenuDone_System_String;
		uScriptAct_SendSignalString_Value_49 = local_StaticCo_System_String;

		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_49.SendSignal(uScriptAct_SendSignalString_Receiver_49, uScriptAct_SendSignalString_Signal_49, uScriptAct_SendSignalString_Value_49);
	}

	/// <summary>
	/// AdsMainMax from the Ads collection, Volatile store, default 0.
	/// </summary>
	private void Relay_In_54()
	{
		string uScriptAct_GetPersistentDataInt_Key_54 = string.Empty;
		string uScriptAct_GetPersistentDataInt_Collection_54 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataInt_UserDataType_54 = PersistentData.DataType.Volatile;
		int uScriptAct_GetPersistentDataInt_DefaultValue_54 = (int)0;
		int uScriptAct_GetPersistentDataInt_FoundValue_54 = (int)0;

		//local variables used as arguments in the Get Persistent Data Int node get assigned here
		uScriptAct_GetPersistentDataInt_Key_54 = local_55_System_String;
		uScriptAct_GetPersistentDataInt_Collection_54 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.In(uScriptAct_GetPersistentDataInt_Key_54, uScriptAct_GetPersistentDataInt_Collection_54, uScriptAct_GetPersistentDataInt_UserDataType_54, uScriptAct_GetPersistentDataInt_DefaultValue_54, out uScriptAct_GetPersistentDataInt_FoundValue_54);
		local_CountMax_System_Int32 = uScriptAct_GetPersistentDataInt_FoundValue_54;

		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.Out == true)
		{
			Relay_In_62();
		}
	}

	/// <summary>
	/// Cap check after an increment: once AdsMainCount reaches AdsMainMax, AdsShowMain is written
	/// false. With a maximum of 3, counts 1 and 2 pass and count 3 clears the flag; with the
	/// maximum at its default 0, the first increment already clears it.
	/// </summary>
	private void Relay_In_57()
	{
		int uScriptCon_CompareInt_A_57 = (int)0;
		int uScriptCon_CompareInt_B_57 = (int)0;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareInt_A_57 = local_AdCount_System_Int32;
		uScriptCon_CompareInt_B_57 = local_CountMax_System_Int32;

		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(uScriptCon_CompareInt_A_57, uScriptCon_CompareInt_B_57);
		bool uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThanOrEqualTo;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareInt_GreaterThanOrEqualTo_57 == true)
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// The data stays false, so this clears AdsShowMain in the Ads collection and stops main ads
	/// until something sets the flag again.
	/// </summary>
	private void Relay_In_60()
	{
		string uScriptAct_SetPersistentDataBool_Key_60 = string.Empty;
		string uScriptAct_SetPersistentDataBool_Collection_60 = string.Empty;
		PersistentData.DataType uScriptAct_SetPersistentDataBool_UserDataType_60 = PersistentData.DataType.Volatile;
		bool uScriptAct_SetPersistentDataBool_Data_60 = false;

		//local variables used as arguments in the Set Persistent Data Bool node get assigned here
		uScriptAct_SetPersistentDataBool_Key_60 = local_61_System_String;
		uScriptAct_SetPersistentDataBool_Collection_60 = local_Ads_System_String;

		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.In(uScriptAct_SetPersistentDataBool_Key_60, uScriptAct_SetPersistentDataBool_Collection_60, uScriptAct_SetPersistentDataBool_UserDataType_60, uScriptAct_SetPersistentDataBool_Data_60);
	}

	/// <summary>
	/// AdsMainCount read early so the field is fresh; the cap itself is checked only after an
	/// increment.
	/// </summary>
	private void Relay_In_62()
	{
		string uScriptAct_GetPersistentDataInt_Key_62 = string.Empty;
		string uScriptAct_GetPersistentDataInt_Collection_62 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataInt_UserDataType_62 = PersistentData.DataType.Volatile;
		int uScriptAct_GetPersistentDataInt_DefaultValue_62 = (int)0;
		int uScriptAct_GetPersistentDataInt_FoundValue_62 = (int)0;

		//local variables used as arguments in the Get Persistent Data Int node get assigned here
		uScriptAct_GetPersistentDataInt_Key_62 = local_64_System_String;
		uScriptAct_GetPersistentDataInt_Collection_62 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.In(uScriptAct_GetPersistentDataInt_Key_62, uScriptAct_GetPersistentDataInt_Collection_62, uScriptAct_GetPersistentDataInt_UserDataType_62, uScriptAct_GetPersistentDataInt_DefaultValue_62, out uScriptAct_GetPersistentDataInt_FoundValue_62);
		local_AdCount_System_Int32 = uScriptAct_GetPersistentDataInt_FoundValue_62;

		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_62.Out == true)
		{
			Relay_In_169();
		}
	}

	/// <summary>
	/// Logs "LOAD AD SHOW: " with StaticCo, then builds and sends the load ad name.
	/// </summary>
	private void Relay_In_65()
	{
		object uScriptAct_Log_Message_65 = "LOAD AD SHOW: ";
		object[] uScriptAct_Log_Parameters_65 = new object[1];
		object uScriptAct_Log_LogVar_65 = string.Empty;

		//local variables used as arguments in the Log node get assigned here
		uScriptAct_Log_Parameters_65[0] = (System.String)local_StaticCo_System_String;

		logic_uScriptAct_Log_uScriptAct_Log_65.In(uScriptAct_Log_Message_65, uScriptAct_Log_Parameters_65, uScriptAct_Log_LogVar_65);
		bool uScriptAct_Log_Out_65 = logic_uScriptAct_Log_uScriptAct_Log_65.Out;

		if (uScriptAct_Log_Out_65 == true)
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Logs "MAIN AD SHOW: " with StaticCo, then builds and sends the main ad name.
	/// </summary>
	private void Relay_In_66()
	{
		object uScriptAct_Log_Message_66 = "MAIN AD SHOW: ";
		object[] uScriptAct_Log_Parameters_66 = new object[1];
		object uScriptAct_Log_LogVar_66 = string.Empty;

		//local variables used as arguments in the Log node get assigned here
		uScriptAct_Log_Parameters_66[0] = (System.String)local_StaticCo_System_String;

		logic_uScriptAct_Log_uScriptAct_Log_66.In(uScriptAct_Log_Message_66, uScriptAct_Log_Parameters_66, uScriptAct_Log_LogVar_66);
		bool uScriptAct_Log_Out_66 = logic_uScriptAct_Log_uScriptAct_Log_66.Out;

		if (uScriptAct_Log_Out_66 == true)
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Only the modification event continues, into the ModelLoadInProgress check; the other three
	/// listener events only store the values.
	/// </summary>
	private void Relay_ModificationEvent_69()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_69;
		local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_69;
		local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_69;
		Relay_In_73();
	}

	private void Relay_EqualToTargetEvent_69()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_69;
		local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_69;
		local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_69;
	}

	private void Relay_LessThanTargetEvent_69()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_69;
		local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_69;
		local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_69;
	}

	private void Relay_GreaterThanTargetEvent_69()
	{
		local_KeyBool_System_String = event_UnityEngine_GameObject_Key_69;
		local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_69;
		local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_69;
	}

	/// <summary>
	/// Only changes of the ModelLoadInProgress key matter; any other bool key stops here.
	/// </summary>
	private void Relay_In_73()
	{
		string uScriptCon_CompareString_A_73 = string.Empty;
		string uScriptCon_CompareString_B_73 = string.Empty;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareString_A_73 = local_KeyBool_System_String;
		uScriptCon_CompareString_B_73 = local_LoadInProgress_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(uScriptCon_CompareString_A_73, uScriptCon_CompareString_B_73);
		bool uScriptCon_CompareString_Same_73 = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareString_Same_73 == true)
		{
			Relay_In_87();
		}
	}

	/// <summary>
	/// On "MenuOpened" with ModelChanged false, logs "AD IMMEDIATE" and starts the multiplayer
	/// check at once; with ModelChanged true nothing happens, and the chain waits for "HoverReady".
	/// </summary>
	private void Relay_In_75()
	{
		bool bool_uScriptCon_CompareBool_False_local_ModelChanged_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_ModelChanged_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_ModelChanged_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_ModelChanged_System_Boolean = (bool)ModelChanged;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(bool_uScriptCon_CompareBool_Bool_local_ModelChanged_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_ModelChanged_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
		bool_uScriptCon_CompareBool_False_local_ModelChanged_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_False_local_ModelChanged_System_Boolean == true)
		{
			// Both calls run in order; the log comes first, then the whole ad chain runs inside
			// Relay_In_133.
			Relay_In_84();
			Relay_In_133();
		}
	}

	/// <summary>
	/// Writes the value from the SetBool node's True input into ModelChanged; Relay_In_77 calls it
	/// when the load flag has just become true.
	/// </summary>
	private void Relay_True_76()
	{
		bool bool_value_local_74_76 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(ref bool_value_local_74_76);
		ModelChanged = (System.Boolean)bool_value_local_74_76;
	}

	/// <summary>
	/// Writes the value from the SetBool node's False input into ModelChanged, with no
	/// continuation.
	/// </summary>
	private void Relay_False_76()
	{
		bool bool_value_local_74_76 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(ref bool_value_local_74_76);
		ModelChanged = (System.Boolean)bool_value_local_74_76;
	}

	/// <summary>
	/// Second half of the edge test: after Relay_In_87 found the previous value false, a current
	/// value of true sets ModelChanged. False to true sets it; false to false or true to true
	/// changes nothing.
	/// </summary>
	private void Relay_In_77()
	{
		bool bool_uScriptCon_CompareBool_False_local_PrevBool_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_PrevBool_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_PrevBool_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_PrevBool_System_Boolean = (bool)local_CurrentBool_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(bool_uScriptCon_CompareBool_Bool_local_PrevBool_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_PrevBool_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
		bool_uScriptCon_CompareBool_False_local_PrevBool_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_PrevBool_System_Boolean == true)
		{
			Relay_True_76();
		}
	}

	/// <summary>
	/// Logs "AD HOVER READY" with no parameters; nothing follows from it.
	/// </summary>
	private void Relay_In_80()
	{
		object uScriptAct_Log_Message_80 = "AD HOVER READY";
		object[] uScriptAct_Log_Parameters_80 = new object[0];
		object uScriptAct_Log_LogVar_80 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_80.In(uScriptAct_Log_Message_80, uScriptAct_Log_Parameters_80, uScriptAct_Log_LogVar_80);
	}

	/// <summary>
	/// Same continuation as Relay_False_82, but ModelChanged takes the value from the True input.
	/// </summary>
	private void Relay_True_82()
	{
		bool bool_value_local_81_82 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(ref bool_value_local_81_82);
		ModelChanged = (System.Boolean)bool_value_local_81_82;

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out == true)
		{
			Relay_In_80();
			Relay_In_133();
		}
	}

	/// <summary>
	/// Reached from "HoverReady" while ModelChanged is true: the flag is written from the False
	/// input, then the hover log runs and the multiplayer check starts the ad chain.
	/// </summary>
	private void Relay_False_82()
	{
		bool bool_value_local_81_82 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(ref bool_value_local_81_82);
		ModelChanged = (System.Boolean)bool_value_local_81_82;

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out == true)
		{
			Relay_In_80();
			Relay_In_133();
		}
	}

	/// <summary>
	/// Logs "AD IMMEDIATE" with no parameters; the ad chain is started separately by the caller.
	/// </summary>
	private void Relay_In_84()
	{
		object uScriptAct_Log_Message_84 = "AD IMMEDIATE";
		object[] uScriptAct_Log_Parameters_84 = new object[0];
		object uScriptAct_Log_LogVar_84 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_84.In(uScriptAct_Log_Message_84, uScriptAct_Log_Parameters_84, uScriptAct_Log_LogVar_84);
	}

	/// <summary>
	/// ModelChanged true means a model load began since the last hover, so the hover is the signal
	/// to continue; false ends here.
	/// </summary>
	private void Relay_In_85()
	{
		bool bool_uScriptCon_CompareBool_False_local_ModelChanged_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_ModelChanged_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_ModelChanged_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_ModelChanged_System_Boolean = (bool)ModelChanged;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(bool_uScriptCon_CompareBool_Bool_local_ModelChanged_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_ModelChanged_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
		bool_uScriptCon_CompareBool_False_local_ModelChanged_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_ModelChanged_System_Boolean == true)
		{
			Relay_False_82();
		}
	}

	/// <summary>
	/// First half of the edge test: only a previous value of false goes on to check the current
	/// value.
	/// </summary>
	private void Relay_In_87()
	{
		bool bool_uScriptCon_CompareBool_False_local_PrevBool_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_PrevBool_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_PrevBool_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_PrevBool_System_Boolean = (bool)local_PrevBool_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(bool_uScriptCon_CompareBool_Bool_local_PrevBool_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_PrevBool_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
		bool_uScriptCon_CompareBool_False_local_PrevBool_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_False_local_PrevBool_System_Boolean == true)
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Copies the signal into the shared local_Signal before comparing it with "MenuOpened".
	/// </summary>
	private void Relay_OnReceiveSignal_92()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_92;
		Relay_In_93();
	}

	/// <summary>
	/// Only "MenuOpened" from MainMenuObj starts the ad logic; every other signal on that object is
	/// ignored.
	/// </summary>
	private void Relay_In_93()
	{
		string uScriptCon_CompareString_A_93 = string.Empty;
		string uScriptCon_CompareString_B_93 = string.Empty;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareString_A_93 = local_Signal_System_String;
		uScriptCon_CompareString_B_93 = local_91_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(uScriptCon_CompareString_A_93, uScriptCon_CompareString_B_93);
		bool uScriptCon_CompareString_Same_93 = logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareString_Same_93 == true)
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// B is never assigned and stays 0, so Sessions is compared with 0. Above 0, the saved
	/// UpdateSaw flag for this version is read (Relay_In_108); at 0 or below, the flag is written
	/// true without showing the message (Relay_In_115), so a first session never sees it.
	/// </summary>
	private void Relay_In_95()
	{
		int uScriptCon_CompareInt_A_95 = (int)0;
		int uScriptCon_CompareInt_B_95 = (int)0;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareInt_A_95 = local_Sessions_System_Int32;

		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In(uScriptCon_CompareInt_A_95, uScriptCon_CompareInt_B_95);
		bool uScriptCon_CompareInt_GreaterThan_95 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.GreaterThan;
		bool uScriptCon_CompareInt_LessThanOrEqualTo_95 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.LessThanOrEqualTo;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareInt_GreaterThan_95 == true)
		{
			Relay_In_108();
		}
		if (uScriptCon_CompareInt_LessThanOrEqualTo_95 == true)
		{
			Relay_In_115();
		}
	}

	/// <summary>
	/// Before the load ad has run, the update-message path comes first; afterwards the chain goes
	/// straight to the session gate.
	/// </summary>
	private void Relay_In_97()
	{
		bool bool_uScriptCon_CompareBool_False_local_PostInitial_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_PostInitial_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_PostInitial_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_PostInitial_System_Boolean = (bool)local_PostInitial_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(bool_uScriptCon_CompareBool_Bool_local_PostInitial_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_PostInitial_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
		bool_uScriptCon_CompareBool_False_local_PostInitial_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_PostInitial_System_Boolean == true)
		{
			Relay_In_5();
		}
		if (bool_uScriptCon_CompareBool_False_local_PostInitial_System_Boolean == true)
		{
			Relay_In_102();
		}
	}

	/// <summary>
	/// Appends the bundle version to "UpdateSaw" with an empty separator, so a version string V
	/// gives "UpdateSawV"; each new version has a fresh PlayerPrefs key, and the message can show
	/// again.
	/// </summary>
	private void Relay_In_99()
	{
		System.Object[] uScriptAct_Concatenate_Prefix_99 = new System.Object[1];
		System.Object[] uScriptAct_Concatenate_Postfix_99 = new System.Object[1];
		System.String uScriptAct_Concatenate_Separator_99 = string.Empty;
		System.String uScriptAct_Concatenate_Result_99 = string.Empty;

		//local variables used as arguments in the Concatenate node get assigned here
		uScriptAct_Concatenate_Prefix_99[0] = local_112_System_String;
		uScriptAct_Concatenate_Postfix_99[0] = local_Version_System_String;

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.In(uScriptAct_Concatenate_Prefix_99, uScriptAct_Concatenate_Postfix_99, uScriptAct_Concatenate_Separator_99, ref uScriptAct_Concatenate_Result_99);
		local_UpdateVKey_System_String = uScriptAct_Concatenate_Result_99;

		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.Out == true)
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// Reads the bundle version into local_Version so the UpdateSaw key can be built from it.
	/// </summary>
	private void Relay_In_102()
	{
		System.String uScriptAct_GetBundleVersion_local_111_System_String = string.Empty;
		logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_102.In(out uScriptAct_GetBundleVersion_local_111_System_String);
		local_Version_System_String = uScriptAct_GetBundleVersion_local_111_System_String;

		if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_102.Out == true)
		{
			Relay_In_99();
		}
	}

	/// <summary>
	/// Only "Close" leads on, sending "MenuClose" to UpdateMsgMenu; this path touches no ad state.
	/// </summary>
	private void Relay_In_103()
	{
		string uScriptCon_CompareString_A_103 = string.Empty;
		string uScriptCon_CompareString_B_103 = string.Empty;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareString_A_103 = local_Signal_System_String;
		uScriptCon_CompareString_B_103 = local_110_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(uScriptCon_CompareString_A_103, uScriptCon_CompareString_B_103);
		bool uScriptCon_CompareString_Same_103 = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareString_Same_103 == true)
		{
			Relay_SendSignal_129();
		}
	}

	/// <summary>
	/// Already seen for this version goes to the session gate; not yet seen checks UpdateMsgDisable
	/// before opening the message.
	/// </summary>
	private void Relay_In_104()
	{
		bool bool_uScriptCon_CompareBool_False_local_UpdateSaw__System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_UpdateSaw__System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_UpdateSaw__System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_UpdateSaw__System_Boolean = (bool)local_UpdateSaw__System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(bool_uScriptCon_CompareBool_Bool_local_UpdateSaw__System_Boolean);
		bool_uScriptCon_CompareBool_True_local_UpdateSaw__System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
		bool_uScriptCon_CompareBool_False_local_UpdateSaw__System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_UpdateSaw__System_Boolean == true)
		{
			Relay_In_5();
		}
		if (bool_uScriptCon_CompareBool_False_local_UpdateSaw__System_Boolean == true)
		{
			Relay_In_136();
		}
	}

	/// <summary>
	/// Copies the parent's signal into the shared local_Signal, which the MainMenuObj path also
	/// uses, before checking for "Close".
	/// </summary>
	private void Relay_OnReceiveSignal_105()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_105;
		Relay_In_103();
	}

	/// <summary>
	/// Reads the per-version key from PlayerPrefs in the Default collection, default false, so a
	/// missing key counts as not seen.
	/// </summary>
	private void Relay_In_108()
	{
		string uScriptAct_GetPersistentDataBool_Key_108 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_108 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_108 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_108 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_108 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_108 = local_UpdateVKey_System_String;
		uScriptAct_GetPersistentDataBool_Collection_108 = local_Default_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.In(uScriptAct_GetPersistentDataBool_Key_108, uScriptAct_GetPersistentDataBool_Collection_108, uScriptAct_GetPersistentDataBool_UserDataType_108, uScriptAct_GetPersistentDataBool_DefaultValue_108, ref uScriptAct_GetPersistentDataBool_FoundValue_108);
		local_UpdateSaw__System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_108;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.Out == true)
		{
			Relay_In_104();
		}
	}

	/// <summary>
	/// Marks the current version's message as seen right after "MenuOpen" is sent; nothing follows,
	/// so the ads wait for the tween handler to re-enter at the session gate.
	/// </summary>
	private void Relay_In_113()
	{
		string uScriptAct_SetPersistentDataBool_Key_113 = string.Empty;
		string uScriptAct_SetPersistentDataBool_Collection_113 = string.Empty;
		PersistentData.DataType uScriptAct_SetPersistentDataBool_UserDataType_113 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_SetPersistentDataBool_Data_113 = true;

		//local variables used as arguments in the Set Persistent Data Bool node get assigned here
		uScriptAct_SetPersistentDataBool_Key_113 = local_UpdateVKey_System_String;
		uScriptAct_SetPersistentDataBool_Collection_113 = local_Default_System_String;

		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_113.In(uScriptAct_SetPersistentDataBool_Key_113, uScriptAct_SetPersistentDataBool_Collection_113, uScriptAct_SetPersistentDataBool_UserDataType_113, uScriptAct_SetPersistentDataBool_Data_113);
	}

	/// <summary>
	/// First-session case: the version is marked as seen so that the message is skipped in later
	/// sessions, and the chain continues to the session gate.
	/// </summary>
	private void Relay_In_115()
	{
		string uScriptAct_SetPersistentDataBool_Key_115 = string.Empty;
		string uScriptAct_SetPersistentDataBool_Collection_115 = string.Empty;
		PersistentData.DataType uScriptAct_SetPersistentDataBool_UserDataType_115 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_SetPersistentDataBool_Data_115 = true;

		//local variables used as arguments in the Set Persistent Data Bool node get assigned here
		uScriptAct_SetPersistentDataBool_Key_115 = local_UpdateVKey_System_String;
		uScriptAct_SetPersistentDataBool_Collection_115 = local_Default_System_String;

		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In(uScriptAct_SetPersistentDataBool_Key_115, uScriptAct_SetPersistentDataBool_Collection_115, uScriptAct_SetPersistentDataBool_UserDataType_115, uScriptAct_SetPersistentDataBool_Data_115);

		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out == true)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Copies the tween group into local_Int for the equality check.
	/// </summary>
	private void Relay_TweenerFinishedEvent_120()
	{
		local_Int_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_120;
		Relay_In_121();
	}

	/// <summary>
	/// Any group other than 2 stops here; any group 2 tween finishing on UpdateMsgWindow resumes at
	/// the session gate, whether or not this graph opened the message.
	/// </summary>
	private void Relay_In_121()
	{
		int uScriptCon_CompareIntEquality_A_121 = (int)0;
		// B is fixed at 2, the only group that continues.
		int uScriptCon_CompareIntEquality_B_121 = (int)2;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareIntEquality_A_121 = local_Int_System_Int32;

		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.In(uScriptCon_CompareIntEquality_A_121, uScriptCon_CompareIntEquality_B_121);
		bool uScriptCon_CompareIntEquality_EqualTo_121 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.EqualTo;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareIntEquality_EqualTo_121 == true)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Sends "MenuOpen" to UpdateMsgMenu, then marks the version as seen.
	/// </summary>
	private void Relay_SendSignal_125()
	{
		UnityEngine.GameObject uScriptAct_SendSignal_Receiver_125 = null;
		System.String uScriptAct_SendSignal_Signal_125 = string.Empty;
		if ( UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents )
		{
			UpdateMsgMenu_previous = UpdateMsgMenu;
		}
		uScriptAct_SendSignal_Receiver_125 = UpdateMsgMenu;
		uScriptAct_SendSignal_Signal_125 = local_127_System_String;

		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SendSignal(uScriptAct_SendSignal_Receiver_125, uScriptAct_SendSignal_Signal_125);

		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.Out == true)
		{
			Relay_In_113();
		}
	}

	/// <summary>
	/// Sends "MenuClose" to UpdateMsgMenu; nothing follows.
	/// </summary>
	private void Relay_SendSignal_129()
	{
		UnityEngine.GameObject uScriptAct_SendSignal_Receiver_129 = null;
		System.String uScriptAct_SendSignal_Signal_129 = string.Empty;
		if ( UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents )
		{
			UpdateMsgMenu_previous = UpdateMsgMenu;
		}
		uScriptAct_SendSignal_Receiver_129 = UpdateMsgMenu;
		uScriptAct_SendSignal_Signal_129 = local_128_System_String;

		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129.SendSignal(uScriptAct_SendSignal_Receiver_129, uScriptAct_SendSignal_Signal_129);
	}

	/// <summary>
	/// Entry of the ad chain for both "MenuOpened" and "HoverReady": MultiplayerActive is read from
	/// the Multiplayer collection with default false, and only false continues.
	/// </summary>
	private void Relay_In_133()
	{
		string uScriptAct_GetPersistentDataBool_Key_133 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_133 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_133 = PersistentData.DataType.Volatile;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_133 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_133 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_133 = local_MPActive_System_String;
		uScriptAct_GetPersistentDataBool_Collection_133 = local_MPCollection_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133.In(uScriptAct_GetPersistentDataBool_Key_133, uScriptAct_GetPersistentDataBool_Collection_133, uScriptAct_GetPersistentDataBool_UserDataType_133, uScriptAct_GetPersistentDataBool_DefaultValue_133, ref uScriptAct_GetPersistentDataBool_FoundValue_133);
		local_MultiPlayerActive_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_133;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133.Out == true)
		{
			Relay_In_134();
		}
	}

	/// <summary>
	/// An active multiplayer session ends the chain with no ad logic at all.
	/// </summary>
	private void Relay_In_134()
	{
		bool bool_uScriptCon_CompareBool_False_local_MultiPlayerActive_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_MultiPlayerActive_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_MultiPlayerActive_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_MultiPlayerActive_System_Boolean = (bool)local_MultiPlayerActive_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(bool_uScriptCon_CompareBool_Bool_local_MultiPlayerActive_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_MultiPlayerActive_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
		bool_uScriptCon_CompareBool_False_local_MultiPlayerActive_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_False_local_MultiPlayerActive_System_Boolean == true)
		{
			Relay_In_508();
		}
	}

	/// <summary>
	/// UpdateMsgDisable true skips the message and goes to the session gate; false opens the
	/// message through "MenuOpen".
	/// </summary>
	private void Relay_In_136()
	{
		bool bool_uScriptCon_CompareBool_False_local_UpdateMsgDisable_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_UpdateMsgDisable_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_UpdateMsgDisable_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_UpdateMsgDisable_System_Boolean = (bool)UpdateMsgDisable;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(bool_uScriptCon_CompareBool_Bool_local_UpdateMsgDisable_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_UpdateMsgDisable_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
		bool_uScriptCon_CompareBool_False_local_UpdateMsgDisable_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_UpdateMsgDisable_System_Boolean == true)
		{
			Relay_In_5();
		}
		if (bool_uScriptCon_CompareBool_False_local_UpdateMsgDisable_System_Boolean == true)
		{
			Relay_SendSignal_125();
		}
	}

	/// <summary>
	/// B stays null, with tag, name and null reporting off, so the Different output here means
	/// EventData differs from null; a "CoreSystemManagerWillChange" event without data never moves
	/// the root.
	/// </summary>
	private void Relay_In_138()
	{
		UnityEngine.GameObject uScriptCon_CompareGameObjects_A_138 = null;
		UnityEngine.GameObject uScriptCon_CompareGameObjects_B_138 = null;
		bool uScriptCon_CompareGameObjects_CompareByTag_138 = false;
		bool uScriptCon_CompareGameObjects_CompareByName_138 = false;
		bool uScriptCon_CompareGameObjects_ReportNull_138 = false;

		//local variables used as arguments in the custom node get assigned here
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		uScriptCon_CompareGameObjects_A_138 = local_EventData_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.In(uScriptCon_CompareGameObjects_A_138, uScriptCon_CompareGameObjects_B_138, uScriptCon_CompareGameObjects_CompareByTag_138, uScriptCon_CompareGameObjects_CompareByName_138, uScriptCon_CompareGameObjects_ReportNull_138);
		bool uScriptCon_CompareGameObjects_Different_138 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Different;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareGameObjects_Different_138 == true)
		{
			Relay_In_149();
		}
	}

	/// <summary>
	/// Moves GameplayEventRoot to EventData: the SetGameObject node copies Value into Target, and
	/// the block below unhooks both custom-event components of the old root and hooks, adding them
	/// if needed, those of the new one.
	/// </summary>
	private void Relay_In_143()
	{
		UnityEngine.GameObject uScriptAct_SetGameObject_Value_143 = null;
		UnityEngine.GameObject uScriptAct_SetGameObject_Target_143 = null;

		//local variables used as arguments in the custom node get assigned here
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		uScriptAct_SetGameObject_Value_143 = local_EventData_UnityEngine_GameObject;

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.In(uScriptAct_SetGameObject_Value_143, ref uScriptAct_SetGameObject_Target_143);
		// This runs inside the old root's own event; C# multicast delegates invoke a fixed list,
		// so unhooking now does not cut off the current call.
		GameplayEventRoot = uScriptAct_SetGameObject_Target_143;
		// Reference comparison with the previous root decides whether to rehook; setting the root
		// to the same object leaves the listeners as they are.
		if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
		{
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component )
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component1 )
				{
					component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component )
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component1 )
				{
					component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component1 )
				{
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
		}
	}

	/// <summary>
	/// Accepts the hand-over only when the event's sender is the current root; the hook block first
	/// brings the listeners in line with any changed GameplayEventRoot before the root is used as
	/// B.
	/// </summary>
	private void Relay_In_149()
	{
		UnityEngine.GameObject uScriptCon_CompareGameObjects_A_149 = null;
		UnityEngine.GameObject uScriptCon_CompareGameObjects_B_149 = null;
		bool uScriptCon_CompareGameObjects_CompareByTag_149 = false;
		bool uScriptCon_CompareGameObjects_CompareByName_149 = false;
		bool uScriptCon_CompareGameObjects_ReportNull_149 = false;

		//local variables used as arguments in the custom node get assigned here
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		uScriptCon_CompareGameObjects_A_149 = local_EventSender_UnityEngine_GameObject;
		if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
		{
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component )
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component1 )
				{
					component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component )
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_153 );
				}
				uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if ( null == component1 )
				{
					component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component1 )
				{
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
				}
			}
		}
		uScriptCon_CompareGameObjects_B_149 = GameplayEventRoot;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(uScriptCon_CompareGameObjects_A_149, uScriptCon_CompareGameObjects_B_149, uScriptCon_CompareGameObjects_CompareByTag_149, uScriptCon_CompareGameObjects_CompareByName_149, uScriptCon_CompareGameObjects_ReportNull_149);
		bool uScriptCon_CompareGameObjects_Same_149 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareGameObjects_Same_149 == true)
		{
			Relay_In_143();
		}
	}

	/// <summary>
	/// Only "CoreSystemManagerWillChange" starts the hand-over checks; other names on the
	/// GameObject event are ignored.
	/// </summary>
	private void Relay_In_151()
	{
		string uScriptCon_CompareString_A_151 = string.Empty;
		string uScriptCon_CompareString_B_151 = string.Empty;

		//local variables used as arguments in the custom node get assigned here
		uScriptCon_CompareString_A_151 = local_Event_System_String;
		uScriptCon_CompareString_B_151 = local_CoreWillChange_System_String;

		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(uScriptCon_CompareString_A_151, uScriptCon_CompareString_B_151);
		bool uScriptCon_CompareString_Same_151 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_CompareString_Same_151 == true)
		{
			Relay_In_138();
		}
	}

	/// <summary>
	/// Stores sender, name and data, with their previous copies kept in step, before the name
	/// check.
	/// </summary>
	private void Relay_OnCustomEventGameObject_153()
	{
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_153;
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_153;
		local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_153;
		if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Relay_In_151();
	}

	/// <summary>
	/// Logs "NO LOAD AD AVAILABLE", then sends "LoadCompleteDone" so AdsManager and PostInitial are
	/// updated even without a load ad.
	/// </summary>
	private void Relay_In_154()
	{
		object uScriptAct_Log_Message_154 = "NO LOAD AD AVAILABLE";
		object[] uScriptAct_Log_Parameters_154 = new object[0];
		object uScriptAct_Log_LogVar_154 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_154.In(uScriptAct_Log_Message_154, uScriptAct_Log_Parameters_154, uScriptAct_Log_LogVar_154);
		bool uScriptAct_Log_Out_154 = logic_uScriptAct_Log_uScriptAct_Log_154.Out;

		if (uScriptAct_Log_Out_154 == true)
		{
			Relay_SendSignal_39();
		}
	}

	/// <summary>
	/// Logs "NO MAIN AD AVAILABLE", then sends "MainMenuDone" to AdsManager.
	/// </summary>
	private void Relay_In_155()
	{
		object uScriptAct_Log_Message_155 = "NO MAIN AD AVAILABLE";
		object[] uScriptAct_Log_Parameters_155 = new object[0];
		object uScriptAct_Log_LogVar_155 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_155.In(uScriptAct_Log_Message_155, uScriptAct_Log_Parameters_155, uScriptAct_Log_LogVar_155);
		bool uScriptAct_Log_Out_155 = logic_uScriptAct_Log_uScriptAct_Log_155.Out;

		if (uScriptAct_Log_Out_155 == true)
		{
			Relay_SendSignal_49();
		}
	}

	/// <summary>
	/// AdsShowMainAfterRewarded from the Ads collection, Volatile store, default false.
	/// </summary>
	private void Relay_In_156()
	{
		string uScriptAct_GetPersistentDataBool_Key_156 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_156 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_156 = PersistentData.DataType.Volatile;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_156 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_156 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_156 = local_157_System_String;
		uScriptAct_GetPersistentDataBool_Collection_156 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.In(uScriptAct_GetPersistentDataBool_Key_156, uScriptAct_GetPersistentDataBool_Collection_156, uScriptAct_GetPersistentDataBool_UserDataType_156, uScriptAct_GetPersistentDataBool_DefaultValue_156, ref uScriptAct_GetPersistentDataBool_FoundValue_156);
		local_ShowAfterRewarded_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_156;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.Out == true)
		{
			Relay_In_159();
		}
	}

	/// <summary>
	/// True still requests the main ad; false skips it but still goes through the AdsMainEveryTime
	/// count path.
	/// </summary>
	private void Relay_In_159()
	{
		bool bool_uScriptCon_CompareBool_False_local_ShowAfterRewarded_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_ShowAfterRewarded_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_ShowAfterRewarded_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_ShowAfterRewarded_System_Boolean = (bool)local_ShowAfterRewarded_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(bool_uScriptCon_CompareBool_Bool_local_ShowAfterRewarded_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_ShowAfterRewarded_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
		bool_uScriptCon_CompareBool_False_local_ShowAfterRewarded_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_ShowAfterRewarded_System_Boolean == true)
		{
			Relay_Initialize_19();
		}
		if (bool_uScriptCon_CompareBool_False_local_ShowAfterRewarded_System_Boolean == true)
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// SawRewarded from the Ads collection, Volatile store, default false.
	/// </summary>
	private void Relay_In_162()
	{
		string uScriptAct_GetPersistentDataBool_Key_162 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_162 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_162 = PersistentData.DataType.Volatile;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_162 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_162 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_162 = local_160_System_String;
		uScriptAct_GetPersistentDataBool_Collection_162 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162.In(uScriptAct_GetPersistentDataBool_Key_162, uScriptAct_GetPersistentDataBool_Collection_162, uScriptAct_GetPersistentDataBool_UserDataType_162, uScriptAct_GetPersistentDataBool_DefaultValue_162, ref uScriptAct_GetPersistentDataBool_FoundValue_162);
		local_SawRewarded_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_162;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_162.Out == true)
		{
			Relay_In_163();
		}
	}

	/// <summary>
	/// No rewarded ad seen goes straight to the main ad; a seen one is cleared first and then
	/// decided by AdsShowMainAfterRewarded.
	/// </summary>
	private void Relay_In_163()
	{
		bool bool_uScriptCon_CompareBool_False_local_SawRewarded_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_SawRewarded_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_SawRewarded_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_SawRewarded_System_Boolean = (bool)local_SawRewarded_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(bool_uScriptCon_CompareBool_Bool_local_SawRewarded_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_SawRewarded_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
		bool_uScriptCon_CompareBool_False_local_SawRewarded_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_SawRewarded_System_Boolean == true)
		{
			Relay_In_165();
		}
		if (bool_uScriptCon_CompareBool_False_local_SawRewarded_System_Boolean == true)
		{
			Relay_Initialize_19();
		}
	}

	/// <summary>
	/// Clears SawRewarded so a rewarded ad affects only the next main-menu decision, then reads
	/// AdsShowMainAfterRewarded.
	/// </summary>
	private void Relay_In_165()
	{
		string uScriptAct_SetPersistentDataBool_Key_165 = string.Empty;
		string uScriptAct_SetPersistentDataBool_Collection_165 = string.Empty;
		PersistentData.DataType uScriptAct_SetPersistentDataBool_UserDataType_165 = PersistentData.DataType.Volatile;
		bool uScriptAct_SetPersistentDataBool_Data_165 = false;

		//local variables used as arguments in the Set Persistent Data Bool node get assigned here
		uScriptAct_SetPersistentDataBool_Key_165 = local_166_System_String;
		uScriptAct_SetPersistentDataBool_Collection_165 = local_Ads_System_String;

		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165.In(uScriptAct_SetPersistentDataBool_Key_165, uScriptAct_SetPersistentDataBool_Collection_165, uScriptAct_SetPersistentDataBool_UserDataType_165, uScriptAct_SetPersistentDataBool_Data_165);

		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165.Out == true)
		{
			Relay_In_156();
		}
	}

	/// <summary>
	/// Writes PostInitial true in the Ads collection, switching later menu openings to the
	/// main-menu branch and past the update-message check.
	/// </summary>
	private void Relay_In_167()
	{
		string uScriptAct_SetPersistentDataBool_Key_167 = string.Empty;
		string uScriptAct_SetPersistentDataBool_Collection_167 = string.Empty;
		PersistentData.DataType uScriptAct_SetPersistentDataBool_UserDataType_167 = PersistentData.DataType.Volatile;
		bool uScriptAct_SetPersistentDataBool_Data_167 = true;

		//local variables used as arguments in the Set Persistent Data Bool node get assigned here
		uScriptAct_SetPersistentDataBool_Key_167 = local_168_System_String;
		uScriptAct_SetPersistentDataBool_Collection_167 = local_Ads_System_String;

		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.In(uScriptAct_SetPersistentDataBool_Key_167, uScriptAct_SetPersistentDataBool_Collection_167, uScriptAct_SetPersistentDataBool_UserDataType_167, uScriptAct_SetPersistentDataBool_Data_167);
	}

	/// <summary>
	/// PostInitial is the last value read before the first branch, in Relay_In_97.
	/// </summary>
	private void Relay_In_169()
	{
		string uScriptAct_GetPersistentDataBool_Key_169 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_169 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_169 = PersistentData.DataType.Volatile;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_169 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_169 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_169 = local_170_System_String;
		uScriptAct_GetPersistentDataBool_Collection_169 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In(uScriptAct_GetPersistentDataBool_Key_169, uScriptAct_GetPersistentDataBool_Collection_169, uScriptAct_GetPersistentDataBool_UserDataType_169, uScriptAct_GetPersistentDataBool_DefaultValue_169, ref uScriptAct_GetPersistentDataBool_FoundValue_169);
		local_PostInitial_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_169;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.Out == true)
		{
			Relay_In_97();
		}
	}

	/// <summary>
	/// Adds 1 to AdsMainCount in the Ads collection; Result is passed by value, so the new count is
	/// not read back here and no cap check follows.
	/// </summary>
	private void Relay_In_171()
	{
		string uScriptAct_AddToPersistentDataInt_Key_171 = string.Empty;
		string uScriptAct_AddToPersistentDataInt_Collection_171 = string.Empty;
		PersistentData.DataType uScriptAct_AddToPersistentDataInt_UserDataType_171 = PersistentData.DataType.Volatile;
		int uScriptAct_AddToPersistentDataInt_Data_171 = (int)1;
		int uScriptAct_AddToPersistentDataInt_Result_171 = (int)0;

		//local variables used as arguments in the Add To Persistent Data Int node get assigned here
		uScriptAct_AddToPersistentDataInt_Key_171 = local_AdsMainCount_System_String;
		uScriptAct_AddToPersistentDataInt_Collection_171 = local_Ads_System_String;

		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_171.In(uScriptAct_AddToPersistentDataInt_Key_171, uScriptAct_AddToPersistentDataInt_Collection_171, uScriptAct_AddToPersistentDataInt_UserDataType_171, uScriptAct_AddToPersistentDataInt_Data_171, uScriptAct_AddToPersistentDataInt_Result_171);

		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_171.Out == true)
		{
			Relay_In_167();
		}
	}

	/// <summary>
	/// Adds 1 to AdsMainCount, for example 2 becomes 3; since Result is passed by value, the new
	/// count is read back in Relay_In_175 for the cap check.
	/// </summary>
	private void Relay_In_174()
	{
		string uScriptAct_AddToPersistentDataInt_Key_174 = string.Empty;
		string uScriptAct_AddToPersistentDataInt_Collection_174 = string.Empty;
		PersistentData.DataType uScriptAct_AddToPersistentDataInt_UserDataType_174 = PersistentData.DataType.Volatile;
		int uScriptAct_AddToPersistentDataInt_Data_174 = (int)1;
		int uScriptAct_AddToPersistentDataInt_Result_174 = (int)0;

		//local variables used as arguments in the Add To Persistent Data Int node get assigned here
		uScriptAct_AddToPersistentDataInt_Key_174 = local_173_System_String;
		uScriptAct_AddToPersistentDataInt_Collection_174 = local_Ads_System_String;

		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_174.In(uScriptAct_AddToPersistentDataInt_Key_174, uScriptAct_AddToPersistentDataInt_Collection_174, uScriptAct_AddToPersistentDataInt_UserDataType_174, uScriptAct_AddToPersistentDataInt_Data_174, uScriptAct_AddToPersistentDataInt_Result_174);

		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_174.Out == true)
		{
			Relay_In_175();
		}
	}

	/// <summary>
	/// Reads the count just incremented so Relay_In_57 compares the new value with AdsMainMax.
	/// </summary>
	private void Relay_In_175()
	{
		string uScriptAct_GetPersistentDataInt_Key_175 = string.Empty;
		string uScriptAct_GetPersistentDataInt_Collection_175 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataInt_UserDataType_175 = PersistentData.DataType.Volatile;
		int uScriptAct_GetPersistentDataInt_DefaultValue_175 = (int)0;
		int uScriptAct_GetPersistentDataInt_FoundValue_175 = (int)0;

		//local variables used as arguments in the Get Persistent Data Int node get assigned here
		uScriptAct_GetPersistentDataInt_Key_175 = local_176_System_String;
		uScriptAct_GetPersistentDataInt_Collection_175 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.In(uScriptAct_GetPersistentDataInt_Key_175, uScriptAct_GetPersistentDataInt_Collection_175, uScriptAct_GetPersistentDataInt_UserDataType_175, uScriptAct_GetPersistentDataInt_DefaultValue_175, out uScriptAct_GetPersistentDataInt_FoundValue_175);
		local_AdCount_System_Int32 = uScriptAct_GetPersistentDataInt_FoundValue_175;

		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.Out == true)
		{
			Relay_In_57();
		}
	}

	/// <summary>
	/// Load branch block checks, in order: IAPAdBlock in Ads, IAPAdBlock in Default, IAPAdBlockTemp
	/// in Ads, IAPAdBlockTemp in Default, all from PlayerPrefs with default false. The first true
	/// logs and sends "LoadCompleteDone" through Relay_SendSignal_39; all false initializes the
	/// load node.
	/// </summary>
	private void Relay_In_178()
	{
		string uScriptAct_GetPersistentDataBool_Key_178 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_178 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_178 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_178 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_178 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_178 = local_179_System_String;
		uScriptAct_GetPersistentDataBool_Collection_178 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.In(uScriptAct_GetPersistentDataBool_Key_178, uScriptAct_GetPersistentDataBool_Collection_178, uScriptAct_GetPersistentDataBool_UserDataType_178, uScriptAct_GetPersistentDataBool_DefaultValue_178, ref uScriptAct_GetPersistentDataBool_FoundValue_178);
		local_IAPAdBlock_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_178;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.Out == true)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// True logs the block and sends the done signal; false checks the same key in the Default
	/// collection.
	/// </summary>
	private void Relay_In_180()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = (bool)local_IAPAdBlock_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_194();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_235();
		}
	}

	/// <summary>
	/// Main branch counterpart of Relay_In_180: a block here only logs, sending nothing to
	/// AdsManager and leaving PostInitial and the counts alone.
	/// </summary>
	private void Relay_In_182()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = (bool)local_IAPAdBlock_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_225();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_223();
		}
	}

	/// <summary>
	/// Main branch block checks in the same order as Relay_In_178; only when all four are false
	/// does the chain reach AdsShowMain (Relay_In_44).
	/// </summary>
	private void Relay_In_185()
	{
		string uScriptAct_GetPersistentDataBool_Key_185 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_185 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_185 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_185 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_185 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_185 = local_183_System_String;
		uScriptAct_GetPersistentDataBool_Collection_185 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_185.In(uScriptAct_GetPersistentDataBool_Key_185, uScriptAct_GetPersistentDataBool_Collection_185, uScriptAct_GetPersistentDataBool_UserDataType_185, uScriptAct_GetPersistentDataBool_DefaultValue_185, ref uScriptAct_GetPersistentDataBool_FoundValue_185);
		local_IAPAdBlock_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_185;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_185.Out == true)
		{
			Relay_In_182();
		}
	}

	/// <summary>
	/// IAPAdBlockTemp in the Ads collection, PlayerPrefs store, default false.
	/// </summary>
	private void Relay_In_186()
	{
		string uScriptAct_GetPersistentDataBool_Key_186 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_186 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_186 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_186 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_186 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_186 = local_188_System_String;
		uScriptAct_GetPersistentDataBool_Collection_186 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.In(uScriptAct_GetPersistentDataBool_Key_186, uScriptAct_GetPersistentDataBool_Collection_186, uScriptAct_GetPersistentDataBool_UserDataType_186, uScriptAct_GetPersistentDataBool_DefaultValue_186, ref uScriptAct_GetPersistentDataBool_FoundValue_186);
		local_IAPAdBlockTemp_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_186;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.Out == true)
		{
			Relay_In_189();
		}
	}

	/// <summary>
	/// True logs the temporary block and stops; false checks IAPAdBlockTemp in the Default
	/// collection.
	/// </summary>
	private void Relay_In_189()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = (bool)local_IAPAdBlockTemp_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_In_197();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_In_226();
		}
	}

	/// <summary>
	/// Load branch read of IAPAdBlockTemp in the Ads collection, PlayerPrefs store.
	/// </summary>
	private void Relay_In_190()
	{
		string uScriptAct_GetPersistentDataBool_Key_190 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_190 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_190 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_190 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_190 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_190 = local_191_System_String;
		uScriptAct_GetPersistentDataBool_Collection_190 = local_Ads_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.In(uScriptAct_GetPersistentDataBool_Key_190, uScriptAct_GetPersistentDataBool_Collection_190, uScriptAct_GetPersistentDataBool_UserDataType_190, uScriptAct_GetPersistentDataBool_DefaultValue_190, ref uScriptAct_GetPersistentDataBool_FoundValue_190);
		local_IAPAdBlockTemp_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_190;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190.Out == true)
		{
			Relay_In_193();
		}
	}

	/// <summary>
	/// True logs the temporary block and sends the done signal; false checks the Default
	/// collection.
	/// </summary>
	private void Relay_In_193()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = (bool)local_IAPAdBlockTemp_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_In_195();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_In_240();
		}
	}

	/// <summary>
	/// Load branch log for IAPAdBlock, reached from both the Ads and Default checks; it then sends
	/// "LoadCompleteDone".
	/// </summary>
	private void Relay_In_194()
	{
		object uScriptAct_Log_Message_194 = "IAP AD BLOCKED";
		object[] uScriptAct_Log_Parameters_194 = new object[0];
		object uScriptAct_Log_LogVar_194 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_194.In(uScriptAct_Log_Message_194, uScriptAct_Log_Parameters_194, uScriptAct_Log_LogVar_194);
		bool uScriptAct_Log_Out_194 = logic_uScriptAct_Log_uScriptAct_Log_194.Out;

		if (uScriptAct_Log_Out_194 == true)
		{
			Relay_SendSignal_39();
		}
	}

	/// <summary>
	/// Load branch log for IAPAdBlockTemp, reached from both the Ads and Default checks; it then
	/// sends "LoadCompleteDone".
	/// </summary>
	private void Relay_In_195()
	{
		object uScriptAct_Log_Message_195 = "IAP AD BLOCKED TEMP";
		object[] uScriptAct_Log_Parameters_195 = new object[0];
		object uScriptAct_Log_LogVar_195 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_195.In(uScriptAct_Log_Message_195, uScriptAct_Log_Parameters_195, uScriptAct_Log_LogVar_195);
		bool uScriptAct_Log_Out_195 = logic_uScriptAct_Log_uScriptAct_Log_195.Out;

		if (uScriptAct_Log_Out_195 == true)
		{
			Relay_SendSignal_39();
		}
	}

	/// <summary>
	/// Main branch log for IAPAdBlock found in Default; nothing follows.
	/// </summary>
	private void Relay_In_196()
	{
		object uScriptAct_Log_Message_196 = "IAP AD BLOCKED";
		object[] uScriptAct_Log_Parameters_196 = new object[0];
		object uScriptAct_Log_LogVar_196 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_196.In(uScriptAct_Log_Message_196, uScriptAct_Log_Parameters_196, uScriptAct_Log_LogVar_196);
	}

	/// <summary>
	/// Main branch log for IAPAdBlockTemp found in Ads; nothing follows.
	/// </summary>
	private void Relay_In_197()
	{
		object uScriptAct_Log_Message_197 = "IAP AD BLOCKED TEMP";
		object[] uScriptAct_Log_Parameters_197 = new object[0];
		object uScriptAct_Log_LogVar_197 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_197.In(uScriptAct_Log_Message_197, uScriptAct_Log_Parameters_197, uScriptAct_Log_LogVar_197);
	}

	/// <summary>
	/// True logs and stops; false moves on to the temporary block in the Ads collection.
	/// </summary>
	private void Relay_In_222()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = (bool)local_IAPAdBlock_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_196();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_186();
		}
	}

	/// <summary>
	/// Main branch read of IAPAdBlock in the Default collection, PlayerPrefs store.
	/// </summary>
	private void Relay_In_223()
	{
		string uScriptAct_GetPersistentDataBool_Key_223 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_223 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_223 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_223 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_223 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_223 = local_220_System_String;
		uScriptAct_GetPersistentDataBool_Collection_223 = local_Default_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223.In(uScriptAct_GetPersistentDataBool_Key_223, uScriptAct_GetPersistentDataBool_Collection_223, uScriptAct_GetPersistentDataBool_UserDataType_223, uScriptAct_GetPersistentDataBool_DefaultValue_223, ref uScriptAct_GetPersistentDataBool_FoundValue_223);
		local_IAPAdBlock_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_223;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223.Out == true)
		{
			Relay_In_222();
		}
	}

	/// <summary>
	/// Main branch log for IAPAdBlock found in Ads; nothing follows.
	/// </summary>
	private void Relay_In_225()
	{
		object uScriptAct_Log_Message_225 = "IAP AD BLOCKED";
		object[] uScriptAct_Log_Parameters_225 = new object[0];
		object uScriptAct_Log_LogVar_225 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_225.In(uScriptAct_Log_Message_225, uScriptAct_Log_Parameters_225, uScriptAct_Log_LogVar_225);
	}

	/// <summary>
	/// Main branch read of IAPAdBlockTemp in the Default collection, the last of the four checks.
	/// </summary>
	private void Relay_In_226()
	{
		string uScriptAct_GetPersistentDataBool_Key_226 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_226 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_226 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_226 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_226 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_226 = local_227_System_String;
		uScriptAct_GetPersistentDataBool_Collection_226 = local_Default_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_226.In(uScriptAct_GetPersistentDataBool_Key_226, uScriptAct_GetPersistentDataBool_Collection_226, uScriptAct_GetPersistentDataBool_UserDataType_226, uScriptAct_GetPersistentDataBool_DefaultValue_226, ref uScriptAct_GetPersistentDataBool_FoundValue_226);
		local_IAPAdBlockTemp_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_226;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_226.Out == true)
		{
			Relay_In_229();
		}
	}

	/// <summary>
	/// True logs and stops; false is the only way into the main-menu ad decision.
	/// </summary>
	private void Relay_In_229()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = (bool)local_IAPAdBlockTemp_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_In_231();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_In_44();
		}
	}

	/// <summary>
	/// Main branch log for IAPAdBlockTemp found in Default; nothing follows.
	/// </summary>
	private void Relay_In_231()
	{
		object uScriptAct_Log_Message_231 = "IAP AD BLOCKED TEMP";
		object[] uScriptAct_Log_Parameters_231 = new object[0];
		object uScriptAct_Log_LogVar_231 = string.Empty;

		logic_uScriptAct_Log_uScriptAct_Log_231.In(uScriptAct_Log_Message_231, uScriptAct_Log_Parameters_231, uScriptAct_Log_LogVar_231);
	}

	/// <summary>
	/// Load branch read of IAPAdBlock in the Default collection, PlayerPrefs store.
	/// </summary>
	private void Relay_In_235()
	{
		string uScriptAct_GetPersistentDataBool_Key_235 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_235 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_235 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_235 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_235 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_235 = local_234_System_String;
		uScriptAct_GetPersistentDataBool_Collection_235 = local_Default_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.In(uScriptAct_GetPersistentDataBool_Key_235, uScriptAct_GetPersistentDataBool_Collection_235, uScriptAct_GetPersistentDataBool_UserDataType_235, uScriptAct_GetPersistentDataBool_DefaultValue_235, ref uScriptAct_GetPersistentDataBool_FoundValue_235);
		local_IAPAdBlock_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_235;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.Out == true)
		{
			Relay_In_236();
		}
	}

	/// <summary>
	/// True logs and sends the done signal; false moves on to the temporary block in Ads.
	/// </summary>
	private void Relay_In_236()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean = (bool)local_IAPAdBlock_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlock_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_194();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlock_System_Boolean == true)
		{
			Relay_In_190();
		}
	}

	/// <summary>
	/// Last load branch check: true logs and sends the done signal, false initializes the load
	/// node.
	/// </summary>
	private void Relay_In_237()
	{
		bool bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean = (bool)local_IAPAdBlockTemp_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(bool_uScriptCon_CompareBool_Bool_local_IAPAdBlockTemp_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True;
		bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_True_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_In_195();
		}
		if (bool_uScriptCon_CompareBool_False_local_IAPAdBlockTemp_System_Boolean == true)
		{
			Relay_Initialize_16();
		}
	}

	/// <summary>
	/// Load branch read of IAPAdBlockTemp in the Default collection, PlayerPrefs store.
	/// </summary>
	private void Relay_In_240()
	{
		string uScriptAct_GetPersistentDataBool_Key_240 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_240 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_240 = PersistentData.DataType.PlayerPrefs;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_240 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_240 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_240 = local_241_System_String;
		uScriptAct_GetPersistentDataBool_Collection_240 = local_Default_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_240.In(uScriptAct_GetPersistentDataBool_Key_240, uScriptAct_GetPersistentDataBool_Collection_240, uScriptAct_GetPersistentDataBool_UserDataType_240, uScriptAct_GetPersistentDataBool_DefaultValue_240, ref uScriptAct_GetPersistentDataBool_FoundValue_240);
		local_IAPAdBlockTemp_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_240;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_240.Out == true)
		{
			Relay_In_237();
		}
	}

	/// <summary>
	/// Only the False output continues, so with test automation enabled no session data is read and
	/// no ad is requested.
	/// </summary>
	private void Relay_In_242()
	{
		logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_242.In();
		bool uScriptCon_IsTestAutomationEnabled_False_242 = logic_uScriptCon_IsTestAutomationEnabled_uScriptCon_IsTestAutomationEnabled_242.False;
		//we combine the outputs of all flow output and publish those events.
		if (uScriptCon_IsTestAutomationEnabled_False_242 == true)
		{
			Relay_In_2();
		}
	}

	/// <summary>
	/// A private match ends the chain; otherwise the test-automation check follows.
	/// </summary>
	private void Relay_In_507()
	{
		bool bool_uScriptCon_CompareBool_False_local_512_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_True_local_512_System_Boolean = false;
		bool bool_uScriptCon_CompareBool_Bool_local_512_System_Boolean = false;

		//local variables used as arguments in the custom node get assigned here
		bool_uScriptCon_CompareBool_Bool_local_512_System_Boolean = (bool)local_512_System_Boolean;

		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.In(bool_uScriptCon_CompareBool_Bool_local_512_System_Boolean);
		bool_uScriptCon_CompareBool_True_local_512_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.True;
		bool_uScriptCon_CompareBool_False_local_512_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.False;
		//we combine the outputs of all flow output and publish those events.
		if (bool_uScriptCon_CompareBool_False_local_512_System_Boolean == true)
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// PrivateMatch from the Multiplayer collection, Volatile store, default false.
	/// </summary>
	private void Relay_In_508()
	{
		string uScriptAct_GetPersistentDataBool_Key_508 = string.Empty;
		string uScriptAct_GetPersistentDataBool_Collection_508 = string.Empty;
		PersistentData.DataType uScriptAct_GetPersistentDataBool_UserDataType_508 = PersistentData.DataType.Volatile;
		bool uScriptAct_GetPersistentDataBool_DefaultValue_508 = (bool)false;
		bool uScriptAct_GetPersistentDataBool_FoundValue_508 = (bool)false;

		//local variables used as arguments in the Get Persistent Data Bool node get assigned here
		uScriptAct_GetPersistentDataBool_Key_508 = local_PrivateMatchKey_System_String;
		uScriptAct_GetPersistentDataBool_Collection_508 = local_MPCollection_System_String;

		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508.In(uScriptAct_GetPersistentDataBool_Key_508, uScriptAct_GetPersistentDataBool_Collection_508, uScriptAct_GetPersistentDataBool_UserDataType_508, uScriptAct_GetPersistentDataBool_DefaultValue_508, ref uScriptAct_GetPersistentDataBool_FoundValue_508);
		local_512_System_Boolean = uScriptAct_GetPersistentDataBool_FoundValue_508;

		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508.Out == true)
		{
			Relay_In_507();
		}
	}


}
