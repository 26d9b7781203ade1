/*
 * Wires a set of visual-scripting logic nodes into the Unity component lifecycle and routes their
 * events into relay methods that carry the graph's flow. Awake wakes the stateful nodes and
 * subscribes handlers to the outputs of switches, gates, audio players, focus checks, ad checks,
 * number tickers and a screen-resize watcher; OnDestroy removes the same subscriptions. OnEnable
 * and Start register the Unity hooks and start the nodes, OnDisable shuts nodes down and
 * unregisters listeners, and Update pumps per-frame nodes. Each event handler only copies its
 * event arguments into fields and then calls a relay, so the relays read shared fields rather than
 * parameters.
 */
using System;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class CratePrizeMenuSystem : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once, before OnEnable and Start, so the subscriptions made here exist from
    /// the first frame and stay in place across any later disable/enable cycles; only OnDestroy
    /// takes them away.
    /// </summary>
    public void Awake ()
    {
        // The eight stateful nodes are woken before any handler is attached. Node 669 gets an
        // Awake call here and an OnDestroy call later, but no Start or OnEnable call in the shown
        // lifecycle methods.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.Awake();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.Awake();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.Awake();
        logic_NumberTicker_NumberTicker_639.Awake();
        logic_NumberTicker_NumberTicker_646.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Awake();
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_669.Awake();
        // The switch 91 exposes six outputs and each gets its own handler, so whichever output
        // fires, the graph continues through the matching Relay_OutputN_91. An output with no
        // handler attached here would fire without any effect on this graph.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_91);
        // Each of the three gate outputs is bound to its own handler. The handler only forwards to
        // the relay of the same number, so every output keeps a separate path through the graph.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_237);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_237);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_237);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_325);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_350);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_357);
        // The audio nodes raise a standard System.EventHandler rather than the node-specific
        // handler type the other nodes use. For that reason these subscriptions must name
        // System.EventHandler, both here and in OnDestroy.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_383);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_408.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_408);
        // The three focus nodes (413, 418, 661) each report both Active and Inactive. Both events
        // are bound, so the graph gets a continuation whichever state the node reports.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_413);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_413);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_418);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_418);
        // The two ad nodes each report either Available or None. Both outcomes are subscribed, so
        // the flow goes on whether or not the node reports availability.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.Available += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_570);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.None += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_570);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.Available += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_575);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.None += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_575);
        // Each ticker has four events (Started, Stopped, Interping, Finished), and all four are
        // bound for both tickers 639 and 646. Interping is subscribed like the rest, so a handler
        // on it may run many times during a single tick run.
        logic_NumberTicker_NumberTicker_639.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_639);
        logic_NumberTicker_NumberTicker_639.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_639);
        logic_NumberTicker_NumberTicker_639.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_639);
        logic_NumberTicker_NumberTicker_639.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_639);
        logic_NumberTicker_NumberTicker_646.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_646);
        logic_NumberTicker_NumberTicker_646.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_646);
        logic_NumberTicker_NumberTicker_646.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_646);
        logic_NumberTicker_NumberTicker_646.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_646);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_661);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_661);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_664);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_664);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_664);
        // The resize node is the last subscription. It is also the only node whose lifecycle calls
        // in this class are Awake and OnDestroy alone.
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_669.ScreenResizedEvent += new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_669);
    }
    
    /// <summary>
    /// Unity calls Start after OnEnable on first activation, so the hook registration from OnEnable
    /// has already happened by the time SyncUnityHooks runs here.
    /// </summary>
    public void Start ()
    {
        // The flag is set in both Start and OnEnable and cleared only in OnDisable. Its value
        // therefore follows whether the component is currently enabled, not how many times either
        // method ran.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // Only seven nodes are started; the resize node 669 is not in this list.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.Start();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.Start();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.Start();
        logic_NumberTicker_NumberTicker_639.Start();
        logic_NumberTicker_NumberTicker_646.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Start();
    }
    
    /// <summary>
    /// OnEnable runs on every activation, including the first, so hooks are registered again after
    /// each OnDisable. That keeps the registration step paired with UnregisterEventListeners.
    /// </summary>
    public void OnEnable ()
    {
        // Hooks are registered before the nodes are enabled, so events the nodes raise while being
        // enabled have somewhere to go.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // These are the same seven nodes as in Start, in the same order.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.OnEnable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.OnEnable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.OnEnable();
        logic_NumberTicker_NumberTicker_639.OnEnable();
        logic_NumberTicker_NumberTicker_646.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.OnEnable();
    }
    
    /// <summary>
    /// This covers more nodes than OnEnable, Start or Update: the collider togglers, the delays and
    /// the audio players get OnDisable here even though the shown enable path never touches them.
    /// </summary>
    public void OnDisable ()
    {
        // The seven collider-toggle nodes (4, 11, 74, 84, 124, 140, 141) appear in no other
        // lifecycle method shown here.
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_4.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_11.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_74.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_141.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_408.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.OnDisable();
        // The delay nodes 435 and 670 are shut down here, and Update advances them only while
        // their driven flags are set.
        logic_uScriptAct_Delay_uScriptAct_Delay_435.OnDisable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.OnDisable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.OnDisable();
        logic_NumberTicker_NumberTicker_639.OnDisable();
        logic_NumberTicker_NumberTicker_646.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_670.OnDisable();
        // Listeners are removed only after every node has had its OnDisable call. Events a node
        // raises while shutting down can therefore still reach their handlers.
        UnregisterEventListeners();
        // Clearing the flag marks the component as unregistered until OnEnable or Start sets it
        // again.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. Nodes that need per-frame
    /// work are either ticked directly or advanced through a relay when their driven flag is set.
    /// </summary>
    public void Update ()
    {
        // Both audio players and both tickers are ticked on every frame, whatever state the graph
        // is in. Their Finished, Started, Stopped or Interping events can therefore fire from
        // inside Update.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_408.Update();
        logic_NumberTicker_NumberTicker_639.Update();
        logic_NumberTicker_NumberTicker_646.Update();
        // Each driven flag is checked separately and in a fixed order: float 206, int 227, float
        // 396, float 401, then delays 435 and 670. When several flags are set in one frame, every
        // matching relay runs, in that order.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206)
        {
            Relay_Driven_206();
        }
        if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_227)
        {
            Relay_Driven_227();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_396)
        {
            Relay_Driven_396();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_401)
        {
            Relay_Driven_401();
        }
        // The delay relays come after the interpolation relays. On a frame where both are active,
        // any state changed by an interpolation relay is visible to the delay relay.
        if (logic_uScriptAct_Delay_DrivenDelay_435)
        {
            Relay_DrivenDelay_435();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_670)
        {
            Relay_DrivenDelay_670();
        }
    }
    
    /// <summary>
    /// OnDestroy calls OnDestroy on the same eight nodes that got Awake, then detaches every
    /// handler Awake attached, in the same order.
    /// </summary>
    public void OnDestroy ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.OnDestroy();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.OnDestroy();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.OnDestroy();
        logic_NumberTicker_NumberTicker_639.OnDestroy();
        logic_NumberTicker_NumberTicker_646.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.OnDestroy();
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_669.OnDestroy();
        // Removing a freshly created delegate works because C# delegates compare equal when their
        // method and target match. This removes the instance added in Awake even though it is a
        // different object.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_91);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_91);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_237);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_237);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_237);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_325);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_325.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_325);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_350);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_357);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_357.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_357);
        // The audio Finished events must be removed with System.EventHandler to match the type
        // used when they were added.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_383.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_383);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_408.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_408);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_413);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_413.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_413);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_418);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_418.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_418);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_570);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.None -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_570);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_575);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.None -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_575);
        logic_NumberTicker_NumberTicker_639.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_639);
        logic_NumberTicker_NumberTicker_639.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_639);
        logic_NumberTicker_NumberTicker_639.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_639);
        logic_NumberTicker_NumberTicker_639.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_639);
        logic_NumberTicker_NumberTicker_646.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_646);
        logic_NumberTicker_NumberTicker_646.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_646);
        logic_NumberTicker_NumberTicker_646.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_646);
        logic_NumberTicker_NumberTicker_646.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_646);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_661);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_661);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_664);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_664);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_664);
        // The resize subscription is removed after the node's own OnDestroy call. Unlike the other
        // nodes, it is detached even though it was never started or enabled.
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_669.ScreenResizedEvent -= new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_669);
    }
    
    /// <summary>
    /// Nodes 0, 76, 403 and 436 each have an Enable, Disable and Destroy handler. Each handler
    /// ignores its arguments and only calls the relay with the same name and number.
    /// </summary>
    private void Instance_EnableEvent_0(object o, System.EventArgs e)
    {
        Relay_EnableEvent_0();
    }
    
    private void Instance_DisableEvent_0(object o, System.EventArgs e)
    {
        Relay_DisableEvent_0();
    }
    
    private void Instance_DestroyEvent_0(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_0();
    }
    
    /// <summary>
    /// The tween group is stored in a field before the relay runs, because the relay reads the
    /// field and not the event arguments. In the other order the relay would see the group from the
    /// previous event, or null on the first one.
    /// </summary>
    private void Instance_TweenerFinishedEvent_6(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_6 = e.TweenGroup;
        Relay_TweenerFinishedEvent_6();
    }
    
    /// <summary>
    /// The signal is copied into its field and then relayed. Another signal arriving later
    /// overwrites the same field, so the field always holds the last one received.
    /// </summary>
    private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_13 = e.Signal;
        Relay_OnReceiveSignal_13();
    }
    
    private void Instance_TweenerFinishedEvent_22(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_22 = e.TweenGroup;
        Relay_TweenerFinishedEvent_22();
    }
    
    private void Instance_EnableEvent_76(object o, System.EventArgs e)
    {
        Relay_EnableEvent_76();
    }
    
    private void Instance_DisableEvent_76(object o, System.EventArgs e)
    {
        Relay_DisableEvent_76();
    }
    
    private void Instance_DestroyEvent_76(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_76();
    }
    
    /// <summary>
    /// Tween handlers 6, 22, 78, 103, 378 and 440 all follow the same steps: store the group, then
    /// relay.
    /// </summary>
    private void Instance_TweenerFinishedEvent_78(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_78 = e.TweenGroup;
        Relay_TweenerFinishedEvent_78();
    }
    
    private void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_85 = e.Signal;
        Relay_OnReceiveSignal_85();
    }
    
    private void Instance_TweenerFinishedEvent_103(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_103 = e.TweenGroup;
        Relay_TweenerFinishedEvent_103();
    }
    
    private void Instance_OnReceiveSignal_119(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_119 = e.Signal;
        Relay_OnReceiveSignal_119();
    }
    
    private void Instance_OnReceiveSignal_130(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_130 = e.Signal;
        Relay_OnReceiveSignal_130();
    }
    
    private void Instance_OnReceiveSignal_287(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_287 = e.Signal;
        Relay_OnReceiveSignal_287();
    }
    
    /// <summary>
    /// This handler uses the GameObject variant of the signal event. It copies both the signal and
    /// its EventData before relaying, so the relay can read both fields.
    /// </summary>
    private void Instance_OnReceiveSignal_343(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_343 = e.Signal;
        event_UnityEngine_GameObject_EventData_343 = e.EventData;
        Relay_OnReceiveSignal_343();
    }
    
    private void Instance_TweenerFinishedEvent_378(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_378 = e.TweenGroup;
        Relay_TweenerFinishedEvent_378();
    }
    
    private void Instance_EnableEvent_403(object o, System.EventArgs e)
    {
        Relay_EnableEvent_403();
    }
    
    private void Instance_DisableEvent_403(object o, System.EventArgs e)
    {
        Relay_DisableEvent_403();
    }
    
    private void Instance_DestroyEvent_403(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_403();
    }
    
    private void Instance_EnableEvent_436(object o, System.EventArgs e)
    {
        Relay_EnableEvent_436();
    }
    
    private void Instance_DisableEvent_436(object o, System.EventArgs e)
    {
        Relay_DisableEvent_436();
    }
    
    private void Instance_DestroyEvent_436(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_436();
    }
    
    private void Instance_TweenerFinishedEvent_440(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_440 = e.TweenGroup;
        Relay_TweenerFinishedEvent_440();
    }
    
    private void Instance_OnReceiveSignal_446(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_446 = e.Signal;
        Relay_OnReceiveSignal_446();
    }
    
    /// <summary>
    /// The Int variant of the signal event also carries EventData. Both values are stored before
    /// Relay_OnReceiveSignal_578 runs.
    /// </summary>
    private void Instance_OnReceiveSignal_578(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_578 = e.Signal;
        event_UnityEngine_GameObject_EventData_578 = e.EventData;
        Relay_OnReceiveSignal_578();
    }
    
    /// <summary>
    /// Signal 601 is the last of the plain signal handlers; like 13, 85, 119, 130, 287 and 446, it
    /// stores only the signal.
    /// </summary>
    private void Instance_OnReceiveSignal_601(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_601 = e.Signal;
        Relay_OnReceiveSignal_601();
    }
    
    /// <summary>
    /// The six handlers for switch 91 drop the sender and arguments and map OutputN straight to
    /// Relay_OutputN_91. For example, when Output4 fires, Relay_Output4_91 runs.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_91(object o, System.EventArgs e)
    {
        Relay_Output1_91();
    }
    
    private void uScriptCon_ManualSwitch_Output2_91(object o, System.EventArgs e)
    {
        Relay_Output2_91();
    }
    
    private void uScriptCon_ManualSwitch_Output3_91(object o, System.EventArgs e)
    {
        Relay_Output3_91();
    }
    
    private void uScriptCon_ManualSwitch_Output4_91(object o, System.EventArgs e)
    {
        Relay_Output4_91();
    }
    
    private void uScriptCon_ManualSwitch_Output5_91(object o, System.EventArgs e)
    {
        Relay_Output5_91();
    }
    
    private void uScriptCon_ManualSwitch_Output6_91(object o, System.EventArgs e)
    {
        Relay_Output6_91();
    }
    
    /// <summary>
    /// The gate 237 handlers follow the same one-to-one mapping: Output1 calls Relay_Output1_237,
    /// and so on through Output3.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_237(object o, System.EventArgs e)
    {
        Relay_Output1_237();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_237(object o, System.EventArgs e)
    {
        Relay_Output2_237();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_237(object o, System.EventArgs e)
    {
        Relay_Output3_237();
    }
    
}
