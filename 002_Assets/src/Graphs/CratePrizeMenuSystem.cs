/*
 * Connects a prize menu's incoming events to chains of Relay_ steps. Each event handler ignores
 * its sender and calls one Relay_ method; the ad handlers first store the event's VidCo value. A
 * Relay_ step runs one logic action and, where it checks that action's output flag, calls the next
 * Relay_ step in the same call stack. Steps that use PrizeClosed or PrizeOpen first re-hook this
 * object's handlers onto that object's components if the reference has changed or
 * m_RegisteredForEvents is false. Tween-finished events store their group number in the shared
 * local_Group_System_Int32 field, and equality checks on it choose the next step.
 */
using System;
public partial class CratePrizeMenuSystem : uScriptLogic
{

    /// <summary>
    /// Handles output 1 of the manual switch with suffix 325. The sender and the empty EventArgs
    /// are ignored, so the switch's only effect on the chain is which of its six relay steps runs
    /// next.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_325(System.Object o, System.EventArgs e)
    {
        Relay_Output1_325();
    }

    /// <summary>
    /// Output 2 of switch 325. Like every switch output here, it carries no value into the relay;
    /// each output index only picks a different continuation.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output2_325(System.Object o, System.EventArgs e)
    {
        Relay_Output2_325();
    }

    private void uScriptCon_ManualSwitch_Output3_325(System.Object o, System.EventArgs e)
    {
        Relay_Output3_325();
    }

    /// <summary>
    /// Outputs 3 to 6 of switch 325 follow the same one-handler-per-output pattern, so adding or
    /// removing an output means keeping the handler and its Relay_ method matched by index and
    /// suffix.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output4_325(System.Object o, System.EventArgs e)
    {
        Relay_Output4_325();
    }

    private void uScriptCon_ManualSwitch_Output5_325(System.Object o, System.EventArgs e)
    {
        Relay_Output5_325();
    }

    private void uScriptCon_ManualSwitch_Output6_325(System.Object o, System.EventArgs e)
    {
        Relay_Output6_325();
    }

    /// <summary>
    /// The three outputs of the sequential gate with suffix 350 each have their own handler and
    /// relay. Relay_EnableEvent_0 enters this gate through Relay_In_350, so these outputs are the
    /// first branches reached when the owning object is enabled.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_350(System.Object o, System.EventArgs e)
    {
        Relay_Output1_350();
    }

    private void uScriptCon_SequentialGate3Way_Output2_350(System.Object o, System.EventArgs e)
    {
        Relay_Output2_350();
    }

    private void uScriptCon_SequentialGate3Way_Output3_350(System.Object o, System.EventArgs e)
    {
        Relay_Output3_350();
    }

    /// <summary>
    /// Switch 357 repeats the six-output layout of switch 325. Its handlers route only to the
    /// relays with suffix 357, so the two switches never share a continuation even though their
    /// output numbers overlap.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_357(System.Object o, System.EventArgs e)
    {
        Relay_Output1_357();
    }

    private void uScriptCon_ManualSwitch_Output2_357(System.Object o, System.EventArgs e)
    {
        Relay_Output2_357();
    }

    private void uScriptCon_ManualSwitch_Output3_357(System.Object o, System.EventArgs e)
    {
        Relay_Output3_357();
    }

    private void uScriptCon_ManualSwitch_Output4_357(System.Object o, System.EventArgs e)
    {
        Relay_Output4_357();
    }

    private void uScriptCon_ManualSwitch_Output5_357(System.Object o, System.EventArgs e)
    {
        Relay_Output5_357();
    }

    private void uScriptCon_ManualSwitch_Output6_357(System.Object o, System.EventArgs e)
    {
        Relay_Output6_357();
    }

    /// <summary>
    /// Runs when the single-argument audio action with suffix 383 raises Finished. The next step
    /// therefore starts when that event is raised, not when the play call returns.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_383(System.Object o, System.EventArgs e)
    {
        Relay_Finished_383();
    }

    /// <summary>
    /// Same finished hook for the second audio action, suffix 408. The two actions have separate
    /// handlers, so their completions lead to different relay steps.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_408(System.Object o, System.EventArgs e)
    {
        Relay_Finished_408();
    }

