/*
 * Relays in this part of TrafficManager respond to uScript signals and events and chain node calls
 * that handle traffic pools, spawn timing, saved recordings, lane changes and collider switching
 * by distance. Each Relay_ method copies shared fields into locals and calls one node. It then
 * writes the node's outputs back into fields and calls the next relay when the node raises the
 * matching output, so a chain runs like prefab name, pool creation, parenting, list append. State
 * is kept in class fields such as local_Pools_UnityEngine_GameObjectArray, AllowLaneChanges and
 * the *_previous mirrors, which hold the last seen GameObject so listeners can be moved when a
 * target changes. Signal handlers first store the signal name and payload, then fan out to string
 * comparisons, and the relays further down read those stored fields, so that order must be kept.
 */
using UnityEngine;
using System;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Tells the current ObjToUpdate the lane-change setting by sending the bool AllowLaneChanges
    /// under the function name held in local_ProximityUpdate_System_String.
    /// </summary>
    void Relay_SendSignal_348()
    {
        UnityEngine.GameObject SendSignalBool_ToObj = null;
        string SendSignalBool_Func = string.Empty;
        bool SendSignalBool_Value = false;
        // No listeners hang on ObjToUpdate, so this block only records the object in its mirror
        // when it changed or events are not yet registered.
        if(local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;}
        SendSignalBool_ToObj = (UnityEngine.GameObject)local_ObjToUpdate_UnityEngine_GameObject;
        SendSignalBool_Func = (string)local_ProximityUpdate_System_String;
        SendSignalBool_Value = (bool)AllowLaneChanges;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348.SendSignal( SendSignalBool_ToObj, SendSignalBool_Func, SendSignalBool_Value );
    }

    /// <summary>
    /// Entry for a bool signal. It stores the signal name and the bool payload in shared fields
    /// before Relay_In_354 reads them, so both assignments must stay ahead of the call.
    /// </summary>
    void Relay_OnReceiveSignal_349()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_349;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_349;
        Relay_In_354();
    }

    /// <summary>
    /// Only a signal whose name equals local_LaneChangesAllowed_System_String reaches Relay_In_357;
    /// any other name ends the chain without effect.
    /// </summary>
    void Relay_In_354()
    {
        string logic_uScriptCon_CompareString_A_354 = string.Empty;
        string logic_uScriptCon_CompareString_B_354 = string.Empty;
        logic_uScriptCon_CompareString_A_354 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_354 = (string)local_LaneChangesAllowed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In(logic_uScriptCon_CompareString_A_354, logic_uScriptCon_CompareString_B_354);
        bool logic_uScriptCon_CompareString_Same_354 = logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same;
        if (logic_uScriptCon_CompareString_Same_354 == true)
        {
            Relay_In_357();
        }
    }

    /// <summary>
    /// Branches on the stored payload: a true payload sets AllowLaneChanges through Relay_True_358,
    /// and a false one clears it through Relay_False_358. The two outputs are tested separately, so
    /// each relay runs whenever its own flag is raised.
    /// </summary>
    void Relay_In_357()
    {
        bool logic_uScriptCon_CompareBool_Bool_357 = false;
        logic_uScriptCon_CompareBool_Bool_357 = (bool)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);
        bool logic_uScriptCon_CompareBool_True_357 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
        bool logic_uScriptCon_CompareBool_False_357 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False;
        if (logic_uScriptCon_CompareBool_True_357 == true)
        {
            Relay_True_358();
        }
        if (logic_uScriptCon_CompareBool_False_357 == true)
        {
            Relay_False_358();
        }
    }

    /// <summary>
    /// Starts from false, lets the SetBool node's True entry write through the ref, then copies the
    /// result into the public AllowLaneChanges field.
    /// </summary>
    void Relay_True_358()
    {
        bool logic_uScriptAct_SetBool_Bool_358 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(ref logic_uScriptAct_SetBool_Bool_358 );
        AllowLaneChanges = logic_uScriptAct_SetBool_Bool_358;
    }

    /// <summary>
    /// Mirror of Relay_True_358, entering the node through False so AllowLaneChanges ends up with
    /// the node's false result.
    /// </summary>
    void Relay_False_358()
    {
        bool logic_uScriptAct_SetBool_Bool_358 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False(ref logic_uScriptAct_SetBool_Bool_358 );
        AllowLaneChanges = logic_uScriptAct_SetBool_Bool_358;
    }

    /// <summary>
    /// Gate for the spawn delay. The delay at 364 starts only while
    /// local_SpawnDelayActive_System_Boolean is false, so a second request made while a delay is
    /// active is dropped.
    /// </summary>
    void Relay_In_360()
    {
        bool logic_uScriptCon_CompareBool_Bool_360 = false;
        logic_uScriptCon_CompareBool_Bool_360 = (bool)local_SpawnDelayActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
        bool logic_uScriptCon_CompareBool_False_360 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False;
        if (logic_uScriptCon_CompareBool_False_360 == true)
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Marks the spawn delay as active, then continues to Relay_In_93 when the node raises SetTrue.
    /// </summary>
    void Relay_True_362()
    {
        bool logic_uScriptAct_SetBool_Bool_362 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.True(ref logic_uScriptAct_SetBool_Bool_362 );
        local_SpawnDelayActive_System_Boolean = logic_uScriptAct_SetBool_Bool_362;
        // SetTrue is read from the node after the call, so the continuation depends on the node's
        // output flag and not on the local bool.
        bool logic_uScriptAct_SetBool_SetTrue_362 = logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue;
        if (logic_uScriptAct_SetBool_SetTrue_362 == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Clears the active flag so Relay_In_360 can start a new delay. It continues to Relay_In_93
    /// only if the node's SetTrue output is raised after the False call.
    /// </summary>
    void Relay_False_362()
    {
        bool logic_uScriptAct_SetBool_Bool_362 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.False(ref logic_uScriptAct_SetBool_Bool_362 );
        local_SpawnDelayActive_System_Boolean = logic_uScriptAct_SetBool_Bool_362;
        bool logic_uScriptAct_SetBool_SetTrue_362 = logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue;
        if (logic_uScriptAct_SetBool_SetTrue_362 == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Starts the delay node with local_SpawnDelayDuration_System_Single as the wait. ActualDelay
    /// is a scratch ref, and NeverDecrementPastZero is passed as false.
    /// </summary>
    void Relay_In_364()
    {
        float logic_uScriptAct_Delay_Delay_364 = (float)0;
        float logic_uScriptAct_Delay_ActualDelay_364 = (float)0;
        bool logic_uScriptAct_Delay_NeverDecrementPastZero_364 = (bool)false;
        logic_uScriptAct_Delay_Delay_364 = (float)local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_364.In(logic_uScriptAct_Delay_Delay_364, ref logic_uScriptAct_Delay_ActualDelay_364, logic_uScriptAct_Delay_NeverDecrementPastZero_364);
        // Marks the delay as one that needs driving; Relay_DrivenDelay_364 later overwrites this
        // field with whatever the node returns.
        logic_uScriptAct_Delay_DrivenDelay_364 = true;
        bool logic_uScriptAct_Delay_Immediate_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay;
        bool logic_uScriptAct_Delay_Stopped_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped;
        // Immediate maps to the active state, while AfterDelay and Stopped both map to the
        // inactive state, so a finished or stopped delay reopens the gate at 360. Example: with a
        // duration of 2, Immediate sets the flag true, and the flag returns to false once the node
        // reports AfterDelay.
        if (logic_uScriptAct_Delay_Immediate_364 == true)
        {
            Relay_True_362();
        }
        if (logic_uScriptAct_Delay_AfterDelay_364 == true)
        {
            Relay_False_362();
        }
        if (logic_uScriptAct_Delay_Stopped_364 == true)
        {
            Relay_False_362();
        }
    }

    /// <summary>
    /// Same wiring as Relay_In_364, but it enters the node through Stop; a raised Stopped output
    /// clears the active flag through Relay_False_362.
    /// </summary>
    void Relay_Stop_364()
    {
        float logic_uScriptAct_Delay_Delay_364 = (float)0;
        float logic_uScriptAct_Delay_ActualDelay_364 = (float)0;
        bool logic_uScriptAct_Delay_NeverDecrementPastZero_364 = (bool)false;
        logic_uScriptAct_Delay_Delay_364 = (float)local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_364.Stop(logic_uScriptAct_Delay_Delay_364, ref logic_uScriptAct_Delay_ActualDelay_364, logic_uScriptAct_Delay_NeverDecrementPastZero_364);
        logic_uScriptAct_Delay_DrivenDelay_364 = true;
        bool logic_uScriptAct_Delay_Immediate_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay;
        bool logic_uScriptAct_Delay_Stopped_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped;
        if (logic_uScriptAct_Delay_Immediate_364 == true)
        {
            Relay_True_362();
        }
        if (logic_uScriptAct_Delay_AfterDelay_364 == true)
        {
            Relay_False_362();
        }
        if (logic_uScriptAct_Delay_Stopped_364 == true)
        {
            Relay_False_362();
        }
    }

    /// <summary>
    /// Enters the node through Remaining, with the same inputs and the same routing of outputs as
    /// Relay_In_364.
    /// </summary>
    void Relay_Remaining_364()
    {
        float logic_uScriptAct_Delay_Delay_364 = (float)0;
        float logic_uScriptAct_Delay_ActualDelay_364 = (float)0;
        bool logic_uScriptAct_Delay_NeverDecrementPastZero_364 = (bool)false;
        logic_uScriptAct_Delay_Delay_364 = (float)local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_364.Remaining(logic_uScriptAct_Delay_Delay_364, ref logic_uScriptAct_Delay_ActualDelay_364, logic_uScriptAct_Delay_NeverDecrementPastZero_364);
        logic_uScriptAct_Delay_DrivenDelay_364 = true;
        bool logic_uScriptAct_Delay_Immediate_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay;
        bool logic_uScriptAct_Delay_Stopped_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped;
        if (logic_uScriptAct_Delay_Immediate_364 == true)
        {
            Relay_True_362();
        }
        if (logic_uScriptAct_Delay_AfterDelay_364 == true)
        {
            Relay_False_362();
        }
        if (logic_uScriptAct_Delay_Stopped_364 == true)
        {
            Relay_False_362();
        }
    }

    /// <summary>
    /// Polls the delay node. Its return value replaces logic_uScriptAct_Delay_DrivenDelay_364, and
    /// the outputs are examined only when that return was true.
    /// </summary>
    void Relay_DrivenDelay_364()
    {
        float logic_uScriptAct_Delay_ActualDelay_364 = (float)0;
        // ActualDelay is a throwaway local; only the bool return and the node's output flags are
        // used afterwards.
        logic_uScriptAct_Delay_DrivenDelay_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.DrivenDelay(ref logic_uScriptAct_Delay_ActualDelay_364);
        if (logic_uScriptAct_Delay_DrivenDelay_364 == true)
        {
            // Outputs are read one after another. If more than one is raised in a single poll, the
            // relays run in the order Immediate, AfterDelay, Stopped, and the last one sets the
            // active flag.
            bool logic_uScriptAct_Delay_Immediate_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Immediate;
            if (logic_uScriptAct_Delay_Immediate_364 == true)
            {
                Relay_True_362();
            }
            bool logic_uScriptAct_Delay_AfterDelay_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_364 == true)
            {
                Relay_False_362();
            }
            bool logic_uScriptAct_Delay_Stopped_364 = logic_uScriptAct_Delay_uScriptAct_Delay_364.Stopped;
            if (logic_uScriptAct_Delay_Stopped_364 == true)
            {
                Relay_False_362();
            }
        }
    }

    /// <summary>
    /// Makes the signal's payload object the new TrackManager and moves this graph's float-signal
    /// and GameObject-signal listeners onto it.
    /// </summary>
    void Relay_In_369()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Object_369 = null;
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_SetGameObject_369 = null;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
        logic_uScriptAct_SetGameObject_Object_369 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.In(logic_uScriptAct_SetGameObject_Object_369, ref logic_uScriptAct_SetGameObject_SetGameObject_369);
        // The node's ref output, not the input local, is what becomes TrackManager.
        TrackManager = logic_uScriptAct_SetGameObject_SetGameObject_369;
        // When TrackManager changed or events are not registered, handlers 55 and 263 are removed
        // from the receiver components on the old object, where present. Only after that is the
        // mirror updated, so the old manager no longer calls into this graph.
        if(TrackManager_previous != TrackManager || !m_RegisteredForEvents)
        { if (null != (UnityEngine.GameObject)TrackManager_previous) { uScript_ReceiveSignalFloat component = ((UnityEngine.GameObject)TrackManager_previous).GetComponent<uScript_ReceiveSignalFloat>(); if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55); }            uScript_ReceiveSignalGameObject component2 = ((UnityEngine.GameObject)TrackManager_previous).GetComponent<uScript_ReceiveSignalGameObject>(); if (null != component2) { component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263); }}TrackManager_previous = TrackManager;
        // This still sits inside the changed-or-unregistered block, so an unchanged TrackManager
        // is not subscribed a second time. Missing receiver components are added before
        // subscribing, and a null TrackManager gets no listeners at all.
        if (null != (UnityEngine.GameObject)TrackManager) { uScript_ReceiveSignalFloat component = ((UnityEngine.GameObject)TrackManager).GetComponent<uScript_ReceiveSignalFloat>(); if (null == component ) { component = ((UnityEngine.GameObject)TrackManager).AddComponent<uScript_ReceiveSignalFloat>(); }            if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55); }uScript_ReceiveSignalGameObject component2 = ((UnityEngine.GameObject)TrackManager).GetComponent<uScript_ReceiveSignalGameObject>(); if (null == component2 ) { component2 = ((UnityEngine.GameObject)TrackManager).AddComponent<uScript_ReceiveSignalGameObject>(); }            if (null != component2) { component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263); }}}
    }

    /// <summary>
    /// Routes the GameObject signal to Relay_In_369 only when its name equals
    /// local_SetTrackManager_System_String.
    /// </summary>
    void Relay_In_370()
    {
        string logic_uScriptCon_CompareString_A_370 = string.Empty;
        string logic_uScriptCon_CompareString_B_370 = string.Empty;
        logic_uScriptCon_CompareString_A_370 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_370 = (string)local_SetTrackManager_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_370.In(logic_uScriptCon_CompareString_A_370, logic_uScriptCon_CompareString_B_370);
        bool logic_uScriptCon_CompareString_Same_370 = logic_uScriptCon_CompareString_uScriptCon_CompareString_370.Same;
        if (logic_uScriptCon_CompareString_Same_370 == true)
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Entry for a GameObject signal. It stores the name and payload, then tests the name against
    /// the track-manager key (370) and the pool-root key (431); both tests run on every signal, in
    /// that order.
    /// </summary>
    void Relay_OnReceiveSignal_373()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_373;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_373;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
        Relay_In_370();
        Relay_In_431();
    }

    /// <summary>
    /// Decodes the Base64 text in local_SpawnRecording_System_String into
    /// local_RecordStream_System_Object, then continues to Relay_In_466 when the node reports Out.
    /// </summary>
    void Relay_In_376()
    {
        string logic_uScriptAct_Base64StringDecode_Value_376 = string.Empty;
        // Typed as object so the node can hand back its decoded value through the ref whatever its
        // type.
        object logic_uScriptAct_Base64StringDecode_StringDecoded_376 = string.Empty;
        logic_uScriptAct_Base64StringDecode_Value_376 = (string)local_SpawnRecording_System_String;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.In(logic_uScriptAct_Base64StringDecode_Value_376, ref logic_uScriptAct_Base64StringDecode_StringDecoded_376);
        local_RecordStream_System_Object = logic_uScriptAct_Base64StringDecode_StringDecoded_376;
        bool logic_uScriptAct_Base64StringDecode_Out_376 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.Out;
        if (logic_uScriptAct_Base64StringDecode_Out_376 == true)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// A null or empty payload goes to Relay_False_519. A non-empty payload starts loading the
    /// recording collection through Relay_In_388.
    /// </summary>
    void Relay_In_380()
    {
        string logic_uScriptCon_StringNullOrEmpty_String_380 = string.Empty;
        logic_uScriptCon_StringNullOrEmpty_String_380 = (string)local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.In(logic_uScriptCon_StringNullOrEmpty_String_380);
        bool logic_uScriptCon_StringNullOrEmpty_True_380 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.True;
        bool logic_uScriptCon_StringNullOrEmpty_False_380 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.False;
        if (logic_uScriptCon_StringNullOrEmpty_True_380 == true)
        {
            Relay_False_519();
        }
        if (logic_uScriptCon_StringNullOrEmpty_False_380 == true)
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Reads a string from persistent data into local_SpawnRecording_System_String. The key is
    /// local_SpawnRecordingKey_System_String, the collection is named by
    /// local_RecordingCollection_System_String, and the default is an empty string.
    /// </summary>
    void Relay_In_384()
    {
        string logic_uScriptAct_GetPersistentDataString_Key_384 = string.Empty;
        string logic_uScriptAct_GetPersistentDataString_Default_384 = string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_384 = (PersistentData.DataType)PersistentData.DataType.String;
        string logic_uScriptAct_GetPersistentDataString_CollectionKey_384 = string.Empty;
        string logic_uScriptAct_GetPersistentDataString_Value_384 = string.Empty;
        logic_uScriptAct_GetPersistentDataString_Key_384 = (string)local_SpawnRecordingKey_System_String;
        logic_uScriptAct_GetPersistentDataString_CollectionKey_384 = (string)local_RecordingCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.In(logic_uScriptAct_GetPersistentDataString_Key_384, logic_uScriptAct_GetPersistentDataString_CollectionKey_384, logic_uScriptAct_GetPersistentDataString_DataType_384, logic_uScriptAct_GetPersistentDataString_Default_384, out logic_uScriptAct_GetPersistentDataString_Value_384);
        local_SpawnRecording_System_String = logic_uScriptAct_GetPersistentDataString_Value_384;
        bool logic_uScriptAct_GetPersistentDataString_Out_384 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.Out;
        // Continues to Relay_In_391, which checks whether the loaded string is empty; an empty
        // result, such as the default, takes the Relay_False_519 path.
        if (logic_uScriptAct_GetPersistentDataString_Out_384 == true)
        {
            Relay_In_391();
        }
    }

    /// <summary>
    /// Passes the signal string to the SetString node as its key name. The node's Value output is
    /// stored in local_RecordingCollection_System_String, which Relay_In_384 then uses as the
    /// collection key.
    /// </summary>
    void Relay_In_388()
    {
        string logic_uScriptAct_SetString_KeyName_388 = string.Empty;
        bool logic_uScriptAct_SetString_SharedValue_388 = (bool)false;
        bool logic_uScriptAct_SetString_SharedType_388 = (bool)false;
        bool logic_uScriptAct_SetString_SharedDelete_388 = (bool)false;
        string logic_uScriptAct_SetString_Value_388 = string.Empty;
        logic_uScriptAct_SetString_KeyName_388 = (string)local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_388.In(logic_uScriptAct_SetString_KeyName_388, logic_uScriptAct_SetString_SharedValue_388, logic_uScriptAct_SetString_SharedType_388, logic_uScriptAct_SetString_SharedDelete_388, ref logic_uScriptAct_SetString_Value_388);
        local_RecordingCollection_System_String = logic_uScriptAct_SetString_Value_388;
        bool logic_uScriptAct_SetString_Out_388 = logic_uScriptAct_SetString_uScriptAct_SetString_388.Out;
        if (logic_uScriptAct_SetString_Out_388 == true)
        {
            Relay_In_384();
        }
    }

    /// <summary>
    /// Only signals named local_SetGhostCollection_System_String reach the null-or-empty check in
    /// Relay_In_380.
    /// </summary>
    void Relay_In_390()
    {
        string logic_uScriptCon_CompareString_A_390 = string.Empty;
        string logic_uScriptCon_CompareString_B_390 = string.Empty;
        logic_uScriptCon_CompareString_A_390 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_390 = (string)local_SetGhostCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(logic_uScriptCon_CompareString_A_390, logic_uScriptCon_CompareString_B_390);
        bool logic_uScriptCon_CompareString_Same_390 = logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same;
        if (logic_uScriptCon_CompareString_Same_390 == true)
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// After loading, a null or empty recording goes to Relay_False_519 and a non-empty one goes to
    /// Relay_True_519.
    /// </summary>
    void Relay_In_391()
    {
        string logic_uScriptCon_StringNullOrEmpty_String_391 = string.Empty;
        logic_uScriptCon_StringNullOrEmpty_String_391 = (string)local_SpawnRecording_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.In(logic_uScriptCon_StringNullOrEmpty_String_391);
        bool logic_uScriptCon_StringNullOrEmpty_True_391 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.True;
        bool logic_uScriptCon_StringNullOrEmpty_False_391 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.False;
        if (logic_uScriptCon_StringNullOrEmpty_True_391 == true)
        {
            Relay_False_519();
        }
        if (logic_uScriptCon_StringNullOrEmpty_False_391 == true)
        {
            Relay_True_519();
        }
    }

    /// <summary>
    /// Entry for a string signal. It stores the name and the string payload, then Relay_In_390
    /// compares the name; Relay_In_380 and Relay_In_388 read the payload later in the chain.
    /// </summary>
    void Relay_OnReceiveSignal_394()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_394;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_394;
        Relay_In_390();
    }

    /// <summary>
    /// The reverse of Relay_In_376. It encodes local_RecordStream_System_Object as Base64 text into
    /// local_SpawnRecording_System_String, and on Out saves it through Relay_In_400.
    /// </summary>
    void Relay_In_399()
    {
        object logic_uScriptAct_Base64StringEncode_StringValue_399 = null;
        string logic_uScriptAct_Base64StringEncode_Value_399 = string.Empty;
        logic_uScriptAct_Base64StringEncode_StringValue_399 = (object)local_RecordStream_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.In(logic_uScriptAct_Base64StringEncode_StringValue_399, ref logic_uScriptAct_Base64StringEncode_Value_399);
        local_SpawnRecording_System_String = logic_uScriptAct_Base64StringEncode_Value_399;
        bool logic_uScriptAct_Base64StringEncode_Out_399 = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.Out;
        if (logic_uScriptAct_Base64StringEncode_Out_399 == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Writes local_SpawnRecording_System_String to persistent data under key
    /// local_SpawnRecordingKey_System_String, in the collection named by
    /// local_LastSessionRecording_System_String. Relay_In_384 instead reads from the collection
    /// named by local_RecordingCollection_System_String.
    /// </summary>
    void Relay_In_400()
    {
        string logic_uScriptAct_SetPersistentDataString_Key_400 = string.Empty;
        string logic_uScriptAct_SetPersistentDataString_CollectionKey_400 = string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataString_DataType_400 = (PersistentData.DataType)PersistentData.DataType.String;
        string logic_uScriptAct_SetPersistentDataString_Value_400 = string.Empty;
        logic_uScriptAct_SetPersistentDataString_Key_400 = (string)local_SpawnRecordingKey_System_String;
        logic_uScriptAct_SetPersistentDataString_CollectionKey_400 = (string)local_LastSessionRecording_System_String;
        logic_uScriptAct_SetPersistentDataString_Value_400 = (string)local_SpawnRecording_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400.In(logic_uScriptAct_SetPersistentDataString_Key_400, logic_uScriptAct_SetPersistentDataString_CollectionKey_400, logic_uScriptAct_SetPersistentDataString_DataType_400, logic_uScriptAct_SetPersistentDataString_Value_400);
    }

    /// <summary>
    /// Turns the stored run time into an elapsed time: local_RunTime_System_Single becomes RunTime
    /// minus StartTime, overwriting the absolute reading. Example: a RunTime of 12.5 and a
    /// StartTime of 2.0 give 10.5.
    /// </summary>
    void Relay_In_405()
    {
        float logic_uScriptAct_SubtractFloat_A_405 = (float)0;
        float logic_uScriptAct_SubtractFloat_B_405 = (float)0;
        float logic_uScriptAct_SubtractFloat_FloatResult_405 = (float)0;
        int logic_uScriptAct_SubtractFloat_IntResult_405 = (int)0;
        logic_uScriptAct_SubtractFloat_A_405 = (float)local_RunTime_System_Single;
        logic_uScriptAct_SubtractFloat_B_405 = (float)local_StartTime_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.In(logic_uScriptAct_SubtractFloat_A_405, logic_uScriptAct_SubtractFloat_B_405, ref logic_uScriptAct_SubtractFloat_FloatResult_405, ref logic_uScriptAct_SubtractFloat_IntResult_405);
        local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_405;
        bool logic_uScriptAct_SubtractFloat_Out_405 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.Out;
        if (logic_uScriptAct_SubtractFloat_Out_405 == true)
        {
            // Continues to Relay_In_303, which chooses the collider state for objects as they are
            // activated.
            Relay_In_303();
        }
    }

    /// <summary>
    /// Records the current run time in seconds as local_StartTime_System_Single, the base that
    /// Relay_In_405 subtracts, then continues to Relay_In_545.
    /// </summary>
    void Relay_In_406()
    {
        float logic_uScriptAct_GetRunTime_Seconds_406 = (float)0;
        float logic_uScriptAct_GetRunTime_Milliseconds_406 = (float)0;
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.In(ref logic_uScriptAct_GetRunTime_Seconds_406, ref logic_uScriptAct_GetRunTime_Milliseconds_406);
        local_StartTime_System_Single = logic_uScriptAct_GetRunTime_Seconds_406;
        bool logic_uScriptAct_GetRunTime_Out_406 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.Out;
        if (logic_uScriptAct_GetRunTime_Out_406 == true)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// Takes a fresh run-time reading into local_RunTime_System_Single and hands it to
    /// Relay_In_405. The difference is taken against whatever StartTime Relay_In_406 last stored.
    /// </summary>
    void Relay_In_411()
    {
        float logic_uScriptAct_GetRunTime_Seconds_411 = (float)0;
        float logic_uScriptAct_GetRunTime_Milliseconds_411 = (float)0;
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.In(ref logic_uScriptAct_GetRunTime_Seconds_411, ref logic_uScriptAct_GetRunTime_Milliseconds_411);
        local_RunTime_System_Single = logic_uScriptAct_GetRunTime_Seconds_411;
        bool logic_uScriptAct_GetRunTime_Out_411 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.Out;
        if (logic_uScriptAct_GetRunTime_Out_411 == true)
        {
            Relay_In_405();
        }
    }

    /// <summary>
    /// Sends the GameObject signal named by local_SetPoolRoot_System_String to
    /// local_Instance_UnityEngine_GameObject, with the current pool as payload, then continues to
    /// Relay_SendSignal_185 on Out.
    /// </summary>
    void Relay_SendSignal_412()
    {
        UnityEngine.GameObject SendSignalGameObject_ToObj = null;
        string SendSignalGameObject_Func = string.Empty;
        UnityEngine.GameObject SendSignalGameObject_SendObj = null;
        if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
        SendSignalGameObject_ToObj = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        SendSignalGameObject_Func = (string)local_SetPoolRoot_System_String;
        if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
        SendSignalGameObject_SendObj = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SendSignal( SendSignalGameObject_ToObj, SendSignalGameObject_Func, SendSignalGameObject_SendObj );
        bool logic_uScriptAct_SendSignalGameObject_Out_412 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.Out;
        if (logic_uScriptAct_SendSignalGameObject_Out_412 == true)
        {
            Relay_SendSignal_185();
        }
    }

    /// <summary>
    /// Creates an empty GameObject at the origin, named with the prefab name that Relay_In_416
    /// stored. The new object becomes the current pool and is then parented through Relay_In_420.
    /// </summary>
    void Relay_In_415()
    {
        string logic_uScriptAct_CreateGameObject_Name_415 = string.Empty;
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_InsertPosition_415 = new Vector3(0f, 0f, 0f);
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Object_415 = null;
        logic_uScriptAct_CreateGameObject_Name_415 = (string)local_418_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.In(logic_uScriptAct_CreateGameObject_Name_415, logic_uScriptAct_CreateGameObject_InsertPosition_415, ref logic_uScriptAct_CreateGameObject_Object_415);
        local_CurrentPool_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_Object_415;
        // Records the new pool in its mirror, so the same checks in Relay_In_420 and
        // Relay_AddToEnd_424 find no change.
        if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
        bool logic_uScriptAct_CreateGameObject_Out_415 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.Out;
        if (logic_uScriptAct_CreateGameObject_Out_415 == true)
        {
            Relay_In_420();
        }
    }

    /// <summary>
    /// Start of the pool-creation chain. It reads the name of local_Prefab_UnityEngine_GameObject
    /// into local_418_System_String and on Out continues to Relay_In_415.
    /// </summary>
    void Relay_In_416()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_Object_416 = null;
        string logic_uScriptAct_GetGameObjectName_Value_416 = string.Empty;
        if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;}
        logic_uScriptAct_GetGameObjectName_Object_416 = (UnityEngine.GameObject)local_Prefab_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.In(logic_uScriptAct_GetGameObjectName_Object_416, out logic_uScriptAct_GetGameObjectName_Value_416);
        local_418_System_String = logic_uScriptAct_GetGameObjectName_Value_416;
        bool logic_uScriptAct_GetGameObjectName_Out_416 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.Out;
        if (logic_uScriptAct_GetGameObjectName_Out_416 == true)
        {
            Relay_In_415();
        }
    }

    /// <summary>
    /// Puts the new pool under local_PoolRoot_UnityEngine_GameObject, then on Out appends it to the
    /// pool list through Relay_AddToEnd_424.
    /// </summary>
    void Relay_In_420()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Object_420 = null;
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_420 = null;
        if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
        logic_uScriptAct_SetGameObjectParent_Object_420 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
        // If PoolRoot changed or events are not registered, handler 54 is taken off the old root's
        // GameObject-signal receiver. On the next line it is attached to the new root, adding the
        // receiver if missing, and the parent assignment below uses the root as it stands after
        // this swap.
        if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        { if (null != (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject_previous) { uScript_ReceiveSignalGameObject component = ((UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignalGameObject>(); if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54); }}local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        if (null != (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject) { uScript_ReceiveSignalGameObject component = ((UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignalGameObject>(); if (null == component ) { component = ((UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignalGameObject>(); }            if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54); }}}
        logic_uScriptAct_SetGameObjectParent_Parent_420 = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.In(logic_uScriptAct_SetGameObjectParent_Object_420, logic_uScriptAct_SetGameObjectParent_Parent_420);
        bool logic_uScriptAct_SetGameObjectParent_Out_420 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.Out;
        if (logic_uScriptAct_SetGameObjectParent_Out_420 == true)
        {
            Relay_AddToEnd_424();
        }
    }

    /// <summary>
    /// Calls AddToList with the empty source array created in this method. The node's ref output
    /// replaces local_Pools_UnityEngine_GameObjectArray, and Out leads to Relay_In_1.
    /// </summary>
    void Relay_AddToList_422()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_422 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_TargetList_422 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_Count_422 = (int)0;
        int logic_uScriptAct_ModifyListGameObject_Index_422 = (int)0;
        if (logic_uScriptAct_ModifyListGameObject_SourceList_422 == null || logic_uScriptAct_ModifyListGameObject_SourceList_422.Length < logic_uScriptAct_ModifyListGameObject_Index_422 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_SourceList_422, logic_uScriptAct_ModifyListGameObject_Index_422); }
        logic_uScriptAct_ModifyListGameObject_TargetList_422 = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
        // Only a null Pools array triggers the resize, because Length is never below 0; the node
        // then receives an empty array instead of null.
        if (logic_uScriptAct_ModifyListGameObject_TargetList_422 == null || logic_uScriptAct_ModifyListGameObject_TargetList_422.Length < 0 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_TargetList_422, 0); }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.AddToList(logic_uScriptAct_ModifyListGameObject_SourceList_422, ref logic_uScriptAct_ModifyListGameObject_TargetList_422, ref logic_uScriptAct_ModifyListGameObject_Count_422);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_TargetList_422;
        bool logic_uScriptAct_ModifyListGameObject_Out_422 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_422 == true)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Same inputs and write-back as Relay_AddToList_422, entered through RemoveFromList; Out also
    /// leads to Relay_In_1.
    /// </summary>
    void Relay_RemoveFromList_422()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_422 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_TargetList_422 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_Count_422 = (int)0;
        int logic_uScriptAct_ModifyListGameObject_Index_422 = (int)0;
        if (logic_uScriptAct_ModifyListGameObject_SourceList_422 == null || logic_uScriptAct_ModifyListGameObject_SourceList_422.Length < logic_uScriptAct_ModifyListGameObject_Index_422 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_SourceList_422, logic_uScriptAct_ModifyListGameObject_Index_422); }
        logic_uScriptAct_ModifyListGameObject_TargetList_422 = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_TargetList_422 == null || logic_uScriptAct_ModifyListGameObject_TargetList_422.Length < 0 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_TargetList_422, 0); }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.RemoveFromList(logic_uScriptAct_ModifyListGameObject_SourceList_422, ref logic_uScriptAct_ModifyListGameObject_TargetList_422, ref logic_uScriptAct_ModifyListGameObject_Count_422);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_TargetList_422;
        bool logic_uScriptAct_ModifyListGameObject_Out_422 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_422 == true)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Enters the node through EmptyList. The returned array replaces Pools, and the count the node
    /// writes is not stored anywhere.
    /// </summary>
    void Relay_EmptyList_422()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_422 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_TargetList_422 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_Count_422 = (int)0;
        int logic_uScriptAct_ModifyListGameObject_Index_422 = (int)0;
        if (logic_uScriptAct_ModifyListGameObject_SourceList_422 == null || logic_uScriptAct_ModifyListGameObject_SourceList_422.Length < logic_uScriptAct_ModifyListGameObject_Index_422 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_SourceList_422, logic_uScriptAct_ModifyListGameObject_Index_422); }
        logic_uScriptAct_ModifyListGameObject_TargetList_422 = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_ModifyListGameObject_TargetList_422 == null || logic_uScriptAct_ModifyListGameObject_TargetList_422.Length < 0 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_TargetList_422, 0); }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.EmptyList(logic_uScriptAct_ModifyListGameObject_SourceList_422, ref logic_uScriptAct_ModifyListGameObject_TargetList_422, ref logic_uScriptAct_ModifyListGameObject_Count_422);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_TargetList_422;
        bool logic_uScriptAct_ModifyListGameObject_Out_422 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.Out;
        if (logic_uScriptAct_ModifyListGameObject_Out_422 == true)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Appends the current pool to Pools and stores the node's reported list size in
    /// local_PoolCount_System_Int32, then continues to Relay_In_22. Example: with two pools already
    /// listed and a reported size of 3, PoolCount becomes 3.
    /// </summary>
    void Relay_AddToEnd_424()
    {
        UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Object_424 = null;
        int logic_uScriptAct_AddToListGameObject_Index_424 = (int)0;
        UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_TargetList_424 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_AddToListGameObject_ListSize_424 = (int)0;
        if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
        logic_uScriptAct_AddToListGameObject_Object_424 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_AddToListGameObject_TargetList_424 = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
        // A null Pools array is replaced here with an empty one, so the node receives an array in
        // every case.
        if (logic_uScriptAct_AddToListGameObject_TargetList_424 == null || logic_uScriptAct_AddToListGameObject_TargetList_424.Length < 0 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_TargetList_424, 0); }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.AddToEnd(logic_uScriptAct_AddToListGameObject_Object_424, logic_uScriptAct_AddToListGameObject_Index_424, ref logic_uScriptAct_AddToListGameObject_TargetList_424, ref logic_uScriptAct_AddToListGameObject_ListSize_424);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_TargetList_424;
        local_PoolCount_System_Int32 = (int)logic_uScriptAct_AddToListGameObject_ListSize_424;
        bool logic_uScriptAct_AddToListGameObject_Out_424 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.Out;
        if (logic_uScriptAct_AddToListGameObject_Out_424 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Same as Relay_AddToEnd_424 but entered through AddAtIndex with index 0; PoolCount is
    /// likewise updated from the node's list size.
    /// </summary>
    void Relay_AddAtIndex_424()
    {
        UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Object_424 = null;
        int logic_uScriptAct_AddToListGameObject_Index_424 = (int)0;
        UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_TargetList_424 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_AddToListGameObject_ListSize_424 = (int)0;
        if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
        logic_uScriptAct_AddToListGameObject_Object_424 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_AddToListGameObject_TargetList_424 = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_AddToListGameObject_TargetList_424 == null || logic_uScriptAct_AddToListGameObject_TargetList_424.Length < 0 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_TargetList_424, 0); }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.AddAtIndex(logic_uScriptAct_AddToListGameObject_Object_424, logic_uScriptAct_AddToListGameObject_Index_424, ref logic_uScriptAct_AddToListGameObject_TargetList_424, ref logic_uScriptAct_AddToListGameObject_ListSize_424);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_TargetList_424;
        local_PoolCount_System_Int32 = (int)logic_uScriptAct_AddToListGameObject_ListSize_424;
        bool logic_uScriptAct_AddToListGameObject_Out_424 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.Out;
        if (logic_uScriptAct_AddToListGameObject_Out_424 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Looks up local_ObjPoolRoot_UnityEngine_GameObject in Pools and stores the first index found
    /// in local_PoolIndex_System_Int32, which Relay_WriteByte_453 uses. InList continues to
    /// Relay_In_455, and NotInList logs through Relay_In_451.
    /// </summary>
    void Relay_In_430()
    {
        UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Object_430 = null;
        UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_List_430 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_GetIndexInListGameObject_FirstIndex_430 = (int)0;
        if(local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;}
        logic_uScriptAct_GetIndexInListGameObject_Object_430 = (UnityEngine.GameObject)local_ObjPoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_GetIndexInListGameObject_List_430 = (UnityEngine.GameObject[])local_Pools_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_GetIndexInListGameObject_List_430 == null || logic_uScriptAct_GetIndexInListGameObject_List_430.Length < 0 ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_List_430, 0); }
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.In(logic_uScriptAct_GetIndexInListGameObject_Object_430, ref logic_uScriptAct_GetIndexInListGameObject_List_430, ref logic_uScriptAct_GetIndexInListGameObject_FirstIndex_430);
        // The list is passed by ref, so whatever array the node returns is written back into
        // Pools.
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_List_430;
        local_PoolIndex_System_Int32 = (int)logic_uScriptAct_GetIndexInListGameObject_FirstIndex_430;
        bool logic_uScriptAct_GetIndexInListGameObject_InList_430 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.InList;
        bool logic_uScriptAct_GetIndexInListGameObject_NotInList_430 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.NotInList;
        if (logic_uScriptAct_GetIndexInListGameObject_InList_430 == true)
        {
            Relay_In_455();
        }
        if (logic_uScriptAct_GetIndexInListGameObject_NotInList_430 == true)
        {
            Relay_In_451();
        }
    }

    /// <summary>
    /// Routes a GameObject signal to Relay_In_435 when its name equals
    /// local_CurrentPoolRoot_System_String.
    /// </summary>
    void Relay_In_431()
    {
        string logic_uScriptCon_CompareString_A_431 = string.Empty;
        string logic_uScriptCon_CompareString_B_431 = string.Empty;
        logic_uScriptCon_CompareString_A_431 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_431 = (string)local_CurrentPoolRoot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_431.In(logic_uScriptCon_CompareString_A_431, logic_uScriptCon_CompareString_B_431);
        bool logic_uScriptCon_CompareString_Same_431 = logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Same;
        if (logic_uScriptCon_CompareString_Same_431 == true)
        {
            Relay_In_435();
        }
    }

    /// <summary>
    /// Stores the signal's payload as local_ObjPoolRoot_UnityEngine_GameObject, the object that
    /// Relay_In_430 searches for in Pools.
    /// </summary>
    void Relay_In_435()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Object_435 = null;
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_SetGameObject_435 = null;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
        logic_uScriptAct_SetGameObject_Object_435 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.In(logic_uScriptAct_SetGameObject_Object_435, ref logic_uScriptAct_SetGameObject_SetGameObject_435);
        local_ObjPoolRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_SetGameObject_435;
        if(local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;}
    }

    /// <summary>
    /// Only a custom event whose name equals local_GameOver_System_String continues to the
    /// debug-build check.
    /// </summary>
    void Relay_In_438()
    {
        string logic_uScriptCon_CompareString_A_438 = string.Empty;
        string logic_uScriptCon_CompareString_B_438 = string.Empty;
        logic_uScriptCon_CompareString_A_438 = (string)local_Event_System_String;
        logic_uScriptCon_CompareString_B_438 = (string)local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In(logic_uScriptCon_CompareString_A_438, logic_uScriptCon_CompareString_B_438);
        bool logic_uScriptCon_CompareString_Same_438 = logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same;
        if (logic_uScriptCon_CompareString_Same_438 == true)
        {
            Relay_In_441();
        }
    }

    /// <summary>
    /// The game-over path continues to Relay_In_551 only in a debug build; in other builds it stops
    /// here.
    /// </summary>
    void Relay_In_441()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.In();
        bool logic_uScriptCon_IsDebugBuild_True_441 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.True;
        if (logic_uScriptCon_IsDebugBuild_True_441 == true)
        {
            Relay_In_551();
        }
    }

    /// <summary>
    /// Custom-event entry. It stores the event name before Relay_In_438 compares it.
    /// </summary>
    void Relay_OnCustomEvent_444()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_444;
        Relay_In_438();
    }

    /// <summary>
    /// Asks local_ObjToActivate_UnityEngine_GameObject for its pool root by sending the signal
    /// named local_GetPoolRoot_System_String, with this graph's owner as payload. On Out it runs
    /// the Pools lookup in Relay_In_430.
    /// </summary>
    void Relay_SendSignal_445()
    {
        UnityEngine.GameObject SendSignalGameObject_ToObj = null;
        string SendSignalGameObject_Func = string.Empty;
        UnityEngine.GameObject SendSignalGameObject_SendObj = null;
        if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;}
        SendSignalGameObject_ToObj = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        SendSignalGameObject_Func = (string)local_GetPoolRoot_System_String;
        SendSignalGameObject_SendObj = (UnityEngine.GameObject)owner_Connection_447;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.SendSignal( SendSignalGameObject_ToObj, SendSignalGameObject_Func, SendSignalGameObject_SendObj );
        bool logic_uScriptAct_SendSignalGameObject_Out_445 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.Out;
        if (logic_uScriptAct_SendSignalGameObject_Out_445 == true)
        {
            // Relay_In_430 searches for whatever ObjPoolRoot holds when it runs; that field is set
            // by the CurrentPoolRoot branch reached from Relay_OnReceiveSignal_373.
            Relay_In_430();
        }
    }

    /// <summary>
    /// Reached when ObjPoolRoot is not in Pools. It logs a fixed message with no extra objects and
    /// an empty category, and the chain ends here.
    /// </summary>
    void Relay_In_451()
    {
        object logic_uScriptAct_Log_Object_451 = "Traffic Manager - Object To Activate has invalid Pool!";
        object[] logic_uScriptAct_Log_ObjectArray_451 = new System.Object[]{};
        object logic_uScriptAct_Log_Category_451 = string.Empty;
        if (logic_uScriptAct_Log_ObjectArray_451 == null || logic_uScriptAct_Log_ObjectArray_451.Length < 0 ) { System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_ObjectArray_451, 0); }
        logic_uScriptAct_Log_uScriptAct_Log_451.In(logic_uScriptAct_Log_Object_451, logic_uScriptAct_Log_ObjectArray_451, logic_uScriptAct_Log_Category_451);
    }

    /// <summary>
    /// Writes one record through the memory-stream node, using PoolIndex as the index and RunTime
    /// as the float value. The target, the int value, the vectors, the quaternion and the color
    /// keep their defaults, with the color's alpha at 1.
    /// </summary>
    void Relay_WriteByte_453()
    {
        UnityEngine.GameObject MemoryStreamWriter_Target = null;
        int MemoryStreamWriter_Index = (int)0;
        int MemoryStreamWriter_Value = (int)0;
        float MemoryStreamWriter_FloatValue = (float)0;
        UnityEngine.Vector3 MemoryStreamWriter_Vector3 = new Vector3(0f,0f,0f);
        UnityEngine.Vector4 MemoryStreamWriter_Vector4 = new Vector4(0f,0f,0f,0f);
        UnityEngine.Quaternion MemoryStreamWriter_Quaternion = new Quaternion(0f,0f,0f,0f);
        UnityEngine.Color MemoryStreamWriter_Color = new Color(0f,0f,0f,1f);
        MemoryStreamWriter_Index = (int)local_PoolIndex_System_Int32;
        MemoryStreamWriter_FloatValue = (float)local_RunTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.WriteByte( MemoryStreamWriter_Target, MemoryStreamWriter_Index, MemoryStreamWriter_Value, MemoryStreamWriter_FloatValue, MemoryStreamWriter_Vector3, MemoryStreamWriter_Vector4, MemoryStreamWriter_Quaternion, MemoryStreamWriter_Color );
    }

    /// <summary>
    /// Per-iteration handler of the collision loop. The current object becomes ObjToUpdate, and
    /// Relay_In_284 then measures its distance to the hovercraft.
    /// </summary>
    void Relay_Iterate_280()
    {
        local_ObjToUpdate_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_280;
        if(local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;}
        Relay_In_284();
    }

    /// <summary>
    /// The loop's Finally callback only records the last current object in ObjToUpdate and starts
    /// no relay.
    /// </summary>
    void Relay_Finally_280()
    {
        local_ObjToUpdate_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_280;
        if(local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;}
    }

    /// <summary>
    /// Reads the hovercraft's world position into local_HovercraftPos_UnityEngine_Vector3; the
    /// position is read again for every iterated object.
    /// </summary>
    void Relay_In_284()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_Target_284 = null;
        UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_284 = new UnityEngine.Vector3( );
        if(Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        { Hovercraft_previous = Hovercraft;}
        logic_uScriptAct_GetGameObjectPosition_Target_284 = (UnityEngine.GameObject)Hovercraft;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.In(logic_uScriptAct_GetGameObjectPosition_Target_284, out logic_uScriptAct_GetGameObjectPosition_Position_284, UnityEngine.Space.World);
        local_HovercraftPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_Position_284;
        bool logic_uScriptAct_GetGameObjectPosition_Out_284 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.Out;
        if (logic_uScriptAct_GetGameObjectPosition_Out_284 == true)
        {
            Relay_In_287();
        }
    }

    /// <summary>
    /// Reads the iterated object's world position into local_291_UnityEngine_Vector3.
    /// </summary>
    void Relay_In_287()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_Target_287 = null;
        UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_287 = new UnityEngine.Vector3( );
        if(local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;}
        logic_uScriptAct_GetGameObjectPosition_Target_287 = (UnityEngine.GameObject)local_ObjToUpdate_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.In(logic_uScriptAct_GetGameObjectPosition_Target_287, out logic_uScriptAct_GetGameObjectPosition_Position_287, UnityEngine.Space.World);
        local_291_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_Position_287;
        bool logic_uScriptAct_GetGameObjectPosition_Out_287 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.Out;
        if (logic_uScriptAct_GetGameObjectPosition_Out_287 == true)
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Offset from the hovercraft to the object, computed as object minus hovercraft. Example: an
    /// object at (3, 0, 4) and the hovercraft at the origin give (3, 0, 4).
    /// </summary>
    void Relay_In_290()
    {
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_290 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_290 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_290 = new UnityEngine.Vector3( );
        logic_uScriptAct_SubtractVector3_A_290 = (UnityEngine.Vector3)local_291_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_290 = (UnityEngine.Vector3)local_HovercraftPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.In(logic_uScriptAct_SubtractVector3_A_290, logic_uScriptAct_SubtractVector3_B_290, out logic_uScriptAct_SubtractVector3_Result_290);
        local_293_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_290;
        bool logic_uScriptAct_SubtractVector3_Out_290 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.Out;
        if (logic_uScriptAct_SubtractVector3_Out_290 == true)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Length of the offset, stored into local_295_System_Single. Example: (3, 0, 4) gives 5.
    /// </summary>
    void Relay_In_292()
    {
        UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_Target_292 = new UnityEngine.Vector3( );
        float logic_uScriptAct_MagnitudeVector3_Result_292 = (float)0;
        logic_uScriptAct_MagnitudeVector3_Target_292 = (UnityEngine.Vector3)local_293_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.In(logic_uScriptAct_MagnitudeVector3_Target_292, out logic_uScriptAct_MagnitudeVector3_Result_292);
        local_295_System_Single = logic_uScriptAct_MagnitudeVector3_Result_292;
        bool logic_uScriptAct_MagnitudeVector3_Out_292 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.Out;
        if (logic_uScriptAct_MagnitudeVector3_Out_292 == true)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Compares the distance with CollisionActivationThreshold: an equal or smaller distance
    /// enables collision, and a larger one disables it. Example: with a threshold of 5, a distance
    /// of 5 takes LessThanOrEqualTo, while 5.1 takes GreaterThan.
    /// </summary>
    void Relay_In_294()
    {
        float logic_uScriptCon_CompareFloat_A_294 = (float)0;
        float logic_uScriptCon_CompareFloat_B_294 = (float)0;
        logic_uScriptCon_CompareFloat_A_294 = (float)local_295_System_Single;
        logic_uScriptCon_CompareFloat_B_294 = (float)CollisionActivationThreshold;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.In(logic_uScriptCon_CompareFloat_A_294, logic_uScriptCon_CompareFloat_B_294);
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_294 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.LessThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_GreaterThan_294 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.GreaterThan;
        if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_294 == true)
        {
            Relay_True_299();
        }
        if (logic_uScriptCon_CompareFloat_GreaterThan_294 == true)
        {
            Relay_False_299();
        }
    }

    /// <summary>
    /// Stores true in local_CollisionActive_System_Boolean and sends it straight on through
    /// Relay_SendSignal_298.
    /// </summary>
    void Relay_True_299()
    {
        bool logic_uScriptAct_SetBool_Bool_299 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True(out logic_uScriptAct_SetBool_Bool_299 );
        local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Bool_299;
        Relay_SendSignal_298();
    }

    /// <summary>
    /// Stores false in local_CollisionActive_System_Boolean and sends it straight on through
    /// Relay_SendSignal_298.
    /// </summary>
    void Relay_False_299()
    {
        bool logic_uScriptAct_SetBool_Bool_299 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False(out logic_uScriptAct_SetBool_Bool_299 );
        local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Bool_299;
        Relay_SendSignal_298();
    }

    /// <summary>
    /// Sends the signal named local_CollidersEnabled_System_String, carrying the stored collision
    /// flag, to the object being iterated, so each object is switched by its own distance.
    /// </summary>
    void Relay_SendSignal_298()
    {
        UnityEngine.GameObject SendSignalBool_ToObj = null;
        string SendSignalBool_Func = string.Empty;
        bool SendSignalBool_Value = false;
        if(local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;}
        SendSignalBool_ToObj = (UnityEngine.GameObject)local_ObjToUpdate_UnityEngine_GameObject;
        SendSignalBool_Func = (string)local_CollidersEnabled_System_String;
        SendSignalBool_Value = (bool)local_CollisionActive_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298.SendSignal( SendSignalBool_ToObj, SendSignalBool_Func, SendSignalBool_Value );
    }

    /// <summary>
    /// Chooses the collider state for objects as they are activated, inverting the setting: with
    /// CollisionTogglingOnDistance on, CollisionActiveOnSpawn becomes false, and with it off, true.
    /// </summary>
    void Relay_In_303()
    {
        bool logic_uScriptCon_CompareBool_Bool_303 = false;
        logic_uScriptCon_CompareBool_Bool_303 = (bool)CollisionTogglingOnDistance;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_Bool_303);
        bool logic_uScriptCon_CompareBool_True_303 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
        bool logic_uScriptCon_CompareBool_False_303 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False;
        if (logic_uScriptCon_CompareBool_True_303 == true)
        {
            Relay_False_305();
        }
        if (logic_uScriptCon_CompareBool_False_303 == true)
        {
            Relay_True_305();
        }
    }

    /// <summary>
    /// Sets local_CollisionActiveOnSpawn_System_Boolean to true; this is reached when distance
    /// toggling is off.
    /// </summary>
    void Relay_True_305()
    {
        bool logic_uScriptAct_SetBool_Bool_305 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True(out logic_uScriptAct_SetBool_Bool_305 );
        local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Bool_305;
    }

    /// <summary>
    /// Sets local_CollisionActiveOnSpawn_System_Boolean to false; this is reached when distance
    /// toggling is on.
    /// </summary>
    void Relay_False_305()
    {
        bool logic_uScriptAct_SetBool_Bool_305 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False(out logic_uScriptAct_SetBool_Bool_305 );
        local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Bool_305;
    }

    /// <summary>
    /// Sends the activation-time collider flag to ObjToActivate, under the same CollidersEnabled
    /// function name that the distance loop uses.
    /// </summary>
    void Relay_SendSignal_309()
    {
        UnityEngine.GameObject SendSignalBool_ToObj = null;
        string SendSignalBool_Func = string.Empty;
        bool SendSignalBool_Value = false;
        if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;}
        SendSignalBool_ToObj = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        SendSignalBool_Func = (string)local_CollidersEnabled_System_String;
        SendSignalBool_Value = (bool)local_CollisionActiveOnSpawn_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309.SendSignal( SendSignalBool_ToObj, SendSignalBool_Func, SendSignalBool_Value );
    }

    /// <summary>
    /// Creates the GameObject that hosts the collision for-loop, named by local_312_System_String
    /// and placed at the default position. It wires the loop's Iterate and Finally events to this
    /// graph.
    /// </summary>
    void Relay_In_311()
    {
        string logic_uScriptAct_CreateGameObject_Name_311 = string.Empty;
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Position_311 = new UnityEngine.Vector3( );
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_NewGameObject_311 = null;
        logic_uScriptAct_CreateGameObject_Name_311 = (string)local_312_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311.In(logic_uScriptAct_CreateGameObject_Name_311, logic_uScriptAct_CreateGameObject_Position_311, ref logic_uScriptAct_CreateGameObject_NewGameObject_311);
        local_CollisionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_NewGameObject_311;
        // When the iterator object changes, the handlers are first removed from the old object's
        // loop component and then the new one is hooked, so a replaced iterator no longer drives
        // Relay_Iterate_280.
        if(local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != local_CollisionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component)
                {
                    component.Iterate -= Instance_Iterate_280;
                    component.Finally -= Instance_Finally_280;
                }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if(null != local_CollisionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is added, so the subscription is made even on a bare
                // GameObject.
                if(null == component)
                {
                    component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component)
                {
                    component.Iterate += Instance_Iterate_280;
                    component.Finally += Instance_Finally_280;
                }
            }
        }
    }

    /// <summary>
    /// Sends the reverse flag local_Reverse__System_Boolean to ObjToActivate under the function
    /// name local_ReverseMotion_System_String.
    /// </summary>
    void Relay_SendSignal_316()
    {
        UnityEngine.GameObject SendSignalBool_ToObj = null;
        string SendSignalBool_Func = string.Empty;
        bool SendSignalBool_Value = false;
        if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;}
        SendSignalBool_ToObj = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        SendSignalBool_Func = (string)local_ReverseMotion_System_String;
        SendSignalBool_Value = (bool)local_Reverse__System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316.SendSignal( SendSignalBool_ToObj, SendSignalBool_Func, SendSignalBool_Value );
    }

    /// <summary>
    /// Loads the reverse flag from persistent data under key local_325_System_String, with an empty
    /// collection key, DataType.Persistent and false as the default.
    /// </summary>
    void Relay_In_324()
    {
        string logic_uScriptAct_GetPersistentDataBool_Key_324 = string.Empty;
        bool logic_uScriptAct_GetPersistentDataBool_Value_324 = (bool)false;
        logic_uScriptAct_GetPersistentDataBool_Key_324 = (string)local_325_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324.In(logic_uScriptAct_GetPersistentDataBool_Key_324, string.Empty, PersistentData.DataType.Persistent, false, ref logic_uScriptAct_GetPersistentDataBool_Value_324);
        local_Reverse__System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_324;
    }

    /// <summary>
    /// On enable the stored reverse setting is loaded again; the disable and destroy relays do
    /// nothing.
    /// </summary>
    void Relay_uScriptEnable_327()
    {
        Relay_In_324();
    }

    void Relay_uScriptDisable_327()
    {
    }

    void Relay_uScriptDestroy_327()
    {
    }

    /// <summary>
    /// Any change event from the watched data runs the key check in Relay_In_329; the equal,
    /// less-than and greater-than events are ignored.
    /// </summary>
    void Relay_ModificationEvent_330()
    {
        Relay_In_329();
    }

    void Relay_EqualToTargetEvent_330()
    {
    }

    void Relay_LessThanTargetEvent_330()
    {
    }

    void Relay_GreaterThanTargetEvent_330()
    {
    }

    /// <summary>
    /// Only a modification whose key equals local_319_System_String goes on to update the reverse
    /// flag.
    /// </summary>
    void Relay_In_329()
    {
        string logic_uScriptCon_CompareString_A_329 = string.Empty;
        string logic_uScriptCon_CompareString_B_329 = string.Empty;
        logic_uScriptCon_CompareString_A_329 = (string)event_UnityEngine_GameObject_Key_330;
        logic_uScriptCon_CompareString_B_329 = (string)local_319_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_329.In(logic_uScriptCon_CompareString_A_329, logic_uScriptCon_CompareString_B_329);
        bool logic_uScriptCon_CompareString_Same_329 = logic_uScriptCon_CompareString_uScriptCon_CompareString_329.Same;
        if (logic_uScriptCon_CompareString_Same_329 == true)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// The event's current value, cast to bool, chooses whether the reverse flag is set true or
    /// false.
    /// </summary>
    void Relay_In_322()
    {
        bool logic_uScriptCon_CompareBool_Bool_322 = false;
        logic_uScriptCon_CompareBool_Bool_322 = (bool)event_UnityEngine_GameObject_CurrentValue_330;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
        bool logic_uScriptCon_CompareBool_True_322 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True;
        bool logic_uScriptCon_CompareBool_False_322 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
        if (logic_uScriptCon_CompareBool_True_322 == true)
        {
            Relay_True_323();
        }
        if (logic_uScriptCon_CompareBool_False_322 == true)
        {
            Relay_False_323();
        }
    }

    /// <summary>
    /// Sets local_Reverse__System_Boolean to true through the SetBool node's True entry.
    /// </summary>
    void Relay_True_323()
    {
        bool logic_uScriptAct_SetBool_Bool_323 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out logic_uScriptAct_SetBool_Bool_323 );
        local_Reverse__System_Boolean = logic_uScriptAct_SetBool_Bool_323;
    }

    /// <summary>
    /// Sets local_Reverse__System_Boolean to false through the SetBool node's False entry.
    /// </summary>
    void Relay_False_323()
    {
        bool logic_uScriptAct_SetBool_Bool_323 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out logic_uScriptAct_SetBool_Bool_323 );
        local_Reverse__System_Boolean = logic_uScriptAct_SetBool_Bool_323;
    }

    /// <summary>
    /// Parents the instance under the current pool, refreshing both mirrors before reading the two
    /// objects.
    /// </summary>
    void Relay_In_334()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_334 = null;
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_334 = null;
        if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
        if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        { local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;}
        logic_uScriptAct_SetGameObjectParent_Target_334 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_Parent_334 = (UnityEngine.GameObject)local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334.In(logic_uScriptAct_SetGameObjectParent_Target_334, logic_uScriptAct_SetGameObjectParent_Parent_334);
    }

    /// <summary>
    /// Empties local_InstanceList_UnityEngine_GameObjectArray through the node; the count the node
    /// returns is dropped.
    /// </summary>
    void Relay_EmptyList_338()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_338 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_TargetList_338 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_Count_338 = (int)0;
        logic_uScriptAct_ModifyListGameObject_TargetList_338 = (UnityEngine.GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.EmptyList(logic_uScriptAct_ModifyListGameObject_SourceList_338, ref logic_uScriptAct_ModifyListGameObject_TargetList_338, out logic_uScriptAct_ModifyListGameObject_Count_338);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_TargetList_338;
    }

    /// <summary>
    /// Empties the active list and stores the returned count in local_CurrentActive_System_Int32,
    /// so the counter matches the list afterwards.
    /// </summary>
    void Relay_EmptyList_340()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_340 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_TargetList_340 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_ModifyListGameObject_Count_340 = (int)0;
        logic_uScriptAct_ModifyListGameObject_TargetList_340 = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.EmptyList(logic_uScriptAct_ModifyListGameObject_SourceList_340, ref logic_uScriptAct_ModifyListGameObject_TargetList_340, out logic_uScriptAct_ModifyListGameObject_Count_340);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_TargetList_340;
        local_CurrentActive_System_Int32 = logic_uScriptAct_ModifyListGameObject_Count_340;
    }

    /// <summary>
    /// Resets local_CurrentActive_System_Int32 to 0 through the SetInt node.
    /// </summary>
    void Relay_In_345()
    {
        int logic_uScriptAct_SetInt_Value_345 = (int)0;
        int logic_uScriptAct_SetInt_Target_345 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_345.In(logic_uScriptAct_SetInt_Value_345, out logic_uScriptAct_SetInt_Target_345);
        local_CurrentActive_System_Int32 = logic_uScriptAct_SetInt_Target_345;
    }

}
