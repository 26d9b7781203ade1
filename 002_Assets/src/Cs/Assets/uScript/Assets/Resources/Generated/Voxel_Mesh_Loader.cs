/*
 * Runs a voxel model loader as a chain of node calls. Each Instance_ or node-event handler copies
 * its event arguments into shared fields and calls a Relay_ method. Each Relay_ method copies
 * shared fields into locals, runs one logic node, writes the node's outputs back to shared fields,
 * then calls further Relay_ methods according to the node's boolean flags. Model text is fetched
 * from persistent data, Base64-decoded, and read through a loop in which LoadMode picks the next
 * memory-stream read and EndOfModelData records whether the stream is exhausted. Voxel inputs go
 * to a mesh-building node whose result lands in FinalMesh.
 */
using System;
using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{
    /// <summary>
    /// Tears the graph down when the component is destroyed. The sprite-list node gets its own
    /// OnDestroy call first. Then every handler attached to the switch, loop, sprite-list and gate
    /// nodes is removed. Each removal builds a new delegate over the same method, and C# delegate
    /// equality compares target and method, so the -= matches the delegate that was subscribed and
    /// really detaches it.
    /// </summary>
    public void OnDestroy()
    {
        {
            // This runs before Done is unsubscribed further down. If this call raised Done
            // synchronously, VoxelSpriteList_Done_106 would still receive it.
            logic_VoxelSpriteList_VoxelSpriteList_106.OnDestroy();
        }
        {
            // Switch 6 chooses the step for each loop pass. All six of its outputs are detached,
            // although only the first three have relays with any body.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_6);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_6);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_6);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_6);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_6);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_6);
        }
        {
            // Detaching Iterate and Finally keeps loop node 20 from calling Relay_In_6 or
            // Relay_In_132 on this component after it is gone.
            logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_20);
            logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_20);
        }
        {
            // Switch 88 is entered through Relay_In_88 after every SetBool 10 step, and its six
            // outputs are detached the same way as switch 6's.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
        }
        {
            // Done is the one node event here whose handler also writes a payload field, so
            // detaching it also stops later writes to VoxelSpritesByType.
            logic_VoxelSpriteList_VoxelSpriteList_106.Done -= new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_106);
        }
        {
            // Gates 207, 214, 354 and 372 are handled identically: each has all three outputs
            // detached.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
        }
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_214);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_214);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_214);
        }
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_354);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_354);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_354.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_354);
        }
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_372);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_372);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_372.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_372);
        }
    }
    /// <summary>
    /// Start and late-start events carry no data, so these handlers only forward to their relays.
    /// </summary>
    private void Instance_uScriptStart_28(object o, System.EventArgs e) { Relay_uScriptStart_28(); }
    private void Instance_uScriptLateStart_28(object o, System.EventArgs e) { Relay_uScriptLateStart_28(); }
    /// <summary>
    /// The signal name and its string payload are stored in fields before relaying, because
    /// Relay_OnReceiveSignal_34 reads them from fields, not from the arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_34 = e.Signal;
        event_UnityEngine_GameObject_EventData_34 = e.EventData;
        Relay_OnReceiveSignal_34();
    }
    /// <summary>
    /// This is the bool version of the same pattern. The payload ends up in SignalBool through
    /// Relay_OnReceiveSignal_35.
    /// </summary>
    private void Instance_OnReceiveSignal_35(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_35 = e.Signal;
        event_UnityEngine_GameObject_EventData_35 = e.EventData;
        Relay_OnReceiveSignal_35();
    }
    /// <summary>
    /// For a GameObject signal, the name and payload are stored in the fields that
    /// Relay_OnReceiveSignal_138 reads.
    /// </summary>
    private void Instance_OnReceiveSignal_138(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_138 = e.Signal;
        event_UnityEngine_GameObject_EventData_138 = e.EventData;
        Relay_OnReceiveSignal_138();
    }
    /// <summary>
    /// A plain signal has no payload, so only the signal name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_164(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_164 = e.Signal;
        Relay_OnReceiveSignal_164();
    }
    /// <summary>
    /// Custom events keep the sender as well as the event name. This version stores no payload
    /// field.
    /// </summary>
    private void Instance_OnCustomEvent_223(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_223 = e.Sender;
        event_UnityEngine_GameObject_EventName_223 = e.EventName;
        Relay_OnCustomEvent_223();
    }
    /// <summary>
    /// For a string custom event, the sender, name and string payload are all stored before the
    /// relay runs.
    /// </summary>
    private void Instance_OnCustomEventString_263(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_263 = e.Sender;
        event_UnityEngine_GameObject_EventName_263 = e.EventName;
        event_UnityEngine_GameObject_EventData_263 = e.EventData;
        Relay_OnCustomEventString_263();
    }
    /// <summary>
    /// For a GameObject custom event, the sender, name and payload are stored before
    /// Relay_OnCustomEventGameObject_308.
    /// </summary>
    private void Instance_OnCustomEventGameObject_308(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_308 = e.Sender;
        event_UnityEngine_GameObject_EventName_308 = e.EventName;
        event_UnityEngine_GameObject_EventData_308 = e.EventData;
        Relay_OnCustomEventGameObject_308();
    }
    /// <summary>
    /// These adapters turn node events into relays. The sender and arguments are dropped, and only
    /// the Relay_ method named after the same output and node number runs.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_6(object o, System.EventArgs e) { Relay_Output1_6(); }
    private void uScriptCon_ManualSwitch_Output2_6(object o, System.EventArgs e) { Relay_Output2_6(); }
    private void uScriptCon_ManualSwitch_Output3_6(object o, System.EventArgs e) { Relay_Output3_6(); }
    private void uScriptCon_ManualSwitch_Output4_6(object o, System.EventArgs e) { Relay_Output4_6(); }
    private void uScriptCon_ManualSwitch_Output5_6(object o, System.EventArgs e) { Relay_Output5_6(); }
    private void uScriptCon_ManualSwitch_Output6_6(object o, System.EventArgs e) { Relay_Output6_6(); }
    /// <summary>
    /// Loop 20 raises Iterate for each pass and Finally when it finishes. They route to Relay_In_6
    /// and Relay_In_132 through their relays.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_20(object o, System.EventArgs e) { Relay_Iterate_20(); }
    private void uScriptCon_DoLoop_Finally_20(object o, System.EventArgs e) { Relay_Finally_20(); }
    private void uScriptCon_ManualSwitch_Output1_88(object o, System.EventArgs e) { Relay_Output1_88(); }
    private void uScriptCon_ManualSwitch_Output2_88(object o, System.EventArgs e) { Relay_Output2_88(); }
    private void uScriptCon_ManualSwitch_Output3_88(object o, System.EventArgs e) { Relay_Output3_88(); }
    private void uScriptCon_ManualSwitch_Output4_88(object o, System.EventArgs e) { Relay_Output4_88(); }
    private void uScriptCon_ManualSwitch_Output5_88(object o, System.EventArgs e) { Relay_Output5_88(); }
    private void uScriptCon_ManualSwitch_Output6_88(object o, System.EventArgs e) { Relay_Output6_88(); }
    /// <summary>
    /// The sprite list reports its result as a string array. It is saved in VoxelSpritesByType
    /// before Relay_Done_106 runs, so later steps read it from the field.
    /// </summary>
    private void VoxelSpriteList_Done_106(object o, VoxelSpriteList.LogicEventArgs e)
    {
        local_VoxelSpritesByType_System_StringArray = e.Sprites_By_Type;
        Relay_Done_106();
    }
    /// <summary>
    /// Gate outputs forward unchanged to the relays named after the gate number and output.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_207(object o, System.EventArgs e) { Relay_Output1_207(); }
    private void uScriptCon_SequentialGate3Way_Output2_207(object o, System.EventArgs e) { Relay_Output2_207(); }
    private void uScriptCon_SequentialGate3Way_Output3_207(object o, System.EventArgs e) { Relay_Output3_207(); }
    private void uScriptCon_SequentialGate3Way_Output1_214(object o, System.EventArgs e) { Relay_Output1_214(); }
    private void uScriptCon_SequentialGate3Way_Output2_214(object o, System.EventArgs e) { Relay_Output2_214(); }
    private void uScriptCon_SequentialGate3Way_Output3_214(object o, System.EventArgs e) { Relay_Output3_214(); }
    private void uScriptCon_SequentialGate3Way_Output1_354(object o, System.EventArgs e) { Relay_Output1_354(); }
    private void uScriptCon_SequentialGate3Way_Output2_354(object o, System.EventArgs e) { Relay_Output2_354(); }
    private void uScriptCon_SequentialGate3Way_Output3_354(object o, System.EventArgs e) { Relay_Output3_354(); }
    private void uScriptCon_SequentialGate3Way_Output1_372(object o, System.EventArgs e) { Relay_Output1_372(); }
    private void uScriptCon_SequentialGate3Way_Output2_372(object o, System.EventArgs e) { Relay_Output2_372(); }
    private void uScriptCon_SequentialGate3Way_Output3_372(object o, System.EventArgs e) { Relay_Output3_372(); }
    /// <summary>
    /// Decodes the Base64 model text held in ModelBase64 and stores the decoded object in
    /// ModelData. Only a true Out from the decode node continues to Relay_In_8, which sets LoadMode
    /// and VoxelsAdded before reading starts.
    /// </summary>
    private void Relay_In_0()
    {
        string local_InputString_System_String = string.Empty;
        // The output local is typed object but starts as an empty string. The out argument
        // replaces it before it is copied anywhere.
        object local_OutputObject_System_Object = string.Empty;
        {
            local_InputString_System_String = local_ModelBase64_System_String;  
        }
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.In(local_InputString_System_String, out local_OutputObject_System_Object);
        {
            // ModelData is overwritten with the node's output before Out is checked. A failed
            // decode still replaces any earlier ModelData.
            local_ModelData_System_Object = local_OutputObject_System_Object;  
        }
        bool test_0 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.Out; 
        if (test_0)
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Fetches the model's Base64 text from persistent data, with ModelKey as the account id,
    /// ModelName as the key, data type String and an empty default value. Relay_In_22 takes this
    /// branch when IsUserModel is false.
    /// </summary>
    private void Relay_In_1()
    {
        string local_AccountID_System_String = string.Empty;
        string local_Key_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.String;
        string local_Value_System_String = string.Empty;
        string local_OutputString_System_String = string.Empty;
        {
            local_AccountID_System_String = local_ModelKey_System_String;  
        }
        {
            local_Key_System_String = local_ModelName_System_String;  
        }
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.In(local_AccountID_System_String, local_Key_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_OutputString_System_String);
        {
            // ModelBase64 takes the node's output whatever Out reports. Only the continuation to
            // Relay_In_93 depends on Out.
            local_ModelBase64_System_String = local_OutputString_System_String;  
        }
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.Out; 
        if (test_0)
        {
            Relay_In_93();
        }
    }
    /// <summary>
    /// This is one of seven read steps on memory-stream reader 4, and they differ only in which
    /// reader method they call. The reader gets a null player object. Of its seven outputs, only
    /// ReadPosition and ReadColor are kept, in the shared Position and Color fields. Group id,
    /// voxel size, spacing, tile and rotation are discarded when the method returns.
    /// </summary>
    private void Relay_ReadByte_4()
    {
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_GroupID_System_Int32 = (int)0;
        int local_VoxelSize_System_Int32 = (int)0;
        float local_VoxelSpacing_System_Single = (float)0;
        UnityEngine.Vector3 local_ReadPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Tile_UnityEngine_Vector4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 0);
        UnityEngine.Color local_ReadColor_UnityEngine_Color = UnityEngine.Color.black;
        {
            // The player argument is null in every read step in this class.
            local_Player_UnityEngine_GameObject = null;  
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadByte(local_Player_UnityEngine_GameObject, out local_GroupID_System_Int32, out local_VoxelSize_System_Int32, out local_VoxelSpacing_System_Single, out local_ReadPosition_UnityEngine_Vector3, out local_Tile_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion, out local_ReadColor_UnityEngine_Color);
        {
            // Position and Color are overwritten by every read step, whichever method ran, so
            // these fields always hold the result of the most recent read.
            local_Position_UnityEngine_Vector3 = local_ReadPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color = local_ReadColor_UnityEngine_Color;  
        }
        // CanRead and EndOfStream are tested as two separate ifs, not else-if. CanRead leads to
        // Relay_False_10, which writes EndOfModelData through SetBool 10's False entry.
        // EndOfStream leads to Relay_True_10, which uses the True entry. If both flags are set,
        // both relays run in that order, so the True write comes last and Relay_In_88 is entered
        // twice. If neither is set, the chain stops here.
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead; 
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream; 
        if (test_0)
        {
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_True_10();
        }
    }
    /// <summary>
    /// Same shape as Relay_ReadByte_4 but calls ReadInt. The fields it writes and the end-of-stream
    /// routing are the same.
    /// </summary>
    private void Relay_ReadInt_4()
    {
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_GroupID_System_Int32 = (int)0;
        int local_VoxelSize_System_Int32 = (int)0;
        float local_VoxelSpacing_System_Single = (float)0;
        UnityEngine.Vector3 local_ReadPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Tile_UnityEngine_Vector4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 0);
        UnityEngine.Color local_ReadColor_UnityEngine_Color = UnityEngine.Color.black;
        {
            local_Player_UnityEngine_GameObject = null;  
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadInt(local_Player_UnityEngine_GameObject, out local_GroupID_System_Int32, out local_VoxelSize_System_Int32, out local_VoxelSpacing_System_Single, out local_ReadPosition_UnityEngine_Vector3, out local_Tile_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion, out local_ReadColor_UnityEngine_Color);
        {
            local_Position_UnityEngine_Vector3 = local_ReadPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color = local_ReadColor_UnityEngine_Color;  
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead; 
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream; 
        if (test_0)
        {
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_True_10();
        }
    }
    /// <summary>
    /// Same as the other read steps but calls ReadFloat. Only position and color survive the call.
    /// </summary>
    private void Relay_ReadFloat_4()
    {
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_GroupID_System_Int32 = (int)0;
        int local_VoxelSize_System_Int32 = (int)0;
        float local_VoxelSpacing_System_Single = (float)0;
        UnityEngine.Vector3 local_ReadPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Tile_UnityEngine_Vector4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 0);
        UnityEngine.Color local_ReadColor_UnityEngine_Color = UnityEngine.Color.black;
        {
            local_Player_UnityEngine_GameObject = null;  
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadFloat(local_Player_UnityEngine_GameObject, out local_GroupID_System_Int32, out local_VoxelSize_System_Int32, out local_VoxelSpacing_System_Single, out local_ReadPosition_UnityEngine_Vector3, out local_Tile_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion, out local_ReadColor_UnityEngine_Color);
        {
            local_Position_UnityEngine_Vector3 = local_ReadPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color = local_ReadColor_UnityEngine_Color;  
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead; 
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream; 
        if (test_0)
        {
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_True_10();
        }
    }
    /// <summary>
    /// Reached from switch 6's third output. It calls ReadVector3 and keeps position and color like
    /// the other reads.
    /// </summary>
    private void Relay_ReadVector3_4()
    {
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_GroupID_System_Int32 = (int)0;
        int local_VoxelSize_System_Int32 = (int)0;
        float local_VoxelSpacing_System_Single = (float)0;
        UnityEngine.Vector3 local_ReadPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Tile_UnityEngine_Vector4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 0);
        UnityEngine.Color local_ReadColor_UnityEngine_Color = UnityEngine.Color.black;
        {
            local_Player_UnityEngine_GameObject = null;  
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector3(local_Player_UnityEngine_GameObject, out local_GroupID_System_Int32, out local_VoxelSize_System_Int32, out local_VoxelSpacing_System_Single, out local_ReadPosition_UnityEngine_Vector3, out local_Tile_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion, out local_ReadColor_UnityEngine_Color);
        {
            local_Position_UnityEngine_Vector3 = local_ReadPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color = local_ReadColor_UnityEngine_Color;  
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead; 
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream; 
        if (test_0)
        {
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_True_10();
        }
    }
    /// <summary>
    /// Same routing as the other read steps, using ReadVector4. The tile output is dropped here as
    /// well.
    /// </summary>
    private void Relay_ReadVector4_4()
    {
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_GroupID_System_Int32 = (int)0;
        int local_VoxelSize_System_Int32 = (int)0;
        float local_VoxelSpacing_System_Single = (float)0;
        UnityEngine.Vector3 local_ReadPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Tile_UnityEngine_Vector4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 0);
        UnityEngine.Color local_ReadColor_UnityEngine_Color = UnityEngine.Color.black;
        {
            local_Player_UnityEngine_GameObject = null;  
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector4(local_Player_UnityEngine_GameObject, out local_GroupID_System_Int32, out local_VoxelSize_System_Int32, out local_VoxelSpacing_System_Single, out local_ReadPosition_UnityEngine_Vector3, out local_Tile_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion, out local_ReadColor_UnityEngine_Color);
        {
            local_Position_UnityEngine_Vector3 = local_ReadPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color = local_ReadColor_UnityEngine_Color;  
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead; 
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream; 
        if (test_0)
        {
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_True_10();
        }
    }
    /// <summary>
    /// Calls ReadQuaternion. The rotation output is still discarded, so only position and color
    /// reach shared fields.
    /// </summary>
    private void Relay_ReadQuaternion_4()
    {
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_GroupID_System_Int32 = (int)0;
        int local_VoxelSize_System_Int32 = (int)0;
        float local_VoxelSpacing_System_Single = (float)0;
        UnityEngine.Vector3 local_ReadPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Tile_UnityEngine_Vector4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 0);
        UnityEngine.Color local_ReadColor_UnityEngine_Color = UnityEngine.Color.black;
        {
            local_Player_UnityEngine_GameObject = null;  
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadQuaternion(local_Player_UnityEngine_GameObject, out local_GroupID_System_Int32, out local_VoxelSize_System_Int32, out local_VoxelSpacing_System_Single, out local_ReadPosition_UnityEngine_Vector3, out local_Tile_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion, out local_ReadColor_UnityEngine_Color);
        {
            local_Position_UnityEngine_Vector3 = local_ReadPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color = local_ReadColor_UnityEngine_Color;  
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead; 
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream; 
        if (test_0)
        {
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_True_10();
        }
    }
    /// <summary>
    /// Reached from switch 6's second output. It calls ReadColor and then applies the same CanRead
    /// and EndOfStream routing.
    /// </summary>
    private void Relay_ReadColor_4()
    {
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_GroupID_System_Int32 = (int)0;
        int local_VoxelSize_System_Int32 = (int)0;
        float local_VoxelSpacing_System_Single = (float)0;
        UnityEngine.Vector3 local_ReadPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Tile_UnityEngine_Vector4 = new UnityEngine.Vector4(0, 0, 0, 0);
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0, 0, 0, 0);
        UnityEngine.Color local_ReadColor_UnityEngine_Color = UnityEngine.Color.black;
        {
            local_Player_UnityEngine_GameObject = null;  
        }
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadColor(local_Player_UnityEngine_GameObject, out local_GroupID_System_Int32, out local_VoxelSize_System_Int32, out local_VoxelSpacing_System_Single, out local_ReadPosition_UnityEngine_Vector3, out local_Tile_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion, out local_ReadColor_UnityEngine_Color);
        {
            local_Position_UnityEngine_Vector3 = local_ReadPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color = local_ReadColor_UnityEngine_Color;  
        }
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead; 
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream; 
        if (test_0)
        {
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_True_10();
        }
    }
    /// <summary>
    /// Switch 6's first output does not read from the stream. It continues to Relay_In_66.
    /// </summary>
    private void Relay_Output1_6()
    {
        Relay_In_66();
    }
    /// <summary>
    /// The second and third outputs are the two stream reads wired into the loop: a color read here
    /// and a Vector3 read below.
    /// </summary>
    private void Relay_Output2_6()
    {
        Relay_ReadColor_4();
    }
    private void Relay_Output3_6()
    {
        Relay_ReadVector3_4();
    }
    /// <summary>
    /// Outputs 4 to 6 have empty relays. If the LoadMode selection routes there, nothing further
    /// runs from that output.
    /// </summary>
    private void Relay_Output4_6()
    {
    }
    private void Relay_Output5_6()
    {
    }
    private void Relay_Output6_6()
    {
    }
    /// <summary>
    /// Runs on each Iterate of loop 20. The current LoadMode is passed to switch 6 as its
    /// selection, and the switch's output events decide the next step, so changing LoadMode between
    /// passes changes which read runs.
    /// </summary>
    private void Relay_In_6()
    {
        int local_Selection_System_Int32 = (int)0;
        {
            local_Selection_System_Int32 = local_LoadMode_System_Int32;  
        }
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.In(local_Selection_System_Int32);
    }
    /// <summary>
    /// Called after a successful decode. It passes the constant 1 to SetInt node 8 and writes the
    /// node's output into both LoadMode and VoxelsAdded, so both fields start from the same value.
    /// A true Out then runs Relay_False_17.
    /// </summary>
    private void Relay_In_8()
    {
        int local_Value_System_Int32 = (int)1;
        int local_SetTo_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In(local_Value_System_Int32, out local_SetTo_System_Int32);
        {
            // LoadMode is written before VoxelsAdded. Both take the same SetTo output, so the
            // order does not change either value.
            local_LoadMode_System_Int32 = local_SetTo_System_Int32;
        }
        {
            local_VoxelsAdded_System_Int32 = local_SetTo_System_Int32;
        }
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out; 
        if (test_0)
        {
            Relay_False_17();
        }
    }
    /// <summary>
    /// Marks the stream as finished through SetBool 10's True entry. It continues to Relay_In_88
    /// only when the node's Out is set.
    /// </summary>
    private void Relay_True_10()
    {
        bool local_SetTo_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out local_SetTo_System_Boolean);
        {
            local_EndOfModelData_System_Boolean = local_SetTo_System_Boolean;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out; 
        if (test_0)
        {
            Relay_In_88();
        }
    }
    /// <summary>
    /// Counterpart used when the reader reports CanRead. The flag is written through the False
    /// entry, and Relay_In_88 follows on the same Out test, so both read outcomes reach the same
    /// next step.
    /// </summary>
    private void Relay_False_10()
    {
        bool local_SetTo_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out local_SetTo_System_Boolean);
        {
            local_EndOfModelData_System_Boolean = local_SetTo_System_Boolean;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out; 
        if (test_0)
        {
            Relay_In_88();
        }
    }
    /// <summary>
    /// Branches on EndOfModelData. True passes through passthrough nodes 15 and 16 and then stops
    /// loop 20. False continues at Relay_In_128. This is how the end-of-stream flag written by the
    /// read steps reaches the loop.
    /// </summary>
    private void Relay_In_14()
    {
        bool local_Input_System_Boolean = false;
        {
            local_Input_System_Boolean = local_EndOfModelData_System_Boolean;  
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(local_Input_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True; 
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False; 
        if (test_0)
        {
            Relay_In_15();
        }
        if (test_1)
        {
            Relay_In_128();
        }
    }
    /// <summary>
    /// Passthrough 15 forwards control only when its Out flag is set. It reads and writes no
    /// fields.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out; 
        if (test_0)
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// The second passthrough hop. Its Out leads to Relay_Stop_20, which calls Stop on the loop
    /// node.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out; 
        if (test_0)
        {
            Relay_Stop_20();
        }
    }
    /// <summary>
    /// Sets EndOfModelData through SetBool 17's True entry. Unlike SetBool 10's relays, the branch
    /// here follows the node's SetTrue and SetFalse flags instead of Out: SetTrue leads to
    /// Relay_In_337 and SetFalse to Relay_In_348.
    /// </summary>
    private void Relay_True_17()
    {
        bool local_SetTo_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out local_SetTo_System_Boolean);
        {
            local_EndOfModelData_System_Boolean = local_SetTo_System_Boolean;
        }
        // SetTrue and SetFalse are read as separate flags in two ifs. If both were set,
        // Relay_In_337 would run first and then Relay_In_348.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;

        if (test_0)
        {
            Relay_In_337();
        }
        if (test_1)
        {
            Relay_In_348();
        }

    }
    /// <summary>
    /// Reached from Relay_In_8 after a decode. EndOfModelData is written through the False entry,
    /// and the same SetTrue and SetFalse tests choose between Relay_In_337 and Relay_In_348.
    /// </summary>
    private void Relay_False_17()
    {
        bool local_SetTo_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out local_SetTo_System_Boolean);
        {
            local_EndOfModelData_System_Boolean = local_SetTo_System_Boolean;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;

        if (test_0)
        {
            Relay_In_337();
        }
        if (test_1)
        {
            Relay_In_348();
        }

    }
    /// <summary>
    /// Each Iterate event runs the LoadMode switch through Relay_In_6. Finally runs Relay_In_132
    /// once the loop node reports it has finished.
    /// </summary>
    private void Relay_Iterate_20()
    {
        Relay_In_6();
    }
    private void Relay_Finally_20()
    {
        Relay_In_132();
    }
    /// <summary>
    /// These call straight into loop node 20. Relay_Stop_20 is reached from Relay_In_16 when
    /// EndOfModelData is true.
    /// </summary>
    private void Relay_Loop_20()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Loop();
    }
    private void Relay_Stop_20()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Stop();
    }
    /// <summary>
    /// Chooses where the model text comes from. IsUserModel true reads persistent data of type
    /// Local through Relay_In_26. False reads type String through Relay_In_1. Both write
    /// ModelBase64 and use ModelKey and ModelName the same way.
    /// </summary>
    private void Relay_In_22()
    {
        bool local_Value_System_Boolean = false;
        {
            local_Value_System_Boolean = local_IsUserModel_System_Boolean;  
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(local_Value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True; 
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False; 
        if (test_0)
        {
            Relay_In_26();
        }
        if (test_1)
        {
            Relay_In_1();
        }
    }
    /// <summary>
    /// Differs from Relay_In_1 only in the Local data type and in continuing to Relay_In_90 when
    /// Out is set.
    /// </summary>
    private void Relay_In_26()
    {
        string local_AccountID_System_String = string.Empty;
        string local_Key_System_String = string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Local;
        string local_Value_System_String = string.Empty;
        string local_OutputString_System_String = string.Empty;
        {
            local_AccountID_System_String = local_ModelKey_System_String;  
        }
        {
            local_Key_System_String = local_ModelName_System_String;  
        }
        // As in Relay_In_1, ModelBase64 is overwritten whether or not Out is set.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.In(local_AccountID_System_String, local_Key_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_OutputString_System_String);
        {
            local_ModelBase64_System_String = local_OutputString_System_String;  
        }
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.Out; 
        if (test_0)
        {
            Relay_In_90();
        }
    }
    /// <summary>
    /// Start begins the sprite list through Relay_Initiate_106. Its Done event later fills
    /// VoxelSpritesByType.
    /// </summary>
    private void Relay_uScriptStart_28()
    {
        Relay_Initiate_106();
    }
    /// <summary>
    /// The late-start relay has no body, so the late-start event has no effect.
    /// </summary>
    private void Relay_uScriptLateStart_28()
    {
    }
    /// <summary>
    /// Checks whether ModelBase64 holds any text. A null or empty value goes to Relay_True_17,
    /// which writes EndOfModelData through SetBool 17's True entry. Any other value continues to
    /// Relay_In_250.
    /// </summary>
    private void Relay_In_30()
    {
        string local_Value_System_String = string.Empty;
        {
            local_Value_System_String = local_ModelBase64_System_String;  
        }
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.In(local_Value_System_String);
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.True; 
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.False; 
        if (test_0)
        {
            Relay_True_17();
        }
        if (test_1)
        {
            Relay_In_250();
        }
    }
    /// <summary>
    /// Feeds one voxel to mesh builder 32. Position, color, face value and sprite name come from
    /// VoxelPosition, VoxelColor, VoxelFaces and VoxelSprite, the atlas comes from VoxelAtlas, and
    /// the target mesh comes from SourceMesh. These are separate fields from the Position and Color
    /// written by the read steps.
    /// </summary>
    private void Relay_AddVoxel_32()
    {
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3_In = new Vector3();
        UnityEngine.Color local_Color_UnityEngine_Color_In = UnityEngine.Color.black;
        int local_Faces_System_Int32 = (int)0;
        string local_SpriteName_System_String = string.Empty;
        UIAtlas local_Atlas_UnityEngine_Object_UnityEngine_Object = null;
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        UnityEngine.Mesh local_BuiltMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        {
            local_Position_UnityEngine_Vector3_In = local_VoxelPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color_In = local_VoxelColor_UnityEngine_Color;  
        }
        {
            local_Faces_System_Int32 = local_VoxelFaces_System_Int32;  
        }
        {
            local_SpriteName_System_String = local_VoxelSprite_System_String;  
        }
        {
            local_Atlas_UnityEngine_Object_UnityEngine_Object = VoxelAtlas;  
        }
        {
            local_Mesh_UnityEngine_Mesh = local_SourceMesh_UnityEngine_Mesh;  
        }
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.AddVoxel(local_Position_UnityEngine_Vector3_In, local_Color_UnityEngine_Color_In, local_Faces_System_Int32, local_SpriteName_System_String, local_Atlas_UnityEngine_Object_UnityEngine_Object, local_Mesh_UnityEngine_Mesh, out local_BuiltMesh_UnityEngine_Mesh);
        {
            // FinalMesh is replaced by the node's output on every call, even when neither flag
            // below is set.
            local_FinalMesh_UnityEngine_Mesh = local_BuiltMesh_UnityEngine_Mesh;
        }
        // VoxelAdded continues to Relay_In_126 and FlushedToMesh to Relay_In_101. The two checks
        // are separate ifs, so both relays run, in that order, if both flags are set.
        bool test_0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded; 
        bool test_1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh; 
        if (test_0)
        {
            Relay_In_126();
        }
        if (test_1)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// Takes the same inputs as Relay_AddVoxel_32 but calls FlushToMesh. The result goes to
    /// FinalMesh and is routed by the same two flags, so FlushedToMesh leads to Relay_In_101.
    /// </summary>
    private void Relay_FlushToMesh_32()
    {
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3_In = new Vector3();
        UnityEngine.Color local_Color_UnityEngine_Color_In = UnityEngine.Color.black;
        int local_Faces_System_Int32 = (int)0;
        string local_SpriteName_System_String = string.Empty;
        UIAtlas local_Atlas_UnityEngine_Object_UnityEngine_Object = null;
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        UnityEngine.Mesh local_BuiltMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        {
            local_Position_UnityEngine_Vector3_In = local_VoxelPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color_In = local_VoxelColor_UnityEngine_Color;  
        }
        {
            local_Faces_System_Int32 = local_VoxelFaces_System_Int32;  
        }
        {
            local_SpriteName_System_String = local_VoxelSprite_System_String;  
        }
        {
            local_Atlas_UnityEngine_Object_UnityEngine_Object = VoxelAtlas;  
        }
        {
            local_Mesh_UnityEngine_Mesh = local_SourceMesh_UnityEngine_Mesh;  
        }
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushToMesh(local_Position_UnityEngine_Vector3_In, local_Color_UnityEngine_Color_In, local_Faces_System_Int32, local_SpriteName_System_String, local_Atlas_UnityEngine_Object_UnityEngine_Object, local_Mesh_UnityEngine_Mesh, out local_BuiltMesh_UnityEngine_Mesh);
        {
            local_FinalMesh_UnityEngine_Mesh = local_BuiltMesh_UnityEngine_Mesh;
        }
        bool test_0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded; 
        bool test_1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh; 
        if (test_0)
        {
            Relay_In_126();
        }
        if (test_1)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// Reset also takes the full set of voxel inputs. FinalMesh is replaced by whatever mesh the
    /// reset call returns through its out argument.
    /// </summary>
    private void Relay_Reset_32()
    {
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3_In = new Vector3();
        UnityEngine.Color local_Color_UnityEngine_Color_In = UnityEngine.Color.black;
        int local_Faces_System_Int32 = (int)0;
        string local_SpriteName_System_String = string.Empty;
        UIAtlas local_Atlas_UnityEngine_Object_UnityEngine_Object = null;
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        UnityEngine.Mesh local_BuiltMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
        {
            local_Position_UnityEngine_Vector3_In = local_VoxelPosition_UnityEngine_Vector3;  
        }
        {
            local_Color_UnityEngine_Color_In = local_VoxelColor_UnityEngine_Color;  
        }
        {
            local_Faces_System_Int32 = local_VoxelFaces_System_Int32;  
        }
        {
            local_SpriteName_System_String = local_VoxelSprite_System_String;  
        }
        {
            local_Atlas_UnityEngine_Object_UnityEngine_Object = VoxelAtlas;  
        }
        {
            local_Mesh_UnityEngine_Mesh = local_SourceMesh_UnityEngine_Mesh;  
        }
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.Reset(local_Position_UnityEngine_Vector3_In, local_Color_UnityEngine_Color_In, local_Faces_System_Int32, local_SpriteName_System_String, local_Atlas_UnityEngine_Object_UnityEngine_Object, local_Mesh_UnityEngine_Mesh, out local_BuiltMesh_UnityEngine_Mesh);
        {
            local_FinalMesh_UnityEngine_Mesh = local_BuiltMesh_UnityEngine_Mesh;
        }
        bool test_0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded; 
        bool test_1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh; 
        if (test_0)
        {
            Relay_In_126();
        }
        if (test_1)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// Stores the incoming signal name in Signal and its string payload in SignalString, then
    /// compares the name in Relay_In_42. Signal is shared with the bool signal relay, so the most
    /// recent signal of either kind is the one Signal holds.
    /// </summary>
    private void Relay_OnReceiveSignal_34()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_34;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_34;
        Relay_In_42();
    }
    /// <summary>
    /// Bool signals reuse the Signal field and keep their payload in SignalBool before Relay_In_43
    /// runs.
    /// </summary>
    private void Relay_OnReceiveSignal_35()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_35;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_35;
        Relay_In_43();
    }
    /// <summary>
    /// Compares the last received signal name with the SetModel string. Control continues to
    /// Relay_In_50 only when they match; a mismatch ends the chain here.
    /// </summary>
    private void Relay_In_42()
    {
        string local_Input_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        {
            local_Input_System_String = local_Signal_System_String;  
        }
        {
            local_Value_System_String = local_SetModel_System_String;  
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(local_Input_System_String, local_Value_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same; 
        if (test_0)
        {
            Relay_In_50();
        }
    }
}
