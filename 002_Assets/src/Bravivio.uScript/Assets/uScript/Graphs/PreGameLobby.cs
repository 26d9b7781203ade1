/*
 * Drives the pre-game lobby flow as a chain of relay methods. Most relays pass graph fields into
 * one logic-node field, copy the node's outputs back into fields, and then call the next relays
 * according to the node's boolean output flags. Control enters from event relays such as the
 * received-signal and late-update handlers and from delay and gate outputs. It passes through
 * comparisons of booleans, strings, ints and GameObjects and ends in signal sends to scene objects
 * such as UIRoot, the camera rigs, SessionController and MatchConfiguration. All state is shared
 * through fields of the partial class, and several relays must run after the relay that fills the
 * field they read.
 */
using UnityEngine;

public partial class PreGameLobby : uScriptLogic
{
    /// <summary>
    /// Reached from the three-way gate's second output. It calls Relay_SendSignal_379 only when
    /// MultiplayerEnabled is true, so with multiplayer off the chain stops here.
    /// </summary>
    private void Relay_In_387()
    {
        bool local_293_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_293_System_Boolean = MultiplayerEnabled;
        // The flag is copied into a local when the relay runs, so the comparison sees the value
        // MultiplayerEnabled has at this moment, not a later one.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(local_293_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True;
        // There is no False branch, so a false flag produces no follow-up call.
        if (test_0 == true)
        {
            Relay_SendSignal_379();
        }
    }
    
    /// <summary>
    /// Sends the ResetScene signal to UIRoot with MainMenu as the third argument, then enters the
    /// three-way gate through Relay_In_498. Relay_In_406 calls it directly when its rig comparison
    /// reports Same. Otherwise Relay_SendSignal_392 reaches it after first sending SetStartPos to
    /// the rig.
    /// </summary>
    private void Relay_SendSignal_388()
    {
        UnityEngine.GameObject local_uScript_GUIRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_302_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        UnityEngine.GameObject local_uScript_MainMenuController_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        if (UIRoot_previous != UIRoot || false == m_RegisteredForEvents)
        {
            // The _previous field is refreshed whenever the reference has changed or the graph is
            // not registered for events. The object actually sent is the current UIRoot in both
            // cases.
            UIRoot_previous = UIRoot;
        }
        local_uScript_GUIRoot_UnityEngine_GameObject = UIRoot;
        // The signal name is taken from the local_ResetScene field, not a literal, so changing
        // that field changes the name sent.
        local_302_System_String = local_ResetScene_System_String;
        if (MainMenu_previous != MainMenu || false == m_RegisteredForEvents)
        {
            MainMenu_previous = MainMenu;
        }
        local_uScript_MainMenuController_UnityEngine_GameObject = MainMenu;
        // The argument order is target, signal name, then GameObject: UIRoot receives the signal
        // and MainMenu goes as the third argument.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_388.SendSignal(local_uScript_GUIRoot_UnityEngine_GameObject, local_302_System_String, local_uScript_MainMenuController_UnityEngine_GameObject);
        {
            bool test_1 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_388.Out;
            // The gate is entered only when the send node reports Out. If Out is not set,
            // Relay_In_498 is skipped and the gate is not advanced.
            if (test_1 == true)
            {
                Relay_In_498();
            }
        }
    }
    
    /// <summary>
    /// Sends SetStartPos with the integer 0 to BeautyRollCameraRig, then continues to the
    /// ResetScene send in Relay_SendSignal_388. On this path the rig receives its start-position
    /// signal before the UI receives the reset.
    /// </summary>
    private void Relay_SendSignal_392()
    {
        UnityEngine.GameObject local_uScript_BeautyRollCameraRig_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_400_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        int local_621_System_Int32 = (int)0;
        // Local variables are initialized to default values.
        
        if (BeautyRollCameraRig_previous != BeautyRollCameraRig || false == m_RegisteredForEvents)
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        local_uScript_BeautyRollCameraRig_UnityEngine_GameObject = BeautyRollCameraRig;
        local_400_System_String = local_SetStartPos_System_String;
        // Both the declaration and this assignment use 0, so no caller can vary the value sent
        // with SetStartPos.
        local_621_System_Int32 = (int)0;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_392.SendSignal(local_uScript_BeautyRollCameraRig_UnityEngine_GameObject, local_400_System_String, local_621_System_Int32);
        {
            // Relay_SendSignal_388 runs only on the node's Out flag. Without it, the rig gets its
            // signal but the UI reset and the gate are skipped.
            bool test_2 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_392.Out;
            if (test_2 == true)
            {
                Relay_SendSignal_388();
            }
        }
    }
    
    /// <summary>
    /// Writes the SetBool node's True result into MultiplayerEnabled through the ref local. No
    /// relay follows, so the new value matters only when another relay next reads the flag.
    /// </summary>
    private void Relay_True_397()
    {
        bool local_401_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True(ref local_401_System_Boolean);
        MultiplayerEnabled = local_401_System_Boolean;
    }
    
    /// <summary>
    /// Counterpart of Relay_True_397. Relay_In_401 calls it when the flag is currently true, which
    /// is how the toggle turns multiplayer off.
    /// </summary>
    private void Relay_False_397()
    {
        bool local_401_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False(ref local_401_System_Boolean);
        MultiplayerEnabled = local_401_System_Boolean;
    }
    
    /// <summary>
    /// Filters on local_Signal, the field Relay_OnReceiveSignal_463 writes. Only when it equals the
    /// ToggleMultiplayer string does control go on to flip MultiplayerEnabled in Relay_In_401; any
    /// other name ends here.
    /// </summary>
    private void Relay_In_399()
    {
        string local_124_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_130_System_String = default(string);
        // Local variables are initialized to default values.
        
        local_124_System_String = local_Signal_System_String;
        local_130_System_String = local_ToggleMultiplayer_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_399.In(local_124_System_String, local_130_System_String);
        bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_399.Same;
        if (test_3 == true)
        {
            Relay_In_401();
        }
    }
    
    /// <summary>
    /// Inverts MultiplayerEnabled: a True result calls Relay_False_397 and a False result calls
    /// Relay_True_397. Example: with the flag true, test_4 is true and test_5 false, so the flag
    /// ends false.
    /// </summary>
    private void Relay_In_401()
    {
        bool local_286_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_286_System_Boolean = MultiplayerEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(local_286_System_Boolean);
        bool test_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True;
        bool test_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
        // Both outputs are captured in test_4 and test_5 before either branch runs. The write made
        // by the first branch therefore cannot change what the second test sees and flip the flag
        // back.
        if (test_4 == true)
        {
            Relay_False_397();
        }
        
        if (test_5 == true)
        {
            Relay_True_397();
        }
    }
    
