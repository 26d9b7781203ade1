/*
 * Routes string signals about ads through a chain of uScript nodes, in a partial class extending
 * uScriptLogic. Each OnReceiveSignal relay copies the incoming event's signal name into
 * local_Signal_System_String and its data into local_SignalString_System_String, then calls one or
 * two In relays. Those relays compare the shared strings with stored fields, read persistent data,
 * log, or send further signals, and each one calls the next relay only when its node raises the
 * matching output. The shared fields are overwritten by every received signal, so a chain relies
 * on running straight after its receive relay has set them.
 * local_ReducedAdsSupport_System_Boolean, set by Relay_In_183, decides in several relays whether
 * the signal data is filtered before a chain goes on.
 */
using System;

using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
	
	/// <summary>
	/// Passes local_FBiOSLoad_System_String as the interstitial ID and
	/// local_FBAndLoad_System_String as the default ID to the release node, and takes the ID it
	/// outputs as the current static ad unit; Relay_In_204 then applies the reduced-ads filter
	/// before Relay_In_224 matches that unit against the same two fields.
	/// </summary>
	void Relay_In_178()
	{
		string loc_InterstitialID = string.Empty;
		string loc_DefaultID = string.Empty;
		string loc_IDOut = string.Empty;
		loc_InterstitialID = local_FBiOSLoad_System_String;
		loc_DefaultID = local_FBAndLoad_System_String;
			logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_178.In(loc_InterstitialID, loc_DefaultID, out loc_IDOut);
		// Stored before Out is checked, so local_StaticAdUnit_System_String is overwritten even
		// when the chain stops here; Relay_In_219 and Relay_In_224 read this value later.
		local_StaticAdUnit_System_String = loc_IDOut;
		bool bool_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_178_Out = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_178.Out;
		if ( bool_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_178_Out == true )
		{
			Relay_In_204();
		}
	}
	
	
	/// <summary>
	/// Reads a persistent bool stored under the item name in local_ReducedAdsDevice_System_String
	/// inside the collection named by local_AdsCollection_System_String, passing false as the value
	/// argument, and keeps the result in local_ReducedAdsSupport_System_Boolean.
	/// </summary>
	void Relay_In_183()
	{
		string loc_Item = string.Empty;
		string loc_Collection = string.Empty;
		PersistentData.DataType loc_DataType = (PersistentData.DataType)1;
		bool loc_Value = (bool)false;
		bool loc_DataOut = (bool)false;
		loc_Item = local_ReducedAdsDevice_System_String;
		loc_Collection = local_AdsCollection_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183.In(loc_Item, loc_Collection, loc_DataType, loc_Value, out loc_DataOut);
		// Assigned before Out is checked, so the flag changes even if the chain does not go on;
		// Relay_In_194, Relay_In_199 and Relay_In_204 all branch on this field.
		local_ReducedAdsSupport_System_Boolean = loc_DataOut;
		bool bool_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183.Out;
		if ( bool_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183_Out == true )
		{
			Relay_In_440();
		}
	}
	
	
	/// <summary>
	/// Entered from Relay_OnReceiveSignal_217; the chain goes on only when the received signal name
	/// equals local_LoadCompleteDone_System_String, and any other name ends it without output.
	/// </summary>
	void Relay_In_188()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_Signal_System_String;
		loc_B = local_LoadCompleteDone_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_188_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_188_Same == true )
		{
			Relay_In_227();
		}
	}
	
	
	/// <summary>
	/// Branches on the reduced-ads flag: when it is false the chain goes straight to Relay_In_583;
	/// when it is true, Relay_In_196 lets it through only if the signal data equals
	/// local_Chartboost_System_String. Example: flag true and data equal to
	/// local_AdMob_System_String means Relay_In_583 is never reached.
	/// </summary>
	void Relay_In_194()
	{
		bool loc_A = (bool)false;
		loc_A = local_ReducedAdsSupport_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(loc_A);
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_194_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_194_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_194_True == true )
		{
			Relay_In_196();
		}
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_194_False == true )
		{
			Relay_In_583();
		}
	}
	
	
	/// <summary>
	/// Filter used only in the reduced-ads case of Relay_In_194; a data string that differs from
	/// local_Chartboost_System_String stops the chain here.
	/// </summary>
	void Relay_In_196()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_SignalString_System_String;
		loc_B = local_Chartboost_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_196.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_196_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_196.Same;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_196_Same == true )
		{
			Relay_In_583();
		}
	}
	
	
	/// <summary>
	/// Same filter as Relay_In_196 but for local_AdMob_System_String, and it leads to the AdMob
	/// unit switch in Relay_In_219.
	/// </summary>
	void Relay_In_198()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_SignalString_System_String;
		loc_B = local_AdMob_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_198_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_198_Same == true )
		{
			Relay_In_219();
		}
	}
	
	
	/// <summary>
	/// Applies the reduced-ads gate in front of Relay_In_219: false goes straight to the switch,
	/// true first requires the data to equal local_AdMob_System_String through Relay_In_198.
	/// </summary>
	void Relay_In_199()
	{
		bool loc_A = (bool)false;
		loc_A = local_ReducedAdsSupport_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(loc_A);
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_199_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_199_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_199_True == true )
		{
			Relay_In_198();
		}
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_199_False == true )
		{
			Relay_In_219();
		}
	}
	
	
	/// <summary>
	/// Called after Relay_In_178 has set the static ad unit; false goes directly to the unit switch
	/// in Relay_In_224, true first requires the data to match local_Facebook_System_String in
	/// Relay_In_205.
	/// </summary>
	void Relay_In_204()
	{
		bool loc_A = (bool)false;
		loc_A = local_ReducedAdsSupport_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(loc_A);
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_204_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_204_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_204_True == true )
		{
			Relay_In_205();
		}
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_204_False == true )
		{
			Relay_In_224();
		}
	}
	
	
	/// <summary>
	/// Filter for the reduced-ads case of Relay_In_204; the chain reaches Relay_In_224 only when
	/// the signal data equals local_Facebook_System_String.
	/// </summary>
	void Relay_In_205()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_SignalString_System_String;
		loc_B = local_Facebook_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_205_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_205_Same == true )
		{
			Relay_In_224();
		}
	}
	
	
	/// <summary>
	/// Sends local_LoadCompleteDone_System_String with local_Facebook_System_String as its
	/// argument; loc_Target is left as the default null GameObject, and no listener registration is
	/// done here, unlike Relay_SendSignal_270 and Relay_SendSignal_271.
	/// </summary>
	void Relay_SendSignal_209()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
		loc_String = local_LoadCompleteDone_System_String;
		loc_Arg = local_Facebook_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_209.SendSignal(loc_Target, loc_String, loc_Arg );
	}
	
	
	/// <summary>
	/// Same as Relay_SendSignal_209 except that the argument is local_AdMob_System_String;
	/// Relay_In_188 matches this signal name and Relay_In_227 logs the argument.
	/// </summary>
	void Relay_SendSignal_212()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
		loc_String = local_LoadCompleteDone_System_String;
		loc_Arg = local_AdMob_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_212.SendSignal(loc_Target, loc_String, loc_Arg );
	}
	
	
	/// <summary>
	/// Same load-complete signal, with local_Chartboost_System_String as the argument.
	/// </summary>
	void Relay_SendSignal_214()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
		loc_String = local_LoadCompleteDone_System_String;
		loc_Arg = local_Chartboost_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_214.SendSignal(loc_Target, loc_String, loc_Arg );
	}
	
	
	/// <summary>
	/// Same load-complete signal, with local_Applovin_System_String as the argument; these four
	/// send relays differ only in that argument field.
	/// </summary>
	void Relay_SendSignal_216()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
		loc_String = local_LoadCompleteDone_System_String;
		loc_Arg = local_Applovin_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216.SendSignal(loc_Target, loc_String, loc_Arg );
	}
	
	
	/// <summary>
	/// Entry point for load-complete handling; both shared fields are set before Relay_In_188 runs,
	/// because that relay and the logging step after it read them.
	/// </summary>
	void Relay_OnReceiveSignal_217()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_217;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_217;
		Relay_In_188();
	}
	
	
	/// <summary>
	/// Matches the current static ad unit against the two AdMob unit fields: equal to
	/// local_AdMobAndLoad_System_String leads to Relay_In_350, equal to
	/// local_AdMobiOSLoad_System_String leads to Relay_In_168. Cases C and D are passed as empty
	/// strings and their outputs are never read, so a unit matching neither field ends the chain.
	/// </summary>
	void Relay_In_219()
	{
		string loc_Input = string.Empty;
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		string loc_C = string.Empty;
		string loc_D = string.Empty;
		loc_Input = local_StaticAdUnit_System_String;
		loc_A = local_AdMobAndLoad_System_String;
		loc_B = local_AdMobiOSLoad_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.In(loc_Input, loc_A, loc_B, loc_C, loc_D);
		bool bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.AMatch;
		bool bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219.BMatch;
		if ( bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_AMatch == true )
		{
			Relay_In_350();
		}
		if ( bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219_BMatch == true )
		{
			Relay_In_168();
		}
	}
	
	
	/// <summary>
	/// Same pattern as Relay_In_211 but for the two FB unit fields, leading to Relay_In_345 or
	/// Relay_In_171; this is the switch reached after Relay_In_178 set the unit from those same
	/// fields.
	/// </summary>
	void Relay_In_224()
	{
		string loc_Input = string.Empty;
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		string loc_C = string.Empty;
		string loc_D = string.Empty;
		loc_Input = local_StaticAdUnit_System_String;
		loc_A = local_FBAndLoad_System_String;
		loc_B = local_FBiOSLoad_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_224.In(loc_Input, loc_A, loc_B, loc_C, loc_D);
		bool bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_224_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_224.AMatch;
		bool bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_224_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_224.BMatch;
		if ( bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_224_AMatch == true )
		{
			Relay_In_345();
		}
		if ( bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_224_BMatch == true )
		{
			Relay_In_171();
		}
	}
	
	
	/// <summary>
	/// Logs a fixed prefix followed by the signal data; the empty separator is passed as the
	/// optional separator argument, and Relay_In_1011 runs only once the log node reports Out.
	/// </summary>
	void Relay_In_227()
	{
		object loc_Value = "Ads Manager Static - Load Complete Done: ";
		// The values array starts as null and the write index at 0, so the resize below always
		// creates a one-element array that the next line fills at index 0.
		object[] loc_Values = default(object[]);			int loc_Values_write_index = 0;
			if ( loc_Values == null || loc_Values.Length < 1 ) System.Array.Resize( ref loc_Values, 1 );
		loc_Values[loc_Values_write_index++] = local_SignalString_System_String;
		object loc_OptionalSeperator = string.Empty;
			logic_uScriptAct_Log_uScriptAct_Log_227.In(loc_Value, loc_Values, loc_OptionalSeperator);
		bool bool_uScriptAct_Log_uScriptAct_Log_227_Out = logic_uScriptAct_Log_uScriptAct_Log_227.Out;
		if ( bool_uScriptAct_Log_uScriptAct_Log_227_Out == true )
		{
			Relay_In_1011();
		}
	}
	
	
	/// <summary>
	/// Entry point for the main-menu-done chain; it sets the shared fields from this event and then
	/// checks the name in Relay_In_234.
	/// </summary>
	void Relay_OnReceiveSignal_235()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_235;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_235;
		Relay_In_234();
	}
	
	
	/// <summary>
	/// Entry point for the game-summary-done chain, built the same way as Relay_OnReceiveSignal_235
	/// but checking the name in Relay_In_240.
	/// </summary>
	void Relay_OnReceiveSignal_241()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_241;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_241;
		Relay_In_240();
	}
	
	
	/// <summary>
	/// Goes on to the main-menu log only when the signal name equals
	/// local_MainMenuDone_System_String.
	/// </summary>
	void Relay_In_234()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_Signal_System_String;
		loc_B = local_MainMenuDone_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_234_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_234_Same == true )
		{
			Relay_In_244();
		}
	}
	
	
	/// <summary>
	/// Goes on to the game-summary log only when the signal name equals
	/// local_GameSummaryDone_System_String.
	/// </summary>
	void Relay_In_240()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_Signal_System_String;
		loc_B = local_GameSummaryDone_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_240_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_240_Same == true )
		{
			Relay_In_246();
		}
	}
	
	
	/// <summary>
	/// Logs the signal data with a main-menu prefix, then Relay_In_268 checks whether a main-menu
	/// ad is enabled.
	/// </summary>
	void Relay_In_244()
	{
		object loc_Value = "Ads Manager Static - Main Menu Done: ";
		object[] loc_Values = default(object[]);			int loc_Values_write_index = 0;
			if ( loc_Values == null || loc_Values.Length < 1 ) System.Array.Resize( ref loc_Values, 1 );
		loc_Values[loc_Values_write_index++] = local_SignalString_System_String;
		object loc_OptionalSeperator = string.Empty;
			logic_uScriptAct_Log_uScriptAct_Log_244.In(loc_Value, loc_Values, loc_OptionalSeperator);
		bool bool_uScriptAct_Log_uScriptAct_Log_244_Out = logic_uScriptAct_Log_uScriptAct_Log_244.Out;
		if ( bool_uScriptAct_Log_uScriptAct_Log_244_Out == true )
		{
			Relay_In_268();
		}
	}
	
	
	/// <summary>
	/// Logs the signal data with a game-summary prefix, then Relay_In_269 checks whether a summary
	/// ad is enabled.
	/// </summary>
	void Relay_In_246()
	{
		object loc_Value = "Ads Manager Static - Game Summary Done: ";
		object[] loc_Values = default(object[]);			int loc_Values_write_index = 0;
			if ( loc_Values == null || loc_Values.Length < 1 ) System.Array.Resize( ref loc_Values, 1 );
		loc_Values[loc_Values_write_index++] = local_SignalString_System_String;
		object loc_OptionalSeperator = string.Empty;
			logic_uScriptAct_Log_uScriptAct_Log_246.In(loc_Value, loc_Values, loc_OptionalSeperator);
		bool bool_uScriptAct_Log_uScriptAct_Log_246_Out = logic_uScriptAct_Log_uScriptAct_Log_246.Out;
		if ( bool_uScriptAct_Log_uScriptAct_Log_246_Out == true )
		{
			Relay_In_269();
		}
	}
	
	
	/// <summary>
	/// Treats a data string equal to local_None_System_String as the case without a reload and goes
	/// to Relay_In_570; any other value makes Relay_SendSignal_270 send the main-menu reload
	/// signal.
	/// </summary>
	void Relay_In_247()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_SignalString_System_String;
		loc_B = local_None_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_247_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_247_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Different;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_247_Same == true )
		{
			Relay_In_570();
		}
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_247_Different == true )
		{
			Relay_SendSignal_270();
		}
	}
	
	
	/// <summary>
	/// Counterpart of Relay_In_247 for the summary screen: a match with local_None_System_String
	/// leads to Relay_In_572, and anything else leads to Relay_SendSignal_271.
	/// </summary>
	void Relay_In_250()
	{
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		loc_A = local_SignalString_System_String;
		loc_B = local_None_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(loc_A, loc_B);
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_250_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same;
		bool bool_uScriptCon_CompareString_uScriptCon_CompareString_250_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Different;
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_250_Same == true )
		{
			Relay_In_572();
		}
		if ( bool_uScriptCon_CompareString_uScriptCon_CompareString_250_Different == true )
		{
			Relay_SendSignal_271();
		}
	}
	
	
	/// <summary>
	/// Reads the persistent string stored under the item name in
	/// local_AdStaticFallback_System_String inside the collection named by
	/// local_AdActiveCollection_System_String into local_ReloadTarget_System_String, which the
	/// reload send relays use as their argument.
	/// </summary>
	void Relay_In_253()
	{
		string loc_Item = string.Empty;
		string loc_Collection = string.Empty;
		PersistentData.DataType loc_DataType = (PersistentData.DataType)1;
		string loc_Value = string.Empty;
		string loc_DataOut = string.Empty;
		loc_Item = local_AdStaticFallback_System_String;
		loc_Collection = local_AdActiveCollection_System_String;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_253.In(loc_Item, loc_Collection, loc_DataType, loc_Value, out loc_DataOut);
		// Assigned before Out is checked, so a later reload signal can carry this value even if
		// Relay_In_355 never runs.
		local_ReloadTarget_System_String = loc_DataOut;
		bool bool_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_253_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_253.Out;
		if ( bool_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_253_Out == true )
		{
			Relay_In_355();
		}
	}
	
	
	/// <summary>
	/// Identical read to Relay_In_253, differing only in that it continues to Relay_In_356.
	/// </summary>
	void Relay_In_255()
	{
		string loc_Item = string.Empty;
		string loc_Collection = string.Empty;
		PersistentData.DataType loc_DataType = (PersistentData.DataType)1;
		string loc_Value = string.Empty;
		string loc_DataOut = string.Empty;
		loc_Item = local_AdStaticFallback_System_String;
		loc_Collection = local_AdActiveCollection_System_String;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255.In(loc_Item, loc_Collection, loc_DataType, loc_Value, out loc_DataOut);
		local_ReloadTarget_System_String = loc_DataOut;
		bool bool_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255.Out;
		if ( bool_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_255_Out == true )
		{
			Relay_In_356();
		}
	}
	
	
	/// <summary>
	/// Runs two chains for the same received signal: Relay_In_275 runs to its end before
	/// Relay_In_631 starts, and both read the shared fields set just above.
	/// </summary>
	void Relay_OnReceiveSignal_258()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_258;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_258;
		Relay_In_275();
		Relay_In_631();
	}
	
	
	/// <summary>
	/// Same fan-out pattern as Relay_OnReceiveSignal_258, running Relay_In_288 first and then
	/// Relay_In_624.
	/// </summary>
	void Relay_OnReceiveSignal_261()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_261;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_261;
		Relay_In_288();
		Relay_In_624();
	}
	
	
	/// <summary>
	/// Same fan-out pattern, running Relay_In_305 first and then Relay_In_629.
	/// </summary>
	void Relay_OnReceiveSignal_264()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_264;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_264;
		Relay_In_305();
		Relay_In_629();
	}
	
	
	/// <summary>
	/// Only the True output is handled, so when local_MainMenuAd_System_Boolean is false the
	/// main-menu chain ends after logging.
	/// </summary>
	void Relay_In_268()
	{
		bool loc_A = (bool)false;
		loc_A = local_MainMenuAd_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(loc_A);
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_268_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_268_True == true )
		{
			Relay_In_1023();
		}
	}
	
	
	/// <summary>
	/// Only the True output is handled, so when local_SummaryAd_System_Boolean is false the summary
	/// chain ends after logging.
	/// </summary>
	void Relay_In_269()
	{
		bool loc_A = (bool)false;
		loc_A = local_SummaryAd_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(loc_A);
		bool bool_uScriptCon_CompareBool_uScriptCon_CompareBool_269_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
		if ( bool_uScriptCon_CompareBool_uScriptCon_CompareBool_269_True == true )
		{
			Relay_In_1026();
		}
	}
	
	
	/// <summary>
	/// Sends local_ReloadMain_System_String with local_ReloadTarget_System_String as its argument
	/// to the event listener object, after making sure this graph's receive handlers are attached
	/// to that object.
	/// </summary>
	void Relay_SendSignal_270()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
			// The block runs when the listener object has changed since the last registration or
			// when m_RegisteredForEvents is false; otherwise the existing subscriptions are kept
			// as they are.
			if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			
				// Removes the handlers Instance_OnReceiveSignal_883, 258, 261, 264, 336, 803 and
				// 853 from the previously used object, so no events from that object reach this
				// graph after a switch.
				if ( null != local_EventListener_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignalString rScript = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript )
					{
						rScript.OnReceiveSignal -= Instance_OnReceiveSignal_883;
					}
					uScript_ReceiveSignalString rScript1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript1 )
					{
						rScript1.OnReceiveSignal -= Instance_OnReceiveSignal_258;
					}
					uScript_ReceiveSignalString rScript2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript2 )
					{
						rScript2.OnReceiveSignal -= Instance_OnReceiveSignal_261;
					}
					uScript_ReceiveSignalString rScript3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript3 )
					{
						rScript3.OnReceiveSignal -= Instance_OnReceiveSignal_264;
					}
					uScript_ReceiveSignalString rScript4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript4 )
					{
						rScript4.OnReceiveSignal -= Instance_OnReceiveSignal_336;
					}
					uScript_ReceiveSignalString rScript5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript5 )
					{
						rScript5.OnReceiveSignal -= Instance_OnReceiveSignal_803;
					}
					uScript_ReceiveSignalString rScript6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript6 )
					{
						rScript6.OnReceiveSignal -= Instance_OnReceiveSignal_853;
					}
				}
			
				// Recorded before the new subscriptions are made; on the next run previous equals
				// current, so the removal above runs on the same object first and the additions
				// below do not stack duplicate subscriptions.
				local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
			
				// A null listener leaves the graph subscribed to nothing, and the send below then
				// targets null.
				if ( null != local_EventListener_UnityEngine_GameObject )
				{
					uScript_ReceiveSignalString rLocalScript = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript )
					{
						// Adds the receive component when it is missing; later GetComponent calls
						// in this block then find that component, so at most one component is
						// added in a single pass.
						rLocalScript = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript )
					{
						rLocalScript.OnReceiveSignal += Instance_OnReceiveSignal_883;
					}
					uScript_ReceiveSignalString rLocalScript7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript7 )
					{
						rLocalScript7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript7 )
					{
						rLocalScript7.OnReceiveSignal += Instance_OnReceiveSignal_258;
					}
					uScript_ReceiveSignalString rLocalScript8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript8 )
					{
						rLocalScript8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript8 )
					{
						rLocalScript8.OnReceiveSignal += Instance_OnReceiveSignal_261;
					}
					uScript_ReceiveSignalString rLocalScript9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript9 )
					{
						rLocalScript9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript9 )
					{
						rLocalScript9.OnReceiveSignal += Instance_OnReceiveSignal_264;
					}
					uScript_ReceiveSignalString rLocalScript10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript10 )
					{
						rLocalScript10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript10 )
					{
						rLocalScript10.OnReceiveSignal += Instance_OnReceiveSignal_336;
					}
					uScript_ReceiveSignalString rLocalScript11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript11 )
					{
						rLocalScript11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript11 )
					{
						rLocalScript11.OnReceiveSignal += Instance_OnReceiveSignal_803;
					}
					uScript_ReceiveSignalString rLocalScript12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript12 )
					{
						rLocalScript12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript12 )
					{
						rLocalScript12.OnReceiveSignal += Instance_OnReceiveSignal_853;
					}
				}
			}
			// Assigned after registration, so the target always matches the object the handlers
			// were just attached to.
			loc_Target = local_EventListener_UnityEngine_GameObject;
		loc_String = local_ReloadMain_System_String;
		loc_Arg = local_ReloadTarget_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_270.SendSignal(loc_Target, loc_String, loc_Arg );
		bool bool_uScriptAct_SendSignalString_uScriptAct_SendSignalString_270_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_270.Out;
		// Relay_In_1040 runs only when the send node reports Out.
		if ( bool_uScriptAct_SendSignalString_uScriptAct_SendSignalString_270_Out == true )
		{
			Relay_In_1040();
		}
	}
	
	
	/// <summary>
	/// Same registration and send steps as Relay_SendSignal_270, but it sends
	/// local_ReloadSummary_System_String; both relays continue to Relay_In_1040, so changes to one
	/// registration block need the same change in the other.
	/// </summary>
	void Relay_SendSignal_271()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
			// Same registration condition as in Relay_SendSignal_270; the two blocks share
			// local_EventListener_UnityEngine_GameObject_previous, so a registration done by
			// either one counts for both.
			if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			
				if ( null != local_EventListener_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignalString rScript = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript )
					{
						rScript.OnReceiveSignal -= Instance_OnReceiveSignal_883;
					}
					uScript_ReceiveSignalString rScript1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript1 )
					{
						rScript1.OnReceiveSignal -= Instance_OnReceiveSignal_258;
					}
					uScript_ReceiveSignalString rScript2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript2 )
					{
						rScript2.OnReceiveSignal -= Instance_OnReceiveSignal_261;
					}
					uScript_ReceiveSignalString rScript3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript3 )
					{
						rScript3.OnReceiveSignal -= Instance_OnReceiveSignal_264;
					}
					uScript_ReceiveSignalString rScript4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript4 )
					{
						rScript4.OnReceiveSignal -= Instance_OnReceiveSignal_336;
					}
					uScript_ReceiveSignalString rScript5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript5 )
					{
						rScript5.OnReceiveSignal -= Instance_OnReceiveSignal_803;
					}
					uScript_ReceiveSignalString rScript6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != rScript6 )
					{
						rScript6.OnReceiveSignal -= Instance_OnReceiveSignal_853;
					}
				}
			
				local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
			
				if ( null != local_EventListener_UnityEngine_GameObject )
				{
					uScript_ReceiveSignalString rLocalScript = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript )
					{
						rLocalScript = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript )
					{
						rLocalScript.OnReceiveSignal += Instance_OnReceiveSignal_883;
					}
					uScript_ReceiveSignalString rLocalScript7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript7 )
					{
						rLocalScript7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript7 )
					{
						rLocalScript7.OnReceiveSignal += Instance_OnReceiveSignal_258;
					}
					uScript_ReceiveSignalString rLocalScript8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript8 )
					{
						rLocalScript8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript8 )
					{
						rLocalScript8.OnReceiveSignal += Instance_OnReceiveSignal_261;
					}
					uScript_ReceiveSignalString rLocalScript9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript9 )
					{
						rLocalScript9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript9 )
					{
						rLocalScript9.OnReceiveSignal += Instance_OnReceiveSignal_264;
					}
					uScript_ReceiveSignalString rLocalScript10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript10 )
					{
						rLocalScript10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript10 )
					{
						rLocalScript10.OnReceiveSignal += Instance_OnReceiveSignal_336;
					}
					uScript_ReceiveSignalString rLocalScript11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript11 )
					{
						rLocalScript11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript11 )
					{
						rLocalScript11.OnReceiveSignal += Instance_OnReceiveSignal_803;
					}
					uScript_ReceiveSignalString rLocalScript12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == rLocalScript12 )
					{
						rLocalScript12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != rLocalScript12 )
					{
						rLocalScript12.OnReceiveSignal += Instance_OnReceiveSignal_853;
					}
				}
			}
			// Target is the object just registered, and the argument is the value last read into
			// local_ReloadTarget_System_String by Relay_In_253 or Relay_In_255.
			loc_Target = local_EventListener_UnityEngine_GameObject;
		loc_String = local_ReloadSummary_System_String;
		loc_Arg = local_ReloadTarget_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_271.SendSignal(loc_Target, loc_String, loc_Arg );
		bool bool_uScriptAct_SendSignalString_uScriptAct_SendSignalString_271_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_271.Out;
		if ( bool_uScriptAct_SendSignalString_uScriptAct_SendSignalString_271_Out == true )
		{
			Relay_In_1040();
		}
	}
	
	
	/// <summary>
	/// Checks the received signal name against local_ReleaseLoad_System_String,
	/// local_ReloadMain_System_String and local_ReloadSummary_System_String; each match leads to
	/// the same reduced-ads gate in Relay_In_194. Case D stays empty and is not read. Example: a
	/// name equal to local_ReloadMain_System_String raises BMatch and runs Relay_In_194 once.
	/// </summary>
	void Relay_In_275()
	{
		string loc_Input = string.Empty;
		string loc_A = string.Empty;
		string loc_B = string.Empty;
		string loc_C = string.Empty;
		string loc_D = string.Empty;
		loc_Input = local_Signal_System_String;
		loc_A = local_ReleaseLoad_System_String;
		loc_B = local_ReloadMain_System_String;
		loc_C = local_ReloadSummary_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275.In(loc_Input, loc_A, loc_B, loc_C, loc_D);
		bool bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275.AMatch;
		bool bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275.BMatch;
		bool bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275.CMatch;
		            //all cases that had a match, will trigger the relay.
		if ( bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275_AMatch == true )
		{
			Relay_In_194();
		}
		if ( bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275_BMatch == true )
		{
			Relay_In_194();
		}
		if ( bool_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_275_CMatch == true )
		{
			Relay_In_194();
		}
	}
	
	
	/// <summary>
	/// Sends local_GameSummaryDone_System_String with local_Chartboost_System_String as its
	/// argument to a null target; Relay_In_240 is the relay that matches this signal name.
	/// </summary>
	void Relay_SendSignal_277()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
		loc_String = local_GameSummaryDone_System_String;
		loc_Arg = local_Chartboost_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_277.SendSignal(loc_Target, loc_String, loc_Arg );
	}
	
	
	/// <summary>
	/// Sends local_MainMenuDone_System_String with local_Chartboost_System_String as its argument
	/// to a null target; Relay_In_234 is the relay that matches this signal name.
	/// </summary>
	void Relay_SendSignal_278()
	{
		UnityEngine.GameObject loc_Target = default(UnityEngine.GameObject);
		string loc_String = string.Empty;
		string loc_Arg = string.Empty;
		loc_String = local_MainMenuDone_System_String;
		loc_Arg = local_Chartboost_System_String;
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_278.SendSignal(loc_Target, loc_String, loc_Arg );
	}
	
	
}