    /// <summary>
    /// Focus navigation check 413 raises either Active or Inactive. Each event has its own relay,
    /// so the branch taken depends on which event the check raises.
    /// </summary>
    private void GetFocusNavigationActive_Active_413(System.Object o, System.EventArgs e)
    {
        Relay_Active_413();
    }

    private void GetFocusNavigationActive_Inactive_413(System.Object o, System.EventArgs e)
    {
        Relay_Inactive_413();
    }

    /// <summary>
    /// Check 418 splits into Active and Inactive branches the same way, through its own pair of
    /// relays.
    /// </summary>
    private void GetFocusNavigationActive_Active_418(System.Object o, System.EventArgs e)
    {
        Relay_Active_418();
    }

    private void GetFocusNavigationActive_Inactive_418(System.Object o, System.EventArgs e)
    {
        Relay_Inactive_418();
    }

    /// <summary>
    /// Copies the event's VidCo into the shared local_VidCo_System_String field before relaying.
    /// The Available relay and any step after it can then read the value the ad check reported.
    /// </summary>
    private void AdsPrioritySystemVideo_Available_570(System.Object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = (System.String)e.VidCo;
        Relay_Available_570();
    }

    /// <summary>
    /// The None branch writes the same field. After either event, local_VidCo_System_String holds
    /// the value from whichever ad-check event ran most recently.
    /// </summary>
    private void AdsPrioritySystemVideo_None_570(System.Object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = (System.String)e.VidCo;
        Relay_None_570();
    }

    /// <summary>
    /// Check 575 writes the same local_VidCo_System_String as check 570. If both report, the one
    /// that arrives later overwrites the earlier value before its own relay runs.
    /// </summary>
    private void AdsPrioritySystemVideo_Available_575(System.Object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = (System.String)e.VidCo;
        Relay_Available_575();
    }

    private void AdsPrioritySystemVideo_None_575(System.Object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = (System.String)e.VidCo;
        Relay_None_575();
    }

    /// <summary>
    /// Number ticker 639 raises Started, Stopped, Interping and Finished. Each is routed to its own
    /// relay, so the graph can react to each of these events separately. The ticker's event
    /// arguments are not read.
    /// </summary>
    private void NumberTicker_Started_639(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Started_639();
    }

    private void NumberTicker_Stopped_639(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Stopped_639();
    }

    private void NumberTicker_Interping_639(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Interping_639();
    }

    private void NumberTicker_Finished_639(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Finished_639();
    }

    /// <summary>
    /// Ticker 646 is wired with the same four events. Its relays carry the suffix 646, so the two
    /// tickers' events never reach the same step.
    /// </summary>
    private void NumberTicker_Started_646(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Started_646();
    }

    private void NumberTicker_Stopped_646(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Stopped_646();
    }

    private void NumberTicker_Interping_646(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Interping_646();
    }

    private void NumberTicker_Finished_646(System.Object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Finished_646();
    }

    /// <summary>
    /// Focus check 661 has the same Active and Inactive split as checks 413 and 418, with its own
    /// relays.
    /// </summary>
    private void GetFocusNavigationActive_Active_661(System.Object o, System.EventArgs e)
    {
        Relay_Active_661();
    }

    private void GetFocusNavigationActive_Inactive_661(System.Object o, System.EventArgs e)
    {
        Relay_Inactive_661();
    }

    /// <summary>
    /// Gate 664 is a second three-output sequential gate, separate from gate 350. Each of its
    /// outputs has its own relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_664(System.Object o, System.EventArgs e)
    {
        Relay_Output1_664();
    }

    private void uScriptCon_SequentialGate3Way_Output2_664(System.Object o, System.EventArgs e)
    {
        Relay_Output2_664();
    }

    private void uScriptCon_SequentialGate3Way_Output3_664(System.Object o, System.EventArgs e)
    {
        Relay_Output3_664();
    }

    /// <summary>
    /// A screen resize reported by the UI camera component goes to a single relay. No size or
    /// camera data is passed along, so that step must read anything it needs from elsewhere.
    /// </summary>
    private void uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_669(System.Object o, System.EventArgs e)
    {
        Relay_ScreenResizedEvent_669();
    }

    /// <summary>
    /// Enabling the owning object starts the graph at gate 350.
    /// </summary>
    void Relay_EnableEvent_0()
    {
        Relay_In_350();
    }

