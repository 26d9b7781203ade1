/*
 * Runs a node graph through Unity's lifecycle. Awake wakes three nodes and attaches this class's
 * handler methods to the output events of the gate, search, timer, configuration and client-call
 * nodes. Start and OnEnable forward to the nodes that take those calls and mark the object as
 * registered. OnDisable shuts down the graph-event, delay, search and configuration nodes, then
 * unregisters listeners and clears that mark. Update is a polling loop that checks fifteen delay
 * flags each frame and runs the relay for every flag that is set. Unity calls Awake, then
 * OnEnable, then Start on the same object, so every subscription exists before any node is enabled
 * or started.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake only once per component instance, so each handler below is attached
    /// exactly once. Calling this method again by hand would attach every handler a second time,
    /// and each event would then run its handler twice.
    /// </summary>
    public void Awake()
    {

        // Only nodes 642, 854 and 1057 receive Awake, and they are also the only nodes forwarded
        // Start later. They are woken before their Found, Not_Found and Done events are wired
        // below.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.Awake();
        logic_ServerBuildConfiguration_ServerBuildConfiguration_854.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.Awake();
        // Each three-way sequential gate exposes Output1 to Output3, and each output goes to its
        // own handler whose name ends in the gate's node number. Gate 77, for example, fires into
        // uScriptCon_SequentialGate3Way_Output1_77, _Output2_77 and _Output3_77. Renumbering a
        // node means renaming the field and all of its handlers together.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_77);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_77);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_77);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_78);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_78);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_78);
        // Graph-event node 88 reports enable, disable and destroy through three separate handlers.
        // OnEnable and OnDisable below forward to this node, so its handlers must already be
        // attached here.
        logic_uScript_GraphEvents_uScript_GraphEvents_88.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_88);
        logic_uScript_GraphEvents_uScript_GraphEvents_88.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_88);
        logic_uScript_GraphEvents_uScript_GraphEvents_88.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_88);
        // The game-object for-loop node has only its Finally event wired. No other output of it is
        // subscribed in this method.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_158.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_313);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_313);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_313.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_313);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
        // The eight-way gates 345 and 364 follow the same pattern with Output1 through Output8,
        // giving sixteen handlers between them. Adding an output to either gate needs a matching
        // subscription line here.
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_345.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_345);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_364);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_364);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_364);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_364);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_364);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_364);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_364);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_364);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_368);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_368);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_368);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_430);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_430);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_430);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_495);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_495);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_495);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_564);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_564);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_564.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_564);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_640);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_640);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_640);
        // Scene search node 642 branches on Found and Not_Found. Both are wired, so either result
        // has a handler to continue into.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_642);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_642);
        // Node 851 is a second graph-event node with its own enable, disable and destroy handlers,
        // kept apart from node 88. Both nodes receive OnEnable and OnDisable from this class.
        logic_uScript_GraphEvents_uScript_GraphEvents_851.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_851);
        logic_uScript_GraphEvents_uScript_GraphEvents_851.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_851);
        logic_uScript_GraphEvents_uScript_GraphEvents_851.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_851);
        // Configuration node 854 signals through a single Done event. It is one of the three nodes
        // this class wakes and starts.
        logic_ServerBuildConfiguration_ServerBuildConfiguration_854.Done += new ServerBuildConfiguration.uScriptEventHandler(ServerBuildConfiguration_Done_854);
        // Client init node 915 reports InitSucceed or InitFailed, and each outcome has its own
        // handler, so the graph can branch on the result.
        logic_uScriptAct_AGL_ClientInit_uScriptAct_AGL_ClientInit_915.InitSucceed += new uScriptAct_AGL_ClientInit.uScriptEventHandler(uScriptAct_AGL_ClientInit_InitSucceed_915);
        logic_uScriptAct_AGL_ClientInit_uScriptAct_AGL_ClientInit_915.InitFailed += new uScriptAct_AGL_ClientInit.uScriptEventHandler(uScriptAct_AGL_ClientInit_InitFailed_915);
        // Game-session creation node 916 splits into CreationSucceed and CreationFailed handlers.
        // A second creation node, 1319, is wired the same way further down.
        logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_916.CreationSucceed += new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationSucceed_916);
        logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_916.CreationFailed += new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationFailed_916);
        // Player-session creation node 920 has its own success and failure handlers, separate from
        // the game-session ones above.
        logic_uScriptAct_AGL_ClientCreatePlayerSession_uScriptAct_AGL_ClientCreatePlayerSession_920.CreationSucceed += new uScriptAct_AGL_ClientCreatePlayerSession.uScriptEventHandler(uScriptAct_AGL_ClientCreatePlayerSession_CreationSucceed_920);
        logic_uScriptAct_AGL_ClientCreatePlayerSession_uScriptAct_AGL_ClientCreatePlayerSession_920.CreationFailed += new uScriptAct_AGL_ClientCreatePlayerSession.uScriptEventHandler(uScriptAct_AGL_ClientCreatePlayerSession_CreationFailed_920);
        // Describe node 973 uses the event names CreationSucceed and CreationFailed for its two
        // outcomes. A second describe node, 1318, is wired the same way below with its own
        // handlers.
        logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_973.CreationSucceed += new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationSucceed_973);
        logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_973.CreationFailed += new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationFailed_973);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_987);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_987);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_987);
        // Matchmaking start node 1013 reports StartSucceed or StartFailed. The describe node 1029
        // reports DescribeSucceed or DescribeFailed, and the stop node 1174 reports StopSucceed or
        // StopFailed, each outcome with its own handler.
        logic_uScriptAct_AGL_ClientStartMatchmaking_uScriptAct_AGL_ClientStartMatchmaking_1013.StartSucceed += new uScriptAct_AGL_ClientStartMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStartMatchmaking_StartSucceed_1013);
        logic_uScriptAct_AGL_ClientStartMatchmaking_uScriptAct_AGL_ClientStartMatchmaking_1013.StartFailed += new uScriptAct_AGL_ClientStartMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStartMatchmaking_StartFailed_1013);
        logic_uScriptAct_AGL_ClientDescribeMatchmaking_uScriptAct_AGL_ClientDescribeMatchmaking_1029.DescribeSucceed += new uScriptAct_AGL_ClientDescribeMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientDescribeMatchmaking_DescribeSucceed_1029);
        logic_uScriptAct_AGL_ClientDescribeMatchmaking_uScriptAct_AGL_ClientDescribeMatchmaking_1029.DescribeFailed += new uScriptAct_AGL_ClientDescribeMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientDescribeMatchmaking_DescribeFailed_1029);
        // Repeat timed event node 1030 has a single Output event, and every time the node raises
        // it the event fires into this one handler.
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1030.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1030);
        // Search node 1057 is, like 642, woken and started by this class, and it branches on Found
        // and Not_Found.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_1057);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_1057);
        // Late-update node 1125 raises OnLateUpdate into its handler. It is not among the nodes
        // forwarded Awake, Start, OnEnable or OnDisable here.
        logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_1125.OnLateUpdate += new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_1125);
        logic_uScriptAct_AGL_ClientStopMatchmaking_uScriptAct_AGL_ClientStopMatchmaking_1174.StopSucceed += new uScriptAct_AGL_ClientStopMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStopMatchmaking_StopSucceed_1174);
        logic_uScriptAct_AGL_ClientStopMatchmaking_uScriptAct_AGL_ClientStopMatchmaking_1174.StopFailed += new uScriptAct_AGL_ClientStopMatchmaking.uScriptEventHandler(uScriptAct_AGL_ClientStopMatchmaking_StopFailed_1174);
        // Gates 1225 and 1398 complete the set of twelve three-way gates wired in this method,
        // each with all three outputs subscribed.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_1225);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_1225);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_1225);
        logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_1318.CreationSucceed += new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationSucceed_1318);
        logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_1318.CreationFailed += new uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler(uScriptAct_AGL_ClientDescribeGameSession_CreationFailed_1318);
        // Node 1319 is a second game-session creation node alongside 916. Its own pair of handlers
        // keeps the two creation paths separate.
        logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_1319.CreationSucceed += new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationSucceed_1319);
        logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_1319.CreationFailed += new uScriptAct_AGL_ClientCreateGameSession.uScriptEventHandler(uScriptAct_AGL_ClientCreateGameSession_CreationFailed_1319);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_1398);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_1398);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_1398);
    }

    /// <summary>
    /// Unity calls Start once, after Awake and after the first OnEnable.
    /// </summary>
    public void Start()
    {

        // Runs before the registration flag is set and before any of the three nodes is started.
        SyncUnityHooks();



        // m_RegisteredForEvents is set here and in OnEnable, and it is cleared only at the very
        // end of OnDisable. Once Start has run, the flag is true whenever the component has been
        // enabled and not disabled since.
        m_RegisteredForEvents = true;
        // Started in the same order they were woken in Awake: 642, 854, then 1057.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.Start();
        logic_ServerBuildConfiguration_ServerBuildConfiguration_854.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.Start();
    }

    /// <summary>
    /// Runs on every enable, including the first one, which comes before Start. It adds no event
    /// subscriptions, so disabling and re-enabling the component never doubles a handler.
    /// </summary>
    public void OnEnable()
    {

        // Called before the flag is set and before any node is enabled.
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
        // Five nodes get OnEnable: the graph-event nodes 88 and 851, plus the three nodes started
        // in Start. The delay nodes are given OnDisable below but never OnEnable here.
        logic_uScript_GraphEvents_uScript_GraphEvents_88.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_851.OnEnable();
        logic_ServerBuildConfiguration_ServerBuildConfiguration_854.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.OnEnable();
    }

    /// <summary>
    /// Teardown runs in a fixed order: nodes first, then listeners, then the flag. As a result,
    /// m_RegisteredForEvents stays true while the nodes handle OnDisable and becomes false only
    /// after UnregisterEventListeners returns.
    /// </summary>
    public void OnDisable()
    {

        // Graph-event node 88 is disabled first, ahead of every delay node.
        logic_uScript_GraphEvents_uScript_GraphEvents_88.OnDisable();
        // The fifteen delay nodes polled in Update each receive OnDisable in this list. Adding a
        // delay node needs both a check in Update and a line here.
        logic_uScriptAct_Delay_uScriptAct_Delay_89.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_314.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_591.OnDisable();
        // The search, graph-event and configuration nodes are disabled in the same list, in
        // node-number order mixed among the delays.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_756.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_836.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_851.OnDisable();
        logic_ServerBuildConfiguration_ServerBuildConfiguration_854.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_976.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1003.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1229.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1250.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1260.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1288.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1496.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1502.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_1512.OnDisable();
        // Called only after every node above has been given OnDisable.
        UnregisterEventListeners();
        // Cleared last. The next OnEnable or Start sets it true again.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. Each flag is read just
    /// before its own check, in ascending node order from 89 to 1512. A relay that changes a later
    /// flag therefore affects the same frame. If Relay_DrivenDelay_89 set the 1512 flag,
    /// Relay_DrivenDelay_1512 would also run this frame. A later relay setting the 89 flag would
    /// wait until the next frame.
    /// </summary>
    public void Update()
    {

        // The checks are independent ifs, not else-ifs, so several relays can run in one frame. If
        // both the 89 and 90 flags are true, Relay_DrivenDelay_89 runs first and then
        // Relay_DrivenDelay_90.
        if ( logic_uScriptAct_Delay_DrivenDelay_89)
        {
            Relay_DrivenDelay_89();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_90)
        {
            Relay_DrivenDelay_90();
        }
        // A false flag skips its relay for this frame only. The flag is checked again on the next
        // Update.
        if ( logic_uScriptAct_Delay_DrivenDelay_314)
        {
            Relay_DrivenDelay_314();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_591)
        {
            Relay_DrivenDelay_591();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_756)
        {
            Relay_DrivenDelay_756();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_836)
        {
            Relay_DrivenDelay_836();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_976)
        {
            Relay_DrivenDelay_976();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_1003)
        {
            Relay_DrivenDelay_1003();
        }
        // From 1229 onward the same pattern continues for the higher-numbered delay nodes.
        if ( logic_uScriptAct_Delay_DrivenDelay_1229)
        {
            Relay_DrivenDelay_1229();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_1250)
        {
            Relay_DrivenDelay_1250();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_1260)
        {
            Relay_DrivenDelay_1260();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_1288)
        {
            Relay_DrivenDelay_1288();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_1496)
        {
            Relay_DrivenDelay_1496();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_1502)
        {
            Relay_DrivenDelay_1502();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_1512)
        {
            // This is the last relay in the frame, reached after all fourteen earlier flags have
            // been checked and their relays run.
            Relay_DrivenDelay_1512();
        }
    }
}
