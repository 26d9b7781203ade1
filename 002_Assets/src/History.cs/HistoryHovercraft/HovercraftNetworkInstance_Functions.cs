/*
 * Relays for one part of a uScript graph. Each method copies graph variables into locals, calls
 * one node's logic object, writes chosen outputs back into shared local_ fields, and then calls
 * the next relay for each output flag that is true, so control moves as a chain of direct calls.
 * Voxel model data goes from a save node into local_ModelData_System_Object, then to a load node
 * and a message queue. Loading starts counting, registration, root-type and node-state setup in
 * turn. The *_previous fields and m_RegisteredForEvents decide when event handlers move from an
 * old GameObject to a new one.
 */
using System;
using UnityEngine;


public partial class HovercraftNetworkInstance : uScriptLogic
{
    ///Relay In for node 'SetPersistentData Bool'
    private void Relay_In_383()
    {
        //set values for all non-null input properties
        string param0 = (string)local_HovercraftMoving_System_String;
        // This uses the same key, instance string and DataType.Instance as the listener set up in
        // Relay_In_386, so both nodes address the same persistent entry as far as those three
        // values identify it.
        string param1 = (string)local_NetInstance_System_String;
        PersistentData.DataType param2 = PersistentData.DataType.Instance;
        // The stored value is whatever local_ModelIsValid_System_Boolean holds when this relay
        // runs, and nothing is read back afterwards.
        bool param3 = (bool)local_ModelIsValid_System_Boolean;
        //invoke main method
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_383.In( param0, param1, param2, param3 );
    }
    
    ///Relay In for node 'SetPersistentDataListener DataRetrieved GameObject'
    private void Relay_In_386()
    {
        //set values for all non-null input properties
        GameObject param0 = (GameObject)owner_Connection_387;
        // The listener target is owner_Connection_387, and its key and instance string are the
        // same fields that Relay_In_383 writes with.
        string param1 = (string)local_HovercraftMoving_System_String;
        string param2 = (string)local_NetInstance_System_String;
        PersistentData.DataType param3 = PersistentData.DataType.Instance;
        //invoke main method
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_386.In( param0, param1, param2, param3 );
        //set values for all non-null output properties
        bool test = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_386.Out;
        // Only the Out flag is checked. When it is false, the chain stops here and Relay_In_550 is
        // never reached.
        if ( test == true )
        {
            Relay_In_550();
        }
    }
    
