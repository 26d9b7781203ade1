/*
 * Holds part of DamageHandler's damage and multiplayer logic as small relay methods. Each relay
 * copies shared `local_` fields into one action or condition object, then calls the next relay
 * based on that object's output flags. Five fields act as a shared staging buffer:
 * `local_ByteData`, `local_IntData`, `local_FloatData`, `local_Vector3Data` and
 * `local_Vector4Data`. Relays such as the health and position relays fill one of them before a
 * MemoryStreamWriter call, and each reader relay overwrites all five after a MemoryStreamReader
 * call. Health decisions compare the `Health` field with zero, multiplayer paths branch on
 * persistent data and on whether network GameObjects are set, and outgoing signals take their
 * names from string fields. Before using a GameObject field, relays refresh its `_previous` copy,
 * and two of them also move event subscriptions onto the current object.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Passes the byte, int, float, `Vector3` and `Vector4` staging fields into `WriteColor` on
    /// writer 219. The Quaternion and Color arguments keep their local starting values: a
    /// Quaternion of all zeros and opaque black (0,0,0,1). `Target` is left null, and no relay is
    /// called afterwards, so this path ends here.
    /// </summary>
    void Relay_WriteColor_219()
    {
        GameObject Target = null;
        int MessageDataByte = (int)0;
        int MessageDataInt = (int)0;
        float MessageDataFloat = (float)0;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        // These five copies take whatever earlier relays left in the shared staging fields.
        // Nothing here checks that those values were set for the message being written, so the
        // order in which relays run decides what gets written.
        MessageDataByte = local_ByteData_System_Int32;
        MessageDataInt = local_IntData_System_Int32;
        MessageDataFloat = local_FloatData_System_Single;
        MessageDataVector3 = local_Vector3Data_UnityEngine_Vector3;
        MessageDataVector4 = local_Vector4Data_UnityEngine_Vector4;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_219.WriteColor(Target, MessageDataByte, MessageDataInt, MessageDataFloat, MessageDataVector3, MessageDataVector4, MessageDataQuat, MessageDataColor);
    }
    
    /// <summary>
    /// Copies `local_HealthData` into the float staging slot through SetFloat action 220, so
    /// `Relay_WriteFloat_219` serializes the health value. Example: with `local_HealthData` at 75,
    /// `local_FloatData` becomes 75, and the write follows only when the action reports `Out`.
    /// </summary>
    void Relay_In_220()
    {
        float Float = (float)0;
        float uScriptAct_SetFloat_uScriptAct_SetFloat_220_Out_Float = (float)0;
        Float = local_HealthData_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.In(Float, ref uScriptAct_SetFloat_uScriptAct_SetFloat_220_Out_Float);
        // This overwrites the shared float slot, so any float a reader relay stored there earlier
        // is replaced at this point.
        local_FloatData_System_Single = uScriptAct_SetFloat_uScriptAct_SetFloat_220_Out_Float;
        bool uScriptAct_SetFloat_uScriptAct_SetFloat_220_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220.Out;
        if (uScriptAct_SetFloat_uScriptAct_SetFloat_220_Out)
        {
            Relay_WriteFloat_219();
        }
    }

    /// <summary>
    /// Reads `DamageLocationNode`'s position into `local_Vector3Data`, then calls
    /// `Relay_WriteVector3_219`. The position therefore goes through the same staging field and
    /// writer as every other `Vector3` value.
    /// </summary>
    void Relay_In_222()
    {
        GameObject uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Target = null;
        Vector3 uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Position_Vector3 = new Vector3();
        // `Space.Self` is passed rather than `Space.World`, so changing this value changes which
        // coordinate frame the position is requested in.
        Space uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Space_Type = Space.Self;
        
        
        // Keeps `DamageLocationNode_previous` in step with the field whenever the field changes or
        // events are not yet registered. This field carries no event subscriptions, so unlike
        // `DamageReceiver` nothing has to be moved.
        if (DamageLocationNode_previous != DamageLocationNode || false == m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Target = DamageLocationNode;
        
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222.In(uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Target, ref uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Position_Vector3, uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Space_Type);
        // The position replaces any `Vector3` a reader relay left in the staging slot before the
        // write below runs.
        local_Vector3Data_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Position_Vector3;
        bool uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222.Out;
        if (uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222_Out)
        {
            Relay_WriteVector3_219();
        }
    }
    
    /// <summary>
    /// Reads a byte through reader 227 and copies every out value into the shared staging fields.
    /// Earlier staged values are replaced even for types that were not read. `CanRead` leads to
    /// `Relay_False_976` and `EndOfStream` to `Relay_True_976`.
    /// </summary>
    void Relay_ReadByte_227()
    {
        GameObject Target = null;
        int MessageDataByte = 0;
        int MessageDataInt = 0;
        float MessageDataFloat = 0f;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        
        // Because these are out parameters, the reader must assign all seven, so the starting
        // values above never reach the fields below.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadByte(Target, out MessageDataByte, out MessageDataInt, out MessageDataFloat, out MessageDataVector3, out MessageDataVector4, out MessageDataQuat, out MessageDataColor);
        local_ByteData_System_Int32 = MessageDataByte;
        local_IntData_System_Int32 = MessageDataInt;
        local_FloatData_System_Single = MessageDataFloat;
        local_Vector3Data_UnityEngine_Vector3 = MessageDataVector3;
        local_Vector4Data_UnityEngine_Vector4 = MessageDataVector4;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
        // The two flags are tested in separate `if` statements, not as if/else. If both are set,
        // `Relay_False_976` runs first and then `Relay_True_976`; if neither is set, this path
        // stops.
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead)
        {
            Relay_False_976();
        }
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream)
        {
            Relay_True_976();
        }
    }
    
    /// <summary>
    /// Same flow as `Relay_ReadByte_227` but calls `ReadInt`. It overwrites the same five staging
    /// fields and branches on the same two flags to the same two 976 relays, so any change to this
    /// pattern has to be repeated in all seven reader relays.
    /// </summary>
    void Relay_ReadInt_227()
    {
        GameObject Target = null;
        int MessageDataByte = 0;
        int MessageDataInt = 0;
        float MessageDataFloat = 0f;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        
        // The int value lands in `local_IntData`, but the byte, float and vector fields are also
        // overwritten with whatever the reader returns for them.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadInt(Target, out MessageDataByte, out MessageDataInt, out MessageDataFloat, out MessageDataVector3, out MessageDataVector4, out MessageDataQuat, out MessageDataColor);
        local_ByteData_System_Int32 = MessageDataByte;
        local_IntData_System_Int32 = MessageDataInt;
        local_FloatData_System_Single = MessageDataFloat;
        local_Vector3Data_UnityEngine_Vector3 = MessageDataVector3;
        local_Vector4Data_UnityEngine_Vector4 = MessageDataVector4;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead)
        {
            Relay_False_976();
        }
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream)
        {
            Relay_True_976();
        }
    }
    
    /// <summary>
    /// Float variant of the reader relay. `local_FloatData` receives the value that `Relay_In_231`
    /// later copies into `local_NewHealthData`, so a float read here can become the new health
    /// figure.
    /// </summary>
    void Relay_ReadFloat_227()
    {
        GameObject Target = null;
        int MessageDataByte = 0;
        int MessageDataInt = 0;
        float MessageDataFloat = 0f;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        
        // After this call, `local_FloatData` holds the read float until another relay, such as
        // `Relay_In_220`, writes over it.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadFloat(Target, out MessageDataByte, out MessageDataInt, out MessageDataFloat, out MessageDataVector3, out MessageDataVector4, out MessageDataQuat, out MessageDataColor);
        local_ByteData_System_Int32 = MessageDataByte;
        local_IntData_System_Int32 = MessageDataInt;
        local_FloatData_System_Single = MessageDataFloat;
        local_Vector3Data_UnityEngine_Vector3 = MessageDataVector3;
        local_Vector4Data_UnityEngine_Vector4 = MessageDataVector4;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead)
        {
            Relay_False_976();
        }
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream)
        {
            Relay_True_976();
        }
    }
    
    /// <summary>
    /// `Vector3` variant of the reader relay. It fills `local_Vector3Data` along with the other
    /// four staging fields, then branches on `CanRead` and `EndOfStream` exactly as the byte reader
    /// does.
    /// </summary>
    void Relay_ReadVector3_227()
    {
        GameObject Target = null;
        int MessageDataByte = 0;
        int MessageDataInt = 0;
        float MessageDataFloat = 0f;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadVector3(Target, out MessageDataByte, out MessageDataInt, out MessageDataFloat, out MessageDataVector3, out MessageDataVector4, out MessageDataQuat, out MessageDataColor);
        local_ByteData_System_Int32 = MessageDataByte;
        local_IntData_System_Int32 = MessageDataInt;
        local_FloatData_System_Single = MessageDataFloat;
        local_Vector3Data_UnityEngine_Vector3 = MessageDataVector3;
        local_Vector4Data_UnityEngine_Vector4 = MessageDataVector4;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead)
        {
            Relay_False_976();
        }
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream)
        {
            Relay_True_976();
        }
    }
    
    /// <summary>
    /// `Vector4` variant of the reader relay. Its result goes into `local_Vector4Data`, and the
    /// remaining staging fields are overwritten from the reader's other outputs.
    /// </summary>
    void Relay_ReadVector4_227()
    {
        GameObject Target = null;
        int MessageDataByte = 0;
        int MessageDataInt = 0;
        float MessageDataFloat = 0f;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadVector4(Target, out MessageDataByte, out MessageDataInt, out MessageDataFloat, out MessageDataVector3, out MessageDataVector4, out MessageDataQuat, out MessageDataColor);
        local_ByteData_System_Int32 = MessageDataByte;
        local_IntData_System_Int32 = MessageDataInt;
        local_FloatData_System_Single = MessageDataFloat;
        local_Vector3Data_UnityEngine_Vector3 = MessageDataVector3;
        local_Vector4Data_UnityEngine_Vector4 = MessageDataVector4;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead)
        {
            Relay_False_976();
        }
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream)
        {
            Relay_True_976();
        }
    }
    
    /// <summary>
    /// Quaternion variant of the reader relay. It stores the same five staging fields as the others
    /// and uses the same two-flag branching.
    /// </summary>
    void Relay_ReadQuaternion_227()
    {
        GameObject Target = null;
        int MessageDataByte = 0;
        int MessageDataInt = 0;
        float MessageDataFloat = 0f;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadQuaternion(Target, out MessageDataByte, out MessageDataInt, out MessageDataFloat, out MessageDataVector3, out MessageDataVector4, out MessageDataQuat, out MessageDataColor);
        local_ByteData_System_Int32 = MessageDataByte;
        local_IntData_System_Int32 = MessageDataInt;
        local_FloatData_System_Single = MessageDataFloat;
        local_Vector3Data_UnityEngine_Vector3 = MessageDataVector3;
        local_Vector4Data_UnityEngine_Vector4 = MessageDataVector4;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead)
        {
            Relay_False_976();
        }
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream)
        {
            Relay_True_976();
        }
    }
    
    /// <summary>
    /// Color variant of the reader relay, with the same field copies and the same
    /// `CanRead`/`EndOfStream` branching to the 976 relays.
    /// </summary>
    void Relay_ReadColor_227()
    {
        GameObject Target = null;
        int MessageDataByte = 0;
        int MessageDataInt = 0;
        float MessageDataFloat = 0f;
        Vector3 MessageDataVector3 = new Vector3();
        Vector4 MessageDataVector4 = new Vector4();
        Quaternion MessageDataQuat = new Quaternion(0,0,0,0);
        Color MessageDataColor = new Color(0,0,0,1);
        
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.ReadColor(Target, out MessageDataByte, out MessageDataInt, out MessageDataFloat, out MessageDataVector3, out MessageDataVector4, out MessageDataQuat, out MessageDataColor);
        local_ByteData_System_Int32 = MessageDataByte;
        local_IntData_System_Int32 = MessageDataInt;
        local_FloatData_System_Single = MessageDataFloat;
        local_Vector3Data_UnityEngine_Vector3 = MessageDataVector3;
        local_Vector4Data_UnityEngine_Vector4 = MessageDataVector4;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.CanRead;
        bool uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227.EndOfStream;
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_CanRead)
        {
            Relay_False_976();
        }
        if (uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_227_EndOfStream)
        {
            Relay_True_976();
        }
    }
    
    /// <summary>
    /// Copies `local_FloatData` into `local_NewHealthData` through SetFloat 231, then calls
    /// `Relay_In_975` when the action reports `Out`. It takes whatever float the last read or write
    /// step left in the staging slot. Example: if a float read put 40 there, `local_NewHealthData`
    /// becomes 40, and later changes to `local_FloatData` do not alter it.
    /// </summary>
    void Relay_In_231()
    {
        float Health = (float)0;
        float uScriptAct_SetFloat_uScriptAct_SetFloat_231_Out_Float = (float)0;
        Health = local_FloatData_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.In(Health, ref uScriptAct_SetFloat_uScriptAct_SetFloat_231_Out_Float);
        // `local_NewHealthData` is the value `Relay_SendSignal_234` later sends to
        // `DamageReceiver`.
        local_NewHealthData_System_Single = uScriptAct_SetFloat_uScriptAct_SetFloat_231_Out_Float;
        bool uScriptAct_SetFloat_uScriptAct_SetFloat_231_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.Out;
        if (uScriptAct_SetFloat_uScriptAct_SetFloat_231_Out)
        {
            Relay_In_975();
        }
    }
    
    /// <summary>
    /// Sends a float signal to `DamageReceiver`, named by `local_DealDamage` and carrying
    /// `local_NewHealthData`, then calls `Relay_SendSignal_718` when the action reports `Out`.
    /// Before sending, it moves the receiver subscriptions if `DamageReceiver` has changed or
    /// events are not yet registered.
    /// </summary>
    void Relay_SendSignal_234()
    {
        GameObject uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Target = null;
        string uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Name = string.Empty;
        float uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Float = (float)0;
        
        
        // Removing all seven handlers from the previous object first stops it from calling the
        // `Instance_OnReceiveSignal_*` handlers after `DamageReceiver` points elsewhere. While
        // `m_RegisteredForEvents` is false, previous and current can be the same object, so the
        // handlers are removed before being added again and repeated passes do not stack duplicate
        // subscriptions.
        if (DamageReceiver_previous != DamageReceiver || false == m_RegisteredForEvents)
        {
            if ( null != DamageReceiver_previous ) 
            {if(null != DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>()) {DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);}
            if(null != DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>()) {DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);}
            if(null != DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>()) {DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);}
            if(null != DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>()) {DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>().OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);}
            if(null != DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>()) {DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>().OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);}
            if(null != DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>()) {DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);}
            if(null != DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>()) {DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);}
             }
            // `_previous` is updated between unsubscribing the old object and subscribing the new
            // one. Once `m_RegisteredForEvents` is true, later calls with the same receiver then
            // skip this whole block.
            DamageReceiver_previous = DamageReceiver;
            // Each receiver component is added if it is missing, then looked up again and
            // subscribed; the second `GetComponent` check is what finds a component just added.
            // Example: a `DamageReceiver` that only has `uScript_ReceiveSignalFloat` gains the
            // other six receiver types on its first pass.
            if ( null != DamageReceiver ) 
            {if(null == DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>()) {DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();}
            if(null != DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>()) {DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);}
            if(null == DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>()) {DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();}
            if(null != DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>()) {DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);}
            if(null == DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>()) {DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();}
            if(null != DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>()) {DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);}
            if(null == DamageReceiver.GetComponent<uScript_ReceiveSignalInt>()) {DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();}
            if(null != DamageReceiver.GetComponent<uScript_ReceiveSignalInt>()) {DamageReceiver.GetComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);}
            if(null == DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>()) {DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();}
            if(null != DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>()) {DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>().OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);}
            if(null == DamageReceiver.GetComponent<uScript_ReceiveSignal>()) {DamageReceiver.AddComponent<uScript_ReceiveSignal>();}
            if(null != DamageReceiver.GetComponent<uScript_ReceiveSignal>()) {DamageReceiver.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);}
            if(null == DamageReceiver.GetComponent<uScript_ReceiveSignalBool>()) {DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();}
            if(null != DamageReceiver.GetComponent<uScript_ReceiveSignalBool>()) {DamageReceiver.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);}
             }
        }
        // The signal name comes from `local_DealDamage` rather than a literal, so the sending and
        // receiving sides must agree on that field's value.
        uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Target = DamageReceiver;
        uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Name = local_DealDamage_System_String;
        uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Float = local_NewHealthData_System_Single;
        
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234.SendSignal(uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Target, uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Name, uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Float);
        bool uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234.Out;
        // `Relay_SendSignal_718` runs only after this send reports `Out`, so it always follows the
        // damage signal and never comes before it.
        if (uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_234_Out)
        {
            Relay_SendSignal_718();
        }
    }
    
    /// <summary>
    /// Sets `local_MPUpdateDelay` to true through SetBool 238. Unlike the 243 and 262 pairs, this
    /// pair calls no relay afterwards, so its only effect is changing the field.
    /// </summary>
    void Relay_True_238()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_238_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_238_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.True(ref uScriptAct_SetBool_uScriptAct_SetBool_238_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_238_Bool = uScriptAct_SetBool_uScriptAct_SetBool_238_Out_Bool;
        local_MPUpdateDelay_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_238_Bool;
    }
    
    /// <summary>
    /// False counterpart of `Relay_True_238`; it leaves `local_MPUpdateDelay` false and likewise
    /// calls nothing afterwards.
    /// </summary>
    void Relay_False_238()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_238_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_238_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.False(ref uScriptAct_SetBool_uScriptAct_SetBool_238_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_238_Bool = uScriptAct_SetBool_uScriptAct_SetBool_238_Out_Bool;
        local_MPUpdateDelay_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_238_Bool;
    }
    
    /// <summary>
    /// Compares `Health` (A) with B, which stays 0, and enters gate 263 only when `Health` is
    /// greater than zero. There is no branch for the other outcome, so `Health` of 0 or below ends
    /// this path. Example: `Health` 10 goes on to `Relay_In_263`; `Health` 0 stops here.
    /// </summary>
    void Relay_In_241()
    {
        float A = (float)0;
        float B = (float)0;
        A = Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_241.In(A, B);
        bool uScriptCon_CompareFloat_uScriptCon_CompareFloat_241_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_241.GreaterThan;
        if (uScriptCon_CompareFloat_uScriptCon_CompareFloat_241_GreaterThan)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Sets `local_MPUpdate` to true, then calls `Relay_SendSignal_962` when SetBool 243 reports
    /// `Out`. The False variant below sends the same signal after setting false, so gate 244's
    /// first and third outputs differ only in the flag value left behind.
    /// </summary>
    void Relay_True_243()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_243_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_243_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True(ref uScriptAct_SetBool_uScriptAct_SetBool_243_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_243_Bool = uScriptAct_SetBool_uScriptAct_SetBool_243_Out_Bool;
        local_MPUpdate_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_243_Bool;
        bool uScriptAct_SetBool_uScriptAct_SetBool_243_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.Out;
        if (uScriptAct_SetBool_uScriptAct_SetBool_243_Out)
        {
            Relay_SendSignal_962();
        }
    }
    
    /// <summary>
    /// False variant for gate 244's third output. It sets `local_MPUpdate` to false before the same
    /// `Relay_SendSignal_962` call.
    /// </summary>
    void Relay_False_243()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_243_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_243_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False(ref uScriptAct_SetBool_uScriptAct_SetBool_243_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_243_Bool = uScriptAct_SetBool_uScriptAct_SetBool_243_Out_Bool;
        local_MPUpdate_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_243_Bool;
        bool uScriptAct_SetBool_uScriptAct_SetBool_243_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.Out;
        if (uScriptAct_SetBool_uScriptAct_SetBool_243_Out)
        {
            Relay_SendSignal_962();
        }
    }
    
    /// <summary>
    /// Gate 244's outputs route as follows: output 1 sets `local_MPUpdate` true, output 2 goes to
    /// `Relay_In_446`, and output 3 sets `local_MPUpdate` false. Output 1 and output 3 both end in
    /// signal 962.
    /// </summary>
    void Relay_Output1_244()
    {
        Relay_True_243();
    }
    
    void Relay_Output2_244()
    {
        Relay_In_446();
    }
    
    void Relay_Output3_244()
    {
        Relay_False_243();
    }
    
    /// <summary>
    /// Only forwards the pulse to gate 244. This method calls none of the Output relays, so which
    /// one runs next is decided by the gate object.
    /// </summary>
    void Relay_In_244()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.In();
    }
    
    /// <summary>
    /// Forwards `Interrupt` unchanged to the same gate 244 object.
    /// </summary>
    void Relay_Interrupt_244()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Interrupt();
    }
    
    /// <summary>
    /// Chooses where the written position comes from by comparing `DamageLocationNode` with a
    /// `GameObject1` that stays null. The Same outcome goes to `Relay_In_247`, which stages the
    /// fixed vector `local_249`. The Different outcome goes to `Relay_In_222`, which stages the
    /// node's position. Both routes end in `Relay_WriteVector3_219`.
    /// </summary>
    void Relay_In_246()
    {
        GameObject GameObject1 = null;
        GameObject GameObject2 = null;
        bool AllowSceneObjects = (bool)false;
        bool AllowPrefabs = (bool)false;
        bool ReportNull = (bool)false;
        
        if (DamageLocationNode_previous != DamageLocationNode || false == m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        GameObject2 = DamageLocationNode;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(GameObject1, GameObject2, AllowSceneObjects, AllowPrefabs, ReportNull);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246_Same_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246_Different_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246_Same_True)
        {
            Relay_In_247();
        }
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246_Different_False)
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Copies `local_249` into `local_Vector3Data` through SetVector3 247, then writes it with
    /// `Relay_WriteVector3_219`. Like `Relay_In_222`, it replaces any `Vector3` a reader relay left
    /// in the staging slot.
    /// </summary>
    void Relay_In_247()
    {
        Vector3 SetVector3_ = new Vector3();
        Vector3 uScriptAct_SetVector3_uScriptAct_SetVector3_247_Out_Vector3 = new Vector3();
        SetVector3_ = local_249_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.In(SetVector3_, ref uScriptAct_SetVector3_uScriptAct_SetVector3_247_Out_Vector3);
        local_Vector3Data_UnityEngine_Vector3 = uScriptAct_SetVector3_uScriptAct_SetVector3_247_Out_Vector3;
        bool uScriptAct_SetVector3_uScriptAct_SetVector3_247_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.Out;
        if (uScriptAct_SetVector3_uScriptAct_SetVector3_247_Out)
        {
            Relay_WriteVector3_219();
        }
    }
    
    /// <summary>
    /// Reads a Scene-type persistent bool with ID `local_MPActive` from collection
    /// `local_MPCollection`, passing false as the default value, and stores the result in
    /// `local_Multiplayer`. `Relay_In_253` then branches on it, but only when the action reports
    /// `Out`.
    /// </summary>
    void Relay_In_250()
    {
        string MemoryID = string.Empty;
        string CollectionName = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Scene;
        bool DefaultValue = (bool)false;
        bool uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250_Value = (bool)false;
        MemoryID = local_MPActive_System_String;
        CollectionName = local_MPCollection_System_String;
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250.In(MemoryID, CollectionName, DataType, DefaultValue, ref uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250_Value);
        local_Multiplayer_System_Boolean = uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250_Value;
        bool uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250.Out;
        if (uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_250_Out)
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// When `local_Multiplayer` is true, control goes to `Relay_In_264`, the `ForceDamageHandling`
    /// check. When it is false, control goes to `Relay_In_656`, the same target the Same branch of
    /// `Relay_In_255` uses.
    /// </summary>
    void Relay_In_253()
    {
        bool This = (bool)false;
        This = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(This);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_253_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_253_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False;
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_253_True)
        {
            Relay_In_264();
        }
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_253_False)
        {
            Relay_In_656();
        }
    }
    
    /// <summary>
    /// Compares `MPNetworkBehavior` with a `GameObject2` that stays null. The Same outcome goes
    /// straight to `Relay_In_656` and skips the persistent-data lookup. The Different outcome runs
    /// `Relay_In_250` first, which can still end in `Relay_In_656` when `local_Multiplayer` is
    /// false.
    /// </summary>
    void Relay_In_255()
    {
        GameObject GameObject1 = null;
        GameObject GameObject2 = null;
        bool AllowSceneObjects = (bool)false;
        bool AllowPrefabs = (bool)false;
        bool ReportNull = (bool)false;
        
        if (MPNetworkBehavior_previous != MPNetworkBehavior || false == m_RegisteredForEvents)
        {
            MPNetworkBehavior_previous = MPNetworkBehavior;
        }
        GameObject1 = MPNetworkBehavior;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255.In(GameObject1, GameObject2, AllowSceneObjects, AllowPrefabs, ReportNull);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255_Same_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255.Same;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255_Different_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255_Same_True)
        {
            Relay_In_656();
        }
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_255_Different_False)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Splits on `Health` against B, which stays 0. Above 0, it calls `Relay_In_297`. At or below
    /// 0, it calls `Relay_In_612` and then `Relay_Stop_217`. Example: `Health` -5 takes the second
    /// branch, and `Health` 0 does too because that test is `LessThanOrEqualTo`.
    /// </summary>
    void Relay_In_256()
    {
        float A = (float)0;
        float B = (float)0;
        A = Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_256.In(A, B);
        bool uScriptCon_CompareFloat_uScriptCon_CompareFloat_256_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_256.GreaterThan;
        bool uScriptCon_CompareFloat_uScriptCon_CompareFloat_256_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_256.LessThanOrEqualTo;
        if (uScriptCon_CompareFloat_uScriptCon_CompareFloat_256_GreaterThan)
        {
            Relay_In_297();
        }
        if (uScriptCon_CompareFloat_uScriptCon_CompareFloat_256_LessThanOrEqualTo)
        {
            // `Relay_In_612` runs before `Relay_Stop_217`; swapping these two calls changes which
            // happens first in the at-or-below-zero case.
            Relay_In_612();
            Relay_Stop_217();
        }
    }
    
    /// <summary>
    /// Sends a client custom message to `MPNetworkBehavior`. The message id, reliability value and
    /// payload object all come from fields. `Data` starts as `string.Empty` but is replaced by
    /// `local_MessageData` before the call, and no relay follows.
    /// </summary>
    void Relay_In_259()
    {
        int MessageId = (int)0;
        GameObject Target = null;
        int Reliable = (int)0;
        object Data = string.Empty;
        MessageId = local_MessageId_System_Int32;
        if (MPNetworkBehavior_previous != MPNetworkBehavior || false == m_RegisteredForEvents)
        {
            MPNetworkBehavior_previous = MPNetworkBehavior;
        }
        Target = MPNetworkBehavior;
        Reliable = local_Reliable_System_Int32;
        Data = local_MessageData_System_Object;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_259.In(MessageId, Target, Reliable, Data);
    }
    
    /// <summary>
    /// Moves the `MessageEvent` subscription onto the current `MPServerMessageHandler` when it has
    /// changed or events are not registered, adding `uScript_NetworkCustomMessageHandler` if it is
    /// missing. It then compares the handler with a `GameObject1` that stays null. Same calls
    /// `Relay_True_391`; Different calls `Relay_In_303` and then `Relay_In_941`.
    /// </summary>
    void Relay_In_261()
    {
        GameObject GameObject1 = null;
        GameObject GameObject2 = null;
        bool AllowSceneObjects = (bool)false;
        bool AllowPrefabs = (bool)false;
        bool ReportNull = (bool)false;
        
        if (MPServerMessageHandler_previous != MPServerMessageHandler || false == m_RegisteredForEvents)
        {
            // Unsubscribing from the previous handler before subscribing the current one keeps one
            // subscription per pass, including while `m_RegisteredForEvents` is false and both
            // fields name the same object.
            if ( null != MPServerMessageHandler_previous ) 
            {if(null != MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>()) {MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>().MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);}
             }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if ( null != MPServerMessageHandler ) 
            {if(null == MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>()) {MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();}
            if(null != MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>()) {MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>().MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);}
             }
        }
        GameObject2 = MPServerMessageHandler;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.In(GameObject1, GameObject2, AllowSceneObjects, AllowPrefabs, ReportNull);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Same_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Same;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Different_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Same_True)
        {
            Relay_True_391();
        }
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Different_False)
        {
            // `Relay_In_303` is called before `Relay_In_941`, so anything 941 does comes after
            // 303's work.
            Relay_In_303();
            Relay_In_941();
        }
    }
    
    /// <summary>
    /// Sets `local_MPUpdate` to true, then calls `Relay_SendSignal_957` when SetBool 262 reports
    /// `Out`. `Relay_False_262` does the same with false; these are gate 263's first and third
    /// outputs.
    /// </summary>
    void Relay_True_262()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_262_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_262_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(ref uScriptAct_SetBool_uScriptAct_SetBool_262_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_262_Bool = uScriptAct_SetBool_uScriptAct_SetBool_262_Out_Bool;
        local_MPUpdate_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_262_Bool;
        bool uScriptAct_SetBool_uScriptAct_SetBool_262_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.Out;
        if (uScriptAct_SetBool_uScriptAct_SetBool_262_Out)
        {
            Relay_SendSignal_957();
        }
    }
    
    /// <summary>
    /// False variant for gate 263's third output. It ends in the same `Relay_SendSignal_957` call
    /// after setting `local_MPUpdate` false.
    /// </summary>
    void Relay_False_262()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_262_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_262_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False(ref uScriptAct_SetBool_uScriptAct_SetBool_262_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_262_Bool = uScriptAct_SetBool_uScriptAct_SetBool_262_Out_Bool;
        local_MPUpdate_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_262_Bool;
        bool uScriptAct_SetBool_uScriptAct_SetBool_262_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.Out;
        if (uScriptAct_SetBool_uScriptAct_SetBool_262_Out)
        {
            Relay_SendSignal_957();
        }
    }
    
    /// <summary>
    /// Gate 263's outputs route as follows: output 1 sets `local_MPUpdate` true, output 2 sends the
    /// `local_Kill` signal through `Relay_SendSignal_274`, and output 3 sets `local_MPUpdate`
    /// false. Gates 263 and 244 write the same flag but end in different signals, 957 and 962.
    /// </summary>
    void Relay_Output1_263()
    {
        Relay_True_262();
    }
    
    void Relay_Output2_263()
    {
        Relay_SendSignal_274();
    }
    
    void Relay_Output3_263()
    {
        Relay_False_262();
    }
    
    /// <summary>
    /// `Relay_In_241` enters here when `Health` is above zero; this method only forwards the pulse
    /// to gate 263.
    /// </summary>
    void Relay_In_263()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.In();
    }
    
    void Relay_Interrupt_263()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Interrupt();
    }
    
    /// <summary>
    /// `Relay_In_253` reaches here when `local_Multiplayer` is true. Control continues to
    /// `Relay_In_594` only when `local_ForceDamageHandling` is false; when it is true, nothing
    /// further happens on this path.
    /// </summary>
    void Relay_In_264()
    {
        bool This = (bool)false;
        This = local_ForceDamageHandling_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(This);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_264_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_264_False)
        {
            Relay_In_594();
        }
    }
    
    /// <summary>
    /// Writes one value into both `local_ForceDamageHandling` and `local_MPUpdateDelay`, so the two
    /// flags change together. The follow-on check reads the action's `SetFalse` output rather than
    /// `Out`, so `Relay_In_203` runs only when that output is set.
    /// </summary>
    void Relay_True_269()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_269_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_269_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_269.True(ref uScriptAct_SetBool_uScriptAct_SetBool_269_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_269_Bool = uScriptAct_SetBool_uScriptAct_SetBool_269_Out_Bool;
        local_ForceDamageHandling_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_269_Bool;
        local_MPUpdateDelay_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_269_Bool;
        bool uScriptAct_SetBool_uScriptAct_SetBool_269_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetFalse;
        if (uScriptAct_SetBool_uScriptAct_SetBool_269_SetFalse)
        {
            Relay_In_203();
        }
    }
    
    /// <summary>
    /// False variant. It writes false into both flags and uses the same `SetFalse` check before
    /// `Relay_In_203`.
    /// </summary>
    void Relay_False_269()
    {
        bool uScriptAct_SetBool_uScriptAct_SetBool_269_Bool = false;
        bool uScriptAct_SetBool_uScriptAct_SetBool_269_Out_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_269.False(ref uScriptAct_SetBool_uScriptAct_SetBool_269_Out_Bool);
        uScriptAct_SetBool_uScriptAct_SetBool_269_Bool = uScriptAct_SetBool_uScriptAct_SetBool_269_Out_Bool;
        local_ForceDamageHandling_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_269_Bool;
        local_MPUpdateDelay_System_Boolean = uScriptAct_SetBool_uScriptAct_SetBool_269_Bool;
        bool uScriptAct_SetBool_uScriptAct_SetBool_269_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetFalse;
        if (uScriptAct_SetBool_uScriptAct_SetBool_269_SetFalse)
        {
            Relay_In_203();
        }
    }
    
    /// <summary>
    /// Sends a bool signal named by `local_Dead` that carries the current
    /// `local_ForceDamageHandling` value, with `Target` left null. It then calls `Relay_In_78` when
    /// the action reports `Out`. Running `Relay_True_269` or `Relay_False_269` beforehand changes
    /// the value this signal carries.
    /// </summary>
    void Relay_SendSignal_272()
    {
        GameObject uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Target = null;
        string uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Name = string.Empty;
        bool uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Bool = false;
        uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Name = local_Dead_System_String;
        uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Bool = local_ForceDamageHandling_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272.SendSignal(uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Target, uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Name, uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Bool);
        bool uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272.Out;
        if (uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_272_Out)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Sends a signal with no value, named by `local_Kill`, with `Target` left null. Gate 263's
    /// second output leads here, and no relay follows.
    /// </summary>
    void Relay_SendSignal_274()
    {
        GameObject uScriptAct_SendSignal_uScriptAct_SendSignal_274_Target = null;
        string uScriptAct_SendSignal_uScriptAct_SendSignal_274_Name = string.Empty;
        uScriptAct_SendSignal_uScriptAct_SendSignal_274_Name = local_Kill_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274.SendSignal(uScriptAct_SendSignal_uScriptAct_SendSignal_274_Target, uScriptAct_SendSignal_uScriptAct_SendSignal_274_Name);
    }
    
    /// <summary>
    /// When `local_HitFXEnabled` is true, `Relay_In_148` starts node 148. When it is false,
    /// `Relay_Stop_148` runs, so turning the flag off actively stops node 148 instead of just
    /// skipping it.
    /// </summary>
    void Relay_In_275()
    {
        bool This = (bool)false;
        This = local_HitFXEnabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(This);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_275_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_275_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_275_True)
        {
            Relay_In_148();
        }
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_275_False)
        {
            Relay_Stop_148();
        }
    }
    
    /// <summary>
    /// Compares `SignalOnHealthChange` with a `GameObject2` that stays null and calls
    /// `Relay_SendSignal_280` only on the Different outcome. The Same outcome has no branch, so the
    /// path ends there.
    /// </summary>
    void Relay_In_279()
    {
        GameObject GameObject1 = null;
        GameObject GameObject2 = null;
        bool AllowSceneObjects = (bool)false;
        bool AllowPrefabs = (bool)false;
        bool ReportNull = (bool)false;
        
        // Only the `_previous` copy is refreshed here. `SignalOnHealthChange` has no subscriptions
        // to move in this method.
        if (SignalOnHealthChange_previous != SignalOnHealthChange || false == m_RegisteredForEvents)
        {
            SignalOnHealthChange_previous = SignalOnHealthChange;
        }
        GameObject1 = SignalOnHealthChange;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.In(GameObject1, GameObject2, AllowSceneObjects, AllowPrefabs, ReportNull);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279_Different_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279_Different_False)
        {
            Relay_SendSignal_280();
        }
    }
}
