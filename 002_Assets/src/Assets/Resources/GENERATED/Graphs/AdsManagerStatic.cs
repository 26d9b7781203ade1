/*
 * Part of a generated uScript graph class that coordinates ad networks. It reads per-platform app
 * IDs and placement strings from persistent data, starts the AdColony, Vungle and Unity Ads
 * initialize blocks with them, and sends a signal when a placement finishes. Each Relay_ method
 * stands for one graph node: it copies shared local_ fields into locals, calls that node's logic
 * object, writes any outputs back to local_ fields, and then calls the next node's Relay_ method
 * directly if the node's Out, AfterDelay or condition flag allows it. Control moves as nested
 * synchronous calls, and the local_ fields are the only data that passes between nodes. Placement
 * integers are written by SetInt nodes, read by ManualSwitch nodes, and set back to 0 by the
 * switch outputs once a signal has gone out.
 */
using System;

[NodePath("Graphs")]
[FriendlyNameAttribute("Ads Manager Static","")]
[System.Serializable]
public partial class AdsManagerStatic : uScriptLogic {
    /// <summary>
    /// Copies local_986_System_Int32 into the shared Unity Ads placement field, then moves on to
    /// node 912 only when the SetInt block reports Out. Relay_In_987 and Relay_In_988 follow the
    /// same pattern, using sources 983 and 985 and continuing at nodes 640 and 911, so the three
    /// nodes differ only in which placement value they load.
    /// </summary>
    void Relay_In_982() {
        int o1_982 = 0;
        int o_982 = 0;
        // set Int
        o1_982 = local_986_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_982.In(o1_982, out o_982);
        // This is the value that Relay_In_1006 later hands to its ManualSwitch. Overwriting it
        // here decides which Unity Ads output branch that switch takes.
        local_UAPlacement_System_Int32 = o_982;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_982.Out )
        {
            Relay_In_912();
        }
    }
    
    /// <summary>
    /// Loads placement 983 into local_UAPlacement_System_Int32 and continues at node 640. The field
    /// is shared with Relay_In_982 and Relay_In_988, so whichever of the three ran last decides the
    /// placement.
    /// </summary>
    void Relay_In_987() {
        int o1_987 = 0;
        int o_987 = 0;
        // set Int
        o1_987 = local_983_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_987.In(o1_987, out o_987);
        local_UAPlacement_System_Int32 = o_987;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_987.Out )
        {
            Relay_In_640();
        }
    }
    
    /// <summary>
    /// Loads placement 985 into the same Unity Ads placement field and continues at node 911 once
    /// SetInt reports Out.
    /// </summary>
    void Relay_In_988() {
        int o1_988 = 0;
        int o_988 = 0;
        // set Int
        o1_988 = local_985_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_988.In(o1_988, out o_988);
        local_UAPlacement_System_Int32 = o_988;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_988.Out )
        {
            Relay_In_911();
        }
    }
    
    /// <summary>
    /// First AdColony switch branch. It signals that the load-complete placement is done, then
    /// calls Relay_In_1033 so that local_ACPlacement_System_Int32 goes back to 0. The signal is
    /// sent before the reset, and the reset does not depend on what the signal does.
    /// </summary>
    void Relay_Output1_989() {
        Relay_SendSignal_992();
        Relay_In_1033();
    }
    
    /// <summary>
    /// Second AdColony branch, which sends the main-menu-done signal and then clears the AdColony
    /// placement back to 0.
    /// </summary>
    void Relay_Output2_989() {
        Relay_SendSignal_993();
        Relay_In_1033();
    }
    
    /// <summary>
    /// Third AdColony branch, which sends the game-summary-done signal and then clears the AdColony
    /// placement back to 0.
    /// </summary>
    void Relay_Output3_989() {
        Relay_SendSignal_994();
        Relay_In_1033();
    }
    
    /// <summary>
    /// The fourth to sixth switch outputs have no follow-on node, so they send no signal and leave
    /// local_ACPlacement_System_Int32 unchanged.
    /// </summary>
    void Relay_Output4_989() {
    }
    
    void Relay_Output5_989() {
    }
    
    void Relay_Output6_989() {
    }
    
    /// <summary>
    /// Hands the current AdColony placement integer to the ManualSwitch block. This method calls no
    /// Relay_Output method itself and reads no output flag, so which of Relay_Output1_989 to
    /// Relay_Output6_989 runs next depends on the switch block.
    /// </summary>
    void Relay_In_989() {
        int o1_989 = 0;
        // Any code that wants a specific AdColony branch has to write
        // local_ACPlacement_System_Int32 before this method is called. The branches set the field
        // back to 0 after they fire.
        o1_989 = local_ACPlacement_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_989.In(o1_989);
    }
    
    /// <summary>
    /// Sends the AdColony load-complete signal. The first argument, a GameObject, stays at its
    /// default null, and only the two strings come from shared fields.
    /// </summary>
    void Relay_SendSignal_992() {
        // SendSignal
        UnityEngine.GameObject o1_992 = default(UnityEngine.GameObject);
        System.String o2_992 = default(System.String);
        System.String o3_992 = default(System.String);
        {
            // The second argument carries the placement-done string and the third the network
            // name. Relay_SendSignal_993 and Relay_SendSignal_994 swap only the second argument,
            // to the main-menu and game-summary strings.
            o2_992 = local_LoadCompleteDone_System_String;
            o3_992 = local_AdColony_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_992.SendSignal(o1_992, o2_992, o3_992);
        }
    }
    
    /// <summary>
    /// Same signal as Relay_SendSignal_992, but the placement string is
    /// local_MainMenuDone_System_String, still paired with the AdColony network string.
    /// </summary>
    void Relay_SendSignal_993() {
        // SendSignal
        UnityEngine.GameObject o1_993 = default(UnityEngine.GameObject);
        System.String o2_993 = default(System.String);
        System.String o3_993 = default(System.String);
        {
            o2_993 = local_MainMenuDone_System_String;
            o3_993 = local_AdColony_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_993.SendSignal(o1_993, o2_993, o3_993);
        }
    }
    
    /// <summary>
    /// Same signal pattern, using the game-summary-done string with the AdColony network string.
    /// </summary>
    void Relay_SendSignal_994() {
        // SendSignal
        UnityEngine.GameObject o1_994 = default(UnityEngine.GameObject);
        System.String o2_994 = default(System.String);
        System.String o3_994 = default(System.String);
        {
            o2_994 = local_GameSummaryDone_System_String;
            o3_994 = local_AdColony_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_994.SendSignal(o1_994, o2_994, o3_994);
        }
    }
    
    /// <summary>
    /// Unity Ads version of Relay_SendSignal_992. The placement string is the same load-complete
    /// field, but the network string is local_Unity_System_String, so listeners can tell the two
    /// networks apart.
    /// </summary>
    void Relay_SendSignal_1001() {
        // SendSignal
        UnityEngine.GameObject o1_1001 = default(UnityEngine.GameObject);
        System.String o2_1001 = default(System.String);
        System.String o3_1001 = default(System.String);
        {
            o2_1001 = local_LoadCompleteDone_System_String;
            o3_1001 = local_Unity_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1001.SendSignal(o1_1001, o2_1001, o3_1001);
        }
    }
    
    /// <summary>
    /// Unity Ads game-summary-done signal. It is reached from the third output of the Unity Ads
    /// switch.
    /// </summary>
    void Relay_SendSignal_1005() {
        // SendSignal
        UnityEngine.GameObject o1_1005 = default(UnityEngine.GameObject);
        System.String o2_1005 = default(System.String);
        System.String o3_1005 = default(System.String);
        {
            o2_1005 = local_GameSummaryDone_System_String;
            o3_1005 = local_Unity_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1005.SendSignal(o1_1005, o2_1005, o3_1005);
        }
    }
    
    /// <summary>
    /// First Unity Ads switch branch, which sends the load-complete signal and then resets
    /// local_UAPlacement_System_Int32 to 0 through Relay_In_1036. This mirrors the AdColony
    /// branches of node 989.
    /// </summary>
    void Relay_Output1_1006() {
        Relay_SendSignal_1001();
        Relay_In_1036();
    }
    
    /// <summary>
    /// Second Unity Ads branch. It calls Relay_SendSignal_1007 (main menu), not a method with a
    /// number next to 1006, so the matching work is spread over nodes 1001, 1005 and 1007.
    /// </summary>
    void Relay_Output2_1006() {
        Relay_SendSignal_1007();
        Relay_In_1036();
    }
    
    /// <summary>
    /// Third Unity Ads branch, which sends the game-summary signal through Relay_SendSignal_1005
    /// and then clears the placement.
    /// </summary>
    void Relay_Output3_1006() {
        Relay_SendSignal_1005();
        Relay_In_1036();
    }
    
    /// <summary>
    /// Outputs 4 to 6 of the Unity Ads switch have no follow-on node, so they send nothing and do
    /// not reset the placement.
    /// </summary>
    void Relay_Output4_1006() {
    }
    
    void Relay_Output5_1006() {
    }
    
    void Relay_Output6_1006() {
    }
    
    /// <summary>
    /// Passes local_UAPlacement_System_Int32, which Relay_In_982, Relay_In_987 or Relay_In_988 set,
    /// to the Unity Ads ManualSwitch. The branch methods above then act on that value.
    /// </summary>
    void Relay_In_1006() {
        int o1_1006 = 0;
        o1_1006 = local_UAPlacement_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_1006.In(o1_1006);
    }
    
    /// <summary>
    /// Unity Ads main-menu-done signal, sent with a null GameObject argument and the Unity network
    /// string.
    /// </summary>
    void Relay_SendSignal_1007() {
        // SendSignal
        UnityEngine.GameObject o1_1007 = default(UnityEngine.GameObject);
        System.String o2_1007 = default(System.String);
        System.String o3_1007 = default(System.String);
        {
            o2_1007 = local_MainMenuDone_System_String;
            o3_1007 = local_Unity_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1007.SendSignal(o1_1007, o2_1007, o3_1007);
        }
    }
    
    /// <summary>
    /// Copies local_SignalString_System_String into local_ReloadTarget_System_String and then
    /// starts delay node 1014. The three boolean options given to SetString are all false.
    /// Relay_In_1023 and Relay_In_1026 do the same copy but start delays 1028 and 1029.
    /// </summary>
    void Relay_In_1011() {
        string o1_1011 = default(string);
        bool o2_1011 = false;
        bool o3_1011 = false;
        bool o4_1011 = false;
        string o_1011 = default(string);
        // Set String
        o1_1011 = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_1011.In(o1_1011, o2_1011, o3_1011, o4_1011, out o_1011);
        // local_ReloadTarget_System_String is also written by nodes 1023 and 1026, so the field
        // holds whichever signal string was copied last.
        local_ReloadTarget_System_String = o_1011;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_1011.Out )
        {
            Relay_In_1014();
        }
    }
    
    /// <summary>
    /// Starts or advances delay node 1014. The duration is 0 and realtime is true, so AfterDelay
    /// only decides whether node 437 is called here, right after the In call.
    /// </summary>
    void Relay_In_1014() {
        // Delay
        float durationTime_1014 = (float)0;
        float o_remainingTime_1014 = (float)0;
        bool realtime_1014 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1014.In(durationTime_1014, out o_remainingTime_1014, realtime_1014);
        // Setting the flag to true marks the delay as driven. Relay_DrivenDelay_1014 then updates
        // the flag from the block's own DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_1014 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1014.AfterDelay )
        {
            Relay_In_437();
        }
    }
    
    /// <summary>
    /// The Stop input of delay 1014 takes the same zero duration. It still checks AfterDelay and
    /// can go on to node 437 if the block reports it after stopping.
    /// </summary>
    void Relay_Stop_1014() {
        // Delay
        float durationTime_1014 = (float)0;
        float o_remainingTime_1014 = (float)0;
        bool realtime_1014 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1014.Stop(durationTime_1014, out o_remainingTime_1014, realtime_1014);
        logic_uScriptAct_Delay_DrivenDelay_1014 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1014.AfterDelay )
        {
            Relay_In_437();
        }
    }
    
    /// <summary>
    /// Asks delay 1014 for its remaining time. The remaining time comes back in a local that is
    /// thrown away, so only the AfterDelay check can affect the graph.
    /// </summary>
    void Relay_Remaining_1014() {
        // Delay
        float durationTime_1014 = (float)0;
        float o_remainingTime_1014 = (float)0;
        bool realtime_1014 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1014.Remaining(durationTime_1014, out o_remainingTime_1014, realtime_1014);
        logic_uScriptAct_Delay_DrivenDelay_1014 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1014.AfterDelay )
        {
            Relay_In_437();
        }
    }
    
    /// <summary>
    /// Checks delay 1014 from outside the In and Stop paths. Node 437 is called only when the block
    /// still reports itself driven and AfterDelay is true. Once DrivenDelay returns false, the
    /// stored flag turns false and later calls do nothing until an input sets it to true again.
    /// </summary>
    void Relay_DrivenDelay_1014() {
        // Delay
        float o_remainingTime_1014 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_1014 = logic_uScriptAct_Delay_uScriptAct_Delay_1014.DrivenDelay(out o_remainingTime_1014);
        if (logic_uScriptAct_Delay_DrivenDelay_1014 && logic_uScriptAct_Delay_uScriptAct_Delay_1014.AfterDelay)
        {
            Relay_In_437();
        }
    }
    
    /// <summary>
    /// Second copy of SignalString into ReloadTarget. This one starts delay 1028, which leads to
    /// node 247.
    /// </summary>
    void Relay_In_1023() {
        string o1_1023 = default(string);
        bool o2_1023 = false;
        bool o3_1023 = false;
        bool o4_1023 = false;
        string o_1023 = default(string);
        // Set String
        o1_1023 = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_1023.In(o1_1023, o2_1023, o3_1023, o4_1023, out o_1023);
        local_ReloadTarget_System_String = o_1023;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_1023.Out )
        {
            Relay_In_1028();
        }
    }
    
    /// <summary>
    /// Third copy of SignalString into ReloadTarget. This one starts delay 1029, which leads to
    /// node 250.
    /// </summary>
    void Relay_In_1026() {
        string o1_1026 = default(string);
        bool o2_1026 = false;
        bool o3_1026 = false;
        bool o4_1026 = false;
        string o_1026 = default(string);
        // Set String
        o1_1026 = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_1026.In(o1_1026, o2_1026, o3_1026, o4_1026, out o_1026);
        local_ReloadTarget_System_String = o_1026;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_1026.Out )
        {
            Relay_In_1029();
        }
    }
    
    /// <summary>
    /// Zero-duration, realtime delay that continues to node 247. Its four entry points follow the
    /// same pattern as node 1014.
    /// </summary>
    void Relay_In_1028() {
        // Delay
        float durationTime_1028 = (float)0;
        float o_remainingTime_1028 = (float)0;
        bool realtime_1028 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1028.In(durationTime_1028, out o_remainingTime_1028, realtime_1028);
        logic_uScriptAct_Delay_DrivenDelay_1028 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1028.AfterDelay )
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Stop input of delay 1028. Like node 1014, it can still continue to node 247 if the block
    /// reports AfterDelay.
    /// </summary>
    void Relay_Stop_1028() {
        // Delay
        float durationTime_1028 = (float)0;
        float o_remainingTime_1028 = (float)0;
        bool realtime_1028 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1028.Stop(durationTime_1028, out o_remainingTime_1028, realtime_1028);
        logic_uScriptAct_Delay_DrivenDelay_1028 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1028.AfterDelay )
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Remaining input of delay 1028. The remaining time is discarded, and the method continues
    /// only on AfterDelay.
    /// </summary>
    void Relay_Remaining_1028() {
        // Delay
        float durationTime_1028 = (float)0;
        float o_remainingTime_1028 = (float)0;
        bool realtime_1028 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1028.Remaining(durationTime_1028, out o_remainingTime_1028, realtime_1028);
        logic_uScriptAct_Delay_DrivenDelay_1028 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1028.AfterDelay )
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Driven check for delay 1028. The method calls node 247 only while the block reports both
    /// driven and AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_1028() {
        // Delay
        float o_remainingTime_1028 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_1028 = logic_uScriptAct_Delay_uScriptAct_Delay_1028.DrivenDelay(out o_remainingTime_1028);
        if (logic_uScriptAct_Delay_DrivenDelay_1028 && logic_uScriptAct_Delay_uScriptAct_Delay_1028.AfterDelay)
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Zero-duration, realtime delay that continues to node 250. It is reached from the SetString
    /// in Relay_In_1026.
    /// </summary>
    void Relay_In_1029() {
        // Delay
        float durationTime_1029 = (float)0;
        float o_remainingTime_1029 = (float)0;
        bool realtime_1029 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1029.In(durationTime_1029, out o_remainingTime_1029, realtime_1029);
        logic_uScriptAct_Delay_DrivenDelay_1029 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1029.AfterDelay )
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Stop input of delay 1029, which continues to node 250 on AfterDelay.
    /// </summary>
    void Relay_Stop_1029() {
        // Delay
        float durationTime_1029 = (float)0;
        float o_remainingTime_1029 = (float)0;
        bool realtime_1029 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1029.Stop(durationTime_1029, out o_remainingTime_1029, realtime_1029);
        logic_uScriptAct_Delay_DrivenDelay_1029 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1029.AfterDelay )
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Remaining input of delay 1029. The remaining time is not stored.
    /// </summary>
    void Relay_Remaining_1029() {
        // Delay
        float durationTime_1029 = (float)0;
        float o_remainingTime_1029 = (float)0;
        bool realtime_1029 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1029.Remaining(durationTime_1029, out o_remainingTime_1029, realtime_1029);
        logic_uScriptAct_Delay_DrivenDelay_1029 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1029.AfterDelay )
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Driven check for delay 1029. Both the refreshed driven flag and AfterDelay must be true
    /// before node 250 is called.
    /// </summary>
    void Relay_DrivenDelay_1029() {
        // Delay
        float o_remainingTime_1029 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_1029 = logic_uScriptAct_Delay_uScriptAct_Delay_1029.DrivenDelay(out o_remainingTime_1029);
        if (logic_uScriptAct_Delay_DrivenDelay_1029 && logic_uScriptAct_Delay_uScriptAct_Delay_1029.AfterDelay)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Passes the constant 0 through a SetInt block into local_ALPlacement_System_Int32. It ends
    /// without checking Out or calling any further node.
    /// </summary>
    void Relay_In_1031() {
        int i_1031 = 0;
        int o_1031 = 0;
        // set Int
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1031.In(i_1031, out o_1031);
        local_ALPlacement_System_Int32 = o_1031;
    }
    
    /// <summary>
    /// Puts local_ACPlacement_System_Int32 back to 0. The first three AdColony switch outputs call
    /// it after sending their signal.
    /// </summary>
    void Relay_In_1033() {
        int i_1033 = 0;
        int o_1033 = 0;
        // set Int
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1033.In(i_1033, out o_1033);
        local_ACPlacement_System_Int32 = o_1033;
    }
    
    /// <summary>
    /// Sets the Vungle placement field to 0 with no follow-on node.
    /// </summary>
    void Relay_In_1035() {
        int i_1035 = 0;
        int o_1035 = 0;
        // set Int
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1035.In(i_1035, out o_1035);
        local_VunPlacement_System_Int32 = o_1035;
    }
    
    /// <summary>
    /// Puts local_UAPlacement_System_Int32 back to 0. The first three Unity Ads switch outputs call
    /// it after their signal.
    /// </summary>
    void Relay_In_1036() {
        int i_1036 = 0;
        int o_1036 = 0;
        // set Int
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1036.In(i_1036, out o_1036);
        local_UAPlacement_System_Int32 = o_1036;
    }
    
    /// <summary>
    /// Calls the add-to-persistent-data block with increment 1 for the int entry whose location is
    /// local_LastPriority_System_String and whose key is local_AdPriorityStatic_System_String. The
    /// result argument is passed by value as 0, so no result is read back here, and no node
    /// follows.
    /// </summary>
    void Relay_In_1040() {
        string location_1040 = default(string);
        string key_1040 = default(string);
        PersistentData.DataType type_1040 = PersistentData.DataType.Int;
        int value_1040 = (int) 1;
        int o_1040 = (int) 0;
        // other variables
        location_1040 = local_LastPriority_System_String;
        key_1040 = local_AdPriorityStatic_System_String;
        
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_1040.In(location_1040, key_1040, type_1040, value_1040, o_1040);
    }
    
    /// <summary>
    /// Part of the app-ID loading chain. It reads the AdColony Google app ID into
    /// local_ACAppIDGoogle_System_String and, on Out, continues to the AdColony Amazon lookup in
    /// Relay_In_1052.
    /// </summary>
    void Relay_In_1042() {
        string location_1042 = default(string);
        string key_1042 = default(string);
        PersistentData.DataType type_1042 = PersistentData.DataType.Int;
        // The default value is left null. If the entry is missing, whatever the block returns for
        // a null default is written into the AdColony ID field.
        string defaultValue_1042 = default(string);
        string o_1042 = default(string);
        // other variables
        location_1042 = local_AppIdGoogle_System_String;
        key_1042 = local_AdColony_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1042.In(location_1042, key_1042, type_1042, defaultValue_1042, out o_1042);
        local_ACAppIDGoogle_System_String = o_1042;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1042.Out )
        {
            Relay_In_1052();
        }
    }
    
    /// <summary>
    /// Reads the AdColony iOS app ID. It is reached from the Vungle Amazon lookup (Relay_In_1071)
    /// and continues to the AdColony Google lookup.
    /// </summary>
    void Relay_In_1043() {
        string location_1043 = default(string);
        string key_1043 = default(string);
        PersistentData.DataType type_1043 = PersistentData.DataType.Int;
        string defaultValue_1043 = default(string);
        string o_1043 = default(string);
        // other variables
        location_1043 = local_AppIdiOS_System_String;
        key_1043 = local_AdColony_System_String;
        
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1043.In(location_1043, key_1043, type_1043, defaultValue_1043, out o_1043);
        local_ACAppIDiOS_System_String = o_1043;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1043.Out )
        {
            Relay_In_1042();
        }
    }
    
    /// <summary>
    /// Reads the AdColony Amazon app ID and then moves to the Vungle Windows lookup in
    /// Relay_In_1088, the last step of the chain.
    /// </summary>
    void Relay_In_1052() {
        string location_1052 = default(string);
        string key_1052 = default(string);
        PersistentData.DataType type_1052 = PersistentData.DataType.Int;
        string defaultValue_1052 = default(string);
        string o_1052 = default(string);
        // other variables
        location_1052 = local_AppIdAmazon_System_String;
        key_1052 = local_AdColony_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1052.In(location_1052, key_1052, type_1052, defaultValue_1052, out o_1052);
        local_ACAppIDAmazon_System_String = o_1052;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1052.Out )
        {
            Relay_In_1088();
        }
    }
    
    /// <summary>
    /// Initializes AdColony with the iOS, Google and Amazon IDs that Relay_In_1043, Relay_In_1042
    /// and Relay_In_1052 store. If that chain has not filled these fields yet, whatever values the
    /// fields hold are passed instead.
    /// </summary>
    void Relay_In_1053() {
        string a_1053 = default(string);
        string p_1053 = default(string);
        string a_p_1053 = default(string);
        // other variables
        a_1053 = local_ACAppIDiOS_System_String;
        p_1053 = local_ACAppIDGoogle_System_String;
        a_p_1053 = local_ACAppIDAmazon_System_String;
        
        logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_1053.In(a_1053, p_1053, a_p_1053);
        // if output is false return
        if ( logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_1053.Out  == false )
        {
            return;
        }
        {
            Relay_In_915();
        }
    }
    
    /// <summary>
    /// Reads the Vungle Google app ID and then continues to the Vungle Amazon lookup.
    /// </summary>
    void Relay_In_1057() {
        string location_1057 = default(string);
        string key_1057 = default(string);
        PersistentData.DataType type_1057 = PersistentData.DataType.Int;
        string defaultValue_1057 = default(string);
        string o_1057 = default(string);
        // other variables
        location_1057 = local_AppIdGoogle_System_String;
        key_1057 = local_Vungle_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1057.In(location_1057, key_1057, type_1057, defaultValue_1057, out o_1057);
        local_VungleAppIDGoogle_System_String = o_1057;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1057.Out )
        {
            Relay_In_1071();
        }
    }
    
    /// <summary>
    /// Reads the Unity Ads iOS ID, which Relay_In_1083 later uses, and then continues to the Unity
    /// Ads Google lookup.
    /// </summary>
    void Relay_In_1061() {
        string location_1061 = default(string);
        string key_1061 = default(string);
        PersistentData.DataType type_1061 = PersistentData.DataType.Int;
        string defaultValue_1061 = default(string);
        string o_1061 = default(string);
        // other variables
        location_1061 = local_AppIdiOS_System_String;
        key_1061 = local_Unity_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1061.In(location_1061, key_1061, type_1061, defaultValue_1061, out o_1061);
        local_UnityAdsIdiOS_System_String = o_1061;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1061.Out )
        {
            Relay_In_1074();
        }
    }
    
    /// <summary>
    /// Reads the Vungle Amazon app ID and then passes control to the AdColony lookups. From here
    /// the chain changes from Vungle to AdColony.
    /// </summary>
    void Relay_In_1071() {
        string location_1071 = default(string);
        string key_1071 = default(string);
        PersistentData.DataType type_1071 = PersistentData.DataType.Int;
        string defaultValue_1071 = default(string);
        string o_1071 = default(string);
        // other variables
        location_1071 = local_AppIdAmazon_System_String;
        key_1071 = local_Vungle_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1071.In(location_1071, key_1071, type_1071, defaultValue_1071, out o_1071);
        local_VungleAppIDAmazon_System_String = o_1071;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1071.Out )
        {
            Relay_In_1043();
        }
    }
    
    /// <summary>
    /// Reads the Vungle iOS app ID. It is reached after both Unity Ads IDs are loaded and continues
    /// to the Vungle Google lookup.
    /// </summary>
    void Relay_In_1072() {
        string location_1072 = default(string);
        string key_1072 = default(string);
        PersistentData.DataType type_1072 = PersistentData.DataType.Int;
        string defaultValue_1072 = default(string);
        string o_1072 = default(string);
        // other variables
        location_1072 = local_AppIdiOS_System_String;
        key_1072 = local_Vungle_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1072.In(location_1072, key_1072, type_1072, defaultValue_1072, out o_1072);
        local_VungleAppIDiOS_System_String = o_1072;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1072.Out )
        {
            Relay_In_1057();
        }
    }
    
    /// <summary>
    /// Reads the Unity Ads Google ID into local_UnityAdsIdAnd_System_String and then goes on to the
    /// Vungle iOS lookup.
    /// </summary>
    void Relay_In_1074() {
        string location_1074 = default(string);
        string key_1074 = default(string);
        PersistentData.DataType type_1074 = PersistentData.DataType.Int;
        string defaultValue_1074 = default(string);
        string o_1074 = default(string);
        // other variables
        location_1074 = local_AppIdGoogle_System_String;
        key_1074 = local_Unity_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1074.In(location_1074, key_1074, type_1074, defaultValue_1074, out o_1074);
        local_UnityAdsIdAnd_System_String = o_1074;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1074.Out )
        {
            Relay_In_1072();
        }
    }
    
    /// <summary>
    /// Start of the app-ID loading chain. It reads the AppLovin SDK key and, on Out, continues
    /// through the Unity Ads IDs, Vungle iOS, Google and Amazon, AdColony iOS, Google and Amazon,
    /// and finally Vungle Windows. If any lookup does not report Out, the lookups after it do not
    /// run and their fields keep their earlier values.
    /// </summary>
    void Relay_In_1079() {
        string location_1079 = default(string);
        string key_1079 = default(string);
        PersistentData.DataType type_1079 = PersistentData.DataType.Int;
        string defaultValue_1079 = default(string);
        string o_1079 = default(string);
        // other variables
        location_1079 = local_SDKKey_System_String;
        key_1079 = local_Applovin_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1079.In(location_1079, key_1079, type_1079, defaultValue_1079, out o_1079);
        local_AppLovinSDKKey_System_String = o_1079;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1079.Out )
        {
            Relay_In_1061();
        }
    }
    
    /// <summary>
    /// Initializes Vungle with the iOS, Google, Amazon and Windows IDs. The Windows ID comes from
    /// Relay_In_1088 at the end of the loading chain, so a chain that stops early leaves that
    /// argument at its earlier value.
    /// </summary>
    void Relay_In_1081() {
        string i_1081 = default(string);
        string a_1081 = default(string);
        string p_1081 = default(string);
        string d_1081 = default(string);
        // other variables
        i_1081 = local_VungleAppIDiOS_System_String;
        a_1081 = local_VungleAppIDGoogle_System_String;
        p_1081 = local_VungleAppIDAmazon_System_String;
        d_1081 = local_VungleAppIDWindows_System_String;
        
        logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_1081.In(i_1081, a_1081, p_1081, d_1081);
        // if output is false return
        if ( logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_1081.Out  == false )
        {
            return;
        }
        {
            Relay_In_924();
        }
    }
    
    /// <summary>
    /// Initializes Unity Ads with the iOS and Android IDs read by Relay_In_1061 and Relay_In_1074.
    /// No output is checked, and no node follows.
    /// </summary>
    void Relay_In_1083() {
        string i_1083 = default(string);
        string a_1083 = default(string);
        // other variables
        i_1083 = local_UnityAdsIdiOS_System_String;
        a_1083 = local_UnityAdsIdAnd_System_String;
        
        logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_1083.In(i_1083, a_1083);
    }
    
    /// <summary>
    /// Last link of the app-ID chain. It stores the Vungle Windows app ID and calls no further
    /// node, so the initialize nodes must be started from somewhere else.
    /// </summary>
    void Relay_In_1088() {
        string location_1088 = default(string);
        string key_1088 = default(string);
        PersistentData.DataType type_1088 = PersistentData.DataType.Int;
        string defaultValue_1088 = default(string);
        string o_1088 = default(string);
        // other variables
        location_1088 = local_AppIdWindows_System_String;
        key_1088 = local_Vungle_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1088.In(location_1088, key_1088, type_1088, defaultValue_1088, out o_1088);
        local_VungleAppIDWindows_System_String = o_1088;
    }
    
    /// <summary>
    /// Starts a separate three-step chain that loads the Vungle Windows placement strings for load
    /// complete, main menu and game summary, in that order. Each later step runs only if the step
    /// before it reports Out.
    /// </summary>
    void Relay_In_1095() {
        string location_1095 = default(string);
        string key_1095 = default(string);
        PersistentData.DataType type_1095 = PersistentData.DataType.Int;
        string defaultValue_1095 = default(string);
        string o_1095 = default(string);
        // other variables
        location_1095 = local_LoadCompWindows_System_String;
        key_1095 = local_Vungle_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1095.In(location_1095, key_1095, type_1095, defaultValue_1095, out o_1095);
        local_VunWinLoad_System_String = o_1095;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1095.Out )
        {
            Relay_In_1098();
        }
    }
    
    /// <summary>
    /// Second step, which reads the Vungle Windows main-menu placement string and continues to the
    /// summary lookup.
    /// </summary>
    void Relay_In_1098() {
        string location_1098 = default(string);
        string key_1098 = default(string);
        PersistentData.DataType type_1098 = PersistentData.DataType.Int;
        string defaultValue_1098 = default(string);
        string o_1098 = default(string);
        // other variables
        location_1098 = local_MainMenuWindows_System_String;
        key_1098 = local_Vungle_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1098.In(location_1098, key_1098, type_1098, defaultValue_1098, out o_1098);
        local_VunWinMain_System_String = o_1098;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1098.Out )
        {
            Relay_In_1103();
        }
    }
    
    /// <summary>
    /// Final step, which stores the Vungle Windows summary placement string. No node follows.
    /// </summary>
    void Relay_In_1103() {
        string location_1103 = default(string);
        string key_1103 = default(string);
        PersistentData.DataType type_1103 = PersistentData.DataType.Int;
        string defaultValue_1103 = default(string);
        string o_1103 = default(string);
        // other variables
        location_1103 = local_SummaryWindows_System_String;
        key_1103 = local_Vungle_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1103.In(location_1103, key_1103, type_1103, defaultValue_1103, out o_1103);
        local_VunWinSummary_System_String = o_1103;
    }
    
    /// <summary>
    /// Guard that continues to node 28 only when the television check fires its False output, that
    /// is, when the current device is not a television. On a television the method returns and node
    /// 28 is skipped. Relay_In_1113 to Relay_In_1135 repeat this guard, and each one protects a
    /// different target node.
    /// </summary>
    void Relay_In_1112() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1112.In();
        // The check tests False == false, so the early return happens whenever the False output is
        // not set. The chain continues only on an explicit non-television result.
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1112.False  == false )
        {
            return;
        }
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 29.
    /// </summary>
    void Relay_In_1113() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1113.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1113.False  == false )
        {
            return;
        }
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 27.
    /// </summary>
    void Relay_In_1114() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1114.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1114.False  == false )
        {
            return;
        }
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 40.
    /// </summary>
    void Relay_In_1115() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1115.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1115.False  == false )
        {
            return;
        }
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 37.
    /// </summary>
    void Relay_In_1116() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1116.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1116.False  == false )
        {
            return;
        }
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 51.
    /// </summary>
    void Relay_In_1117() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1117.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1117.False  == false )
        {
            return;
        }
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 108.
    /// </summary>
    void Relay_In_1118() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1118.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1118.False  == false )
        {
            return;
        }
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 106.
    /// </summary>
    void Relay_In_1119() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1119.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1119.False  == false )
        {
            return;
        }
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 113.
    /// </summary>
    void Relay_In_1120() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1120.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1120.False  == false )
        {
            return;
        }
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 61.
    /// </summary>
    void Relay_In_1121() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1121.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1121.False  == false )
        {
            return;
        }
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 76.
    /// </summary>
    void Relay_In_1122() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1122.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1122.False  == false )
        {
            return;
        }
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 70.
    /// </summary>
    void Relay_In_1123() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1123.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1123.False  == false )
        {
            return;
        }
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 477.
    /// </summary>
    void Relay_In_1124() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1124.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1124.False  == false )
        {
            return;
        }
        {
            Relay_In_477();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 468.
    /// </summary>
    void Relay_In_1125() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1125.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1125.False  == false )
        {
            return;
        }
        {
            Relay_In_468();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 466.
    /// </summary>
    void Relay_In_1126() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1126.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1126.False  == false )
        {
            return;
        }
        {
            Relay_In_466();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 766.
    /// </summary>
    void Relay_In_1127() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1127.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1127.False  == false )
        {
            return;
        }
        {
            Relay_In_766();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 785.
    /// </summary>
    void Relay_In_1128() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1128.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1128.False  == false )
        {
            return;
        }
        {
            Relay_In_785();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 772.
    /// </summary>
    void Relay_In_1129() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1129.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1129.False  == false )
        {
            return;
        }
        {
            Relay_In_772();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 824.
    /// </summary>
    void Relay_In_1130() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1130.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1130.False  == false )
        {
            return;
        }
        {
            Relay_In_824();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 858.
    /// </summary>
    void Relay_In_1131() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1131.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1131.False  == false )
        {
            return;
        }
        {
            Relay_In_858();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 832.
    /// </summary>
    void Relay_In_1132() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1132.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1132.False  == false )
        {
            return;
        }
        {
            Relay_In_832();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 865.
    /// </summary>
    void Relay_In_1133() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1133.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1133.False  == false )
        {
            return;
        }
        {
            Relay_In_865();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 881.
    /// </summary>
    void Relay_In_1134() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1134.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1134.False  == false )
        {
            return;
        }
        {
            Relay_In_881();
        }
    }
    
    /// <summary>
    /// Non-television guard in front of node 894.
    /// </summary>
    void Relay_In_1135() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1135.In();
        if ( logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1135.False  == false )
        {
            return;
        }
        {
            Relay_In_894();
        }
    }
    
    /// <summary>
    /// Reads the AppLovin Google load-complete placement string into
    /// local_ApplovinAndLoad_System_String. On Out it continues to node 1155.
    /// </summary>
    void Relay_In_1137() {
        string location_1137 = default(string);
        string key_1137 = default(string);
        PersistentData.DataType type_1137 = PersistentData.DataType.Int;
        string defaultValue_1137 = default(string);
        string o_1137 = default(string);
        // other variables
        location_1137 = local_LoadCompGoogle_System_String;
        key_1137 = local_Applovin_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1137.In(location_1137, key_1137, type_1137, defaultValue_1137, out o_1137);
        local_ApplovinAndLoad_System_String = o_1137;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1137.Out )
        {
            Relay_In_1155();
        }
    }
    
    /// <summary>
    /// Start of the AppLovin placement lookups. It reads the iOS load-complete string first and
    /// then, on Out, the Google one in Relay_In_1137. If this lookup does not report Out, the
    /// Google string is not read.
    /// </summary>
    void Relay_In_1143() {
        string location_1143 = default(string);
        string key_1143 = default(string);
        PersistentData.DataType type_1143 = PersistentData.DataType.Int;
        string defaultValue_1143 = default(string);
        string o_1143 = default(string);
        // other variables
        location_1143 = local_LoadCompiOS_System_String;
        key_1143 = local_Applovin_System_String;
        
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1143.In(location_1143, key_1143, type_1143, defaultValue_1143, out o_1143);
        local_ApploviniOSLoad_System_String = o_1143;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1143.Out )
        {
            Relay_In_1137();
        }
    }
}
