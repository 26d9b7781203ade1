/*
 * Relays for one uScript graph, each of which copies graph variables into locals, calls one logic
 * node, writes the node's outputs back into shared local_ fields, then reads the node's Out or
 * branch flags and calls the next relay directly. Data moves between relays through class fields
 * such as local_VIP_System_Boolean, local_LastPlayed_System_String and
 * local_ExVIPDays_System_Int32 rather than return values, so a relay that reads a field depends on
 * an earlier relay having written it. Because the calls are nested, a whole chain runs inside the
 * first relay's call, except where the delay node splits it. The VIP path reads subscription state
 * and dates, takes the gap between the subscription end and the last played time, turns it into
 * seconds and a day quotient, bounds a day count to 1 to 30 and logs the steps. Other chains read
 * and write persistent flags and challenge strings, toggle buttons, exchange signals with VIPSell
 * and send a custom event after 0.3 seconds.
 */
using System;

public partial class ChallengeSystemVIP : uScriptLogic
{
    /// <summary>
    /// Deactivates LevelUpButton through the SetGameObjectActive node and, once the node reports
    /// Out, continues with Relay_In_966.
    /// </summary>
    private void Relay_SetInActive_969()
    {
        UnityEngine.GameObject local_467_UnityEngine_GameObject = null;
        // Keeps LevelUpButton_previous in step with the current reference when it changed or
        // events are not registered yet; the VIPSell and ForceAdvanceButton relays below use the
        // same pattern.
        if ((LevelUpButton_previous != LevelUpButton) || (m_RegisteredForEvents == false))
        {
            LevelUpButton_previous = LevelUpButton;
        }

        local_467_UnityEngine_GameObject = LevelUpButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_969.SetInActive( local_467_UnityEngine_GameObject );
        {
            // Out is read right after the call, so Relay_In_966 runs synchronously inside this
            // method.
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_969.Out;

            if ( test == true )
            {
                Relay_In_966();
            }
        }
    }

