/*
 * Reacts to custom events, signals and key-value modification events by comparing their strings
 * and flags, then drives respawn camera transitions, a respawn prompt, game-over broadcasts and a
 * spawner iterator object. Event handlers copy their payload (event name, signal, key and its bool
 * or int values) into shared fields and call a Relay method. Each Relay method runs one logic node
 * and calls the next Relay only when that node reports the matching output. Object fields are
 * paired with a _previous copy; when the two differ, or events are not yet registered, handlers
 * move from the old object's receiver component to the new object's, and the component is added if
 * it is missing. At start the graph creates, parents and positions the spawner iterator object
 * before it continues.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using Object = UnityEngine.Object;

public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// Each handler in this group forwards a logic node's event to the Relay method with the same
    /// output name and node number; the event arguments are not read.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_128(object o, System.EventArgs e)
    {
        Relay_Finally_128();
    }
    
    /// <summary>
    /// Node 138 raises Iterate once per pass and Finally when it is done, so the two relays must
    /// stay separate to tell a loop step from the loop's end.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_138(object o, System.EventArgs e)
    {
        Relay_Iterate_138();
    }
    
    private void uScriptCon_DoLoop_Finally_138(object o, System.EventArgs e)
    {
        Relay_Finally_138();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e)
    {
        Relay_Output1_211();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e)
    {
        Relay_Output2_211();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e)
    {
        Relay_Output3_211();
    }
    
    /// <summary>
    /// Node 418 is a six-way switch, and each output has its own forwarder so the relay can tell
    /// which branch fired; node 438 below follows the same layout.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_418(object o, System.EventArgs e)
    {
        Relay_Output1_418();
    }
    
    private void uScriptCon_ManualSwitch_Output2_418(object o, System.EventArgs e)
    {
        Relay_Output2_418();
    }
    
    private void uScriptCon_ManualSwitch_Output3_418(object o, System.EventArgs e)
    {
        Relay_Output3_418();
    }
    
    private void uScriptCon_ManualSwitch_Output4_418(object o, System.EventArgs e)
    {
        Relay_Output4_418();
    }
    
    private void uScriptCon_ManualSwitch_Output5_418(object o, System.EventArgs e)
    {
        Relay_Output5_418();
    }
    
    private void uScriptCon_ManualSwitch_Output6_418(object o, System.EventArgs e)
    {
        Relay_Output6_418();
    }
    
    private void uScriptCon_ManualSwitch_Output1_438(object o, System.EventArgs e)
    {
        Relay_Output1_438();
    }
    
    private void uScriptCon_ManualSwitch_Output2_438(object o, System.EventArgs e)
    {
        Relay_Output2_438();
    }
    
    private void uScriptCon_ManualSwitch_Output3_438(object o, System.EventArgs e)
    {
        Relay_Output3_438();
    }
    
    private void uScriptCon_ManualSwitch_Output4_438(object o, System.EventArgs e)
    {
        Relay_Output4_438();
    }
    
    private void uScriptCon_ManualSwitch_Output5_438(object o, System.EventArgs e)
    {
        Relay_Output5_438();
    }
    
    private void uScriptCon_ManualSwitch_Output6_438(object o, System.EventArgs e)
    {
        Relay_Output6_438();
    }
    
    /// <summary>
    /// Nodes 513 and 519 are three-way sequential gates wired the same way as node 211.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_513(object o, System.EventArgs e)
    {
        Relay_Output1_513();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_513(object o, System.EventArgs e)
    {
        Relay_Output2_513();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_513(object o, System.EventArgs e)
    {
        Relay_Output3_513();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_519(object o, System.EventArgs e)
    {
        Relay_Output1_519();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_519(object o, System.EventArgs e)
    {
        Relay_Output2_519();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_519(object o, System.EventArgs e)
    {
        Relay_Output3_519();
    }
    
    /// <summary>
    /// Both the Found and the Not_Found handlers store e.Object_Result in the target field before
    /// they relay, so the field holds the latest search result either way. Updating
    /// Hovercraft_previous keeps the pair equal, so later checks that compare them see no change.
    /// </summary>
    private void CoreSceneObjectSearch_Found_540(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = e.Object_Result;
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
        Hovercraft_previous = Hovercraft;
        }
        Relay_Found_540();
    }
    
    private void CoreSceneObjectSearch_Not_Found_540(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = e.Object_Result;
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
        Hovercraft_previous = Hovercraft;
        }
        Relay_Not_Found_540();
    }
    
    /// <summary>
    /// MultiplayerManager follows the same store-then-sync pattern as node 540.
    /// </summary>
    private void CoreSceneObjectSearch_Found_545(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
        MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Found_545();
    }
    
    private void CoreSceneObjectSearch_Not_Found_545(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
        MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Not_Found_545();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_723(object o, System.EventArgs e)
    {
        Relay_Output1_723();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_723(object o, System.EventArgs e)
    {
        Relay_Output2_723();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_723(object o, System.EventArgs e)
    {
        Relay_Output3_723();
    }
    
    /// <summary>
    /// Relay_SendSignal_18 reads CameraTransition as its signal target, so the value stored here is
    /// the object that chain addresses.
    /// </summary>
    private void CoreSceneObjectSearch_Found_760(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        CameraTransition = e.Object_Result;
        if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
        {
        CameraTransition_previous = CameraTransition;
        }
        Relay_Found_760();
    }
    
    private void CoreSceneObjectSearch_Not_Found_760(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        CameraTransition = e.Object_Result;
        if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
        {
        CameraTransition_previous = CameraTransition;
        }
        Relay_Not_Found_760();
    }
    
    /// <summary>
    /// local_Event_System_String is shared with Relay_OnCustomEvent_42. Each custom event
    /// overwrites it before its comparison runs, so the comparison sees the name of the event that
    /// just arrived.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3();
    }
    
    private void Relay_In_3()
    {
        string local_System_String_var = string.Empty;
        string local_HoverEnd_System_String_var = string.Empty;
        local_System_String_var = local_Event_System_String;
        local_HoverEnd_System_String_var = local_HoverEnd_System_String;
        // Only when the node reports Same against the HoverEnd name does the flow go on to
        // Relay_In_277; any other event name ends here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_System_String_var, local_HoverEnd_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_3_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_3_Same_0 )
        {
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// Broadcasts the GameOver event to the children of GameplayEventRoot. Unlike
    /// Relay_SendCustomEvent_38, it reads no Out result and triggers nothing afterwards.
    /// </summary>
    private void Relay_SendCustomEvent_6()
    {
        string local_GameOver_System_String_var = string.Empty;
        uScriptCustomEvent.SendGroup local_SendGroup_UnityEngine_GameObject_var = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_GameplayEventRoot_UnityEngine_GameObject_var = null;
        local_GameOver_System_String_var = local_GameOver_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
        GameplayEventRoot_previous = GameplayEventRoot;
        }
        local_GameplayEventRoot_UnityEngine_GameObject_var = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SendCustomEvent(local_GameOver_System_String_var, local_SendGroup_UnityEngine_GameObject_var, local_GameplayEventRoot_UnityEngine_GameObject_var);
    }
    
    /// <summary>
    /// Stores both the signal string and its bool payload first, because Relay_In_25 reads the bool
    /// only after Relay_In_17 has matched the string.
    /// </summary>
    private void Relay_OnReceiveSignal_13()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_13;
        Relay_In_17();
    }
    
    private void Relay_In_17()
    {
        string local_Signal_System_String_var = string.Empty;
        string local_Transition_System_String_var = string.Empty;
        local_Signal_System_String_var = local_Signal_System_String;
        local_Transition_System_String_var = local_Transition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(local_Signal_System_String_var, local_Transition_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_17_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_17_Same_0 )
        {
            // The bool payload is tested only for Transition signals. For example, a Transition
            // signal carrying true reaches Relay_SendSignal_577, and one carrying false stops at
            // Relay_In_25.
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// First step of the chain that runs when Relay_In_74 finds spawners enabled. It sends
    /// SetHandler to CameraTransition with TransitionOnRespawnHandler as the value, then
    /// SetSnapshot, then SetTarget, and last MenuClose to the prompt. Each step runs only if the
    /// previous send reports Out.
    /// </summary>
    private void Relay_SendSignal_18()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_var = null;
        string local_Signal_System_String_var = string.Empty;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject_var = null;
        if (CameraTransition_previous != CameraTransition || !m_RegisteredForEvents)
        {
        CameraTransition_previous = CameraTransition;
        }
        local_Target_UnityEngine_GameObject_var = CameraTransition;
        local_Signal_System_String_var = local_SetHandler_System_String;
        // When the handler object changes, or events are not registered yet,
        // Instance_OnReceiveSignal_13 is detached from the old object's bool receiver and attached
        // to the new one's. Removing it before adding it leaves a single subscription even when
        // the block reruns for the same object.
        if (TransitionOnRespawnHandler_previous != TransitionOnRespawnHandler || !m_RegisteredForEvents)
        {
        if (null != TransitionOnRespawnHandler_previous) {
        uScript_ReceiveSignalBool component = TransitionOnRespawnHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
        if (null != component)
        {
        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
        }
        }
        TransitionOnRespawnHandler_previous = TransitionOnRespawnHandler;
        if (null != TransitionOnRespawnHandler) {
        uScript_ReceiveSignalBool component = TransitionOnRespawnHandler.GetComponent<uScript_ReceiveSignalBool>();
        if (null == component)
        {
        component = TransitionOnRespawnHandler.AddComponent<uScript_ReceiveSignalBool>();
        }
        if (null != component)
        {
        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
        }
        }
        }
        // The value is read after the rebind, so the object handed to CameraTransition is the one
        // that now carries the subscription.
        local_Value_UnityEngine_GameObject_var = TransitionOnRespawnHandler;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18.SendSignal(local_Target_UnityEngine_GameObject_var, local_Signal_System_String_var, local_Value_UnityEngine_GameObject_var);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18_Out_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18.Out;
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18_Out_4 )
        {
            Relay_SendSignal_19();
        }
    }
    
    /// <summary>
    /// This method and Relay_SendSignal_22 both target CameraTransitionFade with GameplayCamera as
    /// the value and differ only in the signal string. The snapshot signal is sent before the
    /// target signal.
    /// </summary>
    private void Relay_SendSignal_19()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_var = null;
        string local_Signal_System_String_var = string.Empty;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject_var = null;
        if (CameraTransitionFade_previous != CameraTransitionFade || !m_RegisteredForEvents)
        {
        CameraTransitionFade_previous = CameraTransitionFade;
        }
        local_Target_UnityEngine_GameObject_var = CameraTransitionFade;
        local_Signal_System_String_var = local_SetSnapshot_System_String;
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
        GameplayCamera_previous = GameplayCamera;
        }
        local_Value_UnityEngine_GameObject_var = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SendSignal(local_Target_UnityEngine_GameObject_var, local_Signal_System_String_var, local_Value_UnityEngine_GameObject_var);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Out_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.Out;
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Out_4 )
        {
            Relay_SendSignal_22();
        }
    }
    
    private void Relay_SendSignal_22()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_var = null;
        string local_Signal_System_String_var = string.Empty;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject_var = null;
        if (CameraTransitionFade_previous != CameraTransitionFade || !m_RegisteredForEvents)
        {
        CameraTransitionFade_previous = CameraTransitionFade;
        }
        local_Target_UnityEngine_GameObject_var = CameraTransitionFade;
        local_Signal_System_String_var = local_SetTarget_System_String;
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
        GameplayCamera_previous = GameplayCamera;
        }
        local_Value_UnityEngine_GameObject_var = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal(local_Target_UnityEngine_GameObject_var, local_Signal_System_String_var, local_Value_UnityEngine_GameObject_var);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22_Out_4 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.Out;
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22_Out_4 )
        {
            Relay_SendSignal_48();
        }
    }
    
    /// <summary>
    /// Reads the bool stored by Relay_OnReceiveSignal_13; only a true payload leads on.
    /// </summary>
    private void Relay_In_25()
    {
        bool local_Boolean_var = false;
        local_Boolean_var = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(local_Boolean_var);
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_25_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        if ( local_uScriptCon_CompareBool_uScriptCon_CompareBool_25_True_0 )
        {
            Relay_SendSignal_577();
        }
    }
    
    /// <summary>
    /// Last step of the start chain: it moves the spawner iterator object after Relay_In_31 has
    /// parented it, then continues to Relay_In_250 if the node reports Out.
    /// </summary>
    private void Relay_In_28()
    {
        UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject_Array_var = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3_var = new Vector3(0.000000f, 0.000000f, 0.000000f);
        bool local_AddToCurrent_System_Boolean_var = false;
        // The position passed is the zero vector, with the add-to-current flag off and the
        // world-position flag on.
        bool local_AsWorldPosition_System_Boolean_var = true;
        // Same rebind check as in Relay_In_29. Because that method has already synced the
        // _previous copy, this block rebinds only when the field changed in between or events are
        // not yet registered.
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
        }
        }
        local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == component)
        {
        component = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != component)
        {
        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
        }
        }
        }
        {
        // Builds a one-element target array: newSize counts to 1, the null array is resized to
        // length 1, and slot 0 receives the iterator object.
        int newSize = 0;
        {
        newSize++;
        }
        int i = 0;
        if (local_Targets_UnityEngine_GameObject_Array_var == null || local_Targets_UnityEngine_GameObject_Array_var.Length < newSize)
        {
        Array.Resize<UnityEngine.GameObject>(ref local_Targets_UnityEngine_GameObject_Array_var, newSize);
        }
        local_Targets_UnityEngine_GameObject_Array_var[i++] = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.In(local_Targets_UnityEngine_GameObject_Array_var, local_Position_UnityEngine_Vector3_var, local_AddToCurrent_System_Boolean_var, local_AsWorldPosition_System_Boolean_var);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28_Out_4 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.Out;
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28_Out_4 )
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// First step of the start chain: creates an object named by local_32_System_String at the zero
    /// position and stores it as the spawner iterator, replacing the earlier reference.
    /// </summary>
    private void Relay_In_29()
    {
        string local_Name_System_String_var = string.Empty;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3_var = new Vector3(0.000000f, 0.000000f, 0.000000f);
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_var = null;
        local_Name_System_String_var = local_32_System_String;
        // The created object comes back through the out parameter and is stored in the field
        // before the Out result is checked.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29.In(local_Name_System_String_var, local_Position_UnityEngine_Vector3_var, out local_GameObject_UnityEngine_GameObject_var);
        local_PickUpSpawanerIterator_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject_var;
        // A newly created object differs from the stored _previous one, so the loop's Iterate and
        // Finally handlers move from the old object's uScript_ForLoopGameObject to the new
        // object's, and that component is added if it is missing.
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
        }
        }
        local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == component)
        {
        component = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != component)
        {
        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
        }
        }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29_Out_3 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29.Out;
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29_Out_3 )
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Parents the iterator object under owner_Connection_27, then on Out passes it to Relay_In_28
    /// for positioning. Parenting comes first, so the placement is applied to the object in its
    /// final hierarchy.
    /// </summary>
    private void Relay_In_31()
    {
        UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject_Array_var = null;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject_var = null;
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
        }
        }
        local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject component = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == component)
        {
        component = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != component)
        {
        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
        }
        }
        }
        {
        int newSize = 0;
        {
        newSize++;
        }
        int i = 0;
        if (local_Targets_UnityEngine_GameObject_Array_var == null || local_Targets_UnityEngine_GameObject_Array_var.Length < newSize)
        {
        Array.Resize<UnityEngine.GameObject>(ref local_Targets_UnityEngine_GameObject_Array_var, newSize);
        }
        local_Targets_UnityEngine_GameObject_Array_var[i++] = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        }
        local_Value_UnityEngine_GameObject_var = owner_Connection_27;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_31.In(local_Targets_UnityEngine_GameObject_Array_var, local_Value_UnityEngine_GameObject_var);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_31_Out_2 = logic_uScriptAct_SetParent_uScriptAct_SetParent_31.Out;
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_31_Out_2 )
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Runs at graph start. Each relay calls the next directly, so Relay_In_29's create, parent and
    /// position chain finishes before Relay_In_398 is called.
    /// </summary>
    private void Relay_uScriptStart_34()
    {
        Relay_In_29();
        Relay_In_398();
    }
    
    private void Relay_uScriptLateStart_34()
    {
    }
    
    /// <summary>
    /// Sends the same GameOver event as Relay_SendCustomEvent_6. When the node reports Out, it then
    /// fires three follow-ups in fixed order: Relay_False_127, Relay_In_210, Relay_False_491.
    /// </summary>
    private void Relay_SendCustomEvent_38()
    {
        string local_GameOver_System_String_var = string.Empty;
        uScriptCustomEvent.SendGroup local_SendGroup_UnityEngine_GameObject_var = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_GameplayEventRoot_UnityEngine_GameObject_var = null;
        local_GameOver_System_String_var = local_GameOver_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
        GameplayEventRoot_previous = GameplayEventRoot;
        }
        local_GameplayEventRoot_UnityEngine_GameObject_var = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SendCustomEvent(local_GameOver_System_String_var, local_SendGroup_UnityEngine_GameObject_var, local_GameplayEventRoot_UnityEngine_GameObject_var);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38_Out_1 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.Out;
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38_Out_1 )
        {
            Relay_False_127();
            Relay_In_210();
            Relay_False_491();
        }
    }
    
    /// <summary>
    /// Uses the same shared event-name field as Relay_In_3 but matches it against HoverStart; a
    /// match calls Relay_True_206.
    /// </summary>
    private void Relay_In_40()
    {
        string local_System_String_var = string.Empty;
        string local_HoverStart_System_String_var = string.Empty;
        local_System_String_var = local_Event_System_String;
        local_HoverStart_System_String_var = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(local_System_String_var, local_HoverStart_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_40_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_40_Same_0 )
        {
            Relay_True_206();
        }
    }
    
    private void Relay_OnCustomEvent_42()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_42;
        Relay_In_40();
    }
    
    /// <summary>
    /// A MenuOpened signal sets PromptOpen to true through Relay_True_67.
    /// </summary>
    private void Relay_In_46()
    {
        string local_Signal_System_String_var = string.Empty;
        string local_MenuOpened_System_String_var = string.Empty;
        local_Signal_System_String_var = local_Signal_System_String;
        local_MenuOpened_System_String_var = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(local_Signal_System_String_var, local_MenuOpened_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_46_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_46_Same_0 )
        {
            Relay_True_67();
        }
    }
    
    /// <summary>
    /// Last step of the spawners-enabled chain: rebinds the prompt's receiver, then sends MenuClose
    /// to RespawnPrompt.
    /// </summary>
    private void Relay_SendSignal_48()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_var = null;
        string local_Signal_System_String_var = string.Empty;
        // Instance_OnReceiveSignal_72 and Instance_OnReceiveSignal_753 move together. The second
        // GetComponent call finds the receiver that the first lookup found or added, so both
        // handlers end up on the same uScript_ReceiveSignal component.
        if (RespawnPrompt_previous != RespawnPrompt || !m_RegisteredForEvents)
        {
        if (null != RespawnPrompt_previous) {
        uScript_ReceiveSignal component = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
        if (null != component)
        {
        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
        }
        uScript_ReceiveSignal component2 = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
        if (null != component2)
        {
        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_753);
        }
        }
        RespawnPrompt_previous = RespawnPrompt;
        if (null != RespawnPrompt) {
        uScript_ReceiveSignal component = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
        if (null == component)
        {
        component = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != component)
        {
        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
        }
        uScript_ReceiveSignal component2 = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
        if (null == component2)
        {
        component2 = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != component2)
        {
        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_753);
        }
        }
        }
        local_Target_UnityEngine_GameObject_var = RespawnPrompt;
        local_Signal_System_String_var = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SendSignal(local_Target_UnityEngine_GameObject_var, local_Signal_System_String_var);
    }
    
    /// <summary>
    /// Only the modification event continues the graph, calling Relay_In_372 and then Relay_In_685;
    /// the equal, less and greater target events below only refresh the stored key and bool.
    /// </summary>
    private void Relay_ModificationEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
        Relay_In_372();
        Relay_In_685();
    }
    
    private void Relay_EqualToTargetEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
    }
    
    private void Relay_LessThanTargetEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
    }
    
    private void Relay_GreaterThanTargetEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
    }
    
    /// <summary>
    /// Runs the PopUpOpen check: a key match leads to Relay_In_57, which tests the PromptOpen flag
    /// before Relay_In_59 reads the key's bool.
    /// </summary>
    private void Relay_In_55()
    {
        string local_Key_System_String_var = string.Empty;
        string local_PopUpOpen_System_String_var = string.Empty;
        local_Key_System_String_var = local_Key_System_String;
        local_PopUpOpen_System_String_var = local_PopUpOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(local_Key_System_String_var, local_PopUpOpen_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_55_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_55_Same_0 )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// PromptOpen is set by Relay_True_67 and cleared by Relay_False_67, which respond to the
    /// MenuOpened and MenuClose signals from the prompt.
    /// </summary>
    private void Relay_In_57()
    {
        bool local_Boolean_var = false;
        local_Boolean_var = local_PromptOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(local_Boolean_var);
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_57_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
        if ( local_uScriptCon_CompareBool_uScriptCon_CompareBool_57_True_0 )
        {
            Relay_In_59();
        }
    }
    
    private void Relay_In_59()
    {
        bool local_Boolean_var = false;
        local_Boolean_var = local_KeyBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(local_Boolean_var);
    }
    
    /// <summary>
    /// Stores the signal in local_Signal_System_String, the same field that
    /// Relay_OnReceiveSignal_13 and Relay_OnReceiveSignal_72 also overwrite.
    /// </summary>
    private void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
        Relay_In_706();
    }
    
    /// <summary>
    /// A MenuClosed signal leads to Relay_In_74, which picks the respawn path by the
    /// SpawnersEnabled flag.
    /// </summary>
    private void Relay_In_66()
    {
        string local_Signal_System_String_var = string.Empty;
        string local_MenuClosed_System_String_var = string.Empty;
        local_Signal_System_String_var = local_Signal_System_String;
        local_MenuClosed_System_String_var = local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(local_Signal_System_String_var, local_MenuClosed_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_66_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_66_Same_0 )
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// The set-bool node writes its result through the out parameter, and that result is copied
    /// into PromptOpen; Relay_False_67 does the same with false.
    /// </summary>
    private void Relay_True_67()
    {
        bool local_Boolean_var = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out local_Boolean_var);
        local_PromptOpen_System_Boolean = local_Boolean_var;
    }
    
    private void Relay_False_67()
    {
        bool local_Boolean_var = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out local_Boolean_var);
        local_PromptOpen_System_Boolean = local_Boolean_var;
    }
    
    private void Relay_In_70()
    {
        string local_Signal_System_String_var = string.Empty;
        string local_MenuClose_System_String_var = string.Empty;
        local_Signal_System_String_var = local_Signal_System_String;
        local_MenuClose_System_String_var = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(local_Signal_System_String_var, local_MenuClose_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_70_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_70_Same_0 )
        {
            Relay_False_67();
        }
    }
    
    /// <summary>
    /// Checks MenuClose before MenuOpened against the same stored signal, so a MenuClose signal
    /// clears PromptOpen and a MenuOpened signal sets it.
    /// </summary>
    private void Relay_OnReceiveSignal_72()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_72;
        Relay_In_70();
        Relay_In_46();
    }
    
    /// <summary>
    /// Both outputs are read: enabled spawners start the camera chain at Relay_SendSignal_18, and
    /// disabled ones go to Relay_In_279.
    /// </summary>
    private void Relay_In_74()
    {
        bool local_Boolean_var = false;
        local_Boolean_var = local_SpawnersEnabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(local_Boolean_var);
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
        if ( local_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True_0 )
        {
            Relay_SendSignal_18();
        }
        if ( local_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False_1 )
        {
            Relay_In_279();
        }
    }
    
    /// <summary>
    /// Stores the key with its previous and current int values; only the modification event goes on
    /// to Relay_In_80, while the target events below just update the fields.
    /// </summary>
    private void Relay_ModificationEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
        Relay_In_80();
    }
    
    private void Relay_EqualToTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    private void Relay_LessThanTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    private void Relay_GreaterThanTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    /// <summary>
    /// Routes by key. A key the node reports Same with MPCountKey goes to Relay_In_85; any key it
    /// reports Different, such as a change to some other counter, takes the Relay_In_235 path.
    /// </summary>
    private void Relay_In_80()
    {
        string local_Key_System_String_var = string.Empty;
        string local_MPCountKey_System_String_var = string.Empty;
        local_Key_System_String_var = local_Key_System_String;
        local_MPCountKey_System_String_var = local_MPCountKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(local_Key_System_String_var, local_MPCountKey_System_String_var);
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_80_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
        bool local_uScriptCon_CompareString_uScriptCon_CompareString_80_Different_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Different;
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_80_Same_0 )
        {
            Relay_In_85();
        }
        if ( local_uScriptCon_CompareString_uScriptCon_CompareString_80_Different_1 )
        {
            Relay_In_235();
        }
    }
    /// <summary>
    /// The outputs of node 723 end the flow here.
    /// </summary>
    private void Relay_Output1_723()
    {
    }

    private void Relay_Output2_723()
    {
    }

    private void Relay_Output3_723()
    {
    }

    /// <summary>
    /// Nothing follows the CameraTransition search, because its result is already stored by the
    /// Found and Not_Found handlers before these relays run.
    /// </summary>
    private void Relay_Found_760()
    {
    }

    private void Relay_Not_Found_760()
    {
    }

    private void Relay_In_706()
    {
        string local_String_var = string.Empty;
        string local_String_var_1 = string.Empty;
        // Reads the signal stored by Relay_OnReceiveSignal_63 into the comparison node.
        local_String_var = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_706.In(local_String_var, local_String_var_1);
    }
}
