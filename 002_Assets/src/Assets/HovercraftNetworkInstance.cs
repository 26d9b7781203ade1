/*
 * Relays pulses between uScript logic nodes for one networked hovercraft: it reads message bytes,
 * stores level, team and model collection, and exchanges team and name signals with other objects.
 * Each Relay_ method copies shared local_ fields into one node's inputs and calls it. It writes
 * the node's outputs back into those fields, and when the node's result flag is set it calls the
 * next relay. Because every step communicates only through these class fields, a field must be set
 * by an earlier relay before a later one reads it. The order of calls inside a relay decides which
 * branch runs first.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Calls ReadColor on reader node 204 with a null GameObject. Only the byte and int outputs are
    /// kept, in local_ByteData and local_IntData. The float, vector, quaternion and color outputs
    /// are dropped. The same node 204 backs Relay_ReadByte_204 and Relay_ReadInt_204, which other
    /// relays here call to keep reading.
    /// </summary>
    private void Relay_ReadColor_204()
    {
        UnityEngine.GameObject c = null;
        int d = 0;
        int e = 0;
        float g = 0f;
        // These starting values are not seen by ReadColor, because C# requires it to assign every
        // out argument before it returns.
        UnityEngine.Vector3 o = new UnityEngine.Vector3(0.0f,0.0f,0.0f);
        UnityEngine.Vector4 t = new UnityEngine.Vector4(0.0f, 0.0f,0.0f,0.0f);
        UnityEngine.Quaternion v = new UnityEngine.Quaternion(0.0f,0.0f,0.0f,0.0f);
        UnityEngine.Color x = new UnityEngine.Color(0.0f,0.0f,0.0f,1.0f);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_204.ReadColor( c, out d, out e, out g, out o, out t, out v, out x );
        local_ByteData_System_Int32 = d;
        local_IntData_System_Int32 = e;
    }

    /// <summary>
    /// Gate 205 is entered from Relay_In_306 when the hovercraft is not the local player. Its three
    /// outputs lead to relay 805, to relay 226 and to gate 216.
    /// </summary>
    private void Relay_Output1_205()
    {
        Relay_In_805();
    }

    /// <summary>
    /// Through Relay_In_226, this output takes the byte just read as the level and then reads
    /// another byte.
    /// </summary>
    private void Relay_Output2_205()
    {
        Relay_In_226();
    }

    /// <summary>
    /// Through gate 216, this output moves on to the team and data-count fields.
    /// </summary>
    private void Relay_Output3_205()
    {
        Relay_In_216();
    }

    private void Relay_In_205()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.In();
    }

    private void Relay_Interrupt_205()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Interrupt();
    }

    /// <summary>
    /// Cuts a substream out of local_StatsData, starting at local_DataIndex with length
    /// local_DataCount. The result goes into local_CollectionData for Relay_In_212 to decode.
    /// local_DataCount must already be set, which Relay_In_228 does from the int read by node 204.
    /// </summary>
    private void Relay_In_206()
    {
        object c = string.Empty;
        int d = 0;
        int e = 0;
        object g = string.Empty;
        int o = 0;
        c = local_StatsData_System_Object;
        d = local_DataIndex_System_Int32;
        e = local_DataCount_System_Int32;
        // The int output o is not stored. Only the substream object moves on, and relay 659 runs
        // only when the node reports Out.
        logic_uScriptAct_MemoryStreamSubstream_uScriptAct_MemoryStreamSubstream_206.In( c, d, e, out g, out o );
        local_CollectionData_System_Object = g;
        bool t = logic_uScriptAct_MemoryStreamSubstream_uScriptAct_MemoryStreamSubstream_206.Out;
        if ( t )
        {
            Relay_In_659();
        }
    }

    /// <summary>
    /// Decodes local_CollectionData into local_ModelCollection, passing 0 and -1 as the second and
    /// third arguments. On success it persists the team first (relay 325) and then runs relay 645,
    /// so relay 645 sees the team id already stored.
    /// </summary>
    private void Relay_In_212()
    {
        object c = string.Empty;
        int d = 0;
        int e = -1;
        string g = string.Empty;
        c = local_CollectionData_System_Object;
        logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_212.In( c, d, e, out g );
        local_ModelCollection_System_String = g;
        bool o = logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_212.Out;
        if ( o )
        {
            Relay_In_325();
            Relay_In_645();
        }
    }

    /// <summary>
    /// Through Relay_In_278, this output stores the current byte as the team id and then reads an
    /// int.
    /// </summary>
    private void Relay_Output1_216()
    {
        Relay_In_278();
    }

    /// <summary>
    /// This output leads to relay 803. The third output runs nothing.
    /// </summary>
    private void Relay_Output2_216()
    {
        Relay_In_803();
    }

    private void Relay_Output3_216()
    {
    }

    private void Relay_In_216()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.In();
    }

    private void Relay_Interrupt_216()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.Interrupt();
    }

    /// <summary>
    /// Runs only from message events 364 and 365. It continues to relay 201 only when the received
    /// message type equals local_HovercraftStatsId, so any other message type ends here.
    /// </summary>
    private void Relay_In_219()
    {
        int c = 0;
        int d = 0;
        c = local_MessageType_System_Int32;
        d = local_HovercraftStatsId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_219.In( c, d );
        bool e = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_219.EqualTo;
        if ( e )
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Stores the last byte read as local_Level and then asks reader node 204 for the next byte.
    /// This is why the byte read before gate 205's second output is taken as the level.
    /// </summary>
    private void Relay_In_226()
    {
        int c = 0;
        int d = 0;
        c = local_ByteData_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_226.In( c, out d );
        local_Level_System_Int32 = d;
        bool e = logic_uScriptAct_SetInt_uScriptAct_SetInt_226.Out;
        if ( e )
        {
            Relay_ReadByte_204();
        }
    }

    /// <summary>
    /// Takes the int just read as local_DataCount, which Relay_In_206 later uses as the substream
    /// length, and then continues to relay 669.
    /// </summary>
    private void Relay_In_228()
    {
        int c = 0;
        int d = 0;
        c = local_IntData_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_228.In( c, out d );
        local_DataCount_System_Int32 = d;
        bool e = logic_uScriptAct_SetInt_uScriptAct_SetInt_228.Out;
        if ( e )
        {
            Relay_In_669();
        }
    }

    /// <summary>
    /// Reads the name of owner_Connection_233 into local_Name. It is reached only through
    /// Relay_In_234, so the renaming chain 232, 237, 239 runs only in a debug build.
    /// </summary>
    private void Relay_In_232()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        c = owner_Connection_233;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_232.In( c, out d );
        local_Name_System_String = d;
        bool e = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_232.Out;
        if ( e )
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// The False output of the debug-build check has no branch, so in other builds the connection
    /// object keeps its name.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_234.In();
        bool c = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_234.True;
        if ( c )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Joins the current local_Name with local_NetId through the Concatenate node and writes the
    /// result back into local_Name. It then applies that name to owner_Connection_240 in
    /// Relay_In_239.
    /// </summary>
    private void Relay_In_237()
    {
        object[] c = null;
        object[] d = null;
        string e = string.Empty;
        string g = string.Empty;
        // Builds a one-element array. o is counted up to 1, and because c starts null,
        // Array.Resize allocates a new length-1 array. Name then lands in c[0] and t becomes 1.
        // The block below does the same for d with NetId.
        var o = 0;
        o++;
        var t = 0;
        if ( c == null || c.Length < o )
        {
            System.Array.Resize<object>( ref c, o );
        }

        c[t++] = (object)local_Name_System_String;
        var v = 0;
        v++;
        var x = 0;
        if ( d == null || d.Length < v )
        {
            System.Array.Resize<object>( ref d, v );
        }

        d[x++] = (object)local_NetId_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_237.In( c, d, e, out g );
        local_Name_System_String = g;
        bool y = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_237.Out;
        if ( y )
        {
            Relay_In_239();
        }
    }

    private void Relay_In_239()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        c = owner_Connection_240;
        d = local_Name_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_239.In( c, d );
    }

    /// <summary>
    /// Continues to relay 156 only when owner_Connection_244 is found not to be the server (the
    /// node's False output). On the server this chain stops here.
    /// </summary>
    private void Relay_In_243()
    {
        UnityEngine.GameObject c = null;
        c = owner_Connection_244;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_243.In( c );
        bool d = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_243.False;
        if ( d )
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Saves local_Level as an int under local_LevelKey in the local_NetInstance collection, with
    /// data type cast from 0. After that, relay 367 loads the base model collection.
    /// </summary>
    private void Relay_In_246()
    {
        string c = string.Empty;
        string d = string.Empty;
        PersistentData.DataType e = (PersistentData.DataType) 0;
        int g = 0;
        c = local_LevelKey_System_String;
        d = local_NetInstance_System_String;
        g = local_Level_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_246.In( c, d, e, g );
        bool o = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_246.Out;
        if ( o )
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Sends the ApplyUpgrades signal carrying local_BaseModelCollection to owner_Connection_250.
    /// Unlike Relay_SendSignal_260, it has no follow-up.
    /// </summary>
    private void Relay_SendSignal_248()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        string e = string.Empty;
        c = owner_Connection_250;
        d = local_ApplyUpgrades_System_String;
        e = local_BaseModelCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_248.SendSignal( c, d, e );
    }

    /// <summary>
    /// Sends the GetInstance signal to the local hovercraft, with owner_Connection_256 as the data
    /// object.
    /// </summary>
    private void Relay_SendSignal_251()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        UnityEngine.GameObject e = null;
        // The condition is true when the hovercraft object changed or events are not yet
        // registered. Here it only records the current object in the _previous field, so later
        // relays see it as unchanged. No handlers are attached for this object.
        if ( local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }

        c = local_LocalHovercraft_UnityEngine_GameObject;
        d = local_GetInstance_System_String;
        e = owner_Connection_256;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SendSignal( c, d, e );
    }

    /// <summary>
    /// Asks the local hovercraft for its model collection, then on success chains to
    /// Relay_SendSignal_251. This way the GetModelCollection request always goes out before the
    /// GetInstance request.
    /// </summary>
    private void Relay_SendSignal_257()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        UnityEngine.GameObject e = null;
        if ( local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }

        c = local_LocalHovercraft_UnityEngine_GameObject;
        d = local_GetModelCollection_System_String;
        e = owner_Connection_258;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257.SendSignal( c, d, e );
        bool g = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257.Out;
        if ( g )
        {
            Relay_SendSignal_251();
        }
    }

    /// <summary>
    /// Sends SetInstanceCollection with local_LocalInstance to owner_Connection_261. It then runs
    /// 379 to load the base collection, and 379 in turn runs 260 to send ApplyUpgrades.
    /// </summary>
    private void Relay_SendSignal_259()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        string e = string.Empty;
        c = owner_Connection_261;
        d = local_SetInstanceCollection_System_String;
        e = local_LocalInstance_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_259.SendSignal( c, d, e );
        bool g = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_259.Out;
        if ( g )
        {
            Relay_In_379();
        }
    }

    private void Relay_SendSignal_260()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        string e = string.Empty;
        c = owner_Connection_263;
        d = local_ApplyUpgrades_System_String;
        e = local_BaseModelCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_260.SendSignal( c, d, e );
        bool g = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_260.Out;
        if ( g )
        {
            // Both follow-ups run in this order, relay 386 before relay 610.
            Relay_In_386();
            Relay_In_610();
        }
    }

    /// <summary>
    /// Replies to whichever object sent the last GameObject signal, local_SignalObj, with the
    /// GetNetworkId signal carrying local_NetId.
    /// </summary>
    private void Relay_SendSignal_266()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        int e = 0;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        c = local_SignalObj_UnityEngine_GameObject;
        d = local_GetNetworkId_System_String;
        e = local_NetId_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_266.SendSignal( c, d, e );
    }

    /// <summary>
    /// Copies the signal name and sender object from the event fields, then checks in Relay_In_275
    /// whether the sender asked for the network id.
    /// </summary>
    private void Relay_OnReceiveSignal_271()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_271;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_271;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_275();
    }

    private void Relay_In_275()
    {
        string c = string.Empty;
        string d = string.Empty;
        c = local_Signal_System_String;
        d = local_GetNetworkId_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_275.In( c, d );
        bool e = logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Same;
        if ( e )
        {
            Relay_SendSignal_266();
        }
    }

    /// <summary>
    /// Takes the last byte read as local_TeamId, then reads an int through node 204. That int later
    /// becomes local_DataCount in Relay_In_228.
    /// </summary>
    private void Relay_In_278()
    {
        int c = 0;
        int d = 0;
        c = local_ByteData_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_278.In( c, out d );
        local_TeamId_System_Int32 = d;
        bool e = logic_uScriptAct_SetInt_uScriptAct_SetInt_278.Out;
        if ( e )
        {
            Relay_ReadInt_204();
        }
    }

    /// <summary>
    /// The writing side mirrors the reading side: level and team each go through local_ByteData
    /// before Relay_WriteByte_183. Whichever relay runs last sets the value the write call sees.
    /// </summary>
    private void Relay_In_283()
    {
        int c = 0;
        int d = 0;
        c = local_Level_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_283.In( c, out d );
        local_ByteData_System_Int32 = d;
        bool e = logic_uScriptAct_SetInt_uScriptAct_SetInt_283.Out;
        if ( e )
        {
            Relay_WriteByte_183();
        }
    }

    private void Relay_In_287()
    {
        int c = 0;
        int d = 0;
        c = local_TeamId_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_287.In( c, out d );
        local_ByteData_System_Int32 = d;
        bool e = logic_uScriptAct_SetInt_uScriptAct_SetInt_287.Out;
        if ( e )
        {
            Relay_WriteByte_183();
        }
    }

    /// <summary>
    /// Copies local_DataCount into local_IntData, then enters gate 290. That gate's first output
    /// calls Relay_WriteInt_183 and its second output calls relay 801.
    /// </summary>
    private void Relay_In_288()
    {
        int c = 0;
        int d = 0;
        c = local_DataCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_288.In( c, out d );
        local_IntData_System_Int32 = d;
        bool e = logic_uScriptAct_SetInt_uScriptAct_SetInt_288.Out;
        if ( e )
        {
            Relay_In_290();
        }
    }

    private void Relay_Output1_290()
    {
        Relay_WriteInt_183();
    }

    private void Relay_Output2_290()
    {
        Relay_In_801();
    }

    private void Relay_Output3_290()
    {
    }

    private void Relay_In_290()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.In();
    }

    private void Relay_Interrupt_290()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Interrupt();
    }

    /// <summary>
    /// Sends AddToTeam to the spawner with owner_Connection_291 as data. On success, Relay_In_332
    /// builds the new team name and sends it on. Full chain: 295, 292, 332, 331.
    /// </summary>
    private void Relay_SendSignal_292()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        UnityEngine.GameObject e = null;
        if ( local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }

        c = local_Spawner_UnityEngine_GameObject;
        d = local_AddToTeam_System_String;
        e = owner_Connection_291;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_292.SendSignal( c, d, e );
        bool g = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_292.Out;
        if ( g )
        {
            Relay_In_332();
        }
    }

    /// <summary>
    /// Tells the spawner the target team via SetTargetTeam with local_TeamId. Only on success does
    /// it continue to the AddToTeam signal.
    /// </summary>
    private void Relay_SendSignal_295()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        int e = 0;
        if ( local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }

        c = local_Spawner_UnityEngine_GameObject;
        d = local_SetTargetTeam_System_String;
        e = local_TeamId_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.SendSignal( c, d, e );
        bool g = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.Out;
        if ( g )
        {
            Relay_SendSignal_292();
        }
    }

    /// <summary>
    /// Answers a GetTeam request by sending PlayerTeam with local_TeamId. The target is
    /// local_Spawner, not the object that sent the request.
    /// </summary>
    private void Relay_SendSignal_302()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        int e = 0;
        if ( local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }

        c = local_Spawner_UnityEngine_GameObject;
        d = local_PlayerTeam_System_String;
        e = local_TeamId_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_302.SendSignal( c, d, e );
    }

    private void Relay_In_304()
    {
        string c = string.Empty;
        string d = string.Empty;
        c = local_Signal_System_String;
        d = local_GetTeam_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_304.In( c, d );
        bool e = logic_uScriptCon_CompareString_uScriptCon_CompareString_304.Same;
        if ( e )
        {
            Relay_SendSignal_302();
        }
    }

    /// <summary>
    /// Enters gate 205 only when local_IsLocalPlayer is false. The local player's instance reads
    /// nothing here.
    /// </summary>
    private void Relay_In_306()
    {
        bool c = false;
        c = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In( c );
        bool d = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
        if ( d )
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Handles an int signal. Both checks run in order, 313 for SetTeam and then 401, whatever the
    /// signal name is.
    /// </summary>
    private void Relay_OnReceiveSignal_309()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_309;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_309;
        Relay_In_313();
        Relay_In_401();
    }

    /// <summary>
    /// Adopts the received int as local_TeamId, then runs relay 596.
    /// </summary>
    private void Relay_In_312()
    {
        int c = 0;
        int d = 0;
        c = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_312.In( c, out d );
        local_TeamId_System_Int32 = d;
        bool e = logic_uScriptAct_SetInt_uScriptAct_SetInt_312.Out;
        if ( e )
        {
            Relay_In_596();
        }
    }

    /// <summary>
    /// Goes on only for the SetTeam signal. Relay_In_315 then filters out repeats. For example,
    /// with local_TeamId 2, SetTeam 2 stops there, while SetTeam 3 sets local_TeamId to 3 and runs
    /// relay 596.
    /// </summary>
    private void Relay_In_313()
    {
        string c = string.Empty;
        string d = string.Empty;
        c = local_Signal_System_String;
        d = local_SetTeam_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In( c, d );
        bool e = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
        if ( e )
        {
            Relay_In_315();
        }
    }

    private void Relay_In_315()
    {
        int c = 0;
        int d = 0;
        c = local_SignalInt_System_Int32;
        d = local_TeamId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_315.In( c, d );
        bool e = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_315.NotEqualTo;
        if ( e )
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// The two relays set local_Initialized to true or false. Relay_In_323 reads this flag.
    /// </summary>
    private void Relay_True_321()
    {
        bool c = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out c );
        local_Initialized_System_Boolean = c;
    }

    private void Relay_False_321()
    {
        bool c = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out c );
        local_Initialized_System_Boolean = c;
    }

    /// <summary>
    /// Runs relay 199 only while local_Initialized is false. Once it is set true, this entry point
    /// does nothing.
    /// </summary>
    private void Relay_In_323()
    {
        bool c = false;
        c = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In( c );
        bool d = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.False;
        if ( d )
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Persists local_TeamId under local_TeamKey in the local_NetInstance collection, with data
    /// type cast from 1, then runs relay 614.
    /// </summary>
    private void Relay_In_325()
    {
        string c = string.Empty;
        string d = string.Empty;
        PersistentData.DataType e = (PersistentData.DataType) 1;
        int g = 0;
        c = local_TeamKey_System_String;
        d = local_NetInstance_System_String;
        g = local_TeamId_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_325.In( c, d, e, g );
        bool o = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_325.Out;
        if ( o )
        {
            Relay_In_614();
        }
    }

    /// <summary>
    /// Before sending, it moves the four signal handlers when local_LocalSignalHandler has changed
    /// or events are not yet registered. Handlers are taken off the components of the previous
    /// object. On the new object each receiver component is fetched, or added if absent, and then
    /// subscribed.
    /// </summary>
    private void Relay_SendSignal_331()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        string e = string.Empty;
        if ( local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal temp = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != temp) temp.OnReceiveSignal -= Instance_OnReceiveSignal_58;
                uScript_ReceiveSignalGameObject temp1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != temp1) temp1.OnReceiveSignal -= Instance_OnReceiveSignal_271;
                uScript_ReceiveSignalString temp2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != temp2) temp2.OnReceiveSignal -= Instance_OnReceiveSignal_350;
                // GetComponent returns the same uScript_ReceiveSignalGameObject as temp1, so
                // handlers 271 and 533 both live on one component.
                uScript_ReceiveSignalGameObject temp3 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != temp3) temp3.OnReceiveSignal -= Instance_OnReceiveSignal_533;
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal temp4 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == temp4) temp4 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                if (null != temp4) temp4.OnReceiveSignal += Instance_OnReceiveSignal_58;
                uScript_ReceiveSignalGameObject temp5 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == temp5) temp5 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != temp5) temp5.OnReceiveSignal += Instance_OnReceiveSignal_271;
                uScript_ReceiveSignalString temp6 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == temp6) temp6 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                if (null != temp6) temp6.OnReceiveSignal += Instance_OnReceiveSignal_350;
                // temp5 was added just above if it was missing, so this GetComponent finds it and
                // does not add a second one. Handler 533 joins 271 on that component.
                uScript_ReceiveSignalGameObject temp7 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == temp7) temp7 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != temp7) temp7.OnReceiveSignal += Instance_OnReceiveSignal_533;
            }
        }

        c = local_LocalSignalHandler_UnityEngine_GameObject;
        d = local_SetTeamName_System_String;
        e = local_NewTeamName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_331.SendSignal( c, d, e );
    }

    /// <summary>
    /// Formats the string held in local_333_System_String with local_TeamId as the only argument,
    /// stores the result in local_NewTeamName, and sends it as SetTeamName through
    /// Relay_SendSignal_331.
    /// </summary>
    private void Relay_In_332()
    {
        string c = string.Empty;
        object[] d = null;
        string e = string.Empty;
        c = local_333_System_String;
        var g = 0;
        g++;
        var o = 0;
        if ( d == null || d.Length < g )
        {
            System.Array.Resize<object>( ref d, g );
        }

        d[o++] = (object)local_TeamId_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_332.In( c, d, out e );
        local_NewTeamName_System_String = e;
        bool t = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_332.Out;
        if ( t )
        {
            Relay_SendSignal_331();
        }
    }

    /// <summary>
    /// Sends PlayerTeamName with local_TeamName back to the sender of the last GameObject signal.
    /// </summary>
    private void Relay_SendSignal_337()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        string e = string.Empty;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        c = local_SignalObj_UnityEngine_GameObject;
        d = local_PlayerTeamName_System_String;
        e = local_TeamName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_337.SendSignal( c, d, e );
    }

    /// <summary>
    /// Sends SetTeamName with local_TeamName. The GameObject argument is never assigned, so null is
    /// passed.
    /// </summary>
    private void Relay_SendSignal_343()
    {
        UnityEngine.GameObject c = null;
        string d = string.Empty;
        string e = string.Empty;
        d = local_SetTeamName_System_String;
        e = local_TeamName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_343.SendSignal( c, d, e );
    }

    /// <summary>
    /// Chain for an incoming SetTeamName string, 348, 356, 352, 343. For example, with
    /// local_TeamName "Blue", receiving "Blue" stops at 356, while receiving "Red" stores "Red" and
    /// sends SetTeamName again.
    /// </summary>
    private void Relay_In_348()
    {
        string c = string.Empty;
        string d = string.Empty;
        c = local_Signal_System_String;
        d = local_SetTeamName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In( c, d );
        bool e = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same;
        if ( e )
        {
            Relay_In_356();
        }
    }

    /// <summary>
    /// Copies the string signal's name and value into the shared fields before checking the name.
    /// </summary>
    private void Relay_OnReceiveSignal_350()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_350;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_350;
        Relay_In_348();
    }

    /// <summary>
    /// Copies the received string into local_TeamName, passing all three bool inputs as false. On
    /// success it calls Relay_SendSignal_343.
    /// </summary>
    private void Relay_In_352()
    {
        string c = string.Empty;
        bool d = false;
        bool e = false;
        bool g = false;
        string o = string.Empty;
        c = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_352.In( c, d, e, g, out o );
        local_TeamName_System_String = o;
        bool t = logic_uScriptAct_SetString_uScriptAct_SetString_352.Out;
        if ( t )
        {
            Relay_SendSignal_343();
        }
    }

    private void Relay_In_356()
    {
        string c = string.Empty;
        string d = string.Empty;
        c = local_SignalString_System_String;
        d = local_TeamName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_356.In( c, d );
        bool e = logic_uScriptCon_CompareString_uScriptCon_CompareString_356.Different;
        if ( e )
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Clears the persistent collection named by local_NetInstance for data type 2.
    /// </summary>
    private void Relay_In_359()
    {
        string c = string.Empty;
        PersistentData.DataType d = (PersistentData.DataType) 2;
        c = local_NetInstance_System_String;
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_359.In( c, d );
    }

    /// <summary>
    /// Continues to relay 769 only when local_NetInstance is neither null nor empty.
    /// </summary>
    private void Relay_In_360()
    {
        string c = string.Empty;
        c = local_NetInstance_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.In( c );
        bool d = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.False;
        if ( d )
        {
            Relay_In_769();
        }
    }

    /// <summary>
    /// Message events 362 and 363 run the same path: store type and bytes, then run relay 43 before
    /// relay 483. Events 364 and 365 instead go to the stats check in Relay_In_219.
    /// </summary>
    private void Relay_MessageEvent_362()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_362;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_362;
        Relay_In_43();
        Relay_In_483();
    }

    private void Relay_MessageEvent_363()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_363;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_363;
        Relay_In_43();
        Relay_In_483();
    }

    private void Relay_MessageEvent_364()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_364;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_364;
        Relay_In_219();
    }

    private void Relay_MessageEvent_365()
    {
        local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_365;
        local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_365;
        Relay_In_219();
    }

    /// <summary>
    /// Reads a string for key local_368_System_String from the collection named by
    /// local_ModelCollection into local_BaseModelCollection, with data type 1. On success it runs
    /// Relay_In_371.
    /// </summary>
    private void Relay_In_367()
    {
        string c = string.Empty;
        string d = string.Empty;
        PersistentData.DataType e = (PersistentData.DataType) 1;
        string g = string.Empty;
        string o = string.Empty;
        c = local_368_System_String;
        d = local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.In( c, d, e, g, out o );
        local_BaseModelCollection_System_String = o;
        bool t = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.Out;
        if ( t )
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Saves local_ModelCollection under key local_373_System_String in the local_NetInstance
    /// collection, with data type 0, then runs relay 637.
    /// </summary>
    private void Relay_In_371()
    {
        string c = string.Empty;
        string d = string.Empty;
        PersistentData.DataType e = (PersistentData.DataType) 0;
        string g = string.Empty;
        c = local_373_System_String;
        d = local_NetInstance_System_String;
        g = local_ModelCollection_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_371.In( c, d, e, g );
        bool o = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_371.Out;
        if ( o )
        {
            Relay_In_637();
        }
    }

    /// <summary>
    /// Same lookup as Relay_In_367 but with key local_377_System_String. It refreshes
    /// local_BaseModelCollection right before Relay_SendSignal_260 sends it with ApplyUpgrades.
    /// </summary>
    private void Relay_In_379()
    {
        string c = string.Empty;
        string d = string.Empty;
        PersistentData.DataType e = (PersistentData.DataType) 1;
        string g = string.Empty;
        string o = string.Empty;
        c = local_377_System_String;
        d = local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_379.In( c, d, e, g, out o );
        local_BaseModelCollection_System_String = o;
        bool t = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_379.Out;
        if ( t )
        {
            Relay_SendSignal_260();
        }
    }
}
