/*
 * Connects the nodes of the AdsManagerStatic graph. Each Relay_ method copies class fields into
 * its node's inputs, calls the node, then tests the node's output flags to pick the next Relay_
 * method, so control moves as a chain of direct calls. Two chains of GetPersistentDataString nodes
 * fill per-platform string fields: one starts at Relay_In_699 and has nine links, the other starts
 * at Relay_In_729 and has six. Signal handlers store the incoming signal text before string and
 * bool comparisons decide which later relay runs. Delay nodes branch on Immediate and AfterDelay,
 * and log nodes lead on to SetActive relays.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Second link of the chain that starts at Relay_In_699. The node gets
    /// local_LoadCompGoogle_System_String and local_Vungle_System_String as its first two inputs,
    /// DataType.Int and an empty string as the other two, and its out value is stored in
    /// local_VunAndLoad_System_String.
    /// </summary>
    private void Relay_In_682()
    {
        string local_47_System_String_previous = string.Empty;
        string local_97_System_String_previous = string.Empty;
        PersistentData.DataType local_152_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_154_System_String_previous = string.Empty;
        string local_819_System_String_previous = string.Empty;
        local_47_System_String_previous = local_LoadCompGoogle_System_String;
        local_97_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_682.In(local_47_System_String_previous, local_97_System_String_previous, local_152_UnityEngine_DataType_previous, local_154_System_String_previous, out local_819_System_String_previous);
        // This assignment runs whatever the node reports, so the field is overwritten even when
        // Out is false and the chain stops.
        local_VunAndLoad_System_String = local_819_System_String_previous;
        {
            // The chain goes on to Relay_In_692 only when Out is set. If it is not set, the seven
            // later Vungle fields are left holding their earlier values.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_682.Out;
            if ( test_0 == true )
            {
                Relay_In_692();
            }
        }
    }

    /// <summary>
    /// Sixth link of the Relay_In_699 chain. It pairs local_MainMenuAmazon_System_String with
    /// local_Vungle_System_String and stores the result in local_VunAmaMain_System_String, the last
    /// of the three Main values.
    /// </summary>
    private void Relay_In_683()
    {
        string local_117_System_String_previous = string.Empty;
        string local_98_System_String_previous = string.Empty;
        PersistentData.DataType local_159_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_160_System_String_previous = string.Empty;
        string local_837_System_String_previous = string.Empty;
        local_117_System_String_previous = local_MainMenuAmazon_System_String;
        local_98_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_683.In(local_117_System_String_previous, local_98_System_String_previous, local_159_UnityEngine_DataType_previous, local_160_System_String_previous, out local_837_System_String_previous);
        local_VunAmaMain_System_String = local_837_System_String_previous;
        {
            // Out leads to Relay_In_698, where the Summary values begin. Without Out, all three
            // Summary fields keep their old contents.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_683.Out;
            if ( test_0 == true )
            {
                Relay_In_698();
            }
        }
    }

    /// <summary>
    /// Eighth link of the Relay_In_699 chain. It pairs local_SummaryGoogle_System_String with
    /// local_Vungle_System_String and fills local_VunAndSummary_System_String.
    /// </summary>
    private void Relay_In_687()
    {
        string local_90_System_String_previous = string.Empty;
        string local_92_System_String_previous = string.Empty;
        PersistentData.DataType local_138_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_140_System_String_previous = string.Empty;
        string local_828_System_String_previous = string.Empty;
        local_90_System_String_previous = local_SummaryGoogle_System_String;
        local_92_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_687.In(local_90_System_String_previous, local_92_System_String_previous, local_138_UnityEngine_DataType_previous, local_140_System_String_previous, out local_828_System_String_previous);
        local_VunAndSummary_System_String = local_828_System_String_previous;
        {
            // Out leads to Relay_In_694, the final link. If it is missing, only
            // local_VunAmaSummary_System_String is left unrefreshed.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_687.Out;
            if ( test_0 == true )
            {
                Relay_In_694();
            }
        }
    }

    /// <summary>
    /// Third link of the Relay_In_699 chain. It pairs local_LoadCompAmazon_System_String with
    /// local_Vungle_System_String and fills local_VunAmaLoad_System_String, which completes the
    /// three Load values.
    /// </summary>
    private void Relay_In_692()
    {
        string local_124_System_String_previous = string.Empty;
        string local_105_System_String_previous = string.Empty;
        PersistentData.DataType local_179_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_181_System_String_previous = string.Empty;
        string local_843_System_String_previous = string.Empty;
        local_124_System_String_previous = local_LoadCompAmazon_System_String;
        local_105_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_692.In(local_124_System_String_previous, local_105_System_String_previous, local_179_UnityEngine_DataType_previous, local_181_System_String_previous, out local_843_System_String_previous);
        local_VunAmaLoad_System_String = local_843_System_String_previous;
        {
            // Out moves the chain from the Load values to the Main values through Relay_In_706.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_692.Out;
            if ( test_0 == true )
            {
                Relay_In_706();
            }
        }
    }

    /// <summary>
    /// Fifth link of the Relay_In_699 chain. It pairs local_MainMenuGoogle_System_String with
    /// local_Vungle_System_String and fills local_VunAndMain_System_String.
    /// </summary>
    private void Relay_In_693()
    {
        string local_113_System_String_previous = string.Empty;
        string local_94_System_String_previous = string.Empty;
        PersistentData.DataType local_155_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_157_System_String_previous = string.Empty;
        string local_833_System_String_previous = string.Empty;
        local_113_System_String_previous = local_MainMenuGoogle_System_String;
        local_94_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_693.In(local_113_System_String_previous, local_94_System_String_previous, local_155_UnityEngine_DataType_previous, local_157_System_String_previous, out local_833_System_String_previous);
        local_VunAndMain_System_String = local_833_System_String_previous;
        {
            // Out leads to Relay_In_683. In the chain the order within each group is iOS, then
            // And, then Ama.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_693.Out;
            if ( test_0 == true )
            {
                Relay_In_683();
            }
        }
    }

    /// <summary>
    /// Last link of the Relay_In_699 chain; it fills local_VunAmaSummary_System_String. Unlike the
    /// earlier links it does not read the node's Out flag, so nothing runs after it.
    /// </summary>
    private void Relay_In_694()
    {
        string local_88_System_String_previous = string.Empty;
        string local_95_System_String_previous = string.Empty;
        PersistentData.DataType local_147_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_150_System_String_previous = string.Empty;
        string local_839_System_String_previous = string.Empty;
        local_88_System_String_previous = local_SummaryAmazon_System_String;
        local_95_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_694.In(local_88_System_String_previous, local_95_System_String_previous, local_147_UnityEngine_DataType_previous, local_150_System_String_previous, out local_839_System_String_previous);
        local_VunAmaSummary_System_String = local_839_System_String_previous;
    }

    /// <summary>
    /// Seventh link of the Relay_In_699 chain. It pairs local_SummaryiOS_System_String with
    /// local_Vungle_System_String and fills local_VuniOSSummary_System_String.
    /// </summary>
    private void Relay_In_698()
    {
        string local_91_System_String_previous = string.Empty;
        string local_87_System_String_previous = string.Empty;
        PersistentData.DataType local_136_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_137_System_String_previous = string.Empty;
        string local_844_System_String_previous = string.Empty;
        local_91_System_String_previous = local_SummaryiOS_System_String;
        local_87_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_698.In(local_91_System_String_previous, local_87_System_String_previous, local_136_UnityEngine_DataType_previous, local_137_System_String_previous, out local_844_System_String_previous);
        local_VuniOSSummary_System_String = local_844_System_String_previous;
        {
            // Out continues to Relay_In_687 for the And summary value.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_698.Out;
            if ( test_0 == true )
            {
                Relay_In_687();
            }
        }
    }

    /// <summary>
    /// Head of the nine-link chain, which runs 699, 682, 692, 706, 693, 683, 698, 687 and 694 in
    /// that order. It fills the iOS, And and Ama variants of Load, then Main, then Summary. This
    /// link stores local_VuniOSLoad_System_String. For example, if node 692 reports no Out, only
    /// the iOS and And Load fields and the Ama Load field itself are written, and the six Main and
    /// Summary fields are untouched.
    /// </summary>
    private void Relay_In_699()
    {
        string local_99_System_String_previous = string.Empty;
        string local_102_System_String_previous = string.Empty;
        PersistentData.DataType local_168_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_171_System_String_previous = string.Empty;
        string local_849_System_String_previous = string.Empty;
        local_99_System_String_previous = local_LoadCompiOS_System_String;
        local_102_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_699.In(local_99_System_String_previous, local_102_System_String_previous, local_168_UnityEngine_DataType_previous, local_171_System_String_previous, out local_849_System_String_previous);
        local_VuniOSLoad_System_String = local_849_System_String_previous;
        {
            // Only Out advances the chain to Relay_In_682.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_699.Out;
            if ( test_0 == true )
            {
                Relay_In_682();
            }
        }
    }

    /// <summary>
    /// Fourth link of the Relay_In_699 chain. It pairs local_MainMenuiOS_System_String with
    /// local_Vungle_System_String and fills local_VuniOSMain_System_String.
    /// </summary>
    private void Relay_In_706()
    {
        string local_116_System_String_previous = string.Empty;
        string local_92_System_String_previous = string.Empty;
        PersistentData.DataType local_161_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_163_System_String_previous = string.Empty;
        string local_860_System_String_previous = string.Empty;
        local_116_System_String_previous = local_MainMenuiOS_System_String;
        local_92_System_String_previous = local_Vungle_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_706.In(local_116_System_String_previous, local_92_System_String_previous, local_161_UnityEngine_DataType_previous, local_163_System_String_previous, out local_860_System_String_previous);
        local_VuniOSMain_System_String = local_860_System_String_previous;
        {
            // Out continues to Relay_In_693.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_706.Out;
            if ( test_0 == true )
            {
                Relay_In_693();
            }
        }
    }

    /// <summary>
    /// Fifth link of the six-link chain that starts at Relay_In_729. It uses
    /// local_SummaryiOS_System_String as the first input and local_Unity_System_String as the
    /// second, and fills local_UnityiOSSummary_System_String.
    /// </summary>
    private void Relay_In_716()
    {
        string local_103_System_String_previous = string.Empty;
        string local_108_System_String_previous = string.Empty;
        PersistentData.DataType local_182_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_183_System_String_previous = string.Empty;
        string local_1232_System_String_previous = string.Empty;
        local_103_System_String_previous = local_SummaryiOS_System_String;
        local_108_System_String_previous = local_Unity_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_716.In(local_103_System_String_previous, local_108_System_String_previous, local_182_UnityEngine_DataType_previous, local_183_System_String_previous, out local_1232_System_String_previous);
        local_UnityiOSSummary_System_String = local_1232_System_String_previous;
        {
            // Out leads to Relay_In_719, the last Unity link.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_716.Out;
            if ( test_0 == true )
            {
                Relay_In_719();
            }
        }
    }

    /// <summary>
    /// Fourth link of the Relay_In_729 chain. It pairs local_MainMenuGoogle_System_String with
    /// local_Unity_System_String and fills local_UnityAndMain_System_String.
    /// </summary>
    private void Relay_In_718()
    {
        string local_129_System_String_previous = string.Empty;
        string local_132_System_String_previous = string.Empty;
        PersistentData.DataType local_209_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_211_System_String_previous = string.Empty;
        string local_1237_System_String_previous = string.Empty;
        local_129_System_String_previous = local_MainMenuGoogle_System_String;
        local_132_System_String_previous = local_Unity_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_718.In(local_129_System_String_previous, local_132_System_String_previous, local_209_UnityEngine_DataType_previous, local_211_System_String_previous, out local_1237_System_String_previous);
        local_UnityAndMain_System_String = local_1237_System_String_previous;
        {
            // Out moves on to the Summary values through Relay_In_716.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_718.Out;
            if ( test_0 == true )
            {
                Relay_In_716();
            }
        }
    }

    /// <summary>
    /// Last link of the Relay_In_729 chain; it fills local_UnityAndSummary_System_String. It does
    /// not test Out, so the chain ends here. The Unity chain has no Ama links, so it writes six
    /// fields against the Vungle chain's nine.
    /// </summary>
    private void Relay_In_719()
    {
        string local_110_System_String_previous = string.Empty;
        string local_106_System_String_previous = string.Empty;
        PersistentData.DataType local_175_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_177_System_String_previous = string.Empty;
        string local_1231_System_String_previous = string.Empty;
        local_110_System_String_previous = local_SummaryGoogle_System_String;
        local_106_System_String_previous = local_Unity_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_719.In(local_110_System_String_previous, local_106_System_String_previous, local_175_UnityEngine_DataType_previous, local_177_System_String_previous, out local_1231_System_String_previous);
        local_UnityAndSummary_System_String = local_1231_System_String_previous;
    }

    /// <summary>
    /// Third link of the Relay_In_729 chain. It pairs local_MainMenuiOS_System_String with
    /// local_Unity_System_String and fills local_UnityiOSMain_System_String.
    /// </summary>
    private void Relay_In_720()
    {
        string local_121_System_String_previous = string.Empty;
        string local_128_System_String_previous = string.Empty;
        PersistentData.DataType local_205_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_207_System_String_previous = string.Empty;
        string local_1238_System_String_previous = string.Empty;
        local_121_System_String_previous = local_MainMenuiOS_System_String;
        local_128_System_String_previous = local_Unity_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_720.In(local_121_System_String_previous, local_128_System_String_previous, local_205_UnityEngine_DataType_previous, local_207_System_String_previous, out local_1238_System_String_previous);
        local_UnityiOSMain_System_String = local_1238_System_String_previous;
        {
            // Out continues to Relay_In_718.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_720.Out;
            if ( test_0 == true )
            {
                Relay_In_718();
            }
        }
    }

    /// <summary>
    /// Head of the six-link chain, which runs 729, 732, 720, 718, 716 and 719: iOS then And for
    /// Load, Main and Summary. This link fills local_UnityiOSLoad_System_String. Each link passes
    /// DataType.Int and an empty string as its last two inputs, just as the Vungle links do.
    /// </summary>
    private void Relay_In_729()
    {
        string local_135_System_String_previous = string.Empty;
        string local_134_System_String_previous = string.Empty;
        PersistentData.DataType local_213_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_215_System_String_previous = string.Empty;
        string local_1233_System_String_previous = string.Empty;
        local_135_System_String_previous = local_LoadCompiOS_System_String;
        local_134_System_String_previous = local_Unity_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_729.In(local_135_System_String_previous, local_134_System_String_previous, local_213_UnityEngine_DataType_previous, local_215_System_String_previous, out local_1233_System_String_previous);
        local_UnityiOSLoad_System_String = local_1233_System_String_previous;
        {
            // Only Out advances the chain to Relay_In_732. A false Out leaves all five later Unity
            // fields unchanged.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_729.Out;
            if ( test_0 == true )
            {
                Relay_In_732();
            }
        }
    }

    /// <summary>
    /// Second link of the Relay_In_729 chain. It pairs local_LoadCompGoogle_System_String with
    /// local_Unity_System_String and fills local_UnityAndLoad_System_String.
    /// </summary>
    private void Relay_In_732()
    {
        string local_127_System_String_previous = string.Empty;
        string local_133_System_String_previous = string.Empty;
        PersistentData.DataType local_201_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        string local_203_System_String_previous = string.Empty;
        string local_1234_System_String_previous = string.Empty;
        local_127_System_String_previous = local_LoadCompGoogle_System_String;
        local_133_System_String_previous = local_Unity_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_732.In(local_127_System_String_previous, local_133_System_String_previous, local_201_UnityEngine_DataType_previous, local_203_System_String_previous, out local_1234_System_String_previous);
        local_UnityAndLoad_System_String = local_1234_System_String_previous;
        {
            // Out jumps to Relay_In_720, which starts the Main values.
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_732.Out;
            if ( test_0 == true )
            {
                Relay_In_720();
            }
        }
    }

    /// <summary>
    /// Gives the SetPersistentDataBool node four inputs: the key field, the collection field,
    /// DataType.Int and the value true. No output flag is read, so nothing follows. Relay_In_769
    /// makes the same call through a separate node instance.
    /// </summary>
    private void Relay_In_742()
    {
        string local_271_System_String_previous = string.Empty;
        string local_272_System_String_previous = string.Empty;
        PersistentData.DataType local_750_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        // Parsing the literal "True" yields true on every call, so this relay always writes true
        // and never false.
        bool local_762_System_Boolean_previous = bool.Parse( "True" );
        local_271_System_String_previous = local_AdActiveKey_System_String;
        local_272_System_String_previous = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_742.In(local_271_System_String_previous, local_272_System_String_previous, local_750_UnityEngine_DataType_previous, local_762_System_Boolean_previous);
    }

    /// <summary>
    /// Sends the prefix "Ads Manager Static - " and a one-element message array to log node 765,
    /// with an empty third argument.
    /// </summary>
    private void Relay_In_765()
    {
        object local_813_System_Object_previous = "Ads Manager Static - ";
        object[] local_814_System_ObjectA_previous = null;
        local_814_System_ObjectA_previous = new object[]{"Show Load Ad AdColony"};
        object local_816_System_Object_previous = string.Empty;
        int local_815_System_Int32_previous = (int)0;
        if (local_814_System_ObjectA_previous == null || local_814_System_ObjectA_previous.Length < local_815_System_Int32_previous)
        {
            System.Array.Resize<object>(ref local_814_System_ObjectA_previous, local_815_System_Int32_previous);
        }
        logic_uScriptAct_Log_uScriptAct_Log_765.In(local_813_System_Object_previous, local_814_System_ObjectA_previous, local_816_System_Object_previous);
        {
            // After the log node reports Out, Relay_SetActive_780 passes InputBlocker to its
            // SetActive node.
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_765.Out;
            if ( test_0 == true )
            {
                Relay_SetActive_780();
            }
        }
    }

    /// <summary>
    /// Starts delay node 766 with a duration input of 0 and a bool input of true, then follows its
    /// two outputs. Immediate leads to Relay_In_769 and AfterDelay leads to Relay_In_978.
    /// </summary>
    private void Relay_In_766()
    {
        float local_788_System_Single_previous = (float)0;
        float local_789_System_Single_previous = (float)0;
        bool local_790_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_766.In(local_788_System_Single_previous, out local_789_System_Single_previous, local_790_System_Boolean_previous);
            // Marks the delay as driven. Relay_DrivenDelay_766 later replaces this flag with the
            // value the node's DrivenDelay call returns.
            logic_uScriptAct_Delay_DrivenDelay_766 = true;
        }
        {
            // The two flags are tested independently. If both are set after one call, Relay_In_769
            // runs first and Relay_In_978 runs second.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_766.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_766.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_978();
            }
        }
    }

    /// <summary>
    /// Uses the same inputs and branch targets as Relay_In_766, but calls Stop on the node.
    /// Immediate and AfterDelay are still read afterwards, so whatever flags the node leaves set
    /// after Stop still trigger Relay_In_769 or Relay_In_978.
    /// </summary>
    private void Relay_Stop_766()
    {
        float local_788_System_Single_previous = (float)0;
        float local_789_System_Single_previous = (float)0;
        bool local_790_System_Boolean_previous = bool.Parse( "True" );
        
        {
            
            logic_uScriptAct_Delay_uScriptAct_Delay_766.Stop(local_788_System_Single_previous, out local_789_System_Single_previous, local_790_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_766 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_766.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_766.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_978();
            }
        }
    }

    /// <summary>
    /// Calls Remaining on delay node 766 with the usual inputs; the float result is discarded. It
    /// then follows whichever of Immediate and AfterDelay the node has set.
    /// </summary>
    private void Relay_Remaining_766()
    {
        float local_788_System_Single_previous = (float)0;
        float local_789_System_Single_previous = (float)0;
        bool local_790_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_766.Remaining(local_788_System_Single_previous, out local_789_System_Single_previous, local_790_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_766 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_766.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_766.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_978();
            }
        }
    }

    /// <summary>
    /// Polls delay node 766. The return value of DrivenDelay overwrites
    /// logic_uScriptAct_Delay_DrivenDelay_766, and the float out value is dropped.
    /// </summary>
    private void Relay_DrivenDelay_766()
    {
        float local_788_System_Single_previous = (float)0;
        {
            logic_uScriptAct_Delay_DrivenDelay_766 = logic_uScriptAct_Delay_uScriptAct_Delay_766.DrivenDelay(out local_788_System_Single_previous);
        }
        // The outputs are followed only while the poll returns true. When it returns false,
        // neither Relay_In_769 nor Relay_In_978 runs on this poll.
        if (logic_uScriptAct_Delay_DrivenDelay_766)
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_766.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_766.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_In_769();
                }
                if ( test_1 == true )
                {
                    Relay_In_978();
                }
            }
        }
    }

    /// <summary>
    /// Log step for the summary path. It logs the shared prefix with the message "Show Summary Ad
    /// AdColony" and an empty third argument.
    /// </summary>
    private void Relay_In_767()
    {
        object local_965_System_Object_previous = "Ads Manager Static - ";
        object[] local_966_System_ObjectA_previous = null;
        local_966_System_ObjectA_previous = new object[]{"Show Summary Ad AdColony"};
        object local_968_System_Object_previous = string.Empty;
        int local_967_System_Int32_previous = (int)0;
        if (local_966_System_ObjectA_previous == null || local_966_System_ObjectA_previous.Length < local_967_System_Int32_previous)
        {
            System.Array.Resize<object>(ref local_966_System_ObjectA_previous, local_967_System_Int32_previous);
        }
        logic_uScriptAct_Log_uScriptAct_Log_767.In(local_965_System_Object_previous, local_966_System_ObjectA_previous, local_968_System_Object_previous);
        {
            // Like the other AdColony log steps, Out leads to Relay_SetActive_780 on InputBlocker.
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_767.Out;
            if ( test_0 == true )
            {
                Relay_SetActive_780();
            }
        }
    }

    /// <summary>
    /// Gate on local_SummaryAd_System_Boolean. Only the True output is wired, to Relay_In_1129, so
    /// a false value ends this path silently.
    /// </summary>
    private void Relay_In_768()
    {
        bool local_595_System_Boolean_previous = (bool)false;
        local_595_System_Boolean_previous = local_SummaryAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_768.In(local_595_System_Boolean_previous);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_768.True;
            if ( test_0 == true )
            {
                Relay_In_1129();
            }
        }
    }

    /// <summary>
    /// Shared target of the Immediate outputs of delay nodes 766, 772 and 785. It writes true under
    /// local_AdActiveKey_System_String in local_AdActiveCollection_System_String, with
    /// DataType.Int, through node 769.
    /// </summary>
    private void Relay_In_769()
    {
        string local_567_System_String_previous = string.Empty;
        string local_568_System_String_previous = string.Empty;
        PersistentData.DataType local_738_UnityEngine_DataType_previous = PersistentData.DataType.Int;
        bool local_740_System_Boolean_previous = bool.Parse( "True" );
        local_567_System_String_previous = local_AdActiveKey_System_String;
        local_568_System_String_previous = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_769.In(local_567_System_String_previous, local_568_System_String_previous, local_738_UnityEngine_DataType_previous, local_740_System_Boolean_previous);
    }

    /// <summary>
    /// Starts delay node 772 with a duration of 0 and the bool input true. Immediate leads to
    /// Relay_In_769 and AfterDelay leads to Relay_In_973.
    /// </summary>
    private void Relay_In_772()
    {
        float local_792_System_Single_previous = (float)0;
        float local_793_System_Single_previous = (float)0;
        bool local_794_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_772.In(local_792_System_Single_previous, out local_793_System_Single_previous, local_794_System_Boolean_previous);
            // The driven flag is set here; Relay_DrivenDelay_772 overwrites it with the node's own
            // answer on each poll.
            logic_uScriptAct_Delay_DrivenDelay_772 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_772.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_772.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_973();
            }
        }
    }

    /// <summary>
    /// Calls Stop on delay node 772, then runs the same Immediate and AfterDelay branches as
    /// Relay_In_772.
    /// </summary>
    private void Relay_Stop_772()
    {
        float local_792_System_Single_previous = (float)0;
        float local_793_System_Single_previous = (float)0;
        bool local_794_System_Boolean_previous = bool.Parse( "True" );
        
        {
            
            logic_uScriptAct_Delay_uScriptAct_Delay_772.Stop(local_792_System_Single_previous, out local_793_System_Single_previous, local_794_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_772 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_772.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_772.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_973();
            }
        }
    }

    /// <summary>
    /// Queries the remaining time of delay node 772 and discards the float result. Whichever output
    /// flags are set still lead to Relay_In_769 and Relay_In_973.
    /// </summary>
    private void Relay_Remaining_772()
    {
        float local_792_System_Single_previous = (float)0;
        float local_793_System_Single_previous = (float)0;
        bool local_794_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_772.Remaining(local_792_System_Single_previous, out local_793_System_Single_previous, local_794_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_772 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_772.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_772.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_973();
            }
        }
    }

    /// <summary>
    /// Poll step for delay node 772. The outputs are followed only if DrivenDelay returns true, and
    /// that return value is also kept in the driven flag.
    /// </summary>
    private void Relay_DrivenDelay_772()
    {
        float local_792_System_Single_previous = (float)0;
        {
            logic_uScriptAct_Delay_DrivenDelay_772 = logic_uScriptAct_Delay_uScriptAct_Delay_772.DrivenDelay(out local_792_System_Single_previous);
        }
        if (logic_uScriptAct_Delay_DrivenDelay_772)
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_772.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_772.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_In_769();
                }
                if ( test_1 == true )
                {
                    Relay_In_973();
                }
            }
        }
    }

    /// <summary>
    /// Handler for signal source 773. It stores the event's signal text in the shared
    /// local_Signal_System_String, then runs the comparison in Relay_In_790.
    /// </summary>
    private void Relay_OnReceiveSignal_773()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_773;
        Relay_In_790();
    }

    /// <summary>
    /// Gate on local_MainMenuAd_System_Boolean. A true value leads to Relay_In_1128, and false has
    /// no outgoing path.
    /// </summary>
    private void Relay_In_775()
    {
        bool local_597_System_Boolean_previous = (bool)false;
        local_597_System_Boolean_previous = local_MainMenuAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_775.In(local_597_System_Boolean_previous);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_775.True;
            if ( test_0 == true )
            {
                Relay_In_1128();
            }
        }
    }

    /// <summary>
    /// Compares the stored signal with local_791_System_String. Only a Same result continues, to
    /// the SummaryAd gate in Relay_In_768.
    /// </summary>
    private void Relay_In_776()
    {
        string local_780_System_String_previous = string.Empty;
        string local_781_System_String_previous = string.Empty;
        local_780_System_String_previous = local_Signal_System_String;
        local_781_System_String_previous = local_791_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_776.In(local_780_System_String_previous, local_781_System_String_previous);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_776.Same;
            if ( test_0 == true )
            {
                Relay_In_768();
            }
        }
    }

    /// <summary>
    /// Handler for signal source 778. It stores the signal text and checks it in Relay_In_776, so a
    /// match goes on to the SummaryAd gate.
    /// </summary>
    private void Relay_OnReceiveSignal_778()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_778;
        Relay_In_776();
    }

    /// <summary>
    /// Passes the current InputBlocker object to the SetActive entry of node 780. This is the end
    /// of the three AdColony log paths.
    /// </summary>
    private void Relay_SetActive_780()
    {
        UnityEngine.GameObject inObject_local_833_UnityEngine_GameObject_previous;
        // Refreshes the cached InputBlocker_previous when the field has changed or
        // m_RegisteredForEvents is false. The object passed on is read from InputBlocker either
        // way.
        if ((InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents))
        {
            InputBlocker_previous = this.InputBlocker;
        }
        inObject_local_833_UnityEngine_GameObject_previous = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_780.SetActive(inObject_local_833_UnityEngine_GameObject_previous);
    }

    /// <summary>
    /// Same as Relay_SetActive_780, but calls the SetInActive entry of the same node instance on
    /// InputBlocker.
    /// </summary>
    private void Relay_SetInActive_780()
    {
        UnityEngine.GameObject inObject_local_833_UnityEngine_GameObject_previous;
        if ((InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents))
        {
            InputBlocker_previous = this.InputBlocker;
        }
        inObject_local_833_UnityEngine_GameObject_previous = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_780.SetInActive(inObject_local_833_UnityEngine_GameObject_previous);
    }

    /// <summary>
    /// Compares the stored signal with local_789_System_String. Same leads to the MainMenuAd gate
    /// in Relay_In_775. This string field is separate from the float locals that share the number
    /// 789.
    /// </summary>
    private void Relay_In_783()
    {
        string local_782_System_String_previous = string.Empty;
        string local_785_System_String_previous = string.Empty;
        local_782_System_String_previous = local_Signal_System_String;
        local_785_System_String_previous = local_789_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_783.In(local_782_System_String_previous, local_785_System_String_previous);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_783.Same;
            if ( test_0 == true )
            {
                Relay_In_775();
            }
        }
    }

    /// <summary>
    /// Starts delay node 785 with a duration of 0 and the bool input true. Immediate leads to
    /// Relay_In_769 and AfterDelay leads to Relay_In_979.
    /// </summary>
    private void Relay_In_785()
    {
        float local_829_System_Single_previous = (float)0;
        float local_830_System_Single_previous = (float)0;
        bool local_831_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_785.In(local_829_System_Single_previous, out local_830_System_Single_previous, local_831_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_785 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_785.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_785.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_979();
            }
        }
    }

    /// <summary>
    /// Stop variant for delay node 785. It keeps the same two branch targets as Relay_In_785.
    /// </summary>
    private void Relay_Stop_785()
    {
        float local_829_System_Single_previous = (float)0;
        float local_830_System_Single_previous = (float)0;
        bool local_831_System_Boolean_previous = bool.Parse( "True" );
        
        {
            
            logic_uScriptAct_Delay_uScriptAct_Delay_785.Stop(local_829_System_Single_previous, out local_830_System_Single_previous, local_831_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_785 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_785.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_785.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_979();
            }
        }
    }

    /// <summary>
    /// Remaining variant for delay node 785. The float out value is ignored, and the output flags
    /// are followed as usual.
    /// </summary>
    private void Relay_Remaining_785()
    {
        float local_829_System_Single_previous = (float)0;
        float local_830_System_Single_previous = (float)0;
        bool local_831_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_785.Remaining(local_829_System_Single_previous, out local_830_System_Single_previous, local_831_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_785 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_785.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_785.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_769();
            }
            if ( test_1 == true )
            {
                Relay_In_979();
            }
        }
    }

    /// <summary>
    /// Poll step for delay node 785. The driven flag takes DrivenDelay's return value, and the
    /// branches run only when it is true.
    /// </summary>
    private void Relay_DrivenDelay_785()
    {
        float local_829_System_Single_previous = (float)0;
        {
            logic_uScriptAct_Delay_DrivenDelay_785 = logic_uScriptAct_Delay_uScriptAct_Delay_785.DrivenDelay(out local_829_System_Single_previous);
        }
        if (logic_uScriptAct_Delay_DrivenDelay_785)
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_785.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_785.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_In_769();
                }
                if ( test_1 == true )
                {
                    Relay_In_979();
                }
            }
        }
    }

    /// <summary>
    /// Compares the stored signal with local_774_System_String. Same leads to Relay_In_1127. Only
    /// the Same output is wired, so a mismatch ends the path.
    /// </summary>
    private void Relay_In_790()
    {
        string local_778_System_String_previous = string.Empty;
        string local_777_System_String_previous = string.Empty;
        local_778_System_String_previous = local_Signal_System_String;
        local_777_System_String_previous = local_774_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_790.In(local_778_System_String_previous, local_777_System_String_previous);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_790.Same;
            if ( test_0 == true )
            {
                Relay_In_1127();
            }
        }
    }

    /// <summary>
    /// Handler for signal source 792. It stores the signal text and checks it in Relay_In_783, so a
    /// match goes on to the MainMenuAd gate.
    /// </summary>
    private void Relay_OnReceiveSignal_792()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_792;
        Relay_In_783();
    }

    /// <summary>
    /// Log step for the main-menu AdColony path. It logs the shared prefix with "Show Main Ad
    /// AdColony".
    /// </summary>
    private void Relay_In_794()
    {
        object local_904_System_Object_previous = "Ads Manager Static - ";
        object[] local_905_System_ObjectA_previous = null;
        local_905_System_ObjectA_previous = new object[]{"Show Main Ad AdColony"};
        object local_907_System_Object_previous = string.Empty;
        int local_906_System_Int32_previous = (int)0;
        if (local_905_System_ObjectA_previous == null || local_905_System_ObjectA_previous.Length < local_906_System_Int32_previous)
        {
            System.Array.Resize<object>(ref local_905_System_ObjectA_previous, local_906_System_Int32_previous);
        }
        logic_uScriptAct_Log_uScriptAct_Log_794.In(local_904_System_Object_previous, local_905_System_ObjectA_previous, local_907_System_Object_previous);
        {
            // Out turns on InputBlocker through Relay_SetActive_780.
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_794.Out;
            if ( test_0 == true )
            {
                Relay_SetActive_780();
            }
        }
    }

    /// <summary>
    /// Passes the iOS, And and Ama main-menu strings, in that order, to the AC_ShowVideoAd node.
    /// Out leads to the log in Relay_In_794 and then to SetActive on InputBlocker.
    /// </summary>
    private void Relay_In_800()
    {
        string local_641_System_String_previous = string.Empty;
        string local_642_System_String_previous = string.Empty;
        string local_643_System_String_previous = string.Empty;
        local_641_System_String_previous = local_ADCiOSMain_System_String;
        local_642_System_String_previous = local_ADCAndMain_System_String;
        local_643_System_String_previous = local_ADCAmaMain_System_String;
        logic_uScriptAct_AC_ShowVideoAd_uScriptAct_AC_ShowVideoAd_800.In(local_641_System_String_previous, local_642_System_String_previous, local_643_System_String_previous);
        {
            bool test_0 = logic_uScriptAct_AC_ShowVideoAd_uScriptAct_AC_ShowVideoAd_800.Out;
            if ( test_0 == true )
            {
                Relay_In_794();
            }
        }
    }

    /// <summary>
    /// Passes the iOS, And and Ama summary strings, in that order, to a second AC_ShowVideoAd node.
    /// Out leads to the summary log in Relay_In_767.
    /// </summary>
    private void Relay_In_801()
    {
        string local_639_System_String_previous = string.Empty;
        string local_637_System_String_previous = string.Empty;
        string local_638_System_String_previous = string.Empty;
        local_639_System_String_previous = local_ADCiOSSummary_System_String;
        local_637_System_String_previous = local_ADCAndSummary_System_String;
        local_638_System_String_previous = local_ADCAmaSummary_System_String;
        logic_uScriptAct_AC_ShowVideoAd_uScriptAct_AC_ShowVideoAd_801.In(local_639_System_String_previous, local_637_System_String_previous, local_638_System_String_previous);
        {
            bool test_0 = logic_uScriptAct_AC_ShowVideoAd_uScriptAct_AC_ShowVideoAd_801.Out;
            if ( test_0 == true )
            {
                Relay_In_767();
            }
        }
    }

    /// <summary>
    /// Handler for signal source 803. Unlike the other handlers it stores both the signal text and
    /// the event data, and the event data goes into local_SignalString_System_String for the
    /// provider checks in Relay_In_813 and Relay_In_823.
    /// </summary>
    private void Relay_OnReceiveSignal_803()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_803;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_803;
        // Relay_In_620 runs to completion before Relay_In_810, and both read the same shared
        // signal field. If anything on 620's path reassigns local_Signal_System_String,
        // Relay_In_810 sees the new value.
        Relay_In_620();
        Relay_In_810();
    }

    /// <summary>
    /// Splits on local_ReducedAdsSupport_System_Boolean. True goes to the AdColony check in
    /// Relay_In_813 and false goes to Relay_In_915, so exactly one of the two runs.
    /// </summary>
    private void Relay_In_808()
    {
        bool local_852_System_Boolean_previous = (bool)false;
        local_852_System_Boolean_previous = local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_808.In(local_852_System_Boolean_previous);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_808.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_808.False;
            if ( test_0 == true )
            {
                Relay_In_813();
            }
            if ( test_1 == true )
            {
                Relay_In_915();
            }
        }
    }

    /// <summary>
    /// Matches the stored signal against local_ReleaseLoad_System_String,
    /// local_ReloadMain_System_String and local_ReloadSummary_System_String. The fourth candidate
    /// stays empty.
    /// </summary>
    private void Relay_In_810()
    {
        string local_830_System_String_previous = string.Empty;
        string local_828_System_String_previous = string.Empty;
        string local_829_System_String_previous = string.Empty;
        string local_1011_System_String_previous = string.Empty;
        string local_1094_System_String_previous = string.Empty;
        local_830_System_String_previous = local_Signal_System_String;
        local_828_System_String_previous = local_ReleaseLoad_System_String;
        local_829_System_String_previous = local_ReloadMain_System_String;
        local_1011_System_String_previous = local_ReloadSummary_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_810.In(local_830_System_String_previous, local_828_System_String_previous, local_829_System_String_previous, local_1011_System_String_previous, local_1094_System_String_previous);
        {
            // All three matches lead to the same Relay_In_808. The flags are tested one after
            // another, so if two candidate strings were equal and both matched, Relay_In_808 would
            // run twice.
            bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_810.AMatch;
            bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_810.BMatch;
            bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_810.CMatch;
            if ( test_0 == true )
            {
                Relay_In_808();
            }
            if ( test_1 == true )
            {
                Relay_In_808();
            }
            if ( test_2 == true )
            {
                Relay_In_808();
            }
        }
    }

    /// <summary>
    /// Compares the stored event data with local_AdColony_System_String. Same leads to
    /// Relay_In_1053, and a mismatch stops here.
    /// </summary>
    private void Relay_In_813()
    {
        string local_943_System_String_previous = string.Empty;
        string local_901_System_String_previous = string.Empty;
        local_943_System_String_previous = local_SignalString_System_String;
        local_901_System_String_previous = local_AdColony_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_813.In(local_943_System_String_previous, local_901_System_String_previous);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_813.Same;
            if ( test_0 == true )
            {
                Relay_In_1053();
            }
        }
    }

    /// <summary>
    /// Log step for the main-menu Vungle path. It logs the shared prefix with "Show Main Ad
    /// Vungle".
    /// </summary>
    private void Relay_In_817()
    {
        object local_848_System_Object_previous = "Ads Manager Static - ";
        object[] local_849_System_ObjectA_previous = null;
        local_849_System_ObjectA_previous = new object[]{"Show Main Ad Vungle"};
        object local_851_System_Object_previous = string.Empty;
        int local_850_System_Int32_previous = (int)0;
        if (local_849_System_ObjectA_previous == null || local_849_System_ObjectA_previous.Length < local_850_System_Int32_previous)
        {
            System.Array.Resize<object>(ref local_849_System_ObjectA_previous, local_850_System_Int32_previous);
        }
        logic_uScriptAct_Log_uScriptAct_Log_817.In(local_848_System_Object_previous, local_849_System_ObjectA_previous, local_851_System_Object_previous);
        {
            // Unlike the AdColony log steps, Out here leads to Relay_SetActive_834 rather than
            // Relay_SetActive_780.
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_817.Out;
            if ( test_0 == true )
            {
                Relay_SetActive_834();
            }
        }
    }

    /// <summary>
    /// Uses the same three-way string switch as Relay_In_810, but through its own node instance,
    /// and any match leads to Relay_In_846.
    /// </summary>
    private void Relay_In_821()
    {
        string local_833_System_String_previous = string.Empty;
        string local_830_System_String_previous = string.Empty;
        string local_831_System_String_previous = string.Empty;
        string local_1013_System_String_previous = string.Empty;
        string local_1095_System_String_previous = string.Empty;
        local_833_System_String_previous = local_Signal_System_String;
        local_830_System_String_previous = local_ReleaseLoad_System_String;
        local_831_System_String_previous = local_ReloadMain_System_String;
        local_1013_System_String_previous = local_ReloadSummary_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_821.In(local_833_System_String_previous, local_830_System_String_previous, local_831_System_String_previous, local_1013_System_String_previous, local_1095_System_String_previous);
        {
            bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_821.AMatch;
            bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_821.BMatch;
            bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_821.CMatch;
            if ( test_0 == true )
            {
                Relay_In_846();
            }
            if ( test_1 == true )
            {
                Relay_In_846();
            }
            if ( test_2 == true )
            {
                Relay_In_846();
            }
        }
    }

    /// <summary>
    /// Compares the stored event data with local_Vungle_System_String. Same leads to Relay_In_1081.
    /// </summary>
    private void Relay_In_823()
    {
        string local_946_System_String_previous = string.Empty;
        string local_931_System_String_previous = string.Empty;
        local_946_System_String_previous = local_SignalString_System_String;
        local_931_System_String_previous = local_Vungle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_823.In(local_946_System_String_previous, local_931_System_String_previous);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_823.Same;
            if ( test_0 == true )
            {
                Relay_In_1081();
            }
        }
    }

    /// <summary>
    /// Starts delay node 824 with a duration of 0 and the bool input true. Immediate goes to
    /// Relay_In_837 rather than Relay_In_769, and AfterDelay goes to Relay_In_965.
    /// </summary>
    private void Relay_In_824()
    {
        float local_853_System_Single_previous = (float)0;
        float local_854_System_Single_previous = (float)0;
        bool local_855_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_824.In(local_853_System_Single_previous, out local_854_System_Single_previous, local_855_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_824 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_824.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_824.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_837();
            }
            if ( test_1 == true )
            {
                Relay_In_965();
            }
        }
    }

    /// <summary>
    /// Stop variant for delay node 824. The output flags are still read afterwards and lead to
    /// Relay_In_837 or Relay_In_965.
    /// </summary>
    private void Relay_Stop_824()
    {
        float local_853_System_Single_previous = (float)0;
        float local_854_System_Single_previous = (float)0;
        bool local_855_System_Boolean_previous = bool.Parse( "True" );
        
        {
            
            logic_uScriptAct_Delay_uScriptAct_Delay_824.Stop(local_853_System_Single_previous, out local_854_System_Single_previous, local_855_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_824 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_824.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_824.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_837();
            }
            if ( test_1 == true )
            {
                Relay_In_965();
            }
        }
    }

    /// <summary>
    /// Remaining variant for delay node 824. The float result is discarded, and the branches follow
    /// the node's flags.
    /// </summary>
    private void Relay_Remaining_824()
    {
        float local_853_System_Single_previous = (float)0;
        float local_854_System_Single_previous = (float)0;
        bool local_855_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_824.Remaining(local_853_System_Single_previous, out local_854_System_Single_previous, local_855_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_824 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_824.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_824.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_837();
            }
            if ( test_1 == true )
            {
                Relay_In_965();
            }
        }
    }

    /// <summary>
    /// Poll step for delay node 824. Only a true result from DrivenDelay lets the Immediate and
    /// AfterDelay branches run, and that result is also stored in the driven flag.
    /// </summary>
    private void Relay_DrivenDelay_824()
    {
        float local_853_System_Single_previous = (float)0;
        {
            logic_uScriptAct_Delay_DrivenDelay_824 = logic_uScriptAct_Delay_uScriptAct_Delay_824.DrivenDelay(out local_853_System_Single_previous);
        }
        if (logic_uScriptAct_Delay_DrivenDelay_824)
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_824.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_824.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_In_837();
                }
                if ( test_1 == true )
                {
                    Relay_In_965();
                }
            }
        }
    }

    /// <summary>
    /// A second gate on local_MainMenuAd_System_Boolean with its own node. True leads to
    /// Relay_In_1131, and false ends the path.
    /// </summary>
    private void Relay_In_827()
    {
        bool local_596_System_Boolean_previous = (bool)false;
        local_596_System_Boolean_previous = local_MainMenuAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.In(local_596_System_Boolean_previous);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.True;
            if ( test_0 == true )
            {
                Relay_In_1131();
            }
        }
    }

    /// <summary>
    /// Handler for signal source 831. It stores the signal text and runs Relay_In_842.
    /// </summary>
    private void Relay_OnReceiveSignal_831()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_831;
        Relay_In_842();
    }

    /// <summary>
    /// Starts delay node 832 with a duration of 0 and the bool input true. It shares Relay_In_837
    /// as its Immediate target with node 824, but its AfterDelay goes to Relay_In_964.
    /// </summary>
    private void Relay_In_832()
    {
        float local_873_System_Single_previous = (float)0;
        float local_874_System_Single_previous = (float)0;
        bool local_875_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_832.In(local_873_System_Single_previous, out local_874_System_Single_previous, local_875_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_832 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_832.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_832.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_837();
            }
            if ( test_1 == true )
            {
                Relay_In_964();
            }
        }
    }

    /// <summary>
    /// Stop variant for delay node 832, with the same branch targets, Relay_In_837 and
    /// Relay_In_964.
    /// </summary>
    private void Relay_Stop_832()
    {
        float local_873_System_Single_previous = (float)0;
        float local_874_System_Single_previous = (float)0;
        bool local_875_System_Boolean_previous = bool.Parse( "True" );
        
        {
            
            logic_uScriptAct_Delay_uScriptAct_Delay_832.Stop(local_873_System_Single_previous, out local_874_System_Single_previous, local_875_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_832 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_832.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_832.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_837();
            }
            if ( test_1 == true )
            {
                Relay_In_964();
            }
        }
    }

    /// <summary>
    /// Remaining variant for delay node 832. The float result is ignored, and the set output flags
    /// are followed.
    /// </summary>
    private void Relay_Remaining_832()
    {
        float local_873_System_Single_previous = (float)0;
        float local_874_System_Single_previous = (float)0;
        bool local_875_System_Boolean_previous = bool.Parse( "True" );
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_832.Remaining(local_873_System_Single_previous, out local_874_System_Single_previous, local_875_System_Boolean_previous);
            logic_uScriptAct_Delay_DrivenDelay_832 = true;
        }
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_832.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_832.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_837();
            }
            if ( test_1 == true )
            {
                Relay_In_964();
            }
        }
    }

    /// <summary>
    /// Poll step for delay node 832. DrivenDelay's return value is stored in the driven flag and
    /// decides whether either branch runs on this poll.
    /// </summary>
    private void Relay_DrivenDelay_832()
    {
        float local_873_System_Single_previous = (float)0;
        {
            logic_uScriptAct_Delay_DrivenDelay_832 = logic_uScriptAct_Delay_uScriptAct_Delay_832.DrivenDelay(out local_873_System_Single_previous);
        }
        if (logic_uScriptAct_Delay_DrivenDelay_832)
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_832.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_832.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_In_837();
                }
                if ( test_1 == true )
                {
                    Relay_In_964();
                }
            }
        }
    }
}
