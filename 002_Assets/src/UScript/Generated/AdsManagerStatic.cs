/*
 * Drives interstitial-ad loading for several ad networks from incoming string signals, as a set of
 * relay methods in which each one copies shared fields into locals, calls the logic node carrying
 * its own number, and then calls further relays according to that node's output flags.
 * Relay_OnReceiveSignal_336 stores a signal name in local_Signal and its event data in
 * local_SignalString. Switch relays then route on the name, while gate relays compare the event
 * data with network names such as local_AdMob, local_Facebook and local_Applovin. Chains of
 * persistent-data reads fill the per-network ID fields (local_CB*, local_AdMob*, local_FB*) and
 * local_ReloadTarget, which the has-loaded checks, loads and fallback logs later read, so those
 * chains need to have run before the relays that consume them. A recurring local_ReducedAdsSupport
 * gate lets a step run unconditionally when the flag is false and, when it is true, only if the
 * event data names that step's network.
 */
using System;
using UnityEngine;


public partial class AdsManagerStatic : uScriptLogic
{
	/// <summary>
	/// Switches on local_SignalString, which holds the event data from Relay_OnReceiveSignal_336
	/// and not the signal name, against the three fields filled by the Relay_In_373 chain. The
	/// FBCase slot gets local_CBLoad, AdMobCase gets local_CBMain and ChartboostCase gets
	/// local_CBSummary. The fields are read at call time, so if that chain has not run yet the
	/// comparison uses whatever they held before.
	/// </summary>
	private void Relay_In_279()
	{
		System.String local_279_System_String_of_SignalString = System.String.Empty;
		System.String local_279_System_String_of_FBCase = System.String.Empty;
		System.String local_279_System_String_of_AdMobCase = System.String.Empty;
		System.String local_279_System_String_of_ChartboostCase = System.String.Empty;
		System.String local_279_System_String_of_UnmatchedOut = System.String.Empty;

		local_279_System_String_of_SignalString = local_SignalString_System_String;
		local_279_System_String_of_FBCase = local_CBLoad_System_String;
		local_279_System_String_of_AdMobCase = local_CBMain_System_String;
		local_279_System_String_of_ChartboostCase = local_CBSummary_System_String;
		// UnmatchedOut is filled by the node but is not read by this relay; only the three match
		// flags decide what runs next.
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_279.In(local_279_System_String_of_SignalString, local_279_System_String_of_FBCase, local_279_System_String_of_AdMobCase, local_279_System_String_of_ChartboostCase, out local_279_System_String_of_UnmatchedOut);
		
		bool local_279_System_Boolean_of_A_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_279.AMatch;
		bool local_279_System_Boolean_of_B_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_279.BMatch;
		bool local_279_System_Boolean_of_C_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_279.CMatch;
		// Each match flag is tested in its own if rather than an else chain, so if the node
		// reports more than one match, every matching branch runs in A, B, C order. For the A
		// case, Relay_In_583 runs before Relay_SendSignal_214.
		if (local_279_System_Boolean_of_A_Match == true)
		{
			Relay_In_583();
			Relay_SendSignal_214();
		}
		if (local_279_System_Boolean_of_B_Match == true)
		{
			Relay_SendSignal_278();
		}
		if (local_279_System_Boolean_of_C_Match == true)
		{
			Relay_SendSignal_277();
		}
		
	}
	/// <summary>
	/// Switches on the signal name in local_Signal against local_ReloadMain, local_ReloadSummary
	/// and local_ReleaseLoad, and sends each case to the GMA side. The main case goes to the
	/// Relay_In_350 has-loaded check, the summary case to Relay_In_351, and the third case to
	/// Relay_In_175. Relay_In_305 and Relay_In_333 use the same three case fields, so changing one
	/// of those fields changes all three switches.
	/// </summary>
	private void Relay_In_288()
	{
		System.String local_288_System_String_of_Signal = System.String.Empty;
		System.String local_288_System_String_of_MainCase = System.String.Empty;
		System.String local_288_System_String_of_SummaryCase = System.String.Empty;
		System.String local_288_System_String_of_DefaultCase = System.String.Empty;
		System.String local_288_System_String_of_UnmatchedOut = System.String.Empty;

		local_288_System_String_of_Signal = local_Signal_System_String;
		local_288_System_String_of_MainCase = local_ReloadMain_System_String;
		local_288_System_String_of_SummaryCase = local_ReloadSummary_System_String;
		local_288_System_String_of_DefaultCase = local_ReleaseLoad_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.In(local_288_System_String_of_Signal, local_288_System_String_of_MainCase, local_288_System_String_of_SummaryCase, local_288_System_String_of_DefaultCase, out local_288_System_String_of_UnmatchedOut);
		
		bool local_288_System_Boolean_of_A_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.AMatch;
		bool local_288_System_Boolean_of_B_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.BMatch;
		bool local_288_System_Boolean_of_C_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_288.CMatch;
		if (local_288_System_Boolean_of_A_Match == true)
		{
			Relay_In_350();
		}
		if (local_288_System_Boolean_of_B_Match == true)
		{
			Relay_In_351();
		}
		if (local_288_System_Boolean_of_C_Match == true)
		{
			Relay_In_175();
		}
		
	}
	/// <summary>
	/// This is the reduced-support gate in front of Relay_In_100. When local_ReducedAdsSupport is
	/// false, Relay_In_100 runs at once. When it is true, the path goes through Relay_In_293, which
	/// continues only when local_SignalString equals local_AdMob. Example: with reduced support on
	/// and event data equal to local_Facebook, nothing further runs; with reduced support off,
	/// Relay_In_100 runs whatever the event data is.
	/// </summary>
	private void Relay_In_291()
	{
		System.Boolean local_291_System_Boolean_of_Condition = default(System.Boolean);

		local_291_System_Boolean_of_Condition = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(local_291_System_Boolean_of_Condition);
		
		bool local_291_System_Boolean_of_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
		bool local_291_System_Boolean_of_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.False;
		if (local_291_System_Boolean_of_True == true)
		{
			Relay_In_293();
		}
		if (local_291_System_Boolean_of_False == true)
		{
			Relay_In_100();
		}
		
	}
	/// <summary>
	/// Second half of the gate that Relay_In_291 starts. Only the Same flag is wired, so event data
	/// naming any other network ends the path here with no further call.
	/// </summary>
	private void Relay_In_293()
	{
		System.String local_293_System_String_of_A = System.String.Empty;
		System.String local_293_System_String_of_B = System.String.Empty;

		local_293_System_String_of_A = local_SignalString_System_String;
		local_293_System_String_of_B = local_AdMob_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(local_293_System_String_of_A, local_293_System_String_of_B);
		
		bool local_293_System_Boolean_of_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same;
		bool local_293_System_Boolean_of_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Different;
		if (local_293_System_Boolean_of_Same == true)
		{
			Relay_In_100();
		}
		
	}
	/// <summary>
	/// Sends the local_MainMenuDone signal with local_AdMob as its event data. Relay_SendSignal_326
	/// sends the same signal with local_Facebook, and Relay_SendSignal_296 and Relay_SendSignal_327
	/// are the local_GameSummaryDone counterparts. The Target local is left null in all four.
	/// </summary>
	private void Relay_SendSignal_295()
	{
		UnityEngine.GameObject local_295_UnityEngine_GameObject_of_Target = null;
		System.String local_295_System_String_of_Signal = System.String.Empty;
		System.String local_295_System_String_of_EventData = System.String.Empty;
		local_295_System_String_of_Signal = local_MainMenuDone_System_String;
		local_295_System_String_of_EventData = local_AdMob_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_295.SendSignal(local_295_UnityEngine_GameObject_of_Target, local_295_System_String_of_Signal, local_295_System_String_of_EventData);
	}
	/// <summary>
	/// Game-summary counterpart of Relay_SendSignal_295, carrying local_AdMob as event data.
	/// </summary>
	private void Relay_SendSignal_296()
	{
		UnityEngine.GameObject local_296_UnityEngine_GameObject_of_Target = null;
		System.String local_296_System_String_of_Signal = System.String.Empty;
		System.String local_296_System_String_of_EventData = System.String.Empty;
		local_296_System_String_of_Signal = local_GameSummaryDone_System_String;
		local_296_System_String_of_EventData = local_AdMob_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296.SendSignal(local_296_UnityEngine_GameObject_of_Target, local_296_System_String_of_Signal, local_296_System_String_of_EventData);
	}
	/// <summary>
	/// Gate step for Relay_In_97 under reduced support. It continues only when local_SignalString
	/// equals local_AdMob, the same test that Relay_In_293 makes before Relay_In_100.
	/// </summary>
	private void Relay_In_300()
	{
		System.String local_300_System_String_of_A = System.String.Empty;
		System.String local_300_System_String_of_B = System.String.Empty;

		local_300_System_String_of_A = local_SignalString_System_String;
		local_300_System_String_of_B = local_AdMob_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_300.In(local_300_System_String_of_A, local_300_System_String_of_B);
		
		bool local_300_System_Boolean_of_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_300.Same;
		bool local_300_System_Boolean_of_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_300.Different;
		if (local_300_System_Boolean_of_Same == true)
		{
			Relay_In_97();
		}
		
	}
	/// <summary>
	/// Reached when Relay_In_350 reports that the main-menu GMA interstitial is not loaded. It has
	/// the same shape as Relay_In_291 but leads to Relay_In_97: directly when
	/// local_ReducedAdsSupport is false, or through the local_AdMob comparison in Relay_In_300 when
	/// it is true.
	/// </summary>
	private void Relay_In_301()
	{
		System.Boolean local_301_System_Boolean_of_Condition = default(System.Boolean);

		local_301_System_Boolean_of_Condition = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(local_301_System_Boolean_of_Condition);
		
		bool local_301_System_Boolean_of_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.True;
		bool local_301_System_Boolean_of_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.False;
		if (local_301_System_Boolean_of_True == true)
		{
			Relay_In_300();
		}
		if (local_301_System_Boolean_of_False == true)
		{
			Relay_In_97();
		}
		
	}
	/// <summary>
	/// FBA counterpart of Relay_In_288. It uses the same signal and case fields, but sends the main
	/// case to the Relay_In_345 has-loaded check, the summary case to Relay_In_348, and the third
	/// case to Relay_In_178.
	/// </summary>
	private void Relay_In_305()
	{
		System.String local_305_System_String_of_Signal = System.String.Empty;
		System.String local_305_System_String_of_MainCase = System.String.Empty;
		System.String local_305_System_String_of_SummaryCase = System.String.Empty;
		System.String local_305_System_String_of_DefaultCase = System.String.Empty;
		System.String local_305_System_String_of_UnmatchedOut = System.String.Empty;

		local_305_System_String_of_Signal = local_Signal_System_String;
		local_305_System_String_of_MainCase = local_ReloadMain_System_String;
		local_305_System_String_of_SummaryCase = local_ReloadSummary_System_String;
		local_305_System_String_of_DefaultCase = local_ReleaseLoad_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_305.In(local_305_System_String_of_Signal, local_305_System_String_of_MainCase, local_305_System_String_of_SummaryCase, local_305_System_String_of_DefaultCase, out local_305_System_String_of_UnmatchedOut);
		
		bool local_305_System_Boolean_of_A_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_305.AMatch;
		bool local_305_System_Boolean_of_B_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_305.BMatch;
		bool local_305_System_Boolean_of_C_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_305.CMatch;
		if (local_305_System_Boolean_of_A_Match == true)
		{
			Relay_In_345();
		}
		if (local_305_System_Boolean_of_B_Match == true)
		{
			Relay_In_348();
		}
		if (local_305_System_Boolean_of_C_Match == true)
		{
			Relay_In_178();
		}
		
	}
	/// <summary>
	/// Activates the object held in InputBlocker through node 310, which Relay_SetInActive_310
	/// shares.
	/// </summary>
	private void Relay_SetActive_310()
	{
		UnityEngine.GameObject local_310_UnityEngine_GameObject_of_Target = null;
		// InputBlocker_previous is reset to the current InputBlocker whenever the two differ or
		// m_RegisteredForEvents is false. After this step it always matches the field, even if
		// InputBlocker was reassigned at run time.
		if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
		{
			InputBlocker_previous = this.InputBlocker;
		}
		local_310_UnityEngine_GameObject_of_Target = this.InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetActive(local_310_UnityEngine_GameObject_of_Target);
	}
	/// <summary>
	/// Mirror of Relay_SetActive_310 that deactivates the same object. It performs the same
	/// InputBlocker_previous update first, so after either call the tracked value equals
	/// InputBlocker.
	/// </summary>
	private void Relay_SetInActive_310()
	{
		UnityEngine.GameObject local_310_UnityEngine_GameObject_of_Target = null;
		if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
		{
			InputBlocker_previous = this.InputBlocker;
		}
		local_310_UnityEngine_GameObject_of_Target = this.InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetInActive(local_310_UnityEngine_GameObject_of_Target);
	}
	/// <summary>
	/// Reduced-support gate step for the FBA summary load: Relay_In_316 runs only when
	/// local_SignalString equals local_Facebook.
	/// </summary>
	private void Relay_In_312()
	{
		System.String local_312_System_String_of_A = System.String.Empty;
		System.String local_312_System_String_of_B = System.String.Empty;

		local_312_System_String_of_A = local_SignalString_System_String;
		local_312_System_String_of_B = local_Facebook_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(local_312_System_String_of_A, local_312_System_String_of_B);
		
		bool local_312_System_Boolean_of_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
		bool local_312_System_Boolean_of_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Different;
		if (local_312_System_Boolean_of_Same == true)
		{
			Relay_In_316();
		}
		
	}
	/// <summary>
	/// Reached from Relay_In_348 when the summary FBA interstitial is not loaded. When
	/// local_ReducedAdsSupport is false, the load in Relay_In_316 starts straight away. When it is
	/// true, the load starts only if the event data equals local_Facebook, as checked in
	/// Relay_In_312.
	/// </summary>
	private void Relay_In_315()
	{
		System.Boolean local_315_System_Boolean_of_Condition = default(System.Boolean);

		local_315_System_Boolean_of_Condition = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(local_315_System_Boolean_of_Condition);
		
		bool local_315_System_Boolean_of_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True;
		bool local_315_System_Boolean_of_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False;
		if (local_315_System_Boolean_of_True == true)
		{
			Relay_In_312();
		}
		if (local_315_System_Boolean_of_False == true)
		{
			Relay_In_316();
		}
		
	}
	/// <summary>
	/// Requests the summary FBA interstitial using local_FBiOSSummary as the AppID; Relay_In_415
	/// fills that field from persistent data. Only the AppID argument is set here.
	/// </summary>
	private void Relay_In_316()
	{
		System.String local_316_System_String_of_AppID = System.String.Empty;
		System.String local_316_System_String_of_MakeInterstitial = System.String.Empty;
		System.String local_316_System_String_of_ResultText = System.String.Empty;
		local_316_System_String_of_AppID = local_FBiOSSummary_System_String;
		// ResultText is passed by ref but not read afterwards, and no relay follows the load, so
		// this call ends the summary path.
		logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_316.In(local_316_System_String_of_AppID, local_316_System_String_of_MakeInterstitial, ref local_316_System_String_of_ResultText);
		
	}
	/// <summary>
	/// Reached from Relay_In_345 when the main-menu FBA interstitial is not loaded. It gates
	/// Relay_In_323 on local_ReducedAdsSupport in the same way that Relay_In_315 gates the summary
	/// load.
	/// </summary>
	private void Relay_In_321()
	{
		System.Boolean local_321_System_Boolean_of_Condition = default(System.Boolean);

		local_321_System_Boolean_of_Condition = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(local_321_System_Boolean_of_Condition);
		
		bool local_321_System_Boolean_of_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
		bool local_321_System_Boolean_of_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;
		if (local_321_System_Boolean_of_True == true)
		{
			Relay_In_322();
		}
		if (local_321_System_Boolean_of_False == true)
		{
			Relay_In_323();
		}
		
	}
	/// <summary>
	/// Under reduced support, the main-menu load in Relay_In_323 continues only when
	/// local_SignalString equals local_Facebook.
	/// </summary>
	private void Relay_In_322()
	{
		System.String local_322_System_String_of_A = System.String.Empty;
		System.String local_322_System_String_of_B = System.String.Empty;

		local_322_System_String_of_A = local_SignalString_System_String;
		local_322_System_String_of_B = local_Facebook_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_322.In(local_322_System_String_of_A, local_322_System_String_of_B);
		
		bool local_322_System_Boolean_of_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_322.Same;
		bool local_322_System_Boolean_of_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_322.Different;
		if (local_322_System_Boolean_of_Same == true)
		{
			Relay_In_323();
		}
		
	}
	/// <summary>
	/// Requests the main-menu FBA interstitial using the same two ID fields that Relay_In_345
	/// checked, local_FBiOSMain and local_FBAndMain. The persistent-data chain started by
	/// Relay_In_417 fills them through Relay_In_414 and Relay_In_413.
	/// </summary>
	private void Relay_In_323()
	{
		System.String local_323_System_String_of_AppID = System.String.Empty;
		System.String local_323_System_String_of_MakeInterstitial = System.String.Empty;
		System.String local_323_System_String_of_ResultText = System.String.Empty;
		local_323_System_String_of_AppID = local_FBiOSMain_System_String;
		local_323_System_String_of_MakeInterstitial = local_FBAndMain_System_String;
		logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_323.In(local_323_System_String_of_AppID, local_323_System_String_of_MakeInterstitial, ref local_323_System_String_of_ResultText);
		
	}
	/// <summary>
	/// Sends local_MainMenuDone with local_Facebook as event data, so the signal differs from
	/// Relay_SendSignal_295 only in that data.
	/// </summary>
	private void Relay_SendSignal_326()
	{
		UnityEngine.GameObject local_326_UnityEngine_GameObject_of_Target = null;
		System.String local_326_System_String_of_Signal = System.String.Empty;
		System.String local_326_System_String_of_EventData = System.String.Empty;
		local_326_System_String_of_Signal = local_MainMenuDone_System_String;
		local_326_System_String_of_EventData = local_Facebook_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_326.SendSignal(local_326_UnityEngine_GameObject_of_Target, local_326_System_String_of_Signal, local_326_System_String_of_EventData);
	}
	/// <summary>
	/// Sends local_GameSummaryDone with local_Facebook as event data, the Facebook counterpart of
	/// Relay_SendSignal_296.
	/// </summary>
	private void Relay_SendSignal_327()
	{
		UnityEngine.GameObject local_327_UnityEngine_GameObject_of_Target = null;
		System.String local_327_System_String_of_Signal = System.String.Empty;
		System.String local_327_System_String_of_EventData = System.String.Empty;
		local_327_System_String_of_Signal = local_GameSummaryDone_System_String;
		local_327_System_String_of_EventData = local_Facebook_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_327.SendSignal(local_327_UnityEngine_GameObject_of_Target, local_327_System_String_of_Signal, local_327_System_String_of_EventData);
	}
	/// <summary>
	/// Initializes the AL SDK with local_AppLovinSDKKey.
	/// </summary>
	private void Relay_In_330()
	{
		System.String local_330_System_String_of_SdkKey = System.String.Empty;
		System.Boolean local_330_System_Boolean_of_LoadInterstitialAfterSDKInit = default(System.Boolean);
		local_330_System_String_of_SdkKey = local_AppLovinSDKKey_System_String;
		// The literal true sets LoadInterstitialAfterSDKInit on every call, so this relay always
		// asks for a load after initialization.
		local_330_System_Boolean_of_LoadInterstitialAfterSDKInit = (bool) true;
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_330.In(local_330_System_String_of_SdkKey, local_330_System_Boolean_of_LoadInterstitialAfterSDKInit);
		
		bool local_330_System_Boolean_of_Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_330.Out;
		// Relay_In_2381 runs only if the node's Out flag is set once In returns; otherwise the
		// path stops here.
		if (local_330_System_Boolean_of_Out == true)
		{
			Relay_In_2381();
		}
		
	}
	/// <summary>
	/// Incoming signals pass through this switch. Whichever of local_ReloadMain,
	/// local_ReloadSummary or local_ReleaseLoad matches local_Signal, the same Relay_In_343 runs,
	/// so this node only filters: those three signal names pass and any other name stops.
	/// </summary>
	private void Relay_In_333()
	{
		System.String local_333_System_String_of_Signal = System.String.Empty;
		System.String local_333_System_String_of_MainCase = System.String.Empty;
		System.String local_333_System_String_of_SummaryCase = System.String.Empty;
		System.String local_333_System_String_of_DefaultCase = System.String.Empty;
		System.String local_333_System_String_of_UnmatchedOut = System.String.Empty;

		local_333_System_String_of_Signal = local_Signal_System_String;
		local_333_System_String_of_MainCase = local_ReloadMain_System_String;
		local_333_System_String_of_SummaryCase = local_ReloadSummary_System_String;
		local_333_System_String_of_DefaultCase = local_ReleaseLoad_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.In(local_333_System_String_of_Signal, local_333_System_String_of_MainCase, local_333_System_String_of_SummaryCase, local_333_System_String_of_DefaultCase, out local_333_System_String_of_UnmatchedOut);
		
		bool local_333_System_Boolean_of_A_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.AMatch;
		bool local_333_System_Boolean_of_B_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.BMatch;
		bool local_333_System_Boolean_of_C_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_333.CMatch;
		// The three flags are tested separately, so a node that reported two matches would run
		// Relay_In_343 twice.
		if (local_333_System_Boolean_of_A_Match == true)
		{
			Relay_In_343();
		}
		if (local_333_System_Boolean_of_B_Match == true)
		{
			Relay_In_343();
		}
		if (local_333_System_Boolean_of_C_Match == true)
		{
			Relay_In_343();
		}
		
	}
	/// <summary>
	/// Entry point for a received signal.
	/// </summary>
	private void Relay_OnReceiveSignal_336()
	{
		// Both fields are written before the calls below. Relay_In_333 switches on local_Signal,
		// and the gates after it compare local_SignalString, so reordering these lines would make
		// them read the previous signal's values.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_336;
		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_336;
		Relay_In_333();
		// Relay_In_622 runs after Relay_In_333 returns, whether or not that switch matched
		// anything.
		Relay_In_622();
	}
	/// <summary>
	/// Under reduced support, only event data equal to local_Applovin leads on to the SDK
	/// initialization in Relay_In_330.
	/// </summary>
	private void Relay_In_341()
	{
		System.String local_341_System_String_of_A = System.String.Empty;
		System.String local_341_System_String_of_B = System.String.Empty;

		local_341_System_String_of_A = local_SignalString_System_String;
		local_341_System_String_of_B = local_Applovin_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_341.In(local_341_System_String_of_A, local_341_System_String_of_B);
		
		bool local_341_System_Boolean_of_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_341.Same;
		bool local_341_System_Boolean_of_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_341.Different;
		if (local_341_System_Boolean_of_Same == true)
		{
			Relay_In_330();
		}
		
	}
	/// <summary>
	/// This is the gate in front of Relay_In_2381. Example: with local_ReducedAdsSupport false,
	/// Relay_In_2381 runs straight away. With it true, the path goes through Relay_In_341 and
	/// Relay_In_330, so Relay_In_2381 runs only if the event data equals local_Applovin and the
	/// init node then reports Out.
	/// </summary>
	private void Relay_In_343()
	{
		System.Boolean local_343_System_Boolean_of_Condition = default(System.Boolean);

		local_343_System_Boolean_of_Condition = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(local_343_System_Boolean_of_Condition);
		
		bool local_343_System_Boolean_of_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
		bool local_343_System_Boolean_of_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False;
		if (local_343_System_Boolean_of_True == true)
		{
			Relay_In_341();
		}
		if (local_343_System_Boolean_of_False == true)
		{
			Relay_In_2381();
		}
		
	}
	/// <summary>
	/// Asks whether the main-menu FBA interstitial identified by local_FBiOSMain and
	/// local_FBAndMain is loaded.
	/// </summary>
	private void Relay_In_345()
	{
		System.String local_345_System_String_of_AppID = System.String.Empty;
		System.String local_345_System_String_of_MakeInterstitial = System.String.Empty;
		System.String local_345_System_String_of_ResultText = System.String.Empty;
		local_345_System_String_of_AppID = local_FBiOSMain_System_String;
		local_345_System_String_of_MakeInterstitial = local_FBAndMain_System_String;
		logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_345.In(local_345_System_String_of_AppID, local_345_System_String_of_MakeInterstitial, out local_345_System_String_of_ResultText);
		
		bool local_345_System_Boolean_of_True = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_345.True;
		bool local_345_System_Boolean_of_False = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_345.False;
		// Only the False flag is wired. An interstitial that is already loaded ends the path,
		// while a missing one leads to Relay_In_321 and possibly a new load in Relay_In_323.
		if (local_345_System_Boolean_of_False == true)
		{
			Relay_In_321();
		}
		
	}
	/// <summary>
	/// Summary counterpart of Relay_In_345. It checks using local_FBiOSSummary as the only ID, and
	/// on False moves to Relay_In_315 and from there to the load in Relay_In_316.
	/// </summary>
	private void Relay_In_348()
	{
		System.String local_348_System_String_of_AppID = System.String.Empty;
		System.String local_348_System_String_of_MakeInterstitial = System.String.Empty;
		System.String local_348_System_String_of_ResultText = System.String.Empty;
		local_348_System_String_of_AppID = local_FBiOSSummary_System_String;
		logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_348.In(local_348_System_String_of_AppID, local_348_System_String_of_MakeInterstitial, out local_348_System_String_of_ResultText);
		
		bool local_348_System_Boolean_of_True = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_348.True;
		bool local_348_System_Boolean_of_False = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_348.False;
		if (local_348_System_Boolean_of_False == true)
		{
			Relay_In_315();
		}
		
	}
	/// <summary>
	/// GMA has-loaded check for the main-menu interstitial, using local_AdMobiOSMain as AppId and
	/// local_AdMobAndMain as AdUnitId. Both come from the persistent-data chain started by
	/// Relay_In_385.
	/// </summary>
	private void Relay_In_350()
	{
		System.String local_350_System_String_of_AppId = System.String.Empty;
		System.String local_350_System_String_of_AdUnitId = System.String.Empty;
		System.String local_350_System_String_of_ResultText = System.String.Empty;
		local_350_System_String_of_AppId = local_AdMobiOSMain_System_String;
		local_350_System_String_of_AdUnitId = local_AdMobAndMain_System_String;
		logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_350.In(local_350_System_String_of_AppId, local_350_System_String_of_AdUnitId, out local_350_System_String_of_ResultText);
		
		bool local_350_System_Boolean_of_True = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_350.True;
		bool local_350_System_Boolean_of_False = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_350.False;
		// A False result continues to Relay_In_301; a True result is read but leads nowhere, so an
		// interstitial that is already loaded ends the path.
		if (local_350_System_Boolean_of_False == true)
		{
			Relay_In_301();
		}
		
	}
	/// <summary>
	/// Summary counterpart of Relay_In_350. Only AppId is set, from local_AdMobiOSSummary. A False
	/// result continues to Relay_In_291 rather than Relay_In_301, so the path ends at Relay_In_100
	/// instead of Relay_In_97.
	/// </summary>
	private void Relay_In_351()
	{
		System.String local_351_System_String_of_AppId = System.String.Empty;
		System.String local_351_System_String_of_AdUnitId = System.String.Empty;
		System.String local_351_System_String_of_ResultText = System.String.Empty;
		local_351_System_String_of_AppId = local_AdMobiOSSummary_System_String;
		logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_351.In(local_351_System_String_of_AppId, local_351_System_String_of_AdUnitId, out local_351_System_String_of_ResultText);
		
		bool local_351_System_Boolean_of_True = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_351.True;
		bool local_351_System_Boolean_of_False = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_351.False;
		if (local_351_System_Boolean_of_False == true)
		{
			Relay_In_291();
		}
		
	}
	/// <summary>
	/// Logs the main-menu fallback message together with the current local_ReloadTarget, then sends
	/// signal 270 once the log node reports Out. The logged value is whatever Relay_In_433 last
	/// stored.
	/// </summary>
	private void Relay_In_355()
	{
		System.Object[] local_355_Message = null;
		System.Object local_355_Component = "Ads Manager Static - Main Menu Done Fallback: ";
		System.String local_355_Tag = System.String.Empty;

		{
			int index = 0;
			const int count = 1;
			// The message array starts null, so this resize always runs and creates a one-element
			// array. Example: count is 1, slot 0 receives local_ReloadTarget, and index ends at 1.
			// Adding a second value means raising count; otherwise the write past the end throws
			// an IndexOutOfRangeException.
			if (local_355_Message == null || local_355_Message.Length < count)
			{
				System.Array.Resize<System.Object>(ref local_355_Message, count);
			}
			local_355_Message[index++] = local_ReloadTarget_System_String;
		}

		logic_uScriptAct_Log_uScriptAct_Log_355.In(local_355_Component, local_355_Message, local_355_Tag);
		
		bool local_355_UnityEngine_Object_Active = logic_uScriptAct_Log_uScriptAct_Log_355.Out;
		// Relay_SendSignal_270 depends on the log node's Out flag, so the signal is sent only
		// after the log step has completed.
		if (local_355_UnityEngine_Object_Active == true)
		{
			Relay_SendSignal_270();
		}
		
	}
	/// <summary>
	/// Game-summary version of Relay_In_355: it logs the same reload target under a different
	/// component prefix and ends in Relay_SendSignal_271.
	/// </summary>
	private void Relay_In_356()
	{
		System.Object[] local_356_Message = null;
		System.Object local_356_Component = "Ads Manager Static - Game Summary Done Fallback: ";
		System.String local_356_Tag = System.String.Empty;

		{
			int index = 0;
			const int count = 1;
			if (local_356_Message == null || local_356_Message.Length < count)
			{
				System.Array.Resize<System.Object>(ref local_356_Message, count);
			}
			local_356_Message[index++] = local_ReloadTarget_System_String;
		}

		logic_uScriptAct_Log_uScriptAct_Log_356.In(local_356_Component, local_356_Message, local_356_Tag);
		
		bool local_356_UnityEngine_Object_Active = logic_uScriptAct_Log_uScriptAct_Log_356.Out;
		if (local_356_UnityEngine_Object_Active == true)
		{
			Relay_SendSignal_271();
		}
		
	}
	/// <summary>
	/// First of three Device-type persistent-data reads that fill the fields Relay_In_279 switches
	/// on. All three pass local_Chartboost as MyName and differ only in DefaultValue
	/// (local_LoadCompiOS, local_MainMenuiOS, local_SummaryiOS). The results go to local_CBLoad,
	/// local_CBMain and local_CBSummary in turn.
	/// </summary>
	private void Relay_In_373()
	{
		System.String local_373_System_String_of_DefaultValue = System.String.Empty;
		System.String local_373_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_373_Type = PersistentData.DataType.Device;
		System.String local_373_System_String_of_Scene = System.String.Empty;
		System.String local_373_System_String_of_ReturnValue = System.String.Empty;
		local_373_System_String_of_DefaultValue = local_LoadCompiOS_System_String;
		local_373_System_String_of_MyName = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_373.In(local_373_System_String_of_DefaultValue, local_373_System_String_of_MyName, local_373_Type, local_373_System_String_of_Scene, out local_373_System_String_of_ReturnValue);
		// The returned string is stored before Out is checked, so this field is updated even when
		// the chain stops at this step.
		local_CBLoad_System_String = local_373_System_String_of_ReturnValue;
		
		bool local_373_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_373.Out;
		// Each step continues only when its node reports Out, so a read that leaves Out false
		// stops the chain and leaves all later fields as they were.
		if (local_373_System_Boolean_of_Out == true)
		{
			Relay_In_380();
		}
		
	}
	/// <summary>
	/// Second read in the chain. It fills local_CBMain, which Relay_In_279 passes in its AdMobCase
	/// slot.
	/// </summary>
	private void Relay_In_380()
	{
		System.String local_380_System_String_of_DefaultValue = System.String.Empty;
		System.String local_380_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_380_Type = PersistentData.DataType.Device;
		System.String local_380_System_String_of_Scene = System.String.Empty;
		System.String local_380_System_String_of_ReturnValue = System.String.Empty;
		local_380_System_String_of_DefaultValue = local_MainMenuiOS_System_String;
		local_380_System_String_of_MyName = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_380.In(local_380_System_String_of_DefaultValue, local_380_System_String_of_MyName, local_380_Type, local_380_System_String_of_Scene, out local_380_System_String_of_ReturnValue);
		local_CBMain_System_String = local_380_System_String_of_ReturnValue;
		
		bool local_380_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_380.Out;
		if (local_380_System_Boolean_of_Out == true)
		{
			Relay_In_382();
		}
		
	}
	/// <summary>
	/// Last read in the chain. It fills local_CBSummary, the ChartboostCase slot of Relay_In_279,
	/// and on Out hands over to Relay_In_494.
	/// </summary>
	private void Relay_In_382()
	{
		System.String local_382_System_String_of_DefaultValue = System.String.Empty;
		System.String local_382_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_382_Type = PersistentData.DataType.Device;
		System.String local_382_System_String_of_Scene = System.String.Empty;
		System.String local_382_System_String_of_ReturnValue = System.String.Empty;
		local_382_System_String_of_DefaultValue = local_SummaryiOS_System_String;
		local_382_System_String_of_MyName = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_382.In(local_382_System_String_of_DefaultValue, local_382_System_String_of_MyName, local_382_Type, local_382_System_String_of_Scene, out local_382_System_String_of_ReturnValue);
		local_CBSummary_System_String = local_382_System_String_of_ReturnValue;
		
		bool local_382_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_382.Out;
		if (local_382_System_Boolean_of_Out == true)
		{
			Relay_In_494();
		}
		
	}
	/// <summary>
	/// Starts the six-step chain 385, 395, 397, 400, 403, 406. Every read uses local_AdMob as
	/// MyName and alternates between the iOS and Google DefaultValue fields for load, main-menu and
	/// summary. The main-menu pair ends up in the fields Relay_In_350 checks, and the iOS summary
	/// value in the one Relay_In_351 checks.
	/// </summary>
	private void Relay_In_385()
	{
		System.String local_385_System_String_of_DefaultValue = System.String.Empty;
		System.String local_385_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_385_Type = PersistentData.DataType.Device;
		System.String local_385_System_String_of_Scene = System.String.Empty;
		System.String local_385_System_String_of_ReturnValue = System.String.Empty;
		local_385_System_String_of_DefaultValue = local_LoadCompiOS_System_String;
		local_385_System_String_of_MyName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.In(local_385_System_String_of_DefaultValue, local_385_System_String_of_MyName, local_385_Type, local_385_System_String_of_Scene, out local_385_System_String_of_ReturnValue);
		local_AdMobiOSLoad_System_String = local_385_System_String_of_ReturnValue;
		
		bool local_385_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.Out;
		if (local_385_System_Boolean_of_Out == true)
		{
			Relay_In_395();
		}
		
	}
	/// <summary>
	/// Stores the Google load value in local_AdMobAndLoad. The chain moves on only on Out.
	/// </summary>
	private void Relay_In_395()
	{
		System.String local_395_System_String_of_DefaultValue = System.String.Empty;
		System.String local_395_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_395_Type = PersistentData.DataType.Device;
		System.String local_395_System_String_of_Scene = System.String.Empty;
		System.String local_395_System_String_of_ReturnValue = System.String.Empty;
		local_395_System_String_of_DefaultValue = local_LoadCompGoogle_System_String;
		local_395_System_String_of_MyName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_395.In(local_395_System_String_of_DefaultValue, local_395_System_String_of_MyName, local_395_Type, local_395_System_String_of_Scene, out local_395_System_String_of_ReturnValue);
		local_AdMobAndLoad_System_String = local_395_System_String_of_ReturnValue;
		
		bool local_395_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_395.Out;
		if (local_395_System_Boolean_of_Out == true)
		{
			Relay_In_397();
		}
		
	}
	/// <summary>
	/// Stores the iOS main-menu value, which becomes the AppId of the Relay_In_350 check.
	/// </summary>
	private void Relay_In_397()
	{
		System.String local_397_System_String_of_DefaultValue = System.String.Empty;
		System.String local_397_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_397_Type = PersistentData.DataType.Device;
		System.String local_397_System_String_of_Scene = System.String.Empty;
		System.String local_397_System_String_of_ReturnValue = System.String.Empty;
		local_397_System_String_of_DefaultValue = local_MainMenuiOS_System_String;
		local_397_System_String_of_MyName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_397.In(local_397_System_String_of_DefaultValue, local_397_System_String_of_MyName, local_397_Type, local_397_System_String_of_Scene, out local_397_System_String_of_ReturnValue);
		local_AdMobiOSMain_System_String = local_397_System_String_of_ReturnValue;
		
		bool local_397_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_397.Out;
		if (local_397_System_Boolean_of_Out == true)
		{
			Relay_In_400();
		}
		
	}
	/// <summary>
	/// Stores the Google main-menu value, which becomes the AdUnitId of the Relay_In_350 check.
	/// </summary>
	private void Relay_In_400()
	{
		System.String local_400_System_String_of_DefaultValue = System.String.Empty;
		System.String local_400_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_400_Type = PersistentData.DataType.Device;
		System.String local_400_System_String_of_Scene = System.String.Empty;
		System.String local_400_System_String_of_ReturnValue = System.String.Empty;
		local_400_System_String_of_DefaultValue = local_MainMenuGoogle_System_String;
		local_400_System_String_of_MyName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_400.In(local_400_System_String_of_DefaultValue, local_400_System_String_of_MyName, local_400_Type, local_400_System_String_of_Scene, out local_400_System_String_of_ReturnValue);
		local_AdMobAndMain_System_String = local_400_System_String_of_ReturnValue;
		
		bool local_400_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_400.Out;
		if (local_400_System_Boolean_of_Out == true)
		{
			Relay_In_403();
		}
		
	}
	/// <summary>
	/// Stores the iOS summary value, which is the only ID that Relay_In_351 passes.
	/// </summary>
	private void Relay_In_403()
	{
		System.String local_403_System_String_of_DefaultValue = System.String.Empty;
		System.String local_403_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_403_Type = PersistentData.DataType.Device;
		System.String local_403_System_String_of_Scene = System.String.Empty;
		System.String local_403_System_String_of_ReturnValue = System.String.Empty;
		local_403_System_String_of_DefaultValue = local_SummaryiOS_System_String;
		local_403_System_String_of_MyName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_403.In(local_403_System_String_of_DefaultValue, local_403_System_String_of_MyName, local_403_Type, local_403_System_String_of_Scene, out local_403_System_String_of_ReturnValue);
		local_AdMobiOSSummary_System_String = local_403_System_String_of_ReturnValue;
		
		bool local_403_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_403.Out;
		if (local_403_System_Boolean_of_Out == true)
		{
			Relay_In_406();
		}
		
	}
	/// <summary>
	/// End of the local_AdMob chain: it stores the Google summary value, does not check Out, and
	/// calls no further relay.
	/// </summary>
	private void Relay_In_406()
	{
		System.String local_406_System_String_of_DefaultValue = System.String.Empty;
		System.String local_406_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_406_Type = PersistentData.DataType.Device;
		System.String local_406_System_String_of_Scene = System.String.Empty;
		System.String local_406_System_String_of_ReturnValue = System.String.Empty;
		local_406_System_String_of_DefaultValue = local_SummaryGoogle_System_String;
		local_406_System_String_of_MyName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_406.In(local_406_System_String_of_DefaultValue, local_406_System_String_of_MyName, local_406_Type, local_406_System_String_of_Scene, out local_406_System_String_of_ReturnValue);
		local_AdMobAndSummary_System_String = local_406_System_String_of_ReturnValue;
		
	}
	/// <summary>
	/// Second step of the FBA chain. That chain starts at Relay_In_417 and runs 417, 412, 414, 413,
	/// 415, 420, which is not numeric order, with local_Facebook as MyName throughout. This step
	/// stores the Google load value in local_FBAndLoad and moves on to Relay_In_414.
	/// </summary>
	private void Relay_In_412()
	{
		System.String local_412_System_String_of_DefaultValue = System.String.Empty;
		System.String local_412_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_412_Type = PersistentData.DataType.Device;
		System.String local_412_System_String_of_Scene = System.String.Empty;
		System.String local_412_System_String_of_ReturnValue = System.String.Empty;
		local_412_System_String_of_DefaultValue = local_LoadCompGoogle_System_String;
		local_412_System_String_of_MyName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_412.In(local_412_System_String_of_DefaultValue, local_412_System_String_of_MyName, local_412_Type, local_412_System_String_of_Scene, out local_412_System_String_of_ReturnValue);
		local_FBAndLoad_System_String = local_412_System_String_of_ReturnValue;
		
		bool local_412_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_412.Out;
		if (local_412_System_Boolean_of_Out == true)
		{
			Relay_In_414();
		}
		
	}
	/// <summary>
	/// Stores the Google main-menu value in local_FBAndMain, the second ID used by both
	/// Relay_In_345 and Relay_In_323. On Out it continues to the iOS summary read in Relay_In_415.
	/// </summary>
	private void Relay_In_413()
	{
		System.String local_413_System_String_of_DefaultValue = System.String.Empty;
		System.String local_413_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_413_Type = PersistentData.DataType.Device;
		System.String local_413_System_String_of_Scene = System.String.Empty;
		System.String local_413_System_String_of_ReturnValue = System.String.Empty;
		local_413_System_String_of_DefaultValue = local_MainMenuGoogle_System_String;
		local_413_System_String_of_MyName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_413.In(local_413_System_String_of_DefaultValue, local_413_System_String_of_MyName, local_413_Type, local_413_System_String_of_Scene, out local_413_System_String_of_ReturnValue);
		local_FBAndMain_System_String = local_413_System_String_of_ReturnValue;
		
		bool local_413_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_413.Out;
		if (local_413_System_Boolean_of_Out == true)
		{
			Relay_In_415();
		}
		
	}
	/// <summary>
	/// Stores the iOS main-menu value in local_FBiOSMain, then steps back in numbering to
	/// Relay_In_413. Reordering these calls changes which fields are filled if the chain stops
	/// early.
	/// </summary>
	private void Relay_In_414()
	{
		System.String local_414_System_String_of_DefaultValue = System.String.Empty;
		System.String local_414_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_414_Type = PersistentData.DataType.Device;
		System.String local_414_System_String_of_Scene = System.String.Empty;
		System.String local_414_System_String_of_ReturnValue = System.String.Empty;
		local_414_System_String_of_DefaultValue = local_MainMenuiOS_System_String;
		local_414_System_String_of_MyName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_414.In(local_414_System_String_of_DefaultValue, local_414_System_String_of_MyName, local_414_Type, local_414_System_String_of_Scene, out local_414_System_String_of_ReturnValue);
		local_FBiOSMain_System_String = local_414_System_String_of_ReturnValue;
		
		bool local_414_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_414.Out;
		if (local_414_System_Boolean_of_Out == true)
		{
			Relay_In_413();
		}
		
	}
	/// <summary>
	/// Stores the iOS summary value in local_FBiOSSummary, the only ID that Relay_In_348 and
	/// Relay_In_316 pass.
	/// </summary>
	private void Relay_In_415()
	{
		System.String local_415_System_String_of_DefaultValue = System.String.Empty;
		System.String local_415_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_415_Type = PersistentData.DataType.Device;
		System.String local_415_System_String_of_Scene = System.String.Empty;
		System.String local_415_System_String_of_ReturnValue = System.String.Empty;
		local_415_System_String_of_DefaultValue = local_SummaryiOS_System_String;
		local_415_System_String_of_MyName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415.In(local_415_System_String_of_DefaultValue, local_415_System_String_of_MyName, local_415_Type, local_415_System_String_of_Scene, out local_415_System_String_of_ReturnValue);
		local_FBiOSSummary_System_String = local_415_System_String_of_ReturnValue;
		
		bool local_415_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415.Out;
		if (local_415_System_Boolean_of_Out == true)
		{
			Relay_In_420();
		}
		
	}
	/// <summary>
	/// Entry of the FBA persistent-data chain. It stores the iOS load value in local_FBiOSLoad and
	/// moves on to Relay_In_412 on Out.
	/// </summary>
	private void Relay_In_417()
	{
		System.String local_417_System_String_of_DefaultValue = System.String.Empty;
		System.String local_417_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_417_Type = PersistentData.DataType.Device;
		System.String local_417_System_String_of_Scene = System.String.Empty;
		System.String local_417_System_String_of_ReturnValue = System.String.Empty;
		local_417_System_String_of_DefaultValue = local_LoadCompiOS_System_String;
		local_417_System_String_of_MyName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_417.In(local_417_System_String_of_DefaultValue, local_417_System_String_of_MyName, local_417_Type, local_417_System_String_of_Scene, out local_417_System_String_of_ReturnValue);
		local_FBiOSLoad_System_String = local_417_System_String_of_ReturnValue;
		
		bool local_417_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_417.Out;
		if (local_417_System_Boolean_of_Out == true)
		{
			Relay_In_412();
		}
		
	}
	/// <summary>
	/// Last FBA read: it stores the Google summary value in local_FBAndSummary, does not check Out,
	/// and calls no further relay.
	/// </summary>
	private void Relay_In_420()
	{
		System.String local_420_System_String_of_DefaultValue = System.String.Empty;
		System.String local_420_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_420_Type = PersistentData.DataType.Device;
		System.String local_420_System_String_of_Scene = System.String.Empty;
		System.String local_420_System_String_of_ReturnValue = System.String.Empty;
		local_420_System_String_of_DefaultValue = local_SummaryGoogle_System_String;
		local_420_System_String_of_MyName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_420.In(local_420_System_String_of_DefaultValue, local_420_System_String_of_MyName, local_420_Type, local_420_System_String_of_Scene, out local_420_System_String_of_ReturnValue);
		local_FBAndSummary_System_String = local_420_System_String_of_ReturnValue;
		
	}
	/// <summary>
	/// Reads the reload target as Device-type persistent data under the name held in
	/// local_AdActiveCollection, with local_AdStaticFallback as DefaultValue. The fallback logs in
	/// Relay_In_355 and Relay_In_356 print local_ReloadTarget, and Relay_In_437 compares it.
	/// </summary>
	private void Relay_In_433()
	{
		System.String local_433_System_String_of_DefaultValue = System.String.Empty;
		System.String local_433_System_String_of_MyName = System.String.Empty;
		PersistentData.DataType local_433_Type = PersistentData.DataType.Device;
		System.String local_433_System_String_of_Scene = System.String.Empty;
		System.String local_433_System_String_of_ReturnValue = System.String.Empty;
		local_433_System_String_of_DefaultValue = local_AdStaticFallback_System_String;
		local_433_System_String_of_MyName = local_AdActiveCollection_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_433.In(local_433_System_String_of_DefaultValue, local_433_System_String_of_MyName, local_433_Type, local_433_System_String_of_Scene, out local_433_System_String_of_ReturnValue);
		// As in the other reads, the field is written before Out is checked, so it holds the new
		// value even if the chain does not go on to Relay_In_439.
		local_ReloadTarget_System_String = local_433_System_String_of_ReturnValue;
		
		bool local_433_System_Boolean_of_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_433.Out;
		if (local_433_System_Boolean_of_Out == true)
		{
			Relay_In_439();
		}
		
	}
	/// <summary>
	/// Routes on the stored reload target. A value equal to local_None goes to Relay_In_580, and
	/// any other value goes to Relay_SendSignal_438. Relay_In_433 needs to have run first;
	/// otherwise the comparison sees the field's earlier contents instead of the persistent value.
	/// </summary>
	private void Relay_In_437()
	{
		System.String local_437_System_String_of_A = System.String.Empty;
		System.String local_437_System_String_of_B = System.String.Empty;

		local_437_System_String_of_A = local_ReloadTarget_System_String;
		local_437_System_String_of_B = local_None_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_437.In(local_437_System_String_of_A, local_437_System_String_of_B);
		
		bool local_437_System_Boolean_of_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_437.Same;
		bool local_437_System_Boolean_of_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_437.Different;
		if (local_437_System_Boolean_of_Same == true)
		{
			Relay_In_580();
		}
		if (local_437_System_Boolean_of_Different == true)
		{
			Relay_SendSignal_438();
		}
		
	}
}
