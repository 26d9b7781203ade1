/*
 * Runs a market-item flow as a set of chained relay methods. Most relays copy shared fields into
 * locals, pass them to one node object's In or SendSignal, and write the node's outputs back into
 * fields. Each then calls the next relay only when the node raises its Out flag or the matching
 * True/False, Same/Different or comparison output. Fields such as local_BaseModel, local_PartsOwn,
 * local_PartsNew, local_PartsUnlock, local_HaveBase, local_Level, local_Desc and the numbered
 * strings carry data between steps, so each relay must run after the ones that fill the fields it
 * reads. One chain adds bought quantities to a stored part count and, once the count reaches an
 * unlock value, subtracts that value and sets a stored flag; another clears flags and copies
 * stored values under "Default" before reaching Relay_In_263; others look up a description or send
 * signals. Every call is synchronous, so an entry such as Relay_OnReceiveSignal_588 runs its whole
 * chain on one call stack.
 */
using UnityEngine;

#region Class
public partial class MarketItemSelected : uScriptLogic
{
    /// <summary>
    /// Reads an int from persistent data into local_SLvlMax, using local_464 as the account, the
    /// fixed collection "Upgrades", data type 1 and base value 0. On Out it continues to
    /// Relay_In_495, which builds the account string for a second lookup from this result.
    /// </summary>
    private void Relay_In_466()
    {
        string local_Account_System_String = string.Empty;
        string local_Collction_System_String = "Upgrades";
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        int local_BaseValue_System_Int32 = (int)0;
        int local_Int32_out_System_Int32 = default(int);
        // local_464 is copied at call time, so it must already hold the account string when this
        // relay starts.
        local_Account_System_String = local_464_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_466.In(local_Account_System_String, local_Collction_System_String, local_Type_PersistentData_DataType, local_BaseValue_System_Int32, out local_Int32_out_System_Int32);
        }
        // The result is stored before the Out test, so Relay_In_495 reads the new local_SLvlMax
        // rather than a stale one.
        local_SLvlMax_System_Int32 = local_Int32_out_System_Int32;
        // Out is read from the node after In returns; the next relay runs only if the node raised
        // it, otherwise the chain ends here.
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_466.Out;
        if (test_0 == true)
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// Branches on local_Recheck. True zeroes the sell quantity and reloads the file name through
    /// Relay_In_476; false only sends the local_474 signal through Relay_SendSignal_480.
    /// </summary>
    private void Relay_In_467()
    {
        bool local_False_System_Boolean = false;
        local_False_System_Boolean = local_Recheck_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.In(local_False_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.False;
        // The True and False flags are tested with two independent ifs rather than if/else, so the
        // branch taken depends only on what the CompareBool node sets.
        if (test_0 == true)
        {
            Relay_In_476();
        }
        if (test_1 == true)
        {
            Relay_SendSignal_480();
        }
    }
    
    /// <summary>
    /// Sends the string in local_459 to owner_Connection_471. Both description paths, Relay_In_478
    /// and Relay_In_484, end here, so local_Desc has already been set when it fires. It has no Out
    /// test and ends the chain.
    /// </summary>
    private void Relay_SendSignal_470()
    {
        GameObject local_Object_UnityEngine_GameObject = default(GameObject);
        string local_String_System_String = string.Empty;
        local_Object_UnityEngine_GameObject = owner_Connection_471;
        local_String_System_String = local_459_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_470.SendSignal(local_Object_UnityEngine_GameObject, local_String_System_String);
        }
    }
    
    /// <summary>
    /// Reads a string from persistent data into local_FileName, using local_483 as account, the Key
    /// field as key, type 1 and an empty base value. On Out it continues to Relay_In_458.
    /// </summary>
    private void Relay_In_473()
    {
        string local_Account_System_String = string.Empty;
        string local_Key_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        string local_BaseValue_System_String = string.Empty;
        string local_StringOut_System_String = default(string);
        local_Account_System_String = local_483_System_String;
        local_Key_System_String = Key;
        {
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_473.In(local_Account_System_String, local_Key_System_String, local_Type_PersistentData_DataType, local_BaseValue_System_String, out local_StringOut_System_String);
        }
        // local_FileName later becomes the single lookup key in Relay_In_478, so this read must
        // come before that lookup.
        local_FileName_System_String = local_StringOut_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_473.Out;
        if (test_0 == true)
        {
            Relay_In_458();
        }
    }
    