    /// <summary>
    /// Compares BeautyRollCameraRig with a null second object. A Same result sends PrepareMatch to
    /// SessionController through Relay_SendSignal_429, and a Different result goes to
    /// Relay_SendSignal_192. The two flags are tested independently.
    /// </summary>
    private void Relay_In_404()
    {
        UnityEngine.GameObject local_uScript_BeautyRollCameraRig_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        UnityEngine.GameObject local_97_UnityEngine_GameObject = null;
        bool local_98_System_Boolean = (bool)false;
        bool local_99_System_Boolean = (bool)false;
        bool local_100_System_Boolean = (bool)false;
        if (BeautyRollCameraRig_previous != BeautyRollCameraRig || false == m_RegisteredForEvents)
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        local_uScript_BeautyRollCameraRig_UnityEngine_GameObject = BeautyRollCameraRig;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_404.In(local_uScript_BeautyRollCameraRig_UnityEngine_GameObject, local_97_UnityEngine_GameObject, local_98_System_Boolean, local_99_System_Boolean, local_100_System_Boolean);
        bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_404.Same;
        bool test_7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_404.Different;
        if (test_6 == true)
        {
            Relay_SendSignal_429();
        }
        
        if (test_7 == true)
        {
            Relay_SendSignal_192();
        }
    }
    
    /// <summary>
    /// Uses the same null comparison on BeautyRollCameraRig as Relay_In_404 but with different
    /// branches. Same goes straight to the ResetScene send in Relay_SendSignal_388. Different first
    /// sends SetStartPos 0 to the rig through Relay_SendSignal_392, which then reaches
    /// Relay_SendSignal_388, so both routes end in the same reset.
    /// </summary>
    private void Relay_In_406()
    {
        UnityEngine.GameObject local_uScript_BeautyRollCameraRig_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        UnityEngine.GameObject local_107_UnityEngine_GameObject = null;
        bool local_108_System_Boolean = (bool)false;
        bool local_109_System_Boolean = (bool)false;
        bool local_110_System_Boolean = (bool)false;
        if (BeautyRollCameraRig_previous != BeautyRollCameraRig || false == m_RegisteredForEvents)
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        local_uScript_BeautyRollCameraRig_UnityEngine_GameObject = BeautyRollCameraRig;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.In(local_uScript_BeautyRollCameraRig_UnityEngine_GameObject, local_107_UnityEngine_GameObject, local_108_System_Boolean, local_109_System_Boolean, local_110_System_Boolean);
        bool test_8 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.Same;
        bool test_9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.Different;
        if (test_8 == true)
        {
            Relay_SendSignal_388();
        }
        
        if (test_9 == true)
        {
            Relay_SendSignal_392();
        }
    }
    
    /// <summary>
    /// Queries application info into twenty-three out parameters and keeps two of them. The fourth
    /// out value becomes local_IsEditor and the thirteenth becomes local_StreamingAssetPath.
    /// </summary>
    private void Relay_In_408()
    {
        int local_133_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        int local_134_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        string local_135_System_String = default(string);
        // Local variables are initialized to default values.
        
        bool local_136_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        bool local_137_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        bool local_138_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        bool local_139_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        int local_140_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        UnityEngine.RuntimePlatform local_141_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
        // Local variables are initialized to default values.
        
        string local_142_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_143_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_144_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_145_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_146_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_147_System_String = default(string);
        // Local variables are initialized to default values.
        
        UnityEngine.SystemLanguage local_148_UnityEngine_SystemLanguage = default(UnityEngine.SystemLanguage);
        // Local variables are initialized to default values.
        
        UnityEngine.NetworkReachability local_149_UnityEngine_NetworkReachability = default(UnityEngine.NetworkReachability);
        // Local variables are initialized to default values.
        
        bool local_150_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        string local_151_System_String = default(string);
        // Local variables are initialized to default values.
        
        bool local_152_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        int local_153_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        UnityEngine.ThreadPriority local_154_UnityEngine_ThreadPriority = default(UnityEngine.ThreadPriority);
        // Local variables are initialized to default values.
        
        string local_155_System_String = default(string);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_408.In(out local_133_System_Int32, out local_134_System_Int32, out local_135_System_String, out local_136_System_Boolean, out local_137_System_Boolean, out local_138_System_Boolean, out local_139_System_Boolean, out local_140_System_Int32, out local_141_UnityEngine_RuntimePlatform, out local_142_System_String, out local_143_System_String, out local_144_System_String, out local_145_System_String, out local_146_System_String, out local_147_System_String, out local_148_UnityEngine_SystemLanguage, out local_149_UnityEngine_NetworkReachability, out local_150_System_Boolean, out local_151_System_String, out local_152_System_Boolean, out local_153_System_Int32, out local_154_UnityEngine_ThreadPriority, out local_155_System_String);
        // Both fields are written before the Out check, so they are updated even when the
        // follow-on relays do not run.
        local_IsEditor_System_Boolean = local_136_System_Boolean;
        local_StreamingAssetPath_System_String = local_145_System_String;
        {
            bool test_10 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_408.Out;
            // On Out, Relay_In_586 runs before Relay_In_811, so anything 586 does already sees the
            // two fields set above.
            if (test_10 == true)
            {
                Relay_In_586();
                Relay_In_811();
            }
        }
    }
    
    /// <summary>
    /// Picks the gameplay scene offset by environment. A true local_IsEditor uses
    /// GameplaySceneOffsetEditor through Relay_In_413, and false uses GameplaySceneOffset through
    /// Relay_In_414. The flag is the one Relay_In_408 fills; if that has not run, it holds its
    /// earlier value.
    /// </summary>
    private void Relay_In_409()
    {
        bool local_662_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_662_System_Boolean = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.In(local_662_System_Boolean);
        bool test_11 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.True;
        bool test_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.False;
        if (test_11 == true)
        {
            Relay_In_413();
        }
        
        if (test_12 == true)
        {
            Relay_In_414();
        }
    }
    
    /// <summary>
    /// Passes GameplaySceneOffsetEditor to the SetInt node and stores the node's ref output in
    /// local_SceneOffset. On Out it converges with Relay_In_414 on the check in Relay_In_460.
    /// </summary>
    private void Relay_In_413()
    {
        int local_670_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        int local_671_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        local_670_System_Int32 = GameplaySceneOffsetEditor;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_413.In(local_670_System_Int32, ref local_671_System_Int32);
        // local_SceneOffset is written before the Out check, so the chosen offset is kept even
        // when Relay_In_460 does not run.
        local_SceneOffset_System_Int32 = local_671_System_Int32;
        {
            bool test_13 = logic_uScriptAct_SetInt_uScriptAct_SetInt_413.Out;
            if (test_13 == true)
            {
                Relay_In_460();
            }
        }
    }
    
