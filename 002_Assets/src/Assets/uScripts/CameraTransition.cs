/*
 * Builds a camera transition out of two screen-sized render textures, and runs as a chain of graph
 * nodes. Each Relay_ method loads fields into a node's inputs, calls its In method, reads the
 * node's output flags, and calls the next Relay_ only when the flag it checks is true. The steps
 * shown create ScreenBuffer1 and ScreenBuffer2 at the stored screen size, point a target camera at
 * the second buffer and a snapshot camera at the first, and put the first buffer onto the material
 * of a face object. A GameObject signal whose string is "SetSnapshot" or "SetTarget" picks which
 * camera the signal's object becomes, unless Transitioning is set. Awake must run before Start and
 * OnEnable: it wires node events that OnDestroy unwires, and m_RegisteredForEvents changes how
 * each relay treats its cached _previous references.
 */
using System;
public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Signal text last delivered by the handler with the matching number; it starts empty until
    /// that handler runs.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_193 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_282 = string.Empty;
    /// <summary>
    /// Relay_OnReceiveSignal_5 copies this into local_Signal_System_String, which Relay_In_6 then
    /// matches against the two command strings below.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_586 = string.Empty;
    /// <summary>
    /// Command text that Relay_In_6 feeds to the string switch as its A match; a signal with this
    /// exact text makes the signal's object the snapshot camera.
    /// </summary>
    private string local_SetSnapshot_System_String = "SetSnapshot";
    /// <summary>
    /// Command text used as the B match in Relay_In_6; a signal with this text makes the signal's
    /// object the target camera and continues the chain.
    /// </summary>
    private string local_SetTarget_System_String = "SetTarget";
    /// <summary>
    /// Each node field keeps its own output flags, which are read right after In. Two buffers
    /// therefore need two separate CreateRenderTexture instances, one for ScreenBuffer1
    /// (Relay_In_20) and one for ScreenBuffer2 (Relay_In_32).
    /// </summary>
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20 = new uScriptAct_CreateRenderTexture( );
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_32 = new uScriptAct_CreateRenderTexture( );
    /// <summary>
    /// Used by Relay_In_41 to divide the stored width by the stored height for the aspect ratio.
    /// </summary>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_41 = new uScriptAct_DivideInt( );
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1 = new uScriptAct_GetGameObjectMaterial( );
    /// <summary>
    /// Separate instances for the snapshot camera (Relay_In_0) and the target camera (Relay_In_36),
    /// so that each relay's Out check reads its own call's result.
    /// </summary>
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0 = new uScriptAct_SetCameraRenderTarget( );
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_36 = new uScriptAct_SetCameraRenderTarget( );
    /// <summary>
    /// Node 14 stores the snapshot camera and node 17 the target camera. Only node 17's Out flag
    /// continues the chain.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// Read in Relay_In_12; only its False output lets a signal reach the command switch, so a
    /// signal that arrives while Transitioning is true is dropped.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Both comparers get an A input and leave B at its default null. Relays 33 and 35 continue
    /// only on the Different output.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Each switch's six outputs get handlers in Awake and lose them in OnDestroy. Any output added
    /// here needs both lines, or the handler stays attached.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238 = new uScriptCon_ManualSwitch( );
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434 = new uScriptCon_ManualSwitch( );
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// The three outputs are wired to Relay_Output1_667 through Relay_Output3_667 in Awake.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// Forwards graph enable, disable and destroy to the Relay_uScript*_727 methods; OnEnable,
    /// OnDisable and OnDestroy pass Unity's lifecycle calls on to it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_727 = new uScript_GraphEvents( );
    /// <summary>
    /// Receives Awake and OnDestroy from this component; its resize event leads to
    /// Relay_ScreenResizedEvent_663.
    /// </summary>
    private uScript_NGUI_UICameraScreenResize logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_663 = new uScript_NGUI_UICameraScreenResize( );
    /// <summary>
    /// Wires every node event this graph reacts to. It runs before any relay can fire, because a
    /// node output with no handler attached goes nowhere.
    /// </summary>
    public void Awake()
    {
        {
            {
                // The resize node gets its Awake call before its ScreenResizedEvent handler is
                // attached below.
                logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_663.Awake();
            }
        }
        // Each += pairs with a -= in OnDestroy. C# delegate equality compares target and method,
        // so the fresh delegate created there removes the one added here.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_238);
        // The ForLoopGameObject node's Finally output is the only loop event wired here; its
        // Iterate output gets no handler in this method.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_295);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_434);
        // A screen-size change on the resize node reaches the graph only through this
        // subscription.
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_663.ScreenResizedEvent += new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_663);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_667);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_667);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_667);
        // The graph-level enable, disable and destroy events go to the _727 relays. OnEnable and
        // OnDisable below trigger them by calling the node's own OnEnable and OnDisable.
        logic_uScript_GraphEvents_uScript_GraphEvents_727.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_727);
        logic_uScript_GraphEvents_uScript_GraphEvents_727.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_727);
        logic_uScript_GraphEvents_uScript_GraphEvents_727.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_727);
    }

    /// <summary>
    /// Syncs the Unity hooks once Start runs, then marks the graph as registered. From then on, the
    /// _previous checks in the relays stop forcing updates.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers the Unity hooks every time the component is enabled, then tells the GraphEvents
    /// node so that its uScriptEnable output can fire.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        {
            {
                logic_uScript_GraphEvents_uScript_GraphEvents_727.OnEnable();
            }
        }
    }

    /// <summary>
    /// Tells all four delay nodes and the GraphEvents node about the disable before removing event
    /// listeners. Clearing m_RegisteredForEvents afterwards makes every relay's _previous check
    /// take its update branch until the graph registers again.
    /// </summary>
    public void OnDisable()
    {
        {
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_329.OnDisable();
            }
        }
        {
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_508.OnDisable();
            }
        }
        {
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_522.OnDisable();
            }
        }
        {
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_573.OnDisable();
            }
        }
        {
            {
                logic_uScript_GraphEvents_uScript_GraphEvents_727.OnDisable();
            }
        }
        // Runs after the nodes have been notified, so that any handler they fire during OnDisable
        // is still attached.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls once per frame. Each delay whose DrivenDelay flag is set has its relay advanced here,
    /// and the four checks are independent, so several delays can advance in one frame.
    /// </summary>
    public void Update()
    {
        {
            if (logic_uScriptAct_Delay_DrivenDelay_329) Relay_DrivenDelay_329();
        }
        {
            if (logic_uScriptAct_Delay_DrivenDelay_508) Relay_DrivenDelay_508();
        }
        {
            if (logic_uScriptAct_Delay_DrivenDelay_522) Relay_DrivenDelay_522();
        }
        {
            if (logic_uScriptAct_Delay_DrivenDelay_573) Relay_DrivenDelay_573();
        }
    }

    /// <summary>
    /// Passes destroy on to the resize and graph-event nodes, then removes every subscription Awake
    /// added, in the same order.
    /// </summary>
    public void OnDestroy()
    {
        {
            {
                logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_663.OnDestroy();
            }
        }
        {
            {
                logic_uScript_GraphEvents_uScript_GraphEvents_727.OnDestroy();
            }
        }
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_238);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_238.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_238);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_295);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_434);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_434.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_434);
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_663.ScreenResizedEvent -= new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_663);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_667);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_667);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_667.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_667);
        logic_uScript_GraphEvents_uScript_GraphEvents_727.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_727);
        logic_uScript_GraphEvents_uScript_GraphEvents_727.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_727);
        logic_uScript_GraphEvents_uScript_GraphEvents_727.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_727);
    }

    /// <summary>
    /// Camera render callbacks for the node numbered 3 only forward to relays. The PreCull,
    /// RenderObject and WillRenderObject relays are empty, so only PreRender and PostRender do
    /// work.
    /// </summary>
    void Instance_PreCull_3(object o, System.EventArgs e)
    {
        Relay_PreCull_3();
    }

    void Instance_PreRender_3(object o, System.EventArgs e)
    {
        Relay_PreRender_3();
    }

    void Instance_PostRender_3(object o, System.EventArgs e)
    {
        Relay_PostRender_3();
    }

    void Instance_RenderObject_3(object o, System.EventArgs e)
    {
        Relay_RenderObject_3();
    }

    void Instance_WillRenderObject_3(object o, System.EventArgs e)
    {
        Relay_WillRenderObject_3();
    }

    /// <summary>
    /// Copies the signal text and its GameObject payload into fields before relaying, because
    /// Relay_OnReceiveSignal_5 reads the fields, not the event args.
    /// </summary>
    void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }

    void Instance_uScriptStart_21(object o, System.EventArgs e)
    {
        Relay_uScriptStart_21();
    }

    void Instance_uScriptLateStart_21(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_21();
    }

    /// <summary>
    /// Same copy-then-relay pattern, with an int signal payload.
    /// </summary>
    void Instance_OnReceiveSignal_132(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_132 = e.Signal;
        event_UnityEngine_GameObject_EventData_132 = e.EventData;
        Relay_OnReceiveSignal_132();
    }

    void Instance_OnReceiveSignal_151(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_151 = e.Signal;
        event_UnityEngine_GameObject_EventData_151 = e.EventData;
        Relay_OnReceiveSignal_151();
    }

    void Instance_OnUpdate_168(object o, System.EventArgs e)
    {
        Relay_OnUpdate_168();
    }

    void Instance_OnReceiveSignal_193(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_193 = e.Signal;
        event_UnityEngine_GameObject_EventData_193 = e.EventData;
        Relay_OnReceiveSignal_193();
    }

    /// <summary>
    /// This signal type carries no EventData, so only the signal string is stored.
    /// </summary>
    void Instance_OnReceiveSignal_282(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_282 = e.Signal;
        Relay_OnReceiveSignal_282();
    }

    /// <summary>
    /// Stores the loop's iteration index and current object for Relay_Iterate_298 to read.
    /// </summary>
    void Instance_Iterate_298(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_298 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_298 = e.CurrentObject;
        Relay_Iterate_298();
    }

    /// <summary>
    /// Finally also carries the iteration and current object, so the fields hold the loop's last
    /// values when Relay_Finally_298 runs.
    /// </summary>
    void Instance_Finally_298(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_298 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_298 = e.CurrentObject;
        Relay_Finally_298();
    }

    void Instance_OnReceiveSignal_350(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_350 = e.Signal;
        event_UnityEngine_GameObject_EventData_350 = e.EventData;
        Relay_OnReceiveSignal_350();
    }

    void Instance_OnReceiveSignal_381(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_381 = e.Signal;
        event_UnityEngine_GameObject_EventData_381 = e.EventData;
        Relay_OnReceiveSignal_381();
    }

    /// <summary>
    /// Stores whether the application paused or resumed before Relay_PausedEvent_430 reads it.
    /// </summary>
    void Instance_PausedEvent_430(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_430 = e.HasPaused;
        Relay_PausedEvent_430();
    }

    void Instance_OnReceiveSignal_586(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_586 = e.Signal;
        event_UnityEngine_GameObject_EventData_586 = e.EventData;
        Relay_OnReceiveSignal_586();
    }

    /// <summary>
    /// The switch, gate and graph-event handlers below ignore their arguments and only forward to
    /// the relay with the same output and number.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_46(object o, System.EventArgs e)
    {
        Relay_Output1_46();
    }

    void uScriptCon_ManualSwitch_Output2_46(object o, System.EventArgs e)
    {
        Relay_Output2_46();
    }

    void uScriptCon_ManualSwitch_Output3_46(object o, System.EventArgs e)
    {
        Relay_Output3_46();
    }

    void uScriptCon_ManualSwitch_Output4_46(object o, System.EventArgs e)
    {
        Relay_Output4_46();
    }

    void uScriptCon_ManualSwitch_Output5_46(object o, System.EventArgs e)
    {
        Relay_Output5_46();
    }

    void uScriptCon_ManualSwitch_Output6_46(object o, System.EventArgs e)
    {
        Relay_Output6_46();
    }

    void uScriptCon_ManualSwitch_Output1_238(object o, System.EventArgs e)
    {
        Relay_Output1_238();
    }

    void uScriptCon_ManualSwitch_Output2_238(object o, System.EventArgs e)
    {
        Relay_Output2_238();
    }

    void uScriptCon_ManualSwitch_Output3_238(object o, System.EventArgs e)
    {
        Relay_Output3_238();
    }

    void uScriptCon_ManualSwitch_Output4_238(object o, System.EventArgs e)
    {
        Relay_Output4_238();
    }

    void uScriptCon_ManualSwitch_Output5_238(object o, System.EventArgs e)
    {
        Relay_Output5_238();
    }

    void uScriptCon_ManualSwitch_Output6_238(object o, System.EventArgs e)
    {
        Relay_Output6_238();
    }

    void uScriptCon_ForLoopGameObject_Finally_295(object o, System.EventArgs e)
    {
        Relay_Finally_295();
    }

    void uScriptCon_ManualSwitch_Output1_434(object o, System.EventArgs e)
    {
        Relay_Output1_434();
    }

    void uScriptCon_ManualSwitch_Output2_434(object o, System.EventArgs e)
    {
        Relay_Output2_434();
    }

    void uScriptCon_ManualSwitch_Output3_434(object o, System.EventArgs e)
    {
        Relay_Output3_434();
    }

    void uScriptCon_ManualSwitch_Output4_434(object o, System.EventArgs e)
    {
        Relay_Output4_434();
    }

    void uScriptCon_ManualSwitch_Output5_434(object o, System.EventArgs e)
    {
        Relay_Output5_434();
    }

    void uScriptCon_ManualSwitch_Output6_434(object o, System.EventArgs e)
    {
        Relay_Output6_434();
    }

    void uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_663(object o, System.EventArgs e)
    {
        Relay_ScreenResizedEvent_663();
    }

    void uScriptCon_SequentialGate3Way_Output1_667(object o, System.EventArgs e)
    {
        Relay_Output1_667();
    }

    void uScriptCon_SequentialGate3Way_Output2_667(object o, System.EventArgs e)
    {
        Relay_Output2_667();
    }

    void uScriptCon_SequentialGate3Way_Output3_667(object o, System.EventArgs e)
    {
        Relay_Output3_667();
    }

    void uScript_GraphEvents_uScriptEnable_727(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_727();
    }

    void uScript_GraphEvents_uScriptDisable_727(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_727();
    }

    void uScript_GraphEvents_uScriptDestroy_727(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_727();
    }

    /// <summary>
    /// Points the snapshot camera at ScreenBuffer1. Relay_In_36 calls this after the target camera
    /// has been pointed at ScreenBuffer2, and a successful Out leads on to Relay_In_712.
    /// </summary>
    void Relay_In_0()
    {
        {
            UnityEngine.GameObject setCamTarg_CamGameObject_74 = default(UnityEngine.GameObject);
            UnityEngine.RenderTexture setCamTarg_ScreenBuffer_74 = default(UnityEngine.RenderTexture);
            {
                // The cached _previous reference is refreshed when it differs from the current
                // object or when the graph is not registered for events. No other work depends on
                // this block here.
                if (((UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
                }
            }
            setCamTarg_CamGameObject_74 = local_SnapShotCam_UnityEngine_GameObject;
            // ScreenBuffer1 is whatever Relay_In_20 last created; before that runs, it holds the
            // field's initial value.
            setCamTarg_ScreenBuffer_74 = ScreenBuffer1;
            logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.In(setCamTarg_CamGameObject_74, setCamTarg_ScreenBuffer_74);
            bool test_0 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.Out;
            if (test_0 == true)
            {
                Relay_In_712();
            }
        }
    }

    /// <summary>
    /// Fetches the active material of local_Face1 and keeps it in local_81_UnityEngine_Material, so
    /// that Relay_In_2 can texture it. Only the node's Out flag decides whether Relay_In_2 runs;
    /// the not-found flag is written but never checked here.
    /// </summary>
    void Relay_In_1()
    {
        {
            UnityEngine.GameObject getMatF_GameObject_107 = default(UnityEngine.GameObject);
            int getMatF_MaterialIndex_107 = (int)0;
            UnityEngine.Material getMatF_ActiveMaterial_107 = default(UnityEngine.Material);
            bool getMatF_MaterialNotfound_107 = (bool)false;
            {
                if (((UnityEngine.Object)local_Face1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Face1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
                }
            }
            getMatF_GameObject_107 = local_Face1_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.In(getMatF_GameObject_107, out getMatF_MaterialIndex_107, out getMatF_ActiveMaterial_107, out getMatF_MaterialNotfound_107);
            // Stored before Out is tested, so the field changes even when the chain stops here.
            local_81_UnityEngine_Material = getMatF_ActiveMaterial_107;
            bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.Out;
            if (test_0 == true)
            {
                Relay_In_2();
            }
        }
    }

    /// <summary>
    /// Puts ScreenBuffer1, the snapshot camera's render texture, onto the face material found by
    /// Relay_In_1, then continues to Relay_In_100 on success.
    /// </summary>
    void Relay_In_2()
    {
        {
            UnityEngine.Material setTex_Material_102 = default(UnityEngine.Material);
            UnityEngine.Texture setTex_Texture_102 = default(UnityEngine.Texture);
            setTex_Material_102 = local_81_UnityEngine_Material;
            setTex_Texture_102 = ScreenBuffer1;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.In(setTex_Material_102, setTex_Texture_102);
            bool test_0 = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.Out;
            if (test_0 == true)
            {
                Relay_In_100();
            }
        }
    }

    /// <summary>
    /// Empty relay: pre-cull reaches this method, but nothing is wired after it.
    /// </summary>
    void Relay_PreCull_3()
    {
        {
        }
    }

    /// <summary>
    /// Every pre-render callback from camera node 3 enters the chain at Relay_In_317.
    /// </summary>
    void Relay_PreRender_3()
    {
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// Every post-render callback enters the chain at Relay_In_628.
    /// </summary>
    void Relay_PostRender_3()
    {
        {
            Relay_In_628();
        }
    }

    void Relay_RenderObject_3()
    {
        {
        }
    }

    void Relay_WillRenderObject_3()
    {
        {
        }
    }

    /// <summary>
    /// Loads the received command string and its GameObject into the locals that Relay_In_6,
    /// Relay_In_14, Relay_In_17 and Relay_In_33 read, then moves on to Relay_In_592.
    /// </summary>
    void Relay_OnReceiveSignal_5()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
            {
                if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }
            }
            Relay_In_592();
        }
    }

    /// <summary>
    /// Routes on the signal text. An exact match of "SetSnapshot" goes to Relay_In_14 and
    /// "SetTarget" to Relay_In_17. Both flags are tested separately rather than with else, and the
    /// C match and the append-unmatched inputs stay empty.
    /// </summary>
    void Relay_In_6()
    {
        {
            string switchStr_Value_13 = string.Empty;
            string switchStr_AMatch_13 = string.Empty;
            string switchStr_BMatch_13 = string.Empty;
            string switchStr_CMatch_13 = string.Empty;
            string switchStr_AppendUnmatched_13 = string.Empty;
            switchStr_Value_13 = local_Signal_System_String;
            switchStr_AMatch_13 = local_SetSnapshot_System_String;
            switchStr_BMatch_13 = local_SetTarget_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(switchStr_Value_13, switchStr_AMatch_13, switchStr_BMatch_13, switchStr_CMatch_13, switchStr_AppendUnmatched_13);
            bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.AMatch;
            bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;
            // Example: with local_Signal_System_String set to "SetTarget", AMatch is false and
            // BMatch is true, so only Relay_In_17 runs.
            if (test_0 == true)
            {
                Relay_In_14();
            }
            if (test_1 == true)
            {
                Relay_In_17();
            }
        }
    }

    /// <summary>
    /// Gate on Transitioning: only the False output leads to the command switch. A SetSnapshot or
    /// SetTarget signal that arrives mid-transition is ignored, not queued.
    /// </summary>
    void Relay_In_12()
    {
        {
            bool compBool_Bool_64 = false;
            compBool_Bool_64 = Transitioning;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(compBool_Bool_64);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
            if (test_0 == true)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Copies the signal's GameObject into local_SnapShotCam through the SetGameObject node. The
    /// _previous block then runs again, because the value it guards has just changed.
    /// </summary>
    void Relay_In_14()
    {
        {
            UnityEngine.GameObject setGo_Value_70 = default(UnityEngine.GameObject);
            UnityEngine.GameObject setGo_Target_70 = default(UnityEngine.GameObject);
            {
                if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }
            }
            setGo_Value_70 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(setGo_Value_70, out setGo_Target_70);
            // Written from the node's out value before any check. This relay never reads its Out
            // flag, so the chain ends here.
            local_SnapShotCam_UnityEngine_GameObject = setGo_Target_70;
            {
                if (((UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_In_14 but stores the object as the target camera. Unlike the snapshot path, it
    /// then continues to Relay_In_463 when the node reports Out.
    /// </summary>
    void Relay_In_17()
    {
        {
            UnityEngine.GameObject setGo_Value_66 = default(UnityEngine.GameObject);
            UnityEngine.GameObject setGo_Target_66 = default(UnityEngine.GameObject);
            {
                if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }
            }
            setGo_Value_66 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(setGo_Value_66, out setGo_Target_66);
            local_TargetCam_UnityEngine_GameObject = setGo_Target_66;
            {
                if (((UnityEngine.Object)local_TargetCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetCam_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
                }
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
            if (test_0 == true)
            {
                Relay_In_463();
            }
        }
    }

    /// <summary>
    /// Creates ScreenBuffer1 from the stored screen width and height, with a 24-bit depth buffer,
    /// ScreenBufferFormat, and local_BufferAA for antialiasing. On success, Relay_In_32 creates the
    /// second buffer.
    /// </summary>
    void Relay_In_20()
    {
        {
            int CRtex_Width_55 = (int)0;
            int CRtex_Height_55 = (int)0;
            // Example: with local_ScreenWidth 1280 and local_ScreenHeight 720, this requests a
            // 1280 by 720 texture with a depth of 24.
            int CRtex_Depth_55 = (int)24;
            UnityEngine.RenderTextureFormat CRtex_Format_55 = UnityEngine.RenderTextureFormat.Default;
            bool CRtex_Anitaliasing_55 = (bool)false;
            bool CRtex_Bufferonly_55 = (bool)true;
            UnityEngine.RenderTexture CRtex_Result_55 = default(UnityEngine.RenderTexture);
            CRtex_Width_55 = local_ScreenWidth_System_Int32;
            CRtex_Height_55 = local_ScreenHeight_System_Int32;
            CRtex_Format_55 = ScreenBufferFormat;
            CRtex_Anitaliasing_55 = local_BufferAA_System_Boolean;
            logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.In(CRtex_Width_55, CRtex_Height_55, CRtex_Depth_55, CRtex_Format_55, CRtex_Anitaliasing_55, CRtex_Bufferonly_55, out CRtex_Result_55);
            // Replaces the field with the new texture; the texture previously held here is not
            // released in this method.
            ScreenBuffer1 = (UnityEngine.RenderTexture)CRtex_Result_55;
            bool test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.Out;
            if (test_0 == true)
            {
                Relay_In_32();
            }
        }
    }

    /// <summary>
    /// On graph start, Relay_In_664 fully finishes its chain before Relay_In_111 begins, so
    /// anything 111 reads that 664 sets is already in place.
    /// </summary>
    void Relay_uScriptStart_21()
    {
        {
            Relay_In_664();
            Relay_In_111();
        }
    }

    /// <summary>
    /// Empty relay: late start has a handler, but nothing follows it.
    /// </summary>
    void Relay_uScriptLateStart_21()
    {
        {
        }
    }

    /// <summary>
    /// Builds ScreenBuffer2 with the same size, depth, format and antialiasing as ScreenBuffer1.
    /// This keeps the two buffers interchangeable when the cameras and face material swap between
    /// them. On success, it continues to the aspect-ratio step.
    /// </summary>
    void Relay_In_32()
    {
        {
            int CRtex_Width_38 = (int)0;
            int CRtex_Height_38 = (int)0;
            int CRtex_Depth_38 = (int)24;
            UnityEngine.RenderTextureFormat CRtex_Format_38 = UnityEngine.RenderTextureFormat.Default;
            bool CRtex_Anitaliasing_38 = (bool)false;
            bool CRtex_Bufferonly_38 = (bool)true;
            UnityEngine.RenderTexture CRtex_Result_38 = default(UnityEngine.RenderTexture);
            CRtex_Width_38 = local_ScreenWidth_System_Int32;
            CRtex_Height_38 = local_ScreenHeight_System_Int32;
            CRtex_Format_38 = ScreenBufferFormat;
            CRtex_Anitaliasing_38 = local_BufferAA_System_Boolean;
            logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_32.In(CRtex_Width_38, CRtex_Height_38, CRtex_Depth_38, CRtex_Format_38, CRtex_Anitaliasing_38, CRtex_Bufferonly_38, out CRtex_Result_38);
            ScreenBuffer2 = (UnityEngine.RenderTexture)CRtex_Result_38;
            bool test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_32.Out;
            if (test_0 == true)
            {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Checks the signal's object against B, which is never assigned and stays null, using no name,
    /// tag or layer checks. Only the Different output continues, into the Transitioning gate at
    /// Relay_In_12.
    /// </summary>
    void Relay_In_33()
    {
        {
            UnityEngine.GameObject compGo_A_49 = default(UnityEngine.GameObject);
            UnityEngine.GameObject compGo_B_49 = default(UnityEngine.GameObject);
            bool compGo_CheckName_49 = (bool)false;
            bool compGo_CheckTag_49 = (bool)false;
            bool compGo_CheckLayer_49 = (bool)false;
            {
                if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }
            }
            compGo_A_49 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(compGo_A_49, compGo_B_49, compGo_CheckName_49, compGo_CheckTag_49, compGo_CheckLayer_49);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
            if (test_0 == true)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Applies the same null-B comparison to the snapshot camera. Relay_SetActive_442 runs only
    /// when the comparer reports Different.
    /// </summary>
    void Relay_In_35()
    {
        {
            UnityEngine.GameObject compGo_A_42 = default(UnityEngine.GameObject);
            UnityEngine.GameObject compGo_B_42 = default(UnityEngine.GameObject);
            bool compGo_CheckName_42 = (bool)false;
            bool compGo_CheckTag_42 = (bool)false;
            bool compGo_CheckLayer_42 = (bool)false;
            {
                if (((UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
                }
            }
            compGo_A_42 = local_SnapShotCam_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(compGo_A_42, compGo_B_42, compGo_CheckName_42, compGo_CheckTag_42, compGo_CheckLayer_42);
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Different;
            if (test_0 == true)
            {
                Relay_SetActive_442();
            }
        }
    }

    /// <summary>
    /// Points the target camera at ScreenBuffer2 and then, on success, calls Relay_In_0 to point
    /// the snapshot camera at ScreenBuffer1. The target camera is therefore always assigned before
    /// the snapshot camera on this path.
    /// </summary>
    void Relay_In_36()
    {
        {
            UnityEngine.GameObject setCamTarg_CamGameObject_114 = default(UnityEngine.GameObject);
            UnityEngine.RenderTexture setCamTarg_ScreenBuffer_114 = default(UnityEngine.RenderTexture);
            {
                if (((UnityEngine.Object)local_TargetCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetCam_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
                {
                    local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
                }
            }
            setCamTarg_CamGameObject_114 = local_TargetCam_UnityEngine_GameObject;
            setCamTarg_ScreenBuffer_114 = ScreenBuffer2;
            logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_36.In(setCamTarg_CamGameObject_114, setCamTarg_ScreenBuffer_114);
            bool test_0 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_36.Out;
            if (test_0 == true)
            {
                Relay_In_0();
            }
        }
    }

    /// <summary>
    /// Divides the stored width by the stored height and keeps the float result as
    /// local_AspectRatio. The int output is discarded. Example: a 1920 by 1080 screen gives an int
    /// result of 1 but a float near 1.78, and the float is the one kept.
    /// </summary>
    void Relay_In_41()
    {
        {
            int aspectRatio_A_43 = (int)0;
            int aspectRatio_B_43 = (int)0;
            int aspectRatio_C_43 = (int)0;
            float aspectRatio_D_43 = (float)0;
            aspectRatio_A_43 = local_ScreenWidth_System_Int32;
            aspectRatio_B_43 = local_ScreenHeight_System_Int32;
            logic_uScriptAct_DivideInt_uScriptAct_DivideInt_41.In(aspectRatio_A_43, aspectRatio_B_43, out aspectRatio_C_43, out aspectRatio_D_43);
            // Written before Out is checked, so the aspect ratio updates even when Relay_In_366
            // does not run.
            local_AspectRatio_System_Single = aspectRatio_D_43;
            bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_41.Out;
            if (test_0 == true)
            {
                Relay_In_366();
            }
        }
    }
}
