/*
 * Implements part of a traffic manager as chains of relay methods. Each relay copies class fields
 * into locals, calls one node object, copies any ref output back into a field, and calls the next
 * relay only when the node's chosen output flag is set. The local_* fields hold the state the
 * relays share: objects to activate or deactivate, lane offset values, spawn distance, update
 * index and the Initialized flag. A value written by one relay is read by later relays in the same
 * chain. One chain derives a signed random lane offset from LaneCount and then a spawn distance;
 * another, driven by a repeating timer, visits one entry of the active list per tick; others send
 * named signals to spawned objects or toggle whether an object is active.
 */
using System;
public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Passes ObjToActivate to the SetInActive input of the SetGameObjectActive node and moves on
    /// to relay 495 only when that node reports Out.
    /// </summary>
    void Relay_SetInActive_100()
    {
        UnityEngine.GameObject local_292_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Resyncs the _previous copy when the field changed, compared with UnityEngine.Object
        // equality, or before events are registered. Only an assignment happens inside this
        // branch, so in every case _previous ends equal to the current value. The same pattern
        // recurs before each GameObject field is read below.
        if((UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_292_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive( local_292_UnityEngine_GameObject );
        }
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
        if (true == test_0)
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// The three outputs of sequential gate 101 lead to relays 411, 113 and 492 in that order.
    /// Which output fires for a given In is decided inside the gate node, not in these relays.
    /// </summary>
    void Relay_Output1_101()
    {
        Relay_In_411();
    }
    
    void Relay_Output2_101()
    {
        Relay_In_113();
    }
    
    void Relay_Output3_101()
    {
        Relay_In_492();
    }
    
    /// <summary>
    /// Only forwards In to gate 101. Unlike most relays here, it reads no output flag afterward.
    /// </summary>
    void Relay_In_101()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.In();
    }
    
    /// <summary>
    /// Forwards Interrupt to gate 101, with no continuation.
    /// </summary>
    void Relay_Interrupt_101()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Interrupt();
    }
    
    /// <summary>
    /// Creates a GameObject named by the local_103 field at position (0, 0, 0) and keeps it as
    /// ActivateIterator. When the node reports Out, it chains to relay 206, which creates the
    /// matching DeactivateIterator.
    /// </summary>
    void Relay_In_104()
    {
        string local_104_System_String = "";
        UnityEngine.Vector3 local_105_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.GameObject local_106_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_104_System_String = (string)local_103_System_String;
        {
            // The output local starts as null, so if the node writes nothing, ActivateIterator
            // becomes null.
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.In( local_104_System_String, local_105_UnityEngine_Vector3, ref local_106_UnityEngine_GameObject );
        }
        local_ActivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_106_UnityEngine_GameObject;
        // Unlike relay 206, this resync for ActivateIterator only updates _previous and attaches
        // no event handlers.
        if((UnityEngine.Object)local_ActivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.Out)
        {
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Sends a bool signal to SignalObj under the name held in SetActive. On Out, relay 149 then
    /// checks whether SignalObj is active.
    /// </summary>
    void Relay_SendSignal_107()
    {
        UnityEngine.GameObject local_109_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_110_System_String = "";
        // This local is never reassigned, so the signal always carries false.
        bool local_111_System_Boolean = (bool)false;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_109_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_110_System_String = (string)local_SetActive_System_String;
        {
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.SendSignal( local_109_UnityEngine_GameObject, local_110_System_String, local_111_System_Boolean );
        }
        if (true == logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.Out)
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Calls SetActive on the 109 node with ObjToDeactivate. Continuation is keyed on the node's
    /// InActive flag rather than Out, as it is in SetInActive_109 below, and both lead to relay
    /// 276.
    /// </summary>
    void Relay_SetActive_109()
    {
        UnityEngine.GameObject local_292_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if((UnityEngine.Object)local_ObjToDeactivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        local_292_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetActive( local_292_UnityEngine_GameObject );
        }
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive;
        if (true == test_0)
        {
            Relay_In_276();
        }
    }
    
    /// <summary>
    /// Same as SetActive_109 but calls SetInActive on the shared 109 node. Both relays share the
    /// node instance, so its flags reflect whichever input ran last.
    /// </summary>
    void Relay_SetInActive_109()
    {
        UnityEngine.GameObject local_292_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if((UnityEngine.Object)local_ObjToDeactivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        local_292_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetInActive( local_292_UnityEngine_GameObject );
        }
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive;
        if (true == test_0)
        {
            Relay_In_276();
        }
    }
    
    /// <summary>
    /// Compares ObjToActivate with a second argument that is always null, with all three bool
    /// options false. Only the Different output continues, to SendSignal_192, which sends the lane
    /// index.
    /// </summary>
    void Relay_In_113()
    {
        UnityEngine.GameObject local_114_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_115_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_116_System_Boolean = (bool)false;
        bool local_117_System_Boolean = (bool)false;
        bool local_118_System_Boolean = (bool)false;
        if((UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_114_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        {
            // Arguments go by position: the current object, the null object, then the three false
            // flags.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In( local_114_UnityEngine_GameObject, local_115_UnityEngine_GameObject, local_116_System_Boolean, local_117_System_Boolean, local_118_System_Boolean );
        }
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different)
        {
            Relay_SendSignal_192();
        }
    }
    
    /// <summary>
    /// Feeds a null object into the SetGameObject node and stores the node's ref output in
    /// ObjToActivate. It has no outgoing relay, so it only changes state.
    /// </summary>
    void Relay_In_115()
    {
        UnityEngine.GameObject local_292_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_293_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.In( local_292_UnityEngine_GameObject, ref local_293_UnityEngine_GameObject );
        }
        local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)local_293_UnityEngine_GameObject;
        if((UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Sends SpawnDist to ObjToActivate under the name held in SetDistance, then continues to
    /// SendSignal_564 on Out. SpawnDist must already have been computed by relays 126 and 128 for
    /// the value to be meaningful.
    /// </summary>
    void Relay_SendSignal_120()
    {
        UnityEngine.GameObject local_122_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_123_System_String = "";
        float local_124_System_Single = (float)0;
        if((UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_122_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        local_123_System_String = (string)local_SetDistance_System_String;
        local_124_System_Single = (float)local_SpawnDist_System_Single;
        {
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.SendSignal( local_122_UnityEngine_GameObject, local_123_System_String, local_124_System_Single );
        }
        if (true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.Out)
        {
            Relay_SendSignal_564();
        }
    }
    
    /// <summary>
    /// Sends the Surface object to ObjToActivate under the name held in SetSegment, then continues
    /// to SendSignal_83. Both object fields are resynced first, because each is read here.
    /// </summary>
    void Relay_SendSignal_122()
    {
        UnityEngine.GameObject local_232_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_233_System_String = "";
        UnityEngine.GameObject local_234_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if((UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_232_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        local_233_System_String = (string)local_SetSegment_System_String;
        if((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        local_234_UnityEngine_GameObject = (UnityEngine.GameObject)local_Surface_UnityEngine_GameObject;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal( local_232_UnityEngine_GameObject, local_233_System_String, local_234_UnityEngine_GameObject );
        }
        if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.Out)
        {
            Relay_SendSignal_83();
        }
    }
    
    /// <summary>
    /// Asks the SetRandomFloat node for a value between SpawnOffsetMin and SpawnOffsetMax and
    /// stores it in SpawnDist. Relay 128 then adds Distance to it.
    /// </summary>
    void Relay_In_126()
    {
        float local_127_System_Single = (float)0;
        float local_128_System_Single = (float)0;
        float local_129_System_Single = (float)0;
        {
            local_127_System_Single = (float)SpawnOffsetMin;
            local_128_System_Single = (float)SpawnOffsetMax;
            // The result comes back through the ref local and only reaches SpawnDist after the
            // call returns.
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.In( local_127_System_Single, local_128_System_Single, ref local_129_System_Single );
        }
        local_SpawnDist_System_Single = (float)local_129_System_Single;
        if (true == logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.Out)
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Replaces SpawnDist with Distance + SpawnDist. For example, Distance 50 and a random offset
    /// of 7.5 give SpawnDist 57.5. The chain then continues to relay 569.
    /// </summary>
    void Relay_In_128()
    {
        float local_130_System_Single = (float)0;
        float local_131_System_Single = (float)0;
        float local_132_System_Single = (float)0;
        {
            local_130_System_Single = (float)local_Distance_System_Single;
            local_131_System_Single = (float)local_SpawnDist_System_Single;
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.In( local_130_System_Single, local_131_System_Single, ref local_132_System_Single );
        }
        local_SpawnDist_System_Single = (float)local_132_System_Single;
        if (true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.Out)
        {
            Relay_In_569();
        }
    }
    
    /// <summary>
    /// Starts the lane-offset chain: 134, 155, 160, then 193 or 194, then 151, 154, then 157 or
    /// 162, then 198, 126, 128 and 569. Here LaneOffsetVal becomes LaneCount divided by 2 through
    /// the node's int output. The float output in local_139 is discarded. For example, LaneCount 5
    /// gives 2, and LaneCount 4 also gives 2.
    /// </summary>
    void Relay_In_134()
    {
        int local_135_System_Int32 = (int)0;
        int local_137_System_Int32 = (int)2;
        int local_138_System_Int32 = (int)0;
        float local_139_System_Single = (float)0;
        {
            local_135_System_Int32 = (int)LaneCount;
            logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.In( local_135_System_Int32, local_137_System_Int32, ref local_138_System_Int32, ref local_139_System_Single );
        }
        local_LaneOffsetVal_System_Int32 = (int)local_138_System_Int32;
        if (true == logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.Out)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Sets Initialized to true through the SetBool node. Both the True and False inputs continue
    /// to SendSignal_251, so the flag value does not change the path taken here.
    /// </summary>
    void Relay_True_137()
    {
        bool local_138_System_Boolean = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( ref local_138_System_Boolean );
        }
        local_Initialized_System_Boolean = (bool)local_138_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out)
        {
            Relay_SendSignal_251();
        }
    }
    
    /// <summary>
    /// Sets Initialized to false. The timer chain from relay 168 and the check in relay 140 then
    /// stop passing control until the flag is true again.
    /// </summary>
    void Relay_False_137()
    {
        bool local_138_System_Boolean = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( ref local_138_System_Boolean );
        }
        local_Initialized_System_Boolean = (bool)local_138_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out)
        {
            Relay_SendSignal_251();
        }
    }
    
    /// <summary>
    /// Gate on Initialized: control reaches relay 230 only when the CompareBool node reports True
    /// for the flag's current value.
    /// </summary>
    void Relay_In_140()
    {
        bool local_141_System_Boolean = (bool)false;
        {
            local_141_System_Boolean = (bool)local_Initialized_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In( local_141_System_Boolean );
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True)
        {
            Relay_In_230();
        }
    }
    
    /// <summary>
    /// Decrements Index by 1 through the SubtractInt node and ignores its float output. For
    /// example, Index 3 becomes 2. It then reads the list at the new index in AtIndex_96.
    /// </summary>
    void Relay_In_141()
    {
        int local_142_System_Int32 = (int)0;
        int local_143_System_Int32 = (int)1;
        int local_144_System_Int32 = (int)0;
        float local_145_System_Single = (float)0;
        {
            local_142_System_Int32 = (int)local_Index_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.In( local_142_System_Int32, local_143_System_Int32, ref local_144_System_Int32, ref local_145_System_Single );
        }
        local_Index_System_Int32 = (int)local_144_System_Int32;
        if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.Out)
        {
            Relay_AtIndex_96();
        }
    }
    
    /// <summary>
    /// Last step of the setup sequence 185, 189, 144. Sends a bool signal carrying false to
    /// Instance under the name held in SetActive, then continues to SetInActive_38.
    /// </summary>
    void Relay_SendSignal_144()
    {
        UnityEngine.GameObject local_146_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_147_System_String = "";
        bool local_148_System_Boolean = (bool)false;
        if((UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_146_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        local_147_System_String = (string)local_SetActive_System_String;
        {
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SendSignal( local_146_UnityEngine_GameObject, local_147_System_String, local_148_System_Boolean );
        }
        if (true == logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.Out)
        {
            Relay_SetInActive_38();
        }
    }
    
    /// <summary>
    /// Copies SignalObj into Surface through the SetGameObject node. It has no continuation, so
    /// Surface changes without triggering anything. SendSignal_122 later reads it.
    /// </summary>
    void Relay_In_147()
    {
        UnityEngine.GameObject local_150_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_151_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_150_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In( local_150_UnityEngine_GameObject, ref local_151_UnityEngine_GameObject );
        }
        local_Surface_UnityEngine_GameObject = (UnityEngine.GameObject)local_151_UnityEngine_GameObject;
        if((UnityEngine.Object)local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Checks whether SignalObj is active and continues to relay 522 only on the Active output.
    /// </summary>
    void Relay_In_149()
    {
        UnityEngine.GameObject local_152_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_152_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        {
            logic_uScriptAct_IsActive_uScriptAct_IsActive_149.In( local_152_UnityEngine_GameObject );
        }
        if (true == logic_uScriptAct_IsActive_uScriptAct_IsActive_149.Active)
        {
            Relay_In_522();
        }
    }
    
    /// <summary>
    /// Stores LaneCount mod 2 in the local_153 field, so relay 154 can branch on parity. For
    /// example, LaneCount 5 gives 1 and LaneCount 4 gives 0.
    /// </summary>
    void Relay_In_151()
    {
        int local_135_System_Int32 = (int)0;
        int local_137_System_Int32 = (int)2;
        int local_152_System_Int32 = (int)0;
        {
            local_135_System_Int32 = (int)LaneCount;
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.In( local_135_System_Int32, local_137_System_Int32, ref local_152_System_Int32 );
        }
        local_153_System_Int32 = (int)local_152_System_Int32;
        if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.Out)
        {
            Relay_In_154();
        }
    }
    
    /// <summary>
    /// Parity branch. A remainder of 1 (odd LaneCount) goes to relay 157, whose lower bound is 0.
    /// Any other remainder goes to relay 162, whose lower bound is 1.
    /// </summary>
    void Relay_In_154()
    {
        int local_154_System_Int32 = (int)0;
        int local_179_System_Int32 = (int)1;
        {
            local_154_System_Int32 = (int)local_153_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In( local_154_System_Int32, local_179_System_Int32 );
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo)
        {
            Relay_In_157();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.NotEqualTo)
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Asks the SetRandomInt node for a value with bounds 0 and 1 and stores it in local_156. Relay
    /// 160 turns that value into the sign of the lane offset.
    /// </summary>
    void Relay_In_155()
    {
        int local_136_System_Int32 = (int)0;
        int local_137_System_Int32 = (int)1;
        int local_158_System_Int32 = (int)0;
        {
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.In( local_136_System_Int32, local_137_System_Int32, ref local_158_System_Int32 );
        }
        local_156_System_Int32 = (int)local_158_System_Int32;
        if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.Out)
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Odd-count case. Draws OffsetInt with bounds 0 and LaneOffsetVal. For LaneCount 5 the bounds
    /// are 0 and 2. This is the only branch that passes 0 as the lower bound.
    /// </summary>
    void Relay_In_157()
    {
        int local_136_System_Int32 = (int)0;
        int local_137_System_Int32 = (int)0;
        int local_157_System_Int32 = (int)0;
        {
            local_137_System_Int32 = (int)local_LaneOffsetVal_System_Int32;
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.In( local_136_System_Int32, local_137_System_Int32, ref local_157_System_Int32 );
        }
        local_OffsetInt_System_Int32 = (int)local_157_System_Int32;
        if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.Out)
        {
            Relay_In_198();
        }
    }
    
    /// <summary>
    /// Picks the sign. A drawn value of 0 sets SignVal to 1 through relay 193, and any other value
    /// sets it to -1 through relay 194. Both paths then continue to relay 151.
    /// </summary>
    void Relay_In_160()
    {
        int local_161_System_Int32 = (int)0;
        int local_176_System_Int32 = (int)0;
        {
            local_161_System_Int32 = (int)local_156_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.In( local_161_System_Int32, local_176_System_Int32 );
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.EqualTo)
        {
            Relay_In_193();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.NotEqualTo)
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Even-count case. Draws OffsetInt with bounds 1 and LaneOffsetVal. For LaneCount 4 the bounds
    /// are 1 and 2.
    /// </summary>
    void Relay_In_162()
    {
        int local_157_System_Int32 = (int)0;
        int local_173_System_Int32 = (int)1;
        int local_175_System_Int32 = (int)0;
        {
            local_175_System_Int32 = (int)local_LaneOffsetVal_System_Int32;
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.In( local_173_System_Int32, local_175_System_Int32, ref local_157_System_Int32 );
        }
        local_OffsetInt_System_Int32 = (int)local_157_System_Int32;
        if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.Out)
        {
            Relay_In_198();
        }
    }
    
    /// <summary>
    /// Called on each tick of the repeating timer 164, and hands off to the Initialized check in
    /// relay 168.
    /// </summary>
    void Relay_Output_164()
    {
        Relay_In_168();
    }
    
    /// <summary>
    /// Starts the repeating timer with 0 as the first argument, UpdateInterval as the second and
    /// true as the third. Each tick then reaches Output_164.
    /// </summary>
    void Relay_In_164()
    {
        float local_165_System_Single = (float)0;
        float local_166_System_Single = (float)0;
        bool local_167_System_Boolean = (bool)true;
        {
            local_166_System_Single = (float)UpdateInterval;
            logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.In( local_165_System_Single, local_166_System_Single, local_167_System_Boolean );
        }
    }
    
    /// <summary>
    /// Stops timer 164, passing the same argument values as the start call.
    /// </summary>
    void Relay_Stop_164()
    {
        float local_165_System_Single = (float)0;
        float local_166_System_Single = (float)0;
        bool local_167_System_Boolean = (bool)true;
        {
            local_166_System_Single = (float)UpdateInterval;
            logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Stop( local_165_System_Single, local_166_System_Single, local_167_System_Boolean );
        }
    }
    
    /// <summary>
    /// Advances UpdateIndex by 1. Relay 172 then wraps it into range.
    /// </summary>
    void Relay_In_166()
    {
        int local_169_System_Int32 = (int)0;
        int local_170_System_Int32 = (int)1;
        int local_171_System_Int32 = (int)0;
        {
            local_169_System_Int32 = (int)local_UpdateIndex_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.In( local_169_System_Int32, local_170_System_Int32, ref local_171_System_Int32 );
        }
        local_UpdateIndex_System_Int32 = (int)local_171_System_Int32;
        if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.Out)
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// Ticks are ignored until Initialized is true.
    /// </summary>
    void Relay_In_168()
    {
        bool local_169_System_Boolean = (bool)false;
        {
            local_169_System_Boolean = (bool)local_Initialized_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In( local_169_System_Boolean );
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Continues only when CurrentActive is greater than 0. This keeps a zero divisor out of the
    /// modulus in relay 172 on this path.
    /// </summary>
    void Relay_In_170()
    {
        int local_169_System_Int32 = (int)0;
        int local_170_System_Int32 = (int)0;
        {
            local_169_System_Int32 = (int)local_CurrentActive_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In( local_169_System_Int32, local_170_System_Int32 );
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.GreaterThan)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Wraps UpdateIndex with UpdateIndex mod CurrentActive, so each tick selects the next active
    /// object in turn. For example, with CurrentActive 3, successive ticks produce indices 1, 2, 0,
    /// 1. The selected entry is then read through AtIndex_177.
    /// </summary>
    void Relay_In_172()
    {
        int local_173_System_Int32 = (int)0;
        int local_169_System_Int32 = (int)0;
        int local_171_System_Int32 = (int)0;
        {
            local_173_System_Int32 = (int)local_UpdateIndex_System_Int32;
            local_169_System_Int32 = (int)local_CurrentActive_System_Int32;
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.In( local_173_System_Int32, local_169_System_Int32, ref local_171_System_Int32 );
        }
        local_UpdateIndex_System_Int32 = (int)local_171_System_Int32;
        if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.Out)
        {
            Relay_AtIndex_177();
        }
    }
    
    /// <summary>
    /// The First, Last, Random and AtIndex inputs all share list node 177. Each writes the chosen
    /// entry of ActiveList into ObjToUpdate and continues to SendSignal_348. Only AtIndex is
    /// reached from relay 172 here.
    /// </summary>
    void Relay_First_177()
    {
        UnityEngine.GameObject[] local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
        int local_175_System_Int32 = (int)0;
        UnityEngine.GameObject local_178_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            // Array.Resize with size 0 turns a null array into an empty one, so the node never
            // receives null. Length is never below 0, so a non-null array passes through
            // unchanged. Only the local is resized; the field itself stays null.
            int size = 0;
            if(local_174_UnityEngine_GameObject == null || local_174_UnityEngine_GameObject.Length < size)
                Array.Resize<UnityEngine.GameObject>(ref local_174_UnityEngine_GameObject, size);
            local_175_System_Int32 = (int)local_UpdateIndex_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.First( local_174_UnityEngine_GameObject, local_175_System_Int32, ref local_178_UnityEngine_GameObject );
        }
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_178_UnityEngine_GameObject;
        if((UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out)
        {
            Relay_SendSignal_348();
        }
    }
    
    void Relay_Last_177()
    {
        UnityEngine.GameObject[] local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
        int local_175_System_Int32 = (int)0;
        UnityEngine.GameObject local_178_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            int size = 0;
            if(local_174_UnityEngine_GameObject == null || local_174_UnityEngine_GameObject.Length < size)
                Array.Resize<UnityEngine.GameObject>(ref local_174_UnityEngine_GameObject, size);
            local_175_System_Int32 = (int)local_UpdateIndex_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Last( local_174_UnityEngine_GameObject, local_175_System_Int32, ref local_178_UnityEngine_GameObject );
        }
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_178_UnityEngine_GameObject;
        if((UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out)
        {
            Relay_SendSignal_348();
        }
    }
    
    void Relay_Random_177()
    {
        UnityEngine.GameObject[] local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
        int local_175_System_Int32 = (int)0;
        UnityEngine.GameObject local_178_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            int size = 0;
            if(local_174_UnityEngine_GameObject == null || local_174_UnityEngine_GameObject.Length < size)
                Array.Resize<UnityEngine.GameObject>(ref local_174_UnityEngine_GameObject, size);
            local_175_System_Int32 = (int)local_UpdateIndex_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Random( local_174_UnityEngine_GameObject, local_175_System_Int32, ref local_178_UnityEngine_GameObject );
        }
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_178_UnityEngine_GameObject;
        if((UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out)
        {
            Relay_SendSignal_348();
        }
    }
    
    void Relay_AtIndex_177()
    {
        UnityEngine.GameObject[] local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])null;
        int local_175_System_Int32 = (int)0;
        UnityEngine.GameObject local_178_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        {
            local_174_UnityEngine_GameObject = (UnityEngine.GameObject[])local_ActiveList_UnityEngine_GameObjectArray;
            int size = 0;
            if(local_174_UnityEngine_GameObject == null || local_174_UnityEngine_GameObject.Length < size)
                Array.Resize<UnityEngine.GameObject>(ref local_174_UnityEngine_GameObject, size);
            local_175_System_Int32 = (int)local_UpdateIndex_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.AtIndex( local_174_UnityEngine_GameObject, local_175_System_Int32, ref local_178_UnityEngine_GameObject );
        }
        local_ObjToUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_178_UnityEngine_GameObject;
        if((UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out)
        {
            Relay_SendSignal_348();
        }
    }
    
    /// <summary>
    /// First step of the setup sequence for Instance. Sends LaneCount under the name held in
    /// SetLaneCount, then SendSignal_189 sends LaneOffset, then SendSignal_144 sends the SetActive
    /// false signal.
    /// </summary>
    void Relay_SendSignal_185()
    {
        UnityEngine.GameObject local_181_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_182_System_String = "";
        int local_183_System_Int32 = (int)0;
        if((UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_181_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        local_182_System_String = (string)local_SetLaneCount_System_String;
        {
            local_183_System_Int32 = (int)LaneCount;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SendSignal( local_181_UnityEngine_GameObject, local_182_System_String, local_183_System_Int32 );
        }
        if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.Out)
        {
            Relay_SendSignal_189();
        }
    }
    
    /// <summary>
    /// Sends the LaneOffset vector field to Instance under the name held in SetLaneOffset. Each
    /// step in this sequence runs only if the previous send reported Out.
    /// </summary>
    void Relay_SendSignal_189()
    {
        UnityEngine.GameObject local_181_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_182_System_String = "";
        UnityEngine.Vector3 local_187_UnityEngine_Vector3 = new UnityEngine.Vector3();
        if((UnityEngine.Object)local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_181_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        local_182_System_String = (string)local_SetLaneOffset_System_String;
        {
            local_187_UnityEngine_Vector3 = (UnityEngine.Vector3)LaneOffset;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.SendSignal( local_181_UnityEngine_GameObject, local_182_System_String, local_187_UnityEngine_Vector3 );
        }
        if (true == logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.Out)
        {
            Relay_SendSignal_144();
        }
    }
    
    /// <summary>
    /// Sends OffsetInt to ObjToActivate under the name held in SetLaneIndex, then continues to
    /// SendSignal_316. OffsetInt already carries its sign from relay 198 when the lane chain has
    /// run.
    /// </summary>
    void Relay_SendSignal_192()
    {
        UnityEngine.GameObject local_114_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_188_System_String = "";
        int local_189_System_Int32 = (int)0;
        if((UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        local_114_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToActivate_UnityEngine_GameObject;
        local_188_System_String = (string)local_SetLaneIndex_System_String;
        {
            local_189_System_Int32 = (int)local_OffsetInt_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.SendSignal( local_114_UnityEngine_GameObject, local_188_System_String, local_189_System_Int32 );
        }
        if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.Out)
        {
            Relay_SendSignal_316();
        }
    }
    
    /// <summary>
    /// Sets SignVal to +1. The SetInt node copies the constant 1 into the ref local, which is then
    /// stored in the field inside the same block.
    /// </summary>
    void Relay_In_193()
    {
        int local_195_System_Int32 = (int)1;
        int local_196_System_Int32 = (int)0;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_193.In( local_195_System_Int32, ref local_196_System_Int32 );
            local_SignVal_System_Int32 = (int)local_196_System_Int32;
        }
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_193.Out)
        {
            Relay_In_151();
        }
    }
    
    /// <summary>
    /// Sets SignVal to -1 in the same way as relay 193 and then rejoins the chain at relay 151.
    /// </summary>
    void Relay_In_194()
    {
        int local_195_System_Int32 = (int)-1;
        int local_196_System_Int32 = (int)0;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In( local_195_System_Int32, ref local_196_System_Int32 );
            local_SignVal_System_Int32 = (int)local_196_System_Int32;
        }
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out)
        {
            Relay_In_151();
        }
    }
    
    /// <summary>
    /// Applies the sign: OffsetInt becomes SignVal * OffsetInt. For example, SignVal -1 and a drawn
    /// value of 2 give -2. It then moves on to the spawn distance in relay 126.
    /// </summary>
    void Relay_In_198()
    {
        int local_136_System_Int32 = (int)0;
        int local_157_System_Int32 = (int)0;
        int local_199_System_Int32 = (int)0;
        {
            local_136_System_Int32 = (int)local_SignVal_System_Int32;
            local_157_System_Int32 = (int)local_OffsetInt_System_Int32;
            logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.In( local_136_System_Int32, local_157_System_Int32, ref local_199_System_Int32 );
        }
        local_OffsetInt_System_Int32 = (int)local_199_System_Int32;
        if (true == logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.Out)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// The First, Last, Random and AtIndex inputs share node 202. Each reads an entry of
    /// TrafficPrefabPoolSizes, with PrefabIndex passed as the index, into ObjectPoolSize, then
    /// continues to relay 416.
    /// </summary>
    void Relay_First_202()
    {
        int[] local_201_System_Int32 = (int[])null;
        int local_175_System_Int32 = (int)0;
        int local_203_System_Int32 = (int)0;
        {
            local_201_System_Int32 = (int[])TrafficPrefabPoolSizes;
            // A null size array becomes an empty local array, the same as for ActiveList above.
            int size = 0;
            if(local_201_System_Int32 == null || local_201_System_Int32.Length < size)
                Array.Resize<int>(ref local_201_System_Int32, size);
            local_175_System_Int32 = (int)local_PrefabIndex_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.First( local_201_System_Int32, local_175_System_Int32, ref local_203_System_Int32 );
        }
        local_ObjectPoolSize_System_Int32 = (int)local_203_System_Int32;
        if (true == logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out)
        {
            Relay_In_416();
        }
    }
    
    void Relay_Last_202()
    {
        int[] local_201_System_Int32 = (int[])null;
        int local_175_System_Int32 = (int)0;
        int local_203_System_Int32 = (int)0;
        {
            local_201_System_Int32 = (int[])TrafficPrefabPoolSizes;
            int size = 0;
            if(local_201_System_Int32 == null || local_201_System_Int32.Length < size)
                Array.Resize<int>(ref local_201_System_Int32, size);
            local_175_System_Int32 = (int)local_PrefabIndex_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Last( local_201_System_Int32, local_175_System_Int32, ref local_203_System_Int32 );
        }
        local_ObjectPoolSize_System_Int32 = (int)local_203_System_Int32;
        if (true == logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out)
        {
            Relay_In_416();
        }
    }
    
    void Relay_Random_202()
    {
        int[] local_201_System_Int32 = (int[])null;
        int local_175_System_Int32 = (int)0;
        int local_203_System_Int32 = (int)0;
        {
            local_201_System_Int32 = (int[])TrafficPrefabPoolSizes;
            int size = 0;
            if(local_201_System_Int32 == null || local_201_System_Int32.Length < size)
                Array.Resize<int>(ref local_201_System_Int32, size);
            local_175_System_Int32 = (int)local_PrefabIndex_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Random( local_201_System_Int32, local_175_System_Int32, ref local_203_System_Int32 );
        }
        local_ObjectPoolSize_System_Int32 = (int)local_203_System_Int32;
        if (true == logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out)
        {
            Relay_In_416();
        }
    }
    
    void Relay_AtIndex_202()
    {
        int[] local_201_System_Int32 = (int[])null;
        int local_175_System_Int32 = (int)0;
        int local_203_System_Int32 = (int)0;
        {
            local_201_System_Int32 = (int[])TrafficPrefabPoolSizes;
            int size = 0;
            if(local_201_System_Int32 == null || local_201_System_Int32.Length < size)
                Array.Resize<int>(ref local_201_System_Int32, size);
            local_175_System_Int32 = (int)local_PrefabIndex_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.AtIndex( local_201_System_Int32, local_175_System_Int32, ref local_203_System_Int32 );
        }
        local_ObjectPoolSize_System_Int32 = (int)local_203_System_Int32;
        if (true == logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out)
        {
            Relay_In_416();
        }
    }
    
    /// <summary>
    /// Creates the second helper object, named by the local_207 field at position (0, 0, 0), and
    /// stores it as DeactivateIterator. Its loop events are wired to this class before control
    /// moves on to relay 311.
    /// </summary>
    void Relay_In_206()
    {
        string local_205_System_String = "";
        UnityEngine.Vector3 local_207_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.GameObject local_208_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_205_System_String = (string)local_207_System_String;
        {
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.In( local_205_System_String, local_207_UnityEngine_Vector3, ref local_208_UnityEngine_GameObject );
        }
        local_DeactivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_208_UnityEngine_GameObject;
        if((UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Detaches both handlers from the previous object's loop component. Without this, a
            // replaced iterator would still call Instance_Iterate_220 and Instance_Finally_220
            // whenever it fired.
            if(null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != (UnityEngine.Object)component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            // Attaches to the new object, adding a uScript_ForLoopGameObject if it has none, so
            // Iterate and Finally from the new object reach this class. The resync branch also
            // runs when events are not registered yet, which is how the first object gets wired.
            if(null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject)
            {
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if(null == (UnityEngine.Object)component)
                    {
                        component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if(null != (UnityEngine.Object)component)
                    {
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                        }
                    }
                }
            }
        }
        // Continues to relay 311 only after the handlers have been moved, so any loop started
        // there already reports back to this class.
        if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.Out)
        {
            Relay_In_311();
        }
    }
}