    ///Relay In for node 'SaveVoxelModelToStreamWithManager'
    private void Relay_In_388()
    {
        // Handlers are rewired only when the manager object has changed or events are not yet
        // registered. In that case they are detached from the old object and attached to the new
        // one. If the object is unchanged but m_RegisteredForEvents is false, they are detached
        // and reattached on the same object, which does not leave a second subscription.
        if ( local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // The detach step stops the old object's events from reaching this graph.
            // Unsubscribing with a newly created delegate works because C# delegates compare equal
            // when their target and method match.
            if ( null != local_LocalVoxelManager_UnityEngine_GameObject_previous )
            {
                uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != component )
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                }
                uScript_CustomEvent component0 = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component0 )
                {
                    component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
            // Previous is updated before attaching. Later calls with the same object then skip
            // this whole block while m_RegisteredForEvents is true.
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if ( null != local_LocalVoxelManager_UnityEngine_GameObject )
            {
                uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                // Missing event components are added to the manager object. Running this relay can
                // therefore attach uScript_CustomEventBool and uScript_CustomEvent to that object
                // as a side effect.
                if ( null == component )
                {
                    component = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != component )
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                }
                uScript_CustomEvent component0 = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if ( null == component0 )
                {
                    component0 = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component0 )
                {
                    component0.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_LocalVoxelManager_UnityEngine_GameObject;
        // The four flags are fixed by the graph. The two string.Empty values never reach the node,
        // because C# requires the callee to assign out parameters before it returns.
        bool param1 = (bool)false;
        bool param2 = (bool)false;
        bool param3 = (bool)true;
        bool param4 = (bool)true;
        object param5 = (object)string.Empty;
        object param6 = (object)string.Empty;
        //invoke main method
        logic_uScriptAct_SaveVoxelModelToStreamWithManager_uScriptAct_SaveVoxelModelToStreamWithManager_388.In( param0, param1, param2, param3, param4, out param5, out param6 );
        // This marks the node as driven. After this, Relay_Driven_388 replaces the flag with the
        // result of Driven and forwards outputs only while that result is true.
        logic_uScriptAct_SaveVoxelModelToStreamWithManager_Driven_388 = true;
        //set values for all non-null output properties
        local_ModelData_System_Object = param5;
        // Only the first out value is kept, in local_ModelData_System_Object. The second is
        // dropped when the method returns.
        bool test_0 = logic_uScriptAct_SaveVoxelModelToStreamWithManager_uScriptAct_SaveVoxelModelToStreamWithManager_388.Completed;
        bool test_1 = logic_uScriptAct_SaveVoxelModelToStreamWithManager_uScriptAct_SaveVoxelModelToStreamWithManager_388.Out;
        // Completed and Out are tested separately and in this order. If both are true,
        // Relay_False_131 runs before Relay_True_131, and both see the same model data.
        if ( test_0 == true )
        {
            Relay_False_131();
        }
        if ( test_1 == true )
        {
            Relay_True_131();
        }
    }
    
    ///Relay Driven for node 'SaveVoxelModelToStreamWithManager'
    private void Relay_Driven_388()
    {
        // These are placeholders that Driven's out arguments overwrite.
        object param0 = (object)string.Empty;
        object param1 = (object)string.Empty;
        //invoke driven method
        logic_uScriptAct_SaveVoxelModelToStreamWithManager_Driven_388 = logic_uScriptAct_SaveVoxelModelToStreamWithManager_uScriptAct_SaveVoxelModelToStreamWithManager_388.Driven( out param0, out param1 );
        // When Driven returns false, nothing is copied and no branch fires, so
        // local_ModelData_System_Object keeps its last value.
        if ( logic_uScriptAct_SaveVoxelModelToStreamWithManager_Driven_388 == true )
        {
            //set values for all non-null output properties
            local_ModelData_System_Object = param0;
            bool test_0 = logic_uScriptAct_SaveVoxelModelToStreamWithManager_uScriptAct_SaveVoxelModelToStreamWithManager_388.Completed;
            bool test_1 = logic_uScriptAct_SaveVoxelModelToStreamWithManager_uScriptAct_SaveVoxelModelToStreamWithManager_388.Out;
            if ( test_0 == true )
            {
                Relay_False_131();
            }
            if ( test_1 == true )
            {
                Relay_True_131();
            }
        }
    }
    
    ///Relay In for node 'GetBaseVoxelCountsFromManager'
    private void Relay_In_391()
    {
        // This is the same rewiring as in Relay_In_388, on the same fields. Whichever of the two
        // relays runs first after the manager object changes moves the handlers. The other then
        // skips this block unless m_RegisteredForEvents is false.
        if ( local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_LocalVoxelManager_UnityEngine_GameObject_previous )
            {
                uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != component )
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                }
                uScript_CustomEvent component0 = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component0 )
                {
                    component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if ( null != local_LocalVoxelManager_UnityEngine_GameObject )
            {
                uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                if ( null == component )
                {
                    component = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != component )
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                }
                uScript_CustomEvent component0 = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if ( null == component0 )
                {
                    component0 = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component0 )
                {
                    component0.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_LocalVoxelManager_UnityEngine_GameObject;
        // Both out counts start at zero only as placeholders. Only the first is stored, in
        // local_VoxelsTotal_System_Int32, a field that Relay_In_411 also writes from Model.
        int param1 = (int)0;
        int param2 = (int)0;
        //invoke main method
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_391.In( param0, out param1, out param2 );
        //set values for all non-null output properties
        local_VoxelsTotal_System_Int32 = param1;
        // Here the counts come from the local manager object, while Relay_In_411 reads them from
        // Model. On success this path continues at Relay_In_21.
        bool test = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_391.Out;
        if ( test == true )
        {
            Relay_In_21();
        }
    }
    
    ///Relay SendSignal for node 'SendSignalString'
    private void Relay_SendSignal_394()
    {
        // The signal object has no event components to move, so a change only updates the previous
        // field.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        // The first string sent is the current instance name and the second is the network
        // instance name, both read at call time.
        string param1 = (string)local_CurrentInstance_System_String;
        string param2 = (string)local_NetInstance_System_String;
        //invoke main method
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_394.SendSignal( param0, param1, param2 );
    }
    
    ///Relay In for node 'CompareGameObjects'
    private void Relay_In_398()
    {
        // Four handlers move between signal handler objects here, under the same
        // change-or-unregistered rule used for the manager object.
        if ( local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_LocalSignalHandler_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component0 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component0 )
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component1 )
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                // GetComponent returns the same uScript_ReceiveSignalGameObject component that
                // component0 refers to. That one component therefore carries both
                // Instance_OnReceiveSignal_271 and Instance_OnReceiveSignal_533.
                uScript_ReceiveSignalGameObject component2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component2 )
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if ( null != local_LocalSignalHandler_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component0 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component0 )
                {
                    component0 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component0 )
                {
                    component0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component1 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component1 )
                {
                    component1 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component1 )
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                // If the component was missing, component0's step has already added it, so this
                // lookup finds it and AddComponent is not called again.
                uScript_ReceiveSignalGameObject component2 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component2 )
                {
                    component2 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component2 )
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_LocalSignalHandler_UnityEngine_GameObject;
        // The handler object is compared with a null second object, with all three flags off. Same
        // leads to Relay_In_596 and Different leads to Relay_SendSignal_603.
        GameObject param1 = null;
        bool param2 = (bool)false;
        bool param3 = (bool)false;
        bool param4 = (bool)false;
        //invoke main method
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_398.In( param0, param1, param2, param3, param4 );
        //set values for all non-null output properties
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_398.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_398.Different;
        // Both outputs are checked in order, so the flags the node sets decide which of the two
        // relays run.
        if ( test_0 == true )
        {
            Relay_In_596();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_603();
        }
    }
    
    ///Relay In for node 'CompareString'
    private void Relay_In_401()
    {
        //set values for all non-null input properties
        string param0 = (string)local_Signal_System_String;
        // Only the Same output is wired. A signal string equal to
        // local_SetStartIndex_System_String goes on to Relay_In_569, and any other value ends the
        // chain here.
        string param1 = (string)local_SetStartIndex_System_String;
        //invoke main method
        logic_uScriptCon_CompareString_uScriptCon_CompareString_401.In( param0, param1 );
        //set values for all non-null output properties
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_401.Same;
        if ( test_0 == true )
        {
            Relay_In_569();
        }
    }
    
    ///Relay In for node 'GetMeshFilterMesh'
    private void Relay_In_402()
    {
        // ModelMeshObject has no handlers attached, so a change only updates its previous field.
        if ( ModelMeshObject_previous != ModelMeshObject || m_RegisteredForEvents == false )
        {
            ModelMeshObject_previous = ModelMeshObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)ModelMeshObject;
        // default(Mesh) is null and is replaced by the node's out argument. That mesh becomes
        // local_ModelMesh_UnityEngine_Mesh, which Relay_In_414 later passes into the rebuild as
        // its input.
        UnityEngine.Mesh param1 = (UnityEngine.Mesh)default(UnityEngine.Mesh);
        bool param2 = (bool)false;
        //invoke main method
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_402.In( param0, out param1, param2 );
        //set values for all non-null output properties
        local_ModelMesh_UnityEngine_Mesh = (UnityEngine.Mesh)param1;
        bool test_0 = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_402.Out;
        if ( test_0 == true )
        {
            Relay_In_56();
        }
    }
    
    ///Relay Completed for node 'Completed'
    private void Relay_Completed_405()
    {
        // When the load node reports completion, counting restarts from Model in Relay_In_411.
        // That leads to registration, root-type setup and node-state initialisation in turn.
        Relay_In_411();
    }
    
    ///Relay In for node 'LoadVoxelModelFromStreamWithManager'
    private void Relay_In_405()
    {
        if ( Model_previous != Model || m_RegisteredForEvents == false )
        {
            Model_previous = Model;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)Model;
        // The load reads whatever local_ModelData_System_Object holds, which Relay_In_407 sets
        // just before calling here. This relay checks no outputs; completion arrives separately
        // through Relay_Completed_405.
        object param1 = (object)local_ModelData_System_Object;
        bool param2 = (bool)true;
        bool param3 = (bool)false;
        object param4 = (object)string.Empty;
        //invoke main method
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_405.In( param0, param1, param2, param3, param4 );
    }
    
    ///Relay In for node 'SetObject'
    private void Relay_In_407()
    {
        //set values for all non-null input properties
        object param0 = (object)local_MessageData_System_Object;
        // The node's out argument copies local_MessageData_System_Object into
        // local_ModelData_System_Object.
        object param1 = (object)string.Empty;
        //invoke main method
        logic_uScriptAct_SetObject_uScriptAct_SetObject_407.In( param0, out param1 );
        //set values for all non-null output properties
        local_ModelData_System_Object = param1;
        bool test_0 = logic_uScriptAct_SetObject_uScriptAct_SetObject_407.Out;
        if ( test_0 == true )
        {
            // The order matters. The load reads local_ModelData_System_Object first, and then the
            // flush sends that same object through queue 436 with the update id on the fragmented
            // channel.
            Relay_In_405();
            Relay_Flush_Queue_436();
        }
    }
    
    ///Relay In for node 'GetBaseVoxelCountsFromManager'
    private void Relay_In_411()
    {
        if ( Model_previous != Model || m_RegisteredForEvents == false )
        {
            Model_previous = Model;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)Model;
        // This counts like Relay_In_391 but against Model. The total overwrites
        // local_VoxelsTotal_System_Int32, and success continues at registration in Relay_In_424.
        int param1 = (int)0;
        int param2 = (int)0;
        //invoke main method
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_411.In( param0, out param1, out param2 );
        //set values for all non-null output properties
        local_VoxelsTotal_System_Int32 = param1;
        bool test_0 = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_411.Out;
        if ( test_0 == true )
        {
            Relay_In_424();
        }
    }
    
    ///Relay In for node 'BuildMeshFromBaseVoxelsInManager'
    private void Relay_In_414()
    {
        if ( Model_previous != Model || m_RegisteredForEvents == false )
        {
            Model_previous = Model;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)Model;
        // The input mesh is local_ModelMesh_UnityEngine_Mesh, as left by Relay_In_402. The out
        // argument then replaces that field with the mesh the node produces.
        bool param1 = (bool)false;
        UnityEngine.Mesh param2 = (UnityEngine.Mesh)local_ModelMesh_UnityEngine_Mesh;
        UnityEngine.Mesh param3 = (UnityEngine.Mesh)default(UnityEngine.Mesh);
        //invoke main method
        logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_414.In( param0, param1, param2, out param3 );
        // This follows the same driven protocol as node 388. The flag is turned on here, and
        // Relay_Driven_414 keeps or clears it based on Driven's result.
        logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_414 = true;
        //set values for all non-null output properties
        local_ModelMesh_UnityEngine_Mesh = (UnityEngine.Mesh)param3;
        bool test_0 = logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_414.Completed;
        bool test_1 = logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_414.Out;
        // Completed sends the mesh on to Relay_In_419, and Out goes to Relay_In_82. Both are
        // checked, with Completed first.
        if ( test_0 == true )
        {
            Relay_In_419();
        }
        if ( test_1 == true )
        {
            Relay_In_82();
        }
    }
    
    ///Relay Driven for node 'BuildMeshFromBaseVoxelsInManager'
    private void Relay_Driven_414()
    {
        UnityEngine.Mesh param0 = (UnityEngine.Mesh)default(UnityEngine.Mesh);
        //invoke driven method
        logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_414 = logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_414.Driven( out param0 );
        // When Driven returns false, local_ModelMesh_UnityEngine_Mesh is left unchanged and
        // neither follow-up runs.
        if ( logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_414 == true )
        {
            //set values for all non-null output properties
            local_ModelMesh_UnityEngine_Mesh = (UnityEngine.Mesh)param0;
            bool test_0 = logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_414.Completed;
            bool test_1 = logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_414.Out;
            if ( test_0 == true )
            {
                Relay_In_419();
            }
            if ( test_1 == true )
            {
                Relay_In_82();
            }
        }
    }
    
    ///Relay SendSignal for node 'SendSignal'
    private void Relay_SendSignal_416()
    {
        if ( Model_previous != Model || m_RegisteredForEvents == false )
        {
            Model_previous = Model;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)Model;
        // The signal name is local_MeshPostUpdate_System_String. It is sent to Model only after
        // Relay_In_419 has set the mesh on ModelMeshObject.
        string param1 = (string)local_MeshPostUpdate_System_String;
        //invoke main method
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_416.SendSignal( param0, param1 );
    }
    
    ///Relay In for node 'SetMeshFilterMesh'
    private void Relay_In_419()
    {
        if ( ModelMeshObject_previous != ModelMeshObject || m_RegisteredForEvents == false )
        {
            ModelMeshObject_previous = ModelMeshObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)ModelMeshObject;
        // This writes the built mesh back onto ModelMeshObject. Only when Out is true does the
        // post-update signal go out.
        UnityEngine.Mesh param1 = (UnityEngine.Mesh)local_ModelMesh_UnityEngine_Mesh;
        bool param2 = (bool)false;
        //invoke main method
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_419.In( param0, param1, param2 );
        //set values for all non-null output properties
        bool test_0 = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_419.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_416();
        }
    }
    
    ///Relay In for node 'SetRootNodeTypeForManager'
    private void Relay_In_423()
    {
        if ( Model_previous != Model || m_RegisteredForEvents == false )
        {
            Model_previous = Model;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)Model;
        // The root node type comes from local_VoxelTypeForPowerCore_System_Int32. On success,
        // Relay_In_428 initialises node states.
        int param1 = (int)local_VoxelTypeForPowerCore_System_Int32;
        bool param2 = (bool)true;
        //invoke main method
        logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_423.In( param0, param1, param2 );
        //set values for all non-null output properties
        bool test_0 = logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_423.Out;
        if ( test_0 == true )
        {
            Relay_In_428();
        }
    }
    
    ///Relay In for node 'RegisterAllBaseVoxelsInManager'
    private void Relay_In_424()
    {
        if ( Model_previous != Model || m_RegisteredForEvents == false )
        {
            Model_previous = Model;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)Model;
        // NodeSignalRoot gets the same change-or-unregistered rewiring as the manager objects,
        // with the single handler Instance_OnReceiveSignal_452. This runs before the node, so the
        // handler is already in place when the registration node is called with that object.
        if ( NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false )
        {
            if ( null != NodeSignalRoot_previous )
            {
                uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
                }
            }
            NodeSignalRoot_previous = NodeSignalRoot;
            if ( null != NodeSignalRoot )
            {
                uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
                }
            }
        }
        GameObject param1 = (GameObject)NodeSignalRoot;
        bool param2 = (bool)false;
        //invoke main method
        logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_424.In( param0, param1, param2 );
        //set values for all non-null output properties
        bool test_0 = logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_424.Out;
        // Relay_In_423 runs first, together with whatever it triggers when its outputs are set
        // (node-state initialisation and Relay_SendSignal_519). Relay_SendSignal_522 is called
        // only after that.
        if ( test_0 == true )
        {
            Relay_In_423();
            Relay_SendSignal_522();
        }
    }
    
    ///Relay In for node 'InitAllBaseVoxelsNodeStateInManager'
    private void Relay_In_428()
    {
        if ( Model_previous != Model || m_RegisteredForEvents == false )
        {
            Model_previous = Model;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)Model;
        //invoke main method
        logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_428.In( param0 );
        //set values for all non-null output properties
        bool test_0 = logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_428.Out;
        // This is the last step of the post-load chain that began at Relay_Completed_405.
        if ( test_0 == true )
        {
            Relay_SendSignal_519();
        }
    }
    
    ///Relay Done for node 'UpdateRequestMessageQueue'
    private void Relay_Done_430()
    {
    }
    
    ///Relay Update_Request for node 'UpdateRequestMessageQueue'
    private void Relay_Update_Request_430()
    {
        // Queue 430 sends local_StatsData_System_Object with the stats id on the reliable channel
        // through owner_Connection_434. Update_Request and Flush_Queue get identical arguments and
        // differ only in which node method they call.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        GameObject param1 = (GameObject)owner_Connection_434;
        int param2 = (int)local_HovercraftStatsId_System_Int32;
        int param3 = (int)local_ReliableChannel_System_Int32;
        object param4 = (object)local_StatsData_System_Object;
        //invoke main method
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.Update_Request( param0, param1, param2, param3, param4 );
    }
    
    ///Relay Flush_Queue for node 'UpdateRequestMessageQueue'
    private void Relay_Flush_Queue_430()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        GameObject param1 = (GameObject)owner_Connection_434;
        int param2 = (int)local_HovercraftStatsId_System_Int32;
        int param3 = (int)local_ReliableChannel_System_Int32;
        object param4 = (object)local_StatsData_System_Object;
        //invoke main method
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.Flush_Queue( param0, param1, param2, param3, param4 );
    }
    
    ///Relay Done for node 'UpdateRequestMessageQueue'
    private void Relay_Done_436()
    {
    }
    
    ///Relay Update_Request for node 'UpdateRequestMessageQueue'
    private void Relay_Update_Request_436()
    {
        // Queue 436 works like 430 but sends local_ModelData_System_Object with the update id on
        // the fragmented channel through owner_Connection_437.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        GameObject param1 = (GameObject)owner_Connection_437;
        int param2 = (int)local_HovercraftUpdateId_System_Int32;
        int param3 = (int)local_FragmentedChannel_System_Int32;
        object param4 = (object)local_ModelData_System_Object;
        //invoke main method
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.Update_Request( param0, param1, param2, param3, param4 );
    }
    
    ///Relay Flush_Queue for node 'UpdateRequestMessageQueue'
    private void Relay_Flush_Queue_436()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        GameObject param1 = (GameObject)owner_Connection_437;
        int param2 = (int)local_HovercraftUpdateId_System_Int32;
        int param3 = (int)local_FragmentedChannel_System_Int32;
        object param4 = (object)local_ModelData_System_Object;
        //invoke main method
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.Flush_Queue( param0, param1, param2, param3, param4 );
    }
    
    ///Relay AddToEnd for node 'AddToListGameObject'
    private void Relay_AddToEnd_445()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        // An index of 0 is passed, but AddToEnd is the method called. The fourth ref argument is
        // never read back.
        int param1 = (int)0;
        GameObject[] param2 = (GameObject[])local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int param3 = (int)0;
        //more dynamic initialization of the parameter
        int param2__size = 0;
        // The required size is 0, so Length < 0 never holds and the resize runs only for a null
        // array. Array.Resize on a null reference creates a new array of the given size, so the
        // node always receives a non-null array. For example, a null field becomes GameObject[0]
        // and is stored back after the call.
        if (param2 == null || param2.Length < param2__size) {
            System.Array.Resize<GameObject>(ref param2, (int)param2__size);
        }
        //invoke main method
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_445.AddToEnd( param0, param1, ref param2, ref param3 );
        //set values for all non-null output properties
        local_VoxelPowerCores_UnityEngine_GameObjectArray = (GameObject[])param2;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_445.Out;
        // A successful add continues at Relay_True_459, the same target that AddAtIndex uses
        // below.
        if ( test_0 == true )
        {
            Relay_True_459();
        }
    }
    
    ///Relay AddAtIndex for node 'AddToListGameObject'
    private void Relay_AddAtIndex_445()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        // The arguments are the same as in Relay_AddToEnd_445; only the node method differs.
        int param1 = (int)0;
        GameObject[] param2 = (GameObject[])local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int param3 = (int)0;
        //more dynamic initialization of the parameter
        int param2__size = 0;
        // As in AddToEnd, this turns a null array into an empty one and leaves any existing array
        // untouched.
        if (param2 == null || param2.Length < param2__size) {
            System.Array.Resize<GameObject>(ref param2, (int)param2__size);
        }
        //invoke main method
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_445.AddAtIndex( param0, param1, ref param2, ref param3 );
        //set values for all non-null output properties
        local_VoxelPowerCores_UnityEngine_GameObjectArray = (GameObject[])param2;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_445.Out;
        if ( test_0 == true )
        {
            Relay_True_459();
        }
    }
    
    ///Relay In for node 'CompareIntEquality'
    private void Relay_In_448()
    {
        //set values for all non-null input properties
        int param0 = (int)local_447_System_Int32;
        // This compares the value that Relay_RemoveFromList_450 left in local_447_System_Int32
        // with zero. Only equality is wired, so 0 reaches Relay_False_459 and a value such as 2
        // ends the chain here.
        int param1 = (int)0;
        //invoke main method
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448.In( param0, param1 );
        //set values for all non-null output properties
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448.EqualTo;
        if ( test_0 == true )
        {
            Relay_False_459();
        }
    }
    
    ///Relay In for node 'SetPersistentData Bool'
    private void Relay_In_449()
    {
        //set values for all non-null input properties
        string param0 = (string)local_CoresOnlineKey_System_String;
        // This writes local_PowerCoreOnline_System_Boolean under
        // local_CoresOnlineKey_System_String for the network instance and checks no output.
        string param1 = (string)local_NetInstance_System_String;
        PersistentData.DataType param2 = PersistentData.DataType.Instance;
        bool param3 = (bool)local_PowerCoreOnline_System_Boolean;
        //invoke main method
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_449.In( param0, param1, param2, param3 );
    }
    
    ///Relay RemoveFromList for node 'RemoveFromListGameObject'
    private void Relay_RemoveFromList_450()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //set values for all non-null input properties
        GameObject param0 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        int param1 = (int)0;
        GameObject[] param2 = (GameObject[])local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int param3 = (int)0;
        //more dynamic initialization of the parameter
        int param2__size = 0;
        // Null-to-empty handling is the same as in the add relays, so the removal node never
        // receives a null array.
        if (param2 == null || param2.Length < param2__size) {
            System.Array.Resize<GameObject>(ref param2, (int)param2__size);
        }
        //invoke main method
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_450.RemoveFromList( param0, param1, ref param2, out param3 );
        //set values for all non-null output properties
        local_VoxelPowerCores_UnityEngine_GameObjectArray = (GameObject[])param2;
        // The node's fourth output is stored before Relay_In_448 runs, so the zero test sees the
        // value produced by this removal.
        local_447_System_Int32 = (int)param3;
        bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_450.Out;
        // If Out is false, the array is still written back but the zero test is skipped.
        if ( test_0 == true )
        {
            Relay_In_448();
        }
    }
}