    /// <summary>
    /// Disabling the owning object runs Relay_In_411.
    /// </summary>
    void Relay_DisableEvent_0()
    {
        Relay_In_411();
    }

    /// <summary>
    /// Destruction leads to no step. This method itself removes no handlers.
    /// </summary>
    void Relay_DestroyEvent_0()
    {
    }

    /// <summary>
    /// Resets the tweeners on PrizeClosed with index 1 and the DisableTween, ResetRelative and
    /// FetchChildren flags all true. The chain continues to Relay_In_409 only when the reset action
    /// reports Out.
    /// </summary>
    void Relay_In_2()
    {
        // The target array starts null and is built below, so every call passes a fresh
        // one-element array.
        UnityEngine.GameObject[] local__GameObject__ = null;
        // Index 1 here, and 2 in Relay_In_19, are the same numbers as the groups tested in
        // Relay_In_9 and Relay_In_24.
        System.Int32 local_Index__System_Int32 = (int)1;
        System.Boolean local_DisableTween__System_Boolean = (bool)(System.Boolean)true;
        System.Boolean local_ResetRelative__System_Boolean = (bool)(System.Boolean)true;
        System.Boolean local_FetchChildren__System_Boolean = (bool)(System.Boolean)true;
        {
            // Re-hooks the handlers only when PrizeClosed now refers to a different object than
            // the one last hooked, or while m_RegisteredForEvents is false. The casts make both
            // comparisons use Unity's object equality, under which a destroyed object counts as
            // null. The single | evaluates both sides, which have no side effects, so the result
            // matches ||.
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                // Detaches from the previously hooked object first, so a replaced PrizeClosed
                // stops driving this graph's tween handlers. A null or destroyed previous object
                // skips this removal.
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    // This lookup returns the same first tweener component as the one above, so
                    // both handlers are removed from a single component.
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                // Recording the current object makes later calls skip this block until PrizeClosed
                // changes, unless m_RegisteredForEvents is still false. When previous and current
                // are the same object, the removal above and the additions below leave exactly one
                // subscription per handler rather than stacking duplicates.
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        // Adds a tweener component when none exists, so the finished events can be
                        // hooked. This changes the PrizeClosed object itself, and the component
                        // stays after this call.
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    // This lookup finds the component found or added just above, so handlers 6 and
                    // 22 listen on the same component and each finished event from it reaches
                    // both.
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            // index0 is the number of items to store and index1 is the write position. index0
            // becomes 1, the null array is resized to length 1, and PrizeClosed goes into slot 0,
            // leaving index1 at 1.
            int index0 = 0;
            index0++;
            int index1 = 0;
            if (null == local__GameObject__ || local__GameObject__.Length < index0)
            {
                // Array.Resize on a null reference allocates a new array of the requested length.
                // Because the array always starts null here, this branch always runs.
                System.Array.Resize<UnityEngine.GameObject>(ref local__GameObject__, index0);
            }
            // If PrizeClosed is null, the slot simply holds null; nothing here checks it before
            // the reset call.
            local__GameObject__[index1++] = (UnityEngine.GameObject)PrizeClosed;
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(local__GameObject__, local_Index__System_Int32, local_DisableTween__System_Boolean, local_ResetRelative__System_Boolean, local_FetchChildren__System_Boolean);
        }
        {
            {
                {
                    {
                        {
                            {
                                // The next step runs in the same call and only if this reset
                                // action set Out. Otherwise the chain ends here.
                                bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.Out;
                                if (test == true)
                                {
                                    Relay_In_409();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turns on the collider of PrizeClosed through action 4, with toggleFocus, OnWhilePressed and
    /// OnWhileDragging all false. It continues to Relay_In_321 when the action reports Out.
    /// Relay_TurnOff_4 and Relay_Toggle_4 differ only in the action method they call.
    /// </summary>
    void Relay_TurnOn_4()
    {
        UnityEngine.GameObject local_GO__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_toggleFocus_System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhilePressed__System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhileDragging__System_Boolean = (bool)(System.Boolean)false;
        {
            // Repeats the re-hook guard from Relay_In_2. Every step that uses PrizeClosed checks
            // the subscription, whichever of them runs.
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            // PrizeClosed is read after any re-hook, so a replaced reference is used at once.
            local_GO__UnityEngine_GameObject = PrizeClosed;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4.TurnOn(local_GO__UnityEngine_GameObject, local_toggleFocus_System_Boolean, local_OnWhilePressed__System_Boolean, local_OnWhileDragging__System_Boolean);
        }
        {
            {
                {
                    {
                        {
                            {
                                // All three steps with suffix 4 share one action instance and read
                                // its Out flag, so each of them leads to Relay_In_321.
                                bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4.Out;
                                if (test == true)
                                {
                                    Relay_In_321();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turns the collider of PrizeClosed off through the same action instance as Relay_TurnOn_4,
    /// with the same three false options.
    /// </summary>
    void Relay_TurnOff_4()
    {
        UnityEngine.GameObject local_GO__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_toggleFocus_System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhilePressed__System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhileDragging__System_Boolean = (bool)(System.Boolean)false;
        {
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            // The same options and object are passed as in the TurnOn step; only the action method
            // differs.
            local_GO__UnityEngine_GameObject = PrizeClosed;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4.TurnOff(local_GO__UnityEngine_GameObject, local_toggleFocus_System_Boolean, local_OnWhilePressed__System_Boolean, local_OnWhileDragging__System_Boolean);
        }
        {
            {
                {
                    {
                        {
                            {
                                // Like the TurnOn path, this reaches Relay_In_321 only when action
                                // 4 reports Out.
                                bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4.Out;
                                if (test == true)
                                {
                                    Relay_In_321();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Calls Toggle on action 4 with the same false options. Its follow-up is again Relay_In_321,
    /// gated by Out.
    /// </summary>
    void Relay_Toggle_4()
    {
        UnityEngine.GameObject local_GO__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_toggleFocus_System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhilePressed__System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhileDragging__System_Boolean = (bool)(System.Boolean)false;
        {
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            local_GO__UnityEngine_GameObject = PrizeClosed;
            // The only difference from the two steps above is the Toggle call on the shared
            // action.
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4.Toggle(local_GO__UnityEngine_GameObject, local_toggleFocus_System_Boolean, local_OnWhilePressed__System_Boolean, local_OnWhileDragging__System_Boolean);
        }
        {
            {
                {
                    {
                        {
                            {
                                bool test = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4.Out;
                                if (test == true)
                                {
                                    Relay_In_321();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Copies the group number from the event_UnityEngine_GameObject_TweenGroup_6 field into
    /// local_Group_System_Int32, which Relay_In_9 reads. Relay_TweenerFinishedEvent_22 writes the
    /// same field, so the value belongs to whichever chain wrote it last.
    /// </summary>
    void Relay_TweenerFinishedEvent_6()
    {
        local_Group_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_6;
        Relay_In_9();
    }

    /// <summary>
    /// Continues only for group 1. A group-1 tween gives A=1 and B=1, EqualTo is true, and
    /// Relay_TurnOn_11 runs. Group 2 gives A=2, the values are unequal, and this check stops.
    /// </summary>
    void Relay_In_9()
    {
        // A starts at 0 but is replaced by the stored group before the comparison, so the 0 never
        // reaches the action.
        System.Int32 local_A__System_Int32 = (int)0;
        System.Int32 local_B__System_Int32 = (int)1;
        local_A__System_Int32 = (int)local_Group_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.In(local_A__System_Int32, local_B__System_Int32);
        {
            {
                {
                    {
                        {
                            {
                                // Only EqualTo is read. An unequal group ends this chain with no
                                // other branch.
                                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.EqualTo;
                                if (test == true)
                                {
                                    Relay_TurnOn_11();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turns on the collider of PrizeClosed through action 11, a separate instance from action 4.
    /// No Out check follows, so the chain ends after the call.
    /// </summary>
    void Relay_TurnOn_11()
    {
        UnityEngine.GameObject local_GO__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_toggleFocus_System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhilePressed__System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhileDragging__System_Boolean = (bool)(System.Boolean)false;
        {
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            local_GO__UnityEngine_GameObject = PrizeClosed;
            // The options match those used with action 4, but no continuation is read here, unlike
            // Relay_TurnOn_4.
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_11.TurnOn(local_GO__UnityEngine_GameObject, local_toggleFocus_System_Boolean, local_OnWhilePressed__System_Boolean, local_OnWhileDragging__System_Boolean);
        }
    }

    /// <summary>
    /// Turns the collider off through action 11 with the same false options. Like Relay_TurnOn_11,
    /// it has no follow-up step.
    /// </summary>
    void Relay_TurnOff_11()
    {
        UnityEngine.GameObject local_GO__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_toggleFocus_System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhilePressed__System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhileDragging__System_Boolean = (bool)(System.Boolean)false;
        {
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            local_GO__UnityEngine_GameObject = PrizeClosed;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_11.TurnOff(local_GO__UnityEngine_GameObject, local_toggleFocus_System_Boolean, local_OnWhilePressed__System_Boolean, local_OnWhileDragging__System_Boolean);
        }
    }

    /// <summary>
    /// Calls Toggle on action 11 with the same false options, and the chain ends after the call.
    /// </summary>
    void Relay_Toggle_11()
    {
        UnityEngine.GameObject local_GO__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_toggleFocus_System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhilePressed__System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_OnWhileDragging__System_Boolean = (bool)(System.Boolean)false;
        {
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            local_GO__UnityEngine_GameObject = PrizeClosed;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_11.Toggle(local_GO__UnityEngine_GameObject, local_toggleFocus_System_Boolean, local_OnWhilePressed__System_Boolean, local_OnWhileDragging__System_Boolean);
        }
    }

    /// <summary>
    /// Copies the received signal from the event_UnityEngine_GameObject_Signal_13 field into
    /// local_Signal_System_String. Relay_In_16 then compares that value.
    /// </summary>
    void Relay_OnReceiveSignal_13()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_13;
        Relay_In_16();
    }

    /// <summary>
    /// Compares the received signal with local_18_System_String. Only on a match does
    /// Relay_TurnOff_141 run; any other signal ends the chain.
    /// </summary>
    void Relay_In_16()
    {
        // Both operands start empty and are replaced before the comparison, so the initial values
        // never reach the action.
        System.String local_A__System_String = (string)string.Empty;
        System.String local_B__System_String = (string)string.Empty;
        local_A__System_String = (System.String)local_Signal_System_String;
        local_B__System_String = (System.String)local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(local_A__System_String, local_B__System_String);
        {
            {
                {
                    {
                        {
                            {
                                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
                                if (test == true)
                                {
                                    Relay_TurnOff_141();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resets the tweeners on PrizeClosed like Relay_In_2, but with index 2 and ResetRelative
    /// false. It continues to Relay_In_390 when Out is set.
    /// </summary>
    void Relay_In_19()
    {
        UnityEngine.GameObject[] local__GameObject__ = null;
        System.Int32 local_Index__System_Int32 = (int)2;
        System.Boolean local_DisableTween__System_Boolean = (bool)(System.Boolean)true;
        // Apart from the index, ResetRelative is the only argument that differs from Relay_In_2.
        System.Boolean local_ResetRelative__System_Boolean = (bool)(System.Boolean)false;
        System.Boolean local_FetchChildren__System_Boolean = (bool)(System.Boolean)true;
        {
            // Uses the same PrizeClosed re-hook guard as the other PrizeClosed steps, so the tween
            // handlers are in place before the reset runs.
            if (((UnityEngine.Object)this.PrizeClosed_previous != (UnityEngine.Object)this.PrizeClosed) | (m_RegisteredForEvents == false))
            {
                if (null != (UnityEngine.Object)PrizeClosed_previous)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
                PrizeClosed_previous = this.PrizeClosed;
                if (null != (UnityEngine.Object)PrizeClosed)
                {
                    uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component)
                    {
                        component = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            // The array is built the same way as in Relay_In_2: it ends with length 1 and
            // PrizeClosed in slot 0.
            int index0 = 0;
            index0++;
            int index1 = 0;
            if (null == local__GameObject__ || local__GameObject__.Length < index0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local__GameObject__, index0);
            }
            local__GameObject__[index1++] = (UnityEngine.GameObject)PrizeClosed;
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19.In(local__GameObject__, local_Index__System_Int32, local_DisableTween__System_Boolean, local_ResetRelative__System_Boolean, local_FetchChildren__System_Boolean);
        }
        {
            {
                {
                    {
                        {
                            {
                                // Relay_In_390 runs only if this reset action reports Out. It is a
                                // separate instance from the one in Relay_In_2, so the two Out
                                // flags are independent.
                                bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19.Out;
                                if (test == true)
                                {
                                    Relay_In_390();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Stores the group from event_UnityEngine_GameObject_TweenGroup_22 in the same
    /// local_Group_System_Int32 field that Relay_TweenerFinishedEvent_6 uses. The stored group
    /// decides which check passes: 1 passes only Relay_In_9, 2 passes only Relay_In_24, and any
    /// other value passes neither.
    /// </summary>
    void Relay_TweenerFinishedEvent_22()
    {
        local_Group_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_22;
        Relay_In_24();
    }

    /// <summary>
    /// Example: group 2 gives A=2 and B=2, EqualTo is true, and Relay_SetInActive_137 runs. Group 1
    /// gives A=1 and fails here.
    /// </summary>
    void Relay_In_24()
    {
        System.Int32 local_A__System_Int32 = (int)0;
        System.Int32 local_B__System_Int32 = (int)2;
        local_A__System_Int32 = (int)local_Group_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_24.In(local_A__System_Int32, local_B__System_Int32);
        {
            {
                {
                    {
                        {
                            {
                                // Only EqualTo is read, so any group other than 2 ends the chain
                                // here.
                                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_24.EqualTo;
                                if (test == true)
                                {
                                    Relay_SetInActive_137();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Activates PrizeOpen through the set-active action. First it makes sure the enable, disable
    /// and destroy handlers (76) and the tween-finished handlers (78 and 103) are hooked to
    /// PrizeOpen. No follow-up step is chained from this method.
    /// </summary>
    void Relay_SetActive_26()
    {
        UnityEngine.GameObject local_GO__UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            // The guard mirrors the PrizeClosed one but tracks PrizeOpen through
            // PrizeOpen_previous, so the two objects are re-hooked independently.
            if (((UnityEngine.Object)this.PrizeOpen_previous != (UnityEngine.Object)this.PrizeOpen) | (m_RegisteredForEvents == false))
            {
                // Removes all three lifecycle handlers from the old object's uScript_GameObject
                // and both tween handlers from its tweener. A null or destroyed old object skips
                // the removal.
                if (null != (UnityEngine.Object)PrizeOpen_previous)
                {
                    uScript_GameObject component = (uScript_GameObject)PrizeOpen_previous.GetComponent<uScript_GameObject>();
                    if (null != (UnityEngine.Object)component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                    }
                    uScript_NGUI_UITweener component1 = (uScript_NGUI_UITweener)PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != (UnityEngine.Object)component1)
                    {
                        component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                    }
                }
                // As with PrizeClosed, removing handlers and then adding them back on an unchanged
                // object leaves exactly one subscription per handler.
                PrizeOpen_previous = this.PrizeOpen;
                if (null != (UnityEngine.Object)PrizeOpen)
                {
                    uScript_GameObject component = (uScript_GameObject)PrizeOpen.GetComponent<uScript_GameObject>();
                    if (null == (UnityEngine.Object)component)
                    {
                        // Adds a uScript_GameObject when PrizeOpen lacks one, so its enable,
                        // disable and destroy events can be hooked. The component stays on the
                        // object after this call.
                        component = PrizeOpen.AddComponent<uScript_GameObject>();
                    }
                    if (null != (UnityEngine.Object)component)
                    {
                        component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
                        component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
                        component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
                    }
                    uScript_NGUI_UITweener component0 = (uScript_NGUI_UITweener)PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component0)
                    {
                        component0 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component0)
                    {
                        component0.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                    }
                    // This lookup returns the tweener found or added just above, so handlers 78
                    // and 103 share one component, as 6 and 22 do on PrizeClosed.
                    uScript_NGUI_UITweener component1 = (uScript_NGUI_UITweener)PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                    if (null == (UnityEngine.Object)component1)
                    {
                        component1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != (UnityEngine.Object)component1)
                    {
                        component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
                    }
                }
            }
            // The re-hook runs before the set-active call, so the handlers are already attached
            // when PrizeOpen is activated. PrizeOpen is read after the re-hook, so a replaced
            // reference is the one activated.
            local_GO__UnityEngine_GameObject = PrizeOpen;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetActive(local_GO__UnityEngine_GameObject);
        }
    }
}
