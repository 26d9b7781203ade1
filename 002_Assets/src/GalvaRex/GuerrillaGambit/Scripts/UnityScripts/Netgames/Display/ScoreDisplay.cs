/*
 * Runs a chain of UI and event steps for a score display. Each relay method copies fields into a
 * logic node, invokes it, reads the node's result flags and calls the next relay, so control
 * passes as a chain of plain method calls. Shared state lives in two kinds of fields: local_*
 * fields, which event relays fill and later relays read, and *_previous fields, which cache the
 * last GameObject seen for each input. A cache is refreshed whenever its input differs from it or
 * m_RegisteredForEvents is false; for GameplayEventRoot this also moves the event subscriptions.
 * Key/value changes fan out into resetting and toggling five Wanted objects, and string events
 * route into persistent data setup.
 */
using System;
using UnityEngine;

public partial class ScoreDisplay : uScriptLogic
{
    /// <summary>
    /// Advances the delay node once per call. The node's DrivenDelay return value and its
    /// AfterDelay flag must both be true before the signal is sent, so a call that only ticks the
    /// timer goes no further.
    /// </summary>
    private void Relay_DrivenDelay_120()
    {
        float setVar_ScrubAmount = 0f;
        logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out setVar_ScrubAmount);
        if(logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay)
        {
            Relay_SendSignal_124();
        }
    }
    /// <summary>
    /// Sends the message whose id is held in local_SetIndicatorRoot_System_String to the session
    /// controller object, passing PlayerIndicatorRoot as the owner argument.
    /// </summary>
    private void Relay_SendSignal_124()
    {
        GameObject SendSignal_TargetGameObject = null;
        string SendSignal_InMessageId = string.Empty;
        GameObject SendSignal_InOwner = null;
        // This refresh runs when the object has changed since the last pass or before registration
        // has happened. Here it only updates the cached reference, because no subscriptions hang
        // off this object.
        if ((GameObject)local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        SendSignal_TargetGameObject = local_SessionController_UnityEngine_GameObject;
        SendSignal_InMessageId = (string)local_SetIndicatorRoot_System_String;
        // Same cache pattern for the owner object. The value sent is always the live
        // PlayerIndicatorRoot field, not the cached copy.
        if ((GameObject)PlayerIndicatorRoot_previous != PlayerIndicatorRoot || m_RegisteredForEvents == false)
        {
            PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
        }
        SendSignal_InOwner = PlayerIndicatorRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_124.SendSignal(SendSignal_TargetGameObject, SendSignal_InMessageId, SendSignal_InOwner);
    }
    /// <summary>
    /// Continues to the Session Controller search only when the current event name equals
    /// local_CoreChanged_System_String; on any other name the chain stops here.
    /// </summary>
    private void Relay_In_125()
    {
        string InNode_125 = string.Empty;
        string Out_125 = string.Empty;
        InNode_125 = (string)local_Event_System_String;
        // Despite its name, Out_125 is the second string operand handed to the comparison node;
        // the comparison result is read from Same afterward.
        Out_125 = (string)local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In(InNode_125, Out_125);
        bool Same_125 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same;
        if(Same_125 == true)
        {
            Relay_Find_126();
        }
    }
    /// <summary>
    /// Both the Found and Not_Found outputs continue to Relay_Find_463, so the next step runs
    /// whether or not the search located the object.
    /// </summary>
    private void Relay_Found_126()
    {
        Relay_Find_463();
    }
    private void Relay_Not_Found_126()
    {
        Relay_Find_463();
    }
    /// <summary>
    /// First makes sure this graph listens on the current GameplayEventRoot, then searches under
    /// that root for an object with a fixed name.
    /// </summary>
    private void Relay_Find_126()
    {
        GameObject Find_Result_126 = null;
        GameObject Find_StartPoint_126 = null;
        // The name is fixed here, so the search looks for exactly this name under the event root.
        string Find_InName_126 = "Session Controller";
        // Re-binding happens only when GameplayEventRoot has been swapped since the last call, or
        // when registration has not been done yet. Otherwise the existing subscriptions are kept,
        // so handlers are not attached twice on repeated searches.
        if ((GameObject)GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            // Handlers are detached from the old root first so that events from an object no
            // longer in use stop reaching this graph. A null old root skips the detach step
            // entirely.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent instanceOfuScript_CustomEvent_5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != instanceOfuScript_CustomEvent_5)
                {
                    instanceOfuScript_CustomEvent_5.OnCustomEvent -= this.Instance_OnCustomEvent_5;
                }
                uScript_CustomEventBool instanceOfuScript_CustomEventBool_39 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != instanceOfuScript_CustomEventBool_39)
                {
                    instanceOfuScript_CustomEventBool_39.OnCustomEventBool -= this.Instance_OnCustomEventBool_39;
                }
                // This is the same component type as the lookup for handler 5, so GetComponent
                // returns that same first component, and both handlers 5 and 86 are removed from
                // it.
                uScript_CustomEvent instanceOfuScript_CustomEvent_86 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != instanceOfuScript_CustomEvent_86)
                {
                    instanceOfuScript_CustomEvent_86.OnCustomEvent -= this.Instance_OnCustomEvent_86;
                }
                // As with the CustomEvent pair, handlers 39 and 75 are both removed from the one
                // CustomEventBool component that GetComponent returns.
                uScript_CustomEventBool instanceOfuScript_CustomEventBool_75 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != instanceOfuScript_CustomEventBool_75)
                {
                    instanceOfuScript_CustomEventBool_75.OnCustomEventBool -= this.Instance_OnCustomEventBool_75;
                }
                uScript_CustomEventGameObject instanceOfuScript_CustomEventGameObject_103 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != instanceOfuScript_CustomEventGameObject_103)
                {
                    instanceOfuScript_CustomEventGameObject_103.OnCustomEventGameObject -= this.Instance_OnCustomEventGameObject_103;
                }
            }
            // The cache is updated before subscribing, so the next call sees no change and does
            // not subscribe a second time.
            GameplayEventRoot_previous = GameplayEventRoot;
            // A null new root leaves the graph with no event subscriptions at all until a later
            // call sees a non-null root.
            if (null != GameplayEventRoot)
            {
                // A missing event component is added to the new root so the subscription always
                // has a source to attach to.
                uScript_CustomEvent instanceOfuScript_CustomEvent_5 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == instanceOfuScript_CustomEvent_5)
                {  
                    instanceOfuScript_CustomEvent_5 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != instanceOfuScript_CustomEvent_5)
                {
                    instanceOfuScript_CustomEvent_5.OnCustomEvent += this.Instance_OnCustomEvent_5;
                }
                uScript_CustomEventBool instanceOfuScript_CustomEventBool_39 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == instanceOfuScript_CustomEventBool_39)
                {  
                    instanceOfuScript_CustomEventBool_39 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != instanceOfuScript_CustomEventBool_39)
                {
                    instanceOfuScript_CustomEventBool_39.OnCustomEventBool += this.Instance_OnCustomEventBool_39;
                }
                // The earlier block already found or added a CustomEvent component, so this lookup
                // returns that same one. Handlers 5 and 86 therefore share one event source rather
                // than getting a second component.
                uScript_CustomEvent instanceOfuScript_CustomEvent_86 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == instanceOfuScript_CustomEvent_86)
                {  
                    instanceOfuScript_CustomEvent_86 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != instanceOfuScript_CustomEvent_86)
                {
                    instanceOfuScript_CustomEvent_86.OnCustomEvent += this.Instance_OnCustomEvent_86;
                }
                // Likewise, this lookup finds the CustomEventBool component already found or added
                // for handler 39, so handlers 39 and 75 share it.
                uScript_CustomEventBool instanceOfuScript_CustomEventBool_75 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == instanceOfuScript_CustomEventBool_75)
                {  
                    instanceOfuScript_CustomEventBool_75 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != instanceOfuScript_CustomEventBool_75)
                {
                    instanceOfuScript_CustomEventBool_75.OnCustomEventBool += this.Instance_OnCustomEventBool_75;
                }
                uScript_CustomEventGameObject instanceOfuScript_CustomEventGameObject_103 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == instanceOfuScript_CustomEventGameObject_103)
                {  
                    instanceOfuScript_CustomEventGameObject_103 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != instanceOfuScript_CustomEventGameObject_103)
                {
                    instanceOfuScript_CustomEventGameObject_103.OnCustomEventGameObject += this.Instance_OnCustomEventGameObject_103;
                }
            }
        }
        // The search is rooted at whatever GameplayEventRoot holds after the re-binding above.
        Find_StartPoint_126 = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.Find(Find_Result_126, Find_StartPoint_126, Find_InName_126);
    }
    /// <summary>
    /// Resets the tweeners on ClockDisplay alone, using direction 0 with tween groups included, and
    /// with the script neither disabled nor the render queue reset.
    /// </summary>
    private void Relay_In_129()
    {
        GameObject[] ResetUITweeners_Targets_129 = null;
        int ResetUITweeners_Direction_129 = 0;
        bool ResetUITweeners_IncludeTweenGroups_129 = true;
        bool ResetUITweeners_DisableScript_129 = false;
        bool ResetUITweeners_ResetRenderQueue_129 = false;
        if ((GameObject)ClockDisplay_previous != ClockDisplay || m_RegisteredForEvents == false)
        {
            ClockDisplay_previous = ClockDisplay;
        }
        {
            // Builds a one-element target list. index becomes 1, so the null array is resized to
            // length 1; ClockDisplay is then stored at slot 0 through index2, which ends at 1.
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_129 == null || ResetUITweeners_Targets_129.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_129, index);
            }
            ResetUITweeners_Targets_129[index2++] = ClockDisplay;
        }
        // No output flag of this reset node is read, so nothing follows it in the chain.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129.In(ResetUITweeners_Targets_129, ResetUITweeners_Direction_129, ResetUITweeners_IncludeTweenGroups_129, ResetUITweeners_DisableScript_129, ResetUITweeners_ResetRenderQueue_129);
    }
    /// <summary>
    /// Compares PtsLabelLocal against a B input that is left null. The node's Same flag leads to
    /// Relay_In_0 and its Different flag leads to Relay_SetInActive_68.
    /// </summary>
    private void Relay_In_131()
    {
        GameObject CompareGameObjects_A_131 = null;
        GameObject CompareGameObjects_B_131 = null;
        // The three result booleans are passed in as false inputs. The branch is decided only by
        // the Same and Different flags read back after the call.
        bool CompareGameObjects_AisB_131 = false;
        bool CompareGameObjects_AisNotB_131 = false;
        bool CompareGameObjects_AisUnassigned_131 = false;
        if ((GameObject)PtsLabelLocal_previous != PtsLabelLocal || m_RegisteredForEvents == false)
        {
            PtsLabelLocal_previous = PtsLabelLocal;
        }
        CompareGameObjects_A_131 = PtsLabelLocal;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.In(CompareGameObjects_A_131, CompareGameObjects_B_131, CompareGameObjects_AisB_131, CompareGameObjects_AisNotB_131, CompareGameObjects_AisUnassigned_131);
        bool Same_131 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.Same;
        bool Different_131 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.Different;
        // The two flags are checked by separate ifs, so if both were set, Relay_In_0 would run
        // before Relay_SetInActive_68.
        if(Same_131 == true)
        {
            Relay_In_0();
        }
        if(Different_131 == true)
        {
            Relay_SetInActive_68();
        }
    }
    /// <summary>
    /// Acts on a key/value change only when the changed key equals local_136_System_String; a match
    /// hands off to Relay_In_398.
    /// </summary>
    private void Relay_In_133()
    {
        string InNode_133 = string.Empty;
        string Out_133 = string.Empty;
        InNode_133 = (string)local_Key_System_String;
        Out_133 = (string)local_136_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(InNode_133, Out_133);
        bool Same_133 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
        if(Same_133 == true)
        {
            Relay_In_398();
        }
    }
    /// <summary>
    /// Tests the stored key value against 0. If it is equal, Relay_In_171 runs, which resets
    /// WantedIcons and then starts the SetInActive chain over Wanted1 through Wanted5. Any other
    /// value goes to Relay_In_140 instead.
    /// </summary>
    private void Relay_In_137()
    {
        int A_137 = 0;
        // B is left at 0, so this zero test has no configurable threshold.
        int B_137 = 0;
        A_137 = (int)local_KeyValue_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.In(A_137, B_137);
        bool EqualTo_137 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.EqualTo;
        bool NotEqualTo_137 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.NotEqualTo;
        if(EqualTo_137 == true)
        {
            Relay_In_171();
        }
        if(NotEqualTo_137 == true)
        {
            Relay_In_140();
        }
    }
    /// <summary>
    /// Relay_SetActive_138 and Relay_SetInActive_138 share one node instance and differ only in the
    /// entry they call. Neither reads Out, so this pair ends the chain for Wanted1.
    /// </summary>
    private void Relay_SetActive_138()
    {
        GameObject SetGameObjectActive_Target_138 = null;
        if ((GameObject)Wanted1_previous != Wanted1 || m_RegisteredForEvents == false)
        {
            Wanted1_previous = Wanted1;
        }
        SetGameObjectActive_Target_138 = Wanted1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetActive(SetGameObjectActive_Target_138);
    }
    private void Relay_SetInActive_138()
    {
        GameObject SetGameObjectActive_Target_138 = null;
        if ((GameObject)Wanted1_previous != Wanted1 || m_RegisteredForEvents == false)
        {
            Wanted1_previous = Wanted1;
        }
        SetGameObjectActive_Target_138 = Wanted1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetInActive(SetGameObjectActive_Target_138);
    }
    /// <summary>
    /// Resets WantedIcons with direction 3 and then, on Out, continues to Relay_In_308.
    /// </summary>
    private void Relay_In_140()
    {
        GameObject[] ResetUITweeners_Targets_140 = null;
        // Direction 3 with DisableScript and ResetRenderQueue both true. This differs from
        // Relay_In_171, which uses direction 0 and leaves the render queue alone.
        int ResetUITweeners_Direction_140 = 3;
        bool ResetUITweeners_IncludeTweenGroups_140 = true;
        bool ResetUITweeners_DisableScript_140 = true;
        bool ResetUITweeners_ResetRenderQueue_140 = true;
        if ((GameObject)WantedIcons_previous != WantedIcons || m_RegisteredForEvents == false)
        {
            WantedIcons_previous = WantedIcons;
        }
        {
            // Same one-slot array building as in Relay_In_129: the array gets length 1 and
            // WantedIcons sits at index 0.
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_140 == null || ResetUITweeners_Targets_140.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_140, index);
            }
            ResetUITweeners_Targets_140[index2++] = WantedIcons;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140.In(ResetUITweeners_Targets_140, ResetUITweeners_Direction_140, ResetUITweeners_IncludeTweenGroups_140, ResetUITweeners_DisableScript_140, ResetUITweeners_ResetRenderQueue_140);
        bool Out_140 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140.Out;
        if(Out_140 == true)
        {
            Relay_In_308();
        }
    }
    /// <summary>
    /// Resets Wanted1's tweeners with direction 2 and, when the node reports Out, runs
    /// Relay_SetActive_138 on the same object. Relay_In_148, 152, 156 and 160 repeat this
    /// reset-then-activate pattern for Wanted2 to Wanted5.
    /// </summary>
    private void Relay_In_142()
    {
        GameObject[] ResetUITweeners_Targets_142 = null;
        int ResetUITweeners_Direction_142 = 2;
        bool ResetUITweeners_IncludeTweenGroups_142 = true;
        // DisableScript is false here, unlike the WantedIcons resets, while ResetRenderQueue is
        // true.
        bool ResetUITweeners_DisableScript_142 = false;
        bool ResetUITweeners_ResetRenderQueue_142 = true;
        if ((GameObject)Wanted1_previous != Wanted1 || m_RegisteredForEvents == false)
        {
            Wanted1_previous = Wanted1;
        }
        {
            // One-slot target array as before: length 1, with Wanted1 at index 0.
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_142 == null || ResetUITweeners_Targets_142.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_142, index);
            }
            ResetUITweeners_Targets_142[index2++] = Wanted1;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_142.In(ResetUITweeners_Targets_142, ResetUITweeners_Direction_142, ResetUITweeners_IncludeTweenGroups_142, ResetUITweeners_DisableScript_142, ResetUITweeners_ResetRenderQueue_142);
        bool Out_142 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_142.Out;
        // Activation waits on the reset node's Out flag, so Wanted1 is passed to SetActive only
        // after its tweeners have been reset.
        if(Out_142 == true)
        {
            Relay_SetActive_138();
        }
    }
    /// <summary>
    /// The five numbered outputs of switch node 144 each start the reset-and-activate step for one
    /// object, Output1 for Wanted1 through Output5 for Wanted5.
    /// </summary>
    private void Relay_Output1_144()
    {
        Relay_In_142();
    }
    private void Relay_Output2_144()
    {
        Relay_In_148();
    }
    private void Relay_Output3_144()
    {
        Relay_In_152();
    }
    private void Relay_Output4_144()
    {
        Relay_In_156();
    }
    private void Relay_Output5_144()
    {
        Relay_In_160();
    }
    /// <summary>
    /// Output6 has no continuation, so that switch branch ends the chain without touching any
    /// Wanted object.
    /// </summary>
    private void Relay_Output6_144()
    {
    }
    /// <summary>
    /// Hands the current key value to the manual switch as its entry point. Which Relay_OutputN_144
    /// method follows is decided by the switch node.
    /// </summary>
    private void Relay_In_144()
    {
        int ManualSwitch_EntryPoint_144 = 0;
        // The key value is read from the shared field filled by the key/value event relays, so a
        // stale value is used if no event has refreshed it.
        ManualSwitch_EntryPoint_144 = (int)local_KeyValue_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.In(ManualSwitch_EntryPoint_144);
    }
    /// <summary>
    /// Wanted2 counterpart of the node 138 pair, reached from Relay_In_148 after its reset
    /// completes.
    /// </summary>
    private void Relay_SetActive_147()
    {
        GameObject SetGameObjectActive_Target_147 = null;
        if ((GameObject)Wanted2_previous != Wanted2 || m_RegisteredForEvents == false)
        {
            Wanted2_previous = Wanted2;
        }
        SetGameObjectActive_Target_147 = Wanted2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.SetActive(SetGameObjectActive_Target_147);
    }
    private void Relay_SetInActive_147()
    {
        GameObject SetGameObjectActive_Target_147 = null;
        if ((GameObject)Wanted2_previous != Wanted2 || m_RegisteredForEvents == false)
        {
            Wanted2_previous = Wanted2;
        }
        SetGameObjectActive_Target_147 = Wanted2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.SetInActive(SetGameObjectActive_Target_147);
    }
    /// <summary>
    /// Wanted2 version of the reset-then-activate step: direction 2, with Relay_SetActive_147 run
    /// on Out.
    /// </summary>
    private void Relay_In_148()
    {
        GameObject[] ResetUITweeners_Targets_148 = null;
        int ResetUITweeners_Direction_148 = 2;
        bool ResetUITweeners_IncludeTweenGroups_148 = true;
        bool ResetUITweeners_DisableScript_148 = false;
        bool ResetUITweeners_ResetRenderQueue_148 = true;
        if ((GameObject)Wanted2_previous != Wanted2 || m_RegisteredForEvents == false)
        {
            Wanted2_previous = Wanted2;
        }
        {
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_148 == null || ResetUITweeners_Targets_148.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_148, index);
            }
            ResetUITweeners_Targets_148[index2++] = Wanted2;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148.In(ResetUITweeners_Targets_148, ResetUITweeners_Direction_148, ResetUITweeners_IncludeTweenGroups_148, ResetUITweeners_DisableScript_148, ResetUITweeners_ResetRenderQueue_148);
        bool Out_148 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148.Out;
        if(Out_148 == true)
        {
            Relay_SetActive_147();
        }
    }
    /// <summary>
    /// Wanted3 counterpart of the activate/deactivate pair, used by Relay_In_152.
    /// </summary>
    private void Relay_SetActive_151()
    {
        GameObject SetGameObjectActive_Target_151 = null;
        if ((GameObject)Wanted3_previous != Wanted3 || m_RegisteredForEvents == false)
        {
            Wanted3_previous = Wanted3;
        }
        SetGameObjectActive_Target_151 = Wanted3;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_151.SetActive(SetGameObjectActive_Target_151);
    }
    private void Relay_SetInActive_151()
    {
        GameObject SetGameObjectActive_Target_151 = null;
        if ((GameObject)Wanted3_previous != Wanted3 || m_RegisteredForEvents == false)
        {
            Wanted3_previous = Wanted3;
        }
        SetGameObjectActive_Target_151 = Wanted3;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_151.SetInActive(SetGameObjectActive_Target_151);
    }
    /// <summary>
    /// Wanted3 version of the reset-then-activate step, continuing to Relay_SetActive_151 on Out.
    /// </summary>
    private void Relay_In_152()
    {
        GameObject[] ResetUITweeners_Targets_152 = null;
        int ResetUITweeners_Direction_152 = 2;
        bool ResetUITweeners_IncludeTweenGroups_152 = true;
        bool ResetUITweeners_DisableScript_152 = false;
        bool ResetUITweeners_ResetRenderQueue_152 = true;
        if ((GameObject)Wanted3_previous != Wanted3 || m_RegisteredForEvents == false)
        {
            Wanted3_previous = Wanted3;
        }
        {
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_152 == null || ResetUITweeners_Targets_152.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_152, index);
            }
            ResetUITweeners_Targets_152[index2++] = Wanted3;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_152.In(ResetUITweeners_Targets_152, ResetUITweeners_Direction_152, ResetUITweeners_IncludeTweenGroups_152, ResetUITweeners_DisableScript_152, ResetUITweeners_ResetRenderQueue_152);
        bool Out_152 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_152.Out;
        if(Out_152 == true)
        {
            Relay_SetActive_151();
        }
    }
    /// <summary>
    /// Wanted4 counterpart of the activate/deactivate pair, used by Relay_In_156.
    /// </summary>
    private void Relay_SetActive_155()
    {
        GameObject SetGameObjectActive_Target_155 = null;
        if ((GameObject)Wanted4_previous != Wanted4 || m_RegisteredForEvents == false)
        {
            Wanted4_previous = Wanted4;
        }
        SetGameObjectActive_Target_155 = Wanted4;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetActive(SetGameObjectActive_Target_155);
    }
    private void Relay_SetInActive_155()
    {
        GameObject SetGameObjectActive_Target_155 = null;
        if ((GameObject)Wanted4_previous != Wanted4 || m_RegisteredForEvents == false)
        {
            Wanted4_previous = Wanted4;
        }
        SetGameObjectActive_Target_155 = Wanted4;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetInActive(SetGameObjectActive_Target_155);
    }
    /// <summary>
    /// Wanted4 version of the reset-then-activate step, continuing to Relay_SetActive_155 on Out.
    /// </summary>
    private void Relay_In_156()
    {
        GameObject[] ResetUITweeners_Targets_156 = null;
        int ResetUITweeners_Direction_156 = 2;
        bool ResetUITweeners_IncludeTweenGroups_156 = true;
        bool ResetUITweeners_DisableScript_156 = false;
        bool ResetUITweeners_ResetRenderQueue_156 = true;
        if ((GameObject)Wanted4_previous != Wanted4 || m_RegisteredForEvents == false)
        {
            Wanted4_previous = Wanted4;
        }
        {
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_156 == null || ResetUITweeners_Targets_156.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_156, index);
            }
            ResetUITweeners_Targets_156[index2++] = Wanted4;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_156.In(ResetUITweeners_Targets_156, ResetUITweeners_Direction_156, ResetUITweeners_IncludeTweenGroups_156, ResetUITweeners_DisableScript_156, ResetUITweeners_ResetRenderQueue_156);
        bool Out_156 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_156.Out;
        if(Out_156 == true)
        {
            Relay_SetActive_155();
        }
    }
    /// <summary>
    /// Wanted5 counterpart of the activate/deactivate pair, used by Relay_In_160.
    /// </summary>
    private void Relay_SetActive_159()
    {
        GameObject SetGameObjectActive_Target_159 = null;
        if ((GameObject)Wanted5_previous != Wanted5 || m_RegisteredForEvents == false)
        {
            Wanted5_previous = Wanted5;
        }
        SetGameObjectActive_Target_159 = Wanted5;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetActive(SetGameObjectActive_Target_159);
    }
    private void Relay_SetInActive_159()
    {
        GameObject SetGameObjectActive_Target_159 = null;
        if ((GameObject)Wanted5_previous != Wanted5 || m_RegisteredForEvents == false)
        {
            Wanted5_previous = Wanted5;
        }
        SetGameObjectActive_Target_159 = Wanted5;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetInActive(SetGameObjectActive_Target_159);
    }
    /// <summary>
    /// Wanted5 version of the reset-then-activate step, continuing to Relay_SetActive_159 on Out.
    /// </summary>
    private void Relay_In_160()
    {
        GameObject[] ResetUITweeners_Targets_160 = null;
        int ResetUITweeners_Direction_160 = 2;
        bool ResetUITweeners_IncludeTweenGroups_160 = true;
        bool ResetUITweeners_DisableScript_160 = false;
        bool ResetUITweeners_ResetRenderQueue_160 = true;
        if ((GameObject)Wanted5_previous != Wanted5 || m_RegisteredForEvents == false)
        {
            Wanted5_previous = Wanted5;
        }
        {
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_160 == null || ResetUITweeners_Targets_160.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_160, index);
            }
            ResetUITweeners_Targets_160[index2++] = Wanted5;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_160.In(ResetUITweeners_Targets_160, ResetUITweeners_Direction_160, ResetUITweeners_IncludeTweenGroups_160, ResetUITweeners_DisableScript_160, ResetUITweeners_ResetRenderQueue_160);
        bool Out_160 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_160.Out;
        if(Out_160 == true)
        {
            Relay_SetActive_159();
        }
    }
    /// <summary>
    /// Links nodes 161, 164, 165, 166 and 167 into one chain over Wanted1 to Wanted5. Entering at
    /// this method passes Wanted1 to SetActive, then on each Out passes Wanted2, Wanted3, Wanted4
    /// and Wanted5 to SetInActive in turn.
    /// </summary>
    private void Relay_SetActive_161()
    {
        GameObject SetGameObjectActive_Target_161 = null;
        if ((GameObject)Wanted1_previous != Wanted1 || m_RegisteredForEvents == false)
        {
            Wanted1_previous = Wanted1;
        }
        SetGameObjectActive_Target_161 = Wanted1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive(SetGameObjectActive_Target_161);
        bool Out_161 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
        if(Out_161 == true)
        {
            Relay_SetInActive_164();
        }
    }
    /// <summary>
    /// Reached from Relay_In_171 after a zero key value. It passes Wanted1 to SetInActive and then
    /// continues down Wanted2 to Wanted5, finally reaching Relay_SetInActive_299.
    /// </summary>
    private void Relay_SetInActive_161()
    {
        GameObject SetGameObjectActive_Target_161 = null;
        if ((GameObject)Wanted1_previous != Wanted1 || m_RegisteredForEvents == false)
        {
            Wanted1_previous = Wanted1;
        }
        SetGameObjectActive_Target_161 = Wanted1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive(SetGameObjectActive_Target_161);
        bool Out_161 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
        if(Out_161 == true)
        {
            Relay_SetInActive_164();
        }
    }
    /// <summary>
    /// Even when this link is entered through SetActive, its Out continues with SetInActive for the
    /// next object, so Wanted3 to Wanted5 are still passed to SetInActive afterward.
    /// </summary>
    private void Relay_SetActive_164()
    {
        GameObject SetGameObjectActive_Target_164 = null;
        if ((GameObject)Wanted2_previous != Wanted2 || m_RegisteredForEvents == false)
        {
            Wanted2_previous = Wanted2;
        }
        SetGameObjectActive_Target_164 = Wanted2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetActive(SetGameObjectActive_Target_164);
        bool Out_164 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.Out;
        if(Out_164 == true)
        {
            Relay_SetInActive_165();
        }
    }
    /// <summary>
    /// Middle link for Wanted2. Each link depends on the previous node reporting Out; if any node
    /// does not, the remaining objects keep their current state.
    /// </summary>
    private void Relay_SetInActive_164()
    {
        GameObject SetGameObjectActive_Target_164 = null;
        if ((GameObject)Wanted2_previous != Wanted2 || m_RegisteredForEvents == false)
        {
            Wanted2_previous = Wanted2;
        }
        SetGameObjectActive_Target_164 = Wanted2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetInActive(SetGameObjectActive_Target_164);
        bool Out_164 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.Out;
        if(Out_164 == true)
        {
            Relay_SetInActive_165();
        }
    }
    /// <summary>
    /// Wanted3 link, continuing to Wanted4's SetInActive on Out.
    /// </summary>
    private void Relay_SetActive_165()
    {
        GameObject SetGameObjectActive_Target_165 = null;
        if ((GameObject)Wanted3_previous != Wanted3 || m_RegisteredForEvents == false)
        {
            Wanted3_previous = Wanted3;
        }
        SetGameObjectActive_Target_165 = Wanted3;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive(SetGameObjectActive_Target_165);
        bool Out_165 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out;
        if(Out_165 == true)
        {
            Relay_SetInActive_166();
        }
    }
    private void Relay_SetInActive_165()
    {
        GameObject SetGameObjectActive_Target_165 = null;
        if ((GameObject)Wanted3_previous != Wanted3 || m_RegisteredForEvents == false)
        {
            Wanted3_previous = Wanted3;
        }
        SetGameObjectActive_Target_165 = Wanted3;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive(SetGameObjectActive_Target_165);
        bool Out_165 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out;
        if(Out_165 == true)
        {
            Relay_SetInActive_166();
        }
    }
    /// <summary>
    /// Wanted4 link, continuing to Wanted5's SetInActive on Out.
    /// </summary>
    private void Relay_SetActive_166()
    {
        GameObject SetGameObjectActive_Target_166 = null;
        if ((GameObject)Wanted4_previous != Wanted4 || m_RegisteredForEvents == false)
        {
            Wanted4_previous = Wanted4;
        }
        SetGameObjectActive_Target_166 = Wanted4;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetActive(SetGameObjectActive_Target_166);
        bool Out_166 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.Out;
        if(Out_166 == true)
        {
            Relay_SetInActive_167();
        }
    }
    private void Relay_SetInActive_166()
    {
        GameObject SetGameObjectActive_Target_166 = null;
        if ((GameObject)Wanted4_previous != Wanted4 || m_RegisteredForEvents == false)
        {
            Wanted4_previous = Wanted4;
        }
        SetGameObjectActive_Target_166 = Wanted4;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetInActive(SetGameObjectActive_Target_166);
        bool Out_166 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.Out;
        if(Out_166 == true)
        {
            Relay_SetInActive_167();
        }
    }
    /// <summary>
    /// Last link of the chain: after Wanted5, Out hands off to Relay_SetInActive_299.
    /// </summary>
    private void Relay_SetActive_167()
    {
        GameObject SetGameObjectActive_Target_167 = null;
        if ((GameObject)Wanted5_previous != Wanted5 || m_RegisteredForEvents == false)
        {
            Wanted5_previous = Wanted5;
        }
        SetGameObjectActive_Target_167 = Wanted5;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetActive(SetGameObjectActive_Target_167);
        bool Out_167 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.Out;
        if(Out_167 == true)
        {
            Relay_SetInActive_299();
        }
    }
    /// <summary>
    /// Wanted5's SetInActive entry also ends in Relay_SetInActive_299, so both entries of node 167
    /// leave the chain at the same step.
    /// </summary>
    private void Relay_SetInActive_167()
    {
        GameObject SetGameObjectActive_Target_167 = null;
        if ((GameObject)Wanted5_previous != Wanted5 || m_RegisteredForEvents == false)
        {
            Wanted5_previous = Wanted5;
        }
        SetGameObjectActive_Target_167 = Wanted5;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetInActive(SetGameObjectActive_Target_167);
        bool Out_167 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.Out;
        if(Out_167 == true)
        {
            Relay_SetInActive_299();
        }
    }
    /// <summary>
    /// Resets WantedIcons with direction 0 and DisableScript true. On Out it begins the SetInActive
    /// chain at Wanted1.
    /// </summary>
    private void Relay_In_171()
    {
        GameObject[] ResetUITweeners_Targets_171 = null;
        int ResetUITweeners_Direction_171 = 0;
        bool ResetUITweeners_IncludeTweenGroups_171 = true;
        bool ResetUITweeners_DisableScript_171 = true;
        bool ResetUITweeners_ResetRenderQueue_171 = false;
        if ((GameObject)WantedIcons_previous != WantedIcons || m_RegisteredForEvents == false)
        {
            WantedIcons_previous = WantedIcons;
        }
        {
            int index = 0;
            index++;
            int index2 = 0;
            if (ResetUITweeners_Targets_171 == null || ResetUITweeners_Targets_171.Length < index)
            {
                Array.Resize(ref ResetUITweeners_Targets_171, index);
            }
            ResetUITweeners_Targets_171[index2++] = WantedIcons;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_171.In(ResetUITweeners_Targets_171, ResetUITweeners_Direction_171, ResetUITweeners_IncludeTweenGroups_171, ResetUITweeners_DisableScript_171, ResetUITweeners_ResetRenderQueue_171);
        bool Out_171 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_171.Out;
        if(Out_171 == true)
        {
            Relay_SetInActive_161();
        }
    }
    /// <summary>
    /// Copies the event's key and current value into shared fields before calling Relay_In_133. The
    /// key comparison, the zero test in Relay_In_137 and the switch in Relay_In_144 all read those
    /// fields rather than the event data.
    /// </summary>
    private void Relay_ModificationEvent_173()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_173;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_173;
        Relay_In_133();
    }
    /// <summary>
    /// The equal, less-than and greater-than target events only refresh the shared key and value
    /// and start no further step. The new values are seen only by whichever relay next reads those
    /// fields.
    /// </summary>
    private void Relay_EqualToTargetEvent_173()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_173;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_173;
    }
    private void Relay_LessThanTargetEvent_173()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_173;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_173;
    }
    private void Relay_GreaterThanTargetEvent_173()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_173;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_173;
    }
    /// <summary>
    /// Matches the event name against local_DataCollectionEvent_System_String and moves to
    /// Relay_In_184 only on a match.
    /// </summary>
    private void Relay_In_178()
    {
        string InNode_178 = string.Empty;
        string Out_178 = string.Empty;
        InNode_178 = (string)local_Event_System_String;
        Out_178 = (string)local_DataCollectionEvent_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In(InNode_178, Out_178);
        bool Same_178 = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Same;
        if(Same_178 == true)
        {
            Relay_In_184();
        }
    }
    /// <summary>
    /// Configures the persistent data listener on owner_Connection_190. The value comes from
    /// local_187_System_String, the name from local_DataCollection_System_String written just
    /// before in Relay_In_184, and the type is fixed to Int.
    /// </summary>
    private void Relay_In_180()
    {
        GameObject SetPersistentDataListenerTargetProperties_ConnectedDisplay_180 = null;
        string SetPersistentDataListenerTargetProperties_Value_180 = string.Empty;
        string SetPersistentDataListenerTargetProperties_Name_180 = string.Empty;
        PersistentData.DataType SetPersistentDataListenerTargetProperties_Type_180 = PersistentData.DataType.Int;
        SetPersistentDataListenerTargetProperties_ConnectedDisplay_180 = (GameObject)owner_Connection_190;
        SetPersistentDataListenerTargetProperties_Value_180 = (string)local_187_System_String;
        // The name must already have been written by Relay_In_184; calling this relay on its own
        // would use whatever name the field last held.
        SetPersistentDataListenerTargetProperties_Name_180 = (string)local_DataCollection_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_180.In(SetPersistentDataListenerTargetProperties_ConnectedDisplay_180, SetPersistentDataListenerTargetProperties_Value_180, SetPersistentDataListenerTargetProperties_Name_180, SetPersistentDataListenerTargetProperties_Type_180);
    }
    /// <summary>
    /// Stores the event's name and data before the comparison, so that Relay_In_184 can later copy
    /// the data string.
    /// </summary>
    private void Relay_OnCustomEventString_182()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_182;
        local_EventString_System_String = event_UnityEngine_GameObject_EventData_182;
        Relay_In_178();
    }
    /// <summary>
    /// Passes the event data through the SetString node with sending events, only-on-update and
    /// only-if-different all turned off. It writes the output to
    /// local_DataCollection_System_String, then on Out runs Relay_In_180, which reads that field;
    /// the write must come before that call.
    /// </summary>
    private void Relay_In_184()
    {
        string SetString_Value_184 = string.Empty;
        bool SetString_SendEvent_184 = false;
        bool SetString_OnlyOnUpdate_184 = false;
        bool SetString_OnlyIfDifferent_184 = false;
        string SetString_Output_184 = string.Empty;
        SetString_Value_184 = (string)local_EventString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_184.In(SetString_Value_184, SetString_SendEvent_184, SetString_OnlyOnUpdate_184, SetString_OnlyIfDifferent_184, out SetString_Output_184);
        // The field is assigned before Out is checked, so it changes even when Out is false and
        // Relay_In_180 does not run.
        local_DataCollection_System_String = SetString_Output_184;
        bool Out_184 = logic_uScriptAct_SetString_uScriptAct_SetString_184.Out;
        if(Out_184 == true)
        {
            Relay_In_180();
        }
    }
    /// <summary>
    /// Stores the integer 0 under the name held in local_193_System_String in group "Default", then
    /// on Out goes to Relay_In_399.
    /// </summary>
    private void Relay_In_192()
    {
        string SetPersistentDataInt_Name_192 = string.Empty;
        string SetPersistentDataInt_Group_192 = "Default";
        PersistentData.DataType SetPersistentDataInt_DataType_192 = PersistentData.DataType.Int;
        int SetPersistentDataInt_Input_192 = 0;
        SetPersistentDataInt_Name_192 = (string)local_193_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_192.In(SetPersistentDataInt_Name_192, SetPersistentDataInt_Group_192, SetPersistentDataInt_DataType_192, SetPersistentDataInt_Input_192);
        bool Out_192 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_192.Out;
        if(Out_192 == true)
        {
            Relay_In_399();
        }
    }
    /// <summary>
    /// Stores the integer 1 under the name held in local_194_System_String in group "Default", then
    /// on Out continues to Relay_In_221.
    /// </summary>
    private void Relay_In_195()
    {
        string SetPersistentDataInt_Name_195 = string.Empty;
        string SetPersistentDataInt_Group_195 = "Default";
        PersistentData.DataType SetPersistentDataInt_DataType_195 = PersistentData.DataType.Int;
        int SetPersistentDataInt_Input_195 = 1;
        SetPersistentDataInt_Name_195 = (string)local_194_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_195.In(SetPersistentDataInt_Name_195, SetPersistentDataInt_Group_195, SetPersistentDataInt_DataType_195, SetPersistentDataInt_Input_195);
        bool Out_195 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_195.Out;
        if(Out_195 == true)
        {
            Relay_In_221();
        }
    }
    /// <summary>
    /// Compares local_TotalSecs_System_Int32 as A with Wanted1Secs as B and follows only the
    /// GreaterThanOrEqualTo flag, to Relay_In_225; any other result ends the chain here. For
    /// example, with TotalSecs 45 and Wanted1Secs 30, A is 45 and B is 30, and Relay_In_225 runs if
    /// the node sets that flag.
    /// </summary>
    private void Relay_In_197()
    {
        int A_197 = 0;
        int B_197 = 0;
        A_197 = (int)local_TotalSecs_System_Int32;
        B_197 = (int)Wanted1Secs;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.In(A_197, B_197);
        bool GreaterThanOrEqualTo_197 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_197.GreaterThanOrEqualTo;
        if(GreaterThanOrEqualTo_197 == true)
        {
            Relay_In_225();
        }
    }
    /// <summary>
    /// Same threshold test against Wanted2Secs; when GreaterThanOrEqualTo is set it continues to
    /// Relay_In_227.
    /// </summary>
    private void Relay_In_200()
    {
        int A_200 = 0;
        int B_200 = 0;
        A_200 = (int)local_TotalSecs_System_Int32;
        B_200 = (int)Wanted2Secs;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.In(A_200, B_200);
        bool GreaterThanOrEqualTo_200 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.GreaterThanOrEqualTo;
        if(GreaterThanOrEqualTo_200 == true)
        {
            Relay_In_227();
        }
    }
    /// <summary>
    /// Same threshold test against Wanted3Secs, continuing to Relay_In_232.
    /// </summary>
    private void Relay_In_203()
    {
        int A_203 = 0;
        int B_203 = 0;
        A_203 = (int)local_TotalSecs_System_Int32;
        B_203 = (int)Wanted3Secs;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_203.In(A_203, B_203);
        bool GreaterThanOrEqualTo_203 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_203.GreaterThanOrEqualTo;
        if(GreaterThanOrEqualTo_203 == true)
        {
            Relay_In_232();
        }
    }
    /// <summary>
    /// Same threshold test against Wanted4Secs, continuing to Relay_In_235.
    /// </summary>
    private void Relay_In_206()
    {
        int A_206 = 0;
        int B_206 = 0;
        A_206 = (int)local_TotalSecs_System_Int32;
        B_206 = (int)Wanted4Secs;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_206.In(A_206, B_206);
        bool GreaterThanOrEqualTo_206 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_206.GreaterThanOrEqualTo;
        if(GreaterThanOrEqualTo_206 == true)
        {
            Relay_In_235();
        }
    }
    /// <summary>
    /// Same threshold test against Wanted5Secs, continuing to Relay_In_239. Each of the five tests
    /// is a separate entry point, and none of them calls another.
    /// </summary>
    private void Relay_In_209()
    {
        int A_209 = 0;
        int B_209 = 0;
        A_209 = (int)local_TotalSecs_System_Int32;
        B_209 = (int)Wanted5Secs;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.In(A_209, B_209);
        bool GreaterThanOrEqualTo_209 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.GreaterThanOrEqualTo;
        if(GreaterThanOrEqualTo_209 == true)
        {
            Relay_In_239();
        }
    }
}