    /// <summary>
    /// Sets local_SellQTYCurrent to 0 through a SetInt node and, on Out, continues to Relay_In_473,
    /// so the quantity is zeroed before the file name is reloaded.
    /// </summary>
    private void Relay_In_476()
    {
        int local_Set_System_Int32 = (int)0;
        int local_Int32__System_Int32 = default(int);
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_476.In(local_Set_System_Int32, out local_Int32__System_Int32);
        }
        local_SellQTYCurrent_System_Int32 = local_Int32__System_Int32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_476.Out;
        if (test_0 == true)
        {
            Relay_In_473();
        }
    }
    
    /// <summary>
    /// Looks up localized text for local_FileName, stores it in local_Desc, and then signals
    /// through Relay_SendSignal_470.
    /// </summary>
    private void Relay_In_478()
    {
        string[] local_Keys_System_StringArray;
        string[] local_Is_System_StringArray;
        string local_Translation_System_String_1 = default(string);
        // The key array has exactly one slot, filled with local_FileName; the index++ block is the
        // same form used for every array input in this class.
        local_Keys_System_StringArray = new string[1];
        {
            int index = (int)0;
            local_Keys_System_StringArray[index++] = local_FileName_System_String;
        }
        // Because this array is passed as an out argument, the empty array assigned here is
        // replaced by whatever the node writes.
        local_Is_System_StringArray = new string[0];
        {
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_478.In(local_Keys_System_StringArray, out local_Translation_System_String_1, out local_Is_System_StringArray);
        }
        local_Desc_System_String = local_Translation_System_String_1;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_478.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_470();
        }
    }
    
    /// <summary>
    /// Sends local_474 to owner_Connection_457. It is reached from Relay_In_467 when local_Recheck
    /// is false and ends that path.
    /// </summary>
    private void Relay_SendSignal_480()
    {
        GameObject local_Object_UnityEngine_GameObject_1 = default(GameObject);
        string local_String_System_String_1 = string.Empty;
        local_Object_UnityEngine_GameObject_1 = owner_Connection_457;
        local_String_System_String_1 = local_474_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_480.SendSignal(local_Object_UnityEngine_GameObject_1, local_String_System_String_1);
        }
    }
    
    /// <summary>
    /// Copies the Key field into local_Desc through a SetString node with regex, inclusive and
    /// invert all off, then sends the description signal via Relay_SendSignal_470. This path sets
    /// local_Desc from the raw key, while Relay_In_478 sets it from localized text.
    /// </summary>
    private void Relay_In_484()
    {
        string local_Key_System_String_1 = string.Empty;
        bool local_IsRegEx_System_Boolean = false;
        bool local_Inclusive_System_Boolean = false;
        bool local_Invert_System_Boolean = false;
        string local_StringOut_System_String_1 = default(string);
        local_Key_System_String_1 = Key;
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_484.In(local_Key_System_String_1, local_IsRegEx_System_Boolean, local_Inclusive_System_Boolean, local_Invert_System_Boolean, out local_StringOut_System_String_1);
        }
        local_Desc_System_String = local_StringOut_System_String_1;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_484.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_470();
        }
    }
    
    /// <summary>
    /// Reads the int stored under key local_BaseModel for account local_490 (type 0, base 0) into
    /// local_Level, then on Out continues to Relay_In_720. local_BaseModel must already be filled,
    /// for example by Relay_In_512.
    /// </summary>
    private void Relay_In_487()
    {
        string local_Account_System_String_1 = string.Empty;
        string local_Key_System_String_2 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_1 = (PersistentData.DataType)0;
        int local_BaseValue_System_Int32_1 = (int)0;
        int local_Int32_out_System_Int32_1 = default(int);
        local_Account_System_String_1 = local_490_System_String;
        local_Key_System_String_2 = local_BaseModel_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_487.In(local_Account_System_String_1, local_Key_System_String_2, local_Type_PersistentData_DataType_1, local_BaseValue_System_Int32_1, out local_Int32_out_System_Int32_1);
        }
        // local_Level later feeds the account string built in Relay_In_619, so changing this read
        // changes which upgrade value that branch fetches.
        local_Level_System_Int32 = local_Int32_out_System_Int32_1;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_487.Out;
        if (test_0 == true)
        {
            Relay_In_720();
        }
    }
    
    /// <summary>
    /// Branches on local_HaveBase: true goes to Relay_In_460, false to Relay_In_467, which then
    /// checks local_Recheck.
    /// </summary>
    private void Relay_In_488()
    {
        bool local_False_System_Boolean_1 = false;
        local_False_System_Boolean_1 = local_HaveBase_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In(local_False_System_Boolean_1);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.False;
        if (test_0 == true)
        {
            Relay_In_460();
        }
        if (test_1 == true)
        {
            Relay_In_467();
        }
    }
    
    /// <summary>
    /// Second read of the pair started by Relay_In_466. It reads collection "Upgrades" under the
    /// account string local_498 built in Relay_In_495, stores the value in local_MaxLvl, and on Out
    /// continues to Relay_In_762.
    /// </summary>
    private void Relay_In_494()
    {
        string local_Account_System_String_2 = string.Empty;
        string local_Collction_System_String_1 = "Upgrades";
        PersistentData.DataType local_Type_PersistentData_DataType_2 = (PersistentData.DataType)1;
        int local_BaseValue_System_Int32_2 = (int)0;
        int local_Int32_out_System_Int32_2 = default(int);
        local_Account_System_String_2 = local_498_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_494.In(local_Account_System_String_2, local_Collction_System_String_1, local_Type_PersistentData_DataType_2, local_BaseValue_System_Int32_2, out local_Int32_out_System_Int32_2);
        }
        local_MaxLvl_System_Int32 = local_Int32_out_System_Int32_2;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_494.Out;
        if (test_0 == true)
        {
            Relay_In_762();
        }
    }
    
    /// <summary>
    /// Builds the account string for Relay_In_494. It passes local_SLvlMax as the single Values
    /// entry and local_496 as the single List entry to a Concatenate node with an empty separator,
    /// and the output lands in local_498.
    /// </summary>
    private void Relay_In_495()
    {
        object[] local_Values_SystemObjectArray;
        object[] local_List_SystemObjectArray;
        string local_Separator_System_String = string.Empty;
        string local_Out_System_String = default(string);
        local_Values_SystemObjectArray = new object[1];
        {
            int index = (int)0;
            // The int is boxed into the object array, so the node receives the level number
            // itself, not a preformatted string.
            local_Values_SystemObjectArray[index++] = (object)(local_SLvlMax_System_Int32);
        }
        local_List_SystemObjectArray = new object[1];
        {
            int index = (int)0;
            local_List_SystemObjectArray[index++] = local_496_System_String;
        }
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_495.In(local_Values_SystemObjectArray, local_List_SystemObjectArray, local_Separator_System_String, out local_Out_System_String);
        }
        local_498_System_String = local_Out_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_495.Out;
        if (test_0 == true)
        {
            Relay_In_494();
        }
    }
    
    /// <summary>
    /// Branches on IsUpgradeParts: true starts the stored-count chain at Relay_In_512, false goes
    /// to Relay_In_199.
    /// </summary>
    private void Relay_In_502()
    {
        bool local_False_System_Boolean_2 = false;
        local_False_System_Boolean_2 = IsUpgradeParts;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In(local_False_System_Boolean_2);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.False;
        if (test_0 == true)
        {
            Relay_In_512();
        }
        if (test_1 == true)
        {
            Relay_In_199();
        }
    }
    
    /// <summary>
    /// Adds Quantity to the int stored under key local_BaseModel for account local_505 (type 0,
    /// base 0), then continues to Relay_In_133. It is reached from Relay_In_568 when the base is
    /// already owned. It is also reached from Relay_In_555 when the new total is still below the
    /// unlock count; there the stored value grows by the same Quantity that Relay_In_560 added to
    /// local_PartsNew.
    /// </summary>
    private void Relay_In_504()
    {
        string local_Account_System_String_3 = string.Empty;
        string local_Key_System_String_3 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_3 = (PersistentData.DataType)0;
        int local_BaseValue_System_Int32_3 = (int)0;
        int local_Amount_System_Int32 = (int)0;
        local_Account_System_String_3 = local_505_System_String;
        local_Key_System_String_3 = local_BaseModel_System_String;
        local_Amount_System_Int32 = Quantity;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_504.In(local_Account_System_String_3, local_Key_System_String_3, local_Type_PersistentData_DataType_3, local_Amount_System_Int32, local_BaseValue_System_Int32_3);
        }
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_504.Out;
        if (test_0 == true)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Adds Quantity to the int under key local_BaseModel for account local_514 (type 0), then on
    /// Out sets a marker value through Relay_In_522.
    /// </summary>
    private void Relay_In_508()
    {
        string local_Account_System_String_4 = string.Empty;
        string local_Key_System_String_4 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_4 = (PersistentData.DataType)0;
        int local_BaseValue_System_Int32_4 = (int)0;
        int local_Amount_System_Int32_1 = (int)0;
        local_Account_System_String_4 = local_514_System_String;
        local_Key_System_String_4 = local_BaseModel_System_String;
        local_Amount_System_Int32_1 = Quantity;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_508.In(local_Account_System_String_4, local_Key_System_String_4, local_Type_PersistentData_DataType_4, local_Amount_System_Int32_1, local_BaseValue_System_Int32_4);
        }
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_508.Out;
        if (test_0 == true)
        {
            Relay_In_522();
        }
    }
    
    /// <summary>
    /// Reads the string stored under the Key field (account local_510, type 1) into
    /// local_BaseModel. Every later step of this chain uses local_BaseModel as a key or as part of
    /// a concatenation, so this read has to come first.
    /// </summary>
    private void Relay_In_512()
    {
        string local_Account_System_String_5 = string.Empty;
        string local_Key_System_String_5 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_5 = (PersistentData.DataType)1;
        string local_BaseValue_System_String_1 = string.Empty;
        string local_StringOut_System_String_2 = default(string);
        local_Account_System_String_5 = local_510_System_String;
        local_Key_System_String_5 = Key;
        {
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_512.In(local_Account_System_String_5, local_Key_System_String_5, local_Type_PersistentData_DataType_5, local_BaseValue_System_String_1, out local_StringOut_System_String_2);
        }
        local_BaseModel_System_String = local_StringOut_System_String_2;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_512.Out;
        if (test_0 == true)
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// Adds 1 to the int stored under key local_529 for account local_525, which Relay_In_521 has
    /// just built, then continues to Relay_In_518.
    /// </summary>
    private void Relay_In_516()
    {
        string local_Account_System_String_6 = string.Empty;
        string local_Key_System_String_6 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_6 = (PersistentData.DataType)0;
        // Unlike Relay_In_504 and Relay_In_508, which add Quantity, this counter moves by exactly
        // 1 per call whatever the quantity bought.
        int local_Amount_System_Int32_2 = (int)1;
        int local_BaseValue_System_Int32_5 = (int)0;
        local_Account_System_String_6 = local_525_System_String;
        local_Key_System_String_6 = local_529_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_516.In(local_Account_System_String_6, local_Key_System_String_6, local_Type_PersistentData_DataType_6, local_Amount_System_Int32_2, local_BaseValue_System_Int32_5);
        }
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_516.Out;
        if (test_0 == true)
        {
            Relay_In_518();
        }
    }
    
    /// <summary>
    /// Adds 1 to the int under the fixed key "Default" for account local_527, then sends the
    /// local_582 signal through Relay_SendSignal_580, which ends the chain that began in
    /// Relay_In_502.
    /// </summary>
    private void Relay_In_518()
    {
        string local_Account_System_String_7 = string.Empty;
        string local_Key_System_String_7 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_7 = (PersistentData.DataType)0;
        int local_Amount_System_Int32_3 = (int)1;
        int local_BaseValue_System_Int32_6 = (int)0;
        local_Account_System_String_7 = local_527_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_518.In(local_Account_System_String_7, local_Key_System_String_7, local_Type_PersistentData_DataType_7, local_Amount_System_Int32_3, local_BaseValue_System_Int32_6);
        }
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_518.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_580();
        }
    }
    
    /// <summary>
    /// First concatenation for the counter account: local_524 as Values and local_BaseModel as
    /// List, with an empty separator, giving local_517. Relay_In_521 then appends local_528.
    /// </summary>
    private void Relay_In_520()
    {
        object[] local_Values_SystemObjectArray_1;
        object[] local_List_SystemObjectArray_1;
        string local_Separator_System_String_2 = string.Empty;
        string local_Out_System_String_2 = default(string);
        local_Values_SystemObjectArray_1 = new object[1];
        {
            int index = (int)0;
            local_Values_SystemObjectArray_1[index++] = local_524_System_String;
        }
        local_List_SystemObjectArray_1 = new object[1];
        {
            int index = (int)0;
            local_List_SystemObjectArray_1[index++] = local_BaseModel_System_String;
        }
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_520.In(local_Values_SystemObjectArray_1, local_List_SystemObjectArray_1, local_Separator_System_String_2, out local_Out_System_String_2);
        }
        local_517_System_String = local_Out_System_String_2;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_520.Out;
        if (test_0 == true)
        {
            Relay_In_521();
        }
    }
    
    /// <summary>
    /// Second concatenation: local_517 from Relay_In_520 plus local_528, stored in local_525, which
    /// Relay_In_516 uses as its account. Relay_In_520 must run first because this relay reads the
    /// field it writes.
    /// </summary>
    private void Relay_In_521()
    {
        object[] local_Values_SystemObjectArray_2;
        object[] local_List_SystemObjectArray_2;
        string local_Separator_System_String_3 = string.Empty;
        string local_Out_System_String_3 = default(string);
        local_Values_SystemObjectArray_2 = new object[1];
        {
            int index = (int)0;
            local_Values_SystemObjectArray_2[index++] = local_517_System_String;
        }
        local_List_SystemObjectArray_2 = new object[1];
        {
            int index = (int)0;
            local_List_SystemObjectArray_2[index++] = local_528_System_String;
        }
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_521.In(local_Values_SystemObjectArray_2, local_List_SystemObjectArray_2, local_Separator_System_String_3, out local_Out_System_String_3);
        }
        local_525_System_String = local_Out_System_String_3;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_521.Out;
        if (test_0 == true)
        {
            Relay_In_516();
        }
    }
    
    /// <summary>
    /// Sets the int under key local_526 to 1 (type 0), then on Out builds the counter account
    /// through Relay_In_520.
    /// </summary>
    private void Relay_In_522()
    {
        string local_Account_System_String_8 = string.Empty;
        string local_Key_System_String_8 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_8 = (PersistentData.DataType)0;
        // The value is set, not added, so calling this relay again leaves the stored value at 1
        // rather than raising it.
        int local_Set_System_Int32_1 = (int)1;
        // The Key field is passed as the account argument and local_526 as the key, the reverse of
        // Relay_In_473 and Relay_In_512, where Key is the key.
        local_Account_System_String_8 = Key;
        local_Key_System_String_8 = local_526_System_String;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_522.In(local_Account_System_String_8, local_Key_System_String_8, local_Type_PersistentData_DataType_8, local_Set_System_Int32_1);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_522.Out;
        if (test_0 == true)
        {
            Relay_In_520();
        }
    }
    
    /// <summary>
    /// Copies local_BaseModel into local_CurrentBase through a SetString node with all options off,
    /// then continues to Relay_In_716.
    /// </summary>
    private void Relay_In_534()
    {
        string local_Key_System_String_9 = string.Empty;
        bool local_IsRegEx_System_Boolean_1 = false;
        bool local_Inclusive_System_Boolean_1 = false;
        bool local_Invert_System_Boolean_1 = false;
        string local_StringOut_System_String_3 = default(string);
        local_Key_System_String_9 = local_BaseModel_System_String;
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_534.In(local_Key_System_String_9, local_IsRegEx_System_Boolean_1, local_Inclusive_System_Boolean_1, local_Invert_System_Boolean_1, out local_StringOut_System_String_3);
        }
        local_CurrentBase_System_String = local_StringOut_System_String_3;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_534.Out;
        if (test_0 == true)
        {
            Relay_In_716();
        }
    }
    
    /// <summary>
    /// Compares local_CurrentBase with a second string that stays empty. On Same, Relay_In_534
    /// fills local_CurrentBase from local_BaseModel before Relay_In_716 runs; on Different it goes
    /// straight to Relay_In_716. Both paths end at the same relay.
    /// </summary>
    private void Relay_In_537()
    {
        string local_First_System_String = string.Empty;
        string local_Second_System_String = string.Empty;
        local_First_System_String = local_CurrentBase_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_537.In(local_First_System_String, local_Second_System_String);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Different;
        if (test_0 == true)
        {
            Relay_In_534();
        }
        if (test_1 == true)
        {
            Relay_In_716();
        }
    }
    
    /// <summary>
    /// Reads the string stored under key local_BaseModel for account local_540 (type 0, empty base)
    /// into local_CurrentBase, then checks it in Relay_In_537.
    /// </summary>
    private void Relay_In_539()
    {
        string local_Account_System_String_9 = string.Empty;
        string local_Key_System_String_10 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_9 = (PersistentData.DataType)0;
        string local_BaseValue_System_String_2 = string.Empty;
        string local_StringOut_System_String_4 = default(string);
        local_Account_System_String_9 = local_540_System_String;
        local_Key_System_String_10 = local_BaseModel_System_String;
        {
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.In(local_Account_System_String_9, local_Key_System_String_10, local_Type_PersistentData_DataType_9, local_BaseValue_System_String_2, out local_StringOut_System_String_4);
        }
        local_CurrentBase_System_String = local_StringOut_System_String_4;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.Out;
        if (test_0 == true)
        {
            Relay_In_537();
        }
    }
    
    /// <summary>
    /// Subtracts local_PartsUnlock from local_PartsNew, writes the difference back to
    /// local_PartsNew, and then marks the base through Relay_In_549. It is reached only when
    /// local_PartsNew is at least local_PartsUnlock. For example, 6 new parts with an unlock count
    /// of 5 leaves 1.
    /// </summary>
    private void Relay_In_541()
    {
        int local_Minuend_System_Int32 = (int)0;
        int local_Subtrahend_System_Int32 = (int)0;
        int local_Difference_System_Int32 = default(int);
        float local_Float_out_System_Single = default(float);
        local_Minuend_System_Int32 = local_PartsNew_System_Int32;
        local_Subtrahend_System_Int32 = local_PartsUnlock_System_Int32;
        {
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_541.In(local_Minuend_System_Int32, local_Subtrahend_System_Int32, out local_Difference_System_Int32, out local_Float_out_System_Single);
        }
        local_PartsNew_System_Int32 = (System.Int32)local_Difference_System_Int32;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_541.Out;
        if (test_0 == true)
        {
            Relay_In_549();
        }
    }
    
    /// <summary>
    /// Reads the int under key local_BaseModel for account local_559 (type 0, base 0) into
    /// local_PartsOwn; Relay_In_560 then adds Quantity to it.
    /// </summary>
    private void Relay_In_547()
    {
        string local_Account_System_String_10 = string.Empty;
        string local_Key_System_String_11 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_10 = (PersistentData.DataType)0;
        int local_BaseValue_System_Int32_7 = (int)0;
        int local_Int32_out_System_Int32_3 = default(int);
        local_Account_System_String_10 = local_559_System_String;
        local_Key_System_String_11 = local_BaseModel_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_547.In(local_Account_System_String_10, local_Key_System_String_11, local_Type_PersistentData_DataType_10, local_BaseValue_System_Int32_7, out local_Int32_out_System_Int32_3);
        }
        local_PartsOwn_System_Int32 = local_Int32_out_System_Int32_3;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_547.Out;
        if (test_0 == true)
        {
            Relay_In_560();
        }
    }
    
    /// <summary>
    /// Stores true for account local_BaseModel under the Collection key with the DataType field,
    /// the same arguments Relay_In_563 uses to read local_HaveBase. After this, a later pass
    /// through Relay_In_568 takes the true branch and only adds Quantity. Continues to
    /// Relay_In_771.
    /// </summary>
    private void Relay_In_549()
    {
        string local_Account_System_String_11 = string.Empty;
        string local_Key_System_String_12 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_11 = (PersistentData.DataType)0;
        bool local_Set_System_Boolean = true;
        // Here local_BaseModel is the account and Collection the key, unlike Relay_In_547, where
        // local_BaseModel is the key.
        local_Account_System_String_11 = local_BaseModel_System_String;
        local_Key_System_String_12 = Collection;
        // The DataType field replaces the type 0 set above, so the flag uses whatever type this
        // object is configured with.
        local_Type_PersistentData_DataType_11 = DataType;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_549.In(local_Account_System_String_11, local_Key_System_String_12, local_Type_PersistentData_DataType_11, local_Set_System_Boolean);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_549.Out;
        if (test_0 == true)
        {
            Relay_In_771();
        }
    }
    
    /// <summary>
    /// Reads the unlock count, the int under collection local_552 for account local_550 (type 1,
    /// base 0), into local_PartsUnlock, then reads the owned count in Relay_In_547. Relay_In_555
    /// needs both values before it compares.
    /// </summary>
    private void Relay_In_553()
    {
        string local_Account_System_String_12 = string.Empty;
        string local_Collction_System_String_2 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_12 = (PersistentData.DataType)1;
        int local_BaseValue_System_Int32_8 = (int)0;
        int local_Int32_out_System_Int32_4 = default(int);
        local_Account_System_String_12 = local_550_System_String;
        local_Collction_System_String_2 = local_552_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553.In(local_Account_System_String_12, local_Collction_System_String_2, local_Type_PersistentData_DataType_12, local_BaseValue_System_Int32_8, out local_Int32_out_System_Int32_4);
        }
        local_PartsUnlock_System_Int32 = local_Int32_out_System_Int32_4;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553.Out;
        if (test_0 == true)
        {
            Relay_In_547();
        }
    }
    
    /// <summary>
    /// Compares local_PartsNew with local_PartsUnlock. At or above the unlock count, Relay_In_541
    /// subtracts it and marks the base; below it, Relay_In_504 only adds Quantity to the stored
    /// count. With unlock 5, owned 3 plus quantity 2 gives 5 and takes the first branch, while
    /// owned 1 plus 2 gives 3 and takes the second.
    /// </summary>
    private void Relay_In_555()
    {
        int local_Value_System_Int32 = (int)0;
        int local_OtherValue_System_Int32 = (int)0;
        local_Value_System_Int32 = local_PartsNew_System_Int32;
        local_OtherValue_System_Int32 = local_PartsUnlock_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_555.In(local_Value_System_Int32, local_OtherValue_System_Int32);
        }
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_555.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_555.LessThan;
        if (test_0 == true)
        {
            Relay_In_541();
        }
        if (test_1 == true)
        {
            Relay_In_504();
        }
    }
    
    /// <summary>
    /// Sets local_PartsNew to local_PartsOwn plus Quantity, for example 3 + 2 = 5, and passes it to
    /// the comparison in Relay_In_555.
    /// </summary>
    private void Relay_In_560()
    {
        int local_Augend_System_Int32 = (int)0;
        int local_Addend_System_Int32 = (int)0;
        int local_Sum_System_Int32 = default(int);
        local_Augend_System_Int32 = local_PartsOwn_System_Int32;
        // Quantity is added to local_PartsOwn as just read from storage, so Relay_In_547 must run
        // before this relay.
        local_Addend_System_Int32 = Quantity;
        {
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_560.In(local_Augend_System_Int32, local_Addend_System_Int32, out local_Sum_System_Int32);
        }
        local_PartsNew_System_Int32 = (System.Int32)local_Sum_System_Int32;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_560.Out;
        if (test_0 == true)
        {
            Relay_In_555();
        }
    }
    
    /// <summary>
    /// Starts the purchase decision. It reads the bool stored for account local_BaseModel under
    /// Collection, with the DataType field and base value false, into local_HaveBase, then branches
    /// on it in Relay_In_568.
    /// </summary>
    private void Relay_In_563()
    {
        string local_Account_System_String_13 = string.Empty;
        string local_Key_System_String_13 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_13 = (PersistentData.DataType)0;
        bool local_BaseValue_System_Boolean = false;
        bool local_Bool_out_System_Boolean = default(bool);
        local_Account_System_String_13 = local_BaseModel_System_String;
        local_Key_System_String_13 = Collection;
        local_Type_PersistentData_DataType_13 = DataType;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_563.In(local_Account_System_String_13, local_Key_System_String_13, local_Type_PersistentData_DataType_13, local_BaseValue_System_Boolean, out local_Bool_out_System_Boolean);
        }
        local_HaveBase_System_Boolean = local_Bool_out_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_563.Out;
        if (test_0 == true)
        {
            Relay_In_568();
        }
    }
    
    /// <summary>
    /// Branches on local_HaveBase. True adds Quantity directly through Relay_In_504; false loads
    /// the unlock and owned counts through Relay_In_553 to decide whether this purchase completes
    /// the base.
    /// </summary>
    private void Relay_In_568()
    {
        bool local_False_System_Boolean_3 = false;
        local_False_System_Boolean_3 = local_HaveBase_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.In(local_False_System_Boolean_3);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.False;
        if (test_0 == true)
        {
            Relay_In_504();
        }
        if (test_1 == true)
        {
            Relay_In_553();
        }
    }
    
    /// <summary>
    /// Writes local_PartsNew as the int under key local_BaseModel for account local_572 (type 0),
    /// then continues to Relay_In_133, the same next step as Relay_In_504. After Relay_In_541 turns
    /// 6 into 1, for example, the stored value would be 1.
    /// </summary>
    private void Relay_In_570()
    {
        string local_Account_System_String_14 = string.Empty;
        string local_Key_System_String_14 = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType_14 = (PersistentData.DataType)0;
        int local_Set_System_Int32_2 = (int)0;
        local_Account_System_String_14 = local_572_System_String;
        local_Key_System_String_14 = local_BaseModel_System_String;
        local_Set_System_Int32_2 = local_PartsNew_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_570.In(local_Account_System_String_14, local_Key_System_String_14, local_Type_PersistentData_DataType_14, local_Set_System_Int32_2);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_570.Out;
        if (test_0 == true)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Sends local_575 to owner_Connection_576; there is no Out test, so the chain stops after the
    /// signal.
    /// </summary>
    private void Relay_SendSignal_574()
    {
        GameObject local_Object_UnityEngine_GameObject_2 = default(GameObject);
        string local_String_System_String_2 = string.Empty;
        local_Object_UnityEngine_GameObject_2 = owner_Connection_576;
        local_String_System_String_2 = local_575_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_574.SendSignal(local_Object_UnityEngine_GameObject_2, local_String_System_String_2);
        }
    }
    
    /// <summary>
    /// Sends local_579 to owner_Connection_578 and ends its chain.
    /// </summary>
    private void Relay_SendSignal_577()
    {
        GameObject local_Object_UnityEngine_GameObject_3 = default(GameObject);
        string local_String_System_String_3 = string.Empty;
        local_Object_UnityEngine_GameObject_3 = owner_Connection_578;
        local_String_System_String_3 = local_579_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_577.SendSignal(local_Object_UnityEngine_GameObject_3, local_String_System_String_3);
        }
    }
    
    /// <summary>
    /// Sends local_582 to owner_Connection_581; this is the last step after the two counters in
    /// Relay_In_516 and Relay_In_518.
    /// </summary>
    private void Relay_SendSignal_580()
    {
        GameObject local_Object_UnityEngine_GameObject_4 = default(GameObject);
        string local_String_System_String_4 = string.Empty;
        local_Object_UnityEngine_GameObject_4 = owner_Connection_581;
        local_String_System_String_4 = local_582_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_580.SendSignal(local_Object_UnityEngine_GameObject_4, local_String_System_String_4);
        }
    }
    
    /// <summary>
    /// Sends local_583 to owner_Connection_585 and ends its chain.
    /// </summary>
    private void Relay_SendSignal_584()
    {
        GameObject local_Object_UnityEngine_GameObject_5 = default(GameObject);
        string local_String_System_String_5 = string.Empty;
        local_Object_UnityEngine_GameObject_5 = owner_Connection_585;
        local_String_System_String_5 = local_583_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_584.SendSignal(local_Object_UnityEngine_GameObject_5, local_String_System_String_5);
        }
    }
    
    /// <summary>
    /// Runs Relay_In_306 only when the received text in local_Signal matches local_591; any other
    /// signal stops here, so this relay filters what the shared signal event passes on.
    /// </summary>
    private void Relay_In_586()
    {
        string local_First_System_String_1 = string.Empty;
        string local_Second_System_String_1 = string.Empty;
        local_First_System_String_1 = local_Signal_System_String;
        local_Second_System_String_1 = local_591_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_586.In(local_First_System_String_1, local_Second_System_String_1);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_586.Same;
        if (test_0 == true)
        {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Event entry: copies the received signal text into local_Signal before Relay_In_586 compares
    /// it, so the comparison sees this event's value and not an earlier one.
    /// </summary>
    private void Relay_OnReceiveSignal_588()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_588;
        }
        Relay_In_586();
    }
    
    /// <summary>
    /// Reads from collection "Upgrades" under the account local_602 built in Relay_In_605 and
    /// stores the value in local_620; Relay_In_608 then writes it under "Default".
    /// </summary>
    private void Relay_In_595()
    {
        string local_Account_System_String_15 = string.Empty;
        string local_Collction_System_String_3 = "Upgrades";
        PersistentData.DataType local_Type_PersistentData_DataType_15 = (PersistentData.DataType)1;
        int local_BaseValue_System_Int32_9 = (int)0;
        int local_Int32_out_System_Int32_5 = default(int);
        local_Account_System_String_15 = local_602_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.In(local_Account_System_String_15, local_Collction_System_String_3, local_Type_PersistentData_DataType_15, local_BaseValue_System_Int32_9, out local_Int32_out_System_Int32_5);
        }
        local_620_System_Int32 = local_Int32_out_System_Int32_5;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.Out;
        if (test_0 == true)
        {
            Relay_In_608();
        }
    }
    
    /// <summary>
    /// Stores false under "Default" for account local_606, then lets Relay_In_631 choose the
    /// hovercraft, upgrade-parts or plain branch. Together with Relay_In_612, it clears two flags
    /// before either branch sets one back to true.
    /// </summary>
    private void Relay_In_598()
    {
        string local_Account_System_String_16 = string.Empty;
        string local_Collction_System_String_4 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_16 = (PersistentData.DataType)1;
        bool local_Set_System_Boolean_1 = false;
        local_Account_System_String_16 = local_606_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_598.In(local_Account_System_String_16, local_Collction_System_String_4, local_Type_PersistentData_DataType_16, local_Set_System_Boolean_1);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_598.Out;
        if (test_0 == true)
        {
            Relay_In_631();
        }
    }
    
    /// <summary>
    /// Copies local_621, the upgrade value read in Relay_In_611, into "Default" for account
    /// local_630, then continues to Relay_In_263. This is the last write of the upgrade-parts
    /// branch.
    /// </summary>
    private void Relay_In_599()
    {
        string local_Account_System_String_17 = string.Empty;
        string local_Collction_System_String_5 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_17 = (PersistentData.DataType)1;
        int local_Set_System_Int32_3 = (int)0;
        local_Account_System_String_17 = local_630_System_String;
        local_Set_System_Int32_3 = local_621_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_599.In(local_Account_System_String_17, local_Collction_System_String_5, local_Type_PersistentData_DataType_17, local_Set_System_Int32_3);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_599.Out;
        if (test_0 == true)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Writes local_UPartsNew under "Default" for account local_624 after Relay_In_609, then builds
    /// the level-based account in Relay_In_619.
    /// </summary>
    private void Relay_In_600()
    {
        string local_Account_System_String_18 = string.Empty;
        string local_Collction_System_String_6 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_18 = (PersistentData.DataType)1;
        int local_Set_System_Int32_4 = (int)0;
        local_Account_System_String_18 = local_624_System_String;
        local_Set_System_Int32_4 = local_UPartsNew_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_600.In(local_Account_System_String_18, local_Collction_System_String_6, local_Type_PersistentData_DataType_18, local_Set_System_Int32_4);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_600.Out;
        if (test_0 == true)
        {
            Relay_In_619();
        }
    }
    
    /// <summary>
    /// Zeroes local_Stars and then builds the account in Relay_In_605. It is reached only when
    /// local_HaveBase is false, so the concatenation uses 0 instead of whatever local_Stars held
    /// before.
    /// </summary>
    private void Relay_In_601()
    {
        int local_Set_System_Int32_5 = (int)0;
        int local_Int32__System_Int32_1 = default(int);
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_601.In(local_Set_System_Int32_5, out local_Int32__System_Int32_1);
        }
        local_Stars_System_Int32 = local_Int32__System_Int32_1;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_601.Out;
        if (test_0 == true)
        {
            Relay_In_605();
        }
    }
    
    /// <summary>
    /// Branches on local_HaveBase. True keeps the current local_Stars and goes straight to
    /// Relay_In_605; false first resets it to 0 through Relay_In_601.
    /// </summary>
    private void Relay_In_603()
    {
        bool local_False_System_Boolean_4 = false;
        local_False_System_Boolean_4 = local_HaveBase_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_603.In(local_False_System_Boolean_4);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_603.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_603.False;
        if (test_0 == true)
        {
            Relay_In_605();
        }
        if (test_1 == true)
        {
            Relay_In_601();
        }
    }
    
    /// <summary>
    /// Concatenates local_596 with the boxed local_Stars value, using an empty separator, into
    /// local_602, the account read by Relay_In_595. A different local_Stars therefore gives a
    /// different account string.
    /// </summary>
    private void Relay_In_605()
    {
        object[] local_Values_SystemObjectArray_3;
        object[] local_List_SystemObjectArray_3;
        string local_Separator_System_String_4 = string.Empty;
        string local_Out_System_String_4 = default(string);
        local_Values_SystemObjectArray_3 = new object[1];
        {
            int index = (int)0;
            local_Values_SystemObjectArray_3[index++] = local_596_System_String;
        }
        local_List_SystemObjectArray_3 = new object[1];
        {
            int index = (int)0;
            local_List_SystemObjectArray_3[index++] = (object)(local_Stars_System_Int32);
        }
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_605.In(local_Values_SystemObjectArray_3, local_List_SystemObjectArray_3, local_Separator_System_String_4, out local_Out_System_String_4);
        }
        local_602_System_String = local_Out_System_String_4;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_605.Out;
        if (test_0 == true)
        {
            Relay_In_595();
        }
    }
    
    /// <summary>
    /// Writes local_620 under "Default" for account local_614, then continues to Relay_In_263. The
    /// hovercraft, upgrade-parts and plain branches chosen in Relay_In_631 and Relay_In_626 all end
    /// at that relay.
    /// </summary>
    private void Relay_In_608()
    {
        string local_Account_System_String_19 = string.Empty;
        string local_Collction_System_String_7 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_19 = (PersistentData.DataType)1;
        int local_Set_System_Int32_6 = (int)0;
        local_Account_System_String_19 = local_614_System_String;
        local_Set_System_Int32_6 = local_620_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_608.In(local_Account_System_String_19, local_Collction_System_String_7, local_Type_PersistentData_DataType_19, local_Set_System_Int32_6);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_608.Out;
        if (test_0 == true)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Writes local_UPartsOwn under "Default" for account local_616, then continues to
    /// Relay_In_600, which writes local_UPartsNew.
    /// </summary>
    private void Relay_In_609()
    {
        string local_Account_System_String_20 = string.Empty;
        string local_Collction_System_String_8 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_20 = (PersistentData.DataType)1;
        int local_Set_System_Int32_7 = (int)0;
        local_Account_System_String_20 = local_616_System_String;
        local_Set_System_Int32_7 = local_UPartsOwn_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_609.In(local_Account_System_String_20, local_Collction_System_String_8, local_Type_PersistentData_DataType_20, local_Set_System_Int32_7);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_609.Out;
        if (test_0 == true)
        {
            Relay_In_600();
        }
    }
    
    /// <summary>
    /// Reads from "Upgrades" under the account local_629, built from local_Level in Relay_In_619,
    /// and stores the value in local_621; Relay_In_599 copies it into "Default".
    /// </summary>
    private void Relay_In_611()
    {
        string local_Account_System_String_21 = string.Empty;
        string local_Collction_System_String_9 = "Upgrades";
        PersistentData.DataType local_Type_PersistentData_DataType_21 = (PersistentData.DataType)1;
        int local_BaseValue_System_Int32_10 = (int)0;
        int local_Int32_out_System_Int32_6 = default(int);
        local_Account_System_String_21 = local_629_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_611.In(local_Account_System_String_21, local_Collction_System_String_9, local_Type_PersistentData_DataType_21, local_BaseValue_System_Int32_10, out local_Int32_out_System_Int32_6);
        }
        local_621_System_Int32 = local_Int32_out_System_Int32_6;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_611.Out;
        if (test_0 == true)
        {
            Relay_In_599();
        }
    }
    
    /// <summary>
    /// Starts the reset: stores false under "Default" for account local_592, then clears a second
    /// flag in Relay_In_598 before a branch is chosen.
    /// </summary>
    private void Relay_In_612()
    {
        string local_Account_System_String_22 = string.Empty;
        string local_Collction_System_String_10 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_22 = (PersistentData.DataType)1;
        bool local_Set_System_Boolean_2 = false;
        local_Account_System_String_22 = local_592_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_612.In(local_Account_System_String_22, local_Collction_System_String_10, local_Type_PersistentData_DataType_22, local_Set_System_Boolean_2);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_612.Out;
        if (test_0 == true)
        {
            Relay_In_598();
        }
    }
    
    /// <summary>
    /// Writes local_PartsOwn under "Default" for account local_625, then chooses the stars value in
    /// Relay_In_603. This step belongs to the hovercraft path.
    /// </summary>
    private void Relay_In_613()
    {
        string local_Account_System_String_23 = string.Empty;
        string local_Collction_System_String_11 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_23 = (PersistentData.DataType)1;
        int local_Set_System_Int32_8 = (int)0;
        local_Account_System_String_23 = local_625_System_String;
        local_Set_System_Int32_8 = local_PartsOwn_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_613.In(local_Account_System_String_23, local_Collction_System_String_11, local_Type_PersistentData_DataType_23, local_Set_System_Int32_8);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_613.Out;
        if (test_0 == true)
        {
            Relay_In_603();
        }
    }
    
    /// <summary>
    /// Hovercraft branch: stores true under "Default" for account local_594, then writes the part
    /// count in Relay_In_613.
    /// </summary>
    private void Relay_In_617()
    {
        string local_Account_System_String_24 = string.Empty;
        string local_Collction_System_String_12 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_24 = (PersistentData.DataType)1;
        bool local_Set_System_Boolean_3 = true;
        local_Account_System_String_24 = local_594_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_617.In(local_Account_System_String_24, local_Collction_System_String_12, local_Type_PersistentData_DataType_24, local_Set_System_Boolean_3);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_617.Out;
        if (test_0 == true)
        {
            Relay_In_613();
        }
    }
    
    /// <summary>
    /// Concatenates local_618 with the boxed local_Level into local_629, the account for the read
    /// in Relay_In_611. The value fetched there therefore depends on the current level; local_Level
    /// 2 and 3 give different account strings.
    /// </summary>
    private void Relay_In_619()
    {
        object[] local_Values_SystemObjectArray_4;
        object[] local_List_SystemObjectArray_4;
        string local_Separator_System_String_5 = string.Empty;
        string local_Out_System_String_5 = default(string);
        local_Values_SystemObjectArray_4 = new object[1];
        {
            int index = (int)0;
            local_Values_SystemObjectArray_4[index++] = local_618_System_String;
        }
        local_List_SystemObjectArray_4 = new object[1];
        {
            int index = (int)0;
            local_List_SystemObjectArray_4[index++] = (object)(local_Level_System_Int32);
        }
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_619.In(local_Values_SystemObjectArray_4, local_List_SystemObjectArray_4, local_Separator_System_String_5, out local_Out_System_String_5);
        }
        local_629_System_String = local_Out_System_String_5;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_619.Out;
        if (test_0 == true)
        {
            Relay_In_611();
        }
    }
    
    /// <summary>
    /// Reached when IsHovercraft is false. IsUpgradeParts true runs the upgrade-parts writes
    /// starting at Relay_In_628; false skips all writes and goes straight to Relay_In_263.
    /// </summary>
    private void Relay_In_626()
    {
        bool local_False_System_Boolean_5 = false;
        local_False_System_Boolean_5 = IsUpgradeParts;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.In(local_False_System_Boolean_5);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.False;
        if (test_0 == true)
        {
            Relay_In_628();
        }
        if (test_1 == true)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Upgrade-parts branch: stores true under "Default" for account local_593, then writes
    /// local_UPartsOwn in Relay_In_609.
    /// </summary>
    private void Relay_In_628()
    {
        string local_Account_System_String_25 = string.Empty;
        string local_Collction_System_String_13 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_25 = (PersistentData.DataType)1;
        bool local_Set_System_Boolean_4 = true;
        local_Account_System_String_25 = local_593_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_628.In(local_Account_System_String_25, local_Collction_System_String_13, local_Type_PersistentData_DataType_25, local_Set_System_Boolean_4);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_628.Out;
        if (test_0 == true)
        {
            Relay_In_609();
        }
    }
    
    /// <summary>
    /// Chooses the branch after the two flags are cleared: IsHovercraft true goes to Relay_In_617,
    /// otherwise Relay_In_626 checks IsUpgradeParts. IsUpgradeParts is tested only on the false
    /// path, so when both fields are true the hovercraft writes run.
    /// </summary>
    private void Relay_In_631()
    {
        bool local_False_System_Boolean_6 = false;
        local_False_System_Boolean_6 = IsHovercraft;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.In(local_False_System_Boolean_6);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.False;
        if (test_0 == true)
        {
            Relay_In_617();
        }
        if (test_1 == true)
        {
            Relay_In_626();
        }
    }
    
    /// <summary>
    /// Writes local_UPartsNew under "Default" for account local_662, then continues to
    /// Relay_In_659.
    /// </summary>
    private void Relay_In_632()
    {
        string local_Account_System_String_26 = string.Empty;
        string local_Collction_System_String_14 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_26 = (PersistentData.DataType)1;
        int local_Set_System_Int32_9 = (int)0;
        local_Account_System_String_26 = local_662_System_String;
        local_Set_System_Int32_9 = local_UPartsNew_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_632.In(local_Account_System_String_26, local_Collction_System_String_14, local_Type_PersistentData_DataType_26, local_Set_System_Int32_9);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_632.Out;
        if (test_0 == true)
        {
            Relay_In_659();
        }
    }
    
    /// <summary>
    /// Branches on local_HaveBase, which must already be loaded, for example by Relay_In_563: true
    /// goes to Relay_In_651, false to Relay_In_656.
    /// </summary>
    private void Relay_In_634()
    {
        bool local_False_System_Boolean_7 = false;
        local_False_System_Boolean_7 = local_HaveBase_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.In(local_False_System_Boolean_7);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.False;
        if (test_0 == true)
        {
            Relay_In_651();
        }
        if (test_1 == true)
        {
            Relay_In_656();
        }
    }
    
    /// <summary>
    /// Stores true under "Default" for account local_633, then continues to Relay_In_649.
    /// </summary>
    private void Relay_In_635()
    {
        string local_Account_System_String_27 = string.Empty;
        string local_Collction_System_String_15 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_27 = (PersistentData.DataType)1;
        bool local_Set_System_Boolean_5 = true;
        local_Account_System_String_27 = local_633_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_635.In(local_Account_System_String_27, local_Collction_System_String_15, local_Type_PersistentData_DataType_27, local_Set_System_Boolean_5);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_635.Out;
        if (test_0 == true)
        {
            Relay_In_649();
        }
    }
    
    /// <summary>
    /// Reads from "Upgrades" under account local_652 into local_655, then continues to
    /// Relay_In_666. local_652 is read as it stands, so it must be filled before this relay runs.
    /// </summary>
    private void Relay_In_638()
    {
        string local_Account_System_String_28 = string.Empty;
        string local_Collction_System_String_16 = "Upgrades";
        PersistentData.DataType local_Type_PersistentData_DataType_28 = (PersistentData.DataType)1;
        int local_BaseValue_System_Int32_11 = (int)0;
        int local_Int32_out_System_Int32_7 = default(int);
        local_Account_System_String_28 = local_652_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_638.In(local_Account_System_String_28, local_Collction_System_String_16, local_Type_PersistentData_DataType_28, local_BaseValue_System_Int32_11, out local_Int32_out_System_Int32_7);
        }
        local_655_System_Int32 = local_Int32_out_System_Int32_7;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_638.Out;
        if (test_0 == true)
        {
            Relay_In_666();
        }
    }
    
    /// <summary>
    /// Stores true under "Default" for account local_658, then continues to Relay_In_667.
    /// </summary>
    private void Relay_In_640()
    {
        string local_Account_System_String_29 = string.Empty;
        string local_Collction_System_String_17 = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_29 = (PersistentData.DataType)1;
        bool local_Set_System_Boolean_6 = true;
        local_Account_System_String_29 = local_658_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_640.In(local_Account_System_String_29, local_Collction_System_String_17, local_Type_PersistentData_DataType_29, local_Set_System_Boolean_6);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_640.Out;
        if (test_0 == true)
        {
            Relay_In_667();
        }
    }
}
#endregion
