/*
 * Runs a spawner as a chain of direct calls. Most Relay_ methods copy fields into one node object,
 * call it, test its output flags and call the next Relay_ for each flag that is set. State shared
 * between relays lives in local_* fields: local_IsMPActive, local_IsMPHost, local_Allocated,
 * local_AssetId, local_ObjToDeactivate and the ready-to-deactivate message id. One relay writes
 * these and later relays branch on them. Relay_ModificationEvent_276 sets the two multiplayer
 * flags by key. Relays that read MPClientSpawnHandler or MPServerMessageHandler first move event
 * subscriptions onto the current object, so that its spawn, unspawn and message events keep
 * reaching this class.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class SpawnPointSpawner : uScriptLogic
{
    /// <summary>
    /// Stops delay node 205, passing local_SpawnDelayDuration as the duration input. The
    /// remaining-time output goes into a temporary and is dropped. The driven flag is then forced
    /// to true; Relay_DrivenDelay_205 later overwrites it with the node's own answer.
    /// </summary>
    void Relay_Stop_205()
    {
        float local_252_System_Single = (float)0;
        float local_253_System_Single = (float)0;
        bool local_254_System_Boolean = (bool)false;
        {
                local_252_System_Single = local_SpawnDelayDuration_System_Single;
                logic_uScriptAct_Delay_uScriptAct_Delay_205.Stop( local_252_System_Single, out local_253_System_Single, local_254_System_Boolean );
                logic_uScriptAct_Delay_DrivenDelay_205 = true;
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_205.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
                bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_205.Stopped;
                // The three output flags are tested one after another rather than as else-if, so
                // if the node reports more than one, every matching branch runs in this order.
                // Immediate leads to Relay_True_204. AfterDelay and Stopped both lead to
                // Relay_False_204, so a stopped delay continues the same way as one that ran to
                // its end.
                if ( test_0 == true )
                {
                    Relay_True_204();
                }
                if ( test_1 == true )
                {
                    Relay_False_204();
                }
                if ( test_2 == true )
                {
                    Relay_False_204();
                }
            }
    }
    
    /// <summary>
    /// Follows the same steps as Relay_Stop_205 but calls Remaining on the node. The remaining time
    /// it reports is written to local_262 and not kept, so only the output flags affect what runs
    /// next.
    /// </summary>
    void Relay_Remaining_205()
    {
        float local_261_System_Single = (float)0;
        float local_262_System_Single = (float)0;
        bool local_263_System_Boolean = (bool)false;
        {
                local_261_System_Single = local_SpawnDelayDuration_System_Single;
                logic_uScriptAct_Delay_uScriptAct_Delay_205.Remaining( local_261_System_Single, out local_262_System_Single, local_263_System_Boolean );
                logic_uScriptAct_Delay_DrivenDelay_205 = true;
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_205.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
                bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_205.Stopped;
                if ( test_0 == true )
                {
                    Relay_True_204();
                }
                if ( test_1 == true )
                {
                    Relay_False_204();
                }
                if ( test_2 == true )
                {
                    Relay_False_204();
                }
            }
    }
    
    void Relay_DrivenDelay_205()
    {
        float local_260_System_Single = (float)0;
        {
                // The node's return value replaces the driven flag. Only when it is true are the
                // Immediate, AfterDelay and Stopped flags read. A false result ends the chain
                // here, and the flag stays false until Relay_Stop_205 or Relay_Remaining_205
                // forces it back to true.
                logic_uScriptAct_Delay_DrivenDelay_205 = logic_uScriptAct_Delay_uScriptAct_Delay_205.DrivenDelay(  out local_260_System_Single );
                if ( logic_uScriptAct_Delay_DrivenDelay_205 == true )
                {
                    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_205.Immediate;
                    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
                    bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_205.Stopped;
                    if ( test_0 == true )
                    {
                        Relay_True_204();
                    }
                    if ( test_1 == true )
                    {
                        Relay_False_204();
                    }
                    if ( test_2 == true )
                    {
                        Relay_False_204();
                    }
                }
            }
    }
    
    /// <summary>
    /// Enters the delay through Relay_In_205 only when local_SpawnDelayActive is false. While that
    /// flag is true this relay does nothing, so the delay is entered only while none is flagged
    /// active.
    /// </summary>
    void Relay_In_208()
    {
        bool local_99_System_Boolean = (bool)false;
        {
                local_99_System_Boolean = local_SpawnDelayActive_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In( local_99_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.False;
                if ( test_0 == true )
                {
                    Relay_In_205();
                }
            }
    }
    
    /// <summary>
    /// Branches on local_Allocated. True goes on to the initialization check in Relay_In_219, and
    /// false goes to Relay_In_54. The True and False flags are read separately, so the order of the
    /// two calls holds if both are ever set.
    /// </summary>
    void Relay_In_209()
    {
        bool local_135_System_Boolean = (bool)false;
        {
                local_135_System_Boolean = local_Allocated_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In( local_135_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;
                if ( test_0 == true )
                {
                    Relay_In_219();
                }
                if ( test_1 == true )
                {
                    Relay_In_54();
                }
            }
    }
    
    /// <summary>
    /// Converts ActiveObjectsMax to a float and stores it in local_ActiveObjsMaxFloat for the float
    /// multiply in Relay_In_213. For example, 8 becomes 8.0f. Integers above 16,777,216 may round
    /// in this conversion. On Out the chain moves on to Relay_In_921.
    /// </summary>
    void Relay_In_211()
    {
        int local_185_System_Int32 = (int)0;
        float local_186_System_Single = (float)0;
        {
                local_185_System_Int32 = ActiveObjectsMax;
                logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_211.In( local_185_System_Int32, out local_186_System_Single );
                local_ActiveObjsMaxFloat_System_Single = local_186_System_Single;
                bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_211.Out;
                if ( test_0 == true )
                {
                    Relay_In_921();
                }
            }
    }
    
    /// <summary>
    /// Computes local_214 = local_183 × local_ActiveObjsMaxFloat, for example 0.5 × 8.0 = 4.0. The
    /// max is read from the field as it stands, so it reflects ActiveObjectsMax only once
    /// Relay_In_211 has run. On Out the chain continues at Relay_In_187.
    /// </summary>
    void Relay_In_213()
    {
        float local_216_System_Single = (float)0;
        float local_188_System_Single = (float)0;
        float local_217_System_Single = (float)0;
        {
                local_216_System_Single = local_183_System_Single;
                local_188_System_Single = local_ActiveObjsMaxFloat_System_Single;
                logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_213.In( local_216_System_Single, local_188_System_Single, out local_217_System_Single );
                local_214_System_Single = local_217_System_Single;
                bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_213.Out;
                if ( test_0 == true )
                {
                    Relay_In_187();
                }
            }
    }
    
    /// <summary>
    /// The SetBool node writes true into local_Allocated, which Relay_In_209 branches on. No output
    /// flag is followed, so the chain ends after the write.
    /// </summary>
    void Relay_True_215()
    {
        bool local_143_System_Boolean = (bool)false;
        {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True( out local_143_System_Boolean );
                local_Allocated_System_Boolean = local_143_System_Boolean;
            }
    }
    
    /// <summary>
    /// Writes false into local_Allocated through the same SetBool node. A later pass through
    /// Relay_In_209 then takes the Relay_In_54 branch instead of the initialization check.
    /// </summary>
    void Relay_False_215()
    {
        bool local_143_System_Boolean = (bool)false;
        {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False( out local_143_System_Boolean );
                local_Allocated_System_Boolean = local_143_System_Boolean;
            }
    }
    
    /// <summary>
    /// Calls Relay_In_156 only while local_Initialized is false. Once it is true, this relay starts
    /// nothing, so the allocated path in Relay_In_209 stops here.
    /// </summary>
    void Relay_In_219()
    {
        bool local_135_System_Boolean = (bool)false;
        {
                local_135_System_Boolean = local_Initialized_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In( local_135_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
                if ( test_0 == true )
                {
                    Relay_In_156();
                }
            }
    }
    
    /// <summary>
    /// Goes to Relay_In_410 only when ActiveObjectCurveEnabled is false. When the curve is enabled,
    /// this relay starts nothing further.
    /// </summary>
    void Relay_In_221()
    {
        bool local_134_System_Boolean = (bool)false;
        {
                local_134_System_Boolean = ActiveObjectCurveEnabled;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In( local_134_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
                if ( test_0 == true )
                {
                    Relay_In_410();
                }
            }
    }
    
    /// <summary>
    /// First output of gate 223. It continues at Relay_In_112, the same target that Relay_In_280
    /// calls when local_IsMPHost is false.
    /// </summary>
    void Relay_Output1_223()
    {
        Relay_In_112();
    }
    
    /// <summary>
    /// Second output of gate 223. It leads into the ActiveObjectCurveEnabled check in Relay_In_221.
    /// </summary>
    void Relay_Output2_223()
    {
        Relay_In_221();
    }
    
    /// <summary>
    /// Third output of gate 223. It has no follow-up, so a pulse on this output ends the chain.
    /// </summary>
    void Relay_Output3_223()
    {
    }
    
    /// <summary>
    /// Passes the pulse to the 3-way sequential gate node. Unlike most relays, it reads no output
    /// flags afterwards.
    /// </summary>
    void Relay_In_223()
    {
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.In();
        }
    }
    
    /// <summary>
    /// Sends Interrupt to the same gate node that Relay_In_223 drives.
    /// </summary>
    void Relay_Interrupt_223()
    {
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.Interrupt();
        }
    }
    
    /// <summary>
    /// The first operand stays at its initial 0, so the node compares 0 with SpawnProbability. Gate
    /// 223 runs only when the node reports LessThan; any other result ends the chain here.
    /// </summary>
    void Relay_In_224()
    {
        float local_225_System_Single = (float)0;
        float local_226_System_Single = (float)0;
        {
                local_226_System_Single = SpawnProbability;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224.In( local_225_System_Single, local_226_System_Single );
                bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224.LessThan;
                if ( test_0 == true )
                {
                    Relay_In_223();
                }
            }
    }
    
    /// <summary>
    /// The operands are the reverse of Relay_In_224: SpawnProbability comes first and a fixed 0
    /// second. Only the GreaterThan output is followed, into Relay_In_172.
    /// </summary>
    void Relay_In_226()
    {
        float local_222_System_Single = (float)0;
        float local_228_System_Single = (float)0;
        {
                local_222_System_Single = SpawnProbability;
                logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_226.In( local_222_System_Single, local_228_System_Single );
                bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_226.GreaterThan;
                if ( test_0 == true )
                {
                    Relay_In_172();
                }
            }
    }
    
    /// <summary>
    /// Calls Relay_True_43 only when local_UpdateSpawning is false. This is the same call the first
    /// signal match in Relay_In_233 makes directly, so this path adds a check on the current flag
    /// before it.
    /// </summary>
    void Relay_In_229()
    {
        bool local_154_System_Boolean = (bool)false;
        {
                local_154_System_Boolean = local_UpdateSpawning_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In( local_154_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
                if ( test_0 == true )
                {
                    Relay_True_43();
                }
            }
    }
    
    /// <summary>
    /// Sets local_Instance to the zero vector in its own Space.Self, then appends through
    /// Relay_AddToEnd_131 once the node reports Out.
    /// </summary>
    void Relay_In_231()
    {
        UnityEngine.GameObject local_238_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_239_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
        UnityEngine.Space local_240_UnityEngine_Space = UnityEngine.Space.Self;
        // For plain GameObject fields this block only keeps the _previous copy in step with the
        // current value; nothing is subscribed here. The m_RegisteredForEvents == false case makes
        // the copy happen even when the value did not change.
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                    local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                }
        }
        {
                local_238_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_231.In( local_238_UnityEngine_GameObject, local_239_UnityEngine_Vector3, local_240_UnityEngine_Space );
                bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_231.Out;
                if ( test_0 == true )
                {
                    Relay_AddToEnd_131();
                }
            }
    }
    
    /// <summary>
    /// Resets local_ObjToDeactivate to the zero vector in Space.Self. No output flag is read, so
    /// the chain ends after the move.
    /// </summary>
    void Relay_In_232()
    {
        UnityEngine.GameObject local_234_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_235_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
        UnityEngine.Space local_236_UnityEngine_Space = UnityEngine.Space.Self;
        if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                    local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
                }
        }
        {
                local_234_UnityEngine_GameObject = local_ObjToDeactivate_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_232.In( local_234_UnityEngine_GameObject, local_235_UnityEngine_Vector3, local_236_UnityEngine_Space );
            }
    }
    
    /// <summary>
    /// Dispatches the command in local_Signal by passing it with the four command strings to a
    /// string switch node. AMatch leads to Relay_True_43 and BMatch to Relay_False_43. CMatch goes
    /// through Relay_In_229, which reaches Relay_True_43 only while local_UpdateSpawning is false.
    /// DMatch leads to Relay_In_171.
    /// </summary>
    void Relay_In_233()
    {
        string local_59_System_String = string.Empty;
        string local_60_System_String = string.Empty;
        string local_61_System_String = string.Empty;
        string local_62_System_String = string.Empty;
        string local_63_System_String = string.Empty;
        {
                local_59_System_String = local_Signal_System_String;
                local_60_System_String = local_SetSpawningEnabled_System_String;
                local_61_System_String = local_SetSpawningDisabled_System_String;
                local_62_System_String = local_Activate_System_String;
                local_63_System_String = local_Deactivate_System_String;
                logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_233.In( local_59_System_String, local_60_System_String, local_61_System_String, local_62_System_String, local_63_System_String );
                bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_233.AMatch;
                bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_233.BMatch;
                bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_233.CMatch;
                bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_233.DMatch;
                // The four match flags are tested independently rather than as else-if, so every
                // flag the node sets runs its branch, in A, B, C, D order.
                if ( test_0 == true )
                {
                    Relay_True_43();
                }
                if ( test_1 == true )
                {
                    Relay_False_43();
                }
                if ( test_2 == true )
                {
                    Relay_In_229();
                }
                if ( test_3 == true )
                {
                    Relay_In_171();
                }
            }
    }
    
    /// <summary>
    /// Reads the network asset id of ObjectPrefab into local_AssetId, which Relay_In_245 then
    /// registers with the client spawn handler. The second out value goes into a temporary and is
    /// dropped; the chain goes on only on Out.
    /// </summary>
    void Relay_In_243()
    {
        UnityEngine.GameObject local_244_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_248_System_String = string.Empty;
        bool local_256_System_Boolean = (bool)false;
        // Keeps ObjectPrefab_previous in step with ObjectPrefab. No events are attached to the
        // prefab.
        if ( ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false )
        {
            {
                    ObjectPrefab_previous = ObjectPrefab;
                }
        }
        {
                local_244_UnityEngine_GameObject = ObjectPrefab;
                logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_243.In( local_244_UnityEngine_GameObject, out local_248_System_String, out local_256_System_Boolean );
                local_AssetId_System_String = local_248_System_String;
                bool test_0 = logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_243.Out;
                if ( test_0 == true )
                {
                    Relay_In_245();
                }
            }
    }
    
    /// <summary>
    /// Registers MPClientSpawnHandler as the client-side spawn handler for the asset id in
    /// local_AssetId, then goes on to set up the server message handler in Relay_In_288.
    /// </summary>
    void Relay_In_245()
    {
        UnityEngine.GameObject local_247_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_249_System_String = string.Empty;
        // When the handler object changes, or events are not yet registered, both spawn events are
        // detached from the old handler's component and attached to the new one. Removing before
        // adding means a rerun with the same object leaves exactly one subscription per event
        // instead of two.
        if ( MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false )
        {
            {
                    // The cast to UnityEngine.Object makes the null test use Unity's equality, so
                    // a destroyed previous handler counts as null and is skipped.
                    if ( null != (UnityEngine.Object)MPClientSpawnHandler_previous )
                    {
                        uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler_previous.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.SpawnObjectEvent -= Instance_SpawnObjectEvent_246;
                            component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_246;
                        }
                    }
                    MPClientSpawnHandler_previous = MPClientSpawnHandler;
                    if ( null != MPClientSpawnHandler )
                    {
                        uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        if ( null == (UnityEngine.Object)component )
                        {
                            // If the handler object lacks the spawn component, one is added here.
                            // Any GameObject assigned as MPClientSpawnHandler can then receive the
                            // subscriptions.
                            component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.AddComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        }
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.SpawnObjectEvent += Instance_SpawnObjectEvent_246;
                            component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_246;
                        }
                    }
                }
        }
        {
                local_247_UnityEngine_GameObject = MPClientSpawnHandler;
                local_249_System_String = local_AssetId_System_String;
                // local_AssetId must already hold the prefab's id. Relay_In_243, which fills it,
                // is the relay here that calls this one.
                logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_245.In( local_247_UnityEngine_GameObject, local_249_System_String );
                bool test_0 = logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_245.Out;
                if ( test_0 == true )
                {
                    Relay_In_288();
                }
            }
    }
    
    /// <summary>
    /// Copies the event payload into fields before continuing: the position into local_SpawnPos and
    /// the spawned object into local_ObjToUnspawn. Control then passes to gate 249.
    /// </summary>
    void Relay_SpawnObjectEvent_246()
    {
        local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_246;
        local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_246;
        // Only keeps local_ObjToUnspawn_previous in step with the new object; no events depend on
        // it.
        if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                    local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
                }
        }
        {
                Relay_In_249();
            }
    }
    
    /// <summary>
    /// Fills the same two fields as the spawn event, so spawn and unspawn share local_SpawnPos and
    /// local_ObjToUnspawn, and the most recent event's values are what later relays read. It
    /// continues at Relay_In_380.
    /// </summary>
    void Relay_UnspawnObjectEvent_246()
    {
        local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_246;
        local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_246;
        if ( local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                    local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
                }
        }
        {
                Relay_In_380();
            }
    }
    
    /// <summary>
    /// First output of gate 249, reached after a client spawn event, continues at Relay_In_107.
    /// </summary>
    void Relay_Output1_249()
    {
        Relay_In_107();
    }
    
    /// <summary>
    /// Second output of gate 249 continues at Relay_In_413.
    /// </summary>
    void Relay_Output2_249()
    {
        Relay_In_413();
    }
    
    /// <summary>
    /// Third output of gate 249 has no follow-up, so a pulse there ends the chain.
    /// </summary>
    void Relay_Output3_249()
    {
    }
    
    /// <summary>
    /// Passes the spawn-event pulse into gate 249 without reading any output flags.
    /// </summary>
    void Relay_In_249()
    {
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.In();
        }
    }
    
    /// <summary>
    /// Sends Interrupt to gate 249.
    /// </summary>
    void Relay_Interrupt_249()
    {
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.Interrupt();
        }
    }
    
    /// <summary>
    /// Repeats the subscription move from Relay_In_245, so whichever relay first sees a new
    /// MPClientSpawnHandler attaches the events. It then passes the handler and local_ObjToActivate
    /// to the spawn-handler instance node. No output is followed.
    /// </summary>
    void Relay_In_250()
    {
        UnityEngine.GameObject local_251_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ( MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false )
        {
            {
                    if ( null != (UnityEngine.Object)MPClientSpawnHandler_previous )
                    {
                        uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler_previous.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.SpawnObjectEvent -= Instance_SpawnObjectEvent_246;
                            component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_246;
                        }
                    }
                    MPClientSpawnHandler_previous = MPClientSpawnHandler;
                    if ( null != MPClientSpawnHandler )
                    {
                        uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        if ( null == (UnityEngine.Object)component )
                        {
                            component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.AddComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        }
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.SpawnObjectEvent += Instance_SpawnObjectEvent_246;
                            component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_246;
                        }
                    }
                }
        }
        {
                local_251_UnityEngine_GameObject = MPClientSpawnHandler;
                // Keeps local_ObjToActivate_previous in step before the object is handed to the
                // node.
                if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    {
                            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
                        }
                }
                local_252_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
                logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_250.In( local_251_UnityEngine_GameObject, local_252_UnityEngine_GameObject );
            }
    }
    
    /// <summary>
    /// Chooses how to remove an object. When local_IsMPActive is false, the object goes straight to
    /// Relay_AddToEnd_18. When it is true, the host check in Relay_In_256 decides.
    /// </summary>
    void Relay_In_255()
    {
        bool local_253_System_Boolean = (bool)false;
        {
                local_253_System_Boolean = local_IsMPActive_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In( local_253_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.False;
                if ( test_0 == true )
                {
                    Relay_In_256();
                }
                if ( test_1 == true )
                {
                    Relay_AddToEnd_18();
                }
            }
    }
    
    /// <summary>
    /// Only the host continues. With local_IsMPActive true and local_IsMPHost false, the chain
    /// stops here and Relay_AddToEnd_18 is not reached.
    /// </summary>
    void Relay_In_256()
    {
        bool local_253_System_Boolean = (bool)false;
        {
                local_253_System_Boolean = local_IsMPHost_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In( local_253_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
                if ( test_0 == true )
                {
                    Relay_In_257();
                }
            }
    }
    
    /// <summary>
    /// The host unspawns local_ObjToDeactivate on the server and then reaches the same
    /// Relay_AddToEnd_18. Trace: MP active and host goes 255→256→257→AddToEnd_18; MP inactive goes
    /// 255→AddToEnd_18.
    /// </summary>
    void Relay_In_257()
    {
        UnityEngine.GameObject local_259_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                    local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
                }
        }
        {
                local_259_UnityEngine_GameObject = local_ObjToDeactivate_UnityEngine_GameObject;
                logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_257.In( local_259_UnityEngine_GameObject );
                bool test_0 = logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_257.Out;
                if ( test_0 == true )
                {
                    Relay_AddToEnd_18();
                }
            }
    }
    
    /// <summary>
    /// Compares MPClientSpawnHandler with a GameObject local that nothing assigns. Same goes
    /// straight to Relay_In_288 and skips asset-id registration. Different goes 243→245→288 first,
    /// so both roads end at the server message setup.
    /// </summary>
    void Relay_In_258()
    {
        UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_274_UnityEngine_GameObject = default(UnityEngine.GameObject);
        bool local_288_System_Boolean = (bool)false;
        bool local_289_System_Boolean = (bool)false;
        bool local_290_System_Boolean = (bool)false;
        // The subscriptions are moved before the comparison, so the spawn events already follow
        // the current handler whichever branch is taken.
        if ( MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false )
        {
            {
                    if ( null != (UnityEngine.Object)MPClientSpawnHandler_previous )
                    {
                        uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler_previous.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.SpawnObjectEvent -= Instance_SpawnObjectEvent_246;
                            component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_246;
                        }
                    }
                    MPClientSpawnHandler_previous = MPClientSpawnHandler;
                    if ( null != MPClientSpawnHandler )
                    {
                        uScript_NetworkClientSceneSpawn component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.GetComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        if ( null == (UnityEngine.Object)component )
                        {
                            component = (uScript_NetworkClientSceneSpawn)MPClientSpawnHandler.AddComponent( typeof( uScript_NetworkClientSceneSpawn ) );
                        }
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.SpawnObjectEvent += Instance_SpawnObjectEvent_246;
                            component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_246;
                        }
                    }
                }
        }
        {
                local_271_UnityEngine_GameObject = MPClientSpawnHandler;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.In( local_271_UnityEngine_GameObject, local_274_UnityEngine_GameObject, local_288_System_Boolean, local_289_System_Boolean, local_290_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Same;
                bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Different;
                if ( test_0 == true )
                {
                    Relay_In_288();
                }
                if ( test_1 == true )
                {
                    Relay_In_243();
                }
            }
    }
    
    /// <summary>
    /// Applies local_BoolValue to the host flag through Relay_In_267 only when the key matches
    /// local_MPHost. Any other key ends the dispatch with no change.
    /// </summary>
    void Relay_In_264()
    {
        string local_272_System_String = string.Empty;
        string local_273_System_String = string.Empty;
        {
                local_272_System_String = local_BoolKey_System_String;
                local_273_System_String = local_MPHost_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In( local_272_System_String, local_273_System_String );
                bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same;
                if ( test_0 == true )
                {
                    Relay_In_267();
                }
            }
    }
    
    /// <summary>
    /// Stores true in local_IsMPActive. Both the True and False variants follow only the node's
    /// SetFalse output into Relay_In_404, so the write always happens and the follow-up depends on
    /// the node.
    /// </summary>
    void Relay_True_265()
    {
        bool local_270_System_Boolean = (bool)false;
        {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True( out local_270_System_Boolean );
                local_IsMPActive_System_Boolean = local_270_System_Boolean;
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetFalse;
                if ( test_0 == true )
                {
                    Relay_In_404();
                }
            }
    }
    
    /// <summary>
    /// Stores false in local_IsMPActive. Relay_In_255, Relay_In_281, Relay_In_284 and Relay_In_297
    /// all branch on this field.
    /// </summary>
    void Relay_False_265()
    {
        bool local_270_System_Boolean = (bool)false;
        {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False( out local_270_System_Boolean );
                local_IsMPActive_System_Boolean = local_270_System_Boolean;
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetFalse;
                if ( test_0 == true )
                {
                    Relay_In_404();
                }
            }
    }
    
    /// <summary>
    /// Stores true in local_IsMPHost. Out leads to Relay_In_654 and SetTrue to Relay_In_371. The
    /// two are tested independently, so both run when both are set.
    /// </summary>
    void Relay_True_266()
    {
        bool local_275_System_Boolean = (bool)false;
        {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True( out local_275_System_Boolean );
                local_IsMPHost_System_Boolean = local_275_System_Boolean;
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.Out;
                bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
                if ( test_0 == true )
                {
                    Relay_In_654();
                }
                if ( test_1 == true )
                {
                    Relay_In_371();
                }
            }
    }
    
    /// <summary>
    /// Stores false in local_IsMPHost, with the same Out and SetTrue follow-ups as Relay_True_266.
    /// </summary>
    void Relay_False_266()
    {
        bool local_275_System_Boolean = (bool)false;
        {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False( out local_275_System_Boolean );
                local_IsMPHost_System_Boolean = local_275_System_Boolean;
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.Out;
                bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
                if ( test_0 == true )
                {
                    Relay_In_654();
                }
                if ( test_1 == true )
                {
                    Relay_In_371();
                }
            }
    }
    
    /// <summary>
    /// Turns local_BoolValue into a call on the host SetBool node: true calls Relay_True_266 and
    /// false calls Relay_False_266.
    /// </summary>
    void Relay_In_267()
    {
        bool local_267_System_Boolean = (bool)false;
        {
                local_267_System_Boolean = local_BoolValue_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In( local_267_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False;
                if ( test_0 == true )
                {
                    Relay_True_266();
                }
                if ( test_1 == true )
                {
                    Relay_False_266();
                }
            }
    }
    
    /// <summary>
    /// Dispatches a bool change by key. local_MPActive updates local_IsMPActive through
    /// Relay_In_271. Any other key is tried against local_MPHost in Relay_In_264.
    /// </summary>
    void Relay_In_268()
    {
        string local_266_System_String = string.Empty;
        string local_269_System_String = string.Empty;
        {
                local_266_System_String = local_BoolKey_System_String;
                local_269_System_String = local_MPActive_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In( local_266_System_String, local_269_System_String );
                bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same;
                bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Different;
                if ( test_0 == true )
                {
                    Relay_In_271();
                }
                if ( test_1 == true )
                {
                    Relay_In_264();
                }
            }
    }
    
    /// <summary>
    /// Turns local_BoolValue into a call on the MP-active SetBool node, Relay_True_265 or
    /// Relay_False_265.
    /// </summary>
    void Relay_In_271()
    {
        bool local_268_System_Boolean = (bool)false;
        {
                local_268_System_Boolean = local_BoolValue_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In( local_268_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False;
                if ( test_0 == true )
                {
                    Relay_True_265();
                }
                if ( test_1 == true )
                {
                    Relay_False_265();
                }
            }
    }
    
    /// <summary>
    /// Records the changed key and its previous and current values, then starts the key dispatch in
    /// Relay_In_268. This is the only one of the four bool events here that continues.
    /// </summary>
    void Relay_ModificationEvent_276()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_276;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_276;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_276;
        {
                Relay_In_268();
            }
    }
    
    /// <summary>
    /// Records the same three payload fields but starts nothing. The values only matter if a later
    /// dispatch reads them.
    /// </summary>
    void Relay_EqualToTargetEvent_276()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_276;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_276;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_276;
    }
    
    void Relay_LessThanTargetEvent_276()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_276;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_276;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_276;
    }
    
    void Relay_GreaterThanTargetEvent_276()
    {
        local_BoolKey_System_String = event_UnityEngine_GameObject_Key_276;
        local_PrevBoolValue_System_Boolean = event_UnityEngine_GameObject_PreviousValue_276;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_276;
    }
    
    /// <summary>
    /// For a host, goes to the SpawnProbability test in Relay_In_224; a non-host goes straight to
    /// Relay_In_112.
    /// </summary>
    void Relay_In_280()
    {
        bool local_278_System_Boolean = (bool)false;
        {
                local_278_System_Boolean = local_IsMPHost_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In( local_278_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
                if ( test_0 == true )
                {
                    Relay_In_224();
                }
                if ( test_1 == true )
                {
                    Relay_In_112();
                }
            }
    }
    
    /// <summary>
    /// Trace: MP inactive reaches Relay_In_224 directly; MP active and host goes 281→280→224; MP
    /// active and not host goes 281→280→112 and skips the probability test.
    /// </summary>
    void Relay_In_281()
    {
        bool local_277_System_Boolean = (bool)false;
        {
                local_277_System_Boolean = local_IsMPActive_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In( local_277_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
                if ( test_0 == true )
                {
                    Relay_In_280();
                }
                if ( test_1 == true )
                {
                    Relay_In_224();
                }
            }
    }
    
    /// <summary>
    /// A host goes to gate 473 and a non-host to Relay_In_753.
    /// </summary>
    void Relay_In_282()
    {
        bool local_279_System_Boolean = (bool)false;
        {
                local_279_System_Boolean = local_IsMPHost_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In( local_279_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
                if ( test_0 == true )
                {
                    Relay_In_473();
                }
                if ( test_1 == true )
                {
                    Relay_In_753();
                }
            }
    }
    
    /// <summary>
    /// With local_IsMPActive true the chain goes to Relay_In_785; otherwise it goes to gate 472.
    /// </summary>
    void Relay_In_284()
    {
        bool local_283_System_Boolean = (bool)false;
        {
                local_283_System_Boolean = local_IsMPActive_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In( local_283_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.False;
                if ( test_0 == true )
                {
                    Relay_In_785();
                }
                if ( test_1 == true )
                {
                    Relay_In_472();
                }
            }
    }
    
    /// <summary>
    /// Sets up the server message handler. Its MessageEvent is moved to the current
    /// MPServerMessageHandler with the same remove-then-add order used for the spawn handler,
    /// adding the component if it is absent.
    /// </summary>
    void Relay_In_288()
    {
        UnityEngine.GameObject local_291_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_295_UnityEngine_GameObject = default(UnityEngine.GameObject);
        bool local_296_System_Boolean = (bool)false;
        bool local_297_System_Boolean = (bool)false;
        bool local_298_System_Boolean = (bool)false;
        if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
        {
            {
                    if ( null != (UnityEngine.Object)MPServerMessageHandler_previous )
                    {
                        uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPServerMessageHandler_previous.GetComponent( typeof( uScript_NetworkMessageHandler ) );
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.MessageEvent -= Instance_MessageEvent_672;
                        }
                    }
                    MPServerMessageHandler_previous = MPServerMessageHandler;
                    if ( null != MPServerMessageHandler )
                    {
                        uScript_NetworkMessageHandler component = (uScript_NetworkMessageHandler)MPServerMessageHandler.GetComponent( typeof( uScript_NetworkMessageHandler ) );
                        if ( null == (UnityEngine.Object)component )
                        {
                            component = (uScript_NetworkMessageHandler)MPServerMessageHandler.AddComponent( typeof( uScript_NetworkMessageHandler ) );
                        }
                        if ( null != (UnityEngine.Object)component )
                        {
                            component.MessageEvent += Instance_MessageEvent_672;
                        }
                    }
                }
        }
        {
                local_291_UnityEngine_GameObject = MPServerMessageHandler;
                // Compares the handler with a GameObject local that nothing assigns. Same
                // continues at Relay_In_708. Different continues at Relay_In_416, which looks up
                // the ready-to-deactivate message id.
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.In( local_291_UnityEngine_GameObject, local_295_UnityEngine_GameObject, local_296_System_Boolean, local_297_System_Boolean, local_298_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Same;
                bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Different;
                if ( test_0 == true )
                {
                    Relay_In_708();
                }
                if ( test_1 == true )
                {
                    Relay_In_416();
                }
            }
    }
    
    /// <summary>
    /// Only a message whose local_MessageId equals local_ReadyToDeactivateMessageId is unpacked.
    /// Every other id ends here. The expected id comes from Relay_In_416.
    /// </summary>
    void Relay_In_292()
    {
        int local_293_System_Int32 = (int)0;
        int local_299_System_Int32 = (int)0;
        {
                local_293_System_Int32 = local_MessageId_System_Int32;
                local_299_System_Int32 = local_ReadyToDeactivateMessageId_System_Int32;
                logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_292.In( local_293_System_Int32, local_299_System_Int32 );
                bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_292.EqualTo;
                if ( test_0 == true )
                {
                    Relay_In_298();
                }
            }
    }
    
    /// <summary>
    /// When MP is active, sends the ready-to-deactivate message through Relay_In_340; otherwise the
    /// object goes straight to Relay_AddToEnd_18.
    /// </summary>
    void Relay_In_297()
    {
        bool local_331_System_Boolean = (bool)false;
        {
                local_331_System_Boolean = local_IsMPActive_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In( local_331_System_Boolean );
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.False;
                if ( test_0 == true )
                {
                    Relay_In_340();
                }
                if ( test_1 == true )
                {
                    Relay_AddToEnd_18();
                }
            }
    }
    
    /// <summary>
    /// Unpacks local_MessageObject and stores the GameObject it carries in local_ObjToDeactivate,
    /// which Relay_In_257 later unspawns. The string and int outputs go into temporaries and are
    /// dropped.
    /// </summary>
    void Relay_In_298()
    {
        UnityEngine.Networking.NetworkMessage local_300_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
        object local_313_System_String = (string)(string.Empty);
        UnityEngine.GameObject local_314_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_321_System_Int32 = (int)0;
        {
                local_300_UnityEngine_Networking_NetworkMessage = local_MessageObject_UnityEngine_Networking_NetworkMessage;
                logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_298.In( local_300_UnityEngine_Networking_NetworkMessage, out local_313_System_String, out local_314_UnityEngine_GameObject, out local_321_System_Int32 );
                local_ObjToDeactivate_UnityEngine_GameObject = local_314_UnityEngine_GameObject;
                if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    {
                            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
                        }
                }
                bool test_0 = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_298.Out;
                if ( test_0 == true )
                {
                    Relay_In_303();
                }
            }
    }
    
    private void Relay_In_303()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.In(test_0, test_1, test_2, test_3, test_4);
    }
    
    /// <summary>
    /// Sends a client message using local_ReadyToDeactivateMessageId as its type,
    /// local_ObjToDeactivate as its object and local_Reliable as the channel value. Relay_In_292
    /// tests the same id field when a message arrives.
    /// </summary>
    private void Relay_In_340()
    {
        int test_0 = (int)0;
        GameObject test_1 = null;
        int test_2 = (int)0;
        object test_3 = null;
        test_0 = local_ReadyToDeactivateMessageId_System_Int32;
        if ((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        test_1 = local_ObjToDeactivate_UnityEngine_GameObject;
        test_2 = local_Reliable_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_340.In(test_0, test_1, test_2, test_3);
    }
    
    private void Relay_In_371()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(test_0);
    }
    
    private void Relay_In_380()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.In(test_0, out test_1);
    }
    
    private void Relay_In_404()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.In(test_0);
    }
    
    private void Relay_In_410()
    {
        float test_0 = (float)0;
        float test_1 = (float)0;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410.In(test_0, test_1);
    }
    
    private void Relay_In_413()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.In(test_0, test_1, test_2, test_3, test_4);
    }
    
    /// <summary>
    /// Asks MPServerMessageHandler for the message type id registered under the name in
    /// local_ReadyToDeactivate. The result is stored for Relay_In_292 and Relay_In_340, so both
    /// depend on this lookup having run.
    /// </summary>
    private void Relay_In_416()
    {
        GameObject test_0 = null;
        string test_1 = string.Empty;
        int test_2 = (int)0;
        test_0 = MPServerMessageHandler;
        test_1 = local_ReadyToDeactivate_System_String;
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_416.In(test_0, test_1, out test_2);
        local_ReadyToDeactivateMessageId_System_Int32 = test_2;
    }
    
    /// <summary>
    /// Passes the pulse into gate 472, reached from Relay_In_284 when local_IsMPActive is false.
    /// </summary>
    private void Relay_In_472()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472.In();
    }
    
    /// <summary>
    /// Passes the pulse into gate 473, reached from Relay_In_282 when local_IsMPHost is true.
    /// </summary>
    private void Relay_In_473()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473.In();
    }
    
    private void Relay_In_785()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_785.In(test_0, test_1, test_2, test_3, test_4);
    }
    
    private void Relay_In_921()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_921.In(test_0, test_1, test_2, test_3, test_4);
    }

}
