/*
 * Runs a market card's selection logic as a chain of uScript node relays. Each Relay_ method loads
 * fields into one logic node, reads that node's output flags, and calls the next relay. Control
 * therefore moves by method calls, while data moves through shared local_ fields that earlier
 * steps must fill before later steps read them. Persistent-data reads supply the recheck flag, the
 * sell quantity, the upgrade levels and the base model, and comparisons then branch on them. A
 * separate path stores each card's owner name under the card's name, and a matching received
 * signal runs a reroll sequence that raises the rerolled flag and later lowers it.
 */
using System;
using UnityEngine;

public partial class MarketItemSelected : uScriptLogic
{
    /// <summary>
    /// Calls the add-to-persistent-int node on the key held in local_313_System_String in the
    /// "Default" collection, with an amount of 0 and a default of -1. When the node's Out flag is
    /// set, the chain goes on to the card signal in Relay_SendSignal_318.
    /// </summary>
    private void Relay_In_315()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = -1;
        int inAmt = 0;
        inKey = local_313_System_String;
        // No result is copied back into a field here, so only the Out flag decides whether the
        // chain continues.
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_315.In(inKey, inCollection, inDataType, inDefaultValue, inAmt);
        bool bool_uScriptAct_AddToPersistentDataInt_Out_315 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_315.Out;
        if (bool_uScriptAct_AddToPersistentDataInt_Out_315 == true)
        {
            this.Relay_SendSignal_318();
        }
    }

    /// <summary>
    /// Same step as Relay_In_315, but keyed by local_314_System_String; both paths end in the same
    /// card signal.
    /// </summary>
    private void Relay_In_316()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = -1;
        int inAmt = 0;
        inKey = local_314_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.In(inKey, inCollection, inDataType, inDefaultValue, inAmt);
        bool bool_uScriptAct_AddToPersistentDataInt_Out_316 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.Out;
        if (bool_uScriptAct_AddToPersistentDataInt_Out_316 == true)
        {
            this.Relay_SendSignal_318();
        }
    }

    /// <summary>
    /// Sends the text in local_320_System_String to the current card object, with
    /// owner_Connection_319 as the GameObject parameter. No Out flag is read, so the chain ends
    /// here.
    /// </summary>
    private void Relay_SendSignal_318()
    {
        GameObject target = null;
        string value = string.Empty;
        GameObject parameter = null;
        // The _previous fields track the last card seen: the previous copy is brought up to date
        // when the card has changed or the graph is not registered for events. The object sent is
        // the current card either way.
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        target = this.local_Card_UnityEngine_GameObject;
        value = local_320_System_String;
        parameter = owner_Connection_319;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_318.SendSignal(target, value, parameter);
    }

    /// <summary>
    /// Acts only as a junction: a passthrough node whose Out pulse continues to Relay_In_196.
    /// </summary>
    private void Relay_In_321()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.In();
        bool bool_uScriptAct_Passthrough_Out_321 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.Out;
        if (bool_uScriptAct_Passthrough_Out_321 == true)
        {
            this.Relay_In_196();
        }
    }

    /// <summary>
    /// Loads the recheck flag by reading a persistent bool at the key in local_323_System_String
    /// (default false) into local_Recheck_System_Boolean, then branches on it in Relay_In_360. The
    /// field must be written first, because Relay_In_360 and the other CompareBool relays read it
    /// instead of taking a parameter.
    /// </summary>
    private void Relay_In_322()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        bool inDefaultValue = false;
        bool resultValue = false;
        inKey = local_323_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        // The flag is stored before the Out check, so it changes even if the chain does not
        // continue.
        this.local_Recheck_System_Boolean = resultValue;
        bool bool_uScriptAct_GetPersistentDataBool_Out_322 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.Out;
        if (bool_uScriptAct_GetPersistentDataBool_Out_322 == true)
        {
            this.Relay_In_360();
        }
    }

    /// <summary>
    /// Branches on the recheck flag. True starts the card-to-item match at Relay_In_330 so that a
    /// stored quantity is loaded first. False goes straight to the signal in Relay_SendSignal_346
    /// and leaves local_SellQTYCurrent_System_Int32 as it was.
    /// </summary>
    private void Relay_In_325()
    {
        bool Test = false;
        Test = this.local_Recheck_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(Test);
        bool bool_True_325 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.True;
        bool bool_False_325 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
        // Both outputs are tested with separate if statements rather than else, so the code
        // follows whichever flags the node sets.
        if (bool_True_325 == true)
        {
            this.Relay_In_330();
        }

        if (bool_False_325 == true)
        {
            this.Relay_SendSignal_346();
        }
    }

    /// <summary>
    /// First link of a three-step match. It compares the current card with Item1; on a match it
    /// loads that item's quantity in Relay_In_339, otherwise it tries Item2 in Relay_In_335.
    /// </summary>
    private void Relay_In_330()
    {
        GameObject Object1 = null;
        GameObject Object2 = null;
        bool CompareTags = false;
        bool ThrowErrorIfTagIsNotDefined = false;
        bool AlsoMatchInactiveObjects = true;
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        Object1 = this.local_Card_UnityEngine_GameObject;
        if (this.Item1_previous != this.Item1 || this.m_RegisteredForEvents == false)
        {
            this.Item1_previous = this.Item1;
        }

        Object2 = this.Item1;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330.In(Object1, Object2, CompareTags, ThrowErrorIfTagIsNotDefined, AlsoMatchInactiveObjects);
        bool bool_Same_330 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330.Same;
        bool bool_Different_330 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330.Different;
        if (bool_Same_330 == true)
        {
            this.Relay_In_339();
        }

        if (bool_Different_330 == true)
        {
            this.Relay_In_335();
        }
    }

    /// <summary>
    /// Last link of the Item1, Item2, Item3 match. Only the Same output is wired, so a card that
    /// matches none of the three items ends the chain here without loading a quantity or reaching
    /// Relay_SendSignal_346.
    /// </summary>
    private void Relay_In_332()
    {
        GameObject Object1 = null;
        GameObject Object2 = null;
        bool CompareTags = false;
        bool ThrowErrorIfTagIsNotDefined = false;
        bool AlsoMatchInactiveObjects = true;
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        Object1 = this.local_Card_UnityEngine_GameObject;
        if (this.Item3_previous != this.Item3 || this.m_RegisteredForEvents == false)
        {
            this.Item3_previous = this.Item3;
        }

        Object2 = this.Item3;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_332.In(Object1, Object2, CompareTags, ThrowErrorIfTagIsNotDefined, AlsoMatchInactiveObjects);
        bool bool_Same_332 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_332.Same;
        if (bool_Same_332 == true)
        {
            this.Relay_In_341();
        }
    }

    /// <summary>
    /// Middle link of the match: a match with Item2 loads through Relay_In_340, otherwise the chain
    /// falls through to the Item3 check in Relay_In_332.
    /// </summary>
    private void Relay_In_335()
    {
        GameObject Object1 = null;
        GameObject Object2 = null;
        bool CompareTags = false;
        bool ThrowErrorIfTagIsNotDefined = false;
        bool AlsoMatchInactiveObjects = true;
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        Object1 = this.local_Card_UnityEngine_GameObject;
        if (this.Item2_previous != this.Item2 || this.m_RegisteredForEvents == false)
        {
            this.Item2_previous = this.Item2;
        }

        Object2 = this.Item2;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.In(Object1, Object2, CompareTags, ThrowErrorIfTagIsNotDefined, AlsoMatchInactiveObjects);
        bool bool_Same_335 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Same;
        bool bool_Different_335 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Different;
        if (bool_Same_335 == true)
        {
            this.Relay_In_340();
        }

        if (bool_Different_335 == true)
        {
            this.Relay_In_332();
        }
    }

    /// <summary>
    /// Loads the stored sell quantity for Item1 from the key in local_331_System_String, with a
    /// default value of 0, then sends the owner signal. Relay_In_340 and Relay_In_341 do the same
    /// for Item2 and Item3 with local_327_System_String and local_328_System_String, so the matched
    /// item decides the number.
    /// </summary>
    private void Relay_In_339()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_331_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_339.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        // The shared field is written before the Out check, so the sell quantity changes even if
        // the chain stops here.
        this.local_SellQTYCurrent_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_339 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_339.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_339 == true)
        {
            this.Relay_SendSignal_346();
        }
    }

    private void Relay_In_340()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_327_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_340.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_SellQTYCurrent_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_340 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_340.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_340 == true)
        {
            this.Relay_SendSignal_346();
        }
    }

    private void Relay_In_341()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_328_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_341.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_SellQTYCurrent_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_341 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_341.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_341 == true)
        {
            this.Relay_SendSignal_346();
        }
    }

    /// <summary>
    /// Sends the text in local_345_System_String to owner_Connection_347. It is reached from the
    /// false branch of Relay_In_325 and after each quantity load in Relay_In_339, Relay_In_340 and
    /// Relay_In_341.
    /// </summary>
    private void Relay_SendSignal_346()
    {
        GameObject target = null;
        string value = string.Empty;
        target = owner_Connection_347;
        value = local_345_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.SendSignal(target, value);
    }

    /// <summary>
    /// With recheck set, zeroes the sell quantity through Relay_In_350 and continues to
    /// Relay_In_80; without recheck, it only sends the signal in Relay_SendSignal_424. Relay_In_353
    /// and Relay_In_357 repeat this shape with their own targets.
    /// </summary>
    private void Relay_In_349()
    {
        bool Test = false;
        Test = this.local_Recheck_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(Test);
        bool bool_True_349 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.True;
        bool bool_False_349 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.False;
        if (bool_True_349 == true)
        {
            this.Relay_In_350();
        }

        if (bool_False_349 == true)
        {
            this.Relay_SendSignal_424();
        }
    }

    /// <summary>
    /// Sets local_SellQTYCurrent_System_Int32 to 0 through a SetInt node before Relay_In_80, so
    /// that step starts from a quantity of zero.
    /// </summary>
    private void Relay_In_350()
    {
        int Value = 0;
        int Result = 0;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_350.In(Value, out Result);
        this.local_SellQTYCurrent_System_Int32 = Result;
        bool bool_uScriptAct_SetInt_Out_350 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_350.Out;
        if (bool_uScriptAct_SetInt_Out_350 == true)
        {
            this.Relay_In_80();
        }
    }

    /// <summary>
    /// Same recheck split as Relay_In_349: true zeroes the quantity and continues to Relay_In_78,
    /// false sends Relay_SendSignal_419. Relay_In_445 calls this relay when the current upgrade
    /// level has reached the maximum.
    /// </summary>
    private void Relay_In_353()
    {
        bool Test = false;
        Test = this.local_Recheck_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(Test);
        bool bool_True_353 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
        bool bool_False_353 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
        if (bool_True_353 == true)
        {
            this.Relay_In_354();
        }

        if (bool_False_353 == true)
        {
            this.Relay_SendSignal_419();
        }
    }

    /// <summary>
    /// Zeroes the sell quantity and then continues to Relay_In_78, the same target as the
    /// below-maximum branch of Relay_In_445.
    /// </summary>
    private void Relay_In_354()
    {
        int Value = 0;
        int Result = 0;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In(Value, out Result);
        this.local_SellQTYCurrent_System_Int32 = Result;
        bool bool_uScriptAct_SetInt_Out_354 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out;
        if (bool_uScriptAct_SetInt_Out_354 == true)
        {
            this.Relay_In_78();
        }
    }

    /// <summary>
    /// Third recheck split: true zeroes the quantity and moves to Relay_In_68, false sends
    /// Relay_SendSignal_427.
    /// </summary>
    private void Relay_In_357()
    {
        bool Test = false;
        Test = this.local_Recheck_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(Test);
        bool bool_True_357 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
        bool bool_False_357 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False;
        if (bool_True_357 == true)
        {
            this.Relay_In_358();
        }

        if (bool_False_357 == true)
        {
            this.Relay_SendSignal_427();
        }
    }

    private void Relay_In_358()
    {
        int Value = 0;
        int Result = 0;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_358.In(Value, out Result);
        this.local_SellQTYCurrent_System_Int32 = Result;
        bool bool_uScriptAct_SetInt_Out_358 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_358.Out;
        if (bool_uScriptAct_SetInt_Out_358 == true)
        {
            this.Relay_In_68();
        }
    }

    /// <summary>
    /// Runs right after the recheck flag is loaded. True goes directly to Relay_In_25. False first
    /// runs the ownership check that starts at Relay_In_375 (card name, then stored owner, then
    /// current owner), which may still reach Relay_In_25.
    /// </summary>
    private void Relay_In_360()
    {
        bool Test = false;
        Test = this.local_Recheck_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(Test);
        bool bool_True_360 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True;
        bool bool_False_360 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False;
        if (bool_True_360 == true)
        {
            this.Relay_In_25();
        }

        if (bool_False_360 == true)
        {
            this.Relay_In_375();
        }
    }

    /// <summary>
    /// Reads the owner name last stored under the card's name into local_ItemName_System_String
    /// (key local_CardName_System_String, "Default" collection, empty default). This read must
    /// happen before Relay_In_410 writes the current owner under the same key; otherwise
    /// Relay_In_365 would compare the new name with itself.
    /// </summary>
    private void Relay_In_362()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        string inDefaultValue = string.Empty;
        string resultValue = string.Empty;
        inKey = local_CardName_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_362.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_ItemName_System_String = resultValue;
        bool bool_uScriptAct_GetPersistentDataString_Out_362 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_362.Out;
        if (bool_uScriptAct_GetPersistentDataString_Out_362 == true)
        {
            this.Relay_In_366();
        }
    }

    /// <summary>
    /// Compares the previous owner with the current one. Equal names mean this owner already holds
    /// the card, and the rerolled flag is checked in Relay_In_417. Different names go to
    /// Relay_In_25. For example, a stored empty string against an owner named "ShopA" counts as
    /// different and takes Relay_In_25.
    /// </summary>
    private void Relay_In_365()
    {
        string CompareTo1 = string.Empty;
        string CompareTo2 = string.Empty;
        CompareTo1 = this.local_ItemName_System_String;
        CompareTo2 = this.local_OwnerName_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In(CompareTo1, CompareTo2);
        bool bool_Same_365 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same;
        bool bool_Different_365 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Different;
        if (bool_Same_365 == true)
        {
            this.Relay_In_417();
        }

        if (bool_Different_365 == true)
        {
            this.Relay_In_25();
        }
    }

    /// <summary>
    /// Reads the name of owner_Connection_367 into local_OwnerName_System_String; Relay_In_410 then
    /// stores it and Relay_In_365 compares against it.
    /// </summary>
    private void Relay_In_366()
    {
        GameObject Target = null;
        string Value = string.Empty;
        Target = owner_Connection_367;
        this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_366.In(Target, out Value);
        this.local_OwnerName_System_String = Value;
        bool bool_uScriptAct_GetGameObjectName_Out_366 = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_366.Out;
        if (bool_uScriptAct_GetGameObjectName_Out_366 == true)
        {
            this.Relay_In_410();
        }
    }

    /// <summary>
    /// Logs "PRIZE REROLL: " followed by the public Key, then lowers the rerolled flag through
    /// Relay_False_416. This is the last step of the reroll sequence started in Relay_True_413.
    /// </summary>
    private void Relay_In_373()
    {
        object Text = "PRIZE REROLL: ";
        object[] Caption = null;
        object DebugBy = string.Empty;
        // Builds a one-element caption array: index becomes 1, the null array is resized to length
        // 1, and slot 0 receives Key.
        int index = 0;
        index++;
        int index_0 = 0;
        if (Caption == null || Caption.Length < index)
        {
            System.Array.Resize<object>(ref Caption, index);
        }

        Caption[index_0++] = this.Key;
        this.logic_uScriptAct_Log_uScriptAct_Log_373.In(Text, Caption, DebugBy);
        bool bool_uScriptAct_Log_Out_373 = this.logic_uScriptAct_Log_uScriptAct_Log_373.Out;
        if (bool_uScriptAct_Log_Out_373 == true)
        {
            this.Relay_False_416();
        }
    }

    /// <summary>
    /// Sends the custom event named by local_Reroll_System_String to the Parents group with no
    /// explicit target, then logs the reroll in Relay_In_373.
    /// </summary>
    private void Relay_SendCustomEvent_374()
    {
        string value = string.Empty;
        uScriptCustomEvent.SendGroup sendTo = uScriptCustomEvent.SendGroup.Parents;
        GameObject target = null;
        value = local_Reroll_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_374.SendCustomEvent(value, sendTo, target);
        bool bool_uScriptAct_SendCustomEvent_Out_374 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_374.Out;
        if (bool_uScriptAct_SendCustomEvent_Out_374 == true)
        {
            this.Relay_In_373();
        }
    }

    /// <summary>
    /// Starts the ownership check by reading the current card's name into
    /// local_CardName_System_String. Relay_In_362 and Relay_In_410 then use that name as their
    /// persistent key.
    /// </summary>
    private void Relay_In_375()
    {
        GameObject Target = null;
        string Value = string.Empty;
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        Target = this.local_Card_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_375.In(Target, out Value);
        this.local_CardName_System_String = Value;
        bool bool_uScriptAct_GetGameObjectName_Out_375 = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_375.Out;
        if (bool_uScriptAct_GetGameObjectName_Out_375 == true)
        {
            this.Relay_In_362();
        }
    }

    /// <summary>
    /// Keeps the smaller of local_NewQTY_System_Int32 and the current sell quantity. If NewQTY is
    /// greater, the current value is kept; otherwise Relay_In_379 copies NewQTY in, and both paths
    /// meet at Relay_In_80. Example: NewQTY 5 with current 3 keeps 3, and NewQTY 2 with current 3
    /// sets 2; equal values also take the copy path.
    /// </summary>
    private void Relay_In_378()
    {
        int CompareTo1 = 0;
        int CompareTo2 = 0;
        CompareTo1 = this.local_NewQTY_System_Int32;
        CompareTo2 = this.local_SellQTYCurrent_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.In(CompareTo1, CompareTo2);
        bool bool_GreaterThan_378 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.GreaterThan;
        bool bool_LessThanOrEqualTo_378 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.LessThanOrEqualTo;
        if (bool_GreaterThan_378 == true)
        {
            this.Relay_In_404();
        }

        if (bool_LessThanOrEqualTo_378 == true)
        {
            this.Relay_In_379();
        }
    }

    /// <summary>
    /// Copies local_NewQTY_System_Int32 into the sell quantity through a SetInt node before
    /// continuing to Relay_In_80.
    /// </summary>
    private void Relay_In_379()
    {
        int Value = 0;
        int Result = 0;
        Value = this.local_NewQTY_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_379.In(Value, out Result);
        this.local_SellQTYCurrent_System_Int32 = Result;
        bool bool_uScriptAct_SetInt_Out_379 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_379.Out;
        if (bool_uScriptAct_SetInt_Out_379 == true)
        {
            this.Relay_In_80();
        }
    }

    /// <summary>
    /// Second link of another Item1, Item2, Item3 match, which starts at Relay_In_394. Item2 loads
    /// through Relay_In_397, otherwise Item3 is tried in Relay_In_393. Unlike the chain at
    /// Relay_In_330, each load here continues to Relay_In_80 instead of sending a signal.
    /// </summary>
    private void Relay_In_385()
    {
        GameObject Object1 = null;
        GameObject Object2 = null;
        bool CompareTags = false;
        bool ThrowErrorIfTagIsNotDefined = false;
        bool AlsoMatchInactiveObjects = true;
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        Object1 = this.local_Card_UnityEngine_GameObject;
        if (this.Item2_previous != this.Item2 || this.m_RegisteredForEvents == false)
        {
            this.Item2_previous = this.Item2;
        }

        Object2 = this.Item2;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.In(Object1, Object2, CompareTags, ThrowErrorIfTagIsNotDefined, AlsoMatchInactiveObjects);
        bool bool_Same_385 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.Same;
        bool bool_Different_385 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.Different;
        if (bool_Same_385 == true)
        {
            this.Relay_In_397();
        }

        if (bool_Different_385 == true)
        {
            this.Relay_In_393();
        }
    }

    /// <summary>
    /// Only a match on Item3 continues, to Relay_In_398. If none of the three items match, this
    /// chain stops without reaching Relay_In_80.
    /// </summary>
    private void Relay_In_393()
    {
        GameObject Object1 = null;
        GameObject Object2 = null;
        bool CompareTags = false;
        bool ThrowErrorIfTagIsNotDefined = false;
        bool AlsoMatchInactiveObjects = true;
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        Object1 = this.local_Card_UnityEngine_GameObject;
        if (this.Item3_previous != this.Item3 || this.m_RegisteredForEvents == false)
        {
            this.Item3_previous = this.Item3;
        }

        Object2 = this.Item3;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393.In(Object1, Object2, CompareTags, ThrowErrorIfTagIsNotDefined, AlsoMatchInactiveObjects);
        bool bool_Same_393 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393.Same;
        if (bool_Same_393 == true)
        {
            this.Relay_In_398();
        }
    }

    /// <summary>
    /// Entry of the second match chain, reached from Relay_In_403 when the recheck flag is true.
    /// Item1 loads through Relay_In_396, otherwise the Item2 check in Relay_In_385 runs.
    /// </summary>
    private void Relay_In_394()
    {
        GameObject Object1 = null;
        GameObject Object2 = null;
        bool CompareTags = false;
        bool ThrowErrorIfTagIsNotDefined = false;
        bool AlsoMatchInactiveObjects = true;
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }

        Object1 = this.local_Card_UnityEngine_GameObject;
        if (this.Item1_previous != this.Item1 || this.m_RegisteredForEvents == false)
        {
            this.Item1_previous = this.Item1;
        }

        Object2 = this.Item1;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.In(Object1, Object2, CompareTags, ThrowErrorIfTagIsNotDefined, AlsoMatchInactiveObjects);
        bool bool_Same_394 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.Same;
        bool bool_Different_394 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.Different;
        if (bool_Same_394 == true)
        {
            this.Relay_In_396();
        }

        if (bool_Different_394 == true)
        {
            this.Relay_In_385();
        }
    }

    /// <summary>
    /// Loads the stored quantity for Item1 from the key in local_391_System_String into the sell
    /// quantity. Relay_In_397 and Relay_In_398 do the same for Item2 and Item3 with
    /// local_390_System_String and local_392_System_String.
    /// </summary>
    private void Relay_In_396()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_391_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_396.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_SellQTYCurrent_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_396 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_396.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_396 == true)
        {
            this.Relay_In_80();
        }
    }

    private void Relay_In_397()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_390_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_397.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_SellQTYCurrent_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_397 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_397.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_397 == true)
        {
            this.Relay_In_80();
        }
    }

    private void Relay_In_398()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_392_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_SellQTYCurrent_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_398 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_398 == true)
        {
            this.Relay_In_80();
        }
    }

    /// <summary>
    /// With recheck set, runs the item match at Relay_In_394 so a stored quantity is loaded before
    /// Relay_In_80; otherwise it goes to Relay_In_287.
    /// </summary>
    private void Relay_In_403()
    {
        bool Test = false;
        Test = this.local_Recheck_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.In(Test);
        bool bool_True_403 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.True;
        bool bool_False_403 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.False;
        if (bool_True_403 == true)
        {
            this.Relay_In_394();
        }

        if (bool_False_403 == true)
        {
            this.Relay_In_287();
        }
    }

    /// <summary>
    /// Passthrough for the branch where NewQTY is greater than the current quantity, so the
    /// quantity reaches Relay_In_80 unchanged.
    /// </summary>
    private void Relay_In_404()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.In();
        bool bool_uScriptAct_Passthrough_Out_404 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.Out;
        if (bool_uScriptAct_Passthrough_Out_404 == true)
        {
            this.Relay_In_80();
        }
    }

    /// <summary>
    /// Reads an int using the public Key, Collection and DataType fields rather than fixed values,
    /// so the entry it reads follows how those fields are set. The result goes into
    /// local_WepQty_System_Int32 before Relay_In_277.
    /// </summary>
    private void Relay_In_408()
    {
        string inKey = string.Empty;
        string inCollection = string.Empty;
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = this.Key;
        inCollection = this.Collection;
        inDataType = this.DataType;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_WepQty_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_408 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_408 == true)
        {
            this.Relay_In_277();
        }
    }

    /// <summary>
    /// Writes the current owner's name under the card's name in the "Default" collection, passing
    /// it as the node's inDefaultValue argument. It then compares the old and new owner in
    /// Relay_In_365.
    /// </summary>
    private void Relay_In_410()
    {
        string inKey = string.Empty;
        string inCollection = "Default";
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        string inDefaultValue = string.Empty;
        inKey = local_CardName_System_String;
        inDefaultValue = local_OwnerName_System_String;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_410.In(inKey, inCollection, inDataType, inDefaultValue);
        bool bool_uScriptAct_SetPersistentDataString_Out_410 = this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_410.Out;
        if (bool_uScriptAct_SetPersistentDataString_Out_410 == true)
        {
            this.Relay_In_365();
        }
    }

    /// <summary>
    /// Raises the rerolled flag and sends the reroll custom event; Relay_In_434 calls it when a
    /// received signal matches. Relay_False_413 runs the same steps with the flag lowered.
    /// </summary>
    private void Relay_True_413()
    {
        bool bool_In = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_413.True(out bool_In);
        this.local_Rerolled_System_Boolean = bool_In;
        bool bool_uScriptAct_SetBool_Out_413 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_413.Out;
        if (bool_uScriptAct_SetBool_Out_413 == true)
        {
            this.Relay_SendCustomEvent_374();
        }
    }

    private void Relay_False_413()
    {
        bool bool_In = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_413.False(out bool_In);
        this.local_Rerolled_System_Boolean = bool_In;
        bool bool_uScriptAct_SetBool_Out_413 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_413.Out;
        if (bool_uScriptAct_SetBool_Out_413 == true)
        {
            this.Relay_SendCustomEvent_374();
        }
    }

    /// <summary>
    /// Sets the rerolled flag without continuing the chain; Relay_False_416 is the call that ends
    /// the reroll sequence after the log.
    /// </summary>
    private void Relay_True_416()
    {
        bool bool_In = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.True(out bool_In);
        this.local_Rerolled_System_Boolean = bool_In;
    }

    private void Relay_False_416()
    {
        bool bool_In = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_416.False(out bool_In);
        this.local_Rerolled_System_Boolean = bool_In;
    }

    /// <summary>
    /// For an owner who already holds this card, a raised rerolled flag goes on to Relay_In_25,
    /// otherwise Relay_SendSignal_430 is sent. In the sequence started by Relay_True_413, the flag
    /// is raised before the custom event and lowered again after the log in Relay_In_373.
    /// </summary>
    private void Relay_In_417()
    {
        bool Test = false;
        Test = this.local_Rerolled_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(Test);
        bool bool_True_417 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True;
        bool bool_False_417 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False;
        if (bool_True_417 == true)
        {
            this.Relay_In_25();
        }

        if (bool_False_417 == true)
        {
            this.Relay_SendSignal_430();
        }
    }

    /// <summary>
    /// Relay_SendSignal_419, 424, 427 and 430 each send one string field to one owner connection
    /// and end the chain. They differ only in the fields they use and the branch that reaches them;
    /// this one runs when recheck is false in Relay_In_353.
    /// </summary>
    private void Relay_SendSignal_419()
    {
        GameObject target = null;
        string value = string.Empty;
        target = owner_Connection_420;
        value = local_421_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_419.SendSignal(target, value);
    }

    private void Relay_SendSignal_424()
    {
        GameObject target = null;
        string value = string.Empty;
        target = owner_Connection_422;
        value = local_423_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424.SendSignal(target, value);
    }

    private void Relay_SendSignal_427()
    {
        GameObject target = null;
        string value = string.Empty;
        target = owner_Connection_425;
        value = local_426_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_427.SendSignal(target, value);
    }

    private void Relay_SendSignal_430()
    {
        GameObject target = null;
        string value = string.Empty;
        target = owner_Connection_428;
        value = local_429_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430.SendSignal(target, value);
    }

    /// <summary>
    /// Entry point for a received signal: it stores the signal's text in local_Signal_System_String
    /// and checks it in Relay_In_434.
    /// </summary>
    private void Relay_OnReceiveSignal_431()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_431;
        this.Relay_In_434();
    }

    /// <summary>
    /// Starts the reroll only when the signal text equals local_436_System_String. Other signals do
    /// nothing, because the Different output is not wired.
    /// </summary>
    private void Relay_In_434()
    {
        string CompareTo1 = string.Empty;
        string CompareTo2 = string.Empty;
        CompareTo1 = this.local_Signal_System_String;
        CompareTo2 = local_436_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(CompareTo1, CompareTo2);
        bool bool_Same_434 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
        if (bool_Same_434 == true)
        {
            this.Relay_True_413();
        }
    }

    /// <summary>
    /// Fetches localized text for a single file name. FileNames becomes a one-element array holding
    /// local_FileName_System_String, the full text is stored in local_Desc_System_String, and the
    /// chain continues to the signal in Relay_SendSignal_34.
    /// </summary>
    private void Relay_In_438()
    {
        string[] FileNames = null;
        string AllWords = string.Empty;
        string[] WordsInUse = null;
        int index = 0;
        index++;
        int index_0 = 0;
        if (FileNames == null || FileNames.Length < index)
        {
            System.Array.Resize<string>(ref FileNames, index);
        }

        FileNames[index_0++] = this.local_FileName_System_String;
        int index_1 = 0;
        // index_1 is 0, so the resize turns the null WordsInUse into an empty array before it is
        // passed; as an out argument, the node must assign its own value anyway.
        if (WordsInUse == null || WordsInUse.Length < index_1)
        {
            System.Array.Resize<string>(ref WordsInUse, index_1);
        }

        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.In(FileNames, out AllWords, out WordsInUse);
        this.local_Desc_System_String = AllWords;
        bool bool_uScriptAct_NGUI_Get_LocalizedString_Out_438 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.Out;
        if (bool_uScriptAct_NGUI_Get_LocalizedString_Out_438 == true)
        {
            this.Relay_SendSignal_34();
        }
    }

    /// <summary>
    /// Reads the maximum upgrade level from the "Upgrades" collection at the key in
    /// local_442_System_String into local_SLvlMax_System_Int32. It runs after Relay_In_441 has read
    /// the current level, so both values are in place when the chain moves to Relay_In_760.
    /// </summary>
    private void Relay_In_439()
    {
        string inKey = string.Empty;
        string inCollection = "Upgrades";
        PersistentData.DataType inDataType = PersistentData.DataType.String;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_442_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_439.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_SLvlMax_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_439 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_439.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_439 == true)
        {
            this.Relay_In_760();
        }
    }

    /// <summary>
    /// Reads the current upgrade level at the key in local_443_System_String from a collection
    /// chosen at run time by local_CurrentBase_System_String. It must run before Relay_In_439 in
    /// this chain.
    /// </summary>
    private void Relay_In_441()
    {
        string inKey = string.Empty;
        string inCollection = string.Empty;
        PersistentData.DataType inDataType = PersistentData.DataType.String;
        int inDefaultValue = 0;
        int resultValue = 0;
        inKey = local_443_System_String;
        inCollection = local_CurrentBase_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_441.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_SLvlCurrent_System_Int32 = resultValue;
        bool bool_uScriptAct_GetPersistentDataInt_Out_441 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_441.Out;
        if (bool_uScriptAct_GetPersistentDataInt_Out_441 == true)
        {
            this.Relay_In_439();
        }
    }

    /// <summary>
    /// Compares the current upgrade level with the maximum: at or above the maximum goes to the
    /// recheck split in Relay_In_353, below it goes straight to Relay_In_78. Example: current 4
    /// with maximum 4 takes Relay_In_353, and current 2 with maximum 4 takes Relay_In_78.
    /// </summary>
    private void Relay_In_445()
    {
        int CompareTo1 = 0;
        int CompareTo2 = 0;
        CompareTo1 = this.local_SLvlCurrent_System_Int32;
        CompareTo2 = this.local_SLvlMax_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.In(CompareTo1, CompareTo2);
        bool bool_GreaterThanOrEqualTo_445 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.GreaterThanOrEqualTo;
        bool bool_LessThan_445 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.LessThan;
        if (bool_GreaterThanOrEqualTo_445 == true)
        {
            this.Relay_In_353();
        }

        if (bool_LessThan_445 == true)
        {
            this.Relay_In_78();
        }
    }

    /// <summary>
    /// Reads the string stored under the key in local_449_System_String, from the collection named
    /// by the public Key field, into local_BaseModel_System_String, then continues to Relay_In_15.
    /// </summary>
    private void Relay_In_447()
    {
        string inKey = string.Empty;
        string inCollection = string.Empty;
        PersistentData.DataType inDataType = PersistentData.DataType.String;
        string inDefaultValue = string.Empty;
        string resultValue = string.Empty;
        inKey = local_449_System_String;
        inCollection = this.Key;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_447.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_BaseModel_System_String = resultValue;
        bool bool_uScriptAct_GetPersistentDataString_Out_447 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_447.Out;
        if (bool_uScriptAct_GetPersistentDataString_Out_447 == true)
        {
            this.Relay_In_15();
        }
    }

    /// <summary>
    /// Branches on the public IsUpgradeParts field. True looks up the base model and its flag in
    /// Relay_In_456 and Relay_In_455; false goes to Relay_In_91.
    /// </summary>
    private void Relay_In_452()
    {
        bool Test = false;
        Test = this.IsUpgradeParts;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In(Test);
        bool bool_True_452 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.True;
        bool bool_False_452 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.False;
        if (bool_True_452 == true)
        {
            this.Relay_In_456();
        }

        if (bool_False_452 == true)
        {
            this.Relay_In_91();
        }
    }

    /// <summary>
    /// Uses the base model string read in Relay_In_456 as the key, with the public Collection and
    /// DataType, to load local_HaveBase_System_Boolean. The chain then continues to Relay_In_487.
    /// </summary>
    private void Relay_In_455()
    {
        string inKey = string.Empty;
        string inCollection = string.Empty;
        PersistentData.DataType inDataType = PersistentData.DataType.Int;
        bool inDefaultValue = false;
        bool resultValue = false;
        inKey = local_BaseModel_System_String;
        inCollection = this.Collection;
        inDataType = this.DataType;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_455.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_HaveBase_System_Boolean = resultValue;
        bool bool_uScriptAct_GetPersistentDataBool_Out_455 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_455.Out;
        if (bool_uScriptAct_GetPersistentDataBool_Out_455 == true)
        {
            this.Relay_In_487();
        }
    }

    /// <summary>
    /// Fills local_BaseModel_System_String from the key in local_461_System_String, in the
    /// collection named by Key. It has to run first because Relay_In_455 uses that field as its
    /// key.
    /// </summary>
    private void Relay_In_456()
    {
        string inKey = string.Empty;
        string inCollection = string.Empty;
        PersistentData.DataType inDataType = PersistentData.DataType.String;
        string inDefaultValue = string.Empty;
        string resultValue = string.Empty;
        inKey = local_461_System_String;
        inCollection = this.Key;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_456.In(inKey, inCollection, inDataType, inDefaultValue, out resultValue);
        this.local_BaseModel_System_String = resultValue;
        bool bool_uScriptAct_GetPersistentDataString_Out_456 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_456.Out;
        if (bool_uScriptAct_GetPersistentDataString_Out_456 == true)
        {
            this.Relay_In_455();
        }
    }

    /// <summary>
    /// Tests whether local_FileName_System_String is empty. CompareTo2 stays at string.Empty, so an
    /// empty file name goes to Relay_In_484 and any other name goes to Relay_In_478.
    /// </summary>
    private void Relay_In_458()
    {
        string CompareTo1 = string.Empty;
        string CompareTo2 = string.Empty;
        CompareTo1 = this.local_FileName_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(CompareTo1, CompareTo2);
        bool bool_Same_458 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same;
        bool bool_Different_458 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Different;
        if (bool_Same_458 == true)
        {
            this.Relay_In_484();
        }

        if (bool_Different_458 == true)
        {
            this.Relay_In_478();
        }
    }

    /// <summary>
    /// Level check: local_Level_System_Int32 at or above local_MaxLvl_System_Int32 goes to
    /// Relay_In_467, below it to Relay_In_473. Example: level 10 with a maximum of 10 takes
    /// Relay_In_467, and level 9 takes Relay_In_473.
    /// </summary>
    private void Relay_In_460()
    {
        int CompareTo1 = 0;
        int CompareTo2 = 0;
        CompareTo1 = this.local_Level_System_Int32;
        CompareTo2 = this.local_MaxLvl_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_460.In(CompareTo1, CompareTo2);
        bool bool_GreaterThanOrEqualTo_460 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_460.GreaterThanOrEqualTo;
        bool bool_LessThan_460 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_460.LessThan;
        if (bool_GreaterThanOrEqualTo_460 == true)
        {
            this.Relay_In_467();
        }

        if (bool_LessThan_460 == true)
        {
            this.Relay_In_473();
        }
    }
}
