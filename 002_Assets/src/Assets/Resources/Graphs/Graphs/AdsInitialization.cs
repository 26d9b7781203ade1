/*
 * Reads ad-network settings from PersistentData and uses them to initialize and preload several ad
 * SDKs, then reports completion through the Done event. Initialize drives gate 48. From there
 * control passes by direct calls from one Relay_In method to the next. Each relay drives one node
 * object and continues only when that node's Out, True/False or match flag is set. The three-way
 * gates instead report back through Output events that Awake subscribes. Values move between steps
 * only through the local_ fields, so any step that reads a field depends on an earlier step having
 * written it.
 */
using System;
using UnityEngine;

[Serializable][NodePath("Graphs")]
[FriendlyNameAttribute("Ads Initialization", "")]
public  class AdsInitialization: uScriptLogic
{
	/// <summary>
	/// Construction does no wiring. Field initializers create every node object, gate events are
	/// subscribed in Awake, and the parent object arrives later through SetParent.
	/// </summary>
	public AdsInitialization () {}
	/// <summary>
	/// Raised only by Relay_Connection_49, which only the completion log in Relay_In_313 reaches.
	/// That log is wired to gate 48's second output, so none of the network-start chains raises
	/// Done.
	/// </summary>
	[FriendlyNameAttribute("Done")]
	public event uScriptEventHandler Done;
	/// <summary>
	/// Written by SetParent and otherwise only held; the same object is handed to every node field.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	
	#region Variables
	
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true by Start and OnEnable and false by OnDisable, so it follows the component's enable
	/// state.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Holds the stored ReducedAdsSupportDevice flag written by Relay_In_1. Relay_In_7 reads it to
	/// choose between the priority-driven path and the start-everything path. Relay_In_129 reads it
	/// to decide whether Supersonic is started when mediation is on.
	/// </summary>
	private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
	/// <summary>
	/// Fields initialised to String.Empty are slots filled at runtime from PersistentData reads.
	/// Until the step that writes a slot has run, any action that reads it receives String.Empty
	/// instead of a stored id.
	/// </summary>
	private System.String local_ACAmazonCoins_System_String = System.String.Empty;
	private System.String local_ACAmazonLoad_System_String = System.String.Empty;
	private System.String local_ACAppIDAmazon_System_String = System.String.Empty;
	private System.String local_ACAppIDGoogle_System_String = System.String.Empty;
	private System.String local_ACAppIDiOS_System_String = System.String.Empty;
	private System.String local_ACGoogleCoins_System_String = System.String.Empty;
	private System.String local_ACGoogleLoad_System_String = System.String.Empty;
	private System.String local_ACiOSCoins_System_String = System.String.Empty;
	private System.String local_ACiOSLoad_System_String = System.String.Empty;
	private System.String local_ADCAmazonMain_System_String = System.String.Empty;
	private System.String local_ADCAmazonSum_System_String = System.String.Empty;
	private System.String local_ADCGoogleMain_System_String = System.String.Empty;
	private System.String local_ADCGoogleSum_System_String = System.String.Empty;
	private System.String local_ADCiOSMain_System_String = System.String.Empty;
	private System.String local_ADCiOSSum_System_String = System.String.Empty;
	/// <summary>
	/// Fields initialised to literal strings are never reassigned. They serve as section names (one
	/// per network), as key names such as AppIdiOS or LoadCompleteGoogle, and as the candidates the
	/// string switches compare against.
	/// </summary>
	private System.String local_AdColony_System_String = "AdColony";
	private System.String local_AdMob_System_String = "AdMob";
	private System.String local_AdMobAndLoad_System_String = System.String.Empty;
	private System.String local_AdMobAndVid_System_String = System.String.Empty;
	private System.String local_AdMobiOSLoad_System_String = System.String.Empty;
	private System.String local_AdMobiOSVid_System_String = System.String.Empty;
	/// <summary>
	/// The section that holds the global entries: the reduced-ads device flag, the two
	/// reduced-priority network names, the mediation flag, and the AdsInitialized and
	/// SupersonicEnabled flags this graph writes back.
	/// </summary>
	private System.String local_AdsCollection_System_String = "Ads";
	/// <summary>
	/// Key written as true by Relay_In_45 once AdColony configuration reports Out.
	/// </summary>
	private System.String local_AdsInitialized_System_String = "AdsInitialized";
	private System.String local_AdStaticReduced_System_String = "AdStaticReducedPriority";
	private System.String local_AdVideoReduced_System_String = "AdVideoReducedPriority";
	private System.String local_AppIdAmazon_System_String = "AppIdAmazon";
	private System.String local_AppIdGoogle_System_String = "AppIdGoogle";
	private System.String local_AppIdiOS_System_String = "AppIdiOS";
	private System.String local_AppIdWindows_System_String = "AppIdWindows";
	private System.String local_Applovin_System_String = "Applovin";
	private System.String local_ApplovinAndLoad_System_String = System.String.Empty;
	private System.String local_ApplovinAndVid_System_String = System.String.Empty;
	private System.String local_ApploviniOSLoad_System_String = System.String.Empty;
	private System.String local_ApploviniOSVid_System_String = System.String.Empty;
	private System.String local_AppLovinSDKKey_System_String = System.String.Empty;
	/// <summary>
	/// Passed as cancelAxis to the Chartboost create action in Relay_In_146; it is never used as a
	/// PersistentData key.
	/// </summary>
	private System.String local_CBCancelAxis_System_String = "Cancel";
	private System.String local_CBLoad_System_String = System.String.Empty;
	private System.String local_CBVideo_System_String = System.String.Empty;
	private System.String local_Chartboost_System_String = "Chartboost";
	/// <summary>
	/// Hold the priority network names read by Relay_In_3 (static) and Relay_In_5 (video). The
	/// switches in Relay_In_11 and Relay_In_194 compare the static one against network names, and
	/// Relay_In_15 and Relay_In_151 compare the video one.
	/// </summary>
	private System.String local_CurrentStaticP1_System_String = System.String.Empty;
	private System.String local_CurrentVideoP1_System_String = System.String.Empty;
	private System.String local_EarnCoinsAmazon_System_String = "EarnCoinsAmazon";
	private System.String local_EarnCoinsGoogle_System_String = "EarnCoinsGoogle";
	private System.String local_EarnCoinsiOS_System_String = "EarnCoinsiOS";
	private System.String local_EarnCoinsWindows_System_String = "EarnCoinsWindows";
	private System.String local_Facebook_System_String = "Facebook";
	private System.String local_FacebookAndVid_System_String = System.String.Empty;
	private System.String local_FacebookiOSVid_System_String = System.String.Empty;
	private System.String local_FBAndLoad_System_String = System.String.Empty;
	private System.String local_FBiOSLoad_System_String = System.String.Empty;
	private System.String local_LoadCompAmazon_System_String = "LoadCompleteAmazon";
	private System.String local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
	private System.String local_LoadCompiOS_System_String = "LoadCompleteiOS";
	private System.String local_LoadCompWindows_System_String = "LoadCompleteWindows";
	private System.String local_MainMenuAmazon_System_String = "MainMenuAmazon";
	private System.String local_MainMenuGoogle_System_String = "MainMenuGoogle";
	private System.String local_MainMenuiOS_System_String = "MainMenuiOS";
	/// <summary>
	/// Key of the reduced-ads device flag read first by Relay_In_1; its value decides almost every
	/// later branch.
	/// </summary>
	private System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
	private System.String local_SDKKey_System_String = "SDKKey";
	private System.String local_SSAppIDGoogle_System_String = System.String.Empty;
	private System.String local_SSAppIDiOS_System_String = System.String.Empty;
	private System.String local_SummaryAmazon_System_String = "GameSummaryAmazon";
	private System.String local_SummaryGoogle_System_String = "GameSummaryGoogle";
	private System.String local_SummaryiOS_System_String = "GameSummaryiOS";
	private System.String local_Supersonic_System_String = "Supersonic";
	/// <summary>
	/// Key that Relay_In_142 writes true before the Supersonic ids are read; this graph never reads
	/// it.
	/// </summary>
	private System.String local_SupersonicEnabled_System_String = "SupersonicEnabled";
	/// <summary>
	/// Filled only by Relay_In_125, tested by Relay_In_128 and printed by Relay_In_313.
	/// Relay_In_125 runs only when the Amazon check reports False, so on the Amazon path this field
	/// keeps its initial false.
	/// </summary>
	private System.Boolean local_SupersonicMediation_System_Boolean = (System.Boolean)false;
	/// <summary>
	/// Despite its name, this field holds the key "SupersonicMediation", which Relay_In_125 reads
	/// into local_SupersonicMediation.
	/// </summary>
	private System.String local_SupersonicSupported_System_String = "SupersonicMediation";
	private System.String local_Unity_System_String = "Unity";
	private System.String local_UnityAdsIdAnd_System_String = System.String.Empty;
	private System.String local_UnityAdsIdiOS_System_String = System.String.Empty;
	private System.String local_Vungle_System_String = "Vungle";
	private System.String local_VungleAmazonVid_System_String = System.String.Empty;
	private System.String local_VungleAppIDAmazon_System_String = System.String.Empty;
	private System.String local_VungleAppIDGoogle_System_String = System.String.Empty;
	private System.String local_VungleAppIDiOS_System_String = System.String.Empty;
	private System.String local_VungleAppIDWindows_System_String = System.String.Empty;
	private System.String local_VungleGoogleVid_System_String = System.String.Empty;
	private System.String local_VungleiOSVid_System_String = System.String.Empty;
	private System.String local_VungleWindowsVid_System_String = System.String.Empty;
	/// <summary>
	/// Each node field's numeric suffix matches its Relay method. The relay copies fields into the
	/// node's inputs, calls In, copies outputs back and tests the node's result flags. Because
	/// nodes are fields, the same object serves every call, so anything a node keeps between calls
	/// carries over across repeated Initialize calls for this instance's lifetime.
	/// </summary>
	uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_0 = new uScriptCon_AmazonServicesAvailable( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_11 = new uScriptCon_StringSwitchSingleArgument( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15 = new uScriptCon_StringSwitchSingleArgument( );
	uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_23 = new uScriptAct_UAds_Initialize( );
	uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_25 = new uScriptAct_CB_CacheRewardVideo( );
	uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_29 = new uScriptAct_GMA_LoadInterstitial( );
	uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_32 = new uScriptAct_CB_CacheInterstitial( );
	uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_33 = new uScriptAct_FBA_LoadInterstitial( );
	uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_36 = new uScriptAct_AL_PreloadInterstitialAd( );
	uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_37 = new uScriptAct_AL_LoadIncentivizedInterstitialAd( );
	uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_38 = new uScriptAct_AL_InitializeSDK( );
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_41 = new uScriptAct_Log( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_42 = new uScriptAct_Log( );
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45 = new uScriptAct_SetPersistentDataBool( );
	/// <summary>
	/// Entry gate driven only through Initialize. Output1 starts the settings read and network
	/// flow, Output2 goes to the completion log and Done, and Output3 is wired to nothing.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_71 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_73 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_82 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_135 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142 = new uScriptAct_SetPersistentDataBool( );
	uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_146 = new uScriptAct_CB_CreateWithAppId( );
	uScriptAct_IS_InitializeSDK logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_147 = new uScriptAct_IS_InitializeSDK( );
	uScriptAct_IS_LoadInterstitial logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_148 = new uScriptAct_IS_LoadInterstitial( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_151 = new uScriptCon_StringSwitchSingleArgument( );
	uScriptAct_FBA_LoadRewarded logic_uScriptAct_FBA_LoadRewarded_uScriptAct_FBA_LoadRewarded_154 = new uScriptAct_FBA_LoadRewarded( );
	uScriptAct_GMA_LoadRewarded logic_uScriptAct_GMA_LoadRewarded_uScriptAct_GMA_LoadRewarded_155 = new uScriptAct_GMA_LoadRewarded( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_156 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_160 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_166 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_167 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_177 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_VA_Initialize logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_190 = new uScriptAct_VA_Initialize( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194 = new uScriptCon_StringSwitchSingleArgument( );
	/// <summary>
	/// The gates come in pairs per network: 199/200 AdColony, 202/203 AppLovin, 204/205 Vungle,
	/// 224/225 Chartboost. Within a pair, both Output1 handlers run the same SDK setup step.
	/// Output2 differs: the gate reached from a video switch uses EarnCoins values, while the one
	/// reached from a static switch uses LoadComplete values.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199 = new uScriptCon_SequentialGate3Way( );
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_201 = new uScriptAct_AC_RequestVideoAd( );
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202 = new uScriptCon_SequentialGate3Way( );
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203 = new uScriptCon_SequentialGate3Way( );
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204 = new uScriptCon_SequentialGate3Way( );
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_VA_LoadAd logic_uScriptAct_VA_LoadAd_uScriptAct_VA_LoadAd_215 = new uScriptAct_VA_LoadAd( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_217 = new uScriptAct_GetPersistentDataString( );
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224 = new uScriptCon_SequentialGate3Way( );
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_244 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_250 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_262 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_266 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_273 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_274 = new uScriptAct_AC_Configure( );
	/// <summary>
	/// Gate reached from the Amazon and Supersonic checks. Output1 reads the AdColony load and coin
	/// ids, Output2 reads the menu and summary ids, and Output3 configures AdColony and continues
	/// the main flow.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_294 = new uScriptAct_AC_RequestVideoAd( );
	uScriptAct_AC_Initialize logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_298 = new uScriptAct_AC_Initialize( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_313 = new uScriptAct_Log( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_636 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_638 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_639 = new uScriptAct_GetPersistentDataString( );
	#endregion
	
	
	#region Methods
	
	private void SyncUnityHooks()
	{
	}
	
	
	private void RegisterForUnityHooks()
	{
	}
	
	private void UnregisterEventListeners() {}
	
	/// <summary>
	/// Stores g and passes it to every node field in declaration order. A node field added to the
	/// Variables region gets no parent unless a matching SetParent line is added here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Kept for this class; the lines below hand the same reference to each node.
		parentGameObject = g;
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_0.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_11.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.SetParent(g);
		logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_23.SetParent(g);
		logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_25.SetParent(g);
		logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_29.SetParent(g);
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_32.SetParent(g);
		logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_33.SetParent(g);
		logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_36.SetParent(g);
		logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_37.SetParent(g);
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_38.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_41.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_42.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_71.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_73.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_82.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_135.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142.SetParent(g);
		logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_146.SetParent(g);
		logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_147.SetParent(g);
		logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_148.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_151.SetParent(g);
		logic_uScriptAct_FBA_LoadRewarded_uScriptAct_FBA_LoadRewarded_154.SetParent(g);
		logic_uScriptAct_GMA_LoadRewarded_uScriptAct_GMA_LoadRewarded_155.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_156.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_160.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_166.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_167.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_177.SetParent(g);
		logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_190.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.SetParent(g);
		logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_201.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.SetParent(g);
		logic_uScriptAct_VA_LoadAd_uScriptAct_VA_LoadAd_215.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_217.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_244.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_250.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_262.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_266.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_273.SetParent(g);
		logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_274.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.SetParent(g);
		logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_294.SetParent(g);
		logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_298.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_313.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_636.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_638.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_639.SetParent(g);}
	#endregion
	
	/// <summary>
	/// Subscribes one handler to each of the three output events of all ten gates, 30 subscriptions
	/// in all. Without them a gate's outputs reach nothing in this class and the relays behind
	/// Relay_Output1/2/3 never run, so Awake has to precede Initialize.
	/// </summary>
	public void Awake()
	{
		// Gate 48 first, the entry gate; the remaining nine follow in ascending number, the same
		// order OnDestroy uses to remove them.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.Output1 += uScriptCon_SequentialGate3Way_Output1_48;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.Output2 += uScriptCon_SequentialGate3Way_Output2_48;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.Output3 += uScriptCon_SequentialGate3Way_Output3_48;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.Output1 += uScriptCon_SequentialGate3Way_Output1_199;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.Output2 += uScriptCon_SequentialGate3Way_Output2_199;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.Output3 += uScriptCon_SequentialGate3Way_Output3_199;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 += uScriptCon_SequentialGate3Way_Output1_200;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 += uScriptCon_SequentialGate3Way_Output2_200;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 += uScriptCon_SequentialGate3Way_Output3_200;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 += uScriptCon_SequentialGate3Way_Output1_202;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 += uScriptCon_SequentialGate3Way_Output2_202;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 += uScriptCon_SequentialGate3Way_Output3_202;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output1 += uScriptCon_SequentialGate3Way_Output1_203;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output2 += uScriptCon_SequentialGate3Way_Output2_203;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output3 += uScriptCon_SequentialGate3Way_Output3_203;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 += uScriptCon_SequentialGate3Way_Output1_204;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 += uScriptCon_SequentialGate3Way_Output2_204;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 += uScriptCon_SequentialGate3Way_Output3_204;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 += uScriptCon_SequentialGate3Way_Output1_205;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 += uScriptCon_SequentialGate3Way_Output2_205;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 += uScriptCon_SequentialGate3Way_Output3_205;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.Output1 += uScriptCon_SequentialGate3Way_Output1_224;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.Output2 += uScriptCon_SequentialGate3Way_Output2_224;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.Output3 += uScriptCon_SequentialGate3Way_Output3_224;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output1 += uScriptCon_SequentialGate3Way_Output1_225;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output2 += uScriptCon_SequentialGate3Way_Output2_225;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output3 += uScriptCon_SequentialGate3Way_Output3_225;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 += uScriptCon_SequentialGate3Way_Output1_287;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 += uScriptCon_SequentialGate3Way_Output2_287;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 += uScriptCon_SequentialGate3Way_Output3_287;
	}
	/// <summary>
	/// SyncUnityHooks has an empty body, so Start only sets the enable flag; no graph work happens
	/// until Initialize is called.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// RegisterForUnityHooks has an empty body; the gate subscriptions from Awake are not touched
	/// here.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// UnregisterEventListeners has an empty body, so disabling only clears the flag. The gate
	/// handlers from Awake stay subscribed while the component is disabled.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		 m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Removes exactly the 30 handlers Awake added, gate by gate and output by output. A
	/// subscription added to Awake needs its counterpart here, otherwise the gate objects keep
	/// delegates that point at this instance.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.Output1 -= uScriptCon_SequentialGate3Way_Output1_48;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.Output2 -= uScriptCon_SequentialGate3Way_Output2_48;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.Output3 -= uScriptCon_SequentialGate3Way_Output3_48;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.Output1 -= uScriptCon_SequentialGate3Way_Output1_199;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.Output2 -= uScriptCon_SequentialGate3Way_Output2_199;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.Output3 -= uScriptCon_SequentialGate3Way_Output3_199;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 -= uScriptCon_SequentialGate3Way_Output1_200;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 -= uScriptCon_SequentialGate3Way_Output2_200;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 -= uScriptCon_SequentialGate3Way_Output3_200;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 -= uScriptCon_SequentialGate3Way_Output1_202;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 -= uScriptCon_SequentialGate3Way_Output2_202;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 -= uScriptCon_SequentialGate3Way_Output3_202;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output1 -= uScriptCon_SequentialGate3Way_Output1_203;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output2 -= uScriptCon_SequentialGate3Way_Output2_203;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Output3 -= uScriptCon_SequentialGate3Way_Output3_203;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output1 -= uScriptCon_SequentialGate3Way_Output1_204;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output2 -= uScriptCon_SequentialGate3Way_Output2_204;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Output3 -= uScriptCon_SequentialGate3Way_Output3_204;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 -= uScriptCon_SequentialGate3Way_Output1_205;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 -= uScriptCon_SequentialGate3Way_Output2_205;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 -= uScriptCon_SequentialGate3Way_Output3_205;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.Output1 -= uScriptCon_SequentialGate3Way_Output1_224;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.Output2 -= uScriptCon_SequentialGate3Way_Output2_224;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.Output3 -= uScriptCon_SequentialGate3Way_Output3_224;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output1 -= uScriptCon_SequentialGate3Way_Output1_225;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output2 -= uScriptCon_SequentialGate3Way_Output2_225;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Output3 -= uScriptCon_SequentialGate3Way_Output3_225;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 -= uScriptCon_SequentialGate3Way_Output1_287;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 -= uScriptCon_SequentialGate3Way_Output2_287;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 -= uScriptCon_SequentialGate3Way_Output3_287;
	}
	/// <summary>
	/// Each gate-output handler adapts the event signature to a parameterless relay. Sender and
	/// arguments are ignored, and the Relay_Output method with the same gate number and output
	/// index does the work.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output1_48(object o, EventArgs e)
	{
		Relay_Output1_48();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_48(object o, EventArgs e)
	{
		Relay_Output2_48();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_48(object o, EventArgs e)
	{
		Relay_Output3_48();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_199(object o, EventArgs e)
	{
		Relay_Output1_199();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_199(object o, EventArgs e)
	{
		Relay_Output2_199();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_199(object o, EventArgs e)
	{
		Relay_Output3_199();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_200(object o, EventArgs e)
	{
		Relay_Output1_200();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_200(object o, EventArgs e)
	{
		Relay_Output2_200();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_200(object o, EventArgs e)
	{
		Relay_Output3_200();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_202(object o, EventArgs e)
	{
		Relay_Output1_202();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_202(object o, EventArgs e)
	{
		Relay_Output2_202();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_202(object o, EventArgs e)
	{
		Relay_Output3_202();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_203(object o, EventArgs e)
	{
		Relay_Output1_203();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_203(object o, EventArgs e)
	{
		Relay_Output2_203();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_203(object o, EventArgs e)
	{
		Relay_Output3_203();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_204(object o, EventArgs e)
	{
		Relay_Output1_204();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_204(object o, EventArgs e)
	{
		Relay_Output2_204();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_204(object o, EventArgs e)
	{
		Relay_Output3_204();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_205(object o, EventArgs e)
	{
		Relay_Output1_205();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_205(object o, EventArgs e)
	{
		Relay_Output2_205();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_205(object o, EventArgs e)
	{
		Relay_Output3_205();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_224(object o, EventArgs e)
	{
		Relay_Output1_224();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_224(object o, EventArgs e)
	{
		Relay_Output2_224();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_224(object o, EventArgs e)
	{
		Relay_Output3_224();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_225(object o, EventArgs e)
	{
		Relay_Output1_225();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_225(object o, EventArgs e)
	{
		Relay_Output2_225();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_225(object o, EventArgs e)
	{
		Relay_Output3_225();
	}
	
	void uScriptCon_SequentialGate3Way_Output1_287(object o, EventArgs e)
	{
		Relay_Output1_287();
	}
	
	void uScriptCon_SequentialGate3Way_Output2_287(object o, EventArgs e)
	{
		Relay_Output2_287();
	}
	
	void uScriptCon_SequentialGate3Way_Output3_287(object o, EventArgs e)
	{
		Relay_Output3_287();
	}
	
	/// <summary>
	/// The only public way into the graph. It drives gate 48 and nothing else; everything in this
	/// class that follows is reached through that gate's output handlers and the nested relay calls
	/// behind them.
	/// </summary>
	[FriendlyNameAttribute("Initialize", "")]
	public void Initialize()
	{
		Relay_In_48();
	}
	
	/// <summary>
	/// Runs the Amazon services check and tests both result flags separately. True goes straight to
	/// AdColony gate 287 and skips Supersonic entirely. False first reads the mediation flag
	/// through Relay_In_125. If neither flag is set, this path of the graph stops here.
	/// </summary>
	private void Relay_In_0()
	{
		{
			logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_0.In();
			System.Boolean test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_0.True;
			System.Boolean test2 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_0.False;
			// True and False are tested independently rather than as if/else, so the flags alone
			// decide whether none, one or both branches run.
			if(test){Relay_In_287();}
			if(test2){Relay_In_125();}
		}
	}
	
	/// <summary>
	/// First step after gate 48's first output. It reads the ReducedAdsSupportDevice flag from the
	/// Ads section into local_ReducedAdsSupport, then continues to the Amazon check only if the
	/// read reports Out.
	/// </summary>
	private void Relay_In_1()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_ReducedAdsDevice_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdsCollection_System_String;
			// Every PersistentData read and write in this graph passes data type 1, except the
			// mediation read in Relay_In_125, which passes 0.
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.Boolean input = (bool)false;
			System.Boolean output = (bool)false;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(fileName, sectionName, dataType, input, ref output);
			// The field is written before Out is tested, so even a read that does not report Out
			// overwrites the previous value with whatever the node left in output.
			this.local_ReducedAdsSupport_System_Boolean = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out;
			if(test){Relay_In_0();}
		}
	}
	
	/// <summary>
	/// Reached only when the reduced-ads flag is true. It reads the static priority network name
	/// into local_CurrentStaticP1, then Relay_In_5 reads the video one. Both must be written before
	/// the switches fanned out from Relay_In_41 compare them.
	/// </summary>
	private void Relay_In_3()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AdStaticReduced_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdsCollection_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(fileName, sectionName, dataType, input, ref output);
			this.local_CurrentStaticP1_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out;
			if(test){Relay_In_5();}
		}
	}
	
	/// <summary>
	/// Second priority read. On Out it logs the static choice through Relay_In_42, which then logs
	/// the video choice, so the two log lines appear static first and video second.
	/// </summary>
	private void Relay_In_5()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AdVideoReduced_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdsCollection_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(fileName, sectionName, dataType, input, ref output);
			this.local_CurrentVideoP1_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out;
			if(test){Relay_In_42();}
		}
	}
	
	/// <summary>
	/// Runs after AdsInitialized has been written. True runs only the networks named by the stored
	/// priority strings, starting at Relay_In_3. False runs Relay_In_40, which starts every network
	/// chain. Example, if the switches flag equal text: a reduced-ads device with static priority
	/// "AdMob" and video priority "Unity" starts the AdMob interstitial chain (Relay_In_50) and the
	/// Unity init chain (Relay_In_82), and nothing else.
	/// </summary>
	private void Relay_In_7()
	{
		{
			System.Boolean parameter = false;
			parameter = this.local_ReducedAdsSupport_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(parameter);
			System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
			System.Boolean test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
			if(test){Relay_In_3();}
			if(test2){Relay_In_40();}
		}
	}
	
	/// <summary>
	/// Static-priority switch over AdMob, Chartboost, Applovin and Facebook. AdMob and Facebook go
	/// straight to their interstitial id reads. Chartboost and Applovin go through their
	/// static-side gates, 225 and 203.
	/// </summary>
	private void Relay_In_11()
	{
		{
			System.String input = System.String.Empty;
			input = this.local_CurrentStaticP1_System_String;
			System.String a = System.String.Empty;
			a = this.local_AdMob_System_String;
			System.String b = System.String.Empty;
			b = this.local_Chartboost_System_String;
			System.String c = System.String.Empty;
			c = this.local_Applovin_System_String;
			System.String d = System.String.Empty;
			d = this.local_Facebook_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_11.In(input, a, b, c, d);
			// Each match flag is read and tested on its own, so more than one branch runs if the
			// node reports several matches.
			System.Boolean test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_11.AMatch;
			System.Boolean test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_11.BMatch;
			System.Boolean test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_11.CMatch;
			System.Boolean test4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_11.DMatch;
			if(test){Relay_In_50();}
			if(test2){Relay_In_225();}
			if(test3){Relay_In_203();}
			if(test4){Relay_In_73();}
		}
	}
	
	/// <summary>
	/// Video-priority switch over Unity, AdColony, Chartboost and AdMob. Unity starts the Unity
	/// init reads (Relay_In_82) and AdMob the rewarded id reads (Relay_In_97). AdColony and
	/// Chartboost go through their video-side gates, 199 and 224.
	/// </summary>
	private void Relay_In_15()
	{
		{
			System.String input = System.String.Empty;
			input = this.local_CurrentVideoP1_System_String;
			System.String a = System.String.Empty;
			a = this.local_Unity_System_String;
			System.String b = System.String.Empty;
			b = this.local_AdColony_System_String;
			System.String c = System.String.Empty;
			c = this.local_Chartboost_System_String;
			System.String d = System.String.Empty;
			d = this.local_AdMob_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.In(input, a, b, c, d);
			System.Boolean test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.AMatch;
			System.Boolean test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.BMatch;
			System.Boolean test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.CMatch;
			System.Boolean test4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15.DMatch;
			if(test){Relay_In_82();}
			if(test2){Relay_In_199();}
			if(test3){Relay_In_224();}
			if(test4){Relay_In_97();}
		}
	}
	
	/// <summary>
	/// Final step of the Unity chain. It passes the iOS and Google ids read by Relay_In_82 and
	/// Relay_In_83, continues nowhere and does not test the node's result.
	/// </summary>
	private void Relay_In_23()
	{
		{
			System.String iOSAppId = System.String.Empty;
			iOSAppId = this.local_UnityAdsIdiOS_System_String;
			System.String androidAppId = System.String.Empty;
			androidAppId = this.local_UnityAdsIdAnd_System_String;
			logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_23.In(iOSAppId, androidAppId);
		}
	}
	
	/// <summary>
	/// Caches a Chartboost reward video at the location read from EarnCoinsiOS in Relay_In_90. It
	/// ends the chain and is reached only through gate 224's second output.
	/// </summary>
	private void Relay_In_25()
	{
		{
			System.String location = System.String.Empty;
			location = this.local_CBVideo_System_String;
			logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_25.In(location);
		}
	}
	
	/// <summary>
	/// Final step of the AdMob interstitial chain, using the ids read by Relay_In_50 and
	/// Relay_In_63.
	/// </summary>
	private void Relay_In_29()
	{
		{
			System.String iOSID = System.String.Empty;
			iOSID = this.local_AdMobiOSLoad_System_String;
			System.String androidID = System.String.Empty;
			androidID = this.local_AdMobAndLoad_System_String;
			System.String location = System.String.Empty;
			// location is a local that starts as String.Empty and is dropped after the call, so
			// whatever the node writes back is not kept. The same holds for every load action that
			// takes a ref location.
			logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_29.In(iOSID, androidID, ref location);
		}
	}
	
	/// <summary>
	/// Caches a Chartboost interstitial at the LoadCompleteiOS value read by Relay_In_68. Only iOS
	/// keys feed the Chartboost steps in this graph.
	/// </summary>
	private void Relay_In_32()
	{
		{
			System.String location = System.String.Empty;
			location = this.local_CBLoad_System_String;
			logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_32.In(location);
		}
	}
	
	/// <summary>
	/// Loads a Facebook interstitial with the placement ids from Relay_In_73 (iOS) and Relay_In_71
	/// (Google), discarding the ref location.
	/// </summary>
	private void Relay_In_33()
	{
		{
			System.String iOSPlacementId = System.String.Empty;
			iOSPlacementId = this.local_FBiOSLoad_System_String;
			System.String androidPlacementId = System.String.Empty;
			androidPlacementId = this.local_FBAndLoad_System_String;
			System.String location = System.String.Empty;
			logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_33.In(iOSPlacementId, androidPlacementId, ref location);
		}
	}
	
	/// <summary>
	/// Preloads an AppLovin interstitial. The LoadComplete values from Relay_In_638 and
	/// Relay_In_636 go into the parameters named iOSSdkKey and androidSdkKey, and the ref location
	/// is discarded.
	/// </summary>
	private void Relay_In_36()
	{
		{
			System.String iOSSdkKey = System.String.Empty;
			iOSSdkKey = this.local_ApploviniOSLoad_System_String;
			System.String androidSdkKey = System.String.Empty;
			androidSdkKey = this.local_ApplovinAndLoad_System_String;
			System.String location = System.String.Empty;
			logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_36.In(iOSSdkKey, androidSdkKey, ref location);
		}
	}
	
	/// <summary>
	/// Rewarded counterpart of Relay_In_36, fed by the EarnCoins values from Relay_In_637 and
	/// Relay_In_639.
	/// </summary>
	private void Relay_In_37()
	{
		{
			System.String iOSSdkKey = System.String.Empty;
			iOSSdkKey = this.local_ApploviniOSVid_System_String;
			System.String androidSdkKey = System.String.Empty;
			androidSdkKey = this.local_ApplovinAndVid_System_String;
			System.String location = System.String.Empty;
			logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_37.In(iOSSdkKey, androidSdkKey, ref location);
		}
	}
	
	/// <summary>
	/// Initializes AppLovin with the value stored under SDKKey in the Applovin section and
	/// _startSDK set to true. The first outputs of both AppLovin gates reach this step through
	/// Relay_In_102.
	/// </summary>
	private void Relay_In_38()
	{
		{
			System.String sdkKey = System.String.Empty;
			sdkKey = this.local_AppLovinSDKKey_System_String;
			System.Boolean _startSDK = (bool)true;
			logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_38.In(sdkKey, _startSDK);
		}
	}
	
	/// <summary>
	/// Start-everything path, taken when the reduced-ads flag is false. The passthrough's Out
	/// triggers five direct chains and then all eight network gates. The direct chains are the
	/// AdMob interstitial, Facebook interstitial, Unity init, AdMob rewarded and Facebook rewarded
	/// reads.
	/// </summary>
	private void Relay_In_40()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
			System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
			// Call order matters wherever chains share fields. Gate 204's second output
			// (Relay_In_169) and gate 205's (Relay_In_206) write the same four Vungle video
			// fields, and those reads are only repeated if a later chain runs again. Relay_In_82
			// is also reachable from both switches on the other path, which is why it appears once
			// here.
			if(test){Relay_In_50();Relay_In_73();Relay_In_82();Relay_In_97();Relay_In_156();Relay_In_199();Relay_In_200();Relay_In_202();Relay_In_203();Relay_In_204();Relay_In_205();Relay_In_224();Relay_In_225();}
		}
	}
	
	/// <summary>
	/// Logs the video priority, then fans out to all four switches: video switches 15 and 151 and
	/// static switches 11 and 194. A priority string that names no switch candidate, for example a
	/// Supersonic one, starts nothing from here.
	/// </summary>
	private void Relay_In_41()
	{
		{
			System.Object message = "Ad Initialization - Reduced Ad Support (video): ";
			System.Object[] options = null;
			System.Object optionsTest = System.String.Empty;
			var index_options = 0;
			// options is sized for exactly one value and index_options ends at 1, so logging a
			// second value needs a larger array.
			options = new System.Object[1] { default(System.Object) };
			options[index_options++] = this.local_CurrentVideoP1_System_String;
			logic_uScriptAct_Log_uScriptAct_Log_41.In(message, options, optionsTest);
			System.Boolean test = logic_uScriptAct_Log_uScriptAct_Log_41.Out;
			// The four switches are called in a fixed order, and each one runs whatever it selects
			// before the next switch is evaluated.
			if(test){Relay_In_15();Relay_In_11();Relay_In_151();Relay_In_194();}
		}
	}
	
	/// <summary>
	/// Logs the static priority in the same way as Relay_In_41 and continues only on the log node's
	/// Out.
	/// </summary>
	private void Relay_In_42()
	{
		{
			System.Object message = "Ad Initialization - Reduced Ad Support (static): ";
			System.Object[] options = null;
			System.Object optionsTest = System.String.Empty;
			var index_options = 0;
			options = new System.Object[1] { default(System.Object) };
			options[index_options++] = this.local_CurrentStaticP1_System_String;
			logic_uScriptAct_Log_uScriptAct_Log_42.In(message, options, optionsTest);
			System.Boolean test = logic_uScriptAct_Log_uScriptAct_Log_42.Out;
			if(test){Relay_In_41();}
		}
	}
	
	/// <summary>
	/// Writes true under AdsInitialized in the Ads section once AdColony configure reports Out,
	/// then moves on to the reduced-ads decision. The flag is written before any later network
	/// chain runs, so a true value says nothing about whether those chains reached their SDK calls.
	/// </summary>
	private void Relay_In_45()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AdsInitialized_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdsCollection_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.Boolean value = (bool)true;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.In(fileName, sectionName, dataType, value);
			System.Boolean test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.Out;
			if(test){Relay_In_7();}
		}
	}
	
	private void Relay_Connection_47()
	{
	}
	
	/// <summary>
	/// Gate 48's first output starts the settings read and with it the whole network flow.
	/// </summary>
	private void Relay_Output1_48()
	{
		Relay_In_1();
	}
	
	/// <summary>
	/// Gate 48's second output skips all network work, logs completion and raises Done.
	/// </summary>
	private void Relay_Output2_48()
	{
		Relay_In_313();
	}
	
	/// <summary>
	/// Gate 48's third output has no wiring; if the gate raises it, the call ends here.
	/// </summary>
	private void Relay_Output3_48()
	{
	}
	
	/// <summary>
	/// Called only from Initialize. The gate object decides which output answers, and the answer
	/// arrives through the handlers wired in Awake.
	/// </summary>
	private void Relay_In_48()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.In();
	}
	
	private void Relay_Interrupt_48()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_48.Interrupt();
	}
	
	/// <summary>
	/// The null test skips raising Done when no listener is subscribed; the sender is this instance
	/// and the arguments are EventArgs.Empty.
	/// </summary>
	private void Relay_Connection_49()
	{
		if (null != Done) { Done(this, EventArgs.Empty); }
	}
	
	/// <summary>
	/// AdMob interstitial chain, step one: reads LoadCompleteiOS from the AdMob section.
	/// Relay_In_63 then reads the Google value and Relay_In_29 loads. Reached from the static
	/// switch on AdMob or from the start-everything path.
	/// </summary>
	private void Relay_In_50()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdMob_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(fileName, sectionName, dataType, input, ref output);
			this.local_AdMobiOSLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out;
			if(test){Relay_In_63();}
		}
	}
	
	/// <summary>
	/// Second AdMob interstitial read; Relay_In_29 runs only if both reads reported Out.
	/// </summary>
	private void Relay_In_63()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdMob_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.In(fileName, sectionName, dataType, input, ref output);
			this.local_AdMobAndLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.Out;
			if(test){Relay_In_29();}
		}
	}
	
	/// <summary>
	/// Chartboost static chain, reached from gate 225's second output. It reads only
	/// LoadCompleteiOS and hands it to the cache call in Relay_In_32.
	/// </summary>
	private void Relay_In_68()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Chartboost_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.In(fileName, sectionName, dataType, input, ref output);
			this.local_CBLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.Out;
			if(test){Relay_In_32();}
		}
	}
	
	/// <summary>
	/// Second step of the Facebook interstitial chain; Relay_In_73 is the entry because the iOS
	/// value is read first.
	/// </summary>
	private void Relay_In_71()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Facebook_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_71.In(fileName, sectionName, dataType, input, ref output);
			this.local_FBAndLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_71.Out;
			if(test){Relay_In_33();}
		}
	}
	
	/// <summary>
	/// Facebook interstitial entry, reached from the static switch on Facebook or from the
	/// start-everything path. It reads LoadCompleteiOS, then Relay_In_71 reads the Google value.
	/// </summary>
	private void Relay_In_73()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Facebook_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_73.In(fileName, sectionName, dataType, input, ref output);
			this.local_FBiOSLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_73.Out;
			if(test){Relay_In_71();}
		}
	}
	
	/// <summary>
	/// Unity init entry: reads AppIdiOS and then AppIdGoogle from the Unity section. Its callers
	/// are the video switch, the static switch and the start-everything path. If both switches flag
	/// Unity (static and video priority both "Unity"), this chain and the Unity init run twice in
	/// one pass.
	/// </summary>
	private void Relay_In_82()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Unity_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_82.In(fileName, sectionName, dataType, input, ref output);
			this.local_UnityAdsIdiOS_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_82.Out;
			if(test){Relay_In_83();}
		}
	}
	
	private void Relay_In_83()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Unity_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.In(fileName, sectionName, dataType, input, ref output);
			this.local_UnityAdsIdAnd_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.Out;
			if(test){Relay_In_23();}
		}
	}
	
	/// <summary>
	/// Chartboost rewarded chain from gate 224's second output. Only the iOS EarnCoins value is
	/// read, and it becomes the cache location in Relay_In_25.
	/// </summary>
	private void Relay_In_90()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Chartboost_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.In(fileName, sectionName, dataType, input, ref output);
			this.local_CBVideo_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.Out;
			if(test){Relay_In_25();}
		}
	}
	
	/// <summary>
	/// Second AdMob rewarded read: EarnCoinsGoogle becomes the Android id, and Relay_In_155 loads
	/// on Out.
	/// </summary>
	private void Relay_In_95()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdMob_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95.In(fileName, sectionName, dataType, input, ref output);
			this.local_AdMobAndVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95.Out;
			if(test){Relay_In_155();}
		}
	}
	
	/// <summary>
	/// AdMob rewarded entry, reached from the video switch on AdMob or from the start-everything
	/// path; it reads the iOS EarnCoins value first.
	/// </summary>
	private void Relay_In_97()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdMob_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97.In(fileName, sectionName, dataType, input, ref output);
			this.local_AdMobiOSVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97.Out;
			if(test){Relay_In_95();}
		}
	}
	
	/// <summary>
	/// Shared first-output step of AppLovin gates 202 and 203. If both gates raise their first
	/// output in one pass, the key is read and AppLovin initialized twice.
	/// </summary>
	private void Relay_In_102()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_SDKKey_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Applovin_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.In(fileName, sectionName, dataType, input, ref output);
			this.local_AppLovinSDKKey_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.Out;
			if(test){Relay_In_38();}
		}
	}
	
	/// <summary>
	/// AdColony app-id chain, the shared first output of gates 199 and 200. AppIdiOS, AppIdGoogle
	/// and AppIdAmazon are read in turn from the AdColony section, each gated on the previous Out,
	/// and Relay_In_298 initializes.
	/// </summary>
	private void Relay_In_105()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACAppIDiOS_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105.Out;
			if(test){Relay_In_108();}
		}
	}
	
	/// <summary>
	/// Second AdColony app-id read; a missing Out here stops the chain before the Amazon read and
	/// the init.
	/// </summary>
	private void Relay_In_108()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACAppIDGoogle_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108.Out;
			if(test){Relay_In_110();}
		}
	}
	
	/// <summary>
	/// Last AdColony app-id read. Only its Out leads to initialization, so all three ids have been
	/// written by the time Relay_In_298 runs.
	/// </summary>
	private void Relay_In_110()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACAppIDAmazon_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_110.Out;
			if(test){Relay_In_298();}
		}
	}
	
	/// <summary>
	/// Reached only when the Amazon check reports False. It reads the mediation flag from the Ads
	/// section with data type 0 and stores it, and Relay_In_128 branches on it.
	/// </summary>
	private void Relay_In_125()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_SupersonicSupported_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdsCollection_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 0;
			System.Boolean input = (bool)false;
			System.Boolean output = (bool)false;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.In(fileName, sectionName, dataType, input, ref output);
			this.local_SupersonicMediation_System_Boolean = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.Out;
			if(test){Relay_In_128();}
		}
	}
	
	/// <summary>
	/// Mediation off goes straight to AdColony gate 287. Mediation on asks Relay_In_129 about
	/// reduced ads.
	/// </summary>
	private void Relay_In_128()
	{
		{
			System.Boolean parameter = false;
			parameter = this.local_SupersonicMediation_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(parameter);
			System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
			System.Boolean test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
			if(test){Relay_In_129();}
			if(test2){Relay_In_287();}
		}
	}
	
	/// <summary>
	/// With mediation on, a reduced-ads device still goes to gate 287, but any other device takes
	/// the Supersonic path through Relay_In_142. That path never reaches gate 287, so AdColony
	/// configuration, the AdsInitialized write and every other network start are skipped. Example:
	/// no Amazon services, mediation true, reduced-ads false starts Supersonic alone.
	/// </summary>
	private void Relay_In_129()
	{
		{
			System.Boolean parameter = false;
			parameter = this.local_ReducedAdsSupport_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(parameter);
			System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
			System.Boolean test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
			if(test){Relay_In_287();}
			if(test2){Relay_In_142();}
		}
	}
	
	/// <summary>
	/// Supersonic id chain entry: reads AppIdiOS from the Supersonic section, then Relay_In_136
	/// reads the Google id.
	/// </summary>
	private void Relay_In_135()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Supersonic_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_135.In(fileName, sectionName, dataType, input, ref output);
			this.local_SSAppIDiOS_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_135.Out;
			if(test){Relay_In_136();}
		}
	}
	
	/// <summary>
	/// Second Supersonic id read; only on Out does the SDK init in Relay_In_147 run with both ids.
	/// </summary>
	private void Relay_In_136()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Supersonic_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136.In(fileName, sectionName, dataType, input, ref output);
			this.local_SSAppIDGoogle_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136.Out;
			if(test){Relay_In_147();}
		}
	}
	
	/// <summary>
	/// Writes true under SupersonicEnabled before any Supersonic id is read, so the flag is set
	/// even if a later read or the init does not report Out.
	/// </summary>
	private void Relay_In_142()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_SupersonicEnabled_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdsCollection_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.Boolean value = (bool)true;
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142.In(fileName, sectionName, dataType, value);
			System.Boolean test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142.Out;
			if(test){Relay_In_135();}
		}
	}
	
	/// <summary>
	/// Chartboost create step, the shared first output of gates 224 and 225. Only cancelAxis is
	/// filled from a field, and the step continues nowhere.
	/// </summary>
	private void Relay_In_146()
	{
		{
			System.String iOSAppId = System.String.Empty;
			System.String androidAppId = System.String.Empty;
			System.String cancelAxis = System.String.Empty;
			cancelAxis = this.local_CBCancelAxis_System_String;
			logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_146.In(iOSAppId, androidAppId, cancelAxis);
		}
	}
	
	/// <summary>
	/// Initializes Supersonic with the two ids from Relay_In_135 and Relay_In_136. The interstitial
	/// load in Relay_In_148 runs only when this node reports Out.
	/// </summary>
	private void Relay_In_147()
	{
		{
			System.String appIdIOS = System.String.Empty;
			appIdIOS = this.local_SSAppIDiOS_System_String;
			System.String appIdAndroid = System.String.Empty;
			appIdAndroid = this.local_SSAppIDGoogle_System_String;
			logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_147.In(appIdIOS, appIdAndroid);
			System.Boolean test = logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_147.Out;
			if(test){Relay_In_148();}
		}
	}
	
	/// <summary>
	/// Last step of the Supersonic path: takes no inputs and leads nowhere.
	/// </summary>
	private void Relay_In_148()
	{
		{
			logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_148.In();
		}
	}
	
	/// <summary>
	/// Second video switch, over Vungle, Facebook and Applovin. Vungle goes to gate 204, Facebook
	/// to the rewarded reads in Relay_In_156, and Applovin to gate 202.
	/// </summary>
	private void Relay_In_151()
	{
		{
			System.String input = System.String.Empty;
			input = this.local_CurrentVideoP1_System_String;
			System.String a = System.String.Empty;
			a = this.local_Vungle_System_String;
			System.String b = System.String.Empty;
			b = this.local_Facebook_System_String;
			System.String c = System.String.Empty;
			c = this.local_Applovin_System_String;
			// The fourth candidate stays String.Empty and DMatch is never read, so only three
			// branches exist here.
			System.String d = System.String.Empty;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_151.In(input, a, b, c, d);
			System.Boolean test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_151.AMatch;
			System.Boolean test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_151.BMatch;
			System.Boolean test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_151.CMatch;
			if(test){Relay_In_204();}
			if(test2){Relay_In_156();}
			if(test3){Relay_In_202();}
		}
	}
	
	/// <summary>
	/// Loads a Facebook rewarded ad with the placement ids from Relay_In_156 and Relay_In_160,
	/// discarding the ref location.
	/// </summary>
	private void Relay_In_154()
	{
		{
			System.String iOSPlacementId = System.String.Empty;
			iOSPlacementId = this.local_FacebookiOSVid_System_String;
			System.String androidPlacementId = System.String.Empty;
			androidPlacementId = this.local_FacebookAndVid_System_String;
			System.String location = System.String.Empty;
			logic_uScriptAct_FBA_LoadRewarded_uScriptAct_FBA_LoadRewarded_154.In(iOSPlacementId, androidPlacementId, ref location);
		}
	}
	
	/// <summary>
	/// Loads an AdMob rewarded ad with the ids from Relay_In_97 and Relay_In_95, discarding the ref
	/// location.
	/// </summary>
	private void Relay_In_155()
	{
		{
			System.String iOSID = System.String.Empty;
			iOSID = this.local_AdMobiOSVid_System_String;
			System.String androidID = System.String.Empty;
			androidID = this.local_AdMobAndVid_System_String;
			System.String location = System.String.Empty;
			logic_uScriptAct_GMA_LoadRewarded_uScriptAct_GMA_LoadRewarded_155.In(iOSID, androidID, ref location);
		}
	}
	
	/// <summary>
	/// Facebook rewarded chain: EarnCoinsiOS, then EarnCoinsGoogle from the Facebook section, then
	/// the load in Relay_In_154. Reached from the video switch on Facebook or from the
	/// start-everything path.
	/// </summary>
	private void Relay_In_156()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Facebook_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_156.In(fileName, sectionName, dataType, input, ref output);
			this.local_FacebookiOSVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_156.Out;
			if(test){Relay_In_160();}
		}
	}
	
	/// <summary>
	/// Second Facebook rewarded read; the load runs only if this read reports Out.
	/// </summary>
	private void Relay_In_160()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Facebook_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_160.In(fileName, sectionName, dataType, input, ref output);
			this.local_FacebookAndVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_160.Out;
			if(test){Relay_In_154();}
		}
	}
	
	/// <summary>
	/// Vungle app-id chain, the shared first output of gates 204 and 205. It makes four reads in a
	/// row: iOS, Google (Relay_In_174), Amazon (Relay_In_171) and Windows (Relay_In_300).
	/// Relay_In_190 then initializes, and any read without Out stops the chain before init.
	/// </summary>
	private void Relay_In_166()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_166.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleAppIDiOS_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_166.Out;
			if(test){Relay_In_174();}
		}
	}
	
	/// <summary>
	/// Second read of the Vungle rewarded chain; it writes local_VungleGoogleVid, the same field
	/// the load chain's Relay_In_217 writes.
	/// </summary>
	private void Relay_In_167()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_167.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleGoogleVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_167.Out;
			if(test){Relay_In_177();}
		}
	}
	
	/// <summary>
	/// Vungle rewarded chain from gate 204's second output: EarnCoins for iOS, Google, Amazon and
	/// Windows, ending in Relay_In_215. The load chain from Relay_In_206 writes the same four
	/// fields, so Relay_In_215 sends whichever set was written last.
	/// </summary>
	private void Relay_In_169()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleiOSVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.Out;
			if(test){Relay_In_167();}
		}
	}
	
	/// <summary>
	/// Third Vungle app-id read (Amazon); on Out the Windows id is read by Relay_In_300.
	/// </summary>
	private void Relay_In_171()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleAppIDAmazon_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.Out;
			if(test){Relay_In_300();}
		}
	}
	
	/// <summary>
	/// Second Vungle app-id read (Google), between the iOS read in Relay_In_166 and the Amazon
	/// read.
	/// </summary>
	private void Relay_In_174()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleAppIDGoogle_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.Out;
			if(test){Relay_In_171();}
		}
	}
	
	/// <summary>
	/// Third read of the Vungle rewarded chain (Amazon); Relay_In_303 reads the Windows value and
	/// loads.
	/// </summary>
	private void Relay_In_177()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_177.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleAmazonVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_177.Out;
			if(test){Relay_In_303();}
		}
	}
	
	/// <summary>
	/// Initializes Vungle with the four platform ids. The Windows id is the last read of the chain
	/// (Relay_In_300), so this step only runs after all four reads reported Out.
	/// </summary>
	private void Relay_In_190()
	{
		{
			System.String iOSAppId = System.String.Empty;
			iOSAppId = this.local_VungleAppIDiOS_System_String;
			System.String androidAppId = System.String.Empty;
			androidAppId = this.local_VungleAppIDGoogle_System_String;
			System.String amazonAppId = System.String.Empty;
			amazonAppId = this.local_VungleAppIDAmazon_System_String;
			System.String winAppId = System.String.Empty;
			winAppId = this.local_VungleAppIDWindows_System_String;
			logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_190.In(iOSAppId, androidAppId, amazonAppId, winAppId);
		}
	}
	
	/// <summary>
	/// Second static switch, over AdColony, Unity and Vungle. AdColony goes to gate 200, Unity to
	/// the Unity init reads, and Vungle to gate 205. As in Relay_In_151, the fourth candidate stays
	/// empty and its match flag is never read.
	/// </summary>
	private void Relay_In_194()
	{
		{
			System.String input = System.String.Empty;
			input = this.local_CurrentStaticP1_System_String;
			System.String a = System.String.Empty;
			a = this.local_AdColony_System_String;
			System.String b = System.String.Empty;
			b = this.local_Unity_System_String;
			System.String c = System.String.Empty;
			c = this.local_Vungle_System_String;
			System.String d = System.String.Empty;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.In(input, a, b, c, d);
			System.Boolean test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.AMatch;
			System.Boolean test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.BMatch;
			System.Boolean test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.CMatch;
			if(test){Relay_In_200();}
			if(test2){Relay_In_82();}
			if(test3){Relay_In_205();}
		}
	}
	
	/// <summary>
	/// AdColony video-side gate, first output: the app-id chain and init, which gate 200's first
	/// output shares.
	/// </summary>
	private void Relay_Output1_199()
	{
		Relay_In_105();
	}
	
	/// <summary>
	/// AdColony video-side gate, second output: the video request with the EarnCoins ids.
	/// </summary>
	private void Relay_Output2_199()
	{
		Relay_In_294();
	}
	
	private void Relay_Output3_199()
	{
	}
	
	private void Relay_In_199()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.In();
	}
	
	private void Relay_Interrupt_199()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_199.Interrupt();
	}
	
	/// <summary>
	/// AdColony static-side gate, first output: the same app-id chain as gate 199.
	/// </summary>
	private void Relay_Output1_200()
	{
		Relay_In_105();
	}
	
	/// <summary>
	/// AdColony static-side gate, second output: the video request with the LoadComplete ids.
	/// </summary>
	private void Relay_Output2_200()
	{
		Relay_In_201();
	}
	
	private void Relay_Output3_200()
	{
	}
	
	private void Relay_In_200()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.In();
	}
	
	private void Relay_Interrupt_200()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Interrupt();
	}
	
	/// <summary>
	/// AdColony video request with the LoadComplete ids. These three fields are written only by the
	/// chain behind gate 287's first output (Relay_In_250, 266, 273); if that chain has not run,
	/// the request carries String.Empty for each id.
	/// </summary>
	private void Relay_In_201()
	{
		{
			System.String iOSID = System.String.Empty;
			iOSID = this.local_ACiOSLoad_System_String;
			System.String androidID = System.String.Empty;
			androidID = this.local_ACGoogleLoad_System_String;
			System.String amazonID = System.String.Empty;
			amazonID = this.local_ACAmazonLoad_System_String;
			logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_201.In(iOSID, androidID, amazonID);
		}
	}
	
	/// <summary>
	/// AppLovin video-side gate: Output1 initializes, and Output2 reads the EarnCoins values for
	/// the incentivized load.
	/// </summary>
	private void Relay_Output1_202()
	{
		Relay_In_102();
	}
	
	private void Relay_Output2_202()
	{
		Relay_In_637();
	}
	
	private void Relay_Output3_202()
	{
	}
	
	private void Relay_In_202()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.In();
	}
	
	private void Relay_Interrupt_202()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Interrupt();
	}
	
	/// <summary>
	/// AppLovin static-side gate: Output1 initializes, and Output2 reads the LoadComplete values
	/// for the interstitial preload.
	/// </summary>
	private void Relay_Output1_203()
	{
		Relay_In_102();
	}
	
	private void Relay_Output2_203()
	{
		Relay_In_638();
	}
	
	private void Relay_Output3_203()
	{
	}
	
	private void Relay_In_203()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.In();
	}
	
	private void Relay_Interrupt_203()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.Interrupt();
	}
	
	/// <summary>
	/// Vungle video-side gate: Output1 reads the app ids and initializes, and Output2 reads the
	/// EarnCoins values and loads.
	/// </summary>
	private void Relay_Output1_204()
	{
		Relay_In_166();
	}
	
	private void Relay_Output2_204()
	{
		Relay_In_169();
	}
	
	private void Relay_Output3_204()
	{
	}
	
	private void Relay_In_204()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.In();
	}
	
	private void Relay_Interrupt_204()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.Interrupt();
	}
	
	/// <summary>
	/// Vungle static-side gate: Output1 shares the app-id chain with gate 204, and Output2 reads
	/// the LoadComplete values and loads.
	/// </summary>
	private void Relay_Output1_205()
	{
		Relay_In_166();
	}
	
	private void Relay_Output2_205()
	{
		Relay_In_206();
	}
	
	private void Relay_Output3_205()
	{
	}
	
	private void Relay_In_205()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.In();
	}
	
	private void Relay_Interrupt_205()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Interrupt();
	}
	
	/// <summary>
	/// Vungle load chain from gate 205's second output: LoadComplete for iOS, Google
	/// (Relay_In_217), Amazon (Relay_In_207) and Windows (Relay_In_310), then the load in
	/// Relay_In_215. It writes the same fields as the rewarded chain in Relay_In_169.
	/// </summary>
	private void Relay_In_206()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleiOSVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_206.Out;
			if(test){Relay_In_217();}
		}
	}
	
	/// <summary>
	/// Third read of the Vungle load chain; on Out the Windows value is read by Relay_In_310.
	/// </summary>
	private void Relay_In_207()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleAmazonVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.Out;
			if(test){Relay_In_310();}
		}
	}
	
	/// <summary>
	/// Loads a Vungle ad with the four video fields, passed into parameters named as app ids.
	/// Relay_In_303 and Relay_In_310 both call it, so the values depend on which of the two chains
	/// wrote the fields last.
	/// </summary>
	private void Relay_In_215()
	{
		{
			System.String iOSAppId = System.String.Empty;
			iOSAppId = this.local_VungleiOSVid_System_String;
			System.String androidAppId = System.String.Empty;
			androidAppId = this.local_VungleGoogleVid_System_String;
			System.String amazonAppId = System.String.Empty;
			amazonAppId = this.local_VungleAmazonVid_System_String;
			System.String winAppId = System.String.Empty;
			winAppId = this.local_VungleWindowsVid_System_String;
			logic_uScriptAct_VA_LoadAd_uScriptAct_VA_LoadAd_215.In(iOSAppId, androidAppId, amazonAppId, winAppId);
		}
	}
	
	/// <summary>
	/// Second read of the Vungle load chain, writing the Google video field.
	/// </summary>
	private void Relay_In_217()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_217.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleGoogleVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_217.Out;
			if(test){Relay_In_207();}
		}
	}
	
	/// <summary>
	/// Both Chartboost gates share the create step in Relay_In_146 as their first output.
	/// </summary>
	private void Relay_Output1_224()
	{
		Relay_In_146();
	}
	
	/// <summary>
	/// Chartboost video-side gate, second output: reads EarnCoinsiOS and caches a reward video.
	/// </summary>
	private void Relay_Output2_224()
	{
		Relay_In_90();
	}
	
	private void Relay_Output3_224()
	{
	}
	
	private void Relay_In_224()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.In();
	}
	
	private void Relay_Interrupt_224()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_224.Interrupt();
	}
	
	private void Relay_Output1_225()
	{
		Relay_In_146();
	}
	
	/// <summary>
	/// Chartboost static-side gate, second output: reads LoadCompleteiOS and caches an
	/// interstitial.
	/// </summary>
	private void Relay_Output2_225()
	{
		Relay_In_68();
	}
	
	private void Relay_Output3_225()
	{
	}
	
	private void Relay_In_225()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.In();
	}
	
	private void Relay_Interrupt_225()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Interrupt();
	}
	
	/// <summary>
	/// Last of the AdColony menu and summary reads. It stores GameSummaryAmazon and does not test
	/// Out, so the chain behind gate 287's second output ends here without starting anything.
	/// </summary>
	private void Relay_In_231()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_SummaryAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.In(fileName, sectionName, dataType, input, ref output);
			this.local_ADCAmazonSum_System_String = output;
		}
	}
	
	/// <summary>
	/// Entry of the chain behind gate 287's second output. It reads main-menu ids for iOS, Google
	/// and Amazon (Relay_In_246, 234), then summary ids for iOS, Google and Amazon (Relay_In_238,
	/// 244, 231). Nothing is sent here; the values wait in fields for Relay_In_274.
	/// </summary>
	private void Relay_In_232()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_MainMenuiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.In(fileName, sectionName, dataType, input, ref output);
			this.local_ADCiOSMain_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.Out;
			if(test){Relay_In_246();}
		}
	}
	
	/// <summary>
	/// Third menu read (Amazon); on Out the summary reads start with iOS in Relay_In_238.
	/// </summary>
	private void Relay_In_234()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_MainMenuAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234.In(fileName, sectionName, dataType, input, ref output);
			this.local_ADCAmazonMain_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234.Out;
			if(test){Relay_In_238();}
		}
	}
	
	/// <summary>
	/// First summary read (iOS), followed by Google in Relay_In_244 and Amazon in Relay_In_231.
	/// </summary>
	private void Relay_In_238()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_SummaryiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.In(fileName, sectionName, dataType, input, ref output);
			this.local_ADCiOSSum_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.Out;
			if(test){Relay_In_244();}
		}
	}
	
	/// <summary>
	/// Second summary read (Google); only its Out leads to the Amazon summary read.
	/// </summary>
	private void Relay_In_244()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_SummaryGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_244.In(fileName, sectionName, dataType, input, ref output);
			this.local_ADCGoogleSum_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_244.Out;
			if(test){Relay_In_231();}
		}
	}
	
	/// <summary>
	/// Second menu read (Google), between the iOS read in Relay_In_232 and the Amazon read in
	/// Relay_In_234.
	/// </summary>
	private void Relay_In_246()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_MainMenuGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246.In(fileName, sectionName, dataType, input, ref output);
			this.local_ADCGoogleMain_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_246.Out;
			if(test){Relay_In_234();}
		}
	}
	
	/// <summary>
	/// Entry of the chain behind gate 287's first output. It reads LoadComplete for iOS, Google and
	/// Amazon (Relay_In_266, 273), then EarnCoins for iOS, Google and Amazon (Relay_In_259, 255,
	/// 262). The values are kept in fields for Relay_In_274, 201 and 294.
	/// </summary>
	private void Relay_In_250()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_250.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACiOSLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_250.Out;
			if(test){Relay_In_266();}
		}
	}
	
	/// <summary>
	/// Second EarnCoins read (Google) for AdColony; on Out the Amazon value is read by
	/// Relay_In_262.
	/// </summary>
	private void Relay_In_255()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACGoogleCoins_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255.Out;
			if(test){Relay_In_262();}
		}
	}
	
	/// <summary>
	/// First AdColony EarnCoins read (iOS), reached after the three LoadComplete reads.
	/// </summary>
	private void Relay_In_259()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACiOSCoins_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.Out;
			if(test){Relay_In_255();}
		}
	}
	
	/// <summary>
	/// Last read of the load and coins chain. It stores the Amazon EarnCoins value and does not
	/// test Out, so this chain ends without starting any request.
	/// </summary>
	private void Relay_In_262()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_262.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACAmazonCoins_System_String = output;
		}
	}
	
	/// <summary>
	/// Second AdColony LoadComplete read (Google); on Out the Amazon one is read by Relay_In_273.
	/// </summary>
	private void Relay_In_266()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_266.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACGoogleLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_266.Out;
			if(test){Relay_In_273();}
		}
	}
	
	/// <summary>
	/// Third AdColony LoadComplete read (Amazon); on Out the EarnCoins reads begin with iOS in
	/// Relay_In_259.
	/// </summary>
	private void Relay_In_273()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompAmazon_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_AdColony_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_273.In(fileName, sectionName, dataType, input, ref output);
			this.local_ACAmazonLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_273.Out;
			if(test){Relay_In_259();}
		}
	}
	
	/// <summary>
	/// Configures AdColony with three four-element arrays built from the fields. By position each
	/// array holds [0] main menu, [1] summary, [2] load complete and [3] earn coins. mainMenuVideos
	/// carries the four iOS values, summaryVideos the four Google values and fullScreenVideos the
	/// four Amazon values. Slots whose reads have not yet run hold String.Empty.
	/// </summary>
	private void Relay_In_274()
	{
		{
			System.String[] mainMenuVideos = null;
			System.String[] summaryVideos = null;
			System.String[] fullScreenVideos = null;
			var index_mainMenuVideos = 0;
			// Each size is computed as 1 + 3 = 4, one slot per assignment below; each index ends
			// at 4, equal to the array length.
			var size_mainMenuVideos = 1;
			size_mainMenuVideos += 3;
			mainMenuVideos = new System.String[size_mainMenuVideos];
			mainMenuVideos[index_mainMenuVideos++] = this.local_ADCiOSMain_System_String;
			mainMenuVideos[index_mainMenuVideos++] = this.local_ADCiOSSum_System_String;
			mainMenuVideos[index_mainMenuVideos++] = this.local_ACiOSLoad_System_String;
			mainMenuVideos[index_mainMenuVideos++] = this.local_ACiOSCoins_System_String;
			var index_summaryVideos = 0;
			var size_summaryVideos = 1;
			size_summaryVideos += 3;
			summaryVideos = new System.String[size_summaryVideos];
			summaryVideos[index_summaryVideos++] = this.local_ADCGoogleMain_System_String;
			summaryVideos[index_summaryVideos++] = this.local_ADCGoogleSum_System_String;
			summaryVideos[index_summaryVideos++] = this.local_ACGoogleLoad_System_String;
			summaryVideos[index_summaryVideos++] = this.local_ACGoogleCoins_System_String;
			var index_fullScreenVideos = 0;
			var size_fullScreenVideos = 1;
			size_fullScreenVideos += 3;
			fullScreenVideos = new System.String[size_fullScreenVideos];
			fullScreenVideos[index_fullScreenVideos++] = this.local_ADCAmazonMain_System_String;
			fullScreenVideos[index_fullScreenVideos++] = this.local_ADCAmazonSum_System_String;
			fullScreenVideos[index_fullScreenVideos++] = this.local_ACAmazonLoad_System_String;
			fullScreenVideos[index_fullScreenVideos++] = this.local_ACAmazonCoins_System_String;
			logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_274.In(mainMenuVideos, summaryVideos, fullScreenVideos);
			// Only on Out does the flow move on to Relay_In_45, which writes AdsInitialized and
			// then starts the remaining networks.
			System.Boolean test = logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_274.Out;
			if(test){Relay_In_45();}
		}
	}
	
	/// <summary>
	/// Gate 287's first output starts the AdColony load and coins reads.
	/// </summary>
	private void Relay_Output1_287()
	{
		Relay_In_250();
	}
	
	/// <summary>
	/// Gate 287's second output starts the AdColony menu and summary reads.
	/// </summary>
	private void Relay_Output2_287()
	{
		Relay_In_232();
	}
	
	/// <summary>
	/// Gate 287's third output configures AdColony and continues the main flow. The configure step
	/// reads the fields filled behind Output1 and Output2, so it sees stored values only if those
	/// outputs fired earlier.
	/// </summary>
	private void Relay_Output3_287()
	{
		Relay_In_274();
	}
	
	private void Relay_In_287()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.In();
	}
	
	private void Relay_Interrupt_287()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Interrupt();
	}
	
	/// <summary>
	/// AdColony video request with the EarnCoins ids. Like Relay_In_201, it depends on the gate 287
	/// Output1 chain having filled these fields.
	/// </summary>
	private void Relay_In_294()
	{
		{
			System.String iOSID = System.String.Empty;
			iOSID = this.local_ACiOSCoins_System_String;
			System.String androidID = System.String.Empty;
			androidID = this.local_ACGoogleCoins_System_String;
			System.String amazonID = System.String.Empty;
			amazonID = this.local_ACAmazonCoins_System_String;
			logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_294.In(iOSID, androidID, amazonID);
		}
	}
	
	/// <summary>
	/// Initializes AdColony with the three app ids from Relay_In_105, 108 and 110; it ends the
	/// chain and continues nowhere.
	/// </summary>
	private void Relay_In_298()
	{
		{
			System.String iOSGameId = System.String.Empty;
			iOSGameId = this.local_ACAppIDiOS_System_String;
			System.String androidGameId = System.String.Empty;
			androidGameId = this.local_ACAppIDGoogle_System_String;
			System.String amazonGameId = System.String.Empty;
			amazonGameId = this.local_ACAppIDAmazon_System_String;
			logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_298.In(iOSGameId, androidGameId, amazonGameId);
		}
	}
	
	/// <summary>
	/// Last Vungle app-id read (Windows); only its Out leads to Relay_In_190.
	/// </summary>
	private void Relay_In_300()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_AppIdWindows_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleAppIDWindows_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.Out;
			if(test){Relay_In_190();}
		}
	}
	
	/// <summary>
	/// Last read of the Vungle rewarded chain (Windows EarnCoins), followed by the load in
	/// Relay_In_215.
	/// </summary>
	private void Relay_In_303()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsWindows_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleWindowsVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.Out;
			if(test){Relay_In_215();}
		}
	}
	
	/// <summary>
	/// Last read of the Vungle load chain (Windows LoadComplete), followed by the same load step as
	/// the rewarded chain.
	/// </summary>
	private void Relay_In_310()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompWindows_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Vungle_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310.In(fileName, sectionName, dataType, input, ref output);
			this.local_VungleWindowsVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_310.Out;
			if(test){Relay_In_215();}
		}
	}
	
	/// <summary>
	/// Completion log reached only from gate 48's second output. It prints the mediation flag,
	/// which is false unless Relay_In_125 ran and read true, then raises Done through
	/// Relay_Connection_49 on the log node's Out.
	/// </summary>
	private void Relay_In_313()
	{
		{
			System.Object message = "Ad Initialization - Completed. Supersonic Mediation: ";
			System.Object[] options = null;
			System.Object optionsTest = System.String.Empty;
			var index_options = 0;
			options = new System.Object[1] { default(System.Object) };
			options[index_options++] = this.local_SupersonicMediation_System_Boolean;
			logic_uScriptAct_Log_uScriptAct_Log_313.In(message, options, optionsTest);
			System.Boolean test = logic_uScriptAct_Log_uScriptAct_Log_313.Out;
			if(test){Relay_Connection_49();}
		}
	}
	
	/// <summary>
	/// Second read of the AppLovin preload chain (Google LoadComplete); on Out Relay_In_36
	/// preloads.
	/// </summary>
	private void Relay_In_636()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Applovin_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_636.In(fileName, sectionName, dataType, input, ref output);
			this.local_ApplovinAndLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_636.Out;
			if(test){Relay_In_36();}
		}
	}
	
	/// <summary>
	/// AppLovin rewarded chain from gate 202's second output: EarnCoinsiOS, then EarnCoinsGoogle in
	/// Relay_In_639, then the incentivized load in Relay_In_37.
	/// </summary>
	private void Relay_In_637()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Applovin_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.In(fileName, sectionName, dataType, input, ref output);
			this.local_ApploviniOSVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.Out;
			if(test){Relay_In_639();}
		}
	}
	
	/// <summary>
	/// AppLovin preload chain from gate 203's second output: LoadCompleteiOS, then
	/// LoadCompleteGoogle in Relay_In_636, then the preload in Relay_In_36.
	/// </summary>
	private void Relay_In_638()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_LoadCompiOS_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Applovin_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_638.In(fileName, sectionName, dataType, input, ref output);
			this.local_ApploviniOSLoad_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_638.Out;
			if(test){Relay_In_636();}
		}
	}
	
	/// <summary>
	/// Second read of the AppLovin rewarded chain (Google EarnCoins); the incentivized load runs
	/// only on Out.
	/// </summary>
	private void Relay_In_639()
	{
		{
			System.String fileName = System.String.Empty;
			fileName = this.local_EarnCoinsGoogle_System_String;
			System.String sectionName = System.String.Empty;
			sectionName = this.local_Applovin_System_String;
			PersistentData.DataType dataType = (PersistentData.DataType) 1;
			System.String input = System.String.Empty;
			System.String output = System.String.Empty;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_639.In(fileName, sectionName, dataType, input, ref output);
			this.local_ApplovinAndVid_System_String = output;
			System.Boolean test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_639.Out;
			if(test){Relay_In_37();}
		}
	}
	
	/// <summary>
	/// Signature of the Done event. Relay_Connection_49 passes this instance as sender and
	/// EventArgs.Empty as args.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
