/*
 * Drives a fixed set of node objects, held in numbered logic_ fields, through Unity's component
 * lifecycle and connects their events to numbered handler methods. Awake forwards Awake to some
 * nodes and subscribes every node event once; OnEnable, Start, OnDisable and OnDestroy forward the
 * matching call to the nodes that take it, and OnDestroy removes each subscription that Awake
 * added. Update advances the number tickers each frame and then calls a Relay_DrivenDelay method
 * for every delay flag that is true. The m_RegisteredForEvents flag is set in OnEnable and Start
 * and cleared in OnDisable. Two signal callbacks store the incoming signal in a field before
 * relaying it. Unity calls Awake, then OnEnable, then Start, so handlers are attached before any
 * node receives OnEnable.
 */
using UnityEngine;
using Random = UnityEngine.Random; //always use unity's Random, not System.Random

public partial class GameSummarySystem : uScriptLogic
{


    /// <summary>
    /// Runs once per component instance, so subscribing here rather than in OnEnable keeps each
    /// handler attached exactly once, even when the component is disabled and re-enabled many
    /// times; the matching removals happen only in OnDestroy.
    /// </summary>
    public void Awake() {
        // Node Awake calls come before any event subscription in this method, so an event a node
        // raised during its own Awake would reach no handler of this class. Only the ads,
        // focus-navigation, scene-search and ticker nodes get an Awake call; the gates,
        // graph-events, login, score-post and delay nodes get none here.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.Awake();
        logic_NumberTicker_NumberTicker_438.Awake();
        logic_NumberTicker_NumberTicker_493.Awake();
        logic_NumberTicker_NumberTicker_504.Awake();
        logic_NumberTicker_NumberTicker_515.Awake();
        logic_NumberTicker_NumberTicker_551.Awake();
        logic_NumberTicker_NumberTicker_561.Awake();
        logic_NumberTicker_NumberTicker_578.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.Awake();
        logic_NumberTicker_NumberTicker_740.Awake();
        // Each event is bound to a handler carrying the same numeric suffix as the node field, for
        // example Available on node 79 goes to AdsPrioritySystemVideo_Available_79. When adding or
        // removing a node, change this list and the removal list in OnDestroy together; removal
        // with a new delegate instance still works because C# matches delegates by target and
        // method, not by reference.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.Available += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_79);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.None += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_79);
        // The sequential gates expose one event per output, three for gate 99 and eight for gate
        // 227, and each output has its own handler, so which output fires decides which handler
        // runs.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_99);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_99);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_99);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_123);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_123);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_124);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_124);
        // Graph-events node 188 gets OnEnable, OnDisable and OnDestroy forwarded later; because
        // this subscription happens in Awake, which Unity runs before the first OnEnable, its
        // enable, disable and destroy handlers are already attached when those calls arrive.
        logic_uScript_GraphEvents_uScript_GraphEvents_188.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_188);
        logic_uScript_GraphEvents_uScript_GraphEvents_188.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_188);
        logic_uScript_GraphEvents_uScript_GraphEvents_188.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_188);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_225);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_225);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_227);
        // The login node and GP_PostUserScore nodes 368 and 704 are wired through paired success
        // and failure events, each pair with its own two handlers, while GC_PostUserScore nodes
        // 370 and 702 are wired through a single Finished event each.
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_352.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_352);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_352.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_352);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_368.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_368);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_368.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_368);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_370.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_370);
        // Each ticker exposes four events, Started, Stopped, Interping and Finished, and all eight
        // tickers subscribe all four, so adding a ticker means four subscriptions here and four
        // removals in OnDestroy.
        logic_NumberTicker_NumberTicker_438.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_438);
        logic_NumberTicker_NumberTicker_438.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_438);
        logic_NumberTicker_NumberTicker_438.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_438);
        logic_NumberTicker_NumberTicker_438.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_438);
        logic_NumberTicker_NumberTicker_493.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_493);
        logic_NumberTicker_NumberTicker_493.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_493);
        logic_NumberTicker_NumberTicker_493.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_493);
        logic_NumberTicker_NumberTicker_493.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_493);
        logic_NumberTicker_NumberTicker_504.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_504);
        logic_NumberTicker_NumberTicker_504.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_504);
        logic_NumberTicker_NumberTicker_504.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_504);
        logic_NumberTicker_NumberTicker_504.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_504);
        logic_NumberTicker_NumberTicker_515.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_515);
        logic_NumberTicker_NumberTicker_515.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_515);
        logic_NumberTicker_NumberTicker_515.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_515);
        logic_NumberTicker_NumberTicker_515.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_515);
        logic_NumberTicker_NumberTicker_551.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_551);
        logic_NumberTicker_NumberTicker_551.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_551);
        logic_NumberTicker_NumberTicker_551.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_551);
        logic_NumberTicker_NumberTicker_551.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_551);
        logic_NumberTicker_NumberTicker_561.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_561);
        logic_NumberTicker_NumberTicker_561.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_561);
        logic_NumberTicker_NumberTicker_561.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_561);
        logic_NumberTicker_NumberTicker_561.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_561);
        logic_NumberTicker_NumberTicker_578.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_578);
        logic_NumberTicker_NumberTicker_578.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_578);
        logic_NumberTicker_NumberTicker_578.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_578);
        logic_NumberTicker_NumberTicker_578.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_578);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_696);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_696);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_702.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_702);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_704.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_704);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_704.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_704);
        logic_NumberTicker_NumberTicker_740.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_740);
        logic_NumberTicker_NumberTicker_740.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_740);
        logic_NumberTicker_NumberTicker_740.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_740);
        logic_NumberTicker_NumberTicker_740.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_740);
    }

    /// <summary>
    /// Start runs once, after the first OnEnable, so m_RegisteredForEvents is already true when
    /// this method sets it again; setting it in both places leaves the flag true after either entry
    /// point. The node list matches the Awake list; graph-events node 188 gets OnEnable but no
    /// Start.
    /// </summary>
    public void Start() {
        // The flag is set only after the hook call in the same method returns, so an exception
        // thrown there leaves m_RegisteredForEvents unchanged.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.Start();
        logic_NumberTicker_NumberTicker_438.Start();
        logic_NumberTicker_NumberTicker_493.Start();
        logic_NumberTicker_NumberTicker_504.Start();
        logic_NumberTicker_NumberTicker_515.Start();
        logic_NumberTicker_NumberTicker_551.Start();
        logic_NumberTicker_NumberTicker_561.Start();
        logic_NumberTicker_NumberTicker_578.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.Start();
        logic_NumberTicker_NumberTicker_740.Start();
    }

    /// <summary>
    /// Runs on every enable, including the first one before Start, so anything here repeats on each
    /// disable/enable cycle, unlike the subscriptions made once in Awake. The node list is the
    /// Start list plus graph-events node 188.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.OnEnable();
        // Graph-events node 188 is enabled along with the rest; an uScriptEnable event raised
        // during this call reaches the handler bound in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_188.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.OnEnable();
        logic_NumberTicker_NumberTicker_438.OnEnable();
        logic_NumberTicker_NumberTicker_493.OnEnable();
        logic_NumberTicker_NumberTicker_504.OnEnable();
        logic_NumberTicker_NumberTicker_515.OnEnable();
        logic_NumberTicker_NumberTicker_551.OnEnable();
        logic_NumberTicker_NumberTicker_561.OnEnable();
        logic_NumberTicker_NumberTicker_578.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.OnEnable();
        logic_NumberTicker_NumberTicker_740.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to a wider set than any other lifecycle method: besides every node from
    /// OnEnable, it reaches all twelve delay nodes, login node 352 and score-post nodes 368 and
    /// 704. Event handlers from Awake stay attached, so a later OnEnable needs no new
    /// subscriptions.
    /// </summary>
    public void OnDisable() {
        // Among the lifecycle calls in this class, OnDisable is the only one the delay nodes
        // receive; each delay node also has a matching DrivenDelay flag polled in Update.
        logic_uScriptAct_Delay_uScriptAct_Delay_70.OnDisable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_152.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_188.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_271.OnDisable();
        // The login node and score-post nodes 368 and 704 receive only OnDisable among the
        // lifecycle calls, while all their outcome events are subscribed in Awake.
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_352.OnDisable();
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_368.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_423.OnDisable();
        logic_NumberTicker_NumberTicker_438.OnDisable();
        logic_NumberTicker_NumberTicker_493.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_498.OnDisable();
        logic_NumberTicker_NumberTicker_504.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_511.OnDisable();
        logic_NumberTicker_NumberTicker_515.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_530.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_550.OnDisable();
        logic_NumberTicker_NumberTicker_551.OnDisable();
        logic_NumberTicker_NumberTicker_561.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_562.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_568.OnDisable();
        logic_NumberTicker_NumberTicker_578.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_621.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.OnDisable();
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_704.OnDisable();
        logic_NumberTicker_NumberTicker_740.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_741.OnDisable();
        // Listener removal and clearing the flag come after every node's OnDisable, so
        // m_RegisteredForEvents is still true while the nodes run their own disable step and reads
        // false only once the whole method finishes.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticker updates run first and the delay flags are checked after, so within one frame the
    /// tickers' work happens before any driven-delay relay. Each of the twelve flags is tested
    /// independently; several can be true in the same frame, and each true flag triggers its own
    /// relay once per frame.
    /// </summary>
    public void Update() {
        // Only the eight ticker nodes receive Update; no other node gets a per-frame call from
        // this method.
        logic_NumberTicker_NumberTicker_438.Update();
        logic_NumberTicker_NumberTicker_493.Update();
        logic_NumberTicker_NumberTicker_504.Update();
        logic_NumberTicker_NumberTicker_515.Update();
        logic_NumberTicker_NumberTicker_551.Update();
        logic_NumberTicker_NumberTicker_561.Update();
        logic_NumberTicker_NumberTicker_578.Update();
        logic_NumberTicker_NumberTicker_740.Update();

        // While DrivenDelay_70 is true, Relay_DrivenDelay_70 runs once every frame, and this
        // method never clears the flag, so the relay repeats until the flag is set false
        // elsewhere. Example: with the flag true for 60 frames, the relay runs 60 times.
        if (logic_uScriptAct_Delay_DrivenDelay_70) {
            Relay_DrivenDelay_70();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_152) {
            Relay_DrivenDelay_152();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_271) {
            Relay_DrivenDelay_271();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_423) {
            Relay_DrivenDelay_423();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_498) {
            Relay_DrivenDelay_498();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_511) {
            Relay_DrivenDelay_511();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_530) {
            Relay_DrivenDelay_530();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_550) {
            Relay_DrivenDelay_550();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_562) {
            Relay_DrivenDelay_562();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_568) {
            Relay_DrivenDelay_568();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_621) {
            Relay_DrivenDelay_621();
        }

        // Last of the twelve polled flags; a new delay node needs both a check here and an
        // OnDisable forward above to match the others.
        if (logic_uScriptAct_Delay_DrivenDelay_741) {
            Relay_DrivenDelay_741();
        }
    }

    /// <summary>
    /// Forwards OnDestroy to the same fourteen nodes that receive OnEnable, then removes every
    /// event subscription that Awake added.
    /// </summary>
    public void OnDestroy() {
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_188.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.OnDestroy();
        logic_NumberTicker_NumberTicker_438.OnDestroy();
        logic_NumberTicker_NumberTicker_493.OnDestroy();
        logic_NumberTicker_NumberTicker_504.OnDestroy();
        logic_NumberTicker_NumberTicker_515.OnDestroy();
        logic_NumberTicker_NumberTicker_551.OnDestroy();
        logic_NumberTicker_NumberTicker_561.OnDestroy();
        logic_NumberTicker_NumberTicker_578.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.OnDestroy();
        logic_NumberTicker_NumberTicker_740.OnDestroy();

        // Subscriptions are removed only after the nodes' OnDestroy calls, so all handlers,
        // including graph-events node 188's destroy handler, are still attached while those calls
        // run. Each line mirrors a subscription in Awake with the same event and handler.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_79);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.None -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_79);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_99);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_99);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_99);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_123);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_123);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_124);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_124);
        logic_uScript_GraphEvents_uScript_GraphEvents_188.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_188);
        logic_uScript_GraphEvents_uScript_GraphEvents_188.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_188);
        logic_uScript_GraphEvents_uScript_GraphEvents_188.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_188);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_225);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_225.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_225);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_227);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_227.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_227);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_352.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_352);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_352.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_352);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_368.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_368);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_368.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_368);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_370.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_370);
        logic_NumberTicker_NumberTicker_438.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_438);
        logic_NumberTicker_NumberTicker_438.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_438);
        logic_NumberTicker_NumberTicker_438.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_438);
        logic_NumberTicker_NumberTicker_438.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_438);
        logic_NumberTicker_NumberTicker_493.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_493);
        logic_NumberTicker_NumberTicker_493.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_493);
        logic_NumberTicker_NumberTicker_493.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_493);
        logic_NumberTicker_NumberTicker_493.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_493);
        logic_NumberTicker_NumberTicker_504.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_504);
        logic_NumberTicker_NumberTicker_504.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_504);
        logic_NumberTicker_NumberTicker_504.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_504);
        logic_NumberTicker_NumberTicker_504.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_504);
        logic_NumberTicker_NumberTicker_515.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_515);
        logic_NumberTicker_NumberTicker_515.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_515);
        logic_NumberTicker_NumberTicker_515.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_515);
        logic_NumberTicker_NumberTicker_515.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_515);
        logic_NumberTicker_NumberTicker_551.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_551);
        logic_NumberTicker_NumberTicker_551.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_551);
        logic_NumberTicker_NumberTicker_551.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_551);
        logic_NumberTicker_NumberTicker_551.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_551);
        logic_NumberTicker_NumberTicker_561.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_561);
        logic_NumberTicker_NumberTicker_561.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_561);
        logic_NumberTicker_NumberTicker_561.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_561);
        logic_NumberTicker_NumberTicker_561.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_561);
        logic_NumberTicker_NumberTicker_578.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_578);
        logic_NumberTicker_NumberTicker_578.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_578);
        logic_NumberTicker_NumberTicker_578.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_578);
        logic_NumberTicker_NumberTicker_578.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_578);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_696);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_696);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_702.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_702);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_704.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_704);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_704.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_704);
        logic_NumberTicker_NumberTicker_740.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_740);
        logic_NumberTicker_NumberTicker_740.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_740);
        logic_NumberTicker_NumberTicker_740.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_740);
        logic_NumberTicker_NumberTicker_740.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_740);
    }
    /// <summary>
    /// The signal is stored in event_UnityEngine_GameObject_Signal_8 before the relay runs, so
    /// anything that reads the field during the relay sees this call's signal; swapping the two
    /// lines would expose the previous value instead. Example: signals A then B arrive, and on the
    /// second call the field holds B before Relay_OnReceiveSignal_8 starts.
    /// </summary>
    void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_8 = e.Signal;
        Relay_OnReceiveSignal_8();
    }

    /// <summary>
    /// Uses its own field, event_UnityEngine_GameObject_Signal_24, so these two callbacks don't
    /// overwrite each other's signal; the store-then-relay order is the same as in the callback for
    /// 8.
    /// </summary>
    void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_24 = e.Signal;
        Relay_OnReceiveSignal_24();
    }
}