    /// <summary>
    /// Reads a persistent bool keyed by local_972_System_String, with "Season" as the second
    /// argument, DataType.Int and default false, and continues to Relay_In_861 on Out.
    /// </summary>
    private void Relay_In_971()
    {
        System.String local_383_System_String = System.String.Empty;
        local_383_System_String = local_972_System_String;

        System.String local_386_System_String = "Season";

        PersistentData.DataType local_388_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_397_System_Boolean = false;

        System.Boolean local_390_System_Boolean = new System.Boolean();

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_971.In( local_383_System_String, local_386_System_String, local_388_PersistentData_DataType, local_397_System_Boolean, out local_390_System_Boolean );

        // Relay_In_976 and Relay_In_979 write this same field, so whichever of the three ran last
        // decides the value that later relays see.
        local_VIP_System_Boolean = local_390_System_Boolean;

        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_971.Out;

            if ( test == true )
            {
                Relay_In_861();
            }
        }
    }

    /// <summary>
    /// Same read as Relay_In_971, keyed by local_974_System_String and continuing to Relay_In_590;
    /// gate 1007's first output leads here.
    /// </summary>
    private void Relay_In_976()
    {
        System.String local_396_System_String = System.String.Empty;
        local_396_System_String = local_974_System_String;

        System.String local_399_System_String = "Season";

        PersistentData.DataType local_401_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_410_System_Boolean = false;

        System.Boolean local_403_System_Boolean = new System.Boolean();

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_976.In( local_396_System_String, local_399_System_String, local_401_PersistentData_DataType, local_410_System_Boolean, out local_403_System_Boolean );

        local_VIP_System_Boolean = local_403_System_Boolean;

        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_976.Out;

            if ( test == true )
            {
                Relay_In_590();
            }
        }
    }

    /// <summary>
    /// Same read again, keyed by local_977_System_String, continuing to Relay_In_461.
    /// </summary>
    private void Relay_In_979()
    {
        System.String local_376_System_String = System.String.Empty;
        local_376_System_String = local_977_System_String;

        System.String local_379_System_String = "Season";

        PersistentData.DataType local_381_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_394_System_Boolean = false;

        System.Boolean local_385_System_Boolean = new System.Boolean();

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_979.In( local_376_System_String, local_379_System_String, local_381_PersistentData_DataType, local_394_System_Boolean, out local_385_System_Boolean );

        local_VIP_System_Boolean = local_385_System_Boolean;

        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_979.Out;

            if ( test == true )
            {
                Relay_In_461();
            }
        }
    }

    /// <summary>
    /// Branches on local_Subbed_System_Boolean: true goes to Relay_In_747, false to Relay_In_1151.
    /// From Relay_In_985 the field is freshly read; from Relay_In_1064's editor branch it holds
    /// whatever value it last had, since no state read happens on that path.
    /// </summary>
    private void Relay_In_983()
    {
        System.Boolean local_372_System_Boolean = false;
        local_372_System_Boolean = local_Subbed_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_983.In( local_372_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_983.True;

            if ( test == true )
            {
                Relay_In_747();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_983.False;

            if ( test == true )
            {
                Relay_In_1151();
            }
        }
    }

    /// <summary>
    /// Looks up the subscription state for local_ReceiptId_System_String and unpacks the node's
    /// four bool outputs into the Subbed, Expired, Cancelled and FreeTrial fields.
    /// </summary>
    private void Relay_In_985()
    {
        System.String local_341_System_String = System.String.Empty;
        local_341_System_String = local_ReceiptId_System_String;

        System.Boolean local_347_System_Boolean = new System.Boolean();
        System.Boolean local_349_System_Boolean = new System.Boolean();
        System.Boolean local_350_System_Boolean = new System.Boolean();
        System.Boolean local_351_System_Boolean = new System.Boolean();

        logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_985.In( local_341_System_String, out local_347_System_Boolean, out local_349_System_Boolean, out local_350_System_Boolean, out local_351_System_Boolean );

        // All four fields are overwritten on each call, although Relay_In_983 tests only Subbed.
        local_Subbed_System_Boolean = local_347_System_Boolean;
        local_Expired_System_Boolean = local_349_System_Boolean;
        local_Cancelled_System_Boolean = local_350_System_Boolean;
        local_FreeTrial_System_Boolean = local_351_System_Boolean;

        {
            bool test = logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_985.Out;

            if ( test == true )
            {
                Relay_In_983();
            }
        }
    }

    /// <summary>
    /// Fetches start and end strings for the same receipt id. The end string later becomes the
    /// first operand of the subtraction in Relay_In_988, and Relay_In_1027 reads the last played
    /// time next.
    /// </summary>
    private void Relay_In_986()
    {
        System.String local_362_System_String = System.String.Empty;
        local_362_System_String = local_ReceiptId_System_String;

        System.String local_370_System_String = System.String.Empty;
        System.String local_366_System_String = System.String.Empty;
        System.String local_367_System_String = "R";

        System.Boolean local_368_System_Boolean = false;

        logic_uScriptAct_UIAP_GetProductSubscriptionDates_uScriptAct_UIAP_GetProductSubscriptionDates_986.In( local_362_System_String, out local_370_System_String, out local_366_System_String, local_367_System_String, local_368_System_Boolean );

        local_VIPStart_System_String = local_370_System_String;
        local_VIPEnd_System_String = local_366_System_String;

        {
            bool test = logic_uScriptAct_UIAP_GetProductSubscriptionDates_uScriptAct_UIAP_GetProductSubscriptionDates_986.Out;

            if ( test == true )
            {
                Relay_In_1027();
            }
        }
    }

    /// <summary>
    /// Converts the time-span string produced by Relay_In_988 into whole seconds, then moves on to
    /// compute the daily second count in Relay_In_1030.
    /// </summary>
    private void Relay_In_987()
    {
        System.String local_689_System_String = System.String.Empty;
        local_689_System_String = local_LastToExpired_System_String;

        System.Int32 local_690_System_Int32 = new System.Int32();

        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_987.In( local_689_System_String, out local_690_System_Int32 );

        local_ExVIPSecs_System_Int32 = local_690_System_Int32;

        {
            bool test = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_987.Out;

            if ( test == true )
            {
                Relay_In_1030();
            }
        }
    }

    /// <summary>
    /// Passes VIPEnd first and LastPlayed second to the date subtraction and keeps only the string
    /// form of the difference in local_LastToExpired_System_String; the four integer outputs are
    /// discarded.
    /// </summary>
    private void Relay_In_988()
    {
        System.String local_692_System_String = System.String.Empty;
        local_692_System_String = local_VIPEnd_System_String;

        System.String local_633_System_String = System.String.Empty;
        local_633_System_String = local_LastPlayed_System_String;

        System.String local_635_System_String = System.String.Empty;

        System.Boolean local_679_System_Boolean = true;

        System.Int32 local_695_System_Int32 = new System.Int32();
        System.Int32 local_696_System_Int32 = new System.Int32();
        System.Int32 local_697_System_Int32 = new System.Int32();
        System.Int32 local_698_System_Int32 = new System.Int32();

        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_988.In( local_692_System_String, local_633_System_String, out local_635_System_String, local_679_System_Boolean, out local_695_System_Int32, out local_696_System_Int32, out local_697_System_Int32, out local_698_System_Int32 );

        local_LastToExpired_System_String = local_635_System_String;

        {
            bool test = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_988.Out;

            if ( test == true )
            {
                Relay_In_987();
            }
        }
    }

    /// <summary>
    /// Divides local_ExVIPSecs_System_Int32 by local_DMinSecs_System_Int32 and keeps the integer
    /// result in local_Days1_System_Int32, dropping the float output. Example: 259200 seconds over
    /// 86400 (DailyMins 1440) gives 3.
    /// </summary>
    private void Relay_In_995()
    {
        System.Int32 local_671_System_Int32 = new System.Int32();
        local_671_System_Int32 = local_ExVIPSecs_System_Int32;

        System.Int32 local_666_System_Int32 = new System.Int32();
        local_666_System_Int32 = local_DMinSecs_System_Int32;

        System.Int32 local_781_System_Int32 = new System.Int32();
        System.Single local_785_System_Single = new System.Single();

        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_995.In( local_671_System_Int32, local_666_System_Int32, out local_781_System_Int32, out local_785_System_Single );

        local_Days1_System_Int32 = local_781_System_Int32;

        {
            bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_995.Out;

            if ( test == true )
            {
                Relay_In_1152();
            }
        }
    }

    /// <summary>
    /// Lower bound of the day count: values above 1 go straight to the 30-day check in
    /// Relay_In_1000, while values of 1 or less are first set to 1 by Relay_In_998. Example: 0 or
    /// -4 becomes 1, and 5 passes through unchanged.
    /// </summary>
    private void Relay_In_996()
    {
        System.Int32 local_729_System_Int32 = new System.Int32();
        local_729_System_Int32 = local_ExVIPDays_System_Int32;

        System.Int32 local_731_System_Int32 = ((System.Int32)(1));

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_996.In( local_729_System_Int32, local_731_System_Int32 );

        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_996.GreaterThan;

            if ( test == true )
            {
                Relay_In_1000();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_996.LessThanOrEqualTo;

            if ( test == true )
            {
                Relay_In_998();
            }
        }
    }

    /// <summary>
    /// Forces local_ExVIPDays_System_Int32 to 1 and rejoins the upper-bound check, where 1 always
    /// takes the LessThan branch.
    /// </summary>
    private void Relay_In_998()
    {
        System.Int32 local_736_System_Int32 = ((System.Int32)(1));

        System.Int32 local_739_System_Int32 = new System.Int32();

        logic_uScriptAct_SetInt_uScriptAct_SetInt_998.In( local_736_System_Int32, out local_739_System_Int32 );

        local_ExVIPDays_System_Int32 = local_739_System_Int32;

        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_998.Out;

            if ( test == true )
            {
                Relay_In_1000();
            }
        }
    }

    /// <summary>
    /// Upper bound: 30 or more goes to Relay_In_1002, which stores 30 in
    /// local_DStackAdd_System_Int32, and below 30 goes to Relay_In_1003, which copies the day
    /// count. Entered through Relay_In_996, this keeps local_DStackAdd_System_Int32 within 1 to 30;
    /// for example 45 gives 30, 12 gives 12 and 0 gives 1.
    /// </summary>
    private void Relay_In_1000()
    {
        System.Int32 local_722_System_Int32 = new System.Int32();
        local_722_System_Int32 = local_ExVIPDays_System_Int32;

        System.Int32 local_724_System_Int32 = ((System.Int32)(30));

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1000.In( local_722_System_Int32, local_724_System_Int32 );

        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1000.GreaterThanOrEqualTo;

            if ( test == true )
            {
                Relay_In_1002();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1000.LessThan;

            if ( test == true )
            {
                Relay_In_1003();
            }
        }
    }

    /// <summary>
    /// Caps the stack addition at 30.
    /// </summary>
    private void Relay_In_1002()
    {
        System.Int32 local_758_System_Int32 = ((System.Int32)(30));

        System.Int32 local_786_System_Int32 = new System.Int32();

        logic_uScriptAct_SetInt_uScriptAct_SetInt_1002.In( local_758_System_Int32, out local_786_System_Int32 );

        local_DStackAdd_System_Int32 = local_786_System_Int32;

        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_1002.Out;

            if ( test == true )
            {
                // Relay_In_940 runs to completion before the log chain starts at Relay_In_1014, so
                // anything it changes is already in place when the values are logged.
                Relay_In_940();
                Relay_In_1014();
            }
        }
    }

    /// <summary>
    /// Copies the day count unchanged into local_DStackAdd_System_Int32 and then continues exactly
    /// as Relay_In_1002 does.
    /// </summary>
    private void Relay_In_1003()
    {
        System.Int32 local_781_System_Int32 = new System.Int32();
        local_781_System_Int32 = local_ExVIPDays_System_Int32;

        System.Int32 local_783_System_Int32 = new System.Int32();

        logic_uScriptAct_SetInt_uScriptAct_SetInt_1003.In( local_781_System_Int32, out local_783_System_Int32 );

        local_DStackAdd_System_Int32 = local_783_System_Int32;

        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_1003.Out;

            if ( test == true )
            {
                Relay_In_940();
                Relay_In_1014();
            }
        }
    }

    /// <summary>
    /// Gate 1007's three outputs lead to the VIP bool read in Relay_In_976, to Relay_In_222 and to
    /// the VIPSell signal in Relay_SendSignal_1043.
    /// </summary>
    private void Relay_Output1_1007()
    {
        Relay_In_976();
    }

    private void Relay_Output2_1007()
    {
        Relay_In_222();
    }

    private void Relay_Output3_1007()
    {
        Relay_SendSignal_1043();
    }

    /// <summary>
    /// Only forwards the input to the gate node; the node decides which output fires, and the
    /// Relay_Output methods above hold each output's target.
    /// </summary>
    private void Relay_In_1007()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1007.In();
    }

    private void Relay_Interrupt_1007()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1007.Interrupt();
    }

    /// <summary>
    /// Logs the label "VIPLastToExpired: " with local_LastToExpired_System_String as its only
    /// argument, then continues the log chain at Relay_In_1035.
    /// </summary>
    private void Relay_In_1009()
    {
        System.Object local_1010_System_Object_arrayClone = "VIPLastToExpired: ";
        System.Object[] local_1010_System_Object = null;
        System.Int32 local_1010_System_Object_lastIndex = 0;
        // lastIndex counts one entry, so Array.Resize turns the null array into a new one-element
        // array, and slot 0 then receives the value.
        local_1010_System_Object_lastIndex++;


        int local_1010_System_Object_writeIndex = 0;
        if ( local_1010_System_Object == null || local_1010_System_Object.Length < local_1010_System_Object_lastIndex ) {
               Array.Resize<System.Object>(ref local_1010_System_Object,  local_1010_System_Object_lastIndex);
        }

        local_1010_System_Object[local_1010_System_Object_writeIndex++] = local_LastToExpired_System_String;
        System.String local_1012_System_String = System.String.Empty;

        logic_uScriptAct_Log_uScriptAct_Log_1009.In( local_1010_System_Object_arrayClone, local_1010_System_Object, local_1012_System_String );

        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_1009.Out;

            if ( test == true )
            {
                Relay_In_1035();
            }
        }
    }

    /// <summary>
    /// Logs local_ExVIPDays_System_Int32, boxed into the object array. This is the last log in the
    /// chain and hands over to Relay_In_1147.
    /// </summary>
    private void Relay_In_1011()
    {
        System.Object local_1013_System_Object_arrayClone = "VIPExDays: ";
        System.Object[] local_1013_System_Object = null;
        System.Int32 local_1013_System_Object_lastIndex = 0;
        local_1013_System_Object_lastIndex++;


        int local_1013_System_Object_writeIndex = 0;
        if ( local_1013_System_Object == null || local_1013_System_Object.Length < local_1013_System_Object_lastIndex ) {
               Array.Resize<System.Object>(ref local_1013_System_Object,  local_1013_System_Object_lastIndex);
        }

        local_1013_System_Object[local_1013_System_Object_writeIndex++] = local_ExVIPDays_System_Int32;
        System.String local_1017_System_String = System.String.Empty;

        logic_uScriptAct_Log_uScriptAct_Log_1011.In( local_1013_System_Object_arrayClone, local_1013_System_Object, local_1017_System_String );

        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_1011.Out;

            if ( test == true )
            {
                Relay_In_1147();
            }
        }
    }

    /// <summary>
    /// First link of the log chain started by Relay_In_1002 and Relay_In_1003: it logs LastPlayed,
    /// then Relay_In_1009 logs the end gap, Relay_In_1035 the seconds and Relay_In_1011 the day
    /// count.
    /// </summary>
    private void Relay_In_1014()
    {
        System.Object local_1022_System_Object_arrayClone = "VIPLastPlayed: ";
        System.Object[] local_1022_System_Object = null;
        System.Int32 local_1022_System_Object_lastIndex = 0;
        local_1022_System_Object_lastIndex++;


        int local_1022_System_Object_writeIndex = 0;
        if ( local_1022_System_Object == null || local_1022_System_Object.Length < local_1022_System_Object_lastIndex ) {
               Array.Resize<System.Object>(ref local_1022_System_Object,  local_1022_System_Object_lastIndex);
        }

        local_1022_System_Object[local_1022_System_Object_writeIndex++] = local_LastPlayed_System_String;
        System.String local_1024_System_String = System.String.Empty;

        logic_uScriptAct_Log_uScriptAct_Log_1014.In( local_1022_System_Object_arrayClone, local_1022_System_Object, local_1024_System_String );

        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_1014.Out;

            if ( test == true )
            {
                Relay_In_1009();
            }
        }
    }

    /// <summary>
    /// Broadcasts the custom event named by local_1016_System_String, with the list from
    /// local_1017_System_StringArray, to SendGroup.All with a null target object.
    /// </summary>
    private void Relay_SendCustomEvent_1015()
    {
        System.String local_1015_System_String = System.String.Empty;
        local_1015_System_String = local_1016_System_String;
        System.String[] local_1015_System_StringArray = local_1017_System_StringArray;

        {
            System.String[] toInput = local_1015_System_StringArray;
            // A null list is replaced with a new empty array, so the send node receives an array
            // instead of null.
            if ( toInput == null || toInput.Length < 0 ) {
                   Array.Resize<System.String>(ref local_1015_System_StringArray,  0);
            }
        }

        uScriptCustomEvent.SendGroup local_1015_uScriptCustomEvent_group = new uScriptCustomEvent.SendGroup();
        UnityEngine.GameObject local_1015_uScriptCustomEvent_target = default(UnityEngine.GameObject);
        local_1015_uScriptCustomEvent_group = uScriptCustomEvent.SendGroup.All;

        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1015.SendCustomEvent( local_1015_System_String, local_1015_System_StringArray, local_1015_uScriptCustomEvent_group, local_1015_uScriptCustomEvent_target );
    }

    /// <summary>
    /// Reads a bool keyed by local_1019_System_String, with "Default" as the second argument and
    /// default false, into local_1020_System_Boolean, then tests it in Relay_In_1021.
    /// </summary>
    private void Relay_In_1018()
    {
        System.String local_1018_System_String = System.String.Empty;
        local_1018_System_String = local_1019_System_String;

        System.String local_1025_System_String = "Default";

        PersistentData.DataType local_1026_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_1028_System_Boolean = false;

        System.Boolean local_1021_System_Boolean = new System.Boolean();

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1018.In( local_1018_System_String, local_1025_System_String, local_1026_PersistentData_DataType, local_1028_System_Boolean, out local_1021_System_Boolean );

        local_1020_System_Boolean = local_1021_System_Boolean;

        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1018.Out;

            if ( test == true )
            {
                Relay_In_1021();
            }
        }
    }

    /// <summary>
    /// Only the False branch is wired: a false flag leads to the flag write and the delayed event,
    /// while a true flag ends the chain here.
    /// </summary>
    private void Relay_In_1021()
    {
        System.Boolean local_1027_System_Boolean = false;
        local_1027_System_Boolean = local_1020_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1021.In( local_1027_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1021.False;

            if ( test == true )
            {
                Relay_In_1022();
            }
        }
    }

    /// <summary>
    /// Writes true under the key in local_1023_System_String, with "Default" and DataType.Int, then
    /// starts the 0.3-second delay in Relay_In_1026 on Out.
    /// </summary>
    private void Relay_In_1022()
    {
        System.String local_1029_System_String = System.String.Empty;
        local_1029_System_String = local_1023_System_String;

        System.String local_1024_System_String = "Default";

        PersistentData.DataType local_1026_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_1032_System_Boolean = true;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1022.In( local_1029_System_String, local_1024_System_String, local_1026_PersistentData_DataType, local_1032_System_Boolean );

        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1022.Out;

            if ( test == true )
            {
                Relay_In_1026();
            }
        }
    }

    /// <summary>
    /// Enabling runs the flag check in Relay_In_1018 to completion before the ForceAdvanceButton
    /// check in Relay_In_1098. The disable and destroy handlers below do nothing.
    /// </summary>
    private void Relay_EnableEvent_1025()
    {
        Relay_In_1018();
        Relay_In_1098();
    }

    private void Relay_DisableEvent_1025()
    {
    }

    private void Relay_DestroyEvent_1025()
    {
    }

    /// <summary>
    /// Starts the delay node with 0.3 seconds.
    /// </summary>
    private void Relay_In_1026()
    {
        System.Single local_1038_System_Single = Convert.ToSingle(0.3f);

        System.Single local_1029_System_Single = new System.Single();
        System.Boolean local_1037_System_Boolean = false;

        logic_uScriptAct_Delay_uScriptAct_Delay_1026.In( local_1038_System_Single, out local_1029_System_Single, local_1037_System_Boolean );

        // Setting the DrivenDelay flag is what lets Relay_DrivenDelay_1026 fire the event later.
        // AfterDelay is also read right after the call, and if it is already set the event goes
        // out here.
        logic_uScriptAct_Delay_DrivenDelay_1026 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1026.AfterDelay;

            if ( test == true )
            {
                Relay_SendCustomEvent_1015();
            }
        }
    }

    /// <summary>
    /// Stop passes the same 0.3-second value and applies the same AfterDelay check, so it can also
    /// trigger Relay_SendCustomEvent_1015.
    /// </summary>
    private void Relay_Stop_1026()
    {
        System.Single local_1038_System_Single = Convert.ToSingle(0.3f);

        System.Single local_1029_System_Single = new System.Single();
        System.Boolean local_1037_System_Boolean = false;

        logic_uScriptAct_Delay_uScriptAct_Delay_1026.Stop( local_1038_System_Single, out local_1029_System_Single, local_1037_System_Boolean );

        logic_uScriptAct_Delay_DrivenDelay_1026 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1026.AfterDelay;

            if ( test == true )
            {
                Relay_SendCustomEvent_1015();
            }
        }
    }

    /// <summary>
    /// Remaining follows the same pattern as Stop: same duration, the DrivenDelay flag set again,
    /// and the same AfterDelay check.
    /// </summary>
    private void Relay_Remaining_1026()
    {
        System.Single local_1038_System_Single = Convert.ToSingle(0.3f);

        System.Single local_1029_System_Single = new System.Single();
        System.Boolean local_1037_System_Boolean = false;

        logic_uScriptAct_Delay_uScriptAct_Delay_1026.Remaining( local_1038_System_Single, out local_1029_System_Single, local_1037_System_Boolean );

        logic_uScriptAct_Delay_DrivenDelay_1026 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1026.AfterDelay;

            if ( test == true )
            {
                Relay_SendCustomEvent_1015();
            }
        }
    }

    /// <summary>
    /// Polling step: the return value of DrivenDelay replaces the flag, and the event fires only
    /// when both that value and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_1026()
    {
        System.Single local_1029_System_Single = new System.Single();
        logic_uScriptAct_Delay_DrivenDelay_1026 = logic_uScriptAct_Delay_uScriptAct_Delay_1026.DrivenDelay( out local_1029_System_Single );

        if  ( logic_uScriptAct_Delay_DrivenDelay_1026  && logic_uScriptAct_Delay_uScriptAct_Delay_1026.AfterDelay )
        {
            Relay_SendCustomEvent_1015();
        }
    }

    /// <summary>
    /// Reads a stored time keyed by local_DailyTime_System_String with "Season" and an empty
    /// default. Only the time output is kept, as local_LastPlayed_System_String; the other string
    /// and the three int outputs are discarded. On Out, Relay_In_988 measures the gap to the
    /// subscription end.
    /// </summary>
    private void Relay_In_1027()
    {
        System.String local_607_System_String = System.String.Empty;
        local_607_System_String = local_DailyTime_System_String;

        System.String local_610_System_String = "Season";

        PersistentData.DataType local_612_PersistentData_DataType = PersistentData.DataType.Int;

        System.String local_614_System_String = System.String.Empty;

        System.String local_627_System_String = "R";

        System.String local_637_System_String = System.String.Empty;
        System.String local_625_System_String = System.String.Empty;
        System.Int32 local_621_System_Int32 = new System.Int32();
        System.Int32 local_622_System_Int32 = new System.Int32();
        System.Int32 local_623_System_Int32 = new System.Int32();

        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1027.In( local_607_System_String, local_610_System_String, local_612_PersistentData_DataType, local_614_System_String, out local_637_System_String, local_627_System_String, out local_625_System_String, out local_621_System_Int32, out local_622_System_Int32, out local_623_System_Int32 );

        local_LastPlayed_System_String = local_637_System_String;

        {
            bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1027.Out;

            if ( test == true )
            {
                Relay_In_988();
            }
        }
    }

    /// <summary>
    /// Turns DailyMins into seconds; for example, DailyMins 1440 gives 1440 * 60 = 86400. The
    /// result is stored in local_DMinSecs_System_Int32 and used as the divisor in Relay_In_995.
    /// </summary>
    private void Relay_In_1030()
    {
        System.Int32 local_678_System_Int32 = ((System.Int32)(DailyMins));
        System.Int32 local_681_System_Int32 = ((System.Int32)(60));

        System.Int32 local_687_System_Int32 = new System.Int32();

        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_1030.In( local_678_System_Int32, local_681_System_Int32, out local_687_System_Int32 );

        local_DMinSecs_System_Int32 = local_687_System_Int32;

        {
            bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_1030.Out;

            if ( test == true )
            {
                Relay_In_995();
            }
        }
    }

    /// <summary>
    /// Logs local_ExVIPSecs_System_Int32, then hands over to Relay_In_1011.
    /// </summary>
    private void Relay_In_1035()
    {
        System.Object local_1036_System_Object_arrayClone = "VIPExSecs: ";
        System.Object[] local_1036_System_Object = null;
        System.Int32 local_1036_System_Object_lastIndex = 0;
        local_1036_System_Object_lastIndex++;


        int local_1036_System_Object_writeIndex = 0;
        if ( local_1036_System_Object == null || local_1036_System_Object.Length < local_1036_System_Object_lastIndex ) {
               Array.Resize<System.Object>(ref local_1036_System_Object,  local_1036_System_Object_lastIndex);
        }

        local_1036_System_Object[local_1036_System_Object_writeIndex++] = local_ExVIPSecs_System_Int32;
        System.String local_1035_System_String = System.String.Empty;

        logic_uScriptAct_Log_uScriptAct_Log_1035.In( local_1036_System_Object_arrayClone, local_1036_System_Object, local_1035_System_String );

        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_1035.Out;

            if ( test == true )
            {
                Relay_In_1011();
            }
        }
    }

    /// <summary>
    /// Reads a bool keyed by local_1037_System_String under "Season", but as DataType.Int2 unlike
    /// the Int reads elsewhere here, and stores it in local_1039_System_Boolean.
    /// </summary>
    private void Relay_In_1038()
    {
        System.String local_1043_System_String = System.String.Empty;
        local_1043_System_String = local_1037_System_String;

        System.String local_1049_System_String = "Season";

        PersistentData.DataType local_1051_PersistentData_DataType = PersistentData.DataType.Int2;

        System.Boolean local_1053_System_Boolean = false;

        System.Boolean local_1045_System_Boolean = new System.Boolean();

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1038.In( local_1043_System_String, local_1049_System_String, local_1051_PersistentData_DataType, local_1053_System_Boolean, out local_1045_System_Boolean );

        local_1039_System_Boolean = local_1045_System_Boolean;

        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1038.Out;

            if ( test == true )
            {
                Relay_In_1040();
            }
        }
    }

    /// <summary>
    /// Chooses between two signals: true sends Relay_SendSignal_967, false sends
    /// Relay_SendSignal_895.
    /// </summary>
    private void Relay_In_1040()
    {
        System.Boolean local_1055_System_Boolean = false;
        local_1055_System_Boolean = local_1039_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1040.In( local_1055_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1040.True;

            if ( test == true )
            {
                Relay_SendSignal_967();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1040.False;

            if ( test == true )
            {
                Relay_SendSignal_895();
            }
        }
    }

    /// <summary>
    /// Sends the string in local_1042_System_String to VIPSell. Nothing follows on Out, unlike
    /// Relay_SendSignal_1058.
    /// </summary>
    private void Relay_SendSignal_1043()
    {
        UnityEngine.GameObject local_1063_UnityEngine_GameObject = null;
        if ((VIPSell_previous != VIPSell) || (m_RegisteredForEvents == false))
        {
            VIPSell_previous = VIPSell;
        }

        local_1063_UnityEngine_GameObject = VIPSell;
        System.String local_1043_System_String = System.String.Empty;
        local_1043_System_String = local_1042_System_String;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1043.SendSignal( local_1063_UnityEngine_GameObject, local_1043_System_String as System.String );
    }

    /// <summary>
    /// Stores the received string in the shared local_Signal_System_String before comparing it, so
    /// this handler and Relay_OnReceiveSignal_1090 overwrite each other's value.
    /// </summary>
    private void Relay_OnReceiveSignal_1044()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1044;
        Relay_In_1047();
    }

    /// <summary>
    /// Only a Same result against local_1049_System_String sets local_CheckTime_System_Boolean to
    /// true; a mismatch leaves the flag as it was.
    /// </summary>
    private void Relay_In_1047()
    {
        System.String local_1090_System_String = System.String.Empty;
        local_1090_System_String = local_Signal_System_String;

        System.String local_1091_System_String = System.String.Empty;
        local_1091_System_String = local_1049_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_1047.In( local_1090_System_String, local_1091_System_String );

        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1047.Same;

            if ( test == true )
            {
                Relay_True_1050();
            }
        }
    }

    private void Relay_True_1050()
    {
        System.Boolean local_1061_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1050.True( out local_1061_System_Boolean );

        local_CheckTime_System_Boolean = local_1061_System_Boolean;
    }

    /// <summary>
    /// Clears local_CheckTime_System_Boolean, with no follow-on relay.
    /// </summary>
    private void Relay_False_1050()
    {
        System.Boolean local_1061_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1050.False( out local_1061_System_Boolean );

        local_CheckTime_System_Boolean = local_1061_System_Boolean;
    }

    /// <summary>
    /// A true local_CheckTime_System_Boolean enters the 3-way gate in Relay_In_1080; false does
    /// nothing.
    /// </summary>
    private void Relay_In_1052()
    {
        System.Boolean local_1076_System_Boolean = false;
        local_1076_System_Boolean = local_CheckTime_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1052.In( local_1076_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1052.True;

            if ( test == true )
            {
                Relay_In_1080();
            }
        }
    }

    /// <summary>
    /// While local_BlockSendCheckTime_System_Boolean stays true, the VIPSell signal is sent at most
    /// once. A false flag goes through Relay_SendSignal_1058, which sets the flag before reaching
    /// Relay_In_108, and a true flag goes to Relay_In_108 directly.
    /// </summary>
    private void Relay_In_1054()
    {
        System.Boolean local_1078_System_Boolean = false;
        local_1078_System_Boolean = local_BlockSendCheckTime_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1054.In( local_1078_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1054.True;

            if ( test == true )
            {
                Relay_In_108();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1054.False;

            if ( test == true )
            {
                Relay_SendSignal_1058();
            }
        }
    }

    /// <summary>
    /// Sends local_1056_System_String to VIPSell and, on Out, sets the block flag through
    /// Relay_True_1059.
    /// </summary>
    private void Relay_SendSignal_1058()
    {
        UnityEngine.GameObject local_1106_UnityEngine_GameObject = null;
        if ((VIPSell_previous != VIPSell) || (m_RegisteredForEvents == false))
        {
            VIPSell_previous = VIPSell;
        }

        local_1106_UnityEngine_GameObject = VIPSell;
        System.String local_1058_System_String = System.String.Empty;
        local_1058_System_String = local_1056_System_String;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1058.SendSignal( local_1106_UnityEngine_GameObject, local_1058_System_String as System.String );

        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1058.Out;

            if ( test == true )
            {
                Relay_True_1059();
            }
        }
    }

    /// <summary>
    /// Both setters continue to Relay_In_108, so the chain reaches the same relay whether the block
    /// flag is being set or cleared.
    /// </summary>
    private void Relay_True_1059()
    {
        System.Boolean local_1104_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1059.True( out local_1104_System_Boolean );

        local_BlockSendCheckTime_System_Boolean = local_1104_System_Boolean;

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1059.Out;

            if ( test == true )
            {
                Relay_In_108();
            }
        }
    }

    private void Relay_False_1059()
    {
        System.Boolean local_1104_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1059.False( out local_1104_System_Boolean );

        local_BlockSendCheckTime_System_Boolean = local_1104_System_Boolean;

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1059.Out;

            if ( test == true )
            {
                Relay_In_108();
            }
        }
    }

    /// <summary>
    /// Queries application info and keeps only the fourth output, as local_IsEditor_System_Boolean.
    /// The other outputs are discarded and no relay follows, so the flag must be set before
    /// Relay_In_1064 reads it.
    /// </summary>
    private void Relay_In_1061()
    {
        System.Int32 local_1062_System_Int32 = new System.Int32();
        System.Int32 local_1064_System_Int32 = new System.Int32();
        System.String local_1066_System_String = System.String.Empty;
        System.Boolean local_1069_System_Boolean = new System.Boolean();
        System.Boolean local_1071_System_Boolean = new System.Boolean();
        System.Boolean local_1073_System_Boolean = new System.Boolean();
        System.Boolean local_1075_System_Boolean = new System.Boolean();
        System.Int32 local_1077_System_Int32 = new System.Int32();
        UnityEngine.RuntimePlatform local_1081_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
        System.String local_1080_System_String = System.String.Empty;
        System.String local_1096_System_String = System.String.Empty;
        System.String local_1097_System_String = System.String.Empty;
        System.String local_1098_System_String = System.String.Empty;
        System.String local_1099_System_String = System.String.Empty;
        System.String local_1100_System_String = System.String.Empty;
        UnityEngine.SystemLanguage local_1101_UnityEngine_SystemLanguage = default(UnityEngine.SystemLanguage);
        UnityEngine.NetworkReachability local_1103_UnityEngine_NetworkReachability = default(UnityEngine.NetworkReachability);
        System.Boolean local_1082_System_Boolean = new System.Boolean();
        System.String local_1084_System_String = System.String.Empty;
        System.Boolean local_1086_System_Boolean = new System.Boolean();
        System.Int32 local_1088_System_Int32 = new System.Int32();
        UnityEngine.ThreadPriority local_1092_UnityEngine_ThreadPriority = default(UnityEngine.ThreadPriority);
        System.String local_1094_System_String = System.String.Empty;

        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_1061.In( out local_1062_System_Int32, out local_1064_System_Int32, out local_1066_System_String, out local_1069_System_Boolean, out local_1071_System_Boolean, out local_1073_System_Boolean, out local_1075_System_Boolean, out local_1077_System_Int32, out local_1081_UnityEngine_RuntimePlatform, out local_1080_System_String, out local_1096_System_String, out local_1097_System_String, out local_1098_System_String, out local_1099_System_String, out local_1100_System_String, out local_1101_UnityEngine_SystemLanguage, out local_1103_UnityEngine_NetworkReachability, out local_1082_System_Boolean, out local_1084_System_String, out local_1086_System_Boolean, out local_1088_System_Int32, out local_1092_UnityEngine_ThreadPriority, out local_1094_System_String );

        local_IsEditor_System_Boolean = local_1069_System_Boolean;
    }

    /// <summary>
    /// In the editor (true) it skips the receipt lookup and tests local_Subbed_System_Boolean as it
    /// stands; outside the editor (false) it first refreshes the subscription state in
    /// Relay_In_985.
    /// </summary>
    private void Relay_In_1064()
    {
        System.Boolean local_1070_System_Boolean = false;
        local_1070_System_Boolean = local_IsEditor_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1064.In( local_1070_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1064.True;

            if ( test == true )
            {
                Relay_In_983();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1064.False;

            if ( test == true )
            {
                Relay_In_985();
            }
        }
    }

    /// <summary>
    /// Reads the string keyed by local_1065_System_String, with "Challenges" and an empty default,
    /// into local_ActiveChalVIP_System_String, then Relay_In_1068 branches on whether it is empty.
    /// </summary>
    private void Relay_In_1067()
    {
        System.String local_1111_System_String = System.String.Empty;
        local_1111_System_String = local_1065_System_String;

        System.String local_1113_System_String = "Challenges";

        PersistentData.DataType local_1116_PersistentData_DataType = PersistentData.DataType.Int;

        System.String local_1118_System_String = System.String.Empty;

        System.String local_1109_System_String = System.String.Empty;

        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1067.In( local_1111_System_String, local_1113_System_String, local_1116_PersistentData_DataType, local_1118_System_String, out local_1109_System_String );

        local_ActiveChalVIP_System_String = local_1109_System_String;

        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1067.Out;

            if ( test == true )
            {
                Relay_In_1068();
            }
        }
    }

    /// <summary>
    /// A null or empty challenge sends Relay_SendSignal_688; any other value goes to Relay_In_689.
    /// </summary>
    private void Relay_In_1068()
    {
        System.String local_1126_System_String = System.String.Empty;
        local_1126_System_String = local_ActiveChalVIP_System_String;

        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1068.In( local_1126_System_String );

        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1068.True;

            if ( test == true )
            {
                Relay_SendSignal_688();
            }
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1068.False;

            if ( test == true )
            {
                Relay_In_689();
            }
        }
    }

    /// <summary>
    /// Same kind of read, into local_ActiveChal_System_String and keyed by
    /// local_1073_System_String. Relay_In_1074 then picks Relay_SendSignal_273 for an empty value
    /// and Relay_In_283 otherwise.
    /// </summary>
    private void Relay_In_1072()
    {
        System.String local_1143_System_String = System.String.Empty;
        local_1143_System_String = local_1073_System_String;

        System.String local_1146_System_String = "Challenges";

        PersistentData.DataType local_1144_PersistentData_DataType = PersistentData.DataType.Int;

        System.String local_1145_System_String = System.String.Empty;

        System.String local_1140_System_String = System.String.Empty;

        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1072.In( local_1143_System_String, local_1146_System_String, local_1144_PersistentData_DataType, local_1145_System_String, out local_1140_System_String );

        local_ActiveChal_System_String = local_1140_System_String;

        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1072.Out;

            if ( test == true )
            {
                Relay_In_1074();
            }
        }
    }

    private void Relay_In_1074()
    {
        System.String local_1139_System_String = System.String.Empty;
        local_1139_System_String = local_ActiveChal_System_String;

        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1074.In( local_1139_System_String );

        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1074.True;

            if ( test == true )
            {
                Relay_SendSignal_273();
            }
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1074.False;

            if ( test == true )
            {
                Relay_In_283();
            }
        }
    }

    /// <summary>
    /// A second empty check on local_ActiveChalVIP_System_String, reached from Relay_In_1077, with
    /// its own targets: an empty value sends Relay_SendSignal_488, otherwise Relay_In_644 runs.
    /// </summary>
    private void Relay_In_1076()
    {
        System.String local_1119_System_String = System.String.Empty;
        local_1119_System_String = local_ActiveChalVIP_System_String;

        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1076.In( local_1119_System_String );

        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1076.True;

            if ( test == true )
            {
                Relay_SendSignal_488();
            }
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1076.False;

            if ( test == true )
            {
                Relay_In_644();
            }
        }
    }

    /// <summary>
    /// Reloads local_ActiveChalVIP_System_String from the key in local_1079_System_String,
    /// overwriting any value Relay_In_1067 stored.
    /// </summary>
    private void Relay_In_1077()
    {
        System.String local_1121_System_String = System.String.Empty;
        local_1121_System_String = local_1079_System_String;

        System.String local_1124_System_String = "Challenges";

        PersistentData.DataType local_1122_PersistentData_DataType = PersistentData.DataType.Int;

        System.String local_1123_System_String = System.String.Empty;

        System.String local_1120_System_String = System.String.Empty;

        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1077.In( local_1121_System_String, local_1124_System_String, local_1122_PersistentData_DataType, local_1123_System_String, out local_1120_System_String );

        local_ActiveChalVIP_System_String = local_1120_System_String;

        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1077.Out;

            if ( test == true )
            {
                Relay_In_1076();
            }
        }
    }

    /// <summary>
    /// Gate 1080's first two outputs go to Relay_In_2 and Relay_In_456. The third has no target, so
    /// reaching it does nothing.
    /// </summary>
    private void Relay_Output1_1080()
    {
        Relay_In_2();
    }

    private void Relay_Output2_1080()
    {
        Relay_In_456();
    }

    private void Relay_Output3_1080()
    {
    }

    private void Relay_In_1080()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1080.In();
    }

    private void Relay_Interrupt_1080()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1080.Interrupt();
    }

    /// <summary>
    /// Writes false under the key in local_1082_System_String with "Season", then on Out writes
    /// false under local_1084_System_String in Relay_In_1083, which ends the chain.
    /// </summary>
    private void Relay_In_1081()
    {
        System.String local_1093_System_String = System.String.Empty;
        local_1093_System_String = local_1082_System_String;

        System.String local_845_System_String = "Season";

        PersistentData.DataType local_846_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_853_System_Boolean = false;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1081.In( local_1093_System_String, local_845_System_String, local_846_PersistentData_DataType, local_853_System_Boolean );

        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1081.Out;

            if ( test == true )
            {
                Relay_In_1083();
            }
        }
    }

    private void Relay_In_1083()
    {
        System.String local_847_System_String = System.String.Empty;
        local_847_System_String = local_1084_System_String;

        System.String local_850_System_String = "Season";

        PersistentData.DataType local_844_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_854_System_Boolean = false;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1083.In( local_847_System_String, local_850_System_String, local_844_PersistentData_DataType, local_854_System_Boolean );
    }

    /// <summary>
    /// Whichever value they set on local_BypassRewardCheck_System_Boolean, both setters then clear
    /// the two stored flags through Relay_In_1081.
    /// </summary>
    private void Relay_True_1085()
    {
        System.Boolean local_1107_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1085.True( out local_1107_System_Boolean );

        local_BypassRewardCheck_System_Boolean = local_1107_System_Boolean;

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1085.Out;

            if ( test == true )
            {
                Relay_In_1081();
            }
        }
    }

    private void Relay_False_1085()
    {
        System.Boolean local_1107_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1085.False( out local_1107_System_Boolean );

        local_BypassRewardCheck_System_Boolean = local_1107_System_Boolean;

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1085.Out;

            if ( test == true )
            {
                Relay_In_1081();
            }
        }
    }

    /// <summary>
    /// Reacts to the signal stored by Relay_OnReceiveSignal_1090: a Same result against
    /// local_1087_System_String calls Relay_False_1129.
    /// </summary>
    private void Relay_In_1089()
    {
        System.String local_1131_System_String = System.String.Empty;
        local_1131_System_String = local_Signal_System_String;

        System.String local_1132_System_String = System.String.Empty;
        local_1132_System_String = local_1087_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_1089.In( local_1131_System_String, local_1132_System_String );

        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1089.Same;

            if ( test == true )
            {
                Relay_False_1129();
            }
        }
    }

    private void Relay_OnReceiveSignal_1090()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1090;
        Relay_In_1089();
    }

    /// <summary>
    /// A set bypass flag goes to Relay_In_376; otherwise Relay_Initiate_1142 runs.
    /// </summary>
    private void Relay_In_1094()
    {
        System.Boolean local_1110_System_Boolean = false;
        local_1110_System_Boolean = local_BypassRewardCheck_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1094.In( local_1110_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1094.True;

            if ( test == true )
            {
                Relay_In_376();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1094.False;

            if ( test == true )
            {
                Relay_Initiate_1142();
            }
        }
    }

    /// <summary>
    /// A second pair of setters for the same bypass flag. Both continue to Relay_In_695 instead of
    /// clearing the stored flags as the setters of 1085 do.
    /// </summary>
    private void Relay_True_1095()
    {
        System.Boolean local_1138_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1095.True( out local_1138_System_Boolean );

        local_BypassRewardCheck_System_Boolean = local_1138_System_Boolean;

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1095.Out;

            if ( test == true )
            {
                Relay_In_695();
            }
        }
    }

    private void Relay_False_1095()
    {
        System.Boolean local_1138_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_1095.False( out local_1138_System_Boolean );

        local_BypassRewardCheck_System_Boolean = local_1138_System_Boolean;

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1095.Out;

            if ( test == true )
            {
                Relay_In_695();
            }
        }
    }

    /// <summary>
    /// Forwards to Relay_In_70 when the passthrough node reports Out.
    /// </summary>
    private void Relay_In_1097()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1097.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1097.Out;

            if ( test == true )
            {
                Relay_In_70();
            }
        }
    }

    /// <summary>
    /// Reads a bool keyed by local_1099_System_String under "Season" with default false.
    /// Relay_In_1101 then activates ForceAdvanceButton for true and calls Relay_SetInActive_1102
    /// for false.
    /// </summary>
    private void Relay_In_1098()
    {
        System.String local_1133_System_String = System.String.Empty;
        local_1133_System_String = local_1099_System_String;

        System.String local_829_System_String = "Season";

        PersistentData.DataType local_1140_PersistentData_DataType = PersistentData.DataType.Int;

        System.Boolean local_1145_System_Boolean = false;

        System.Boolean local_1136_System_Boolean = new System.Boolean();

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1098.In( local_1133_System_String, local_829_System_String, local_1140_PersistentData_DataType, local_1145_System_Boolean, out local_1136_System_Boolean );

        local_1100_System_Boolean = local_1136_System_Boolean;

        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1098.Out;

            if ( test == true )
            {
                Relay_In_1101();
            }
        }
    }

    private void Relay_In_1101()
    {
        System.Boolean local_1147_System_Boolean = false;
        local_1147_System_Boolean = local_1100_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1101.In( local_1147_System_Boolean );

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1101.True;

            if ( test == true )
            {
                Relay_SetActive_1102();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1101.False;

            if ( test == true )
            {
                Relay_SetInActive_1102();
            }
        }
    }

    /// <summary>
    /// Activates ForceAdvanceButton, with the same previous-reference bookkeeping as
    /// Relay_SetInActive_969.
    /// </summary>
    private void Relay_SetActive_1102()
    {
        UnityEngine.GameObject local_1148_UnityEngine_GameObject = null;
        if ((ForceAdvanceButton_previous != ForceAdvanceButton) || (m_RegisteredForEvents == false))
        {
            ForceAdvanceButton_previous = ForceAdvanceButton;
        }

        local_1148_UnityEngine_GameObject = ForceAdvanceButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1102.SetActive( local_1148_UnityEngine_GameObject );
    }
}