    /// <summary>
    /// Non-editor counterpart of Relay_In_413. It writes the SetInt result for GameplaySceneOffset
    /// into the same local_SceneOffset field, so whichever of the two relays ran last determines
    /// its value.
    /// </summary>
    private void Relay_In_414()
    {
        int local_672_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        int local_673_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        local_672_System_Int32 = GameplaySceneOffset;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_414.In(local_672_System_Int32, ref local_673_System_Int32);
        local_SceneOffset_System_Int32 = local_673_System_Int32;
        {
            bool test_14 = logic_uScriptAct_SetInt_uScriptAct_SetInt_414.Out;
            if (test_14 == true)
            {
                Relay_In_460();
            }
        }
    }
    
    /// <summary>
    /// Compares local_PlayerCount against the constant 1. GreaterThan goes to Relay_In_1009 and
    /// LessThanOrEqualTo goes to Relay_In_713. Example: a count of 3 takes the 1009 path, while a
    /// count of 1 or 0 takes 713. Relay_In_423 calls this only when CloseMatchDelay is above zero.
    /// </summary>
    private void Relay_In_418()
    {
        int local_375_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        int local_376_System_Int32 = (int)1;
        
        // The count is whichever value Relay_In_483 or Relay_In_486 last wrote, from the
        // multiplayer or the HCNPCCount persistent key.
        local_375_System_Int32 = local_PlayerCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_418.In(local_375_System_Int32, local_376_System_Int32);
        bool test_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_418.GreaterThan;
        bool test_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_418.LessThanOrEqualTo;
        if (test_15 == true)
        {
            Relay_In_1009();
        }
        
        if (test_16 == true)
        {
            Relay_In_713();
        }
    }
    
    /// <summary>
    /// Starts the close-match delay, using local_CloseDelay as the duration, and stores the node's
    /// ref output in local_CloseTime. The outputs are tested independently. Out runs Relay_In_901;
    /// Immediate sets CloseMatchDelayActive through Relay_True_420; AfterDelay runs Relay_In_735
    /// then Relay_In_901; Stopped clears the flag through Relay_False_420. If several are set, they
    /// fire in that order.
    /// </summary>
    private void Relay_In_419()
    {
        float local_401_System_Single = default(float);
        // Local variables are initialized to default values.
        
        float local_402_System_Single = default(float);
        // Local variables are initialized to default values.
        
        bool local_403_System_Boolean = (bool)false;
        local_401_System_Single = local_CloseDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_419.In(local_401_System_Single, ref local_402_System_Single, local_403_System_Boolean);
        // Setting this flag lets Relay_DrivenDelay_419 keep forwarding the node's outputs after
        // this call. That relay then overwrites the flag with the node's own return value.
        logic_uScriptAct_Delay_DrivenDelay_419 = true;
        // local_CloseTime receives the delay's ref output on each entry relay that reaches it, so
        // it holds the value from the most recent such call.
        local_CloseTime_System_Single = local_402_System_Single;
        {
            bool test_17 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Out;
            bool test_18 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Immediate;
            bool test_19 = logic_uScriptAct_Delay_uScriptAct_Delay_419.AfterDelay;
            bool test_20 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Stopped;
            if (test_17 == true)
            {
                Relay_In_901();
            }
            
            if (test_18 == true)
            {
                Relay_True_420();
            }
            
            if (test_19 == true)
            {
                // On AfterDelay, Relay_In_735 runs before Relay_In_901. If Out is also set on the
                // same call, Relay_In_901 is called once for each flag.
                Relay_In_735();
                Relay_In_901();
            }
            
            if (test_20 == true)
            {
                Relay_False_420();
            }
        }
    }
    
