/*
 * Drives a challenge and season display through a chain of private relay methods: persistent-data
 * reads and writes under the "Season", "XP" and "Challenges" groups, integer and time arithmetic,
 * NGUI label, slider and localized-string updates, and signals sent to other GameObjects. Each
 * relay copies class fields into locals, fires one logic node, writes that node's outputs back
 * into fields, then checks the node's output flags to call the next relay. Control moves as nested
 * synchronous calls, and data passes between relays only through the shared `local_*` and
 * scene-object fields. GameObject fields are paired with `_previous` copies that are resynced on
 * change or before event registration. For `GameplayEventRoot`, that resync also moves the
 * custom-event handler from the old root to the new one.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class ChallengeSystemVIP : uScriptLogic
{
    /// <summary>
    /// Feeds `Days` and the constant 1 to the AddTwoInts node. The output goes to `local_189`, so
    /// `Days` itself is left unchanged. Relay_In_4 runs only when the node reports Out.
    /// </summary>
    private void Relay_In_333()
    {
        int local_7_System_Int32 = (int)0;
        int local_8_System_Int32 = (int)1;
        int local_9_System_Int32 = (int)0;
        {
            // The bare brace blocks around field reads here and in later relays only scope the
            // copy. They have no effect on behaviour.
            local_7_System_Int32 = this.local_Days_System_Int32;
        }
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_333.In(local_7_System_Int32, local_8_System_Int32, out local_9_System_Int32);
        // The result field is written before Out is checked, so `local_189` is updated even when
        // the chain stops here.
        this.local_189_System_Int32 = local_9_System_Int32;
        if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_333.Out)
        {
            this.Relay_In_4();
        }
    }

    /// <summary>
    /// Builds a one-element key array from `local_5` and passes it to the localized-string node.
    /// The returned text is stored in `DailyChalTxt`, and the chain continues to Relay_In_476 on
    /// Out.
    /// </summary>
    private void Relay_In_334()
    {
        string[] local_355_System_String_Array = (string[])null;
        string local_356_System_String = (string)string.Empty;
        string[] local_357_System_String_Array = (string[])null;
        int count_357 = (int)0;
        {
            // `count_357` goes from 0 to 1, so the key array is sized to exactly one slot for the
            // one key written below.
            count_357++;
        }
        int index_357 = (int)0;
        // The array starts null, so the first clause is true. `Array.Resize` on a null reference
        // allocates a new array of length 1. Index 0 then receives `local_5` and `index_357`
        // becomes 1.
        if (local_355_System_String_Array == null || local_355_System_String_Array.Length < count_357)
        {
            System.Array.Resize<string>(ref local_355_System_String_Array, count_357);
        }
        local_355_System_String_Array[index_357++] = this.local_5_System_String;
        // `count_358` stays 0, so `Array.Resize` turns the null reference into an empty array of
        // length 0 rather than leaving it null. The node's out parameter then replaces it.
        int count_358 = (int)0;
        if (local_357_System_String_Array == null || local_357_System_String_Array.Length < count_358)
        {
            System.Array.Resize<string>(ref local_357_System_String_Array, count_358);
        }
        // Of the node's two outputs, only the string is copied onto the class (into
        // `DailyChalTxt`). The out array stays in this local.
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_334.In(local_355_System_String_Array, out local_356_System_String, out local_357_System_String_Array);
        this.local_DailyChalTxt_System_String = local_356_System_String;
        if (this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_334.Out)
        {
            this.Relay_In_476();
        }
    }

    /// <summary>
    /// Same localized-lookup pattern as Relay_In_334, using `local_303` as the key, with the result
    /// going to `NextSeason`. On Out it calls Relay_In_464, which looks up `local_310` into
    /// `NextChal`, so the two lookups run back to back.
    /// </summary>
    private void Relay_In_335()
    {
        string[] local_358_System_String_Array = (string[])null;
        string local_359_System_String = (string)string.Empty;
        string[] local_360_System_String_Array = (string[])null;
        int count_360 = (int)0;
        {
            count_360++;
        }
        int index_360 = (int)0;
        if (local_358_System_String_Array == null || local_358_System_String_Array.Length < count_360)
        {
            System.Array.Resize<string>(ref local_358_System_String_Array, count_360);
        }
        local_358_System_String_Array[index_360++] = this.local_303_System_String;
        int count_361 = (int)0;
        if (local_360_System_String_Array == null || local_360_System_String_Array.Length < count_361)
        {
            System.Array.Resize<string>(ref local_360_System_String_Array, count_361);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_335.In(local_358_System_String_Array, out local_359_System_String, out local_360_System_String_Array);
        this.local_NextSeason_System_String = local_359_System_String;
        if (this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_335.Out)
        {
            this.Relay_In_464();
        }
    }

    /// <summary>
    /// Passes `DHrMins` and `DMins` to the AddTwoInts node and writes the output over `DMins`.
    /// Running this twice therefore feeds the first result back in as the second input. On Out it
    /// continues to Relay_In_811.
    /// </summary>
    private void Relay_In_346()
    {
        int local_15_System_Int32 = (int)0;
        int local_17_System_Int32 = (int)0;
        int local_18_System_Int32 = (int)0;
        {
            local_15_System_Int32 = this.local_DHrMins_System_Int32;
        }
        {
            local_17_System_Int32 = this.local_DMins_System_Int32;
        }
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_346.In(local_15_System_Int32, local_17_System_Int32, out local_18_System_Int32);
        this.local_DMins_System_Int32 = local_18_System_Int32;
        if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_346.Out)
        {
            this.Relay_In_811();
        }
    }

    /// <summary>
    /// Sends the signal named in `local_41` to the `XPSystem` object with the integer 0. Unlike
    /// most relays here, it reads no output flag, so the chain ends after the send.
    /// </summary>
    private void Relay_SendSignal_352()
    {
        GameObject local_173_UnityEngine_GameObject = default(GameObject);
        string local_174_System_String = (string)string.Empty;
        int local_175_System_Int32 = (int)0;
        // When `XPSystem` was reassigned, or the graph is not yet registered for events, the
        // `_previous` copy is brought up to date. No handlers hang off this object, so nothing
        // else happens. Casting to UnityEngine.Object makes the comparison use Unity's equality,
        // where a destroyed object compares equal to null.
        if ((UnityEngine.Object)this.local_XPSystem_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_XPSystem_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_XPSystem_UnityEngine_GameObject_previous = this.local_XPSystem_UnityEngine_GameObject;
        }
        local_173_UnityEngine_GameObject = this.local_XPSystem_UnityEngine_GameObject;
        local_174_System_String = this.local_41_System_String;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_352.SendSignal(local_173_UnityEngine_GameObject, local_174_System_String, local_175_System_Int32);
    }

    /// <summary>
    /// Boxes `StartNum` and `EndNum` each into its own one-element object array. Both arrays go to
    /// the Concatenate node with the separator "/", and the output string is stored in `local_183`.
    /// On Out the chain continues to Relay_In_174. `EndNum` is filled by Relay_In_424 from
    /// persistent data.
    /// </summary>
    private void Relay_In_355()
    {
        object[] local_366_System_Object_Array = (object[])null;
        object[] local_368_System_Object_Array = (object[])null;
        string local_369_System_String = (string)"/";
        string local_370_System_String = (string)string.Empty;
        int count_366 = (int)0;
        {
            count_366++;
        }
        int index_366 = (int)0;
        if (local_366_System_Object_Array == null || local_366_System_Object_Array.Length < count_366)
        {
            System.Array.Resize<object>(ref local_366_System_Object_Array, count_366);
        }
        // Storing the int in an object[] boxes it. The node receives the boxed `StartNum` value as
        // it is at this moment.
        local_366_System_Object_Array[index_366++] = this.local_StartNum_System_Int32;
        int count_368 = (int)0;
        {
            count_368++;
        }
        int index_368 = (int)0;
        if (local_368_System_Object_Array == null || local_368_System_Object_Array.Length < count_368)
        {
            System.Array.Resize<object>(ref local_368_System_Object_Array, count_368);
        }
        local_368_System_Object_Array[index_368++] = this.local_EndNum_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_355.In(local_366_System_Object_Array, local_368_System_Object_Array, local_369_System_String, out local_370_System_String);
        this.local_183_System_String = local_370_System_String;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_355.Out)
        {
            this.Relay_In_174();
        }
    }

    /// <summary>
    /// Runs `ActiveChal` through the StringNullOrEmpty node. The True flag leads to
    /// Relay_SetActive_44 and the False flag to Relay_SetInActive_44.
    /// </summary>
    private void Relay_In_360()
    {
        string local_401_System_String = (string)string.Empty;
        local_401_System_String = this.local_ActiveChal_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.In(local_401_System_String);
        bool test_0 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.True;
        bool test_1 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.False;
        // The two flags are tested by separate ifs, not an if/else. If both were set, both relays
        // would run in this order; if neither is set, nothing follows.
        if (test_0)
        {
            this.Relay_SetActive_44();
        }

        if (test_1)
        {
            this.Relay_SetInActive_44();
        }
    }

    /// <summary>
    /// Pairs the text in `local_409` with `Hours` through the Concatenate node, stores the output
    /// in `HTxt`, and continues to Relay_In_47. Relay_In_401 (`Secs` to `STxt`) and Relay_In_451
    /// (`Mins` to `MTxt`) follow the same shape, using values that Relay_In_456 reads from
    /// persistent time data.
    /// </summary>
    private void Relay_In_362()
    {
        object[] local_424_System_Object_Array = (object[])null;
        object[] local_426_System_Object_Array = (object[])null;
        // The separator passed for this join is the empty string, unlike the "/" used by
        // Relay_In_355 and Relay_In_431.
        string local_427_System_String = (string)string.Empty;
        string local_428_System_String = (string)string.Empty;
        int count_424 = (int)0;
        {
            count_424++;
        }
        int index_424 = (int)0;
        if (local_424_System_Object_Array == null || local_424_System_Object_Array.Length < count_424)
        {
            System.Array.Resize<object>(ref local_424_System_Object_Array, count_424);
        }
        local_424_System_Object_Array[index_424++] = this.local_409_System_String;
        int count_426 = (int)0;
        {
            count_426++;
        }
        int index_426 = (int)0;
        if (local_426_System_Object_Array == null || local_426_System_Object_Array.Length < count_426)
        {
            System.Array.Resize<object>(ref local_426_System_Object_Array, count_426);
        }
        local_426_System_Object_Array[index_426++] = this.local_Hours_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_362.In(local_424_System_Object_Array, local_426_System_Object_Array, local_427_System_String, out local_428_System_String);
        this.local_HTxt_System_String = local_428_System_String;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_362.Out)
        {
            this.Relay_In_47();
        }
    }

    /// <summary>
    /// Sends the signal named in `local_272` to `ChallengeManager`. On Out it chains straight into
    /// Relay_SendSignal_247, so the two sends happen back to back.
    /// </summary>
    private void Relay_SendSignal_368()
    {
        GameObject local_274_UnityEngine_GameObject = default(GameObject);
        string local_275_System_String = (string)string.Empty;
        if ((UnityEngine.Object)this.ChallengeManager_previous != (UnityEngine.Object)this.ChallengeManager || this.m_RegisteredForEvents == false)
        {
            this.ChallengeManager_previous = this.ChallengeManager;
        }
        local_274_UnityEngine_GameObject = this.ChallengeManager;
        local_275_System_String = this.local_272_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368.SendSignal(local_274_UnityEngine_GameObject, local_275_System_String);
        if (this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368.Out)
        {
            this.Relay_SendSignal_247();
        }
    }

    /// <summary>
    /// Calls the AddToPersistentDataInt node with key `local_449`, group "Season", the zero
    /// DataType, and the constants 1 and 0, then continues to Relay_In_170. This is the branch
    /// Relay_In_385 takes when `ActiveChal` has text.
    /// </summary>
    private void Relay_In_369()
    {
        string local_461_System_String = (string)string.Empty;
        string local_462_System_String = (string)"Season";
        // `(PersistentData.DataType)((object)0)` unboxes a boxed int 0 into the enum, giving its
        // member whose value is 0. Every persistence call in this file passes that same value.
        PersistentData.DataType local_463_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_464_System_Int32 = (int)1;
        int local_465_System_Int32 = (int)0;
        {
            local_461_System_String = this.local_449_System_String;
        }
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_369.In(local_461_System_String, local_462_System_String, local_463_SystemPersistentDataDataType, local_464_System_Int32, local_465_System_Int32);
        if (this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_369.Out)
        {
            this.Relay_In_170();
        }
    }

    /// <summary>
    /// Writes false to the bool stored under key `local_51` in the "Season" group. On Out it
    /// continues to Relay_False_1095.
    /// </summary>
    private void Relay_In_376()
    {
        string local_534_System_String = (string)string.Empty;
        string local_535_System_String = (string)"Season";
        PersistentData.DataType local_536_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        bool local_537_System_Boolean = (bool)false;
        {
            local_534_System_String = this.local_51_System_String;
        }
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376.In(local_534_System_String, local_535_System_String, local_536_SystemPersistentDataDataType, local_537_System_Boolean);
        if (this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376.Out)
        {
            this.Relay_False_1095();
        }
    }

    /// <summary>
    /// Puts the text in `AdvSeasonTxt` onto the `SeasonTimer` label object, then continues to
    /// Relay_In_899 on Out.
    /// </summary>
    private void Relay_In_378()
    {
        GameObject local_563_UnityEngine_GameObject = default(GameObject);
        string local_564_System_String = (string)string.Empty;
        if ((UnityEngine.Object)this.SeasonTimer_previous != (UnityEngine.Object)this.SeasonTimer || this.m_RegisteredForEvents == false)
        {
            this.SeasonTimer_previous = this.SeasonTimer;
        }
        local_563_UnityEngine_GameObject = this.SeasonTimer;
        local_564_System_String = this.local_AdvSeasonTxt_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_378.In(local_563_UnityEngine_GameObject, local_564_System_String);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_378.Out)
        {
            this.Relay_In_899();
        }
    }

    /// <summary>
    /// Reads the int under key `local_255` in the "Season" group, passing the constant 1 as the
    /// fourth argument. The value is written into `Season` before Relay_In_201 runs, so that relay
    /// sees it.
    /// </summary>
    private void Relay_In_380()
    {
        string local_583_System_String = (string)string.Empty;
        string local_584_System_String = (string)"Season";
        PersistentData.DataType local_585_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_586_System_Int32 = (int)1;
        int local_587_System_Int32 = (int)0;
        {
            local_583_System_String = this.local_255_System_String;
        }
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.In(local_583_System_String, local_584_System_String, local_585_SystemPersistentDataDataType, local_586_System_Int32, out local_587_System_Int32);
        this.local_Season_System_Int32 = local_587_System_Int32;
        if (this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.Out)
        {
            this.Relay_In_201();
        }
    }

    /// <summary>
    /// Branches on whether `ActiveChal` is null or empty. If it is, control goes straight to
    /// Relay_In_170. Otherwise it goes through Relay_In_369, which first updates a "Season"
    /// persistent int and then also calls Relay_In_170. Both paths therefore end at the same relay,
    /// and only the non-empty path gets the extra write.
    /// </summary>
    private void Relay_In_385()
    {
        string local_597_System_String = (string)string.Empty;
        local_597_System_String = this.local_ActiveChal_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.In(local_597_System_String);
        bool test_0 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.True;
        bool test_1 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.False;
        if (test_0)
        {
            this.Relay_In_170();
        }

        if (test_1)
        {
            this.Relay_In_369();
        }
    }

    /// <summary>
    /// Sets the `DailyRewardLabel` text from `local_182`, then continues to Relay_In_479 on Out.
    /// </summary>
    private void Relay_In_386()
    {
        GameObject local_604_UnityEngine_GameObject = default(GameObject);
        string local_605_System_String = (string)string.Empty;
        if ((UnityEngine.Object)this.DailyRewardLabel_previous != (UnityEngine.Object)this.DailyRewardLabel || this.m_RegisteredForEvents == false)
        {
            this.DailyRewardLabel_previous = this.DailyRewardLabel;
        }
        local_604_UnityEngine_GameObject = this.DailyRewardLabel;
        local_605_System_String = this.local_182_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_386.In(local_604_UnityEngine_GameObject, local_605_System_String);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_386.Out)
        {
            this.Relay_In_479();
        }
    }

    /// <summary>
    /// Passes `DailyMins` and the constant 60 to the MultiplyTwoInts node and stores the output in
    /// `DailySecs`. For example, `DailyMins` = 30 sends 30 and 60, whose product is 1800. On Out it
    /// continues to Relay_In_216.
    /// </summary>
    private void Relay_In_389()
    {
        int local_607_System_Int32 = (int)0;
        int local_608_System_Int32 = (int)60;
        int local_609_System_Int32 = (int)0;
        {
            local_607_System_Int32 = this.DailyMins;
        }
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_389.In(local_607_System_Int32, local_608_System_Int32, out local_609_System_Int32);
        this.DailySecs = local_609_System_Int32;
        if (this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_389.Out)
        {
            this.Relay_In_216();
        }
    }

    /// <summary>
    /// Writes the int 1 under key `local_200` in the "Season" group, then continues to Relay_In_29.
    /// Relay_In_465 writes 0 into the same group under a different key field.
    /// </summary>
    private void Relay_In_391()
    {
        string local_610_System_String = (string)string.Empty;
        string local_611_System_String = (string)"Season";
        PersistentData.DataType local_612_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_613_System_Int32 = (int)1;
        {
            local_610_System_String = this.local_200_System_String;
        }
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_391.In(local_610_System_String, local_611_System_String, local_612_SystemPersistentDataDataType, local_613_System_Int32);
        if (this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_391.Out)
        {
            this.Relay_In_29();
        }
    }

    /// <summary>
    /// Sends the signal named in `local_39` to `ChallengeManager`, then continues to Relay_In_116
    /// on Out.
    /// </summary>
    private void Relay_SendSignal_393()
    {
        GameObject local_643_UnityEngine_GameObject = default(GameObject);
        string local_644_System_String = (string)string.Empty;
        if ((UnityEngine.Object)this.ChallengeManager_previous != (UnityEngine.Object)this.ChallengeManager || this.m_RegisteredForEvents == false)
        {
            this.ChallengeManager_previous = this.ChallengeManager;
        }
        local_643_UnityEngine_GameObject = this.ChallengeManager;
        local_644_System_String = this.local_39_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393.SendSignal(local_643_UnityEngine_GameObject, local_644_System_String);
        if (this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393.Out)
        {
            this.Relay_In_116();
        }
    }

    /// <summary>
    /// Adds the constant 1 to `SeasonsAdd` through the AddTwoInts node, writing the result back in
    /// place, then continues to Relay_In_470. It is reached from Relay_In_460, so the quotient
    /// computed there is always bumped by one before it is compared.
    /// </summary>
    private void Relay_In_396()
    {
        int local_649_System_Int32 = (int)0;
        int local_650_System_Int32 = (int)1;
        int local_651_System_Int32 = (int)0;
        {
            local_649_System_Int32 = this.local_SeasonsAdd_System_Int32;
        }
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_396.In(local_649_System_Int32, local_650_System_Int32, out local_651_System_Int32);
        this.local_SeasonsAdd_System_Int32 = local_651_System_Int32;
        if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_396.Out)
        {
            this.Relay_In_470();
        }
    }

    /// <summary>
    /// Pairs `local_316` with `Secs` through Concatenate with an empty separator, stores the output
    /// in `STxt`, and continues to Relay_In_318.
    /// </summary>
    private void Relay_In_401()
    {
        object[] local_657_System_Object_Array = (object[])null;
        object[] local_659_System_Object_Array = (object[])null;
        string local_660_System_String = (string)string.Empty;
        string local_661_System_String = (string)string.Empty;
        int count_657 = (int)0;
        {
            count_657++;
        }
        int index_657 = (int)0;
        if (local_657_System_Object_Array == null || local_657_System_Object_Array.Length < count_657)
        {
            System.Array.Resize<object>(ref local_657_System_Object_Array, count_657);
        }
        local_657_System_Object_Array[index_657++] = this.local_316_System_String;
        int count_659 = (int)0;
        {
            count_659++;
        }
        int index_659 = (int)0;
        if (local_659_System_Object_Array == null || local_659_System_Object_Array.Length < count_659)
        {
            System.Array.Resize<object>(ref local_659_System_Object_Array, count_659);
        }
        local_659_System_Object_Array[index_659++] = this.local_Secs_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_401.In(local_657_System_Object_Array, local_659_System_Object_Array, local_660_System_String, out local_661_System_String);
        this.local_STxt_System_String = local_661_System_String;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_401.Out)
        {
            this.Relay_In_318();
        }
    }

    /// <summary>
    /// Passes `DMins` and 60 to the MultiplyTwoInts node and stores the output in `local_25`,
    /// leaving `DMins` unchanged, then continues to Relay_In_149. `DMins` may already have been
    /// changed in place by Relay_In_346 or Relay_In_455.
    /// </summary>
    private void Relay_In_405()
    {
        int local_666_System_Int32 = (int)0;
        int local_667_System_Int32 = (int)60;
        int local_668_System_Int32 = (int)0;
        {
            local_666_System_Int32 = this.local_DMins_System_Int32;
        }
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_405.In(local_666_System_Int32, local_667_System_Int32, out local_668_System_Int32);
        this.local_25_System_Int32 = local_668_System_Int32;
        if (this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_405.Out)
        {
            this.Relay_In_149();
        }
    }

    /// <summary>
    /// Copies the payload that came with the signal event into `Signal` before Relay_In_50 runs, so
    /// the next node reads the value from this event rather than an older one.
    /// </summary>
    private void Relay_OnReceiveSignal_408()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_408;
        this.Relay_In_50();
    }

    /// <summary>
    /// Passes `HrMins` and `Mins` to AddTwoInts and writes the output back over `Mins`. It then
    /// goes to Relay_In_443, which multiplies `Mins` by 60 into `local_145`. For example, `HrMins`
    /// 60 and `Mins` 15 give 75 minutes, and their product with 60 is 4500.
    /// </summary>
    private void Relay_In_410()
    {
        int local_851_System_Int32 = (int)0;
        int local_852_System_Int32 = (int)0;
        int local_853_System_Int32 = (int)0;
        {
            local_851_System_Int32 = this.local_HrMins_System_Int32;
        }
        {
            local_852_System_Int32 = this.local_Mins_System_Int32;
        }
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410.In(local_851_System_Int32, local_852_System_Int32, out local_853_System_Int32);
        this.local_Mins_System_Int32 = local_853_System_Int32;
        if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410.Out)
        {
            this.Relay_In_443();
        }
    }

    /// <summary>
    /// Writes 0 under key `local_320` in the "XP" group, then continues to Relay_In_252. This is
    /// the second write of the sequence begun in Relay_In_467.
    /// </summary>
    private void Relay_In_412()
    {
        string local_866_System_String = (string)string.Empty;
        string local_867_System_String = (string)"XP";
        PersistentData.DataType local_868_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_869_System_Int32 = (int)0;
        {
            local_866_System_String = this.local_320_System_String;
        }
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_412.In(local_866_System_String, local_867_System_String, local_868_SystemPersistentDataDataType, local_869_System_Int32);
        if (this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_412.Out)
        {
            this.Relay_In_252();
        }
    }

    /// <summary>
    /// Compares `Key` against `local_58` with the CompareString node. Same leads to Relay_In_233
    /// and Different to Relay_In_665. Both flags are tested independently.
    /// </summary>
    private void Relay_In_413()
    {
        string local_877_System_String = (string)string.Empty;
        string local_878_System_String = (string)string.Empty;
        {
            local_877_System_String = this.local_Key_System_String;
        }
        {
            local_878_System_String = this.local_58_System_String;
        }
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_413.In(local_877_System_String, local_878_System_String);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Same;
        bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Different;
        if (test_0)
        {
            this.Relay_In_233();
        }

        if (test_1)
        {
            this.Relay_In_665();
        }
    }

    /// <summary>
    /// The same AddToPersistentDataInt call as Relay_In_369 ("Season" group, constants 1 and 0),
    /// but with key `local_197` and continuing to Relay_In_155.
    /// </summary>
    private void Relay_In_415()
    {
        string local_951_System_String = (string)string.Empty;
        string local_952_System_String = (string)"Season";
        PersistentData.DataType local_953_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_954_System_Int32 = (int)1;
        int local_955_System_Int32 = (int)0;
        {
            local_951_System_String = this.local_197_System_String;
        }
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_415.In(local_951_System_String, local_952_System_String, local_953_SystemPersistentDataDataType, local_954_System_Int32, local_955_System_Int32);
        if (this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_415.Out)
        {
            this.Relay_In_155();
        }
    }

    /// <summary>
    /// Pushes `SlrVal` into the `ChallengeSlider` object through the NGUI slider node, then
    /// continues to Relay_In_37 on Out.
    /// </summary>
    private void Relay_In_416()
    {
        GameObject local_958_UnityEngine_GameObject = default(GameObject);
        float local_959_System_Single = (float)0f;
        if ((UnityEngine.Object)this.ChallengeSlider_previous != (UnityEngine.Object)this.ChallengeSlider || this.m_RegisteredForEvents == false)
        {
            this.ChallengeSlider_previous = this.ChallengeSlider;
        }
        local_958_UnityEngine_GameObject = this.ChallengeSlider;
        local_959_System_Single = this.local_SlrVal_System_Single;
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_416.In(local_958_UnityEngine_GameObject, local_959_System_Single);
        if (this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_416.Out)
        {
            this.Relay_In_37();
        }
    }

    /// <summary>
    /// Sets the `SeasonHeader` label from `local_110`, then continues to Relay_In_477 on Out.
    /// </summary>
    private void Relay_In_419()
    {
        GameObject local_963_UnityEngine_GameObject = default(GameObject);
        string local_965_System_String = (string)string.Empty;
        if ((UnityEngine.Object)this.SeasonHeader_previous != (UnityEngine.Object)this.SeasonHeader || this.m_RegisteredForEvents == false)
        {
            this.SeasonHeader_previous = this.SeasonHeader;
        }
        local_963_UnityEngine_GameObject = this.SeasonHeader;
        local_965_System_String = this.local_110_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_419.In(local_963_UnityEngine_GameObject, local_965_System_String);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_419.Out)
        {
            this.Relay_In_477();
        }
    }

    /// <summary>
    /// Reads the int under key `local_141` in the "Challenges" group, passing 0 as the fourth
    /// argument, and stores it in `EndNum`. Relay_In_355 later joins `EndNum` with `StartNum` using
    /// "/".
    /// </summary>
    private void Relay_In_424()
    {
        string local_996_System_String = (string)string.Empty;
        string local_997_System_String = (string)"Challenges";
        PersistentData.DataType local_998_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_999_System_Int32 = (int)0;
        int local_1000_System_Int32 = (int)0;
        {
            local_996_System_String = this.local_141_System_String;
        }
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_424.In(local_996_System_String, local_997_System_String, local_998_SystemPersistentDataDataType, local_999_System_Int32, out local_1000_System_Int32);
        this.local_EndNum_System_Int32 = local_1000_System_Int32;
        if (this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_424.Out)
        {
            this.Relay_In_1203();
        }
    }

    /// <summary>
    /// Runs `EventData` through the SetGameObject node to replace `GameplayEventRoot`, then rebinds
    /// the custom-event handler to the new root.
    /// </summary>
    private void Relay_In_430()
    {
        GameObject local_1004_UnityEngine_GameObject = default(GameObject);
        GameObject local_1005_UnityEngine_GameObject = default(GameObject);
        if ((UnityEngine.Object)this.local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
        }
        local_1004_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430.In(local_1004_UnityEngine_GameObject, out local_1005_UnityEngine_GameObject);
        this.GameplayEventRoot = local_1005_UnityEngine_GameObject;
        // Because `GameplayEventRoot` was just reassigned, comparing it with its `_previous` copy
        // detects the change. `Instance_OnCustomEventGameObject_33` is removed from the old root's
        // component and added to the new one's, so the handler stays attached to one root and is
        // not registered twice on the same one.
        if ((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)this.GameplayEventRoot || this.m_RegisteredForEvents == false)
        {
            // Unity's overloaded equality treats a destroyed object as null, so a destroyed old
            // root is skipped instead of having GetComponent called on it.
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                {
                    instance.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_33);
                }
            }
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot)
            {
                uScript_CustomEventGameObject instance = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                // If the new root has no uScript_CustomEventGameObject, one is added so there is
                // always a component to subscribe to. The following null test is checked again
                // before subscribing.
                if ((UnityEngine.Object)null == (UnityEngine.Object)instance)
                {
                    instance = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                {
                    instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_33);
                }
            }
        }
    }

    /// <summary>
    /// Joins `local_297` and `StckDisp` with "/" through Concatenate into `StckCt`, then continues
    /// to Relay_In_325. `StckDisp` is set by Relay_In_462 to `Stacked` plus one.
    /// </summary>
    private void Relay_In_431()
    {
        object[] local_1010_System_Object_Array = (object[])null;
        object[] local_1012_System_Object_Array = (object[])null;
        string local_1013_System_String = (string)"/";
        string local_1014_System_String = (string)string.Empty;
        int count_1010 = (int)0;
        {
            count_1010++;
        }
        int index_1010 = (int)0;
        if (local_1010_System_Object_Array == null || local_1010_System_Object_Array.Length < count_1010)
        {
            System.Array.Resize<object>(ref local_1010_System_Object_Array, count_1010);
        }
        local_1010_System_Object_Array[index_1010++] = this.local_297_System_String;
        int count_1012 = (int)0;
        {
            count_1012++;
        }
        int index_1012 = (int)0;
        if (local_1012_System_Object_Array == null || local_1012_System_Object_Array.Length < count_1012)
        {
            System.Array.Resize<object>(ref local_1012_System_Object_Array, count_1012);
        }
        local_1012_System_Object_Array[index_1012++] = this.local_StckDisp_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431.In(local_1010_System_Object_Array, local_1012_System_Object_Array, local_1013_System_String, out local_1014_System_String);
        this.local_StckCt_System_String = local_1014_System_String;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431.Out)
        {
            this.Relay_In_325();
        }
    }

    /// <summary>
    /// Branches on `local_440`, the bool that Relay_In_461 reads from the "Season" group. True
    /// leads to Relay_In_1097 and False to Relay_In_602.
    /// </summary>
    private void Relay_In_434()
    {
        bool local_1018_System_Boolean = (bool)false;
        local_1018_System_Boolean = this.local_440_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.In(local_1018_System_Boolean);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.False;
        if (test_0)
        {
            this.Relay_In_1097();
        }

        if (test_1)
        {
            this.Relay_In_602();
        }
    }

    /// <summary>
    /// Sets the `ChallengeDesc` label from `Desc`. No output flag is checked, so this chain ends
    /// after the label is set.
    /// </summary>
    private void Relay_In_436()
    {
        GameObject local_1022_UnityEngine_GameObject = default(GameObject);
        string local_1023_System_String = (string)string.Empty;
        if ((UnityEngine.Object)this.ChallengeDesc_previous != (UnityEngine.Object)this.ChallengeDesc || this.m_RegisteredForEvents == false)
        {
            this.ChallengeDesc_previous = this.ChallengeDesc;
        }
        local_1022_UnityEngine_GameObject = this.ChallengeDesc;
        local_1023_System_String = this.local_Desc_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_436.In(local_1022_UnityEngine_GameObject, local_1023_System_String);
    }

    /// <summary>
    /// Compares `EndFlt` against the constant 0f; the second input is never assigned from a field.
    /// Equality leads to Relay_In_68 and any other value to Relay_In_246.
    /// </summary>
    private void Relay_In_437()
    {
        float local_1026_System_Single = (float)0f;
        float local_1027_System_Single = (float)0f;
        {
            local_1026_System_Single = this.local_EndFlt_System_Single;
        }
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_437.In(local_1026_System_Single, local_1027_System_Single);
        bool test_0 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_437.EqualTo;
        bool test_1 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_437.NotEqualTo;
        if (test_0)
        {
            this.Relay_In_68();
        }

        if (test_1)
        {
            this.Relay_In_246();
        }
    }

    /// <summary>
    /// Writes false to the bool under key `local_332` in the "Season" group, then continues to
    /// Relay_In_655.
    /// </summary>
    private void Relay_In_439()
    {
        string local_1033_System_String = (string)string.Empty;
        string local_1034_System_String = (string)"Season";
        PersistentData.DataType local_1035_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        bool local_1036_System_Boolean = (bool)false;
        {
            local_1033_System_String = this.local_332_System_String;
        }
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_439.In(local_1033_System_String, local_1034_System_String, local_1035_SystemPersistentDataDataType, local_1036_System_Boolean);
        if (this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_439.Out)
        {
            this.Relay_In_655();
        }
    }

    /// <summary>
    /// Passes `Mins` and 60 to the MultiplyTwoInts node and stores the output in `local_145`, then
    /// continues to Relay_In_11. It is the second step after Relay_In_410 adds `HrMins` into
    /// `Mins`.
    /// </summary>
    private void Relay_In_443()
    {
        int local_1043_System_Int32 = (int)0;
        int local_1044_System_Int32 = (int)60;
        int local_1045_System_Int32 = (int)0;
        {
            local_1043_System_Int32 = this.local_Mins_System_Int32;
        }
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_443.In(local_1043_System_Int32, local_1044_System_Int32, out local_1045_System_Int32);
        this.local_145_System_Int32 = local_1045_System_Int32;
        if (this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_443.Out)
        {
            this.Relay_In_11();
        }
    }

    /// <summary>
    /// Checks whether `EventSender` is the current `GameplayEventRoot`. The subscription is synced
    /// first, then both objects go to CompareGameObjects with three false option flags. Only Same
    /// continues, to Relay_In_430, which replaces the root with `EventData`; a different sender
    /// ends the chain.
    /// </summary>
    private void Relay_In_444()
    {
        GameObject local_1046_UnityEngine_GameObject = default(GameObject);
        GameObject local_1047_UnityEngine_GameObject = default(GameObject);
        bool local_1048_System_Boolean = (bool)false;
        bool local_1049_System_Boolean = (bool)false;
        bool local_1050_System_Boolean = (bool)false;
        if ((UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        local_1046_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
        // This is the same handler-move block as in Relay_In_430. It runs when the root changed
        // elsewhere, or on every call while `m_RegisteredForEvents` is false.
        if ((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)this.GameplayEventRoot || this.m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                {
                    instance.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_33);
                }
            }
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
            if ((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot)
            {
                uScript_CustomEventGameObject instance = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)instance)
                {
                    instance = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                {
                    instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_33);
                }
            }
        }
        // The root is read after the rebinding above, so the comparison uses the same object the
        // handler is attached to.
        local_1047_UnityEngine_GameObject = this.GameplayEventRoot;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_444.In(local_1046_UnityEngine_GameObject, local_1047_UnityEngine_GameObject, local_1048_System_Boolean, local_1049_System_Boolean, local_1050_System_Boolean);
        if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_444.Same)
        {
            this.Relay_In_430();
        }
    }

    /// <summary>
    /// Pairs `local_361` with `Mins` through Concatenate with an empty separator, stores the output
    /// in `MTxt`, and continues to Relay_In_204.
    /// </summary>
    private void Relay_In_451()
    {
        object[] local_1054_System_Object_Array = (object[])null;
        object[] local_1056_System_Object_Array = (object[])null;
        string local_1057_System_String = (string)string.Empty;
        string local_1058_System_String = (string)string.Empty;
        int count_1054 = (int)0;
        {
            count_1054++;
        }
        int index_1054 = (int)0;
        if (local_1054_System_Object_Array == null || local_1054_System_Object_Array.Length < count_1054)
        {
            System.Array.Resize<object>(ref local_1054_System_Object_Array, count_1054);
        }
        local_1054_System_Object_Array[index_1054++] = this.local_361_System_String;
        int count_1056 = (int)0;
        {
            count_1056++;
        }
        int index_1056 = (int)0;
        if (local_1056_System_Object_Array == null || local_1056_System_Object_Array.Length < count_1056)
        {
            System.Array.Resize<object>(ref local_1056_System_Object_Array, count_1056);
        }
        local_1056_System_Object_Array[index_1056++] = this.local_Mins_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_451.In(local_1054_System_Object_Array, local_1056_System_Object_Array, local_1057_System_String, out local_1058_System_String);
        this.local_MTxt_System_String = local_1058_System_String;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_451.Out)
        {
            this.Relay_In_204();
        }
    }

    /// <summary>
    /// Passes `SeasonSecs` and `local_351` to the SubtractInt node and keeps the int output in
    /// `SeasonSecsNew`. The float output stays in its local. For example, 3600 and 600 differ by
    /// 3000. On Out it continues to Relay_In_103.
    /// </summary>
    private void Relay_In_452()
    {
        int local_1062_System_Int32 = (int)0;
        int local_1063_System_Int32 = (int)0;
        int local_1064_System_Int32 = (int)0;
        float local_1065_System_Single = (float)0f;
        {
            local_1062_System_Int32 = this.SeasonSecs;
        }
        {
            local_1063_System_Int32 = this.local_351_System_Int32;
        }
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_452.In(local_1062_System_Int32, local_1063_System_Int32, out local_1064_System_Int32, out local_1065_System_Single);
        this.local_SeasonSecsNew_System_Int32 = local_1064_System_Int32;
        if (this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_452.Out)
        {
            this.Relay_In_103();
        }
    }

    /// <summary>
    /// Passes `DMins` through the InvertInt node, writes the output back over `DMins`, then
    /// continues to Relay_In_89. Relay_In_405 reads `DMins` later, so the order of these relays
    /// changes what it sees.
    /// </summary>
    private void Relay_In_455()
    {
        int local_1066_Timer_Value_System_Int32 = (int)0;
        int local_1067_Inverted_Value_System_Int32 = (int)0;
        {
            local_1066_Timer_Value_System_Int32 = this.local_DMins_System_Int32;
        }
        this.logic_uScriptAct_InvertInt_uScriptAct_InvertInt_455.In(local_1066_Timer_Value_System_Int32, out local_1067_Inverted_Value_System_Int32);
        this.local_DMins_System_Int32 = local_1067_Inverted_Value_System_Int32;
        if (this.logic_uScriptAct_InvertInt_uScriptAct_InvertInt_455.Out)
        {
            this.Relay_In_89();
        }
    }

    /// <summary>
    /// Reads the stored time under key `SeasonTime` in the "Season" group, with the .NET format
    /// "HH:mm:ss" (24-hour hours, minutes, seconds). It fills `TimeDelta`, `Hours`, `Mins` and
    /// `Secs`. InPast leads to Relay_In_764 and InFuture to Relay_In_106.
    /// </summary>
    private void Relay_In_456()
    {
        string local_1076_System_String = (string)string.Empty;
        string local_1077_System_String = (string)"Season";
        PersistentData.DataType local_1078_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        string local_1079_System_String = (string)string.Empty;
        string local_1080_System_String = (string)string.Empty;
        string local_1081_System_String = (string)"HH:mm:ss";
        string local_1082_System_String = (string)string.Empty;
        int local_1083_System_Int32 = (int)0;
        int local_1084_System_Int32 = (int)0;
        int local_1085_System_Int32 = (int)0;
        {
            local_1076_System_String = this.local_SeasonTime_System_String;
        }
        this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_456.In(local_1076_System_String, local_1077_System_String, local_1078_SystemPersistentDataDataType, local_1079_System_String, out local_1080_System_String, local_1081_System_String, out local_1082_System_String, out local_1083_System_Int32, out local_1084_System_Int32, out local_1085_System_Int32);
        // All four fields are written before either flag is tested, so whichever branch runs sees
        // the values from this read.
        this.local_TimeDelta_System_String = local_1082_System_String;
        this.local_Hours_System_Int32 = local_1083_System_Int32;
        this.local_Mins_System_Int32 = local_1084_System_Int32;
        this.local_Secs_System_Int32 = local_1085_System_Int32;
        bool test_0 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_456.InPast;
        bool test_1 = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_456.InFuture;
        if (test_0)
        {
            this.Relay_In_764();
        }

        if (test_1)
        {
            this.Relay_In_106();
        }
    }

    /// <summary>
    /// Compares `Event` with `CoreWillChange`. Only a match continues, to Relay_In_158; any other
    /// string ends the chain here.
    /// </summary>
    private void Relay_In_458()
    {
        string local_1087_System_String = (string)string.Empty;
        string local_1088_System_String = (string)string.Empty;
        {
            local_1087_System_String = this.local_Event_System_String;
        }
        {
            local_1088_System_String = this.local_CoreWillChange_System_String;
        }
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(local_1087_System_String, local_1088_System_String);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same)
        {
            this.Relay_In_158();
        }
    }

    /// <summary>
    /// Passes `Secs` and `SeasonSecs` to the DivideInt node, stores the int output in `SeasonsAdd`,
    /// then goes Relay_In_396 (adds 1) and Relay_In_470 (compares with 1). A quotient of 2 becomes
    /// 3, which is greater than 1, leading to Relay_In_179. A quotient of 0 becomes 1, which leads
    /// to Relay_In_12.
    /// </summary>
    private void Relay_In_460()
    {
        int local_1089_System_Int32 = (int)0;
        int local_1090_System_Int32 = (int)0;
        int local_1091_System_Int32 = (int)0;
        float local_1092_System_Single = (float)0f;
        {
            local_1089_System_Int32 = this.local_Secs_System_Int32;
        }
        {
            local_1090_System_Int32 = this.SeasonSecs;
        }
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_460.In(local_1089_System_Int32, local_1090_System_Int32, out local_1091_System_Int32, out local_1092_System_Single);
        this.local_SeasonsAdd_System_Int32 = local_1091_System_Int32;
        if (this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_460.Out)
        {
            this.Relay_In_396();
        }
    }

    /// <summary>
    /// Reads the bool under key `local_331` in the "Season" group, passing false as the fourth
    /// argument, and stores it in `local_440`. It then continues to Relay_In_1179; Relay_In_434
    /// branches on this value.
    /// </summary>
    private void Relay_In_461()
    {
        string local_1152_System_String = (string)string.Empty;
        string local_1153_System_String = (string)"Season";
        PersistentData.DataType local_1154_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        bool local_1155_System_Boolean = (bool)false;
        bool local_1156_System_Boolean = (bool)false;
        {
            local_1152_System_String = this.local_331_System_String;
        }
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_461.In(local_1152_System_String, local_1153_System_String, local_1154_SystemPersistentDataDataType, local_1155_System_Boolean, out local_1156_System_Boolean);
        this.local_440_System_Boolean = local_1156_System_Boolean;
        if (this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_461.Out)
        {
            this.Relay_In_1179();
        }
    }

    /// <summary>
    /// Passes `Stacked` and 1 to AddTwoInts and stores the output in `StckDisp`, leaving `Stacked`
    /// unchanged. It then continues to Relay_In_431, which joins the count with `local_297` using
    /// "/".
    /// </summary>
    private void Relay_In_462()
    {
        int local_1160_System_Int32 = (int)0;
        int local_1161_System_Int32 = (int)1;
        int local_1162_System_Int32 = (int)0;
        {
            local_1160_System_Int32 = this.local_Stacked_System_Int32;
        }
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_462.In(local_1160_System_Int32, local_1161_System_Int32, out local_1162_System_Int32);
        this.local_StckDisp_System_Int32 = local_1162_System_Int32;
        if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_462.Out)
        {
            this.Relay_In_431();
        }
    }

    /// <summary>
    /// Same localized-lookup pattern as Relay_In_334, keyed by `local_310`, with the result stored
    /// in `NextChal`. On Out it continues to Relay_In_319. It is reached from Relay_In_335.
    /// </summary>
    private void Relay_In_464()
    {
        string[] local_1177_System_String_Array = (string[])null;
        string local_1178_System_String = (string)string.Empty;
        string[] local_1179_System_String_Array = (string[])null;
        int count_1177 = (int)0;
        {
            count_1177++;
        }
        int index_1177 = (int)0;
        if (local_1177_System_String_Array == null || local_1177_System_String_Array.Length < count_1177)
        {
            System.Array.Resize<string>(ref local_1177_System_String_Array, count_1177);
        }
        local_1177_System_String_Array[index_1177++] = this.local_310_System_String;
        int count_1179 = (int)0;
        if (local_1179_System_String_Array == null || local_1179_System_String_Array.Length < count_1179)
        {
            System.Array.Resize<string>(ref local_1179_System_String_Array, count_1179);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_464.In(local_1177_System_String_Array, out local_1178_System_String, out local_1179_System_String_Array);
        this.local_NextChal_System_String = local_1178_System_String;
        if (this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_464.Out)
        {
            this.Relay_In_319();
        }
    }

    /// <summary>
    /// Writes the int 0 under key `local_379` in the "Season" group, then continues to
    /// Relay_In_606.
    /// </summary>
    private void Relay_In_465()
    {
        string local_1189_System_String = (string)string.Empty;
        string local_1190_System_String = (string)"Season";
        PersistentData.DataType local_1191_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_1192_System_Int32 = (int)0;
        {
            local_1189_System_String = this.local_379_System_String;
        }
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_465.In(local_1189_System_String, local_1190_System_String, local_1191_SystemPersistentDataDataType, local_1192_System_Int32);
        if (this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_465.Out)
        {
            this.Relay_In_606();
        }
    }

    /// <summary>
    /// Writes 1 under key `local_119` in the "XP" group. On Out, Relay_In_412 then writes 0 under
    /// key `local_320`, so the two "XP" writes always happen in this order.
    /// </summary>
    private void Relay_In_467()
    {
        string local_1208_System_String = (string)string.Empty;
        string local_1209_System_String = (string)"XP";
        PersistentData.DataType local_1210_SystemPersistentDataDataType = (PersistentData.DataType)((object)0);
        int local_1211_System_Int32 = (int)1;
        {
            local_1208_System_String = this.local_119_System_String;
        }
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_467.In(local_1208_System_String, local_1209_System_String, local_1210_SystemPersistentDataDataType, local_1211_System_Int32);
        if (this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_467.Out)
        {
            this.Relay_In_412();
        }
    }

    /// <summary>
    /// Compares `SeasonsAdd`, already bumped by Relay_In_396, against 1. GreaterThan leads to
    /// Relay_In_179 and LessThanOrEqualTo to Relay_In_12. Both flags are tested by separate ifs.
    /// </summary>
    private void Relay_In_470()
    {
        int local_1218_decides_based_on_Relational_operator_System_Int32 = (int)0;
        int local_1219_decides_based_on_Relational_operator_System_Int32 = (int)1;
        {
            local_1218_decides_based_on_Relational_operator_System_Int32 = this.local_SeasonsAdd_System_Int32;
        }
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_470.In(local_1218_decides_based_on_Relational_operator_System_Int32, local_1219_decides_based_on_Relational_operator_System_Int32);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_470.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_470.LessThanOrEqualTo;
        if (test_0)
        {
            this.Relay_In_179();
        }

        if (test_1)
        {
            this.Relay_In_12();
        }
    }
}
