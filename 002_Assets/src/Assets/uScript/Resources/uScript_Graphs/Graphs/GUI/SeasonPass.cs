/*
 * Runs a season-pass screen as chains of relay methods: each relay feeds class fields into one
 * logic node, copies the node's outputs back into fields, and calls the next relay when the node
 * reports an output. One chain turns two stored integers into text and formats localized strings
 * onto the subscription, trial and legal labels. Another counts a stored level down to zero and
 * sets a stored flag for each level. Received signals open privacy or terms links, and a stored
 * VIP flag picks a branch. Relays share data only through fields such as local_Level_System_Int32
 * and local_VIPShortList_System_StringArray, so each must run after the relay that fills what it
 * reads.
 */
using System;
using UnityEngine;

public partial class SeasonPass : uScriptLogic {
	/// <summary>
	/// Runs the delay node with zero inputs and marks it as driven. It calls Relay_In_23 only if
	/// the node already reports AfterDelay on this call; a delay still running ends the relay with
	/// no further call.
	/// </summary>
	private void Relay_In_24() {
		float local_3_System_Single = (float)0;
		float local_4_System_Single = (float)0;
		bool local_6_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_24.In(local_3_System_Single, ref local_4_System_Single, local_6_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_24 = (bool)true;
		bool local_2_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
		if (local_2_System_Boolean == true) {
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Stop passes the same zero inputs as In and has the same continuation, so a stop that finds
	/// AfterDelay set also advances to Relay_In_23.
	/// </summary>
	private void Relay_Stop_24() {
		float local_3_System_Single = (float)0;
		float local_4_System_Single = (float)0;
		bool local_6_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(local_3_System_Single, ref local_4_System_Single, local_6_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_24 = (bool)true;
		bool local_2_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
		if (local_2_System_Boolean == true) {
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Remaining also shares In's inputs and continuation; querying the node can therefore fire
	/// Relay_In_23 when AfterDelay is already set.
	/// </summary>
	private void Relay_Remaining_24() {
		float local_3_System_Single = (float)0;
		float local_4_System_Single = (float)0;
		bool local_6_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_24.Remaining(local_3_System_Single, ref local_4_System_Single, local_6_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_24 = (bool)true;
		bool local_2_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
		if (local_2_System_Boolean == true) {
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Asks the node to advance its own timer and stores the flag it returns. It continues only
	/// when that flag and AfterDelay are both true, so a tick that leaves the delay running does
	/// nothing.
	/// </summary>
	private void Relay_DrivenDelay_24() {
		float local_3_System_Single = (float)0;
		// Overwrites the true value written by the In, Stop and Remaining relays with the node's
		// own answer before the check below.
		logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay(ref local_3_System_Single);
		if ( logic_uScriptAct_Delay_DrivenDelay_24 == true && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true ) {
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Writes true under the per-level key built in Relay_In_33, with "SeasonReward" as the second
	/// argument and an Unknown data type, then passes control to the decrement in Relay_In_37.
	/// </summary>
	private void Relay_In_30() {
		System.String local_PersistentDataKey_System_String = System.String.Empty;
		System.String local_4_System_String = (System.String)"SeasonReward";
		PersistentData.DataType local_5_uScriptAct_Select_Type = (PersistentData.DataType)PersistentData.DataType.Unknown;
		bool local_7_System_Boolean = (bool)true;
		// Relay_In_33 fills this field just before calling this relay, so the key always matches
		// the level currently being processed.
		local_PersistentDataKey_System_String = (System.String)local_LvlTxt_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.In(local_PersistentDataKey_System_String, local_4_System_String, local_5_uScriptAct_Select_Type, local_7_System_Boolean);
		// Without Out the countdown stops here without decrementing, and local_Level_System_Int32
		// keeps the current level.
		bool local_1_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Loads the stored level count into local_Level_System_Int32 and starts the countdown at the
	/// guard in Relay_In_35. The key comes from local_32, the second argument from local_28, and
	/// the default is 0.
	/// </summary>
	private void Relay_In_31() {
		System.String local_PersistentDataKey_System_String = System.String.Empty;
		System.String local_UID_System_String = System.String.Empty;
		PersistentData.DataType local_PersistentData_uScriptAct_Select_Type = (PersistentData.DataType)PersistentData.DataType.Unknown;
		System.Int32 local_Default_System_Int32 = (int)0;
		System.Int32 local_Value_System_Int32 = (int)0;
		local_PersistentDataKey_System_String = (System.String)local_32_System_String;
		local_UID_System_String = (System.String)local_28_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(local_PersistentDataKey_System_String, local_UID_System_String, local_PersistentData_uScriptAct_Select_Type, local_Default_System_Int32, out local_Value_System_Int32);
		// The countdown decrements this same field, so once the loop has run it no longer holds
		// the stored value.
		local_Level_System_Int32 = (System.Int32)local_Value_System_Int32;
		// If the read reports no Out the loop never starts, but the level field has already been
		// overwritten above.
		bool local_1_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Builds the key for the current level by concatenating the level with the text in local_27,
	/// using an empty separator, and hands the key to Relay_In_30.
	/// </summary>
	private void Relay_In_33() {
		System.Object[] local_ObjectList_System_ObjectArray = null;
		System.Object[] local_StringList_System_ObjectArray = null;
		System.String local_Separator_System_String = System.String.Empty;
		System.String local_NewString_System_String = System.String.Empty;
		// The int is boxed into an object array because the concatenate node takes object lists
		// rather than typed values.
		local_ObjectList_System_ObjectArray = new System.Object[] { (System.Object)local_Level_System_Int32 };
		local_StringList_System_ObjectArray = new System.Object[] { local_27_System_String };
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(local_ObjectList_System_ObjectArray, local_StringList_System_ObjectArray, local_Separator_System_String, ref local_NewString_System_String);
		local_LvlTxt_System_String = (System.String)local_NewString_System_String;
		// If concatenation reports no Out, no key is written and the countdown ends at this level.
		bool local_8_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out;
		if (local_8_System_Boolean == true) {
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// Loop guard: continues to Relay_In_33 only while the level is greater than 0. Example: a
	/// stored level of 3 writes keys for 3, 2 and 1, then stops when the count reaches 0. A stored
	/// 0 or a negative value writes nothing.
	/// </summary>
	private void Relay_In_35() {
		System.Int32 local_Integer_A_System_Int32 = (int)0;
		System.Int32 local_Integer_B_System_Int32 = (int)0;
		local_Integer_A_System_Int32 = (System.Int32)local_Level_System_Int32;
		// local_Integer_B keeps its initial 0, which makes this a test for greater than zero.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(local_Integer_A_System_Int32, local_Integer_B_System_Int32);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan == true) {
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Subtracts 1 from the level and returns to the guard, closing the loop Relay_In_35 →
	/// Relay_In_33 → Relay_In_30 → Relay_In_37. Each pass runs as a nested call, so the whole chain
	/// unwinds only after the count reaches 0.
	/// </summary>
	private void Relay_In_37() {
		System.Int32 local_A_System_Int32 = (int)0;
		System.Int32 local_B_System_Int32 = (int)1;
		System.Int32 local_Result_System_Int32 = (int)0;
		System.Single local_Float_System_Single = (float)0;
		local_A_System_Int32 = (System.Int32)local_Level_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.In(local_A_System_Int32, local_B_System_Int32, ref local_Result_System_Int32, ref local_Float_System_Single);
		// The result replaces the shared level, which both the guard and the next key read.
		local_Level_System_Int32 = (System.Int32)local_Result_System_Int32;
		// A missing Out here ends the loop after the key for this level has already been written.
		bool local_10_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.Out;
		if (local_10_System_Boolean == true) {
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// The gate's first output runs the level countdown from Relay_In_31. The second output goes to
	/// Relay_In_0, and the third has no continuation.
	/// </summary>
	private void Relay_Output1_39() {
		Relay_In_31();
	}
	
	private void Relay_Output2_39() {
		Relay_In_0();
	}
	
	private void Relay_Output3_39() {
	}
	
	/// <summary>
	/// Only passes the input to the gate node; which output follows is reported through the
	/// Relay_Output relays above.
	/// </summary>
	private void Relay_In_39() {
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.In();
	}
	
	private void Relay_Interrupt_39() {
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.Interrupt();
	}
	
	/// <summary>
	/// Continues to Relay_In_185 only when the received signal held in local_Signal_System_String
	/// equals the text in local_42.
	/// </summary>
	private void Relay_In_43() {
		System.String local_String_A_System_String = System.String.Empty;
		System.String local_String_B_System_String = System.String.Empty;
		local_String_A_System_String = (System.String)local_Signal_System_String;
		local_String_B_System_String = (System.String)local_42_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(local_String_A_System_String, local_String_B_System_String);
		// Any other signal text ends the chain here.
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same == true) {
			Relay_In_185();
		}
	}
	
	/// <summary>
	/// Copies the event's signal text into a field before comparing, because the comparison relay
	/// reads it from there.
	/// </summary>
	private void Relay_OnReceiveSignal_44() {
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_44;
		Relay_In_43();
	}
	
	/// <summary>
	/// Opens whatever URL Relay_In_49 stored, so it depends on that relay having run first.
	/// </summary>
	private void Relay_In_48() {
		System.String local_URL_System_String = System.String.Empty;
		local_URL_System_String = (System.String)local_PrivacyURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_48.In(local_URL_System_String);
	}
	
	/// <summary>
	/// Reads a string under the key in local_47 into local_PrivacyURL_System_String, using
	/// "Settings", the Settings data type and an empty default, then opens that URL.
	/// </summary>
	private void Relay_In_49() {
		System.String local_PersistentDataKey_System_String = System.String.Empty;
		System.String local_3_System_String = (System.String)"Settings";
		PersistentData.DataType local_4_uScriptAct_Select_Type = (PersistentData.DataType)PersistentData.DataType.Settings;
		System.String local_5_System_String = System.String.Empty;
		System.String local_Value_System_String = System.String.Empty;
		local_PersistentDataKey_System_String = (System.String)local_47_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(local_PersistentDataKey_System_String, local_3_System_String, local_4_uScriptAct_Select_Type, local_5_System_String, ref local_Value_System_String);
		local_PrivacyURL_System_String = (System.String)local_Value_System_String;
		// The browser opens only when the read reports Out, but the URL field above is updated
		// either way.
		bool local_1_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_48();
		}
	}
	
	/// <summary>
	/// Works like Relay_In_49 but reads the key in local_52, storing the result in
	/// local_TermsURL_System_String for Relay_In_54 to open.
	/// </summary>
	private void Relay_In_51() {
		System.String local_PersistentDataKey_System_String = System.String.Empty;
		System.String local_3_System_String = (System.String)"Settings";
		PersistentData.DataType local_4_uScriptAct_Select_Type = (PersistentData.DataType)PersistentData.DataType.Settings;
		System.String local_5_System_String = System.String.Empty;
		System.String local_Value_System_String = System.String.Empty;
		local_PersistentDataKey_System_String = (System.String)local_52_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.In(local_PersistentDataKey_System_String, local_3_System_String, local_4_uScriptAct_Select_Type, local_5_System_String, ref local_Value_System_String);
		local_TermsURL_System_String = (System.String)local_Value_System_String;
		// As with the privacy link, the terms field is updated even when Out is false; only the
		// browser step is skipped.
		bool local_1_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_54();
		}
	}
	
	/// <summary>
	/// Opens the terms URL read from the field, so it relies on Relay_In_51 having filled
	/// local_TermsURL_System_String.
	/// </summary>
	private void Relay_In_54() {
		System.String local_URL_System_String = System.String.Empty;
		local_URL_System_String = (System.String)local_TermsURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_54.In(local_URL_System_String);
	}
	
	/// <summary>
	/// This comparison and the one in Relay_In_61 both read local_Sginal_System_String, which the
	/// two signal handlers share. Each handler writes the field and compares at once, so the signal
	/// just received is the one tested.
	/// </summary>
	private void Relay_In_56() {
		System.String local_String_A_System_String = System.String.Empty;
		System.String local_String_B_System_String = System.String.Empty;
		local_String_A_System_String = (System.String)local_Sginal_System_String;
		local_String_B_System_String = (System.String)local_57_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(local_String_A_System_String, local_String_B_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same == true) {
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Signal 58 leads to the privacy link and signal 64 to the terms link; the two chains differ
	/// only in the text compared against, local_57 versus local_62.
	/// </summary>
	private void Relay_OnReceiveSignal_58() {
		local_Sginal_System_String = (System.String)event_UnityEngine_GameObject_Signal_58;
		Relay_In_56();
	}
	
	private void Relay_In_61() {
		System.String local_String_A_System_String = System.String.Empty;
		System.String local_String_B_System_String = System.String.Empty;
		local_String_A_System_String = (System.String)local_Sginal_System_String;
		local_String_B_System_String = (System.String)local_62_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(local_String_A_System_String, local_String_B_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same == true) {
			Relay_In_51();
		}
	}
	
	private void Relay_OnReceiveSignal_64() {
		local_Sginal_System_String = (System.String)event_UnityEngine_GameObject_Signal_64;
		Relay_In_61();
	}
	
	/// <summary>
	/// Formats the localized subscription text, taking the price list as arguments, and writes the
	/// result to the subscription label through Relay_In_108.
	/// </summary>
	private void Relay_In_67() {
		System.String local_Format_System_String = System.String.Empty;
		System.Object[] local_Arguments_System_ObjectArray = null;
		System.String local_Result_System_String = System.String.Empty;
		local_Format_System_String = (System.String)local_VIPShort_System_String;
		// A string array fits an object array variable through array covariance. A null list
		// becomes an empty argument array, so the format node still receives an array.
		local_Arguments_System_ObjectArray = local_VIPShortList_System_StringArray;
		if (local_Arguments_System_ObjectArray == null) {
			local_Arguments_System_ObjectArray = new System.Object[0];
		}
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_67.In(local_Format_System_String, local_Arguments_System_ObjectArray, ref local_Result_System_String);
		local_VIPSubTxt_System_String = (System.String)local_Result_System_String;
		// local_VIPSubTxt_System_String is overwritten whether or not Out is set; only the label
		// update depends on it.
		bool local_12_System_Boolean = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_67.Out;
		if (local_12_System_Boolean == true) {
			Relay_In_108();
		}
	}
	
	/// <summary>
	/// Looks up one localized string for the key in local_68 and keeps it as the format that
	/// Relay_In_67 uses. The Values output is discarded.
	/// </summary>
	private void Relay_In_70() {
		System.String[] local_Keys_System_StringArray = null;
		System.String local_Value_System_String = System.String.Empty;
		System.String[] local_Values_System_StringArray = null;
		local_Keys_System_StringArray = new System.String[] { local_68_System_String };
		local_Values_System_StringArray = new System.String[0];
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.In(local_Keys_System_StringArray, out local_Value_System_String, out local_Values_System_StringArray);
		local_VIPShort_System_String = (System.String)local_Value_System_String;
		bool local_10_System_Boolean = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.Out;
		if (local_10_System_Boolean == true) {
			Relay_In_67();
		}
	}
	
	/// <summary>
	/// Looks up the trial text for the key in local_72 and continues to Relay_In_190. Relay_In_96
	/// later reads this field as its format.
	/// </summary>
	private void Relay_In_71() {
		System.String[] local_Keys_System_StringArray = null;
		System.String local_Value_System_String = System.String.Empty;
		System.String[] local_Values_System_StringArray = null;
		local_Keys_System_StringArray = new System.String[] { local_72_System_String };
		local_Values_System_StringArray = new System.String[0];
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.In(local_Keys_System_StringArray, out local_Value_System_String, out local_Values_System_StringArray);
		local_VIPTrial_System_String = (System.String)local_Value_System_String;
		bool local_10_System_Boolean = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.Out;
		if (local_10_System_Boolean == true) {
			Relay_In_190();
		}
	}
	
	/// <summary>
	/// Looks up the terms text for the key in local_74. Relay_In_99 then formats it with the price.
	/// </summary>
	private void Relay_In_76() {
		System.String[] local_Keys_System_StringArray = null;
		System.String local_Value_System_String = System.String.Empty;
		System.String[] local_Values_System_StringArray = null;
		local_Keys_System_StringArray = new System.String[] { local_74_System_String };
		local_Values_System_StringArray = new System.String[0];
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.In(local_Keys_System_StringArray, out local_Value_System_String, out local_Values_System_StringArray);
		local_VIPTerms_System_String = (System.String)local_Value_System_String;
		bool local_6_System_Boolean = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.Out;
		if (local_6_System_Boolean == true) {
			Relay_In_99();
		}
	}
	
	/// <summary>
	/// Second of the two stored integer reads: takes the key from local_78, with "Season", the
	/// Settings type and a default of 0, and hands the value to Relay_In_86 for conversion.
	/// </summary>
	private void Relay_In_77() {
		System.String local_PersistentDataKey_System_String = System.String.Empty;
		System.String local_3_System_String = (System.String)"Season";
		PersistentData.DataType local_4_uScriptAct_Select_Type = (PersistentData.DataType)PersistentData.DataType.Settings;
		System.Int32 local_5_System_Int32 = (int)0;
		System.Int32 local_Value_System_Int32 = (int)0;
		local_PersistentDataKey_System_String = (System.String)local_78_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.In(local_PersistentDataKey_System_String, local_3_System_String, local_4_uScriptAct_Select_Type, local_5_System_Int32, out local_Value_System_Int32);
		local_79_System_Int32 = (System.Int32)local_Value_System_Int32;
		bool local_1_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_86();
		}
	}
	
	/// <summary>
	/// Start of the price-text chain. Relay_In_88 turns this value into
	/// local_DailyHC_System_String, and Relay_In_77 reads the second integer, which Relay_In_86
	/// turns into local_DailySC_System_String. The list relays 111, 84 and 92 then rebuild
	/// local_VIPShortList_System_StringArray before Relay_In_70 and Relay_In_67 localize and format
	/// the text.
	/// </summary>
	private void Relay_In_80() {
		System.String local_PersistentDataKey_System_String = System.String.Empty;
		System.String local_3_System_String = (System.String)"Season";
		PersistentData.DataType local_4_uScriptAct_Select_Type = (PersistentData.DataType)PersistentData.DataType.Settings;
		System.Int32 local_5_System_Int32 = (int)0;
		System.Int32 local_Value_System_Int32 = (int)0;
		local_PersistentDataKey_System_String = (System.String)local_82_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.In(local_PersistentDataKey_System_String, local_3_System_String, local_4_uScriptAct_Select_Type, local_5_System_Int32, out local_Value_System_Int32);
		local_81_System_Int32 = (System.Int32)local_Value_System_Int32;
		bool local_1_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_88();
		}
	}
	
	/// <summary>
	/// Adds the DailyHC string to the shared list, then continues to Relay_AddToList_92 when the
	/// node reports Out. Example: stored values 5 and 100 give "5" here and "100" in
	/// Relay_AddToList_92, so after Relay_EmptyList_111 has run the list is built with "5" first
	/// and "100" second.
	/// </summary>
	private void Relay_AddToList_84() {
		System.String[] local_Items_System_StringArray = null;
		System.String[] local_ListData_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		local_Items_System_StringArray = new System.String[] { local_DailyHC_System_String };
		// Null is replaced by an empty array so the node gets a list to modify; the node's array
		// is then written back to the shared field.
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84.AddToList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		// Written back so that Relay_AddToList_92 and Relay_In_67 see the updated list.
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84.Out;
		if (local_4_System_Boolean == true) {
			Relay_AddToList_92();
		}
	}
	
	/// <summary>
	/// Removes the DailyHC string instead of adding it, then continues exactly as the add path
	/// does.
	/// </summary>
	private void Relay_RemoveFromList_84() {
		System.String[] local_Items_System_StringArray = null;
		System.String[] local_ListData_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		local_Items_System_StringArray = new System.String[] { local_DailyHC_System_String };
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84.RemoveFromList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84.Out;
		if (local_4_System_Boolean == true) {
			Relay_AddToList_92();
		}
	}
	
	/// <summary>
	/// Empties the shared list. The item array is still built, and the continuation is the same as
	/// for add and remove.
	/// </summary>
	private void Relay_EmptyList_84() {
		System.String[] local_Items_System_StringArray = null;
		System.String[] local_ListData_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		local_Items_System_StringArray = new System.String[] { local_DailyHC_System_String };
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84.EmptyList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84.Out;
		if (local_4_System_Boolean == true) {
			Relay_AddToList_92();
		}
	}
	
	/// <summary>
	/// Converts the second stored integer to text for the list, then goes to Relay_EmptyList_111 so
	/// the list is rebuilt from scratch before the two strings are added.
	/// </summary>
	private void Relay_In_86() {
		System.Int32 local_Integer_System_Int32 = (int)0;
		System.String local_String_System_String = System.String.Empty;
		local_Integer_System_Int32 = (System.Int32)local_79_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_86.In(local_Integer_System_Int32, out local_String_System_String);
		local_DailySC_System_String = (System.String)local_String_System_String;
		bool local_1_System_Boolean = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_86.Out;
		if (local_1_System_Boolean == true) {
			Relay_EmptyList_111();
		}
	}
	
	/// <summary>
	/// Converts the first stored integer to text and only then reads the second integer in
	/// Relay_In_77, which fixes the order of the two reads.
	/// </summary>
	private void Relay_In_88() {
		System.Int32 local_Integer_System_Int32 = (int)0;
		System.String local_String_System_String = System.String.Empty;
		local_Integer_System_Int32 = (System.Int32)local_81_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.In(local_Integer_System_Int32, out local_String_System_String);
		local_DailyHC_System_String = (System.String)local_String_System_String;
		bool local_1_System_Boolean = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_77();
		}
	}
	
	/// <summary>
	/// Adds the DailySC string after DailyHC and then fetches the localized format in Relay_In_70.
	/// The list has both entries only from this point on.
	/// </summary>
	private void Relay_AddToList_92() {
		System.String[] local_Items_System_StringArray = null;
		System.String[] local_ListData_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		local_Items_System_StringArray = new System.String[] { local_DailySC_System_String };
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.AddToList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.Out;
		if (local_4_System_Boolean == true) {
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Removes the DailySC string, then fetches the format just as the add path does.
	/// </summary>
	private void Relay_RemoveFromList_92() {
		System.String[] local_Items_System_StringArray = null;
		System.String[] local_ListData_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		local_Items_System_StringArray = new System.String[] { local_DailySC_System_String };
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.RemoveFromList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.Out;
		if (local_4_System_Boolean == true) {
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Empties the list and continues to the format lookup, leaving Relay_In_67 with whatever the
	/// node returns.
	/// </summary>
	private void Relay_EmptyList_92() {
		System.String[] local_Items_System_StringArray = null;
		System.String[] local_ListData_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		local_Items_System_StringArray = new System.String[] { local_DailySC_System_String };
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.EmptyList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.Out;
		if (local_4_System_Boolean == true) {
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Formats the trial text with local_VIPTrialList_System_StringArray as arguments. A null list
	/// becomes an empty argument array. The result is shown on VIPTrialLabel by Relay_In_102.
	/// </summary>
	private void Relay_In_96() {
		System.String local_Format_System_String = System.String.Empty;
		System.Object[] local_Arguments_System_ObjectArray = null;
		System.String local_Result_System_String = System.String.Empty;
		local_Format_System_String = (System.String)local_VIPTrial_System_String;
		local_Arguments_System_ObjectArray = local_VIPTrialList_System_StringArray;
		if (local_Arguments_System_ObjectArray == null) {
			local_Arguments_System_ObjectArray = new System.Object[0];
		}
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_96.In(local_Format_System_String, local_Arguments_System_ObjectArray, ref local_Result_System_String);
		local_VIPTrialTxt_System_String = (System.String)local_Result_System_String;
		bool local_12_System_Boolean = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_96.Out;
		if (local_12_System_Boolean == true) {
			Relay_In_102();
		}
	}
	
	/// <summary>
	/// Formats the terms text with one argument, local_Price_System_String, which fills placeholder
	/// {0}, and sends the result to the legal label.
	/// </summary>
	private void Relay_In_99() {
		System.String local_Format_System_String = System.String.Empty;
		System.Object[] local_Arguments_System_ObjectArray = null;
		System.String local_Result_System_String = System.String.Empty;
		local_Format_System_String = (System.String)local_VIPTerms_System_String;
		local_Arguments_System_ObjectArray = new System.Object[] { local_Price_System_String };
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.In(local_Format_System_String, local_Arguments_System_ObjectArray, ref local_Result_System_String);
		local_VIPTermsTxt_System_String = (System.String)local_Result_System_String;
		bool local_12_System_Boolean = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.Out;
		if (local_12_System_Boolean == true) {
			Relay_In_104();
		}
	}
	
	/// <summary>
	/// Writes the formatted trial text to VIPTrialLabel, then starts the terms lookup. The chain
	/// Relay_In_96 → Relay_In_102 → Relay_In_76 → Relay_In_99 → Relay_In_104 fills the trial label
	/// first and the legal label second.
	/// </summary>
	private void Relay_In_102() {
		GameObject local_Label_UnityEngine_GameObject = (GameObject)null;
		System.String local_Text_System_String = System.String.Empty;
		// Keeps VIPTrialLabel_previous in step with the current reference; while
		// m_RegisteredForEvents is false it is refreshed even if the reference has not changed.
		if (VIPTrialLabel_previous != VIPTrialLabel || m_RegisteredForEvents == false) {
			VIPTrialLabel_previous = VIPTrialLabel;
		}
		local_Label_UnityEngine_GameObject = (GameObject)VIPTrialLabel;
		local_Text_System_String = (System.String)local_VIPTrialTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_102.In(local_Label_UnityEngine_GameObject, local_Text_System_String);
		bool local_4_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_102.Out;
		if (local_4_System_Boolean == true) {
			Relay_In_76();
		}
	}
	
	/// <summary>
	/// Last step of the trial and terms chain; it has no continuation.
	/// </summary>
	private void Relay_In_104() {
		GameObject local_Label_UnityEngine_GameObject = (GameObject)null;
		System.String local_Text_System_String = System.String.Empty;
		if (VIPLegalLabel_previous != VIPLegalLabel || m_RegisteredForEvents == false) {
			VIPLegalLabel_previous = VIPLegalLabel;
		}
		local_Label_UnityEngine_GameObject = (GameObject)VIPLegalLabel;
		local_Text_System_String = (System.String)local_VIPTermsTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.In(local_Label_UnityEngine_GameObject, local_Text_System_String);
	}
	
	/// <summary>
	/// Writes the subscription text to VIPSubLabel, then continues to Relay_In_143.
	/// </summary>
	private void Relay_In_108() {
		GameObject local_Label_UnityEngine_GameObject = (GameObject)null;
		System.String local_Text_System_String = System.String.Empty;
		if (VIPSubLabel_previous != VIPSubLabel || m_RegisteredForEvents == false) {
			VIPSubLabel_previous = VIPSubLabel;
		}
		local_Label_UnityEngine_GameObject = (GameObject)VIPSubLabel;
		local_Text_System_String = (System.String)local_VIPSubTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108.In(local_Label_UnityEngine_GameObject, local_Text_System_String);
		bool local_4_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108.Out;
		if (local_4_System_Boolean == true) {
			Relay_In_143();
		}
	}
	
	/// <summary>
	/// Passes an empty item array along with the shared list, then hands control to
	/// Relay_AddToList_84. The add, remove and empty paths here all lead there.
	/// </summary>
	private void Relay_AddToList_111() {
		System.String[] local_Items_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		System.String[] local_ListData_System_StringArray = null;
		local_Items_System_StringArray = new System.String[0];
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.AddToList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.Out;
		if (local_4_System_Boolean == true) {
			Relay_AddToList_84();
		}
	}
	
	private void Relay_RemoveFromList_111() {
		System.String[] local_Items_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		System.String[] local_ListData_System_StringArray = null;
		local_Items_System_StringArray = new System.String[0];
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.RemoveFromList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.Out;
		if (local_4_System_Boolean == true) {
			Relay_AddToList_84();
		}
	}
	
	private void Relay_EmptyList_111() {
		System.String[] local_Items_System_StringArray = null;
		System.Int32 local_Count_System_Int32 = (int)0;
		System.String[] local_ListData_System_StringArray = null;
		local_Items_System_StringArray = new System.String[0];
		local_ListData_System_StringArray = (System.String[])local_VIPShortList_System_StringArray;
		if (local_ListData_System_StringArray == null) {
			local_ListData_System_StringArray = new System.String[0];
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.EmptyList(local_Items_System_StringArray, ref local_ListData_System_StringArray, ref local_Count_System_Int32);
		local_VIPShortList_System_StringArray = (System.String[])local_ListData_System_StringArray;
		bool local_4_System_Boolean = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.Out;
		if (local_4_System_Boolean == true) {
			Relay_AddToList_84();
		}
	}
	
	/// <summary>
	/// Resets the tweeners on Icons with time 3, with position, rotation and scale all enabled,
	/// then continues to Relay_In_251.
	/// </summary>
	private void Relay_In_115() {
		GameObject[] objectsToReset_UnityEngine_GameObject = null;
		System.Int32 time_System_Int32 = (int)3;
		bool component_position_System_Boolean = (bool)true;
		bool component_rotation_System_Boolean = (bool)true;
		bool component_scale_System_Boolean = (bool)true;
		if (Icons_previous != Icons || m_RegisteredForEvents == false) {
			Icons_previous = Icons;
		}
		// The node takes an array, so the single Icons object is wrapped in a one-element array.
		objectsToReset_UnityEngine_GameObject = new GameObject[] { Icons };
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.In(objectsToReset_UnityEngine_GameObject, time_System_Int32, component_position_System_Boolean, component_rotation_System_Boolean, component_scale_System_Boolean);
		bool local_2_System_Boolean = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.Out;
		if (local_2_System_Boolean == true) {
			Relay_In_251();
		}
	}
	
	/// <summary>
	/// Reads the input node's cancel, selected and confirm objects and keeps only the selected one,
	/// in local_PreviousSelection_UnityEngine_GameObject.
	/// </summary>
	private void Relay_In_117() {
		GameObject local_CancelObject_UnityEngine_GameObject = (GameObject)null;
		GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject)null;
		GameObject local_ConfirmObject_UnityEngine_GameObject = (GameObject)null;
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_117.In(out local_CancelObject_UnityEngine_GameObject, out local_SelectedObject_UnityEngine_GameObject, out local_ConfirmObject_UnityEngine_GameObject);
		local_PreviousSelection_UnityEngine_GameObject = (GameObject)local_SelectedObject_UnityEngine_GameObject;
		// Keeps the _previous copy matching the newly captured selection, and refreshes it
		// unconditionally while m_RegisteredForEvents is false.
		if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// When focus navigation reports active, the current selection is captured; the inactive output
	/// does nothing.
	/// </summary>
	private void Relay_Active_119() {
		Relay_In_117();
	}
	
	private void Relay_Inactive_119() {
	}
	
	private void Relay_Get_Active_119() {
		logic_GetFocusNavigationActive_GetFocusNavigationActive_119.Get_Active();
	}
	
	/// <summary>
	/// Enabling queries the focus node 119, while disabling queries node 17 instead. The destroy
	/// event has no action.
	/// </summary>
	private void Relay_EnableEvent_120() {
		Relay_Get_Active_119();
	}
	
	private void Relay_DisableEvent_120() {
		Relay_Get_Active_17();
	}
	
	private void Relay_DestroyEvent_120() {
	}
	
	/// <summary>
	/// Reads the stored VIP flag, using the key in local_122, "Season", the Unknown type and a
	/// default of false, and branches on it in Relay_In_126.
	/// </summary>
	private void Relay_In_124() {
		System.String local_PersistentDataKey_System_String = System.String.Empty;
		System.String local_5_UID_System_String = (System.String)"Season";
		PersistentData.DataType local_6_uScriptAct_Select_Type = (PersistentData.DataType)PersistentData.DataType.Unknown;
		System.Boolean local_Default_System_Boolean = (bool)false;
		System.Boolean local_Value_System_Boolean = (bool)false;
		local_PersistentDataKey_System_String = (System.String)local_122_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_124.In(local_PersistentDataKey_System_String, local_5_UID_System_String, local_6_uScriptAct_Select_Type, local_Default_System_Boolean, ref local_Value_System_Boolean);
		// Kept in a field because Relay_In_126 reads the flag from there rather than from the
		// node.
		local_VIP_System_Boolean = (System.Boolean)local_Value_System_Boolean;
		bool local_1_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_124.Out;
		if (local_1_System_Boolean == true) {
			Relay_In_126();
		}
	}
	
	/// <summary>
	/// A true VIP flag goes to Relay_In_210. False goes to the gate in Relay_In_39, whose first
	/// output runs the level countdown.
	/// </summary>
	private void Relay_In_126() {
		System.Boolean local_InBool_System_Boolean = (bool)false;
		local_InBool_System_Boolean = (System.Boolean)local_VIP_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(local_InBool_System_Boolean);
		bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
		bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
		if (local_True_System_Boolean == true) {
			Relay_In_210();
		}
		if (local_False_System_Boolean == true) {
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Paints VIPButton with local_DisabledColor_UnityEngine_Color. Relay_In_137 calls this after
	/// resetting the button's position tweeners.
	/// </summary>
	private void Relay_In_127() {
		GameObject local_Sprite_UnityEngine_GameObject = (GameObject)null;
		UnityEngine.Color local_Value_UnityEngine_Color = UnityEngine.Color.black;
		if (VIPButton_previous != VIPButton || m_RegisteredForEvents == false) {
			VIPButton_previous = VIPButton;
		}
		local_Sprite_UnityEngine_GameObject = (GameObject)VIPButton;
		local_Value_UnityEngine_Color = (UnityEngine.Color)local_DisabledColor_UnityEngine_Color;
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_127.In(local_Sprite_UnityEngine_GameObject, local_Value_UnityEngine_Color);
	}
	
	/// <summary>
	/// Resets VIPButton's position and scale tweeners with time 3 and leaves rotation alone. Unlike
	/// Relay_In_137, it has no follow-on step.
	/// </summary>
	private void Relay_In_130() {
		GameObject[] objectsToReset_UnityEngine_GameObject = null;
		System.Int32 time_System_Int32 = (int)3;
		bool component_position_System_Boolean = (bool)true;
		bool component_rotation_System_Boolean = (bool)false;
		bool component_scale_System_Boolean = (bool)true;
		if (VIPButton_previous != VIPButton || m_RegisteredForEvents == false) {
			VIPButton_previous = VIPButton;
		}
		objectsToReset_UnityEngine_GameObject = new GameObject[] { VIPButton };
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_130.In(objectsToReset_UnityEngine_GameObject, time_System_Int32, component_position_System_Boolean, component_rotation_System_Boolean, component_scale_System_Boolean);
	}
	
	/// <summary>
	/// Sets VIPStartLabel active and passes the node's resulting state to node 135, which puts
	/// VIPTrialLabel in the same state.
	/// </summary>
	private void Relay_SetActive_134() {
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		if (VIPStartLabel_previous != VIPStartLabel || m_RegisteredForEvents == false) {
			VIPStartLabel_previous = VIPStartLabel;
		}
		local_GameObject_UnityEngine_GameObject = (GameObject)VIPStartLabel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134.SetActive(local_GameObject_UnityEngine_GameObject);
		// Both outputs are read after the call and checked separately, so the state the node
		// reports decides which of node 135's relays runs.
		bool local_Active_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134.Active;
		bool local_InActive_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134.InActive;
		if (local_Active_System_Boolean == true) {
			Relay_SetActive_135();
		}
		if (local_InActive_System_Boolean == true) {
			Relay_SetInActive_135();
		}
	}
	
	/// <summary>
	/// Sets VIPStartLabel inactive; the same forwarding then makes VIPTrialLabel inactive too.
	/// </summary>
	private void Relay_SetInActive_134() {
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		if (VIPStartLabel_previous != VIPStartLabel || m_RegisteredForEvents == false) {
			VIPStartLabel_previous = VIPStartLabel;
		}
		local_GameObject_UnityEngine_GameObject = (GameObject)VIPStartLabel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134.SetInActive(local_GameObject_UnityEngine_GameObject);
		bool local_Active_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134.Active;
		bool local_InActive_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134.InActive;
		if (local_Active_System_Boolean == true) {
			Relay_SetActive_135();
		}
		if (local_InActive_System_Boolean == true) {
			Relay_SetInActive_135();
		}
	}
	
	/// <summary>
	/// Copies VIPStartLabel's state onto VIPTrialLabel, then sets node 14 to the opposite state: an
	/// active trial label makes node 14 inactive, and an inactive one makes it active.
	/// </summary>
	private void Relay_SetActive_135() {
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		if (VIPTrialLabel_previous != VIPTrialLabel || m_RegisteredForEvents == false) {
			VIPTrialLabel_previous = VIPTrialLabel;
		}
		local_GameObject_UnityEngine_GameObject = (GameObject)VIPTrialLabel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetActive(local_GameObject_UnityEngine_GameObject);
		bool local_Active_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.Active;
		bool local_InActive_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.InActive;
		if (local_Active_System_Boolean == true) {
			Relay_SetInActive_14();
		}
		if (local_InActive_System_Boolean == true) {
			Relay_SetActive_14();
		}
	}
	
	/// <summary>
	/// The inactive path ends in the same inversion: an inactive trial label leads to
	/// Relay_SetActive_14.
	/// </summary>
	private void Relay_SetInActive_135() {
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		if (VIPTrialLabel_previous != VIPTrialLabel || m_RegisteredForEvents == false) {
			VIPTrialLabel_previous = VIPTrialLabel;
		}
		local_GameObject_UnityEngine_GameObject = (GameObject)VIPTrialLabel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetInActive(local_GameObject_UnityEngine_GameObject);
		bool local_Active_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.Active;
		bool local_InActive_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.InActive;
		if (local_Active_System_Boolean == true) {
			Relay_SetInActive_14();
		}
		if (local_InActive_System_Boolean == true) {
			Relay_SetActive_14();
		}
	}
	
	/// <summary>
	/// Resets only VIPButton's position tweeners with time 3, then recolours the button in
	/// Relay_In_127 when the node reports Out.
	/// </summary>
	private void Relay_In_137() {
		GameObject[] objectsToReset_UnityEngine_GameObject = null;
		System.Int32 time_System_Int32 = (int)3;
		bool component_position_System_Boolean = (bool)true;
		bool component_rotation_System_Boolean = (bool)false;
		bool component_scale_System_Boolean = (bool)false;
		if (VIPButton_previous != VIPButton || m_RegisteredForEvents == false) {
			VIPButton_previous = VIPButton;
		}
		objectsToReset_UnityEngine_GameObject = new GameObject[] { VIPButton };
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_137.In(objectsToReset_UnityEngine_GameObject, time_System_Int32, component_position_System_Boolean, component_rotation_System_Boolean, component_scale_System_Boolean);
		bool local_2_System_Boolean = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_137.Out;
		if (local_2_System_Boolean == true) {
			Relay_In_127();
		}
	}
}
