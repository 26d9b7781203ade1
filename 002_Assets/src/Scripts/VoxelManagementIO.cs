/*
 * Wires the save and load steps of a voxel model editor as chains of uScript logic nodes, inside
 * this partial class of uScriptLogic. Each Relay method copies shared fields into one node's
 * inputs and calls that node. It then writes the node's outputs back into fields and calls the
 * next Relay when the chosen output flag is set, so control moves as a chain of direct calls.
 * Saving pushes face data through a memory stream writer object, then Base64 encoding, then a
 * Global persistent string. Loading copies stored model text into a shared object and closes a
 * memory stream reader. Local persistent booleans mark a save or load as in progress, and a signal
 * handler feeds a signal string and int into the chain.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Source text for the model-data copy in Relay_In_406. It starts as an empty string, not null.
    /// </summary>
    private System.String local_ModelData_System_String = string.Empty;
    /// <summary>
    /// Source text that Relay_In_408 copies into local_EncodedModel. It starts as an empty string,
    /// not null.
    /// </summary>
    private System.String local_VoxelModel_System_String = string.Empty;

    /// <summary>
    /// Reads a string from Local persistent data, using an empty string as the fallback, and stores
    /// the result as the preview base path. The chain moves on to Relay_In_111 only when the node
    /// reports Out.
    /// </summary>
    void Relay_In_374()
    {
        System.String local_Data_System_String;
        System.String local_DataCollection_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Local;
        System.String defaultData = (System.String) string.Empty;
        System.String data;
        // The key and collection come from local_375 and local_376 rather than from
        // DataCollection, unlike the flag writes in the relays below.
        local_Data_System_String = (System.String) local_375_System_String;
        local_DataCollection_System_String = (System.String) local_376_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_374.In(local_Data_System_String, local_DataCollection_System_String, dataType, defaultData, out data);
        // The preview base path is overwritten with the node's output before Out is checked, so it
        // changes even when the chain stops here.
        local_PreviewBasePath_System_String = (System.String) data;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_374.Out )
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Marks a save as in progress by writing true under the SaveInProgress key, in the
    /// DataCollection section of Local persistent data. Once the write reports Out, Relay_In_450
    /// picks how the save is named.
    /// </summary>
    void Relay_In_380()
    {
        System.String local_Data_System_String_380;
        System.String local_DataCollection_System_String_380;
        PersistentData.DataType dataType = PersistentData.DataType.Local;
        System.Boolean value = true;
        local_Data_System_String_380 = (System.String) local_SaveInProgress_System_String;
        local_DataCollection_System_String_380 = (System.String) DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_380.In(local_Data_System_String_380, local_DataCollection_System_String_380, dataType, value);
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_380.Out )
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Clears the SaveInProgress flag by writing false under the same key and collection as
    /// Relay_In_380. The chain ends here and calls nothing afterwards.
    /// </summary>
    void Relay_In_381()
    {
        System.String local_Data_System_String_381;
        System.String local_DataCollection_System_String_381;
        PersistentData.DataType dataType = PersistentData.DataType.Local;
        System.Boolean value = false;
        local_Data_System_String_381 = (System.String) local_SaveInProgress_System_String;
        local_DataCollection_System_String_381 = (System.String) DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381.In(local_Data_System_String_381, local_DataCollection_System_String_381, dataType, value);
    }

    /// <summary>
    /// Clears the LoadInProgress flag. When the write reports Out, the load continues through
    /// Relay_In_406, which copies the model text into the shared model data object.
    /// </summary>
    void Relay_In_384()
    {
        System.String local_Data_System_String_384;
        System.String local_DataCollection_System_String_384;
        PersistentData.DataType dataType = PersistentData.DataType.Local;
        System.Boolean value = false;
        local_Data_System_String_384 = (System.String) local_LoadInProgress_System_String;
        local_DataCollection_System_String_384 = (System.String) DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384.In(local_Data_System_String_384, local_DataCollection_System_String_384, dataType, value);
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384.Out )
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// Clears the LoadInProgress flag like Relay_In_384, but as an end point that calls nothing
    /// afterwards.
    /// </summary>
    void Relay_In_388()
    {
        System.String local_Data_System_String_388;
        System.String local_DataCollection_System_String_388;
        PersistentData.DataType dataType = PersistentData.DataType.Local;
        System.Boolean value = false;
        local_Data_System_String_388 = (System.String) local_LoadInProgress_System_String;
        local_DataCollection_System_String_388 = (System.String) DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_388.In(local_Data_System_String_388, local_DataCollection_System_String_388, dataType, value);
    }

    /// <summary>
    /// Sets LoadInProgress to true and only then runs Relay_In_183, so the flag is raised before
    /// that step. Relay_In_384 and Relay_In_388 are the relays shown that lower it again.
    /// </summary>
    void Relay_In_391()
    {
        System.String local_Data_System_String_391;
        System.String local_DataCollection_System_String_391;
        PersistentData.DataType dataType = PersistentData.DataType.Local;
        System.Boolean value = true;
        local_Data_System_String_391 = (System.String) local_LoadInProgress_System_String;
        local_DataCollection_System_String_391 = (System.String) DataCollection;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_391.In(local_Data_System_String_391, local_DataCollection_System_String_391, dataType, value);
        if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_391.Out )
        {
            Relay_In_183();
        }
    }

    /// <summary>
    /// Handles a received signal by storing its name and its int payload in shared fields. The
    /// Write*_401 relays later read that int as their write address.
    /// </summary>
    void Relay_OnReceiveSignal_394()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_394;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_394;
        // The name check comes after both values are stored, so the int is updated even for
        // signals that do not match.
        Relay_In_398();
    }

    /// <summary>
    /// Compares the last received signal name with the value held in local_VoxelFaces. Only an
    /// exact match, reported as Same, continues to the SaveComplete check in Relay_In_417; any
    /// other signal stops here.
    /// </summary>
    void Relay_In_398()
    {
        System.String local_String_System_String_398;
        System.String local_String2_System_String_398;
        local_String_System_String_398 = (System.String) local_Signal_System_String;
        local_String2_System_String_398 = (System.String) local_VoxelFaces_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_398.In(local_String_System_String_398, local_String2_System_String_398);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_398.Same )
        {
            Relay_In_417();
        }
    }

    /// <summary>
    /// Writes into the memory stream held by the face data writer object, at an address taken from
    /// the last signal's int. Frame, time and every value argument are fixed defaults: zero
    /// vectors, an all-zero quaternion, and a color of 0,0,0 with alpha 1. This method and the five
    /// below differ only in which write entry of the node they call.
    /// </summary>
    void Relay_WriteByte_401()
    {
        GameObject local_GameReference_UnityEngine_GameObject_401 = (GameObject) null;
        System.Int32 local_NewAddress_System_Int32_401 = (System.Int32) 0;
        System.Int32 local_NewFrame_System_Int32_401 = (System.Int32) 0;
        System.Single local_NewWriteTime_System_Single_401 = (System.Single) 0F;
        Vector3 local_NewWriteVector3_UnityEngine_Vector3_401 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_NewWriteVector4_UnityEngine_Vector4_401 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Quaternion local_NewWriteQuaternion_UnityEngine_Quaternion_401 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Color local_NewWriteColor_UnityEngine_Color_401 = new Color( (float)0, (float)0, (float)0, (float)1 );
        // Keeps the _previous copy in step with the current writer object whenever the reference
        // has changed or events are not yet registered. The same block recurs in every relay that
        // touches the writer.
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_401 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        // The address comes from local_SignalInt, which Relay_OnReceiveSignal_394 sets, so the
        // latest signal's int payload decides where this write lands.
        local_NewAddress_System_Int32_401 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401.WriteByte(local_GameReference_UnityEngine_GameObject_401, local_NewAddress_System_Int32_401, local_NewFrame_System_Int32_401, local_NewWriteTime_System_Single_401, local_NewWriteVector3_UnityEngine_Vector3_401, local_NewWriteVector4_UnityEngine_Vector4_401, local_NewWriteQuaternion_UnityEngine_Quaternion_401, local_NewWriteColor_UnityEngine_Color_401);
    }

    /// <summary>
    /// Takes the same inputs as Relay_WriteByte_401 but sends them through the node's WriteInt
    /// entry. The address is again the last signal int.
    /// </summary>
    void Relay_WriteInt_401()
    {
        GameObject local_GameReference_UnityEngine_GameObject_401 = (GameObject) null;
        System.Int32 local_NewAddress_System_Int32_401 = (System.Int32) 0;
        System.Int32 local_NewFrame_System_Int32_401 = (System.Int32) 0;
        System.Single local_NewWriteTime_System_Single_401 = (System.Single) 0F;
        Vector3 local_NewWriteVector3_UnityEngine_Vector3_401 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_NewWriteVector4_UnityEngine_Vector4_401 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Quaternion local_NewWriteQuaternion_UnityEngine_Quaternion_401 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Color local_NewWriteColor_UnityEngine_Color_401 = new Color( (float)0, (float)0, (float)0, (float)1 );
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_401 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        local_NewAddress_System_Int32_401 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401.WriteInt(local_GameReference_UnityEngine_GameObject_401, local_NewAddress_System_Int32_401, local_NewFrame_System_Int32_401, local_NewWriteTime_System_Single_401, local_NewWriteVector3_UnityEngine_Vector3_401, local_NewWriteVector4_UnityEngine_Vector4_401, local_NewWriteQuaternion_UnityEngine_Quaternion_401, local_NewWriteColor_UnityEngine_Color_401);
    }

    /// <summary>
    /// WriteFloat counterpart of Relay_WriteByte_401. It uses the same default frame, time and zero
    /// payload arguments, with the signal int as the address.
    /// </summary>
    void Relay_WriteFloat_401()
    {
        GameObject local_GameReference_UnityEngine_GameObject_401 = (GameObject) null;
        System.Int32 local_NewAddress_System_Int32_401 = (System.Int32) 0;
        System.Int32 local_NewFrame_System_Int32_401 = (System.Int32) 0;
        System.Single local_NewWriteTime_System_Single_401 = (System.Single) 0F;
        Vector3 local_NewWriteVector3_UnityEngine_Vector3_401 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_NewWriteVector4_UnityEngine_Vector4_401 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Quaternion local_NewWriteQuaternion_UnityEngine_Quaternion_401 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Color local_NewWriteColor_UnityEngine_Color_401 = new Color( (float)0, (float)0, (float)0, (float)1 );
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_401 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        local_NewAddress_System_Int32_401 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401.WriteFloat(local_GameReference_UnityEngine_GameObject_401, local_NewAddress_System_Int32_401, local_NewFrame_System_Int32_401, local_NewWriteTime_System_Single_401, local_NewWriteVector3_UnityEngine_Vector3_401, local_NewWriteVector4_UnityEngine_Vector4_401, local_NewWriteQuaternion_UnityEngine_Quaternion_401, local_NewWriteColor_UnityEngine_Color_401);
    }

    /// <summary>
    /// WriteVector3 counterpart of Relay_WriteByte_401. The vector argument is the fixed zero
    /// vector built above, not local_SignalVector.
    /// </summary>
    void Relay_WriteVector3_401()
    {
        GameObject local_GameReference_UnityEngine_GameObject_401 = (GameObject) null;
        System.Int32 local_NewAddress_System_Int32_401 = (System.Int32) 0;
        System.Int32 local_NewFrame_System_Int32_401 = (System.Int32) 0;
        System.Single local_NewWriteTime_System_Single_401 = (System.Single) 0F;
        Vector3 local_NewWriteVector3_UnityEngine_Vector3_401 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_NewWriteVector4_UnityEngine_Vector4_401 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Quaternion local_NewWriteQuaternion_UnityEngine_Quaternion_401 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Color local_NewWriteColor_UnityEngine_Color_401 = new Color( (float)0, (float)0, (float)0, (float)1 );
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_401 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        local_NewAddress_System_Int32_401 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401.WriteVector3(local_GameReference_UnityEngine_GameObject_401, local_NewAddress_System_Int32_401, local_NewFrame_System_Int32_401, local_NewWriteTime_System_Single_401, local_NewWriteVector3_UnityEngine_Vector3_401, local_NewWriteVector4_UnityEngine_Vector4_401, local_NewWriteQuaternion_UnityEngine_Quaternion_401, local_NewWriteColor_UnityEngine_Color_401);
    }

    /// <summary>
    /// WriteVector4 counterpart of Relay_WriteByte_401. It passes the all-zero Vector4 built above,
    /// with the signal int as the address.
    /// </summary>
    void Relay_WriteVector4_401()
    {
        GameObject local_GameReference_UnityEngine_GameObject_401 = (GameObject) null;
        System.Int32 local_NewAddress_System_Int32_401 = (System.Int32) 0;
        System.Int32 local_NewFrame_System_Int32_401 = (System.Int32) 0;
        System.Single local_NewWriteTime_System_Single_401 = (System.Single) 0F;
        Vector3 local_NewWriteVector3_UnityEngine_Vector3_401 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_NewWriteVector4_UnityEngine_Vector4_401 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Quaternion local_NewWriteQuaternion_UnityEngine_Quaternion_401 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Color local_NewWriteColor_UnityEngine_Color_401 = new Color( (float)0, (float)0, (float)0, (float)1 );
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_401 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        local_NewAddress_System_Int32_401 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401.WriteVector4(local_GameReference_UnityEngine_GameObject_401, local_NewAddress_System_Int32_401, local_NewFrame_System_Int32_401, local_NewWriteTime_System_Single_401, local_NewWriteVector3_UnityEngine_Vector3_401, local_NewWriteVector4_UnityEngine_Vector4_401, local_NewWriteQuaternion_UnityEngine_Quaternion_401, local_NewWriteColor_UnityEngine_Color_401);
    }

    /// <summary>
    /// WriteQuaternion counterpart of Relay_WriteByte_401. The quaternion argument has all four
    /// components set to zero, which is not the identity rotation (0,0,0,1).
    /// </summary>
    void Relay_WriteQuaternion_401()
    {
        GameObject local_GameReference_UnityEngine_GameObject_401 = (GameObject) null;
        System.Int32 local_NewAddress_System_Int32_401 = (System.Int32) 0;
        System.Int32 local_NewFrame_System_Int32_401 = (System.Int32) 0;
        System.Single local_NewWriteTime_System_Single_401 = (System.Single) 0F;
        Vector3 local_NewWriteVector3_UnityEngine_Vector3_401 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_NewWriteVector4_UnityEngine_Vector4_401 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Quaternion local_NewWriteQuaternion_UnityEngine_Quaternion_401 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Color local_NewWriteColor_UnityEngine_Color_401 = new Color( (float)0, (float)0, (float)0, (float)1 );
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_401 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        local_NewAddress_System_Int32_401 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401.WriteQuaternion(local_GameReference_UnityEngine_GameObject_401, local_NewAddress_System_Int32_401, local_NewFrame_System_Int32_401, local_NewWriteTime_System_Single_401, local_NewWriteVector3_UnityEngine_Vector3_401, local_NewWriteVector4_UnityEngine_Vector4_401, local_NewWriteQuaternion_UnityEngine_Quaternion_401, local_NewWriteColor_UnityEngine_Color_401);
    }

    /// <summary>
    /// WriteColor counterpart of Relay_WriteByte_401. The color argument is the opaque black built
    /// above: alpha 1, every other channel 0.
    /// </summary>
    void Relay_WriteColor_401()
    {
        GameObject local_GameReference_UnityEngine_GameObject_401 = (GameObject) null;
        System.Int32 local_NewAddress_System_Int32_401 = (System.Int32) 0;
        System.Int32 local_NewFrame_System_Int32_401 = (System.Int32) 0;
        System.Single local_NewWriteTime_System_Single_401 = (System.Single) 0F;
        Vector3 local_NewWriteVector3_UnityEngine_Vector3_401 = new Vector3( (float)0, (float)0, (float)0 );
        Vector4 local_NewWriteVector4_UnityEngine_Vector4_401 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        Quaternion local_NewWriteQuaternion_UnityEngine_Quaternion_401 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Color local_NewWriteColor_UnityEngine_Color_401 = new Color( (float)0, (float)0, (float)0, (float)1 );
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_401 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        local_NewAddress_System_Int32_401 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_401.WriteColor(local_GameReference_UnityEngine_GameObject_401, local_NewAddress_System_Int32_401, local_NewFrame_System_Int32_401, local_NewWriteTime_System_Single_401, local_NewWriteVector3_UnityEngine_Vector3_401, local_NewWriteVector4_UnityEngine_Vector4_401, local_NewWriteQuaternion_UnityEngine_Quaternion_401, local_NewWriteColor_UnityEngine_Color_401);
    }

    /// <summary>
    /// Encodes the flushed face data object with the Base64 encode node and stores the text in
    /// local_EncodedFaces. When the node reports Out, Relay_In_412 saves that text to persistent
    /// data.
    /// </summary>
    void Relay_In_403()
    {
        System.Object local_FormatData_System_Object_403;
        System.String local_EncodedData_System_String_403;
        local_FormatData_System_Object_403 = (System.Object) local_FaceData_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_403.In(local_FormatData_System_Object_403, out local_EncodedData_System_String_403);
        // The encoded string is stored before Out is checked, so it is replaced even when the
        // chain does not continue.
        local_EncodedFaces_System_String = (System.String) local_EncodedData_System_String_403;
        if ( logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_403.Out )
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// Copies the model text from local_ModelData_System_String into local_Data through the
    /// SetString node. The node's true, false and empty selector inputs are fixed to true, false
    /// and false. On Out, Relay_In_419 wraps the copy into the model data object.
    /// </summary>
    void Relay_In_406()
    {
        System.String local_String_System_String_406;
        System.Boolean local_IfTrue_System_Boolean_406;
        System.Boolean local_IfFalse_System_Boolean_406;
        System.Boolean local_IfEmpty_System_Boolean_406;
        System.String local_UnifiedOutput_System_String_406;
        local_String_System_String_406 = (System.String) local_ModelData_System_String;
        local_IfTrue_System_Boolean_406 = (System.Boolean) true;
        local_IfFalse_System_Boolean_406 = (System.Boolean) false;
        local_IfEmpty_System_Boolean_406 = (System.Boolean) false;
        logic_uScriptAct_SetString_uScriptAct_SetString_406.In(local_String_System_String_406, local_IfTrue_System_Boolean_406, local_IfFalse_System_Boolean_406, local_IfEmpty_System_Boolean_406, out local_UnifiedOutput_System_String_406);
        // local_Data is overwritten before the Out check, so it holds the node's output even if
        // the chain stops.
        local_Data_System_String = (System.String) local_UnifiedOutput_System_String_406;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_406.Out )
        {
            Relay_In_419();
        }
    }

    /// <summary>
    /// Copies local_VoxelModel_System_String into local_EncodedModel, using the same SetString
    /// pattern and fixed selector inputs as Relay_In_406. On Out, Relay_In_423 turns the text into
    /// the model data object and continues toward Relay_In_81.
    /// </summary>
    void Relay_In_408()
    {
        System.String local_String_System_String_408;
        System.Boolean local_IfTrue_System_Boolean_408;
        System.Boolean local_IfFalse_System_Boolean_408;
        System.Boolean local_IfEmpty_System_Boolean_408;
        System.String local_UnifiedOutput_System_String_408;
        local_String_System_String_408 = (System.String) local_VoxelModel_System_String;
        local_IfTrue_System_Boolean_408 = (System.Boolean) true;
        local_IfFalse_System_Boolean_408 = (System.Boolean) false;
        local_IfEmpty_System_Boolean_408 = (System.Boolean) false;
        logic_uScriptAct_SetString_uScriptAct_SetString_408.In(local_String_System_String_408, local_IfTrue_System_Boolean_408, local_IfFalse_System_Boolean_408, local_IfEmpty_System_Boolean_408, out local_UnifiedOutput_System_String_408);
        local_EncodedModel_System_String = (System.String) local_UnifiedOutput_System_String_408;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_408.Out )
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Base64-encodes the model data object into local_EncodedModel and continues to Relay_In_43 on
    /// Out. Relay_In_408 writes the same field, so whichever of the two runs last decides its
    /// value.
    /// </summary>
    void Relay_In_410()
    {
        System.Object local_FormatData_System_Object_410;
        System.String local_EncodedData_System_String_410;
        local_FormatData_System_Object_410 = (System.Object) local_ModelData_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_410.In(local_FormatData_System_Object_410, out local_EncodedData_System_String_410);
        local_EncodedModel_System_String = (System.String) local_EncodedData_System_String_410;
        if ( logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_410.Out )
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Stores the encoded faces as a Global persistent string, with local_ModelFacesKey as the
    /// entry and SaveModelName as the section, so each model name gets its own faces entry. For
    /// example, a SaveModelName of "Chair" puts the text under the faces key inside a "Chair"
    /// section. On Out, Relay_In_414 resets local_EncodedFaces.
    /// </summary>
    void Relay_In_412()
    {
        System.String local_Entry_System_String_412;
        System.String local_Section_System_String_412;
        PersistentData.DataType dataType = PersistentData.DataType.Global;
        System.String local_InputData_System_String_412;
        local_Entry_System_String_412 = (System.String) local_ModelFacesKey_System_String;
        // Uses SaveModelName as it stands at call time. Relay_In_448 is the relay shown that sets
        // it, from a signal string.
        local_Section_System_String_412 = (System.String) SaveModelName;
        local_InputData_System_String_412 = (System.String) local_EncodedFaces_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_412.In(local_Entry_System_String_412, local_Section_System_String_412, dataType, local_InputData_System_String_412);
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_412.Out )
        {
            Relay_In_414();
        }
    }

    /// <summary>
    /// After the store, replaces local_EncodedFaces with the value of local_VoxelFaces through the
    /// SetString node. On Out, Relay_In_421 copies that value into the face data object as well.
    /// </summary>
    void Relay_In_414()
    {
        System.String local_String_System_String_414;
        System.Boolean local_IfTrue_System_Boolean_414;
        System.Boolean local_IfFalse_System_Boolean_414;
        System.Boolean local_IfEmpty_System_Boolean_414;
        System.String local_UnifiedOutput_System_String_414;
        local_String_System_String_414 = (System.String) local_VoxelFaces_System_String;
        local_IfTrue_System_Boolean_414 = (System.Boolean) true;
        local_IfFalse_System_Boolean_414 = (System.Boolean) false;
        local_IfEmpty_System_Boolean_414 = (System.Boolean) false;
        logic_uScriptAct_SetString_uScriptAct_SetString_414.In(local_String_System_String_414, local_IfTrue_System_Boolean_414, local_IfFalse_System_Boolean_414, local_IfEmpty_System_Boolean_414, out local_UnifiedOutput_System_String_414);
        local_EncodedFaces_System_String = (System.String) local_UnifiedOutput_System_String_414;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_414.Out )
        {
            Relay_In_421();
        }
    }

    /// <summary>
    /// Continues to Relay_In_22 only when local_SaveComplete is false. A true value ends the chain,
    /// so a matching faces signal is ignored once the save is marked complete.
    /// </summary>
    void Relay_In_417()
    {
        System.Boolean local_One_System_Boolean_417;
        local_One_System_Boolean_417 = (System.Boolean) local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(local_One_System_Boolean_417);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Wraps the copied model string in local_Data as an object and stores it in
    /// local_ModelData_System_Object. On Out, Relay_In_469 closes the memory stream reader, ending
    /// the load copy that started in Relay_In_406.
    /// </summary>
    void Relay_In_419()
    {
        System.Object local_String_System_Object_419;
        System.Object local_UnifiedOutput_System_Object_419;
        local_String_System_Object_419 = (System.Object) local_Data_System_String;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_419.In(local_String_System_Object_419, out local_UnifiedOutput_System_Object_419);
        // Relay_In_423, Relay_In_462 and Relay_In_410's source share this field, so it holds
        // whatever the most recent of these steps wrote.
        local_ModelData_System_Object = (System.Object) local_UnifiedOutput_System_Object_419;
        if ( logic_uScriptAct_SetObject_uScriptAct_SetObject_419.Out )
        {
            Relay_In_469();
        }
    }

    /// <summary>
    /// Stores local_EncodedFaces as the face data object. This is the last step of the faces save
    /// chain 454, 403, 412, 414, 421, and it calls nothing afterwards.
    /// </summary>
    void Relay_In_421()
    {
        System.Object local_String_System_Object_421;
        System.Object local_UnifiedOutput_System_Object_421;
        local_String_System_Object_421 = (System.Object) local_EncodedFaces_System_String;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_421.In(local_String_System_Object_421, out local_UnifiedOutput_System_Object_421);
        local_FaceData_System_Object = (System.Object) local_UnifiedOutput_System_Object_421;
    }

    /// <summary>
    /// Turns local_EncodedModel into the model data object and continues with Relay_In_81 on Out.
    /// </summary>
    void Relay_In_423()
    {
        System.Object local_String_System_Object_423;
        System.Object local_UnifiedOutput_System_Object_423;
        local_String_System_Object_423 = (System.Object) local_EncodedModel_System_String;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_423.In(local_String_System_Object_423, out local_UnifiedOutput_System_Object_423);
        local_ModelData_System_Object = (System.Object) local_UnifiedOutput_System_Object_423;
        if ( logic_uScriptAct_SetObject_uScriptAct_SetObject_423.Out )
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Compares PreviewCamera against a second operand left null. Only the Different outcome
    /// continues, to Relay_In_237; a Same result ends the chain here.
    /// </summary>
    void Relay_In_425()
    {
        GameObject local_One_UnityEngine_GameObject_425 = (GameObject) null;
        GameObject local_Two_UnityEngine_GameObject_425 = (GameObject) null;
        System.Boolean local_Same_System_Boolean_425 = (System.Boolean) false;
        System.Boolean local_Different_System_Boolean_425 = (System.Boolean) false;
        System.Boolean local_IfEitherNull_System_Boolean_425 = (System.Boolean) false;
        // Refreshes PreviewCamera_previous from PreviewCamera before the comparison, using the
        // same changed-or-unregistered rule as the writer object.
        if((UnityEngine.Object)(PreviewCamera_previous) != (UnityEngine.Object)(PreviewCamera) || false == m_RegisteredForEvents)
        {
            PreviewCamera_previous = PreviewCamera;
        }
        local_One_UnityEngine_GameObject_425 = (GameObject) PreviewCamera;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425.In(local_One_UnityEngine_GameObject_425, local_Two_UnityEngine_GameObject_425, local_Same_System_Boolean_425, local_Different_System_Boolean_425, local_IfEitherNull_System_Boolean_425);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425.Different )
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Rounds the X component through the RoundFloat node and keeps only its float output; the
    /// integer output is dropped. On Out, Relay_In_429 rounds Y next.
    /// </summary>
    void Relay_In_427()
    {
        System.Single local_f_System_Single_427;
        System.Single local_Out_System_Single_427;
        System.Int32 local_integer_System_Int32_427;
        local_f_System_Single_427 = (System.Single) local_X_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_427.In(local_f_System_Single_427, out local_Out_System_Single_427, out local_integer_System_Int32_427);
        local_X_System_Single = (System.Single) local_Out_System_Single_427;
        if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_427.Out )
        {
            Relay_In_429();
        }
    }

    /// <summary>
    /// Splits local_SignalVector into the X, Y and Z fields and starts the rounding chain at
    /// Relay_In_427. The full path runs 428, 427, 429, 430, then 431 rebuilds the vector, so each
    /// component is rounded once, in the order X, Y, Z.
    /// </summary>
    void Relay_In_428()
    {
        UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3_428 = new UnityEngine.Vector3();
        System.Single local_x_System_Single_428;
        System.Single local_y_System_Single_428;
        System.Single local_z_System_Single_428;
        local_Vector3_UnityEngine_Vector3_428 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428.In(local_Vector3_UnityEngine_Vector3_428, out local_x_System_Single_428, out local_y_System_Single_428, out local_z_System_Single_428);
        local_X_System_Single = (System.Single) local_x_System_Single_428;
        local_Y_System_Single = (System.Single) local_y_System_Single_428;
        local_Z_System_Single = (System.Single) local_z_System_Single_428;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428.Out )
        {
            Relay_In_427();
        }
    }

    /// <summary>
    /// Rounds Y the same way Relay_In_427 rounds X, then continues to Relay_In_430 for Z.
    /// </summary>
    void Relay_In_429()
    {
        System.Single local_f_System_Single_429;
        System.Single local_Out_System_Single_429;
        System.Int32 local_integer_System_Int32_429;
        local_f_System_Single_429 = (System.Single) local_Y_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_429.In(local_f_System_Single_429, out local_Out_System_Single_429, out local_integer_System_Int32_429);
        local_Y_System_Single = (System.Single) local_Out_System_Single_429;
        if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_429.Out )
        {
            Relay_In_430();
        }
    }

    /// <summary>
    /// Rounds Z, the last component, then continues to Relay_In_431, which puts the three back
    /// together.
    /// </summary>
    void Relay_In_430()
    {
        System.Single local_f_System_Single_430;
        System.Single local_Out_System_Single_430;
        System.Int32 local_integer_System_Int32_430;
        local_f_System_Single_430 = (System.Single) local_Z_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_430.In(local_f_System_Single_430, out local_Out_System_Single_430, out local_integer_System_Int32_430);
        local_Z_System_Single = (System.Single) local_Out_System_Single_430;
        if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_430.Out )
        {
            Relay_In_431();
        }
    }

    /// <summary>
    /// Rebuilds local_SignalVector from the rounded X, Y and Z fields and, on Out, writes it
    /// through Relay_WriteVector3_19.
    /// </summary>
    void Relay_In_431()
    {
        System.Single local_x_System_Single_431;
        System.Single local_y_System_Single_431;
        System.Single local_z_System_Single_431;
        UnityEngine.Vector3 local_Out_UnityEngine_Vector3_431 = new UnityEngine.Vector3();
        local_x_System_Single_431 = (System.Single) local_X_System_Single;
        local_y_System_Single_431 = (System.Single) local_Y_System_Single;
        local_z_System_Single_431 = (System.Single) local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_431.In(local_x_System_Single_431, local_y_System_Single_431, local_z_System_Single_431, out local_Out_UnityEngine_Vector3_431);
        // The signal vector is overwritten in place, so its unrounded value is gone after this
        // line.
        local_SignalVector_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Out_UnityEngine_Vector3_431;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_431.Out )
        {
            Relay_WriteVector3_19();
        }
    }

    /// <summary>
    /// Chooses how a position is written. With RoundPositionsOnSave true, the vector goes through
    /// the rounding chain that starts at Relay_In_428 and ends in Relay_WriteVector3_19. With it
    /// false, it goes straight to Relay_WriteVector3_19. The True and False checks are two separate
    /// if statements, each tested after the node call.
    /// </summary>
    void Relay_In_443()
    {
        System.Boolean local_Value_System_Boolean_443;
        local_Value_System_Boolean_443 = (System.Boolean) RoundPositionsOnSave;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(local_Value_System_Boolean_443);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.True )
        {
            Relay_In_428();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.False )
        {
            Relay_WriteVector3_19();
        }
    }

    /// <summary>
    /// Destroys the preview texture object through the DestroyObject node with a delay argument of
    /// 0. Nothing is chained after it.
    /// </summary>
    void Relay_In_445()
    {
        UnityEngine.Object local_Target_UnityEngine_Object_445;
        System.Single local_Time_System_Single_445;
        local_Target_UnityEngine_Object_445 = (UnityEngine.Object) local_PreviewTex_UnityEngine_Texture2D;
        local_Time_System_Single_445 = (System.Single) 0f;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_445.In(local_Target_UnityEngine_Object_445, local_Time_System_Single_445);
    }

    /// <summary>
    /// Copies the received signal string into SaveModelName through the SetString node and, on Out,
    /// logs the new name through Relay_In_452. This is how a signal picks the section that
    /// Relay_In_412 writes to.
    /// </summary>
    void Relay_In_448()
    {
        System.String local_String_System_String_448;
        System.Boolean local_IfTrue_System_Boolean_448;
        System.Boolean local_IfFalse_System_Boolean_448;
        System.Boolean local_IfEmpty_System_Boolean_448;
        System.String local_UnifiedOutput_System_String_448;
        local_String_System_String_448 = (System.String) local_SignalString_System_String;
        local_IfTrue_System_Boolean_448 = (System.Boolean) true;
        local_IfFalse_System_Boolean_448 = (System.Boolean) false;
        local_IfEmpty_System_Boolean_448 = (System.Boolean) false;
        logic_uScriptAct_SetString_uScriptAct_SetString_448.In(local_String_System_String_448, local_IfTrue_System_Boolean_448, local_IfFalse_System_Boolean_448, local_IfEmpty_System_Boolean_448, out local_UnifiedOutput_System_String_448);
        SaveModelName = (System.String) local_UnifiedOutput_System_String_448;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_448.Out )
        {
            Relay_In_452();
        }
    }

    /// <summary>
    /// Reads GenerateSaveNames once the in-progress flag is written. True goes to Relay_In_257 and
    /// false goes to Relay_In_203, so the inspector setting picks one of two naming paths for the
    /// save.
    /// </summary>
    void Relay_In_450()
    {
        System.Boolean local_Value_System_Boolean_450;
        local_Value_System_Boolean_450 = (System.Boolean) GenerateSaveNames;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.In(local_Value_System_Boolean_450);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.True )
        {
            Relay_In_257();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.False )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Logs SaveModelName with the message "SAVEMODELNAME: " and an empty prefix. The block below
    /// packs the name into an object array for the log node.
    /// </summary>
    void Relay_In_452()
    {
        System.Object local_Message_System_Object_452 = (System.Object) "SAVEMODELNAME: ";
        List<System.Object> local_InObjectList_System_ObjectArray_452 = new List<System.Object>();
        System.Object[] local_ObjectArray_System_Object_452 = (System.Object[]) null;
        System.String local_Prefix_System_String_452 = (System.String) string.Empty;
        {
            // With count at 1 and the new list empty, the loop adds one default slot. Slot 0 is
            // then overwritten with SaveModelName, so the array passed on is exactly one element
            // long.
            System.Int32 i = 0;
            int count = 0;
            count += 1;
            if((int) local_InObjectList_System_ObjectArray_452.Count < count)
            {
                for( ; i < count; ++i)
                {
                    local_InObjectList_System_ObjectArray_452.Add(default(System.Object));
                }
            }
            i = 0;
            local_InObjectList_System_ObjectArray_452[i] = (System.Object) SaveModelName;
            ++i;
            local_ObjectArray_System_Object_452 = (System.Object[]) local_InObjectList_System_ObjectArray_452.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_452.In(local_Message_System_Object_452, local_ObjectArray_System_Object_452, local_Prefix_System_String_452);
    }

    /// <summary>
    /// Compares ModelParent against a second operand left null. Same goes to Relay_In_467, which
    /// opens a memory stream reader on the model data and starts the read loop. Different sends
    /// signal 148 instead. Both flags are tested after the single node call.
    /// </summary>
    void Relay_In_453()
    {
        GameObject local_One_UnityEngine_GameObject_453 = (GameObject) null;
        GameObject local_Two_UnityEngine_GameObject_453 = (GameObject) null;
        System.Boolean local_Same_System_Boolean_453 = (System.Boolean) false;
        System.Boolean local_Different_System_Boolean_453 = (System.Boolean) false;
        System.Boolean local_IfEitherNull_System_Boolean_453 = (System.Boolean) false;
        if((UnityEngine.Object)(ModelParent_previous) != (UnityEngine.Object)(ModelParent) || false == m_RegisteredForEvents)
        {
            ModelParent_previous = ModelParent;
        }
        local_One_UnityEngine_GameObject_453 = (GameObject) ModelParent;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.In(local_One_UnityEngine_GameObject_453, local_Two_UnityEngine_GameObject_453, local_Same_System_Boolean_453, local_Different_System_Boolean_453, local_IfEitherNull_System_Boolean_453);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.Same )
        {
            Relay_In_467();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.Different )
        {
            Relay_SendSignal_148();
        }
    }

    /// <summary>
    /// Flushes the memory stream of the face data writer object and takes its output object as
    /// local_FaceData. On Out, Relay_In_403 Base64-encodes that data, starting the faces save
    /// chain.
    /// </summary>
    void Relay_In_454()
    {
        GameObject local_GameReference_UnityEngine_GameObject_454 = (GameObject) null;
        System.Object local_GameObject_System_Object_454 = (System.Object) string.Empty;
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameReference_UnityEngine_GameObject_454 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_454.In(local_GameReference_UnityEngine_GameObject_454, out local_GameObject_System_Object_454);
        // The face data field is replaced before Out is checked, so a flush that does not report
        // Out still overwrites it.
        local_FaceData_System_Object = (System.Object) local_GameObject_System_Object_454;
        if ( logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_454.Out )
        {
            Relay_In_403();
        }
    }

    /// <summary>
    /// Creates a game object from the resource named by local_457 at the origin and keeps it as the
    /// face data writer. On Out, Relay_In_460 parents the new object and Relay_In_461 then sets its
    /// position.
    /// </summary>
    void Relay_In_458()
    {
        System.String local_Resource_System_String_458;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3_458 = new Vector3( (float)0, (float)0, (float)0 );
        GameObject local_GameObjectOutput_UnityEngine_GameObject_458 = (GameObject) null;
        local_Resource_System_String_458 = (System.String) local_457_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_458.In(local_Resource_System_String_458, local_Position_UnityEngine_Vector3_458, out local_GameObjectOutput_UnityEngine_GameObject_458);
        local_FaceDataWriter_UnityEngine_GameObject = (GameObject) local_GameObjectOutput_UnityEngine_GameObject_458;
        // This refresh runs after the new object is stored, so _previous follows the newly created
        // writer.
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_458.Out )
        {
            Relay_In_460();
        }
    }

    /// <summary>
    /// Makes the face data writer a child of owner_Connection_455, then moves on to Relay_In_461 on
    /// Out.
    /// </summary>
    void Relay_In_460()
    {
        GameObject local_Child_UnityEngine_GameObject_460 = (GameObject) null;
        GameObject local_Parent_UnityEngine_GameObject_460 = (GameObject) null;
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_Child_UnityEngine_GameObject_460 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        local_Parent_UnityEngine_GameObject_460 = (GameObject) owner_Connection_455;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_460.In(local_Child_UnityEngine_GameObject_460, local_Parent_UnityEngine_GameObject_460);
        if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_460.Out )
        {
            Relay_In_461();
        }
    }

    /// <summary>
    /// Sets the writer's position to the zero vector with Space.Self, after Relay_In_460 has
    /// parented it. It then fires custom event 270 on Out.
    /// </summary>
    void Relay_In_461()
    {
        GameObject local_GameObject_UnityEngine_GameObject_461 = (GameObject) null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3_461 = new UnityEngine.Vector3();
        UnityEngine.Space local_Space_UnityEngine_Space_461 = (UnityEngine.Space) UnityEngine.Space.Self;
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_GameObject_UnityEngine_GameObject_461 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_461.In(local_GameObject_UnityEngine_GameObject_461, local_Position_UnityEngine_Vector3_461, local_Space_UnityEngine_Space_461);
        if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_461.Out )
        {
            Relay_SendCustomEvent_270();
        }
    }

    /// <summary>
    /// Flushes a memory stream writer, passing a null game reference, and stores the output object
    /// as the model data. On Out, the chain continues at Relay_True_34.
    /// </summary>
    void Relay_In_462()
    {
        GameObject local_GameReference_UnityEngine_GameObject_462 = (GameObject) null;
        System.Object local_GameObject_System_Object_462 = (System.Object) string.Empty;
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_462.In(local_GameReference_UnityEngine_GameObject_462, out local_GameObject_System_Object_462);
        local_ModelData_System_Object = (System.Object) local_GameObject_System_Object_462;
        if ( logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_462.Out )
        {
            Relay_True_34();
        }
    }

    /// <summary>
    /// Opens a memory stream reader, with a null game reference, on whatever
    /// local_ModelData_System_Object holds at call time. On Out, it starts the read loop at
    /// Relay_Loop_167.
    /// </summary>
    void Relay_In_467()
    {
        GameObject local_GameReference_UnityEngine_GameObject_467 = (GameObject) null;
        System.Object local_Data_System_Object_467 = (System.Object) string.Empty;
        local_Data_System_Object_467 = (System.Object) local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_467.In(local_GameReference_UnityEngine_GameObject_467, local_Data_System_Object_467);
        if ( logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_467.Out )
        {
            Relay_Loop_167();
        }
    }

    /// <summary>
    /// Closes the memory stream reader through its close node, with a null game reference. It ends
    /// the load copy started in Relay_In_406 and calls nothing afterwards.
    /// </summary>
    void Relay_In_469()
    {
        GameObject local_GameReference_UnityEngine_GameObject_469 = (GameObject) null;
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_469.In(local_GameReference_UnityEngine_GameObject_469);
    }

    /// <summary>
    /// Compares the face data writer with a second operand left null. Same leads to Relay_In_458,
    /// which creates, parents and positions a new writer before event 270; Different fires custom
    /// event 270 directly. Either way the chain ends at event 270, and a writer is created only on
    /// the Same path.
    /// </summary>
    void Relay_In_977()
    {
        GameObject local_One_UnityEngine_GameObject_977 = (GameObject) null;
        GameObject local_Two_UnityEngine_GameObject_977 = (GameObject) null;
        System.Boolean local_Same_System_Boolean_977 = (System.Boolean) false;
        System.Boolean local_Different_System_Boolean_977 = (System.Boolean) false;
        System.Boolean local_IfEitherNull_System_Boolean_977 = (System.Boolean) false;
        if((UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_FaceDataWriter_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_FaceDataWriter_UnityEngine_GameObject_previous = local_FaceDataWriter_UnityEngine_GameObject;
        }
        local_One_UnityEngine_GameObject_977 = (GameObject) local_FaceDataWriter_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_977.In(local_One_UnityEngine_GameObject_977, local_Two_UnityEngine_GameObject_977, local_Same_System_Boolean_977, local_Different_System_Boolean_977, local_IfEitherNull_System_Boolean_977);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_977.Same )
        {
            Relay_In_458();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_977.Different )
        {
            Relay_SendCustomEvent_270();
        }
    }
}