    /// <summary>
    /// Uses the same duration, ref output and output routing as Relay_In_419 but calls the node's
    /// Stop input. A Stopped result then clears CloseMatchDelayActive through Relay_False_420. The
    /// DrivenDelay flag is still set to true afterwards.
    /// </summary>
    private void Relay_Stop_419()
    {
        float local_401_System_Single = default(float);
        // Local variables are initialized to default values.
        
        float local_402_System_Single = default(float);
        // Local variables are initialized to default values.
        
        bool local_403_System_Boolean = (bool)false;
        local_401_System_Single = local_CloseDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_419.Stop(local_401_System_Single, ref local_402_System_Single, local_403_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_419 = true;
        local_CloseTime_System_Single = local_402_System_Single;
        {
            bool test_21 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Out;
            bool test_22 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Immediate;
            bool test_23 = logic_uScriptAct_Delay_uScriptAct_Delay_419.AfterDelay;
            bool test_24 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Stopped;
            if (test_21 == true)
            {
                Relay_In_901();
            }
            
            if (test_22 == true)
            {
                Relay_True_420();
            }
            
            if (test_23 == true)
            {
                Relay_In_735();
                Relay_In_901();
            }
            
            if (test_24 == true)
            {
                Relay_False_420();
            }
        }
    }
    
    /// <summary>
    /// Calls the node's Remaining input with the same duration and refreshes local_CloseTime from
    /// its ref output. The outputs are forwarded exactly as in Relay_In_419, so this call can also
    /// trigger the close-match relays.
    /// </summary>
    private void Relay_Remaining_419()
    {
        float local_401_System_Single = default(float);
        // Local variables are initialized to default values.
        
        float local_402_System_Single = default(float);
        // Local variables are initialized to default values.
        
        bool local_403_System_Boolean = (bool)false;
        local_401_System_Single = local_CloseDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_419.Remaining(local_401_System_Single, ref local_402_System_Single, local_403_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_419 = true;
        local_CloseTime_System_Single = local_402_System_Single;
        {
            bool test_25 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Out;
            bool test_26 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Immediate;
            bool test_27 = logic_uScriptAct_Delay_uScriptAct_Delay_419.AfterDelay;
            bool test_28 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Stopped;
            if (test_25 == true)
            {
                Relay_In_901();
            }
            
            if (test_26 == true)
            {
                Relay_True_420();
            }
            
            if (test_27 == true)
            {
                Relay_In_735();
                Relay_In_901();
            }
            
            if (test_28 == true)
            {
                Relay_False_420();
            }
        }
    }
    
    /// <summary>
    /// Replaces the DrivenDelay flag with the node's DrivenDelay return value. Only when that value
    /// is true is local_CloseTime updated and the four outputs forwarded as in Relay_In_419. A
    /// false return forwards nothing and leaves the flag false until an In, Stop or Remaining relay
    /// sets it again.
    /// </summary>
    private void Relay_DrivenDelay_419()
    {
        float local_407_System_Single = default(float);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_Delay_DrivenDelay_419 = logic_uScriptAct_Delay_uScriptAct_Delay_419.DrivenDelay(ref local_407_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_419 == true)
        {
            local_CloseTime_System_Single = local_407_System_Single;
            {
                bool test_29 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Out;
                if (test_29 == true)
                {
                    Relay_In_901();
                }
            }
            {
                bool test_30 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Immediate;
                if (test_30 == true)
                {
                    Relay_True_420();
                }
            }
            {
                bool test_31 = logic_uScriptAct_Delay_uScriptAct_Delay_419.AfterDelay;
                if (test_31 == true)
                {
                    Relay_In_735();
                    Relay_In_901();
                }
            }
            {
                bool test_32 = logic_uScriptAct_Delay_uScriptAct_Delay_419.Stopped;
                if (test_32 == true)
                {
                    Relay_False_420();
                }
            }
        }
    }
    
    /// <summary>
    /// Writes the SetBool node's True result into local_CloseMatchDelayActive. When the node
    /// reports SetTrue, it calls Relay_In_888. The delay's Immediate output leads here.
    /// </summary>
    private void Relay_True_420()
    {
        bool local_405_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_420.True(ref local_405_System_Boolean);
        local_CloseMatchDelayActive_System_Boolean = local_405_System_Boolean;
        {
            bool test_33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetTrue;
            if (test_33 == true)
            {
                Relay_In_888();
            }
        }
    }
    
    /// <summary>
    /// Counterpart used on the delay's Stopped output. It writes the node's False result into
    /// local_CloseMatchDelayActive and, like Relay_True_420, calls Relay_In_888 only when the
    /// node's SetTrue flag is set.
    /// </summary>
    private void Relay_False_420()
    {
        bool local_406_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_420.False(ref local_406_System_Boolean);
        local_CloseMatchDelayActive_System_Boolean = local_406_System_Boolean;
        {
            bool test_34 = logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetTrue;
            if (test_34 == true)
            {
                Relay_In_888();
            }
        }
    }
    
    /// <summary>
    /// Guards the player-count branch: Relay_In_418 runs only when CloseMatchDelay is strictly
    /// greater than 0. Example: 5 passes, while 0 or a negative value ends the chain here, since
    /// there is no else path.
    /// </summary>
    private void Relay_In_423()
    {
        float local_374_System_Single = default(float);
        // Local variables are initialized to default values.
        
        float local_378_System_Single = (float)0;
        // Local variables are initialized to default values.
        
        local_374_System_Single = CloseMatchDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_423.In(local_374_System_Single, local_378_System_Single);
        bool test_35 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_423.GreaterThan;
        if (test_35 == true)
        {
            Relay_In_418();
        }
    }
    
    /// <summary>
    /// Sends DisableTracking to GameplayCamera and, on Out, continues to Relay_SendSignal_1063.
    /// Relay_In_461 calls it only when the camera compares Different from null.
    /// </summary>
    private void Relay_SendSignal_425()
    {
        UnityEngine.GameObject local_uScript_GameplayCamera_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_416_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        if (GameplayCamera_previous != GameplayCamera || false == m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        local_uScript_GameplayCamera_UnityEngine_GameObject = GameplayCamera;
        local_416_System_String = local_DisableTracking_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425.SendSignal(local_uScript_GameplayCamera_UnityEngine_GameObject, local_416_System_String);
        {
            bool test_36 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425.Out;
            if (test_36 == true)
            {
                Relay_SendSignal_1063();
            }
        }
    }
    
    /// <summary>
    /// Starts a delay with the fixed duration 4 and discards the node's ref output. AfterDelay is
    /// the only output forwarded; it leads to the Configure send in Relay_SendSignal_433.
    /// Relay_SendSignal_472 starts this delay right after posting the Match Setup status.
    /// </summary>
    private void Relay_In_427()
    {
        float local_421_System_Single = (float)4;
        
        float local_422_System_Single = default(float);
        // Local variables are initialized to default values.
        
        bool local_423_System_Boolean = (bool)false;
        // The third argument is false on every entry relay of this node (In, Stop, Remaining),
        // matching the duration 4 they all pass.
        logic_uScriptAct_Delay_uScriptAct_Delay_427.In(local_421_System_Single, ref local_422_System_Single, local_423_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_427 = true;
        {
            bool test_37 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
            if (test_37 == true)
            {
                Relay_SendSignal_433();
            }
        }
    }
    
    /// <summary>
    /// Calls Stop on the duration-4 delay. Only AfterDelay is forwarded, so stopping leads to no
    /// other relay. Relay_True_492 and Relay_False_492 call this when their SetBool node reports
    /// SetFalse.
    /// </summary>
    private void Relay_Stop_427()
    {
        float local_421_System_Single = (float)4;
        
        float local_422_System_Single = default(float);
        // Local variables are initialized to default values.
        
        bool local_423_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_427.Stop(local_421_System_Single, ref local_422_System_Single, local_423_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_427 = true;
        {
            bool test_38 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
            if (test_38 == true)
            {
                Relay_SendSignal_433();
            }
        }
    }
    
    /// <summary>
    /// Calls the node's Remaining input with the same fixed arguments and discards the ref output.
    /// As with the other entry relays, only AfterDelay is forwarded.
    /// </summary>
    private void Relay_Remaining_427()
    {
        float local_421_System_Single = (float)4;
        
        float local_422_System_Single = default(float);
        // Local variables are initialized to default values.
        
        bool local_423_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_427.Remaining(local_421_System_Single, ref local_422_System_Single, local_423_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_427 = true;
        {
            bool test_39 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
            if (test_39 == true)
            {
                Relay_SendSignal_433();
            }
        }
    }
    
    /// <summary>
    /// Replaces the flag with the node's DrivenDelay return value, and AfterDelay is checked and
    /// forwarded to Relay_SendSignal_433 only while that value is true. Unlike
    /// Relay_DrivenDelay_419, no time field is updated; the ref output is discarded.
    /// </summary>
    private void Relay_DrivenDelay_427()
    {
        float local_427_System_Single = default(float);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_Delay_DrivenDelay_427 = logic_uScriptAct_Delay_uScriptAct_Delay_427.DrivenDelay(ref local_427_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_427 == true)
        {
            {
                bool test_40 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
                if (test_40 == true)
                {
                    Relay_SendSignal_433();
                }
            }
        }
    }
    
    /// <summary>
    /// Sends PrepareMatch to SessionController. On Out, Relay_In_438 chooses the setup path by
    /// MultiplayerEnabled. Relay_In_404 reaches this when the beauty-roll rig compares Same with
    /// null.
    /// </summary>
    private void Relay_SendSignal_429()
    {
        UnityEngine.GameObject local_uScript_SessionController_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_435_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        if (SessionController_previous != SessionController || false == m_RegisteredForEvents)
        {
            SessionController_previous = SessionController;
        }
        local_uScript_SessionController_UnityEngine_GameObject = SessionController;
        local_435_System_String = local_PrepareMatch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.SendSignal(local_uScript_SessionController_UnityEngine_GameObject, local_435_System_String);
        {
            bool test_41 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.Out;
            if (test_41 == true)
            {
                Relay_In_438();
            }
        }
    }
    
    /// <summary>
    /// Sends Configure to MatchConfiguration. On Out it continues to the StartSession send in
    /// Relay_SendSignal_434, so the session start signal always follows a successful Configure send
    /// rather than preceding it.
    /// </summary>
    private void Relay_SendSignal_433()
    {
        UnityEngine.GameObject local_uScript_MatchConfiguration_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_430_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        if (MatchConfiguration_previous != MatchConfiguration || false == m_RegisteredForEvents)
        {
            MatchConfiguration_previous = MatchConfiguration;
        }
        local_uScript_MatchConfiguration_UnityEngine_GameObject = MatchConfiguration;
        local_430_System_String = local_Configure_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433.SendSignal(local_uScript_MatchConfiguration_UnityEngine_GameObject, local_430_System_String);
        {
            bool test_42 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433.Out;
            if (test_42 == true)
            {
                Relay_SendSignal_434();
            }
        }
    }
    
    /// <summary>
    /// Sends StartSession to SessionController. On Out, Relay_True_451 sets
    /// local_WaitingForPlayers, which the late-update check in Relay_In_453 then compares against
    /// its stored previous value.
    /// </summary>
    private void Relay_SendSignal_434()
    {
        UnityEngine.GameObject local_uScript_SessionController_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_436_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        if (SessionController_previous != SessionController || false == m_RegisteredForEvents)
        {
            SessionController_previous = SessionController;
        }
        local_uScript_SessionController_UnityEngine_GameObject = SessionController;
        local_436_System_String = local_StartSession_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal(local_uScript_SessionController_UnityEngine_GameObject, local_436_System_String);
        {
            bool test_43 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.Out;
            if (test_43 == true)
            {
                Relay_True_451();
            }
        }
    }
    
    /// <summary>
    /// Runs after PrepareMatch. A true MultiplayerEnabled goes to Relay_In_966; a false one goes to
    /// Relay_SendSignal_472, which posts the Match Setup status and starts the duration-4 Configure
    /// delay.
    /// </summary>
    private void Relay_In_438()
    {
        bool local_294_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_294_System_Boolean = MultiplayerEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.In(local_294_System_Boolean);
        bool test_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.True;
        bool test_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.False;
        if (test_44 == true)
        {
            Relay_In_966();
        }
        
        if (test_45 == true)
        {
            Relay_SendSignal_472();
        }
    }
    
    /// <summary>
    /// Checks in two stages: MultiplayerEnabled is consulted in Relay_In_442 only when
    /// local_IsMPActive is true. If either flag is false, the chain ends in Relay_False_169; both
    /// true reaches Relay_In_560. Example: IsMPActive true with MultiplayerEnabled false still
    /// lands on Relay_False_169.
    /// </summary>
    private void Relay_In_439()
    {
        bool local_368_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_368_System_Boolean = local_IsMPActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(local_368_System_Boolean);
        bool test_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
        bool test_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
        if (test_46 == true)
        {
            Relay_In_442();
        }
        
        if (test_47 == true)
        {
            Relay_False_169();
        }
    }
    
    private void Relay_In_442()
    {
        bool local_438_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_438_System_Boolean = MultiplayerEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.In(local_438_System_Boolean);
        bool test_48 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.True;
        bool test_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.False;
        if (test_48 == true)
        {
            Relay_In_560();
        }
        
        if (test_49 == true)
        {
            // This False branch shares Relay_False_169 with the IsMPActive False branch of
            // Relay_In_439, so the two failures cannot be told apart downstream.
            Relay_False_169();
        }
    }
    
    /// <summary>
    /// Handles a keyed boolean update. Only when local_BoolKey equals the MPConnected string does
    /// Relay_In_447 copy local_BoolValue into local_MPClientConnected; any other key is ignored
    /// here.
    /// </summary>
    private void Relay_In_444()
    {
        string local_255_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_261_System_String = default(string);
        // Local variables are initialized to default values.
        
        local_255_System_String = local_BoolKey_System_String;
        local_261_System_String = local_MPConnected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_444.In(local_255_System_String, local_261_System_String);
        bool test_50 = logic_uScriptCon_CompareString_uScriptCon_CompareString_444.Same;
        if (test_50 == true)
        {
            Relay_In_447();
        }
    }
    
    /// <summary>
    /// Mirrors local_BoolValue into local_MPClientConnected by routing True to Relay_True_448 and
    /// False to Relay_False_448. The late-update check in Relay_In_456 then picks up the change.
    /// </summary>
    private void Relay_In_447()
    {
        bool local_251_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_251_System_Boolean = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(local_251_System_Boolean);
        bool test_51 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True;
        bool test_52 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.False;
        if (test_51 == true)
        {
            Relay_True_448();
        }
        
        if (test_52 == true)
        {
            Relay_False_448();
        }
    }
    
    /// <summary>
    /// Stores the SetBool node's True result in local_MPClientConnected. No relay follows;
    /// Relay_In_456 detects the change on a later call.
    /// </summary>
    private void Relay_True_448()
    {
        bool local_262_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_448.True(ref local_262_System_Boolean);
        local_MPClientConnected_System_Boolean = local_262_System_Boolean;
    }
    
    private void Relay_False_448()
    {
        bool local_263_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_448.False(ref local_263_System_Boolean);
        local_MPClientConnected_System_Boolean = local_263_System_Boolean;
    }
    
    /// <summary>
    /// Runs both state-change checks each time it is called, the waiting-for-players check before
    /// the client-connected check. A WaitingForPlayers change is therefore handled first when both
    /// change between two calls.
    /// </summary>
    private void Relay_OnLateUpdate_450()
    {
        Relay_In_453();
        Relay_In_456();
    }
    
    /// <summary>
    /// Sets local_WaitingForPlayers from the node's True result with no follow-up. The effect
    /// appears only when Relay_In_453 next compares the flag against local_WaitingForPlayersPrev.
    /// </summary>
    private void Relay_True_451()
    {
        bool local_291_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_451.True(ref local_291_System_Boolean);
        local_WaitingForPlayers_System_Boolean = local_291_System_Boolean;
    }
    
    /// <summary>
    /// Counterpart of Relay_True_451. It also has no follow-up relay.
    /// </summary>
    private void Relay_False_451()
    {
        bool local_292_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_451.False(ref local_292_System_Boolean);
        local_WaitingForPlayers_System_Boolean = local_292_System_Boolean;
    }
    
    /// <summary>
    /// Detects changes in local_WaitingForPlayers. The stored previous value goes in by ref and the
    /// node's updated value is written back to local_WaitingForPlayersPrev, so each call compares
    /// against what the last call left. On the WasFalse output it runs Relay_In_461, then
    /// Relay_In_482.
    /// </summary>
    private void Relay_In_453()
    {
        bool local_294_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        bool local_295_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_294_System_Boolean = local_WaitingForPlayers_System_Boolean;
        local_295_System_Boolean = local_WaitingForPlayersPrev_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_453.In(local_294_System_Boolean, ref local_295_System_Boolean);
        // This write-back advances the stored state. Without it, every call would compare against
        // the same old value and the WasFalse output would not reflect the latest transition.
        local_WaitingForPlayersPrev_System_Boolean = local_295_System_Boolean;
        {
            bool test_53 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_453.WasFalse;
            if (test_53 == true)
            {
                Relay_In_461();
                Relay_In_482();
            }
        }
    }
    
    /// <summary>
    /// Applies the same pattern to local_MPClientConnected against local_MPClientConnectedPrev.
    /// Only the WasTrue output is acted on; it leads to the menu check in Relay_In_497.
    /// </summary>
    private void Relay_In_456()
    {
        bool local_297_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        bool local_298_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_297_System_Boolean = local_MPClientConnected_System_Boolean;
        local_298_System_Boolean = local_MPClientConnectedPrev_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_456.In(local_297_System_Boolean, ref local_298_System_Boolean);
        local_MPClientConnectedPrev_System_Boolean = local_298_System_Boolean;
        {
            bool test_54 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_456.WasTrue;
            if (test_54 == true)
            {
                Relay_In_497();
            }
        }
    }
    
    /// <summary>
    /// Runs after a scene offset is stored by Relay_In_413 or Relay_In_414. The cheat node takes no
    /// inputs here; its True output leads to Relay_In_94 and its False output to Relay_In_550.
    /// </summary>
    private void Relay_In_460()
    {
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_460.In();
        bool test_55 = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_460.True;
        bool test_56 = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_460.False;
        if (test_55 == true)
        {
            Relay_In_94();
        }
        
        if (test_56 == true)
        {
            Relay_In_550();
        }
    }
    
    /// <summary>
    /// Compares GameplayCamera with a null second object and sends DisableTracking through
    /// Relay_SendSignal_425 only on Different. A Same result ends the chain here.
    /// </summary>
    private void Relay_In_461()
    {
        UnityEngine.GameObject local_302_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_303_UnityEngine_GameObject = null;
        bool local_304_System_Boolean = (bool)false;
        bool local_305_System_Boolean = (bool)false;
        bool local_306_System_Boolean = (bool)false;
        if (GameplayCamera_previous != GameplayCamera || false == m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        local_302_UnityEngine_GameObject = GameplayCamera;
        // The three option flags are false and the second object is null in every call, so only
        // the camera reference varies.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461.In(local_302_UnityEngine_GameObject, local_303_UnityEngine_GameObject, local_304_System_Boolean, local_305_System_Boolean, local_306_System_Boolean);
        bool test_57 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461.Different;
        if (test_57 == true)
        {
            Relay_SendSignal_425();
        }
    }
    
    /// <summary>
    /// Handles received signals. It copies the signal name into local_Signal and the event data
    /// into local_SignalString, then calls Relay_In_471, Relay_In_660 and Relay_In_763 in that
    /// order. The assignments must come first because handlers such as Relay_In_471 read these
    /// fields.
    /// </summary>
    private void Relay_OnReceiveSignal_463()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_463;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_463;
        Relay_In_471();
        Relay_In_660();
        Relay_In_763();
    }
    
    /// <summary>
    /// Writes local_StatusText into the NGUI label on StatusLabel and, on Out, calls
    /// Relay_True_832. On the localization path, Relay_In_474 fills local_StatusText just before
    /// calling this.
    /// </summary>
    private void Relay_In_467()
    {
        UnityEngine.GameObject local_uScript_StatusLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_440_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        if (StatusLabel_previous != StatusLabel || false == m_RegisteredForEvents)
        {
            StatusLabel_previous = StatusLabel;
        }
        local_uScript_StatusLabel_UnityEngine_GameObject = StatusLabel;
        local_440_System_String = local_StatusText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_467.In(local_uScript_StatusLabel_UnityEngine_GameObject, local_440_System_String);
        {
            bool test_58 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_467.Out;
            if (test_58 == true)
            {
                Relay_True_832();
            }
        }
    }
    
    /// <summary>
    /// Only a signal whose name equals the SetStatus string continues, to Relay_In_651; every other
    /// name stops here.
    /// </summary>
    private void Relay_In_471()
    {
        string local_120_System_String = default(string);
        // Local variables are initialized to default values.
        
        string local_121_System_String = default(string);
        // Local variables are initialized to default values.
        
        local_120_System_String = local_Signal_System_String;
        local_121_System_String = local_SetStatus_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_471.In(local_120_System_String, local_121_System_String);
        bool test_59 = logic_uScriptCon_CompareString_uScriptCon_CompareString_471.Same;
        if (test_59 == true)
        {
            Relay_In_651();
        }
    }
    
    /// <summary>
    /// Posts a status change by sending the SetStatus signal with the text Match Setup. The target
    /// local is never assigned, so the send node receives a null GameObject. On Out, the Configure
    /// delay (Relay_In_427) starts before Relay_SendSignal_610 runs.
    /// </summary>
    private void Relay_SendSignal_472()
    {
        UnityEngine.GameObject local_uScript_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_125_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        string local_443_System_String = (string)"Match Setup";
        
        local_125_System_String = local_SetStatus_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_472.SendSignal(local_uScript_GameObject_UnityEngine_GameObject, local_125_System_String, local_443_System_String);
        {
            bool test_60 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_472.Out;
            if (test_60 == true)
            {
                Relay_In_427();
                Relay_SendSignal_610();
            }
        }
    }
    
    /// <summary>
    /// Wraps local_SignalString in a one-element array for the NGUI localization node. The
    /// localized result becomes local_StatusText, and on Out Relay_In_467 shows it. Trace: the
    /// counter goes from 0 to 1, the null array is resized to length 1, slot 0 receives the signal
    /// data, and the index moves to 1.
    /// </summary>
    private void Relay_In_474()
    {
        string[] local_127_System_String_Array = null;
        string local_128_System_String = string.Empty;
        string[] local_129_System_String_Array = null;
        int local_126_System_Int32 = (int)0;
        local_126_System_Int32++;
        int local_126_System_Int32_Array_Index = (int)0;
        // The array is null at this point, so the resize always runs; the Length check matters
        // only for an array that already exists.
        if (null == local_127_System_String_Array || local_127_System_String_Array.Length < local_126_System_Int32)
        {
            System.Array.Resize<string>(ref local_127_System_String_Array, local_126_System_Int32);
        }
        local_127_System_String_Array[local_126_System_Int32_Array_Index++] = local_SignalString_System_String;
        // The second array's size is 0. Because the array starts null, it is resized to an empty,
        // non-null array before being passed, although the node then replaces it through its out
        // parameter.
        int local_444_System_Int32 = (int)0;
        if (null == local_129_System_String_Array || local_129_System_String_Array.Length < local_444_System_Int32)
        {
            System.Array.Resize<string>(ref local_129_System_String_Array, local_444_System_Int32);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_474.In(local_127_System_String_Array, out local_128_System_String, out local_129_System_String_Array);
        // The localized text is stored before the Out check, so local_StatusText changes even if
        // the label update does not follow.
        local_StatusText_System_String = local_128_System_String;
        {
            bool test_61 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_474.Out;
            if (test_61 == true)
            {
                Relay_In_467();
            }
        }
    }
    
    /// <summary>
    /// Posts the Matchmaking Search status through the same SetStatus signal with a null target
    /// local, then continues to Relay_SendSignal_156 on Out.
    /// </summary>
    private void Relay_SendSignal_479()
    {
        UnityEngine.GameObject local_uScript_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_345_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        string local_481_System_String = (string)"Matchmaking Search";
        
        local_345_System_String = local_SetStatus_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_479.SendSignal(local_uScript_GameObject_UnityEngine_GameObject, local_345_System_String, local_481_System_String);
        {
            bool test_62 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_479.Out;
            if (test_62 == true)
            {
                Relay_SendSignal_156();
            }
        }
    }
    
    /// <summary>
    /// Chooses the source of local_PlayerCount. With local_IsMPActive true it reads the
    /// MPValidPlayers key (Relay_In_483); otherwise it reads the HCNPCCount key (Relay_In_486).
    /// Relay_In_453 runs this when WaitingForPlayers reports WasFalse.
    /// </summary>
    private void Relay_In_482()
    {
        bool local_296_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_296_System_Boolean = local_IsMPActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In(local_296_System_Boolean);
        bool test_63 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True;
        bool test_64 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.False;
        if (test_63 == true)
        {
            Relay_In_483();
        }
        
        if (test_64 == true)
        {
            Relay_In_486();
        }
    }
    
    /// <summary>
    /// Reads the integer stored under the key in local_MPValidPlayers within the collection named
    /// by local_MPCollection, using DataType.Persistent and 0 as the fourth argument. The result
    /// goes into local_PlayerCount, and on Out control continues to Relay_In_614.
    /// </summary>
    private void Relay_In_483()
    {
        string local_449_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        string local_450_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        PersistentData.DataType local_456_PersistentData_DataType = PersistentData.DataType.Persistent;
        int local_457_System_Int32 = (int)0;
        int local_458_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        local_449_System_String = local_MPValidPlayers_System_String;
        local_450_System_String = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_483.In(local_449_System_String, local_450_System_String, local_456_PersistentData_DataType, local_457_System_Int32, out local_458_System_Int32);
        // local_PlayerCount is overwritten before the Out check. Relay_In_486 writes the same
        // field, so whichever ran last decides what Relay_In_418 compares against 1.
        local_PlayerCount_System_Int32 = local_458_System_Int32;
        {
            bool test_65 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_483.Out;
            if (test_65 == true)
            {
                Relay_In_614();
            }
        }
    }
    
    /// <summary>
    /// Performs the same persistent-data read for the HCNPCCount key in the gameplay collection. On
    /// Out it continues to Relay_SendSignal_619 rather than Relay_In_614.
    /// </summary>
    private void Relay_In_486()
    {
        string local_449_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        string local_450_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        PersistentData.DataType local_456_PersistentData_DataType = PersistentData.DataType.Persistent;
        int local_457_System_Int32 = (int)0;
        int local_458_System_Int32 = default(int);
        // Local variables are initialized to default values.
        
        local_449_System_String = local_HCNPCCount_System_String;
        local_450_System_String = local_GameplayCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_486.In(local_449_System_String, local_450_System_String, local_456_PersistentData_DataType, local_457_System_Int32, out local_458_System_Int32);
        local_PlayerCount_System_Int32 = local_458_System_Int32;
        {
            bool test_66 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_486.Out;
            if (test_66 == true)
            {
                Relay_SendSignal_619();
            }
        }
    }
    
    /// <summary>
    /// Posts the Match Waiting status through the SetStatus signal with a null target local, then
    /// continues to Relay_In_20 on Out.
    /// </summary>
    private void Relay_SendSignal_489()
    {
        UnityEngine.GameObject local_uScript_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Local variables are initialized to default values.
        
        string local_463_System_String = string.Empty;
        // Local variables are initialized to default values.
        
        string local_465_System_String = (string)"Match Waiting";
        
        local_463_System_String = local_SetStatus_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_489.SendSignal(local_uScript_GameObject_UnityEngine_GameObject, local_463_System_String, local_465_System_String);
        {
            bool test_67 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_489.Out;
            if (test_67 == true)
            {
                Relay_In_20();
            }
        }
    }
    
    /// <summary>
    /// Writes one SetBool result into five state fields at once: both late-update previous-value
    /// fields, local_SceneLocked, local_WaitingForPlayers and local_MatchClosed.
    /// local_WaitingForPlayers and its previous value end up equal. local_MPClientConnected itself
    /// is not written, only its previous value.
    /// </summary>
    private void Relay_True_492()
    {
        bool local_466_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_492.True(ref local_466_System_Boolean);
        local_WaitingForPlayersPrev_System_Boolean = local_466_System_Boolean;
        local_MPClientConnectedPrev_System_Boolean = local_466_System_Boolean;
        local_SceneLocked_System_Boolean = local_466_System_Boolean;
        local_WaitingForPlayers_System_Boolean = local_466_System_Boolean;
        local_MatchClosed_System_Boolean = local_466_System_Boolean;
        {
            // When the node reports SetFalse, the duration-4 Configure delay is stopped through
            // Relay_Stop_427, so a pending Configure send is cut off along with the state reset.
            bool test_68 = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetFalse;
            if (test_68 == true)
            {
                Relay_Stop_427();
            }
        }
    }
    
    /// <summary>
    /// Performs the same five assignments from the node's False result. Afterwards
    /// local_WaitingForPlayers and local_WaitingForPlayersPrev both hold that result, so
    /// Relay_In_453 starts from a matching pair.
    /// </summary>
    private void Relay_False_492()
    {
        bool local_467_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_492.False(ref local_467_System_Boolean);
        local_WaitingForPlayersPrev_System_Boolean = local_467_System_Boolean;
        local_MPClientConnectedPrev_System_Boolean = local_467_System_Boolean;
        local_SceneLocked_System_Boolean = local_467_System_Boolean;
        local_WaitingForPlayers_System_Boolean = local_467_System_Boolean;
        local_MatchClosed_System_Boolean = local_467_System_Boolean;
        {
            bool test_69 = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetFalse;
            if (test_69 == true)
            {
                Relay_Stop_427();
            }
        }
    }
    
    /// <summary>
    /// Evaluates MultiplayerEnabled through the comparison node but reads none of its outputs, so
    /// calling it leads to no further relay.
    /// </summary>
    private void Relay_In_496()
    {
        bool local_95_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_95_System_Boolean = MultiplayerEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(local_95_System_Boolean);
    }
    
    /// <summary>
    /// Reached when Relay_In_456 reports WasTrue for the client-connected flag. It continues to
    /// Relay_In_496 only while local_MenuOpen is true.
    /// </summary>
    private void Relay_In_497()
    {
        bool local_470_System_Boolean = default(bool);
        // Local variables are initialized to default values.
        
        local_470_System_Boolean = local_MenuOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(local_470_System_Boolean);
        bool test_70 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True;
        if (test_70 == true)
        {
            Relay_In_496();
        }
    }
    
    /// <summary>
    /// The gate's first output leads to Relay_In_146.
    /// </summary>
    private void Relay_Output1_498()
    {
        Relay_In_146();
    }
    
    /// <summary>
    /// The gate's second output leads to the MultiplayerEnabled check in Relay_In_387.
    /// </summary>
    private void Relay_Output2_498()
    {
        Relay_In_387();
    }
    
    /// <summary>
    /// The gate's third output has an empty body, so that step performs nothing.
    /// </summary>
    private void Relay_Output3_498()
    {
    }
    
    /// <summary>
    /// Feeds the three-way gate. Only the node's In is called here; this method calls none of the
    /// Output relays itself. Relay_SendSignal_388 calls it after each successful ResetScene send.
    /// </summary>
    private void Relay_In_498()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.In();
    }
    
    /// <summary>
    /// Sends the node's Interrupt input; like Relay_In_498, it calls no Output relay itself.
    /// </summary>
    private void Relay_Interrupt_498()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_498.Interrupt();
    }
    
    /// <summary>
    /// Forwards the repeating event's output to Relay_In_512.
    /// </summary>
    private void Relay_Output_499()
    {
        Relay_In_512();
    }
    
    /// <summary>
    /// Starts the repeating timed event with the arguments 0, 1 and true. Relay_Output_499 is the
    /// relay that forwards its output to Relay_In_512.
    /// </summary>
    private void Relay_In_499()
    {
        float local_489_System_Single = (float)0;
        // Local variables are initialized to default values.
        
        float local_490_System_Single = (float)1;
        
        bool local_491_System_Boolean = (bool)true;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_499.In(local_489_System_Single, local_490_System_Single, local_491_System_Boolean);
    }
    
    /// <summary>
    /// Calls Stop with the same three arguments Relay_In_499 passes to In.
    /// </summary>
    private void Relay_Stop_499()
    {
        float local_489_System_Single = (float)0;
        // Local variables are initialized to default values.
        
        float local_490_System_Single = (float)1;
        
        bool local_491_System_Boolean = (bool)true;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_499.Stop(local_489_System_Single, local_490_System_Single, local_491_System_Boolean);
    }
    
    /// <summary>
    /// Uses the same one-element array pattern as Relay_In_474, but the element is the
    /// local_505_System_String field instead of the received signal data, and the result goes to
    /// local_ReadyText. On Out it starts the repeating event (Relay_In_499), then calls
    /// Relay_In_507 and Relay_In_657 in that order.
    /// </summary>
    private void Relay_In_501()
    {
        string[] local_503_System_String_Array = null;
        string local_504_System_String = string.Empty;
        string[] local_505_System_String_Array = null;
        int local_502_System_Int32 = (int)0;
        local_502_System_Int32++;
        int local_502_System_Int32_Array_Index = (int)0;
        if (null == local_503_System_String_Array || local_503_System_String_Array.Length < local_502_System_Int32)
        {
            System.Array.Resize<string>(ref local_503_System_String_Array, local_502_System_Int32);
        }
        // local_505_System_String here is a class field, separate from the local array
        // local_505_System_String_Array declared above.
        local_503_System_String_Array[local_502_System_Int32_Array_Index++] = local_505_System_String;
        int local_507_System_Int32 = (int)0;
        if (null == local_505_System_String_Array || local_505_System_String_Array.Length < local_507_System_Int32)
        {
            System.Array.Resize<string>(ref local_505_System_String_Array, local_507_System_Int32);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_501.In(local_503_System_String_Array, out local_504_System_String, out local_505_System_String_Array);
        // local_ReadyText is written before the Out check, so it changes even when the three
        // follow-up relays do not run.
        local_ReadyText_System_String = local_504_System_String;
        {
            bool test_71 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_501.Out;
            if (test_71 == true)
            {
                Relay_In_499();
                Relay_In_507();
                Relay_In_657();
            }
        }
    }
}
