/*
 * Sets the depth order of two screen captures, each made of a texture widget and a frame widget. A
 * three-way sequential gate starts a chain that records the selected screen, waits
 * DelayOnLossFocus, then compares that recorded object with ScreenCapture1 and ScreenCapture2. A
 * match starts Set_UIWidgetDepth steps whose depths come from ScreenDepthBase or
 * ScreenDepthInFocus, lowered step by step in local_DepthBack_System_Int32. Each relay calls one
 * node, reads its output flag and calls the next relay, so depth writes happen in call order. A
 * relay that reads a scene object first rewires its event handlers if the object changed or
 * m_RegisteredForEvents is false.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Starts the delay node with DelayOnGainFocus seconds. The Immediate output goes to
   /// Relay_Stop_175 and the AfterDelay output goes to Relay_In_40. Both are read right after the
   /// In call, so a flag already set continues the flow in this same call.
   /// </summary>
   private void Relay_In_89()
{
    float _Seconds_49 = (float) 0;
    float _Total_Seconds_49 = (float) 0;
    bool _Update_49 = (bool) false;
    // DelayOnGainFocus is read on every call rather than cached, so a new value is used the next
    // time the delay is started.
    _Seconds_49 = DelayOnGainFocus;
    logic_uScriptAct_Delay_uScriptAct_Delay_89.In(_Seconds_49, out _Total_Seconds_49, _Update_49);
    // Set true here. Relay_DrivenDelay_89 later overwrites it with the node's DrivenDelay result,
    // so it stays true only while that call keeps returning true.
    logic_uScriptAct_Delay_DrivenDelay_89 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
    // The two flags are tested on their own, not as else-if. If both are set, Relay_Stop_175 runs
    // first and Relay_In_40 runs after it.
    if (test_0 == true)
    {
        Relay_Stop_175();
    }
    if (test_1 == true)
    {
        Relay_In_40();
    }
}

    /// <summary>
    /// Same seconds value and output routing as Relay_In_89, but this calls the node's Stop socket.
    /// Immediate and AfterDelay are still read afterwards and sent to the same targets.
    /// </summary>
    private void Relay_Stop_89()
{
    float _Seconds_49 = (float) 0;
    float _Total_Seconds_49 = (float) 0;
    bool _Update_49 = (bool) false;
    _Seconds_49 = DelayOnGainFocus;
    logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(_Seconds_49, out _Total_Seconds_49, _Update_49);
    logic_uScriptAct_Delay_DrivenDelay_89 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
    if (test_0 == true)
    {
        Relay_Stop_175();
    }
    if (test_1 == true)
    {
        Relay_In_40();
    }
}

    /// <summary>
    /// Remaining socket of the same delay node, with the same seconds value and the same output
    /// routing as Relay_In_89.
    /// </summary>
    private void Relay_Remaining_89()
{
    float _Seconds_49 = (float) 0;
    float _Total_Seconds_49 = (float) 0;
    bool _Update_49 = (bool) false;
    _Seconds_49 = DelayOnGainFocus;
    logic_uScriptAct_Delay_uScriptAct_Delay_89.Remaining(_Seconds_49, out _Total_Seconds_49, _Update_49);
    logic_uScriptAct_Delay_DrivenDelay_89 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
    if (test_0 == true)
    {
        Relay_Stop_175();
    }
    if (test_1 == true)
    {
        Relay_In_40();
    }
}

    /// <summary>
    /// Polls the DelayOnGainFocus delay. Immediate and AfterDelay are checked only when DrivenDelay
    /// returns true. A false result stops the routing here and leaves
    /// logic_uScriptAct_Delay_DrivenDelay_89 false.
    /// </summary>
    private void Relay_DrivenDelay_89()
{
    float _Total_Seconds_49 = (float) 0;
    logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay(out _Total_Seconds_49);
    if (logic_uScriptAct_Delay_DrivenDelay_89 == true)
    {
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_175();
        }
        if (test_1 == true)
        {
            Relay_In_40();
        }
    }
}

    /// <summary>
    /// Second delay, timed by DelayOnLossFocus and reached from Relay_In_113 once the selected
    /// screen has been recorded. Immediate goes to Relay_In_13. AfterDelay goes to Relay_In_107,
    /// where the recorded screen is compared with the captures.
    /// </summary>
    private void Relay_In_91()
{
    float _Seconds_53 = (float) 0;
    float _Total_Seconds_53 = (float) 0;
    bool _Update_53 = (bool) false;
    _Seconds_53 = DelayOnLossFocus;
    logic_uScriptAct_Delay_uScriptAct_Delay_91.In(_Seconds_53, out _Total_Seconds_53, _Update_53);
    logic_uScriptAct_Delay_DrivenDelay_91 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
    if (test_0 == true)
    {
        Relay_In_13();
    }
    if (test_1 == true)
    {
        Relay_In_107();
    }
}

    /// <summary>
    /// Stop socket of the loss-focus delay; flags are read afterwards and sent to Relay_In_13 and
    /// Relay_In_107 as in Relay_In_91.
    /// </summary>
    private void Relay_Stop_91()
{
    float _Seconds_53 = (float) 0;
    float _Total_Seconds_53 = (float) 0;
    bool _Update_53 = (bool) false;
    _Seconds_53 = DelayOnLossFocus;
    logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(_Seconds_53, out _Total_Seconds_53, _Update_53);
    logic_uScriptAct_Delay_DrivenDelay_91 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
    if (test_0 == true)
    {
        Relay_In_13();
    }
    if (test_1 == true)
    {
        Relay_In_107();
    }
}

    /// <summary>
    /// Remaining socket of the loss-focus delay, with the same seconds value and the same routing
    /// as Relay_In_91.
    /// </summary>
    private void Relay_Remaining_91()
{
    float _Seconds_53 = (float) 0;
    float _Total_Seconds_53 = (float) 0;
    bool _Update_53 = (bool) false;
    _Seconds_53 = DelayOnLossFocus;
    logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining(_Seconds_53, out _Total_Seconds_53, _Update_53);
    logic_uScriptAct_Delay_DrivenDelay_91 = true;
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
    if (test_0 == true)
    {
        Relay_In_13();
    }
    if (test_1 == true)
    {
        Relay_In_107();
    }
}

    /// <summary>
    /// Polls the loss-focus delay. Its flags are examined only when DrivenDelay returns true, and
    /// that result is stored back into logic_uScriptAct_Delay_DrivenDelay_91.
    /// </summary>
    private void Relay_DrivenDelay_91()
{
    float _Total_Seconds_53 = (float) 0;
    logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out _Total_Seconds_53);
    if (logic_uScriptAct_Delay_DrivenDelay_91 == true)
    {
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            Relay_In_107();
        }
    }
}

    /// <summary>
    /// Second half of the match test begun in Relay_In_107. It runs only when the recorded screen
    /// differed from ScreenCapture1 and checks it against ScreenCapture2. Only the Same output is
    /// wired, to Relay_In_106, so a recorded screen that matches neither capture ends the chain
    /// here.
    /// </summary>
    private void Relay_In_93()
{
    GameObject _GameObject1_35 = (GameObject) null;
    GameObject _GameObject2_35 = (GameObject) null;
    bool _ImplicitOtherGO_35 = (bool) false;
    bool _ImplicitOwnerGO_35 = (bool) false;
    bool _ImplicitThisGO_35 = (bool) false;
    // local_PreviousSelected has no event handlers attached, so only its _previous copy needs
    // updating.
    if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
    }
    _GameObject1_35 = local_PreviousSelected_UnityEngine_GameObject;
    // Rewires the tweener-finished handler when ScreenCapture2 was replaced or events are not yet
    // registered. The old object's handler is removed before the new one is added. When both are
    // the same object, the handler therefore ends up attached once, not twice.
    if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
    {
        // Nothing is unhooked on first use, when no previous object was recorded.
        if (null != ScreenCapture2_previous)
        {
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) { component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35); }
            }
        }

        ScreenCapture2_previous = ScreenCapture2;
        if (null != ScreenCapture2)
        {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            // A missing uScript_NGUI_UITweener is added to the object, so the subscription below
            // has a component to attach to.
            if (null == component) { component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>(); }
            if (null != component)
            {
                component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
        }
    }
    _GameObject2_35 = ScreenCapture2;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In(_GameObject1_35, _GameObject2_35, _ImplicitOtherGO_35, _ImplicitOwnerGO_35, _ImplicitThisGO_35);
    bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Same;
    if (test_0 == true)
    {
        Relay_In_106();
    }
}

    /// <summary>
    /// First depth step of the ScreenCapture1 branch, reached from Relay_In_119 after
    /// local_DepthBack was set to ScreenDepthBase minus 2. It refreshes the signal handlers on
    /// ScreenCaptureTexture1, gives it that depth and moves on to Relay_In_102.
    /// </summary>
    private void Relay_In_94()
{
    GameObject _go_33 = null;
    int _num_33 = (int) 0;
    // ScreenCaptureTexture1 carries two handlers, one on uScript_ReceiveSignalBool and one on
    // uScript_ReceiveSignal. Both are unhooked from the old object and hooked to the new one in
    // the same block, so the pair stays in step. Each relay that reads ScreenCaptureTexture1
    // repeats this block.
    if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
    {
        if (null != ScreenCaptureTexture1_previous)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334); }
            }
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369); }
            }
        }

        ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
        if (null != ScreenCaptureTexture1)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            // Receivers are added when absent, so a texture object without them gains both
            // components the first time a relay reads it.
            if (null == component) { component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
            }
        }
        if (null != ScreenCaptureTexture1)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null == component) { component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
            }
        }
    }
    // local_DepthBack is read at this point. Reached through Relay_In_119 it holds base minus 2;
    // reached any other way it holds whatever the last chain left.
    _go_33 = ScreenCaptureTexture1;
    _num_33 = local_DepthBack_System_Int32;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.In(_go_33, _num_33);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.Out;
    if (test_0 == true)
    {
        Relay_In_102();
    }
}

    /// <summary>
    /// Gives ScreenCaptureFrame1 the depth left by Relay_In_102, one below its texture, then hands
    /// on to Relay_In_412. The frame has no event components, so only its _previous copy is
    /// tracked.
    /// </summary>
    private void Relay_In_97()
{
    GameObject _go_36 = null;
    int _num_36 = (int) 0;
    if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false)
    {
        ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
    }
    _go_36 = ScreenCaptureFrame1;
    _num_36 = local_DepthBack_System_Int32;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.In(_go_36, _num_36);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.Out;
    if (test_0 == true)
    {
        Relay_In_412();
    }
}

    /// <summary>
    /// Gives ScreenCaptureFrame2 the depth computed by Relay_In_109. Like Relay_In_97, it continues
    /// at Relay_In_412, so both match branches join there.
    /// </summary>
    private void Relay_In_99()
{
    GameObject _go_37 = null;
    int _num_37 = (int) 0;
    if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false)
    {
        ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
    }
    _go_37 = ScreenCaptureFrame2;
    _num_37 = local_DepthBack_System_Int32;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.In(_go_37, _num_37);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.Out;
    if (test_0 == true)
    {
        Relay_In_412();
    }
}

    /// <summary>
    /// Lowers local_DepthBack by one in place so the next frame sits one step behind its texture.
    /// Example: with ScreenDepthBase 10, Relay_In_119 left 8. This stores 7, and Relay_In_97 gives
    /// ScreenCaptureFrame1 depth 7.
    /// </summary>
    private void Relay_In_102()
{
    int _Add_A_14 = (int) 0;
    int _Add_B_14 = (int) 1;
    int _Out_14 = (int) 0;
    float _Out_Float_14 = (float) 0;
    _Add_A_14 = local_DepthBack_System_Int32;
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.In(_Add_A_14, _Add_B_14, out _Out_14, out _Out_Float_14);
    local_DepthBack_System_Int32 = _Out_14;
    bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.Out;
    if (test_0 == true)
    {
        Relay_In_97();
    }
}

    /// <summary>
    /// Runs when the recorded screen matches ScreenCapture2. After refreshing
    /// ScreenCaptureTexture2's signal handlers the same way as for ScreenCaptureTexture1, it puts
    /// that texture at ScreenDepthBase itself, then continues to Relay_In_109.
    /// </summary>
    private void Relay_In_106()
{
    GameObject _go_38 = null;
    int _num_38 = (int) 0;
    if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
    {
        if (null != ScreenCaptureTexture2_previous)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332); }
            }
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360); }
            }
        }

        ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
        if (null != ScreenCaptureTexture2)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) { component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
            }
        }
        if (null != ScreenCaptureTexture2)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null == component) { component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
            }
        }
    }
    _go_38 = ScreenCaptureTexture2;
    _num_38 = ScreenDepthBase;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.In(_go_38, _num_38);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.Out;
    if (test_0 == true)
    {
        Relay_In_109();
    }
}

    /// <summary>
    /// Reached when the DelayOnLossFocus delay finishes. Compares local_PreviousSelected, set in
    /// Relay_In_113, with ScreenCapture1. Same starts the ScreenCapture1 depth chain at
    /// Relay_In_119; Different falls through to the ScreenCapture2 test in Relay_In_93.
    /// </summary>
    private void Relay_In_107()
{
    GameObject _GameObject1_41 = (GameObject) null;
    GameObject _GameObject2_41 = (GameObject) null;
    bool _ImplicitOtherGO_41 = (bool) false;
    bool _ImplicitOwnerGO_41 = (bool) false;
    bool _ImplicitThisGO_41 = (bool) false;
    if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
    }
    _GameObject1_41 = local_PreviousSelected_UnityEngine_GameObject;
    // Same tweener-handler rewiring as for ScreenCapture2 in Relay_In_93, here applied to
    // ScreenCapture1.
    if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
    {
        if (null != ScreenCapture1_previous)
        {
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) { component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32); }
            }
        }

        ScreenCapture1_previous = ScreenCapture1;
        if (null != ScreenCapture1)
        {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null == component) { component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>(); }
            if (null != component)
            {
                component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
        }
    }
    _GameObject2_41 = ScreenCapture1;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(_GameObject1_41, _GameObject2_41, _ImplicitOtherGO_41, _ImplicitOwnerGO_41, _ImplicitThisGO_41);
    bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
    bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
    // Both outputs are read before either branch runs, so whatever the called branch changes
    // cannot alter which one was taken.
    if (test_0 == true)
    {
        Relay_In_119();
    }
    if (test_1 == true)
    {
        Relay_In_93();
    }
}

    /// <summary>
    /// Takes the frame depth for the ScreenCapture2 branch from ScreenDepthBase, not from the
    /// running value. Example: base 10 gives 9, so ScreenCaptureTexture2 ends at 10 and
    /// ScreenCaptureFrame2 at 9.
    /// </summary>
    private void Relay_In_109()
{
    int _Add_A_17 = (int) 0;
    int _Add_B_17 = (int) 1;
    int _Out_17 = (int) 0;
    float _Out_Float_17 = (float) 0;
    _Add_A_17 = ScreenDepthBase;
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In(_Add_A_17, _Add_B_17, out _Out_17, out _Out_Float_17);
    local_DepthBack_System_Int32 = _Out_17;
    bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out;
    if (test_0 == true)
    {
        Relay_In_99();
    }
}

    /// <summary>
    /// First output of the three-way sequential gate. It records the selected screen and starts the
    /// loss-focus delay via Relay_In_113.
    /// </summary>
    private void Relay_Output1_111()
{
    Relay_In_113();
}

    /// <summary>
    /// Second gate output, routed to Relay_In_9.
    /// </summary>
    private void Relay_Output2_111()
{
    Relay_In_9();
}

    /// <summary>
    /// Third gate output has nothing attached, so taking it ends the flow.
    /// </summary>
    private void Relay_Output3_111()
{
}

    /// <summary>
    /// Fires the gate node's In. Which of the three outputs follows is decided inside the node.
    /// </summary>
    private void Relay_In_111()
{
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.In();
}

    /// <summary>
    /// Calls the gate's Interrupt socket. No output flag is read afterwards, so nothing further
    /// runs from here.
    /// </summary>
    private void Relay_Interrupt_111()
{
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Interrupt();
}

    /// <summary>
    /// Copies local_SelectedScreen into local_PreviousSelected through a SetGameObject node. The
    /// comparisons after the delay then see the screen selected when this ran, even if
    /// local_SelectedScreen is reassigned in the meantime.
    /// </summary>
    private void Relay_In_113()
{
    GameObject _GameObject_46 = (GameObject) null;
    GameObject _Value_46 = (GameObject) null;
    if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
    }
    _GameObject_46 = local_SelectedScreen_UnityEngine_GameObject;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.In(_GameObject_46, out _Value_46);
    local_PreviousSelected_UnityEngine_GameObject = _Value_46;
    // The _previous copy is refreshed a second time because local_PreviousSelected was just
    // overwritten.
    if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
    }
    bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.Out;
    if (test_0 == true)
    {
        Relay_In_91();
    }
}

    /// <summary>
    /// Sets the back depth for the ScreenCapture1 branch two below ScreenDepthBase, which leaves
    /// room for the frame one step lower. Example: base 10 gives 8. Relay_In_94 then puts
    /// ScreenCaptureTexture1 at 8, and Relay_In_102 and Relay_In_97 put ScreenCaptureFrame1 at 7.
    /// </summary>
    private void Relay_In_119()
{
    int _Add_A_45 = (int) 0;
    int _Add_B_45 = (int) 2;
    int _Out_45 = (int) 0;
    float _Out_Float_45 = (float) 0;
    _Add_A_45 = ScreenDepthBase;
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.In(_Add_A_45, _Add_B_45, out _Out_45, out _Out_Float_45);
    local_DepthBack_System_Int32 = _Out_45;
    bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.Out;
    if (test_0 == true)
    {
        Relay_In_94();
    }
}

    /// <summary>
    /// Brings ScreenCaptureTexture1 forward at ScreenDepthInFocus rather than at a value based on
    /// ScreenDepthBase. It refreshes the texture's signal handlers first, then continues to
    /// Relay_In_127 to place its frame.
    /// </summary>
    private void Relay_In_122()
{
    GameObject _go_56 = null;
    int _num_56 = (int) 0;
    if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
    {
        if (null != ScreenCaptureTexture1_previous)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334); }
            }
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369); }
            }
        }

        ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
        if (null != ScreenCaptureTexture1)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) { component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
            }
        }
        if (null != ScreenCaptureTexture1)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null == component) { component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
            }
        }
    }
    _go_56 = ScreenCaptureTexture1;
    _num_56 = ScreenDepthInFocus;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.In(_go_56, _num_56);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.Out;
    if (test_0 == true)
    {
        Relay_In_127();
    }
}

    /// <summary>
    /// Places ScreenCaptureFrame1 at the depth stored by Relay_In_127, then goes to Relay_Stop_175,
    /// the same target as the gain-focus delay's Immediate output.
    /// </summary>
    private void Relay_In_125()
{
    GameObject _go_55 = null;
    int _num_55 = (int) 0;
    if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false)
    {
        ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
    }
    _go_55 = ScreenCaptureFrame1;
    _num_55 = local_DepthBack_System_Int32;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.In(_go_55, _num_55);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.Out;
    if (test_0 == true)
    {
        Relay_Stop_175();
    }
}

    /// <summary>
    /// Frame depth for the in-focus case. Example: ScreenDepthInFocus 20 stores 19, so
    /// ScreenCaptureTexture1 sits at 20 and ScreenCaptureFrame1 at 19.
    /// </summary>
    private void Relay_In_127()
{
    int _Add_A_59 = (int) 0;
    int _Add_B_59 = (int) 1;
    int _Out_59 = (int) 0;
    float _Out_Float_59 = (float) 0;
    _Add_A_59 = ScreenDepthInFocus;
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.In(_Add_A_59, _Add_B_59, out _Out_59, out _Out_Float_59);
    local_DepthBack_System_Int32 = _Out_59;
    bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.Out;
    if (test_0 == true)
    {
        Relay_In_125();
    }
}

    /// <summary>
    /// Starts a four-step chain that restacks both captures from ScreenDepthBase with
    /// ScreenCaptureTexture2 on top. The order is Texture2, Frame2, Texture1, Frame1, each one
    /// below the last. Example with base 10: depths 10, 9, 8, 7, ending at Relay_In_163.
    /// </summary>
    private void Relay_In_129()
{
    GameObject _go_58 = null;
    int _num_58 = (int) 0;
    if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
    {
        if (null != ScreenCaptureTexture2_previous)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332); }
            }
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360); }
            }
        }

        ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
        if (null != ScreenCaptureTexture2)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) { component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
            }
        }
        if (null != ScreenCaptureTexture2)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null == component) { component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
            }
        }
    }
    _go_58 = ScreenCaptureTexture2;
    _num_58 = ScreenDepthBase;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.In(_go_58, _num_58);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.Out;
    if (test_0 == true)
    {
        Relay_In_133();
    }
}

    /// <summary>
    /// Second step of the Relay_In_129 chain. It uses the value stored by Relay_In_133 and moves on
    /// to Relay_In_143.
    /// </summary>
    private void Relay_In_132()
{
    GameObject _go_52 = null;
    int _num_52 = (int) 0;
    if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false)
    {
        ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
    }
    _go_52 = ScreenCaptureFrame2;
    _num_52 = local_DepthBack_System_Int32;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.In(_go_52, _num_52);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.Out;
    if (test_0 == true)
    {
        Relay_In_143();
    }
}

    /// <summary>
    /// Computes ScreenDepthBase minus 1 for ScreenCaptureFrame2 in the Relay_In_129 chain; with
    /// base 10 this is 9.
    /// </summary>
    private void Relay_In_133()
{
    int _Add_A_53 = (int) 0;
    int _Add_B_53 = (int) 1;
    int _Out_53 = (int) 0;
    float _Out_Float_53 = (float) 0;
    _Add_A_53 = ScreenDepthBase;
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.In(_Add_A_53, _Add_B_53, out _Out_53, out _Out_Float_53);
    local_DepthBack_System_Int32 = _Out_53;
    bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.Out;
    if (test_0 == true)
    {
        Relay_In_132();
    }
}

    /// <summary>
    /// Last step of the Relay_In_129 chain. ScreenCaptureFrame1 takes the value left by
    /// Relay_In_146, then flow continues to Relay_In_163.
    /// </summary>
    private void Relay_In_141()
{
    GameObject _go_50 = null;
    int _num_50 = (int) 0;
    if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false)
    {
        ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
    }
    _go_50 = ScreenCaptureFrame1;
    _num_50 = local_DepthBack_System_Int32;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.In(_go_50, _num_50);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.Out;
    if (test_0 == true)
    {
        Relay_In_163();
    }
}

    /// <summary>
    /// Restarts from ScreenDepthBase rather than lowering the running value, which gives base minus
    /// 2 for ScreenCaptureTexture1; with base 10 this stores 8.
    /// </summary>
    private void Relay_In_143()
{
    int _Add_A_48 = (int) 0;
    int _Add_B_48 = (int) 2;
    int _Out_48 = (int) 0;
    float _Out_Float_48 = (float) 0;
    _Add_A_48 = ScreenDepthBase;
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.In(_Add_A_48, _Add_B_48, out _Out_48, out _Out_Float_48);
    local_DepthBack_System_Int32 = _Out_48;
    bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.Out;
    if (test_0 == true)
    {
        Relay_In_144();
    }
}

    /// <summary>
    /// Third step of the Relay_In_129 chain. It refreshes the signal handlers on
    /// ScreenCaptureTexture1 and applies the depth from Relay_In_143.
    /// </summary>
    private void Relay_In_144()
{
    GameObject _go_49 = null;
    int _num_49 = (int) 0;
    if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
    {
        if (null != ScreenCaptureTexture1_previous)
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334); }
            }
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369); }
            }
        }

        ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
        if (null != ScreenCaptureTexture1)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) { component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
            }
        }
        if (null != ScreenCaptureTexture1)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null == component) { component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>(); }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
            }
        }
    }
    _go_49 = ScreenCaptureTexture1;
    _num_49 = local_DepthBack_System_Int32;
    logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.In(_go_49, _num_49);
    bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.Out;
    if (test_0 == true)
    {
        Relay_In_146();
    }
}

    /// <summary>
    /// Lowers the running value by one for ScreenCaptureFrame1; with base 10 it goes from 8 to 7
    /// before Relay_In_141 applies it.
    /// </summary>
    private void Relay_In_146()
{
    int _Add_A_54 = (int) 0;
    int _Add_B_54 = (int) 1;
    int _Out_54 = (int) 0;
    float _Out_Float_54 = (float) 0;
    _Add_A_54 = local_DepthBack_System_Int32;
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.In(_Add_A_54, _Add_B_54, out _Out_54, out _Out_Float_54);
    local_DepthBack_System_Int32 = _Out_54;
    bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.Out;
    if (test_0 == true)
    {
        Relay_In_141();
    }
}
}
