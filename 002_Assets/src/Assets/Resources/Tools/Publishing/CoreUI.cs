/*
 * Copies scene objects (UI roots, cameras, disable groups, a recall listener) into working slots
 * through chains of relay methods, and routes incoming custom events and signals into scene-change
 * bookkeeping that is written to persistent data. Each relay runs one node and, if that node
 * reports success, calls the next relay, so control moves through a chain of calls rather than
 * through return values. Nearly every relay first compares a field with its `_previous` shadow and
 * updates the shadow when they differ or while `m_RegisteredForEvents` is false. For
 * `LoadToSceneRecallListener` that same check also moves the custom-event subscription from the
 * old object to the new one. The event handler for index 535 and the signal handler for index 539
 * fill the shared event and signal fields first, and later relays read those fields.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Loads `GameplayOnDisableGroup` into `local_DisableGroup_UnityEngine_GameObject` and then
    /// continues to `Relay_In_471`. Together with 471 this is the gameplay route into the shared
    /// tail that starts at `Relay_In_474`.
    /// </summary>
    private void Relay_In_467()
    {
        UnityEngine.GameObject local_DisableGroup_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        // Shadow-sync test used by most relays here. The shadow counts as changed if one side is
        // null and the other is not, or if both are set and not Equals. It is always refreshed
        // while `m_RegisteredForEvents` is false. The cast to `object` makes the null check on the
        // shadow a pure reference test. Unity's overloaded `==` on the live field treats a
        // destroyed object as null, so a destroyed shadow still counts as present.
        if ( (null != (object)GameplayOnDisableGroup_previous && null == GameplayOnDisableGroup) ||
             (null == (object)GameplayOnDisableGroup_previous && null != GameplayOnDisableGroup) ||
             (null != (object)GameplayOnDisableGroup_previous && null != GameplayOnDisableGroup && !GameplayOnDisableGroup_previous.Equals(GameplayOnDisableGroup) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
        }

        local_DisableGroup_UnityEngine_GameObject_ = GameplayOnDisableGroup;
        // The action hands the value back through its out parameter, and that result, not the
        // field, is what gets stored. The out local's name does not match the slot it fills.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467.In(local_DisableGroup_UnityEngine_GameObject_, out local_SourceUIRoot_UnityEngine_GameObject_);
        local_DisableGroup_UnityEngine_GameObject = local_SourceUIRoot_UnityEngine_GameObject_;
        if ( (null != (object)local_DisableGroup_UnityEngine_GameObject_previous && null == local_DisableGroup_UnityEngine_GameObject) ||
             (null == (object)local_DisableGroup_UnityEngine_GameObject_previous && null != local_DisableGroup_UnityEngine_GameObject) ||
             (null != (object)local_DisableGroup_UnityEngine_GameObject_previous && null != local_DisableGroup_UnityEngine_GameObject && !local_DisableGroup_UnityEngine_GameObject_previous.Equals(local_DisableGroup_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
        }
        // The chain continues only when the action raises `Out`. If it does not, `Relay_In_471`
        // and everything after it is skipped.
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467.Out )
        {
            Relay_In_471();
        }
    }
    
    /// <summary>
    /// Copies `GameplayInterfaceRoot` into `local_SourceUIRoot_UnityEngine_GameObject` and then
    /// runs `Relay_In_474`, the step the garage route (`Relay_In_479`) also ends on.
    /// </summary>
    private void Relay_In_471()
    {
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_ = null;
        if ( (null != (object)GameplayInterfaceRoot_previous && null == GameplayInterfaceRoot) ||
             (null == (object)GameplayInterfaceRoot_previous && null != GameplayInterfaceRoot) ||
             (null != (object)GameplayInterfaceRoot_previous && null != GameplayInterfaceRoot && !GameplayInterfaceRoot_previous.Equals(GameplayInterfaceRoot) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
        }

        local_SourceUIRoot_UnityEngine_GameObject_ = GameplayInterfaceRoot;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_471.In(local_SourceUIRoot_UnityEngine_GameObject_, out local_SourceUI_UnityEngine_GameObject_);
        local_SourceUIRoot_UnityEngine_GameObject = local_SourceUI_UnityEngine_GameObject_;
        if ( (null != (object)local_SourceUIRoot_UnityEngine_GameObject_previous && null == local_SourceUIRoot_UnityEngine_GameObject) ||
             (null == (object)local_SourceUIRoot_UnityEngine_GameObject_previous && null != local_SourceUIRoot_UnityEngine_GameObject) ||
             (null != (object)local_SourceUIRoot_UnityEngine_GameObject_previous && null != local_SourceUIRoot_UnityEngine_GameObject && !local_SourceUIRoot_UnityEngine_GameObject_previous.Equals(local_SourceUIRoot_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_471.Out )
        {
            Relay_In_474();
        }
    }
    
    /// <summary>
    /// Shared step for the gameplay and garage routes. It fills
    /// `local_TargetUI_UnityEngine_GameObject` and then moves on to the recall-listener setup in
    /// `Relay_In_491`.
    /// </summary>
    private void Relay_In_474()
    {
        UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_TargetUI_UnityEngine_GameObject_ = null;
        // The input here is the local declared just above, so it is always null.
        // `local_TargetUI_UnityEngine_GameObject` therefore receives whatever the action yields
        // for a null value, not any scene object.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_474.In(local_SourceUI_UnityEngine_GameObject_, out local_TargetUI_UnityEngine_GameObject_);
        local_TargetUI_UnityEngine_GameObject = local_TargetUI_UnityEngine_GameObject_;
        if ( (null != (object)local_TargetUI_UnityEngine_GameObject_previous && null == local_TargetUI_UnityEngine_GameObject) ||
             (null == (object)local_TargetUI_UnityEngine_GameObject_previous && null != local_TargetUI_UnityEngine_GameObject) ||
             (null != (object)local_TargetUI_UnityEngine_GameObject_previous && null != local_TargetUI_UnityEngine_GameObject && !local_TargetUI_UnityEngine_GameObject_previous.Equals(local_TargetUI_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_474.Out )
        {
            Relay_In_491();
        }
    }
    
    /// <summary>
    /// First step of the garage route chosen by `Relay_In_519` when the mode matches the garage
    /// string. It stores `GarageCamera` in `local_Camera1_UnityEngine_GameObject` and then runs
    /// 485, 484, 479 and 474 in turn.
    /// </summary>
    private void Relay_In_476()
    {
        UnityEngine.GameObject local_Camera1_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        if ( (null != (object)GarageCamera_previous && null == GarageCamera) ||
             (null == (object)GarageCamera_previous && null != GarageCamera) ||
             (null != (object)GarageCamera_previous && null != GarageCamera && !GarageCamera_previous.Equals(GarageCamera) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            GarageCamera_previous = GarageCamera;
        }

        local_Camera1_UnityEngine_GameObject_ = GarageCamera;
        // The out local is named for the UI root, but its value lands in the `local_Camera1` slot.
        // Follow the assignment, not the local's name.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_476.In(local_Camera1_UnityEngine_GameObject_, out local_SourceUIRoot_UnityEngine_GameObject_);
        local_Camera1_UnityEngine_GameObject = local_SourceUIRoot_UnityEngine_GameObject_;
        if ( (null != (object)local_Camera1_UnityEngine_GameObject_previous && null == local_Camera1_UnityEngine_GameObject) ||
             (null == (object)local_Camera1_UnityEngine_GameObject_previous && null != local_Camera1_UnityEngine_GameObject) ||
             (null != (object)local_Camera1_UnityEngine_GameObject_previous && null != local_Camera1_UnityEngine_GameObject && !local_Camera1_UnityEngine_GameObject_previous.Equals(local_Camera1_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_476.Out )
        {
            Relay_In_485();
        }
    }
    
    /// <summary>
    /// Garage counterpart of `Relay_In_471`. It stores `GarageInterface` in
    /// `local_SourceUIRoot_UnityEngine_GameObject`, then joins the shared tail at `Relay_In_474`.
    /// </summary>
    private void Relay_In_479()
    {
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_ = null;
        if ( (null != (object)GarageInterface_previous && null == GarageInterface) ||
             (null == (object)GarageInterface_previous && null != GarageInterface) ||
             (null != (object)GarageInterface_previous && null != GarageInterface && !GarageInterface_previous.Equals(GarageInterface) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            GarageInterface_previous = GarageInterface;
        }

        local_SourceUIRoot_UnityEngine_GameObject_ = GarageInterface;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_479.In(local_SourceUIRoot_UnityEngine_GameObject_, out local_SourceUI_UnityEngine_GameObject_);
        local_SourceUIRoot_UnityEngine_GameObject = local_SourceUI_UnityEngine_GameObject_;
        if ( (null != (object)local_SourceUIRoot_UnityEngine_GameObject_previous && null == local_SourceUIRoot_UnityEngine_GameObject) ||
             (null == (object)local_SourceUIRoot_UnityEngine_GameObject_previous && null != local_SourceUIRoot_UnityEngine_GameObject) ||
             (null != (object)local_SourceUIRoot_UnityEngine_GameObject_previous && null != local_SourceUIRoot_UnityEngine_GameObject && !local_SourceUIRoot_UnityEngine_GameObject_previous.Equals(local_SourceUIRoot_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_479.Out )
        {
            Relay_In_474();
        }
    }
    
    /// <summary>
    /// Stores `GarageOnDisableGroup` in `local_DisableGroup_UnityEngine_GameObject`, the same slot
    /// the gameplay route fills from `GameplayOnDisableGroup`. Whichever route ran last decides its
    /// value.
    /// </summary>
    private void Relay_In_484()
    {
        UnityEngine.GameObject local_DisableGroup_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        if ( (null != (object)GarageOnDisableGroup_previous && null == GarageOnDisableGroup) ||
             (null == (object)GarageOnDisableGroup_previous && null != GarageOnDisableGroup) ||
             (null != (object)GarageOnDisableGroup_previous && null != GarageOnDisableGroup && !GarageOnDisableGroup_previous.Equals(GarageOnDisableGroup) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            GarageOnDisableGroup_previous = GarageOnDisableGroup;
        }

        local_DisableGroup_UnityEngine_GameObject_ = GarageOnDisableGroup;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.In(local_DisableGroup_UnityEngine_GameObject_, out local_SourceUIRoot_UnityEngine_GameObject_);
        local_DisableGroup_UnityEngine_GameObject = local_SourceUIRoot_UnityEngine_GameObject_;
        if ( (null != (object)local_DisableGroup_UnityEngine_GameObject_previous && null == local_DisableGroup_UnityEngine_GameObject) ||
             (null == (object)local_DisableGroup_UnityEngine_GameObject_previous && null != local_DisableGroup_UnityEngine_GameObject) ||
             (null != (object)local_DisableGroup_UnityEngine_GameObject_previous && null != local_DisableGroup_UnityEngine_GameObject && !local_DisableGroup_UnityEngine_GameObject_previous.Equals(local_DisableGroup_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.Out )
        {
            // Garage order is camera, then source UI, then disable group, then interface. Running
            // 479 here keeps the interface root assignment after the disable group.
            Relay_In_479();
        }
    }
    
    /// <summary>
    /// Sets `local_SourceUI_UnityEngine_GameObject` from a null input, like `Relay_In_474`. On the
    /// garage route this slot is filled this way, while `Relay_In_575` fills the same slot from
    /// `ModelingInterface`.
    /// </summary>
    private void Relay_In_485()
    {
        UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_1 = null;
        // Both locals start as null and only the first is passed in, so the action always receives
        // null here.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485.In(local_SourceUI_UnityEngine_GameObject_, out local_SourceUI_UnityEngine_GameObject_1);
        local_SourceUI_UnityEngine_GameObject = local_SourceUI_UnityEngine_GameObject_1;
        if ( (null != (object)local_SourceUI_UnityEngine_GameObject_previous && null == local_SourceUI_UnityEngine_GameObject) ||
             (null == (object)local_SourceUI_UnityEngine_GameObject_previous && null != local_SourceUI_UnityEngine_GameObject) ||
             (null != (object)local_SourceUI_UnityEngine_GameObject_previous && null != local_SourceUI_UnityEngine_GameObject && !local_SourceUI_UnityEngine_GameObject_previous.Equals(local_SourceUI_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485.Out )
        {
            Relay_In_484();
        }
    }
    
    /// <summary>
    /// Stores `owner_Connection_489` in `local_CallbackObj_UnityEngine_GameObject` and, when the
    /// action succeeds, runs `Relay_False_436`. Unlike most relays it has no shadow check for the
    /// source, because it reads `owner_Connection_489` directly.
    /// </summary>
    private void Relay_In_488()
    {
        UnityEngine.GameObject local_CallbackObj_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_CallbackObj_UnityEngine_GameObject_1 = null;
        local_CallbackObj_UnityEngine_GameObject_ = owner_Connection_489;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488.In(local_CallbackObj_UnityEngine_GameObject_, out local_CallbackObj_UnityEngine_GameObject_1);
        local_CallbackObj_UnityEngine_GameObject = local_CallbackObj_UnityEngine_GameObject_1;
        if ( (null != (object)local_CallbackObj_UnityEngine_GameObject_previous && null == local_CallbackObj_UnityEngine_GameObject) ||
             (null == (object)local_CallbackObj_UnityEngine_GameObject_previous && null != local_CallbackObj_UnityEngine_GameObject) ||
             (null != (object)local_CallbackObj_UnityEngine_GameObject_previous && null != local_CallbackObj_UnityEngine_GameObject && !local_CallbackObj_UnityEngine_GameObject_previous.Equals(local_CallbackObj_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488.Out )
        {
            Relay_False_436();
        }
    }
    
    /// <summary>
    /// Last shared step before `Relay_In_453`. It makes sure the current
    /// `LoadToSceneRecallListener` carries the custom-event handler for index 535, then copies it
    /// into `local_RecallListener_UnityEngine_GameObject`.
    /// </summary>
    private void Relay_In_491()
    {
        UnityEngine.GameObject local_RecallListener_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_RecallListener_UnityEngine_GameObject_1 = null;
        if ( (null != (object)LoadToSceneRecallListener_previous && null == LoadToSceneRecallListener) ||
             (null == (object)LoadToSceneRecallListener_previous && null != LoadToSceneRecallListener) ||
             (null != (object)LoadToSceneRecallListener_previous && null != LoadToSceneRecallListener && !LoadToSceneRecallListener_previous.Equals(LoadToSceneRecallListener) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            // The handler is detached from the old listener before the shadow is overwritten. Once
            // the shadow is replaced, the old object is no longer reachable here, so its
            // subscription could not be removed later.
            if ( null != LoadToSceneRecallListener_previous )
            {
                uScript_CustomEventGameObject customEvents = LoadToSceneRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != customEvents )
                {
                    customEvents.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_535;
                }
            }
            LoadToSceneRecallListener_previous = LoadToSceneRecallListener;
            // When the listener object has no `uScript_CustomEventGameObject`, one is added so the
            // handler always has an event to attach to. While `m_RegisteredForEvents` is false and
            // the listener has not changed, this block removes and re-adds the handler on the same
            // object, which leaves one subscription rather than stacking another.
            if ( null != LoadToSceneRecallListener )
            {
                uScript_CustomEventGameObject customEvents = LoadToSceneRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if ( null == customEvents )
                {
                    customEvents = LoadToSceneRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != customEvents )
                {
                    customEvents.OnCustomEventGameObject += Instance_OnCustomEventGameObject_535;
                }
            }
        }

        local_RecallListener_UnityEngine_GameObject_ = LoadToSceneRecallListener;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_491.In(local_RecallListener_UnityEngine_GameObject_, out local_RecallListener_UnityEngine_GameObject_1);
        local_RecallListener_UnityEngine_GameObject = local_RecallListener_UnityEngine_GameObject_1;
        if ( (null != (object)local_RecallListener_UnityEngine_GameObject_previous && null == local_RecallListener_UnityEngine_GameObject) ||
             (null == (object)local_RecallListener_UnityEngine_GameObject_previous && null != local_RecallListener_UnityEngine_GameObject) ||
             (null != (object)local_RecallListener_UnityEngine_GameObject_previous && null != local_RecallListener_UnityEngine_GameObject && !local_RecallListener_UnityEngine_GameObject_previous.Equals(local_RecallListener_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_491.Out )
        {
            // Runs only after the recall listener is stored and subscribed, so anything
            // `Relay_In_453` triggers can already receive that listener's custom events.
            Relay_In_453();
        }
    }
    
    /// <summary>
    /// Sets the shared `local_SceneChangePending_System_Boolean` flag to true. It chains to
    /// nothing, and `Relay_In_496` reads the flag later.
    /// </summary>
    private void Relay_True_493()
    {
        bool logic_uScriptAct_SetBool_Value_493 = new bool();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_493.True(out logic_uScriptAct_SetBool_Value_493);
        local_SceneChangePending_System_Boolean = logic_uScriptAct_SetBool_Value_493;
    }
    
    /// <summary>
    /// Clears `local_SceneChangePending_System_Boolean`. Like the True entry it has no follow-on
    /// call, so the flag only matters when `Relay_In_496` next checks it.
    /// </summary>
    private void Relay_False_493()
    {
        bool logic_uScriptAct_SetBool_Value_493 = new bool();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_493.False(out logic_uScriptAct_SetBool_Value_493);
        local_SceneChangePending_System_Boolean = logic_uScriptAct_SetBool_Value_493;
    }
    
    /// <summary>
    /// Branches on the pending-scene-change flag. True goes to `Relay_In_444` and false goes to
    /// `Relay_SetInActive_94`. Both outputs are checked separately, so exactly one branch is
    /// expected per call.
    /// </summary>
    private void Relay_In_496()
    {
        bool logic_uScriptCon_CompareBool_Bool_496 = new bool();
        logic_uScriptCon_CompareBool_Bool_496 = local_SceneChangePending_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(logic_uScriptCon_CompareBool_Bool_496);
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True )
        {
            Relay_In_444();
        }
        
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False )
        {
            Relay_SetInActive_94();
        }
    }
    
    /// <summary>
    /// Reached from the custom-event handler. It continues only when the event name in
    /// `local_Event_System_String` equals `local_CoreWillChange_System_String`, and any other event
    /// name stops here.
    /// </summary>
    private void Relay_In_500()
    {
        string local_Event_System_String_ = string.Empty;
        string local_CoreWillChange_System_String_ = string.Empty;
        local_Event_System_String_ = local_Event_System_String;
        local_CoreWillChange_System_String_ = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_500.In(local_Event_System_String_, local_CoreWillChange_System_String_);
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_500.Same )
        {
            // `Relay_In_419` runs to completion before `Relay_In_527`, so any state it sets is
            // already in place when 527 inspects the event data and may replace the recall
            // listener.
            Relay_In_419();
            Relay_In_527();
        }
    }
    
    /// <summary>
    /// Both outcome relays of the search node have empty bodies, so finding or not finding the
    /// object triggers nothing further from them.
    /// </summary>
    private void Relay_Found_501()
    {
    }
    
    private void Relay_Not_Found_501()
    {
    }
    
    /// <summary>
    /// Asks `logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501` to look for an object named
    /// "Time Manager", using the last event sender as the second argument.
    /// </summary>
    private void Relay_Find_501()
    {
        UnityEngine.GameObject logic_CoreSceneObjectSearch_FoundObject_501 = null;
        UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_ = null;
        System.String logic_CoreSceneObjectSearch_ObjectName_501 = "Time Manager";
        if ( (null != (object)local_EventSender_UnityEngine_GameObject_previous && null == local_EventSender_UnityEngine_GameObject) ||
             (null == (object)local_EventSender_UnityEngine_GameObject_previous && null != local_EventSender_UnityEngine_GameObject) ||
             (null != (object)local_EventSender_UnityEngine_GameObject_previous && null != local_EventSender_UnityEngine_GameObject && !local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_EventSender_UnityEngine_GameObject_ = local_EventSender_UnityEngine_GameObject;
        // The found-object local is passed by value as null and never read afterwards, so this
        // method keeps no result. Any outcome would surface through the empty Found or Not_Found
        // relays.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Find(logic_CoreSceneObjectSearch_FoundObject_501, local_EventSender_UnityEngine_GameObject_, logic_CoreSceneObjectSearch_ObjectName_501);
    }
    
    /// <summary>
    /// Sends an integer signal to `CameraRollover` with the event name held in
    /// `local_SetDirection_System_String`. It has no follow-on relay.
    /// </summary>
    private void Relay_SendSignal_505()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Target_505 = null;
        System.String logic_uScriptAct_SendSignalInt_EventName_505 = string.Empty;
        // The integer payload stays at its initial 0, so every signal sent from here carries 0.
        System.Int32 logic_uScriptAct_SendSignalInt_Value_505 = 0;
        if ( (null != (object)CameraRollover_previous && null == CameraRollover) ||
             (null == (object)CameraRollover_previous && null != CameraRollover) ||
             (null != (object)CameraRollover_previous && null != CameraRollover && !CameraRollover_previous.Equals(CameraRollover) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            CameraRollover_previous = CameraRollover;
        }
        logic_uScriptAct_SendSignalInt_Target_505 = CameraRollover;
        logic_uScriptAct_SendSignalInt_EventName_505 = local_SetDirection_System_String;
        // If `CameraRollover` is null, the null target still goes to `SendSignal`. The shadow
        // update above runs either way.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_505.SendSignal(logic_uScriptAct_SendSignalInt_Target_505, logic_uScriptAct_SendSignalInt_EventName_505, logic_uScriptAct_SendSignalInt_Value_505);
    }
    
    /// <summary>
    /// Compares `ModelingOnDisableGroup` with a null second object, with the tag, name and instance
    /// flags all false. Only the Different outcome is wired, leading to `Relay_SetInActive_205`, so
    /// a Same result ends the chain.
    /// </summary>
    private void Relay_In_506()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object1_506 = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object2_506 = null;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTag_506 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareName_506 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_Compareinstance_506 = (bool) false;
        if ( (null != (object)ModelingOnDisableGroup_previous && null == ModelingOnDisableGroup) ||
             (null == (object)ModelingOnDisableGroup_previous && null != ModelingOnDisableGroup) ||
             (null != (object)ModelingOnDisableGroup_previous && null != ModelingOnDisableGroup && !ModelingOnDisableGroup_previous.Equals(ModelingOnDisableGroup) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
        }
        logic_uScriptCon_CompareGameObjects_Object1_506 = ModelingOnDisableGroup;
        // The result depends entirely on the compare node's rules for a null second object with
        // all three checks turned off. This method adds no test of its own.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506.In(logic_uScriptCon_CompareGameObjects_Object1_506, logic_uScriptCon_CompareGameObjects_Object2_506, logic_uScriptCon_CompareGameObjects_CompareTag_506, logic_uScriptCon_CompareGameObjects_CompareName_506, logic_uScriptCon_CompareGameObjects_Compareinstance_506);
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506.Different )
        {
            Relay_SetInActive_205();
        }
    }
    
    /// <summary>
    /// Same comparison as `Relay_In_506`, but both outputs are wired. Same leads to
    /// `Relay_True_229` and Different leads to `Relay_SetInActive_154`.
    /// </summary>
    private void Relay_In_509()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object1_509 = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object2_509 = null;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTag_509 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareName_509 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_Compareinstance_509 = (bool) false;
        if ( (null != (object)ModelingOnDisableGroup_previous && null == ModelingOnDisableGroup) ||
             (null == (object)ModelingOnDisableGroup_previous && null != ModelingOnDisableGroup) ||
             (null != (object)ModelingOnDisableGroup_previous && null != ModelingOnDisableGroup && !ModelingOnDisableGroup_previous.Equals(ModelingOnDisableGroup) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
        }
        logic_uScriptCon_CompareGameObjects_Object1_509 = ModelingOnDisableGroup;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509.In(logic_uScriptCon_CompareGameObjects_Object1_509, logic_uScriptCon_CompareGameObjects_Object2_509, logic_uScriptCon_CompareGameObjects_CompareTag_509, logic_uScriptCon_CompareGameObjects_CompareName_509, logic_uScriptCon_CompareGameObjects_Compareinstance_509);
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509.Same )
        {
            Relay_True_229();
        }
        
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509.Different )
        {
            Relay_SetInActive_154();
        }
    }
    
    /// <summary>
    /// Handles the shell-scene case of the stored signal. When `local_Signal_System_String` equals
    /// `local_LoadToShellScene_System_String` it marks the shell scene as true through
    /// `Relay_True_514`, and otherwise it does nothing.
    /// </summary>
    private void Relay_In_513()
    {
        string local_Signal_System_String_ = string.Empty;
        string local_LoadToShellScene_System_String_ = string.Empty;
        local_Signal_System_String_ = local_Signal_System_String;
        local_LoadToShellScene_System_String_ = local_LoadToShellScene_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_513.In(local_Signal_System_String_, local_LoadToShellScene_System_String_);
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_513.Same )
        {
            Relay_True_514();
        }
    }
    
    /// <summary>
    /// Sets `local_ShellScene_System_Boolean` to true, then runs the persistence, `Relay_In_444`
    /// and `Relay_In_613` steps.
    /// </summary>
    private void Relay_True_514()
    {
        bool logic_uScriptAct_SetBool_Value_514 = new bool();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_514.True(out logic_uScriptAct_SetBool_Value_514);
        local_ShellScene_System_Boolean = logic_uScriptAct_SetBool_Value_514;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_514.Out )
        {
            // Order matters. `Relay_In_551` first overwrites `local_SignalInt_System_Int32` with
            // -1 and writes the settings chain (558, 559, 515) before 444 and 613 run. Those later
            // steps therefore see the saved state, not the signal's original integer.
            Relay_In_551();
            Relay_In_444();
            Relay_In_613();
        }
    }
    
    /// <summary>
    /// Mirror of the True entry. It stores false instead and runs the same three follow-on calls in
    /// the same order.
    /// </summary>
    private void Relay_False_514()
    {
        bool logic_uScriptAct_SetBool_Value_514 = new bool();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_514.False(out logic_uScriptAct_SetBool_Value_514);
        local_ShellScene_System_Boolean = logic_uScriptAct_SetBool_Value_514;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_514.Out )
        {
            Relay_In_551();
            Relay_In_444();
            Relay_In_613();
        }
    }
    
    /// <summary>
    /// Last write of the persistence chain. It saves `local_ShellScene_System_Boolean` as a Local
    /// boolean under the namespace in `local_510_System_String` and the key in
    /// `local_Settings_System_String`.
    /// </summary>
    private void Relay_In_515()
    {
        System.String logic_uScriptAct_SetPersistentDataBool_Namespace_515 = string.Empty;
        System.String logic_uScriptAct_SetPersistentDataBool_Key_515 = string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_Type_515 = PersistentData.DataType.Local;
        System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_515 = (bool) false;
        // The namespace comes from `local_510_System_String`, not
        // `local_DestinationScene_System_String`, so the shell flag is saved in a different
        // namespace from the string and integer saved by 558 and 559, even though all three use
        // the same key.
        logic_uScriptAct_SetPersistentDataBool_Namespace_515 = local_510_System_String;
        logic_uScriptAct_SetPersistentDataBool_Key_515 = local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataBool_Value_515 = local_ShellScene_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515.In(logic_uScriptAct_SetPersistentDataBool_Namespace_515, logic_uScriptAct_SetPersistentDataBool_Key_515, logic_uScriptAct_SetPersistentDataBool_Type_515, logic_uScriptAct_SetPersistentDataBool_Value_515);
    }
    
    /// <summary>
    /// Dispatches on `local_Mode_System_String`. A match with the gameplay string goes to
    /// `Relay_In_447`, the garage string to `Relay_In_476`, and the modeling string to
    /// `Relay_In_466`.
    /// </summary>
    private void Relay_In_519()
    {
        System.String logic_uScriptCon_StringSwitchSingleArgument_Input_519 = string.Empty;
        System.String logic_uScriptCon_StringSwitchSingleArgument_A_519 = string.Empty;
        System.String logic_uScriptCon_StringSwitchSingleArgument_B_519 = string.Empty;
        System.String logic_uScriptCon_StringSwitchSingleArgument_D_519 = string.Empty;
        // The default value stays empty and only the A, B and D slots are supplied. A mode
        // matching none of the three strings leads to no further call from this relay.
        System.String logic_uScriptCon_StringSwitchSingleArgument_Default_519 = string.Empty;
        logic_uScriptCon_StringSwitchSingleArgument_Input_519 = local_Mode_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_519 = local_Gameplay_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_519 = local_Garage_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_519 = local_Modeling_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_519.In(logic_uScriptCon_StringSwitchSingleArgument_Input_519, logic_uScriptCon_StringSwitchSingleArgument_A_519, logic_uScriptCon_StringSwitchSingleArgument_B_519, logic_uScriptCon_StringSwitchSingleArgument_D_519, logic_uScriptCon_StringSwitchSingleArgument_Default_519);
        // Each match flag is tested on its own. If two of the compared strings held the same text,
        // more than one branch could fire, running in the order A, B, D.
        if ( true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_519.AMatch )
        {
            Relay_In_447();
        }
        
        if ( true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_519.BMatch )
        {
            Relay_In_476();
        }
        
        if ( true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_519.DMatch )
        {
            Relay_In_466();
        }
    }
    
    /// <summary>
    /// Checks whether the sender of the last custom event is the current recall listener. If it is,
    /// `Relay_In_528` moves the listener role to the event's data object.
    /// </summary>
    private void Relay_In_526()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object1_526 = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object2_526 = null;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTag_526 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareName_526 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_Compareinstance_526 = (bool) false;
        if ( (null != (object)local_EventSender_UnityEngine_GameObject_previous && null == local_EventSender_UnityEngine_GameObject) ||
             (null == (object)local_EventSender_UnityEngine_GameObject_previous && null != local_EventSender_UnityEngine_GameObject) ||
             (null != (object)local_EventSender_UnityEngine_GameObject_previous && null != local_EventSender_UnityEngine_GameObject && !local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_Object1_526 = local_EventSender_UnityEngine_GameObject;
        // Running the listener shadow check here also moves the subscription if
        // `LoadToSceneRecallListener` was changed elsewhere, so the comparison below is against a
        // listener that already has the handler attached.
        if ( (null != (object)LoadToSceneRecallListener_previous && null == LoadToSceneRecallListener) ||
             (null == (object)LoadToSceneRecallListener_previous && null != LoadToSceneRecallListener) ||
             (null != (object)LoadToSceneRecallListener_previous && null != LoadToSceneRecallListener && !LoadToSceneRecallListener_previous.Equals(LoadToSceneRecallListener) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            if ( null != LoadToSceneRecallListener_previous )
            {
                uScript_CustomEventGameObject customEvents = LoadToSceneRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != customEvents )
                {
                    customEvents.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_535;
                }
            }
            LoadToSceneRecallListener_previous = LoadToSceneRecallListener;
            if ( null != LoadToSceneRecallListener )
            {
                uScript_CustomEventGameObject customEvents = LoadToSceneRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if ( null == customEvents )
                {
                    customEvents = LoadToSceneRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != customEvents )
                {
                    customEvents.OnCustomEventGameObject += Instance_OnCustomEventGameObject_535;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_Object2_526 = LoadToSceneRecallListener;
        // The tag, name and instance flags are all false, so what counts as Same rests on the
        // compare node's defaults for that setting.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526.In(logic_uScriptCon_CompareGameObjects_Object1_526, logic_uScriptCon_CompareGameObjects_Object2_526, logic_uScriptCon_CompareGameObjects_CompareTag_526, logic_uScriptCon_CompareGameObjects_CompareName_526, logic_uScriptCon_CompareGameObjects_Compareinstance_526);
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526.Same )
        {
            Relay_In_528();
        }
    }
    
    /// <summary>
    /// Guard before `Relay_In_526`. It compares the event's data object with a null second object
    /// and continues only on Different, so a handoff is attempted only for events whose data the
    /// node treats as distinct from null.
    /// </summary>
    private void Relay_In_527()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object1_527 = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_Object2_527 = null;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareTag_527 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_CompareName_527 = (bool) false;
        System.Boolean logic_uScriptCon_CompareGameObjects_Compareinstance_527 = (bool) false;
        if ( (null != (object)local_EventData_UnityEngine_GameObject_previous && null == local_EventData_UnityEngine_GameObject) ||
             (null == (object)local_EventData_UnityEngine_GameObject_previous && null != local_EventData_UnityEngine_GameObject) ||
             (null != (object)local_EventData_UnityEngine_GameObject_previous && null != local_EventData_UnityEngine_GameObject && !local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_Object1_527 = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527.In(logic_uScriptCon_CompareGameObjects_Object1_527, logic_uScriptCon_CompareGameObjects_Object2_527, logic_uScriptCon_CompareGameObjects_CompareTag_527, logic_uScriptCon_CompareGameObjects_CompareName_527, logic_uScriptCon_CompareGameObjects_Compareinstance_527);
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527.Different )
        {
            Relay_In_526();
        }
    }
    
    /// <summary>
    /// Makes the event data object the new `LoadToSceneRecallListener`. The shadow check that
    /// follows detaches handler 535 from the old listener and attaches it to the new one, adding
    /// the custom-event component if it is missing.
    /// </summary>
    private void Relay_In_528()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_528 = null;
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_528_1 = null;
        if ( (null != (object)local_EventData_UnityEngine_GameObject_previous && null == local_EventData_UnityEngine_GameObject) ||
             (null == (object)local_EventData_UnityEngine_GameObject_previous && null != local_EventData_UnityEngine_GameObject) ||
             (null != (object)local_EventData_UnityEngine_GameObject_previous && null != local_EventData_UnityEngine_GameObject && !local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_528 = local_EventData_UnityEngine_GameObject;
        // The value goes through the set action before it reaches the field. Only the action's out
        // value is stored, so the field always holds what the action returns, not the event data
        // directly.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_528.In(logic_uScriptAct_SetGameObject_Value_528, out logic_uScriptAct_SetGameObject_Value_528_1);
        // After this assignment, the listener field and the custom-event subscription are updated
        // together in the block below. Assigning the field anywhere else without running such a
        // block would leave the handler on the old object.
        LoadToSceneRecallListener = logic_uScriptAct_SetGameObject_Value_528_1;
        if ( (null != (object)LoadToSceneRecallListener_previous && null == LoadToSceneRecallListener) ||
             (null == (object)LoadToSceneRecallListener_previous && null != LoadToSceneRecallListener) ||
             (null != (object)LoadToSceneRecallListener_previous && null != LoadToSceneRecallListener && !LoadToSceneRecallListener_previous.Equals(LoadToSceneRecallListener) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            if ( null != LoadToSceneRecallListener_previous )
            {
                uScript_CustomEventGameObject customEvents = LoadToSceneRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != customEvents )
                {
                    customEvents.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_535;
                }
            }
            LoadToSceneRecallListener_previous = LoadToSceneRecallListener;
            if ( null != LoadToSceneRecallListener )
            {
                uScript_CustomEventGameObject customEvents = LoadToSceneRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if ( null == customEvents )
                {
                    customEvents = LoadToSceneRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != customEvents )
                {
                    customEvents.OnCustomEventGameObject += Instance_OnCustomEventGameObject_535;
                }
            }
        }
    }
    
    /// <summary>
    /// Entry point when the recall listener raises a custom event. It copies the sender, event name
    /// and data object from the event fields into the shared locals, then runs `Relay_In_423` and
    /// `Relay_In_500`.
    /// </summary>
    private void Relay_OnCustomEventGameObject_535()
    {
        // The sender, name and data are stored before any relay runs because 526, 527 and 528 read
        // these shared fields, not event arguments.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_535;
        if ( (null != (object)local_EventSender_UnityEngine_GameObject_previous && null == local_EventSender_UnityEngine_GameObject) ||
             (null == (object)local_EventSender_UnityEngine_GameObject_previous && null != local_EventSender_UnityEngine_GameObject) ||
             (null != (object)local_EventSender_UnityEngine_GameObject_previous && null != local_EventSender_UnityEngine_GameObject && !local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_535;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_535;
        if ( (null != (object)local_EventData_UnityEngine_GameObject_previous && null == local_EventData_UnityEngine_GameObject) ||
             (null == (object)local_EventData_UnityEngine_GameObject_previous && null != local_EventData_UnityEngine_GameObject) ||
             (null != (object)local_EventData_UnityEngine_GameObject_previous && null != local_EventData_UnityEngine_GameObject && !local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // Order: `Relay_In_423` runs first, then `Relay_In_500`. The CoreWillChange handling in
        // 500, which can replace the recall listener, happens after 423 has seen the current
        // event.
        Relay_In_423();
        Relay_In_500();
    }
    
    /// <summary>
    /// Signal entry point. It stores the signal name and its integer payload, then tests the name
    /// against the shell-scene string in 548 and after that against the load-to-scene string in
    /// 547.
    /// </summary>
    private void Relay_OnReceiveSignal_539()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_539;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_539;
        // Example: a signal named like `local_LoadToShellScene_System_String` with payload 3 runs
        // `Relay_True_542` from 548. That sets the shell flag to true and saves 3 as the integer.
        // 547 then fails to match unless the two names hold the same text. If they do, 547 runs
        // `Relay_False_542` last and the shell flag ends up false.
        Relay_In_548();
        Relay_In_547();
    }
    
    /// <summary>
    /// Marks the shell scene as the target, then writes the destination settings through
    /// `Relay_In_552` and runs `Relay_In_444`.
    /// </summary>
    private void Relay_True_542()
    {
        bool logic_uScriptAct_SetBool_Value_542 = new bool();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_542.True(out logic_uScriptAct_SetBool_Value_542);
        local_ShellScene_System_Boolean = logic_uScriptAct_SetBool_Value_542;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_542.Out )
        {
            // Unlike `Relay_True_514`, this path does not reset `local_SignalInt_System_Int32` to
            // -1. The integer saved by `Relay_In_559` is the payload the signal carried.
            Relay_In_552();
            Relay_In_444();
        }
    }
    
    /// <summary>
    /// Load-to-scene variant. It clears `local_ShellScene_System_Boolean` and then follows the same
    /// two calls as the True entry.
    /// </summary>
    private void Relay_False_542()
    {
        bool logic_uScriptAct_SetBool_Value_542 = new bool();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_542.False(out logic_uScriptAct_SetBool_Value_542);
        local_ShellScene_System_Boolean = logic_uScriptAct_SetBool_Value_542;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_542.Out )
        {
            Relay_In_552();
            Relay_In_444();
        }
    }
    
    /// <summary>
    /// Runs after `Relay_In_548` for the same signal. On a match with
    /// `local_LoadToScene_System_String` it clears the shell flag through `Relay_False_542`.
    /// </summary>
    private void Relay_In_547()
    {
        string local_Signal_System_String_ = string.Empty;
        string local_LoadToScene_System_String_ = string.Empty;
        local_Signal_System_String_ = local_Signal_System_String;
        local_LoadToScene_System_String_ = local_LoadToScene_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_547.In(local_Signal_System_String_, local_LoadToScene_System_String_);
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_547.Same )
        {
            Relay_False_542();
        }
    }
    
    /// <summary>
    /// Checks the stored signal against the shell-scene string and, on a match, sets the shell flag
    /// through `Relay_True_542`.
    /// </summary>
    private void Relay_In_548()
    {
        string local_Signal_System_String_ = string.Empty;
        string local_LoadToShellScene_System_String_ = string.Empty;
        local_Signal_System_String_ = local_Signal_System_String;
        local_LoadToShellScene_System_String_ = local_LoadToShellScene_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_548.In(local_Signal_System_String_, local_LoadToShellScene_System_String_);
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_548.Same )
        {
            Relay_True_542();
        }
    }
    
    /// <summary>
    /// Resets `local_SignalInt_System_Int32` through the set-int action, then starts the
    /// persistence chain at `Relay_In_558`. On the shell-scene path reached through 514, the
    /// integer saved in 559 is therefore the action's result for -1.
    /// </summary>
    private void Relay_In_551()
    {
        // The input is fixed at -1, and the second local only receives the action's output.
        System.Int32 logic_uScriptAct_SetInt_Value_551 = -1;
        System.Int32 logic_uScriptAct_SetInt_Value_551_1 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_551.In(logic_uScriptAct_SetInt_Value_551, out logic_uScriptAct_SetInt_Value_551_1);
        local_SignalInt_System_Int32 = logic_uScriptAct_SetInt_Value_551_1;
        if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_551.Out )
        {
            Relay_In_558();
        }
    }
    
    /// <summary>
    /// Derives `local_SignalString_System_String` from `local_DestinationScene_System_String`
    /// through the set-string action, then saves it through `Relay_In_558`.
    /// </summary>
    private void Relay_In_552()
    {
        System.String logic_uScriptAct_SetString_PreppendString_552 = string.Empty;
        System.Boolean logic_uScriptAct_SetString_SuppressWarning_552 = (bool) false;
        System.Boolean logic_uScriptAct_SetString_IfEmptyOnly_552 = (bool) false;
        System.Boolean logic_uScriptAct_SetString_AppendPreppendWithSpace_552 = (bool) false;
        System.String logic_uScriptAct_SetString_Value_552_1 = string.Empty;
        logic_uScriptAct_SetString_PreppendString_552 = local_DestinationScene_System_String;
        // The destination scene string is the only non-default input, passed in the prepend slot,
        // with warning suppression, empty-only and space-joining all off.
        logic_uScriptAct_SetString_uScriptAct_SetString_552.In(logic_uScriptAct_SetString_PreppendString_552, logic_uScriptAct_SetString_SuppressWarning_552, logic_uScriptAct_SetString_IfEmptyOnly_552, logic_uScriptAct_SetString_AppendPreppendWithSpace_552, out logic_uScriptAct_SetString_Value_552_1);
        local_SignalString_System_String = logic_uScriptAct_SetString_Value_552_1;
        if ( true == logic_uScriptAct_SetString_uScriptAct_SetString_552.Out )
        {
            Relay_In_558();
        }
    }
    
    /// <summary>
    /// First persistent write of the chain. It saves `local_SignalString_System_String` as a Local
    /// string under namespace `local_DestinationScene_System_String` and key
    /// `local_Settings_System_String`.
    /// </summary>
    private void Relay_In_558()
    {
        System.String logic_uScriptAct_SetPersistentDataString_Namespace_558 = string.Empty;
        System.String logic_uScriptAct_SetPersistentDataString_Key_558 = string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataString_Type_558 = PersistentData.DataType.Local;
        System.String logic_uScriptAct_SetPersistentDataString_Value_558 = string.Empty;
        logic_uScriptAct_SetPersistentDataString_Namespace_558 = local_DestinationScene_System_String;
        logic_uScriptAct_SetPersistentDataString_Key_558 = local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataString_Value_558 = local_SignalString_System_String;
        // The integer and boolean writes in 559 and 515 happen only if this write raises `Out`, so
        // a string write that does not complete also stops the two later saves.
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558.In(logic_uScriptAct_SetPersistentDataString_Namespace_558, logic_uScriptAct_SetPersistentDataString_Key_558, logic_uScriptAct_SetPersistentDataString_Type_558, logic_uScriptAct_SetPersistentDataString_Value_558);
        if ( true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558.Out )
        {
            Relay_In_559();
        }
    }
    
    /// <summary>
    /// Saves `local_SignalInt_System_Int32` as a Local integer under the same namespace and key as
    /// the string in 558, then moves on to the shell flag in `Relay_In_515`.
    /// </summary>
    private void Relay_In_559()
    {
        System.String logic_uScriptAct_SetPersistentDataInt_Namespace_559 = string.Empty;
        System.String logic_uScriptAct_SetPersistentDataInt_Key_559 = string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_Type_559 = PersistentData.DataType.Local;
        System.Int32 logic_uScriptAct_SetPersistentDataInt_Value_559 = 0;
        logic_uScriptAct_SetPersistentDataInt_Namespace_559 = local_DestinationScene_System_String;
        logic_uScriptAct_SetPersistentDataInt_Key_559 = local_Settings_System_String;
        logic_uScriptAct_SetPersistentDataInt_Value_559 = local_SignalInt_System_Int32;
        // The value saved here is whatever the integer held at this point. That is -1 after
        // `Relay_In_551`, or the signal payload when the chain was entered through `Relay_In_552`.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_559.In(logic_uScriptAct_SetPersistentDataInt_Namespace_559, logic_uScriptAct_SetPersistentDataInt_Key_559, logic_uScriptAct_SetPersistentDataInt_Type_559, logic_uScriptAct_SetPersistentDataInt_Value_559);
        if ( true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_559.Out )
        {
            Relay_In_515();
        }
    }
    
    /// <summary>
    /// Sends the signal named by `local_UnPause_System_String` to `TimeManager` and, when the send
    /// raises `Out`, continues to `Relay_SendSignal_397`.
    /// </summary>
    private void Relay_SendSignal_564()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_564 = null;
        System.String logic_uScriptAct_SendSignal_EventName_564 = string.Empty;
        if ( (null != (object)TimeManager_previous && null == TimeManager) ||
             (null == (object)TimeManager_previous && null != TimeManager) ||
             (null != (object)TimeManager_previous && null != TimeManager && !TimeManager_previous.Equals(TimeManager) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_Target_564 = TimeManager;
        logic_uScriptAct_SendSignal_EventName_564 = local_UnPause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_564.SendSignal(logic_uScriptAct_SendSignal_Target_564, logic_uScriptAct_SendSignal_EventName_564);
        if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_564.Out )
        {
            Relay_SendSignal_397();
        }
    }
    
    /// <summary>
    /// Branches on the `InitialRandomSeedReset` field. True goes to `Relay_True_244`, and false
    /// sends the unpause signal directly through `Relay_SendSignal_564`.
    /// </summary>
    private void Relay_In_566()
    {
        bool logic_uScriptCon_CompareBool_Bool_566 = new bool();
        logic_uScriptCon_CompareBool_Bool_566 = InitialRandomSeedReset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.In(logic_uScriptCon_CompareBool_Bool_566);
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.True )
        {
            Relay_True_244();
        }
        
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.False )
        {
            Relay_SendSignal_564();
        }
    }
    
    /// <summary>
    /// Saves `local_598_System_String` as a Local string in namespace
    /// `local_UserMode_System_String`, then runs `Relay_In_593` once the write raises `Out`.
    /// </summary>
    private void Relay_In_568()
    {
        System.String logic_uScriptAct_SetPersistentDataString_Namespace_568 = string.Empty;
        // The key is fixed to the literal "Default" rather than read from
        // `local_Settings_System_String`.
        System.String logic_uScriptAct_SetPersistentDataString_Key_568 = "Default";
        PersistentData.DataType logic_uScriptAct_SetPersistentDataString_Type_568 = PersistentData.DataType.Local;
        System.String logic_uScriptAct_SetPersistentDataString_Value_568 = string.Empty;
        logic_uScriptAct_SetPersistentDataString_Namespace_568 = local_UserMode_System_String;
        logic_uScriptAct_SetPersistentDataString_Value_568 = local_598_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_568.In(logic_uScriptAct_SetPersistentDataString_Namespace_568, logic_uScriptAct_SetPersistentDataString_Key_568, logic_uScriptAct_SetPersistentDataString_Type_568, logic_uScriptAct_SetPersistentDataString_Value_568);
        if ( true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_568.Out )
        {
            Relay_In_593();
        }
    }
    
    /// <summary>
    /// Checks whether the current mode is the modeling mode. A match goes to `Relay_In_579`, which
    /// switches the mode string and saves a setting. Any other mode goes to `Relay_In_319`.
    /// </summary>
    private void Relay_In_571()
    {
        string local_Mode_System_String_ = string.Empty;
        string local_Modeling_System_String_ = string.Empty;
        local_Mode_System_String_ = local_Mode_System_String;
        local_Modeling_System_String_ = local_Modeling_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_571.In(local_Mode_System_String_, local_Modeling_System_String_);
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_571.Same )
        {
            Relay_In_579();
        }
        
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_571.Different )
        {
            Relay_In_319();
        }
    }
    
    /// <summary>
    /// Modeling counterpart of `Relay_In_479`. It stores `ModelingInterface` in
    /// `local_SourceUI_UnityEngine_GameObject`, the slot the garage route fills in `Relay_In_485`,
    /// then continues to `Relay_In_585`.
    /// </summary>
    private void Relay_In_575()
    {
        UnityEngine.GameObject local_SourceUI_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        if ( (null != (object)ModelingInterface_previous && null == ModelingInterface) ||
             (null == (object)ModelingInterface_previous && null != ModelingInterface) ||
             (null != (object)ModelingInterface_previous && null != ModelingInterface && !ModelingInterface_previous.Equals(ModelingInterface) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            ModelingInterface_previous = ModelingInterface;
        }

        local_SourceUI_UnityEngine_GameObject_ = ModelingInterface;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_575.In(local_SourceUI_UnityEngine_GameObject_, out local_SourceUIRoot_UnityEngine_GameObject_);
        local_SourceUI_UnityEngine_GameObject = local_SourceUIRoot_UnityEngine_GameObject_;
        if ( (null != (object)local_SourceUI_UnityEngine_GameObject_previous && null == local_SourceUI_UnityEngine_GameObject) ||
             (null == (object)local_SourceUI_UnityEngine_GameObject_previous && null != local_SourceUI_UnityEngine_GameObject) ||
             (null != (object)local_SourceUI_UnityEngine_GameObject_previous && null != local_SourceUI_UnityEngine_GameObject && !local_SourceUI_UnityEngine_GameObject_previous.Equals(local_SourceUI_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_575.Out )
        {
            Relay_In_585();
        }
    }
    
    /// <summary>
    /// Stores `GarageCamera` in `local_Camera2_UnityEngine_GameObject`, while `Relay_In_476` puts
    /// the same camera in `local_Camera1`. The two slots can both hold the garage camera. It then
    /// continues to `Relay_In_587`.
    /// </summary>
    private void Relay_In_576()
    {
        UnityEngine.GameObject local_Camera2_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        if ( (null != (object)GarageCamera_previous && null == GarageCamera) ||
             (null == (object)GarageCamera_previous && null != GarageCamera) ||
             (null != (object)GarageCamera_previous && null != GarageCamera && !GarageCamera_previous.Equals(GarageCamera) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            GarageCamera_previous = GarageCamera;
        }

        local_Camera2_UnityEngine_GameObject_ = GarageCamera;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_576.In(local_Camera2_UnityEngine_GameObject_, out local_SourceUIRoot_UnityEngine_GameObject_);
        local_Camera2_UnityEngine_GameObject = local_SourceUIRoot_UnityEngine_GameObject_;
        if ( (null != (object)local_Camera2_UnityEngine_GameObject_previous && null == local_Camera2_UnityEngine_GameObject) ||
             (null == (object)local_Camera2_UnityEngine_GameObject_previous && null != local_Camera2_UnityEngine_GameObject) ||
             (null != (object)local_Camera2_UnityEngine_GameObject_previous && null != local_Camera2_UnityEngine_GameObject && !local_Camera2_UnityEngine_GameObject_previous.Equals(local_Camera2_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_576.Out )
        {
            Relay_In_587();
        }
    }
    
    /// <summary>
    /// Puts `ModelingOnDisableGroup` into the shared `local_DisableGroup_UnityEngine_GameObject`
    /// slot and then calls `Relay_SetActive_580`. The group is stored before that call so the slot
    /// is already set when the activation step runs.
    /// </summary>
    private void Relay_In_578()
    {
        UnityEngine.GameObject local_DisableGroup_UnityEngine_GameObject_ = null;
        UnityEngine.GameObject local_SourceUIRoot_UnityEngine_GameObject_ = null;
        if ( (null != (object)ModelingOnDisableGroup_previous && null == ModelingOnDisableGroup) ||
             (null == (object)ModelingOnDisableGroup_previous && null != ModelingOnDisableGroup) ||
             (null != (object)ModelingOnDisableGroup_previous && null != ModelingOnDisableGroup && !ModelingOnDisableGroup_previous.Equals(ModelingOnDisableGroup) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
        }

        local_DisableGroup_UnityEngine_GameObject_ = ModelingOnDisableGroup;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_578.In(local_DisableGroup_UnityEngine_GameObject_, out local_SourceUIRoot_UnityEngine_GameObject_);
        local_DisableGroup_UnityEngine_GameObject = local_SourceUIRoot_UnityEngine_GameObject_;
        if ( (null != (object)local_DisableGroup_UnityEngine_GameObject_previous && null == local_DisableGroup_UnityEngine_GameObject) ||
             (null == (object)local_DisableGroup_UnityEngine_GameObject_previous && null != local_DisableGroup_UnityEngine_GameObject) ||
             (null != (object)local_DisableGroup_UnityEngine_GameObject_previous && null != local_DisableGroup_UnityEngine_GameObject && !local_DisableGroup_UnityEngine_GameObject_previous.Equals(local_DisableGroup_UnityEngine_GameObject) ) ||
             (m_RegisteredForEvents == false) ) 
        {
            local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_578.Out )
        {
            Relay_SetActive_580();
        }
    }
    
    /// <summary>
    /// Replaces `local_Mode_System_String` with the set-string action's result for the garage
    /// string. It then saves the user-mode string through `Relay_In_568`.
    /// </summary>
    private void Relay_In_579()
    {
        System.String logic_uScriptAct_SetString_PreppendString_579 = string.Empty;
        System.Boolean logic_uScriptAct_SetString_SuppressWarning_579 = (bool) false;
        System.Boolean logic_uScriptAct_SetString_IfEmptyOnly_579 = (bool) false;
        System.Boolean logic_uScriptAct_SetString_AppendPreppendWithSpace_579 = (bool) false;
        System.String logic_uScriptAct_SetString_Value_579_1 = string.Empty;
        // The garage string goes in the prepend slot with every option off. Example: if the mode
        // equaled the modeling string, `Relay_In_571` lands here and the stored mode becomes the
        // action's result for the garage string. A later call to `Relay_In_519` then takes its
        // garage-match branch only if that result equals the garage string.
        logic_uScriptAct_SetString_PreppendString_579 = local_Garage_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_579.In(logic_uScriptAct_SetString_PreppendString_579, logic_uScriptAct_SetString_SuppressWarning_579, logic_uScriptAct_SetString_IfEmptyOnly_579, logic_uScriptAct_SetString_AppendPreppendWithSpace_579, out logic_uScriptAct_SetString_Value_579_1);
        local_Mode_System_String = logic_uScriptAct_SetString_Value_579_1;
        if ( true == logic_uScriptAct_SetString_uScriptAct_SetString_579.Out )
        {
            Relay_In_568();
        }
    }
}
