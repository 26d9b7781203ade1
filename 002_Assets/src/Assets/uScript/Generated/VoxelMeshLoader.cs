/*
 * Keeps a queue of GameObjects that request mesh loading and handles them one at a time through
 * chains of Relay methods. Each Relay method calls one logic node and branches on that node's
 * output flags to the next Relay method. Incoming signals are matched by string: add and remove
 * requests arrive through Relay_OnReceiveSignal_138, and the LoadMesh signal arrives through
 * Relay_OnReceiveSignal_164. Shared fields carry state from step to step.
 * local_RequestQueue_UnityEngine_GameObjectArray and local_RequestCount_System_Int32 hold the
 * pending requests, local_RequestObj_UnityEngine_GameObject holds the object being queued or
 * removed, and local_CurrentRequest_UnityEngine_GameObject holds the request in progress. Once a
 * request is taken from the queue, later steps send it GetModel and GetType signals, read the mesh
 * from its MeshFilter, and send it LoadComplete.
 */
using UnityEngine;
using System;
using System.Linq;
using Behaviour = UnityEngine.Behaviour;

using DateTime = System.DateTime;


public partial class VoxelMeshLoader : uScriptLogic
   {
    /// <summary>
    /// Feeds the constant 1 into the SetInt node and writes the node's output into
    /// local_VoxelsAdded_System_Int32 before the Out check. The field is therefore updated even
    /// when Out is false and Relay_In_134 is skipped.
    /// </summary>
    void Relay_In_135()
    {
        int local_100_UnityEngine_Int = (int)1;
        int local_101_System_Int32 = (int)0;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(local_100_UnityEngine_Int, out local_101_System_Int32);
            
            local_VoxelsAdded_System_Int32 = local_101_System_Int32;
            if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out == true )
            {
                Relay_In_134();
            }
        }
    }
    
    /// <summary>
    /// Forwards straight to Relay_In_130 once the passthrough node reports Out. It reads and writes
    /// no fields of its own.
    /// </summary>
    void Relay_In_137()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out == true )
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Entry point for add and remove requests. It copies the event's signal string and GameObject
    /// into shared fields, then tests the string first against the add name and then against the
    /// remove name.
    /// </summary>
    void Relay_OnReceiveSignal_138()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_138;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_138;
        // After this block the _previous field always equals the current one: it is assigned when
        // the two differ and is already equal otherwise. The same pattern recurs before each read
        // of a shared GameObject field below, so every such read leaves its _previous copy in
        // step.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Both comparisons run one after the other, and the outcome of the first does not prevent
        // the second from being tried.
        Relay_In_143();
        Relay_In_146();
    }
    
    /// <summary>
    /// Compares the received signal with local_AddToQueue_System_String and continues to
    /// Relay_In_233 only when the node reports Same. Any other result ends this branch.
    /// </summary>
    void Relay_In_143()
    {
        string local_49_System_String = string.Empty;
        string local_104_System_String = string.Empty;
        local_49_System_String = local_Signal_System_String;
        local_104_System_String = local_AddToQueue_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(local_49_System_String, local_104_System_String);
            // Signal = AddRequest
            
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same == true )
            {
                Relay_In_233();
            }
        }
    }
    
    /// <summary>
    /// Compares the same received signal with local_RemoveFromQueue_System_String and continues to
    /// Relay_In_236 only when the node reports Same.
    /// </summary>
    void Relay_In_146()
    {
        string local_49_System_String = string.Empty;
        string local_104_System_String = string.Empty;
        local_49_System_String = local_Signal_System_String;
        local_104_System_String = local_RemoveFromQueue_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(local_49_System_String, local_104_System_String);
            // Signal = RemoveRequest
            
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same == true )
            {
                Relay_In_236();
            }
        }
    }
    
    /// <summary>
    /// Looks up local_RequestObj_UnityEngine_GameObject in the request queue and branches on
    /// membership: InList goes to Relay_In_322 and NotInList goes to Relay_In_276. The index output
    /// is dropped here, whereas Relay_In_154 keeps it for a later removal.
    /// </summary>
    void Relay_In_148()
    {
        UnityEngine.GameObject local_130_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_131_UnityEngine_GameObjectArray = null;
        System.Int32 local_132_System_Int32 = (int)0;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_130_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        local_131_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        // Array.Resize on a null reference allocates a new empty array, so the list node always
        // receives a real array. When nothing has been queued yet, the lookup runs on a length-0
        // array.
        if (local_131_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_131_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.In(local_130_UnityEngine_GameObject, ref local_131_UnityEngine_GameObjectArray, out local_132_System_Int32);
            
            // The node takes the array by ref, so whatever array it leaves there must be copied
            // back into the shared queue field.
            local_RequestQueue_UnityEngine_GameObjectArray = local_131_UnityEngine_GameObjectArray;
            bool local_InList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.InList;
            bool local_NotInList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.NotInList;
            if ( local_InList_System_Boolean == true )
            {
                Relay_In_322();
            }
            if ( local_NotInList_System_Boolean == true )
            {
                Relay_In_276();
            }
        }
    }
    
    /// <summary>
    /// Appends the requested object to the queue and refreshes local_RequestCount_System_Int32 from
    /// the node's count output. It then goes to Relay_In_162, which sends LoadMesh only when the
    /// current request compares equal to null.
    /// </summary>
    void Relay_AddToEnd_150()
    {
        UnityEngine.GameObject local_113_UnityEngine_GameObject = null;
        // The index argument stays 0. AddToEnd receives it, but no field ever sets it.
        int local_114_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_115_UnityEngine_GameObjectArray = null;
        System.Int32 local_116_System_Int32 = (int)0;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_113_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        local_115_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_115_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_115_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.AddToEnd(local_113_UnityEngine_GameObject, local_114_System_Int32, ref local_115_UnityEngine_GameObjectArray, out local_116_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_115_UnityEngine_GameObjectArray;
            // The count comes from the node's out parameter, not from the array read here, so it
            // is whatever the node reports after the add.
            local_RequestCount_System_Int32 = local_116_System_Int32;
            if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.Out == true )
            {
                Relay_In_162();
            }
        }
    }
    
    /// <summary>
    /// Same sequence as Relay_AddToEnd_150 but calls AddAtIndex, and the index argument passed to
    /// it is fixed at 0. The queue and count are written back the same way before Relay_In_162
    /// runs.
    /// </summary>
    void Relay_AddAtIndex_150()
    {
        UnityEngine.GameObject local_113_UnityEngine_GameObject = null;
        int local_114_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_115_UnityEngine_GameObjectArray = null;
        System.Int32 local_116_System_Int32 = (int)0;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_113_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        local_115_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_115_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_115_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.AddAtIndex(local_113_UnityEngine_GameObject, local_114_System_Int32, ref local_115_UnityEngine_GameObjectArray, out local_116_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_115_UnityEngine_GameObjectArray;
            local_RequestCount_System_Int32 = local_116_System_Int32;
            if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.Out == true )
            {
                Relay_In_162();
            }
        }
    }
    
    /// <summary>
    /// Finds the position of local_RequestObj_UnityEngine_GameObject in the queue and stores it in
    /// local_Index_System_Int32. A found object goes to Relay_RemoveAtIndex_156, and a missing one
    /// routes to Relay_In_331.
    /// </summary>
    void Relay_In_154()
    {
        UnityEngine.GameObject local_175_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_176_UnityEngine_GameObjectArray = null;
        System.Int32 local_177_System_Int32 = (int)0;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_175_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        local_176_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_176_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_176_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.In(local_175_UnityEngine_GameObject, ref local_176_UnityEngine_GameObjectArray, out local_177_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_176_UnityEngine_GameObjectArray;
            // This must be stored before the InList branch runs, because Relay_RemoveAtIndex_156
            // reads the index from this field instead of receiving it as an argument.
            local_Index_System_Int32 = local_177_System_Int32;
            bool local_InList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.InList;
            bool local_NotInList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.NotInList;
            if ( local_InList_System_Boolean == true )
            {
                Relay_RemoveAtIndex_156();
            }
            if ( local_NotInList_System_Boolean == true )
            {
                Relay_In_331();
            }
        }
    }
    
    /// <summary>
    /// Passes both the request object and local_Index_System_Int32 to removal node 156, then stores
    /// the resulting queue and count. None of the three variants of this node calls a further
    /// relay, so the chain ends after the count update.
    /// </summary>
    void Relay_RemoveFromList_156()
    {
        UnityEngine.GameObject local_180_UnityEngine_GameObject = null;
        int local_181_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_182_UnityEngine_GameObjectArray = null;
        System.Int32 local_183_System_Int32 = (int)0;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_180_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        // Like the other two variants, this reads the index left by the last Relay_In_154 lookup.
        // If that lookup reported 1, then 1 is passed here.
        local_181_System_Int32 = local_Index_System_Int32;
        local_182_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_182_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_182_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveFromList(local_180_UnityEngine_GameObject, local_181_System_Int32, ref local_182_UnityEngine_GameObjectArray, out local_183_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_182_UnityEngine_GameObjectArray;
            local_RequestCount_System_Int32 = local_183_System_Int32;
        }
    }
    
    /// <summary>
    /// Variant calling RemoveFromEnd with the same object, index and queue arguments. The node's
    /// count output replaces local_RequestCount_System_Int32.
    /// </summary>
    void Relay_RemoveFromEnd_156()
    {
        UnityEngine.GameObject local_180_UnityEngine_GameObject = null;
        int local_181_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_182_UnityEngine_GameObjectArray = null;
        System.Int32 local_183_System_Int32 = (int)0;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_180_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        local_181_System_Int32 = local_Index_System_Int32;
        local_182_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_182_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_182_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveFromEnd(local_180_UnityEngine_GameObject, local_181_System_Int32, ref local_182_UnityEngine_GameObjectArray, out local_183_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_182_UnityEngine_GameObjectArray;
            local_RequestCount_System_Int32 = local_183_System_Int32;
        }
    }
    
    /// <summary>
    /// The variant reached from Relay_In_154. It relies on local_Index_System_Int32 having been set
    /// there just before; calling it on its own would use whatever index the previous lookup left.
    /// </summary>
    void Relay_RemoveAtIndex_156()
    {
        UnityEngine.GameObject local_180_UnityEngine_GameObject = null;
        int local_181_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_182_UnityEngine_GameObjectArray = null;
        System.Int32 local_183_System_Int32 = (int)0;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_180_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        local_181_System_Int32 = local_Index_System_Int32;
        local_182_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_182_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_182_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveAtIndex(local_180_UnityEngine_GameObject, local_181_System_Int32, ref local_182_UnityEngine_GameObjectArray, out local_183_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_182_UnityEngine_GameObjectArray;
            local_RequestCount_System_Int32 = local_183_System_Int32;
        }
    }
    
    /// <summary>
    /// Compares the requested object with the request in progress, passing all three bool options
    /// as false. Same goes to the three-way gate Relay_In_207. Different goes to Relay_In_154,
    /// which takes the object out of the queue.
    /// </summary>
    void Relay_In_160()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_104_UnityEngine_GameObject = null;
        bool local_106_System_Boolean = (bool)false;
        bool local_107_System_Boolean = (bool)false;
        bool local_108_System_Boolean = (bool)false;
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        local_49_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_104_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(local_49_UnityEngine_GameObject, local_104_UnityEngine_GameObject, local_106_System_Boolean, local_107_System_Boolean, local_108_System_Boolean);
            
            bool local_Same_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
            bool local_Different_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
            if ( local_Same_System_Boolean == true )
            {
                Relay_In_207();
            }
            if ( local_Different_System_Boolean == true )
            {
                Relay_In_154();
            }
        }
    }
    
    /// <summary>
    /// The second operand local_104_UnityEngine_GameObject is never assigned, so the current
    /// request is compared against null. When the node reports Same, Relay_SendSignal_186 sends
    /// LoadMesh. A Different result ends the chain with no further call.
    /// </summary>
    void Relay_In_162()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_104_UnityEngine_GameObject = null;
        bool local_106_System_Boolean = (bool)false;
        bool local_107_System_Boolean = (bool)false;
        bool local_108_System_Boolean = (bool)false;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_49_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(local_49_UnityEngine_GameObject, local_104_UnityEngine_GameObject, local_106_System_Boolean, local_107_System_Boolean, local_108_System_Boolean);
            
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Same == true )
            {
                Relay_SendSignal_186();
            }
        }
    }
    
    /// <summary>
    /// Second signal entry point. Only the signal string is copied, not the event GameObject, and
    /// it is checked against the LoadMesh name alone.
    /// </summary>
    void Relay_OnReceiveSignal_164()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_164;
        Relay_In_167();
    }
    
    /// <summary>
    /// Continues to Relay_In_215 only when the signal matches local_LoadMesh_System_String. This is
    /// the same string that Relay_SendSignal_186, Relay_SendSignal_188 and Relay_SendSignal_204
    /// send.
    /// </summary>
    void Relay_In_167()
    {
        string local_49_System_String = string.Empty;
        string local_104_System_String = string.Empty;
        local_49_System_String = local_Signal_System_String;
        local_104_System_String = local_LoadMesh_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(local_49_System_String, local_104_System_String);
            // Signal = LoadRequestedMesh
            
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same == true )
            {
                Relay_In_215();
            }
        }
    }
    
    /// <summary>
    /// Runs after removal node 198 has updated the queue. It compares the current request against a
    /// null second operand and continues to Relay_In_256 only on Different, that is, only when the
    /// current request does not compare equal to null.
    /// </summary>
    void Relay_In_171()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_104_UnityEngine_GameObject = null;
        bool local_106_System_Boolean = (bool)false;
        bool local_107_System_Boolean = (bool)false;
        bool local_108_System_Boolean = (bool)false;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_49_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.In(local_49_UnityEngine_GameObject, local_104_UnityEngine_GameObject, local_106_System_Boolean, local_107_System_Boolean, local_108_System_Boolean);
            
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Different == true )
            {
                Relay_In_256();
            }
        }
    }
    
    /// <summary>
    /// Writes the SetBool node's True output into local_IsUserModel_System_Boolean before any
    /// output check, then may continue to the GetModel signal in Relay_SendSignal_176.
    /// </summary>
    void Relay_True_173()
    {
        bool local_52_System_Boolean = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out local_52_System_Boolean);
            
            local_IsUserModel_System_Boolean = local_52_System_Boolean;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetFalse == true )
            {
                Relay_SendSignal_176();
            }
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_175. It writes the node's False output into
    /// local_IsUserModel_System_Boolean before the chain moves on to the signals that query the
    /// current request.
    /// </summary>
    void Relay_False_173()
    {
        bool local_52_System_Boolean = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out local_52_System_Boolean);
            
            local_IsUserModel_System_Boolean = local_52_System_Boolean;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetFalse == true )
            {
                Relay_SendSignal_176();
            }
        }
    }
    
    /// <summary>
    /// Begins querying a request by overwriting local_ModelName_System_String with the SetString
    /// node's output. The node receives an empty input string and all three bool options set to
    /// false. Only after the field is set does Relay_False_173 update the user-model flag.
    /// </summary>
    void Relay_In_175()
    {
        string local_49_System_String = string.Empty;
        bool local_50_System_Boolean = (bool)false;
        bool local_51_System_Boolean = (bool)false;
        bool local_52_System_Boolean = (bool)false;
        string local_53_System_String = string.Empty;
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_175.In(local_49_System_String, local_50_System_Boolean, local_51_System_Boolean, local_52_System_Boolean, out local_53_System_String);
            
            local_ModelName_System_String = local_53_System_String;
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_175.Out == true )
            {
                Relay_False_173();
            }
        }
    }
    
    /// <summary>
    /// Sends local_GetModel_System_String to the current request, passing owner_Connection_182 as
    /// the third GameObject argument. On Out it continues to Relay_SendSignal_177.
    /// </summary>
    void Relay_SendSignal_176()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        string local_50_System_String = string.Empty;
        UnityEngine.GameObject local_51_UnityEngine_GameObject = null;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_49_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        local_50_System_String = local_GetModel_System_String;
        local_51_UnityEngine_GameObject = owner_Connection_182;
        {
            {
                logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SendSignal(local_49_UnityEngine_GameObject, local_50_System_String, local_51_UnityEngine_GameObject);
                if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.Out == true )
                {
                    Relay_SendSignal_177();
                }
            }
        }
    }
    
    /// <summary>
    /// Same shape as Relay_SendSignal_176 but sends local_GetType_System_String and passes
    /// owner_Connection_183. On this path GetModel is always sent before GetType, and Relay_In_178
    /// runs only after both sends report Out.
    /// </summary>
    void Relay_SendSignal_177()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        string local_50_System_String = string.Empty;
        UnityEngine.GameObject local_51_UnityEngine_GameObject = null;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_49_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        local_50_System_String = local_GetType_System_String;
        local_51_UnityEngine_GameObject = owner_Connection_183;
        {
            {
                logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SendSignal(local_49_UnityEngine_GameObject, local_50_System_String, local_51_UnityEngine_GameObject);
                if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.Out == true )
                {
                    Relay_In_178();
                }
            }
        }
    }
    
    /// <summary>
    /// Branches on whether local_ModelName_System_String is null or empty: True goes to
    /// Relay_In_335 and False goes to Relay_In_339. On the path from Relay_In_175 the field was
    /// overwritten just before the two signals, so this test sees any value assigned to it while
    /// they were being sent.
    /// </summary>
    void Relay_In_178()
    {
        string local_49_System_String = @"";
        local_49_System_String = local_ModelName_System_String;
        {
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.In(local_49_System_String);
            
            bool local_True_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.True;
            bool local_False_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.False;
            if ( local_True_System_Boolean == true )
            {
                Relay_In_335();
            }
            if ( local_False_System_Boolean == true )
            {
                Relay_In_339();
            }
        }
    }
    
    /// <summary>
    /// Sends local_LoadMesh_System_String with a null GameObject argument. It is the last step of
    /// the add path and calls nothing after the send.
    /// </summary>
    void Relay_SendSignal_186()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        string local_50_System_String = string.Empty;
        local_50_System_String = local_LoadMesh_System_String;
        {
            {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SendSignal(local_49_UnityEngine_GameObject, local_50_System_String);
            }
        }
    }
    
    /// <summary>
    /// Identical send to Relay_SendSignal_186, but reached from Relay_In_190 only when the queue
    /// count is above zero.
    /// </summary>
    void Relay_SendSignal_188()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        string local_50_System_String = string.Empty;
        local_50_System_String = local_LoadMesh_System_String;
        {
            {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(local_49_UnityEngine_GameObject, local_50_System_String);
            }
        }
    }
    
    /// <summary>
    /// Compares local_RequestCount_System_Int32 with the constant 0 and sends LoadMesh again only
    /// on GreaterThan. For example, a count of 2 sets GreaterThan and Relay_SendSignal_188 runs,
    /// while a count of 0 sends nothing.
    /// </summary>
    void Relay_In_190()
    {
        int local_49_System_Int32 = (int)0;
        int local_50_System_Int32 = (int)0;
        local_49_System_Int32 = local_RequestCount_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.In(local_49_System_Int32, local_50_System_Int32);
            
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.GreaterThan == true )
            {
                Relay_SendSignal_188();
            }
        }
    }
    
    /// <summary>
    /// Stores the SetGameObject node's output for a null input into
    /// local_CurrentRequest_UnityEngine_GameObject. It then asks Relay_In_190 whether another
    /// queued request should be signalled, so the count is checked only after the current request
    /// field has been replaced.
    /// </summary>
    void Relay_In_193()
    {
        UnityEngine.GameObject local_130_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_131_UnityEngine_GameObject = null;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(local_130_UnityEngine_GameObject, out local_131_UnityEngine_GameObject);
            
            local_CurrentRequest_UnityEngine_GameObject = local_131_UnityEngine_GameObject;
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out == true )
            {
                Relay_In_190();
            }
        }
    }
    
    /// <summary>
    /// Guards the dequeue step. Relay_AtIndex_197 reads the queue only when
    /// local_RequestCount_System_Int32 is greater than 0, so with a count of 0 this path stops
    /// here.
    /// </summary>
    void Relay_In_194()
    {
        int local_178_System_Int32 = (int)0;
        int local_179_System_Int32 = (int)0;
        local_178_System_Int32 = local_RequestCount_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.In(local_178_System_Int32, local_179_System_Int32);
            
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.GreaterThan == true )
            {
                Relay_AtIndex_197();
            }
        }
    }
    
    /// <summary>
    /// Reads an element of the queue with the First operation and makes it the current request,
    /// then goes to Relay_RemoveAtIndex_198 on Out. The count argument local_188_System_Int32 stays
    /// 0 in all four access variants.
    /// </summary>
    void Relay_First_197()
    {
        UnityEngine.GameObject[] local_187_UnityEngine_GameObjectArray = null;
        int local_188_System_Int32 = (int)0;
        UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_187_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_187_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_187_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.First(local_187_UnityEngine_GameObjectArray, local_188_System_Int32, out local_189_UnityEngine_GameObject);
            
            local_CurrentRequest_UnityEngine_GameObject = local_189_UnityEngine_GameObject;
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out == true )
            {
                Relay_RemoveAtIndex_198();
            }
        }
    }
    
    /// <summary>
    /// Same as Relay_First_197 but uses the Last operation, with the same follow-up to
    /// Relay_RemoveAtIndex_198.
    /// </summary>
    void Relay_Last_197()
    {
        UnityEngine.GameObject[] local_187_UnityEngine_GameObjectArray = null;
        int local_188_System_Int32 = (int)0;
        UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_187_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_187_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_187_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Last(local_187_UnityEngine_GameObjectArray, local_188_System_Int32, out local_189_UnityEngine_GameObject);
            
            local_CurrentRequest_UnityEngine_GameObject = local_189_UnityEngine_GameObject;
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out == true )
            {
                Relay_RemoveAtIndex_198();
            }
        }
    }
    
    /// <summary>
    /// Same as Relay_First_197 but uses the Random operation, again followed by
    /// Relay_RemoveAtIndex_198 with index 0.
    /// </summary>
    void Relay_Random_197()
    {
        UnityEngine.GameObject[] local_187_UnityEngine_GameObjectArray = null;
        int local_188_System_Int32 = (int)0;
        UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_187_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_187_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_187_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Random(local_187_UnityEngine_GameObjectArray, local_188_System_Int32, out local_189_UnityEngine_GameObject);
            
            local_CurrentRequest_UnityEngine_GameObject = local_189_UnityEngine_GameObject;
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out == true )
            {
                Relay_RemoveAtIndex_198();
            }
        }
    }
    
    /// <summary>
    /// The variant used by Relay_In_194. local_188_System_Int32 is never assigned, so AtIndex is
    /// called with index 0. Relay_RemoveAtIndex_198 then also passes index 0, so the position read
    /// and the position removed are the same.
    /// </summary>
    void Relay_AtIndex_197()
    {
        UnityEngine.GameObject[] local_187_UnityEngine_GameObjectArray = null;
        int local_188_System_Int32 = (int)0;
        UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_187_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_187_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_187_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.AtIndex(local_187_UnityEngine_GameObjectArray, local_188_System_Int32, out local_189_UnityEngine_GameObject);
            
            // The element is stored here before Relay_RemoveAtIndex_198 changes the array. The
            // field keeps its own reference to the object after the queue no longer holds it.
            local_CurrentRequest_UnityEngine_GameObject = local_189_UnityEngine_GameObject;
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out == true )
            {
                Relay_RemoveAtIndex_198();
            }
        }
    }
    
    /// <summary>
    /// Unlike removal node 156, this node gets a null object and index 0 and continues to
    /// Relay_In_171 on Out. Each of its three variants stores the new queue and count before that
    /// call.
    /// </summary>
    void Relay_RemoveFromList_198()
    {
        UnityEngine.GameObject local_180_UnityEngine_GameObject = null;
        int local_181_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_182_UnityEngine_GameObjectArray = null;
        System.Int32 local_183_System_Int32 = (int)0;
        local_182_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_182_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_182_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveFromList(local_180_UnityEngine_GameObject, local_181_System_Int32, ref local_182_UnityEngine_GameObjectArray, out local_183_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_182_UnityEngine_GameObjectArray;
            local_RequestCount_System_Int32 = local_183_System_Int32;
            if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out == true )
            {
                Relay_In_171();
            }
        }
    }
    
    /// <summary>
    /// Same argument set as the other variants of node 198, calling RemoveFromEnd. It updates the
    /// queue and count before Relay_In_171.
    /// </summary>
    void Relay_RemoveFromEnd_198()
    {
        UnityEngine.GameObject local_180_UnityEngine_GameObject = null;
        int local_181_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_182_UnityEngine_GameObjectArray = null;
        System.Int32 local_183_System_Int32 = (int)0;
        local_182_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_182_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_182_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveFromEnd(local_180_UnityEngine_GameObject, local_181_System_Int32, ref local_182_UnityEngine_GameObjectArray, out local_183_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_182_UnityEngine_GameObjectArray;
            local_RequestCount_System_Int32 = local_183_System_Int32;
            if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out == true )
            {
                Relay_In_171();
            }
        }
    }
    
    /// <summary>
    /// Reached from each access variant of node 197. It passes index 0, matching the index read by
    /// Relay_AtIndex_197, and stores the updated count before Relay_In_171 runs. Later count checks
    /// such as Relay_In_190 therefore see the shortened queue.
    /// </summary>
    void Relay_RemoveAtIndex_198()
    {
        UnityEngine.GameObject local_180_UnityEngine_GameObject = null;
        int local_181_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_182_UnityEngine_GameObjectArray = null;
        System.Int32 local_183_System_Int32 = (int)0;
        local_182_UnityEngine_GameObjectArray = local_RequestQueue_UnityEngine_GameObjectArray;
        if (local_182_UnityEngine_GameObjectArray == null)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_182_UnityEngine_GameObjectArray, 0);
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveAtIndex(local_180_UnityEngine_GameObject, local_181_System_Int32, ref local_182_UnityEngine_GameObjectArray, out local_183_System_Int32);
            
            local_RequestQueue_UnityEngine_GameObjectArray = local_182_UnityEngine_GameObjectArray;
            local_RequestCount_System_Int32 = local_183_System_Int32;
            if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out == true )
            {
                Relay_In_171();
            }
        }
    }
    
    /// <summary>
    /// Sends LoadMesh with a null GameObject argument after Relay_In_206. Unlike
    /// Relay_SendSignal_188, no count check precedes it.
    /// </summary>
    void Relay_SendSignal_204()
    {
        UnityEngine.GameObject local_130_UnityEngine_GameObject = null;
        string local_131_System_String = string.Empty;
        local_131_System_String = local_LoadMesh_System_String;
        {
            {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal(local_130_UnityEngine_GameObject, local_131_System_String);
            }
        }
    }
    
    /// <summary>
    /// Stores the SetGameObject node's output for a null input into the current request. On Out it
    /// sends LoadMesh through Relay_SendSignal_204 without first checking
    /// local_RequestCount_System_Int32, unlike Relay_In_193.
    /// </summary>
    void Relay_In_206()
    {
        UnityEngine.GameObject local_196_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_197_UnityEngine_GameObject = null;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(local_196_UnityEngine_GameObject, out local_197_UnityEngine_GameObject);
            
            local_CurrentRequest_UnityEngine_GameObject = local_197_UnityEngine_GameObject;
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.Out == true )
            {
                Relay_SendSignal_204();
            }
        }
    }
    
    /// <summary>
    /// First output of gate 207: calls Relay_Stop_256 and then Relay_False_344, in that order.
    /// </summary>
    void Relay_Output1_207()
    {
        Relay_Stop_256();
        Relay_False_344();
    }
    
    /// <summary>
    /// The second output of gate 207 has no follow-up.
    /// </summary>
    void Relay_Output2_207()
    {
    }
    
    /// <summary>
    /// The third output of gate 207 replaces the current request and signals LoadMesh through
    /// Relay_In_206.
    /// </summary>
    void Relay_Output3_207()
    {
        Relay_In_206();
    }
    
    /// <summary>
    /// Only hands control to gate 207. This method itself calls none of the Output handlers.
    /// </summary>
    void Relay_In_207()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.In();
    }
    
    /// <summary>
    /// Forwards Interrupt to the same gate instance that Relay_In_207 uses.
    /// </summary>
    void Relay_Interrupt_207()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Interrupt();
    }
    
    /// <summary>
    /// Reads the mesh from the current request's MeshFilter, passing true as the node's bool
    /// option, and stores it in local_SourceMesh_UnityEngine_Mesh. Relay_FlushToMesh_32 is called
    /// only after the field has been set.
    /// </summary>
    void Relay_In_208()
    {
        UnityEngine.GameObject local_216_UnityEngine_GameObject = null;
        UnityEngine.Mesh local_217_Mesh = default(UnityEngine.Mesh);
        System.Boolean local_219_System_Boolean = (bool)true;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_216_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.In(local_216_UnityEngine_GameObject, out local_217_Mesh, local_219_System_Boolean);
            
            local_SourceMesh_UnityEngine_Mesh = local_217_Mesh;
            if ( logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.Out == true )
            {
                Relay_FlushToMesh_32();
            }
        }
    }
    
    /// <summary>
    /// Branches on the current request's hierarchy activity. ActiveHierarchy reads its mesh through
    /// Relay_In_208, and InactiveHierarchy enters gate Relay_In_214 instead.
    /// </summary>
    void Relay_In_210()
    {
        UnityEngine.GameObject local_216_UnityEngine_GameObject = null;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_216_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.In(local_216_UnityEngine_GameObject);
            
            bool local_ActiveHierarchy_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.ActiveHierarchy;
            bool local_InactiveHierarchy_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.InactiveHierarchy;
            if ( local_ActiveHierarchy_System_Boolean == true )
            {
                Relay_In_208();
            }
            if ( local_InactiveHierarchy_System_Boolean == true )
            {
                Relay_In_214();
            }
        }
    }
    
    /// <summary>
    /// First output of gate 214: calls Relay_Reset_32.
    /// </summary>
    void Relay_Output1_214()
    {
        Relay_Reset_32();
    }
    
    /// <summary>
    /// Second output of gate 214: continues to Relay_In_338.
    /// </summary>
    void Relay_Output2_214()
    {
        Relay_In_338();
    }
    
    /// <summary>
    /// The third output of gate 214 has no follow-up.
    /// </summary>
    void Relay_Output3_214()
    {
    }
    
    /// <summary>
    /// Only hands control to gate 214. This method itself calls none of the Output handlers.
    /// </summary>
    void Relay_In_214()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.In();
    }
    
    /// <summary>
    /// Forwards Interrupt to the same gate instance that Relay_In_214 uses.
    /// </summary>
    void Relay_Interrupt_214()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Interrupt();
    }
    
    /// <summary>
    /// Continues to Relay_In_194 only when the current request compares equal to the never-assigned
    /// null operand. While a request is in progress, a LoadMesh signal stops here and the queue is
    /// left untouched.
    /// </summary>
    void Relay_In_215()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_104_UnityEngine_GameObject = null;
        bool local_106_System_Boolean = (bool)false;
        bool local_107_System_Boolean = (bool)false;
        bool local_108_System_Boolean = (bool)false;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_49_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(local_49_UnityEngine_GameObject, local_104_UnityEngine_GameObject, local_106_System_Boolean, local_107_System_Boolean, local_108_System_Boolean);
            
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Same == true )
            {
                Relay_In_194();
            }
        }
    }
    
    /// <summary>
    /// Sends local_LoadComplete_System_String to the current request with the bool argument set to
    /// true. On Out it goes to Relay_In_353.
    /// </summary>
    void Relay_SendSignal_218()
    {
        UnityEngine.GameObject local_49_UnityEngine_GameObject = null;
        string local_50_System_String = string.Empty;
        System.Boolean local_51_System_Boolean = (bool)true;
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        local_49_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
        local_50_System_String = local_LoadComplete_System_String;
        {
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SendSignal(local_49_UnityEngine_GameObject, local_50_System_String, local_51_System_Boolean);
            if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.Out == true )
            {
                Relay_In_353();
            }
        }
    }
}
