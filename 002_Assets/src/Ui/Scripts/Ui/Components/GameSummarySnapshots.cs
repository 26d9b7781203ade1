/*
 * A uScript logic graph that reacts to signals, tween completions, pause changes and
 * persistent-data events for a set of UI screens. Unity lifecycle hooks connect and disconnect the
 * graph's nodes. Event receivers copy each event's arguments into fields, then call a Relay_
 * method. Each relay reads shared locals, runs one node's In, checks that node's outputs and calls
 * the next relays, so control moves through the graph as nested calls. The relays share the
 * current signal string, the signal object and the selected screen, and m_RegisteredForEvents
 * changes how the Sync* helpers behave.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Game Summary Snapshots", "")]
public partial class GameSummarySnapshots : uScriptLogic
{

    #region Unity Hooks
    /// <summary>
    /// Subscribes a private handler to each output event of the sequential gate, the two manual
    /// switches, the two toggles and the graph-events node. This must happen before any node raises
    /// an output, because an unsubscribed output calls no relay. Any subscription added here needs
    /// a matching removal in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_111);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_111);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_111);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_162);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_162);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_162);
        logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_326);
        logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_326);
        logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_326);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_414);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_414);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_414);
    }

    /// <summary>
    /// Unity runs Start after Awake and OnEnable. Setting the flag after SyncUnityHooks means the
    /// Sync* helpers only copy a value when it has changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The flag is set before the graph-events node is told about the enable. Its uScriptEnable
    /// output was wired in Awake, which Unity runs first, so Relay_uScriptEnable_326 can already
    /// run during this call.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_326.OnEnable();
    }

    /// <summary>
    /// Each delay node and the graph-events node is told about the disable before the listeners are
    /// removed. Clearing the flag afterwards makes the Sync* helpers copy their value on every call
    /// until the next Start or OnEnable.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_89.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_148.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_175.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_320.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_321.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_324.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_325.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_326.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_403.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each DrivenDelay flag is a field of this class. While a flag is true, its Relay_DrivenDelay_
    /// method runs once per frame, and flags that are false cost only the test.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_DrivenDelay_31) Relay_DrivenDelay_31();
        if (logic_uScriptAct_Delay_DrivenDelay_89) Relay_DrivenDelay_89();
        if (logic_uScriptAct_Delay_DrivenDelay_91) Relay_DrivenDelay_91();
        if (logic_uScriptAct_Delay_DrivenDelay_148) Relay_DrivenDelay_148();
        if (logic_uScriptAct_Delay_DrivenDelay_149) Relay_DrivenDelay_149();
        if (logic_uScriptAct_Delay_DrivenDelay_175) Relay_DrivenDelay_175();
        if (logic_uScriptAct_Delay_DrivenDelay_320) Relay_DrivenDelay_320();
        if (logic_uScriptAct_Delay_DrivenDelay_321) Relay_DrivenDelay_321();
        if (logic_uScriptAct_Delay_DrivenDelay_324) Relay_DrivenDelay_324();
        if (logic_uScriptAct_Delay_DrivenDelay_325) Relay_DrivenDelay_325();
        if (logic_uScriptAct_Delay_DrivenDelay_403) Relay_DrivenDelay_403();
    }

    /// <summary>
    /// The graph-events node is told about the destroy before its handlers are removed. Reversing
    /// the order would detach uScriptDestroy first, and Relay_uScriptDestroy_326 would never run.
    /// The removals work with new delegate instances because delegates with the same target and
    /// method compare equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_326.OnDestroy();
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_111);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_111);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_111);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_151);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_151);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_162);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_162);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_162);
        logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_326);
        logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_326);
        logic_uScript_GraphEvents_uScript_GraphEvents_326.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_326);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_414);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_414);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_414);
    }
    #endregion

    #region Event Receivers
    /// <summary>
    /// Both fields are written before the relay runs, so Relay_OnReceiveSignal_5 reads this event's
    /// signal name and data and not an earlier event's.
    /// </summary>
    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }

    /// <summary>
    /// Only the signal name is kept. Relay_OnReceiveSignal_20 then routes it by string through
    /// Relay_In_23.
    /// </summary>
    private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_20 = e.Signal;
        Relay_OnReceiveSignal_20();
    }

    /// <summary>
    /// The tween group number is stored before relaying. This receiver and the next differ only in
    /// which node's field and relay they use.
    /// </summary>
    private void Instance_TweenerFinishedEvent_32(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_32 = e.TweenGroup;
        Relay_TweenerFinishedEvent_32();
    }

    private void Instance_TweenerFinishedEvent_35(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_35 = e.TweenGroup;
        Relay_TweenerFinishedEvent_35();
    }

    private void Instance_OnReceiveSignal_203(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_203 = e.Signal;
        Relay_OnReceiveSignal_203();
    }

    /// <summary>
    /// Stores whether the application paused or resumed, then relays with that value in the field.
    /// </summary>
    private void Instance_PausedEvent_209(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_209 = e.HasPaused;
        Relay_PausedEvent_209();
    }

    /// <summary>
    /// Each of the four persistent-data receivers for node 299 stores the key, previous value and
    /// current value through StorePersistentData_299 before it relays. Whichever relay runs then
    /// sees the values of the event that fired it.
    /// </summary>
    private void Instance_ModificationEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        StorePersistentData_299(e);
        Relay_ModificationEvent_299();
    }

    private void Instance_EqualToTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        StorePersistentData_299(e);
        Relay_EqualToTargetEvent_299();
    }

    private void Instance_LessThanTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        StorePersistentData_299(e);
        Relay_LessThanTargetEvent_299();
    }

    private void Instance_GreaterThanTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        StorePersistentData_299(e);
        Relay_GreaterThanTargetEvent_299();
    }

    /// <summary>
    /// The event args are read through PersistentDataEventArgs&lt;bool&gt;. This assignment
    /// compiles because the node's args type converts to that generic type.
    /// </summary>
    private void StorePersistentData_299(uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        PersistentDataEventArgs<bool> data = e;
        event_UnityEngine_GameObject_Key_299 = data.Key;
        event_UnityEngine_GameObject_PreviousValue_299 = data.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_299 = data.CurrentValue;
    }

    /// <summary>
    /// Both bool-signal receivers store the name and the event data together, so their relays read
    /// matching pairs.
    /// </summary>
    private void Instance_OnReceiveSignal_332(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_332 = e.Signal;
        event_UnityEngine_GameObject_EventData_332 = e.EventData;
        Relay_OnReceiveSignal_332();
    }

    private void Instance_OnReceiveSignal_334(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_334 = e.Signal;
        event_UnityEngine_GameObject_EventData_334 = e.EventData;
        Relay_OnReceiveSignal_334();
    }

    private void Instance_OnReceiveSignal_360(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_360 = e.Signal;
        Relay_OnReceiveSignal_360();
    }

    private void Instance_OnReceiveSignal_369(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_369 = e.Signal;
        Relay_OnReceiveSignal_369();
    }
    #endregion

    #region Logic Outputs
    /// <summary>
    /// Each one-line adapter turns a node's (object, EventArgs) output event into a call to the
    /// parameterless relay with the same number suffix. The event arguments are ignored.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_111(object o, System.EventArgs e) { Relay_Output1_111(); }
    private void uScriptCon_SequentialGate3Way_Output2_111(object o, System.EventArgs e) { Relay_Output2_111(); }
    private void uScriptCon_SequentialGate3Way_Output3_111(object o, System.EventArgs e) { Relay_Output3_111(); }
    private void uScriptCon_ManualSwitch_Output1_150(object o, System.EventArgs e) { Relay_Output1_150(); }
    private void uScriptCon_ManualSwitch_Output2_150(object o, System.EventArgs e) { Relay_Output2_150(); }
    private void uScriptCon_ManualSwitch_Output3_150(object o, System.EventArgs e) { Relay_Output3_150(); }
    private void uScriptCon_ManualSwitch_Output4_150(object o, System.EventArgs e) { Relay_Output4_150(); }
    private void uScriptCon_ManualSwitch_Output5_150(object o, System.EventArgs e) { Relay_Output5_150(); }
    private void uScriptCon_ManualSwitch_Output6_150(object o, System.EventArgs e) { Relay_Output6_150(); }
    private void uScriptCon_ManualSwitch_Output1_151(object o, System.EventArgs e) { Relay_Output1_151(); }
    private void uScriptCon_ManualSwitch_Output2_151(object o, System.EventArgs e) { Relay_Output2_151(); }
    private void uScriptCon_ManualSwitch_Output3_151(object o, System.EventArgs e) { Relay_Output3_151(); }
    private void uScriptCon_ManualSwitch_Output4_151(object o, System.EventArgs e) { Relay_Output4_151(); }
    private void uScriptCon_ManualSwitch_Output5_151(object o, System.EventArgs e) { Relay_Output5_151(); }
    private void uScriptCon_ManualSwitch_Output6_151(object o, System.EventArgs e) { Relay_Output6_151(); }
    private void uScriptAct_Toggle_OnOut_162(object o, System.EventArgs e) { Relay_OnOut_162(); }
    private void uScriptAct_Toggle_OffOut_162(object o, System.EventArgs e) { Relay_OffOut_162(); }
    private void uScriptAct_Toggle_ToggleOut_162(object o, System.EventArgs e) { Relay_ToggleOut_162(); }
    private void uScript_GraphEvents_uScriptEnable_326(object o, System.EventArgs e) { Relay_uScriptEnable_326(); }
    private void uScript_GraphEvents_uScriptDisable_326(object o, System.EventArgs e) { Relay_uScriptDisable_326(); }
    private void uScript_GraphEvents_uScriptDestroy_326(object o, System.EventArgs e) { Relay_uScriptDestroy_326(); }
    private void uScriptAct_Toggle_OnOut_414(object o, System.EventArgs e) { Relay_OnOut_414(); }
    private void uScriptAct_Toggle_OffOut_414(object o, System.EventArgs e) { Relay_OffOut_414(); }
    private void uScriptAct_Toggle_ToggleOut_414(object o, System.EventArgs e) { Relay_ToggleOut_414(); }
    #endregion

    #region Relays
    /// <summary>
    /// After this call the previous field always equals the current one. The condition only decides
    /// whether the assignment runs, and it always runs while m_RegisteredForEvents is false.
    /// </summary>
    private void SyncSignalObject()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Works the same way as SyncSignalObject, but for the selected-screen field.
    /// </summary>
    private void SyncSelectedScreen()
    {
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Compares the object that came with the last signal against the selected screen. Same leads
    /// to Relay_In_12, which resets tween group 5 on that screen. Different leads to Relay_In_111.
    /// Both flags are read after In and tested in turn, so if both were true, Relay_In_12 would run
    /// before Relay_In_111.
    /// </summary>
    private void Relay_In_4()
    {
        SyncSignalObject();
        UnityEngine.GameObject valueA = local_SignalObject_UnityEngine_GameObject;
        SyncSelectedScreen();
        UnityEngine.GameObject valueB = local_SelectedScreen_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(valueA, valueB, false, false, false);

        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;

        if (same) Relay_In_12();
        if (different) Relay_In_111();
    }

    /// <summary>
    /// The signal string is stored in the same local that Relay_OnReceiveSignal_20 writes, so
    /// whichever signal arrived last decides what string-based relays read. The object is synced
    /// before Relay_In_83 runs.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
        SyncSignalObject();
        Relay_In_83();
    }

    /// <summary>
    /// result starts as null and is passed by ref, so if the node does not write it, the selected
    /// screen is set to null. When the node reports Out, tween group 4 is reset on the new
    /// selection (Relay_In_18) before Relay_In_198 runs.
    /// </summary>
    private void Relay_In_9()
    {
        UnityEngine.GameObject result = null;
        SyncSignalObject();
        UnityEngine.GameObject source = local_SignalObject_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(source, ref result);
        local_SelectedScreen_UnityEngine_GameObject = result;
        SyncSelectedScreen();

        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out)
        {
            Relay_In_18();
            Relay_In_198();
        }
    }

    /// <summary>
    /// Continues to Relay_In_113 and then Relay_In_409 only when the reset node reports Out.
    /// </summary>
    private void Relay_In_12()
    {
        if (ResetSelectedScreenTweeners(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12, 5))
        {
            Relay_In_113();
            Relay_In_409();
        }
    }

    /// <summary>
    /// A null source is passed, which clears the selected screen through the same SetGameObject
    /// path that Relay_In_9 uses. On Out, Relay_Stop_89 runs before Relay_In_169.
    /// </summary>
    private void Relay_In_13()
    {
        UnityEngine.GameObject result = null;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(null, ref result);
        local_SelectedScreen_UnityEngine_GameObject = result;
        SyncSelectedScreen();

        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out)
        {
            Relay_Stop_89();
            Relay_In_169();
        }
    }

    /// <summary>
    /// Resets tween group 5 on the current selection, then runs the comparison in Relay_In_4. That
    /// comparison may reset group 5 again through Relay_In_12 when the signal object is the
    /// selected screen.
    /// </summary>
    private void Relay_In_16()
    {
        if (ResetSelectedScreenTweeners(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16, 5))
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Uses group 4, unlike Relay_In_12 and Relay_In_16, which use group 5. Relay_In_89 runs only
    /// after a reset that reports Out.
    /// </summary>
    private void Relay_In_18()
    {
        if (ResetSelectedScreenTweeners(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18, 4))
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Wraps the selected screen in a one-element array, so a null selection is passed as an array
    /// holding one null and not as a null array. The caller chooses the group number, for example 4
    /// from Relay_In_18 and 5 from Relay_In_12. The return value is the node's Out flag, which each
    /// caller uses to decide whether to go on.
    /// </summary>
    private bool ResetSelectedScreenTweeners(uScriptAct_NGUI_ResetUITweeners resetNode, int tweenGroup)
    {
        SyncSelectedScreen();
        UnityEngine.GameObject[] targets = new UnityEngine.GameObject[] { local_SelectedScreen_UnityEngine_GameObject };

        resetNode.In(targets, tweenGroup, true, true, true);
        return resetNode.Out;
    }

    /// <summary>
    /// Only the string is updated. The signal object and the selected screen keep their values from
    /// earlier events.
    /// </summary>
    private void Relay_OnReceiveSignal_20()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
        Relay_In_23();
    }

    /// <summary>
    /// Matches the stored signal against four configured strings, in that order. The four match
    /// flags are tested one after another, not as else-if branches, so if two configured strings
    /// were equal, every matching branch would run in order. For example, a signal equal only to
    /// local_MenuClosed_System_String runs Relay_SendSignal_205 and then Relay_Stop_31.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.In(
            local_Signal_System_String,
            local_CleanUpShots_System_String,
            local_ReloadShots_System_String,
            local_MenuOpened_System_String,
            local_MenuClosed_System_String);

        bool cleanUpMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.AMatch;
        bool reloadMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.BMatch;
        bool menuOpenedMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.CMatch;
        bool menuClosedMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.DMatch;

        if (cleanUpMatch)
        {
            Relay_In_223();
        }
        // Relay_In_232 runs before Relay_In_235. Any state the first one changes is visible to the
        // second.
        if (reloadMatch)
        {
            Relay_In_232();
            Relay_In_235();
        }
        // Relay_In_31 and Relay_Stop_31 share the suffix of delay node 31, so menu-opened and
        // menu-closed signals drive that same node.
        if (menuOpenedMatch)
        {
            Relay_In_31();
        }
        if (menuClosedMatch)
        {
            Relay_SendSignal_205();
            Relay_Stop_31();
        }
    }
    #endregion
}
