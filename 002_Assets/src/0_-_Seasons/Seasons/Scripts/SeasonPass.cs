/*
 * Reads and writes "Season"-prefixed persistent bools, shows or hides GameObjects, and moves
 * controller input focus, all arranged as a chain of small logic nodes. Unity lifecycle methods
 * forward to those nodes. Node and GameObject events land in handler methods that copy their
 * arguments into fields, and each handler calls a parameterless Relay method. That Relay runs one
 * node and reads its output flags to choose the next Relay. The m_RegisteredForEvents flag is set
 * in Start and OnEnable, cleared in OnDisable, and read by every cached-object check. While it is
 * false, those checks refresh their "_previous" copy on every call instead of only when the object
 * changes.
 */
using System;
using UnityEngine;

public partial class SeasonPass : uScriptLogic
{
    /// <summary>
    /// Initialises the nodes that need an Awake call, then subscribes this class's handlers to
    /// every node output event. OnDestroy removes exactly the same subscriptions, so a new output
    /// wired here needs a matching removal there, or the node keeps a reference to this instance
    /// after it is destroyed.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.Awake();
        // Each focus-navigation node raises Active or Inactive when queried. The handlers below
        // turn that into Relay_Active_NN or Relay_Inactive_NN calls.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_17);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_17);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_19);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_19);
        // Sequential gates fire one numbered output per input. The gate handlers only forward to
        // the matching Relay_OutputN method.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_39);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_39);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_39);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_119);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_189);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
        // Graph enable, disable and destroy notifications for this script come through node 291.
        logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_291);
        logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_291);
        logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_291);
        // The scene search reports Found or Not_Found, and both handlers copy its Object_Result
        // into IAPHandler.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_347);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_347);
    }

    /// <summary>
    /// SyncUnityHooks runs before the flag is set. Until m_RegisteredForEvents becomes true, every
    /// cached-object comparison in the Relay methods treats the object as changed.
    /// </summary>
    public void Start()
    {
		SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.Start();
    }

    /// <summary>
    /// OnEnable can run again after OnDisable, so the flag is set here as well as in Start. This
    /// lets later relays compare cached objects normally after re-enabling.
    /// </summary>
    public void OnEnable()
    {
		RegisterForUnityHooks();
        m_RegisteredForEvents = true;
	logic_GetFocusNavigationActive_GetFocusNavigationActive_17.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_291.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.OnEnable();
    }

    /// <summary>
    /// Disables the nodes that hold per-frame or listener state, including the delay node 24 that
    /// Update drives. It then unregisters listeners and clears the flag, so the next relay after
    /// re-enable rebinds its cached objects.
    /// </summary>
    public void OnDisable()
    {
		logic_GetFocusNavigationActive_GetFocusNavigationActive_17.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_24.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_291.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The delay node is advanced from here each frame only while
    /// logic_uScriptAct_Delay_DrivenDelay_24 is true. No delay progress happens while the flag is
    /// false.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_DrivenDelay_24)
        {
            Relay_DrivenDelay_24();
        }
    }

    /// <summary>
    /// Nodes get their OnDestroy first, then every output handler that Awake attached is detached.
    /// </summary>
    public void OnDestroy()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_291.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_17);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_17);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_19);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_19);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_39);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_39);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_39);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_119);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_119.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_189);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
        logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_291);
        logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_291);
        logic_uScript_GraphEvents_uScript_GraphEvents_291.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_291);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_347);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_347);
    }

    /// <summary>
    /// Persistent-data events carry their values in the args object, but Relay methods take no
    /// parameters. The key, previous value and current value are stored in fields first, so the
    /// relay can read them.
    /// </summary>
    private void Instance_ModificationEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_ModificationEvent_6();
    }

    /// <summary>
    /// Uses the same copy-then-relay pattern as the modification event. Its relay only records the
    /// values and starts no further node.
    /// </summary>
    private void Instance_EqualToTargetEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_EqualToTargetEvent_6();
    }

    private void Instance_LessThanTargetEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_LessThanTargetEvent_6();
    }

    private void Instance_GreaterThanTargetEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_6();
    }

    /// <summary>
    /// Stores the received signal before relaying, so later nodes can read which signal arrived.
    /// </summary>
    private void Instance_OnReceiveSignal_44(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_44 = e.Signal;
        Relay_OnReceiveSignal_44();
    }

    private void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_58 = e.Signal;
        Relay_OnReceiveSignal_58();
    }

    private void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_64 = e.Signal;
        Relay_OnReceiveSignal_64();
    }

    /// <summary>
    /// GameObject enable, disable and destroy events carry no data, so these handlers only forward
    /// to their relays. They fire only after Relay_In_21 has attached them to Panel's
    /// uScript_GameObject component.
    /// </summary>
    private void Instance_EnableEvent_120(object o, System.EventArgs e)
    {
        Relay_EnableEvent_120();
    }

    private void Instance_DisableEvent_120(object o, System.EventArgs e)
    {
        Relay_DisableEvent_120();
    }

    private void Instance_DestroyEvent_120(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_120();
    }

    private void Instance_OnReceiveSignal_178(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_178 = e.Signal;
        Relay_OnReceiveSignal_178();
    }

    private void Instance_EnableEvent_222(object o, System.EventArgs e)
    {
        Relay_EnableEvent_222();
    }

    private void Instance_DisableEvent_222(object o, System.EventArgs e)
    {
        Relay_DisableEvent_222();
    }

    private void Instance_DestroyEvent_222(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_222();
    }

    private void Instance_EnableEvent_271(object o, System.EventArgs e)
    {
        Relay_EnableEvent_271();
    }

    private void Instance_DisableEvent_271(object o, System.EventArgs e)
    {
        Relay_DisableEvent_271();
    }

    private void Instance_DestroyEvent_271(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_271();
    }

    private void Instance_EnableEvent_277(object o, System.EventArgs e)
    {
        Relay_EnableEvent_277();
    }

    private void Instance_DisableEvent_277(object o, System.EventArgs e)
    {
        Relay_DisableEvent_277();
    }

    private void Instance_DestroyEvent_277(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_277();
    }

    private void Instance_OnReceiveSignal_282(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_282 = e.Signal;
        Relay_OnReceiveSignal_282();
    }

    /// <summary>
    /// Sender, name and data of the custom event are stored in fields before
    /// Relay_OnCustomEventGameObject_343 runs.
    /// </summary>
    private void Instance_OnCustomEventGameObject_343(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_343 = e.Sender;
        event_UnityEngine_GameObject_EventName_343 = e.EventName;
        event_UnityEngine_GameObject_EventData_343 = e.EventData;
        Relay_OnCustomEventGameObject_343();
    }

    /// <summary>
    /// Fired by focus node 17 when it reports active; the work is done in Relay_Active_17.
    /// </summary>
    private void GetFocusNavigationActive_Active_17(object o, System.EventArgs e)
    {
        Relay_Active_17();
    }

    private void GetFocusNavigationActive_Inactive_17(object o, System.EventArgs e)
    {
        Relay_Inactive_17();
    }

    /// <summary>
    /// Fired by focus node 19. Relay_In_23 triggers this path indirectly by calling Get_Active on
    /// that node after a save.
    /// </summary>
    private void GetFocusNavigationActive_Active_19(object o, System.EventArgs e)
    {
        Relay_Active_19();
    }

    private void GetFocusNavigationActive_Inactive_19(object o, System.EventArgs e)
    {
        Relay_Inactive_19();
    }

    /// <summary>
    /// The three outputs of gate 39 map one to one onto Relay_Output1_39 to Relay_Output3_39.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_39(object o, System.EventArgs e)
    {
        Relay_Output1_39();
    }

    private void uScriptCon_SequentialGate3Way_Output2_39(object o, System.EventArgs e)
    {
        Relay_Output2_39();
    }

    private void uScriptCon_SequentialGate3Way_Output3_39(object o, System.EventArgs e)
    {
        Relay_Output3_39();
    }

    private void GetFocusNavigationActive_Active_119(object o, System.EventArgs e)
    {
        Relay_Active_119();
    }

    private void GetFocusNavigationActive_Inactive_119(object o, System.EventArgs e)
    {
        Relay_Inactive_119();
    }

    /// <summary>
    /// Gate 189 has eight outputs; each handler forwards to the relay with the same output number.
    /// </summary>
    private void uScriptCon_SequentialGate8Way_Output1_189(object o, System.EventArgs e)
    {
        Relay_Output1_189();
    }

    private void uScriptCon_SequentialGate8Way_Output2_189(object o, System.EventArgs e)
    {
        Relay_Output2_189();
    }

    private void uScriptCon_SequentialGate8Way_Output3_189(object o, System.EventArgs e)
    {
        Relay_Output3_189();
    }

    private void uScriptCon_SequentialGate8Way_Output4_189(object o, System.EventArgs e)
    {
        Relay_Output4_189();
    }

    private void uScriptCon_SequentialGate8Way_Output5_189(object o, System.EventArgs e)
    {
        Relay_Output5_189();
    }

    private void uScriptCon_SequentialGate8Way_Output6_189(object o, System.EventArgs e)
    {
        Relay_Output6_189();
    }

    private void uScriptCon_SequentialGate8Way_Output7_189(object o, System.EventArgs e)
    {
        Relay_Output7_189();
    }

    private void uScriptCon_SequentialGate8Way_Output8_189(object o, System.EventArgs e)
    {
        Relay_Output8_189();
    }

    /// <summary>
    /// Gate 273 outputs forward to Relay_Output1_273 to Relay_Output3_273.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_273(object o, System.EventArgs e)
    {
        Relay_Output1_273();
    }

    private void uScriptCon_SequentialGate3Way_Output2_273(object o, System.EventArgs e)
    {
        Relay_Output2_273();
    }

    private void uScriptCon_SequentialGate3Way_Output3_273(object o, System.EventArgs e)
    {
        Relay_Output3_273();
    }

    /// <summary>
    /// Lifecycle notifications from graph node 291 are turned into relays here.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_291(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_291();
    }

    private void uScript_GraphEvents_uScriptDisable_291(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_291();
    }

    private void uScript_GraphEvents_uScriptDestroy_291(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_291();
    }

    /// <summary>
    /// The found object becomes IAPHandler before Relay_Found_347 runs, so anything downstream of
    /// the relay sees the new reference.
    /// </summary>
    private void CoreSceneObjectSearch_Found_347(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        // IAPHandler_previous is updated when the reference changes, or on every call before
        // registration. For example, a first search result arriving before Start always refreshes
        // the cached copy.
        this.IAPHandler = e.Object_Result;
        // Check if stored object was changed & that the script instance is initialized
        if ((IAPHandler_previous != IAPHandler) || (m_RegisteredForEvents == false))
        {
            // Store object result
            IAPHandler_previous = IAPHandler;
        }
        Relay_Found_347();
    }

    /// <summary>
    /// Not_Found also assigns whatever Object_Result holds to IAPHandler, so a failed search still
    /// overwrites the previous reference.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_347(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        this.IAPHandler = e.Object_Result;
        // Check if stored object was changed & that the script instance is initialized
        if ((IAPHandler_previous != IAPHandler) || (m_RegisteredForEvents == false))
        {
            // Store object result
            IAPHandler_previous = IAPHandler;
        }
        Relay_Not_Found_347();
    }

    /// <summary>
    /// Writes true into a persistent bool and, once the write node reports Out, continues into
    /// delay node 24.
    /// </summary>
    private void Relay_In_0()
    {
        string Key = string.Empty;
        // The prefix "Season" and the key from local_1_System_String are passed separately to the
        // write node.
        string KeyPrefix = "Season";
        PersistentData.DataType DataType = PersistentData.DataType.Bool;
        bool Value = true;
        Key = local_1_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0.In(Key, KeyPrefix, DataType, Value);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0.Out;
        // The delay starts only when the write node sets Out. If Out stays false, the chain stops
        // here.
        if ( true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0_Out)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Reads the persistent bool named by local_3_System_String under the "Season" prefix.
    /// DefaultValue false is the value passed for a key with no stored data.
    /// </summary>
    private void Relay_In_2()
    {
        string Key = string.Empty;
        string KeyPrefix = "Season";
        PersistentData.DataType DataType = PersistentData.DataType.Bool;
        bool DefaultValue = false;
        bool Out_Param = false;
        Key = local_3_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2.In(Key, KeyPrefix, DataType, DefaultValue, out Out_Param);
        bool Result = Out_Param;
        // The read result is kept in local_VIP_System_Boolean. Relay_In_5 later uses that field to
        // choose between showing and hiding a target.
        local_VIP_System_Boolean = Out_Param;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2.Out;
        // Continues to Relay_In_219 only when the read node reports Out.
        if ( true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2_Out)
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Branches on local_VIP_System_Boolean. True leads to SetInActive_134 and false to
    /// SetActive_134, so a true stored value hides the node-134 target and a false one shows it.
    /// </summary>
    private void Relay_In_5()
    {
        bool A = false;
        A = local_VIP_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(A);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
        // True and False are checked independently, so the node's flags decide which branch runs.
        // The code does not use an if/else here.
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_True)
        {
            Relay_SetInActive_134();
        }
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False)
        {
            Relay_SetActive_134();
        }
    }

    /// <summary>
    /// Of the four persistent-data events from node 6, only this one continues. It stores the key
    /// and current value, then checks whether the key is the one this graph watches.
    /// </summary>
    private void Relay_ModificationEvent_6()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_6;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_6;
        Relay_In_10();
    }

    /// <summary>
    /// Equal, less-than and greater-than events only overwrite local_Key_System_String and
    /// local_Bool_System_Boolean. They start no node, so their values just wait for the next relay
    /// that reads those fields.
    /// </summary>
    private void Relay_EqualToTargetEvent_6()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_6;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_6;
    }

    private void Relay_LessThanTargetEvent_6()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_6;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_6;
    }

    private void Relay_GreaterThanTargetEvent_6()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_6;
        local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_6;
    }

    /// <summary>
    /// Filters persistent-data changes by key. Example: if local_Key_System_String holds the
    /// changed key and it equals local_12_System_String, the compare node sets Same and the bool is
    /// re-read. Any other key ends the chain.
    /// </summary>
    private void Relay_In_10()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Key_System_String;
        // local_12_System_String is the key this graph watches; change it to watch a different
        // persistent value.
        B = local_12_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(A, B);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Same)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Activates VIPCheck, then follows the node's resulting state. Active continues at
    /// Relay_In_137 and InActive continues at Relay_In_130.
    /// </summary>
    private void Relay_SetActive_14()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        // The "_previous" copy is refreshed on change or before registration. Only the copy is
        // updated here; no listeners are attached for VIPCheck.
        if ((VIPCheck_previous != VIPCheck) || (m_RegisteredForEvents == false))
        {
            VIPCheck_previous = VIPCheck;
        }
        Target = VIPCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive(Target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.InActive;
        // Both outcome flags are tested, so the branch taken follows the node's reported state
        // rather than the method that was called.
        if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Active)
        {
            Relay_In_137();
        }
        if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_InActive)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Same routing as Relay_SetActive_14, but asks the node to deactivate VIPCheck. The next relay
    /// is still picked from the node's Active or InActive flag.
    /// </summary>
    private void Relay_SetInActive_14()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        if ((VIPCheck_previous != VIPCheck) || (m_RegisteredForEvents == false))
        {
            VIPCheck_previous = VIPCheck;
        }
        Target = VIPCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive(Target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.InActive;
        if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_Active)
        {
            Relay_In_137();
        }
        if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14_InActive)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Gives input focus back to local_PreviousSelection_UnityEngine_GameObject through the NGUI
    /// selection node.
    /// </summary>
    private void Relay_In_16()
    {
        UnityEngine.GameObject obj = (UnityEngine.GameObject)null;
        bool Passthrough = true;
        // The controller scheme is forced together with Passthrough true when the selection is
        // set.
        UICamera.ControlScheme Force_Control_Scheme = UICamera.ControlScheme.Controller;
        if ((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        obj = local_PreviousSelection_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_16.In(obj, Passthrough, Force_Control_Scheme);
    }

    /// <summary>
    /// When focus node 17 reports active, the chain continues at Relay_In_138.
    /// </summary>
    private void Relay_Active_17()
    {
        Relay_In_138();
    }

    /// <summary>
    /// Inactive from node 17 has no follow-up, so nothing happens when focus navigation is off.
    /// </summary>
    private void Relay_Inactive_17()
    {
    }

    /// <summary>
    /// Asks node 17 for its state. The answer comes back through the Active or Inactive event
    /// handlers rather than a return value.
    /// </summary>
    private void Relay_Get_Active_17()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_17.Get_Active();
    }

    /// <summary>
    /// Node 19 active leads to Relay_In_21, which checks Panel before moving focus.
    /// </summary>
    private void Relay_Active_19()
    {
        Relay_In_21();
    }

    /// <summary>
    /// No action is taken when node 19 reports inactive.
    /// </summary>
    private void Relay_Inactive_19()
    {
    }

    /// <summary>
    /// Querying node 19 is how Relay_In_23 re-enters the focus path. An Active reply reaches
    /// Relay_In_21 through the event handler.
    /// </summary>
    private void Relay_Get_Active_19()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_19.Get_Active();
    }

    /// <summary>
    /// Moves controller focus onto BackButton. Relay_In_21 calls this only while Panel is active.
    /// </summary>
    private void Relay_In_20()
    {
        UnityEngine.GameObject obj = (UnityEngine.GameObject)null;
        bool Passthrough = true;
        UICamera.ControlScheme Force_Control_Scheme = UICamera.ControlScheme.Controller;
        if ((BackButton_previous != BackButton) || (m_RegisteredForEvents == false))
        {
            BackButton_previous = BackButton;
        }
        obj = BackButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20.In(obj, Passthrough, Force_Control_Scheme);
    }

    /// <summary>
    /// Rebinds Panel's lifecycle listeners when Panel has changed, then moves focus to BackButton
    /// only if Panel is active.
    /// </summary>
    private void Relay_In_21()
    {
        UnityEngine.GameObject gameObject = null;
        // Rebinding runs only when Panel differs from Panel_previous, or before registration.
        // Otherwise the listeners attached earlier stay in place.
        if ((Panel_previous != Panel) || (m_RegisteredForEvents == false))
        {
            // The listeners are removed from the old Panel first, so it stops driving the 222 and
            // 120 relays once a new Panel is set.
            if (null != Panel_previous)
            {
                uScript_GameObject evtGO = (uScript_GameObject)Panel_previous.GetComponent<uScript_GameObject>();
                if (null != evtGO)
                {
                    evtGO.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
                    evtGO.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
                    evtGO.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
                }
                // The same component lookup is repeated for the 120 handlers, so both handler sets
                // are detached from the component that GetComponent returns.
                uScript_GameObject evtGO0 = (uScript_GameObject)Panel_previous.GetComponent<uScript_GameObject>();
                if (null != evtGO0)
                {
                    evtGO0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
                    evtGO0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
                    evtGO0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
                }
            }
            // Panel_previous is updated before binding, so the next call compares against the
            // Panel that now holds the listeners.
            Panel_previous = Panel;
            if (null != Panel)
            {
                // If Panel has no uScript_GameObject, one is added so its enable, disable and
                // destroy events can be listened to.
                uScript_GameObject evtGO = (uScript_GameObject)Panel.GetComponent<uScript_GameObject>();
                if (null == evtGO)
                {
                    evtGO = (uScript_GameObject)Panel.AddComponent<uScript_GameObject>();
                }
                if (null != evtGO)
                {
                    // Add listener for enable event
                    evtGO.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
                    // Add listener for disable event
                    evtGO.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
                    // Add listener for destroy event
                    evtGO.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
                }
                // This lookup finds the component found or added just above, so the 120 handlers
                // attach to the same component as the 222 handlers.
                uScript_GameObject evtGO0 = (uScript_GameObject)Panel.GetComponent<uScript_GameObject>();
                if (null == evtGO0)
                {
                    evtGO0 = (uScript_GameObject)Panel.AddComponent<uScript_GameObject>();
                }
                if (null != evtGO0)
                {
                    // Add listener for enable event
                    evtGO0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
                    // Add listener for disable event
                    evtGO0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
                    // Add listener for destroy event
                    evtGO0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
                }
            }
        }
        // The activity check reads the current Panel, which may be null if nothing is assigned.
        gameObject = Panel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_21.In(gameObject);
        bool logic_uScriptAct_IsActive_uScriptAct_IsActive_21_Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_21.Active;
        // Focus moves to BackButton only when the node reports Panel as active. An inactive Panel
        // ends the chain with focus unchanged.
        if ( true == logic_uScriptAct_IsActive_uScriptAct_IsActive_21_Active)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Saves persistent data without forcing the save, then re-queries focus node 19.
    /// </summary>
    private void Relay_In_23()
    {
        // Force_Save false lets the save node decide whether a write is needed.
        bool Force_Save = false;
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_23.In(Force_Save);
        bool logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_23_Out = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_23.Out;
        // The focus re-check runs only after the save node reports Out. If Active comes back, it
        // leads through Relay_Active_19 to Relay_In_21 and possibly to BackButton selection.
        if ( true == logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_23_Out)
        {
            Relay_Get_Active_19();
        }
    }
} //end SeasonPass
