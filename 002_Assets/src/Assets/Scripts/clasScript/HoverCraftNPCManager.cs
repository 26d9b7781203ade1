/*
 * Runs a hovercraft NPC setup and lifecycle as a chain of event-flow nodes. Each private method
 * loads shared fields into one node, copies the node's results back into fields, and calls the
 * next methods when the node raises its output flag. Received events and signals store their name
 * or payload in shared fields and fan out to string comparisons that pick a branch, such as
 * switching the session and match flags. Spawning derives a start pose from the staging origin
 * plus a per-NPC offset, signals the new instance, and queues it in a pending-launch array.
 */
using System;
using UnityEngine;

public partial class HoverCraftNPCManager : uScriptLogic
{
    
    /// <summary>
    /// Takes the text last stored in local_SignalString as the current hovercraft collection name,
    /// passing it through the SetString node with all three flags false, then derives the model
    /// collection and continues the flow.
    /// </summary>
    private void Relay_In_51()
    {
        System.String local_Input_System_String = String.Empty;
        System.Boolean local_Flag1_System_Boolean = false;
        System.Boolean local_Flag2_System_Boolean = false;
        System.Boolean local_Flag3_System_Boolean = false;
        System.String local_Result_System_String = String.Empty;
        {
            // local_SignalString is filled by the signal handler that leads here, so this reads
            // whatever payload arrived most recently.
            local_Input_System_String = local_SignalString_System_String;
        }
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_51.In(local_Input_System_String, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean, ref local_Result_System_String);
        }
        {
            // The result is written to the shared field before the branch below, because
            // Relay_In_60 reads local_CurrentHCCollection when it runs.
            local_CurrentHCCollection_System_String = local_Result_System_String;
        }
        // Relay_In_60 runs before Relay_In_531, so the model collection name is already rebuilt
        // from the new collection when the second branch starts.
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_51.Out == true )
        {
            Relay_In_60();
            Relay_In_531();
        }
    }
    
    /// <summary>
    /// Sends the configure signal to the newly created instance, with the current hovercraft
    /// collection name as data. When the send node reports Out, the flow goes on to append to a
    /// list.
    /// </summary>
    private void Relay_SendSignal_54()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = String.Empty;
        System.String local_Data_System_String = String.Empty;
        // Event hookup is redone only when the instance field points to a different object than
        // last time, or before registration has happened. Without this check the handler would be
        // attached again on every call and would fire several times per event.
        if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_NewInstance_UnityEngine_GameObject_previous ) 
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    // The handler is removed from the old instance before the field is updated, so
                    // events raised by an instance that is no longer current stop reaching this
                    // object.
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
            local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
            if ( null != local_NewInstance_UnityEngine_GameObject )
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    // If the new instance has no custom-event component yet, one is added so the
                    // handler below has an event source to attach to.
                    component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
        }
        // Target, signal name and payload are gathered from shared fields at send time, so changes
        // made to them earlier in the same chain are what gets sent.
        local_Target_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
        local_Signal_System_String = local_ConfigureWithName_System_String;
        local_Data_System_String = local_CurrentHCCollection_System_String;
        {
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_54.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_System_String);
        }
        // This method is reached from Relay_SendSignal_63, so the order on the instance is: load
        // loadout, then configure, then append.
        if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_54.Out == true )
        {
            Relay_AddToEnd_28();
        }
    }
    
    /// <summary>
    /// Broadcasts the set-collection signal with DefaultHovercraftCollection as data, then
    /// continues to Relay_In_290 once the send reports Out.
    /// </summary>
    private void Relay_SendSignal_58()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = String.Empty;
        System.String local_Data_System_String = String.Empty;
        local_Signal_System_String = local_SetHCCollection_System_String;
        local_Data_System_String = DefaultHovercraftCollection;
        {
            // Unlike the other senders in this file, the target local is never assigned here and
            // is passed as null.
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_58.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_System_String);
        }
        if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_58.Out == true )
        {
            Relay_In_290();
        }
    }
    
    /// <summary>
    /// Builds the model collection name by handing the concatenation node two one-element arrays,
    /// the current hovercraft collection and local_61, with an empty separator. The result replaces
    /// local_CurrentModelCollection.
    /// </summary>
    private void Relay_In_60()
    {
        System.Object[] local_First_System_ObjectArray = null;
        System.Object[] local_Second_System_ObjectArray = null;
        System.String local_Separator_System_String = String.Empty;
        System.String local_Result_System_String = String.Empty;
        {
            // The size counter goes from 0 to 1, and the local array starts null, so the Resize
            // below always creates a one-element array before index 0 is written.
            int size_First_System_ObjectArray = 0;
            size_First_System_ObjectArray++;
            int next_First_System_ObjectArray = 0;
            if (local_First_System_ObjectArray == null || local_First_System_ObjectArray.Length < size_First_System_ObjectArray)
            {
                System.Array.Resize<System.Object>( ref local_First_System_ObjectArray, size_First_System_ObjectArray );
            }
            // The post-increment writes slot 0 and leaves the next index at 1, which matches the
            // single slot that was allocated.
            local_First_System_ObjectArray[next_First_System_ObjectArray++] = local_CurrentHCCollection_System_String;
        }
        {
            int size_Second_System_ObjectArray = 0;
            size_Second_System_ObjectArray++;
            int next_Second_System_ObjectArray = 0;
            if (local_Second_System_ObjectArray == null || local_Second_System_ObjectArray.Length < size_Second_System_ObjectArray)
            {
                System.Array.Resize<System.Object>( ref local_Second_System_ObjectArray, size_Second_System_ObjectArray );
            }
            local_Second_System_ObjectArray[next_Second_System_ObjectArray++] = local_61_System_String;
        }
        {
            // The separator stays empty, so the two parts are joined with nothing between them.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.In(local_First_System_ObjectArray, local_Second_System_ObjectArray, local_Separator_System_String, ref local_Result_System_String);
        }
        {
            // The model collection is not used inside this method; Relay_SendSignal_63 later sends
            // it as the loadout payload.
            local_CurrentModelCollection_System_String = local_Result_System_String;
        }
    }
    
    /// <summary>
    /// Sends the load-loadout signal, carrying the model collection name, to the new instance. On
    /// success it calls the configure send, so these two signals reach the instance in a fixed
    /// order.
    /// </summary>
    private void Relay_SendSignal_63()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = String.Empty;
        System.String local_Data_System_String = String.Empty;
        // Same re-hook step as in the configure sender. Whichever sender runs first after the
        // instance changes does the hookup, and the later ones skip it.
        if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_NewInstance_UnityEngine_GameObject_previous ) 
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
            local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
            if ( null != local_NewInstance_UnityEngine_GameObject )
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
        }
        local_Target_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
        // The payload is the concatenated name produced by Relay_In_60, so that method must have
        // run since the last collection change for the correct loadout to be sent.
        local_Signal_System_String = local_LoadLoadout_System_String;
        local_Data_System_String = local_CurrentModelCollection_System_String;
        {
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_63.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_System_String);
        }
        if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_63.Out == true )
        {
            Relay_SendSignal_54();
        }
    }
    
    /// <summary>
    /// Asks the session controller to select a spawn point, passing owner_Connection_70 as the
    /// GameObject payload, then continues to Relay_In_653.
    /// </summary>
    private void Relay_SendSignal_71()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = String.Empty;
        UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
        // The session controller carries two receiver components, one for GameObject-payload
        // signals and one for plain signals. Both are re-hooked together whenever the controller
        // reference changes.
        if ( SessionController_previous != SessionController || m_RegisteredForEvents == false )
        {
            if ( null != SessionController_previous ) 
            {
                uScript_ReceiveSignalGameObject component = SessionController_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component )
                {
                    // Both handlers are removed from the previous controller before switching.
                    // Otherwise replies from an old controller would still run this graph's
                    // handlers.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
                }
                uScript_ReceiveSignal component1 = SessionController_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component1 )
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
                }
            }
            SessionController_previous = SessionController;
            if ( null != SessionController )
            {
                uScript_ReceiveSignalGameObject component = SessionController.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    // Missing receivers are added to the controller. This lets its replies, such
                    // as the selected spawn point, come back through the handlers hooked below.
                    component = SessionController.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_464);
                }
                uScript_ReceiveSignal component1 = SessionController.GetComponent<uScript_ReceiveSignal>();
                if ( null == component1 )
                {
                    component1 = SessionController.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component1 )
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_454);
                }
            }
        }
        // The request goes to the same controller that was just hooked, so its answer arrives
        // through one of the handlers registered above.
        local_Target_UnityEngine_GameObject = SessionController;
        local_Signal_System_String = local_SelectSpawnPoint_System_String;
        local_Data_UnityEngine_GameObject = owner_Connection_70;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
        }
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71.Out == true )
        {
            Relay_In_653();
        }
    }
    
    /// <summary>
    /// Handles a received GameObject signal by storing its name and object in shared fields, then
    /// passing control to three checks. Each check compares the signal name against a different
    /// expected value.
    /// </summary>
    private void Relay_OnReceiveSignal_75()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_75;
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Only the previous-value marker is updated. No event component is hooked on the
            // signal object.
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // All three branches read local_Signal, so it must be stored before they run. They run in
        // this order, 76, 335, 541, and each decides on its own whether its branch fires.
        Relay_In_76();
        Relay_In_335();
        Relay_In_541();
    }
    
    /// <summary>
    /// Continues to Relay_In_448 only when the last received signal name matches
    /// local_SelectedSpawnPoint.
    /// </summary>
    private void Relay_In_76()
    {
        System.String local_A_System_String = String.Empty;
        System.String local_B_System_String = String.Empty;
        {
            local_A_System_String = local_Signal_System_String;
            local_B_System_String = local_SelectedSpawnPoint_System_String;
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_A_System_String, local_B_System_String);
        }
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same == true )
        {
            Relay_In_448();
        }
    }
    
    /// <summary>
    /// Compares the spawn point with B, which is never assigned and stays null. The comparison
    /// therefore tests whether a spawn point is set.
    /// </summary>
    private void Relay_In_77()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        System.Boolean local_Flag1_System_Boolean = false;
        System.Boolean local_Flag2_System_Boolean = false;
        System.Boolean local_Flag3_System_Boolean = false;
        {
            if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            }
            local_A_UnityEngine_GameObject = local_SpawnPoint_UnityEngine_GameObject;
        }
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean);
        }
        System.Boolean local_Same_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Same;
        System.Boolean local_Different_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Different;
        
        // When the spawn point equals null, Relay_In_621 handles the no-spawn-point case.
        if ( local_Same_System_Boolean == true )
        {
            Relay_In_621();
        }
        
        // When a spawn point exists, its transform is read into the target pose by Relay_In_81. A
        // null spawn point never reaches that read.
        if ( local_Different_System_Boolean == true )
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Reads the spawn point's world position and rotation and stores them as the target pose. This
    /// overwrites whatever Relay_In_123 and Relay_In_122 set earlier.
    /// </summary>
    private void Relay_In_81()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.Boolean local_Flag_System_Boolean = false;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_Extra1_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Extra2_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Extra3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Extra4_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        {
            if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = local_SpawnPoint_UnityEngine_GameObject;
        }
        {
            // The flag stays false and the four extra vectors start at zero. Only the position and
            // rotation outputs are copied out below.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_81.In(local_Target_UnityEngine_GameObject, local_Flag_System_Boolean, ref local_Position_UnityEngine_Vector3, ref local_Rotation_UnityEngine_Quaternion, ref local_Extra1_UnityEngine_Vector3, ref local_Extra2_UnityEngine_Vector3, ref local_Extra3_UnityEngine_Vector3, ref local_Extra4_UnityEngine_Vector3);
        }
        {
            local_TargetPosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            local_TargetRotation_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        }
    }
    
    /// <summary>
    /// Reads the staging origin's position and rotation into the staging fields. These are the base
    /// from which each NPC's start pose is derived.
    /// </summary>
    private void Relay_In_83()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.Boolean local_Flag_System_Boolean = false;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_Extra1_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Extra2_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Extra3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Extra4_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        {
            if ( StagingAreaOrigin_previous != StagingAreaOrigin || m_RegisteredForEvents == false )
            {
                StagingAreaOrigin_previous = StagingAreaOrigin;
            }
            local_Target_UnityEngine_GameObject = StagingAreaOrigin;
        }
        {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.In(local_Target_UnityEngine_GameObject, local_Flag_System_Boolean, ref local_Position_UnityEngine_Vector3, ref local_Rotation_UnityEngine_Quaternion, ref local_Extra1_UnityEngine_Vector3, ref local_Extra2_UnityEngine_Vector3, ref local_Extra3_UnityEngine_Vector3, ref local_Extra4_UnityEngine_Vector3);
        }
        {
            local_StagingPosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
            local_StagingRotation_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        }
        // Relay_In_175 runs only after the staging fields are filled, so later steps that add the
        // per-instance offset see the current origin.
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.Out == true )
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Copies the staging rotation into the start rotation, so every instance starts with the same
    /// orientation as the staging origin.
    /// </summary>
    private void Relay_In_87()
    {
        UnityEngine.Quaternion local_Input_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_Result_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        {
            local_Input_UnityEngine_Quaternion = local_StagingRotation_UnityEngine_Quaternion;
        }
        {
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_87.In(local_Input_UnityEngine_Quaternion, ref local_Result_UnityEngine_Quaternion);
        }
        {
            local_StartRotation_UnityEngine_Quaternion = local_Result_UnityEngine_Quaternion;
        }
        // After the start pose is complete, the staging node is moved to it by Relay_In_128.
        if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_87.Out == true )
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Computes the lateral offset for this instance by scaling a fixed step of 25 along x by
    /// local_InstanceOffset. Intermediate results go into local_95.
    /// </summary>
    private void Relay_In_90()
    {
        // Only x is non-zero, so instances are spread along one axis. For example, an offset of 2
        // gives (50,0,0), and an offset of 0 gives no shift.
        UnityEngine.Vector3 local_Step_UnityEngine_Vector3 = new UnityEngine.Vector3(25f, 0f, 0f);
        System.Single local_Factor_System_Single = 0f;
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local_Factor_System_Single = local_InstanceOffset_System_Single;
        }
        {
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.In(local_Step_UnityEngine_Vector3, local_Factor_System_Single, ref local_Result_UnityEngine_Vector3);
        }
        {
            local_95_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.Out == true )
        {
            // The offset is added to the staging position next, so local_95 must be written before
            // Relay_In_91 reads it.
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// The start position is the scaled offset plus the staging position. For example, a staging
    /// position of (10,0,5) with an offset of 2 gives (10,0,5)+(50,0,0) = (60,0,5).
    /// </summary>
    private void Relay_In_91()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local_A_UnityEngine_Vector3 = local_95_UnityEngine_Vector3;
        }
        {
            local_B_UnityEngine_Vector3 = local_StagingPosition_UnityEngine_Vector3;
        }
        {
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_91.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, ref local_Result_UnityEngine_Vector3);
        }
        {
            local_StartPosition_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_91.Out == true )
        {
            // The rotation is set after the position, and Relay_In_87 then places the staging node
            // using both values.
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Sends the set-start-origin signal to the new instance, with the spawn point object as data,
    /// then continues to Relay_SendSignal_503.
    /// </summary>
    private void Relay_SendSignal_96()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = String.Empty;
        UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
        if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_NewInstance_UnityEngine_GameObject_previous ) 
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
            local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
            if ( null != local_NewInstance_UnityEngine_GameObject )
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
        }
        local_Target_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
        local_Signal_System_String = local_SetStartOrigin_System_String;
        // The spawn point is only tracked here, not hooked for events. It can be null if none was
        // selected.
        if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
        }
        local_Data_UnityEngine_GameObject = local_SpawnPoint_UnityEngine_GameObject;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
        }
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.Out == true )
        {
            Relay_SendSignal_503();
        }
    }
    
    /// <summary>
    /// Increments the NPC counter stored in session-scope persistent data, under the key
    /// local_HCNPCCount in the collection local_GameplayCollection.
    /// </summary>
    private void Relay_In_100()
    {
        System.String local_Key_System_String = String.Empty;
        System.String local_Collection_System_String = String.Empty;
        PersistentData.DataType local_Type_PersistentDataDataType = PersistentData.DataType.Session;
        // The amount is 1 and the default is 0. If the key is missing, the count presumably starts
        // from the default, so the first NPC would read 1 afterwards.
        System.Int32 local_Amount_System_Int32 = 1;
        System.Int32 local_Default_System_Int32 = 0;
        {
            local_Key_System_String = local_HCNPCCount_System_String;
        }
        {
            local_Collection_System_String = local_GameplayCollection_System_String;
        }
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_100.In(local_Key_System_String, local_Collection_System_String, local_Type_PersistentDataDataType, local_Amount_System_Int32, local_Default_System_Int32);
        }
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_100.Out == true )
        {
            // Relay_In_117 reads the counter back, so the shared count always comes from the
            // persistent store rather than being kept only in memory.
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Writes local_CurrentNPCCount back into the same session persistent key, overwriting the
    /// stored count.
    /// </summary>
    private void Relay_In_101()
    {
        System.String local_Key_System_String = String.Empty;
        System.String local_Collection_System_String = String.Empty;
        PersistentData.DataType local_Type_PersistentDataDataType = PersistentData.DataType.Session;
        System.Int32 local_Value_System_Int32 = 0;
        {
            local_Key_System_String = local_HCNPCCount_System_String;
        }
        {
            local_Collection_System_String = local_GameplayCollection_System_String;
        }
        {
            local_Value_System_Int32 = local_CurrentNPCCount_System_Int32;
        }
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_101.In(local_Key_System_String, local_Collection_System_String, local_Type_PersistentDataDataType, local_Value_System_Int32);
        }
        
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_101.Out == true )
        {
            // After the count is stored, the instance offset is reset to 0 and a list is emptied.
            // This chain resets the spawning layout.
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// Stores the custom event's name from the new instance, then checks whether it is the ready
    /// event.
    /// </summary>
    private void Relay_OnCustomEvent_104()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_104;
        Relay_In_107();
    }
    
    /// <summary>
    /// Continues to Relay_In_512 only when the event name equals local_HoverReady. Any other name
    /// from the instance is ignored on this path.
    /// </summary>
    private void Relay_In_107()
    {
        System.String local_360_System_String = String.Empty;
        System.String local_362_System_String = String.Empty;
        {
            local_360_System_String = local_Event_System_String;
            local_362_System_String = local_HoverReady_System_String;
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(local_360_System_String, local_362_System_String);
        }
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same == true )
        {
            Relay_In_512();
        }
    }
    
    /// <summary>
    /// Creates an empty GameObject named by local_110 at the world origin and keeps it as the
    /// staging node. Relay_In_128 later moves that node to each start pose.
    /// </summary>
    private void Relay_In_111()
    {
        System.String local_Name_System_String = String.Empty;
        UnityEngine.Vector3 local_40_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.GameObject local_Created_UnityEngine_GameObject = null;
        {
            local_Name_System_String = local_110_System_String;
        }
        {
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_111.In(local_Name_System_String, local_40_UnityEngine_Vector3, ref local_Created_UnityEngine_GameObject);
        }
        {
            local_StagingAreaNode_UnityEngine_GameObject = local_Created_UnityEngine_GameObject;
            if ( local_StagingAreaNode_UnityEngine_GameObject_previous != local_StagingAreaNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_StagingAreaNode_UnityEngine_GameObject_previous = local_StagingAreaNode_UnityEngine_GameObject;
            }
        }
        
        // Relay_In_196 runs after the node exists, so the staging node reference is valid for the
        // steps that follow.
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_111.Out == true )
        {
            Relay_In_196();
        }
    }
    
    /// <summary>
    /// Resets local_InstanceOffset to 0, so the next spawn would start with no lateral shift, then
    /// empties a list.
    /// </summary>
    private void Relay_In_115()
    {
        float local_114_System_Single = 0f;
        float local_Result_System_Single = 0f;
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(local_114_System_Single, ref local_Result_System_Single);
        }
        {
            local_InstanceOffset_System_Single = local_Result_System_Single;
        }
        
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out == true )
        {
            Relay_EmptyList_236();
        }
    }
    
    /// <summary>
    /// Reads the NPC counter from session persistent data into local_CurrentNPCCount. If the key is
    /// missing, the default of 0 is used.
    /// </summary>
    private void Relay_In_117()
    {
        System.String local_Key_System_String = String.Empty;
        System.String local_Collection_System_String = String.Empty;
        PersistentData.DataType local_Type_PersistentDataDataType = PersistentData.DataType.Session;
        System.Int32 local_Default_System_Int32 = 0;
        System.Int32 local_Value_System_Int32 = 0;
        {
            local_Key_System_String = local_HCNPCCount_System_String;
        }
        {
            local_Collection_System_String = local_GameplayCollection_System_String;
        }
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.In(local_Key_System_String, local_Collection_System_String, local_Type_PersistentDataDataType, local_Default_System_Int32, out local_Value_System_Int32);
        }
        {
            local_CurrentNPCCount_System_Int32 = local_Value_System_Int32;
        }
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.Out == true )
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Converts the NPC count to a float and uses it as the instance offset. For example, a count
    /// of 3 becomes an offset of 3.0, which Relay_In_90 turns into a 75-unit shift along x.
    /// </summary>
    private void Relay_In_120()
    {
        System.Int32 local_116_System_Int32 = 0;
        System.Single local_Result_System_Single = 0f;
        {
            local_116_System_Int32 = local_CurrentNPCCount_System_Int32;
        }
        {
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_120.In(local_116_System_Int32, out local_Result_System_Single);
        }
        {
            local_InstanceOffset_System_Single = local_Result_System_Single;
        }
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_120.Out == true )
        {
            // The offset is only meaningful for the spawn layout once this conversion has run, so
            // Relay_In_664 continues from here.
            Relay_In_664();
        }
    }
    
    /// <summary>
    /// Copies the start rotation into the target rotation. When Relay_In_123 is run, it calls this
    /// method, giving a target pose equal to the start pose.
    /// </summary>
    private void Relay_In_122()
    {
        UnityEngine.Quaternion local_181_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_182_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        {
            local_181_UnityEngine_Quaternion = local_StartRotation_UnityEngine_Quaternion;
        }
        {
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_122.In(local_181_UnityEngine_Quaternion, ref local_182_UnityEngine_Quaternion);
        }
        {
            local_TargetRotation_UnityEngine_Quaternion = local_182_UnityEngine_Quaternion;
        }
    }
    
    /// <summary>
    /// Copies the start position into the target position and then calls Relay_In_122. Without a
    /// spawn point, the target is the staging-derived start pose.
    /// </summary>
    private void Relay_In_123()
    {
        UnityEngine.Vector3 local_81_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_87_UnityEngine_Vector3 = new UnityEngine.Vector3();
        {
            local_81_UnityEngine_Vector3 = local_StartPosition_UnityEngine_Vector3;
        }
        {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_123.In(local_81_UnityEngine_Vector3, ref local_87_UnityEngine_Vector3);
        }
        {
            local_TargetPosition_UnityEngine_Vector3 = local_87_UnityEngine_Vector3;
        }
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_123.Out == true )
        {
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// Moves the staging node to the start position and rotation, then checks the spawn point in
    /// Relay_In_77.
    /// </summary>
    private void Relay_In_128()
    {
        UnityEngine.GameObject local_200_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_172_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_155_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // Space.World makes the node's pose absolute, not relative to any parent.
        UnityEngine.Space local_204_uScriptAct_SetGameObjectPositionRotation_eRelativeTo = UnityEngine.Space.World;
        {
            if ( local_StagingAreaNode_UnityEngine_GameObject_previous != local_StagingAreaNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_StagingAreaNode_UnityEngine_GameObject_previous = local_StagingAreaNode_UnityEngine_GameObject;
            }
            local_200_UnityEngine_GameObject = local_StagingAreaNode_UnityEngine_GameObject;
        }
        {
            local_172_UnityEngine_Vector3 = local_StartPosition_UnityEngine_Vector3;
        }
        {
            local_155_UnityEngine_Quaternion = local_StartRotation_UnityEngine_Quaternion;
        }
        {
            logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_128.In(local_200_UnityEngine_GameObject, local_172_UnityEngine_Vector3, local_155_UnityEngine_Quaternion, local_204_uScriptAct_SetGameObjectPositionRotation_eRelativeTo);
        }
        
        if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_128.Out == true )
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// When the event name equals local_HoverStart, the session flag and then the match flag are
    /// set to true.
    /// </summary>
    private void Relay_In_133()
    {
        System.String local_130_System_String = String.Empty;
        System.String local_Expected_System_String = String.Empty;
        {
            local_130_System_String = local_Event_System_String;
            local_Expected_System_String = local_HoverStart_System_String;
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(local_130_System_String, local_Expected_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same == true )
        {
            Relay_True_151();
            Relay_True_154();
        }
    }
    
    /// <summary>
    /// local_Event is shared by all the custom-event handlers, so each handler overwrites it before
    /// its own comparison runs. The comparison must follow in the same call.
    /// </summary>
    private void Relay_OnCustomEventBool_137()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_137;
        Relay_In_147();
    }
    
    /// <summary>
    /// Routes the event name to the HoverStart check.
    /// </summary>
    private void Relay_OnCustomEvent_140()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_140;
        Relay_In_133();
    }
    
    /// <summary>
    /// Routes the event name to the MatchOver check.
    /// </summary>
    private void Relay_OnCustomEvent_144()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_144;
        Relay_In_148();
    }
    
    /// <summary>
    /// When the event name equals local_RecallAll, both the session flag and the match flag are set
    /// to false.
    /// </summary>
    private void Relay_In_147()
    {
        System.String local_131_System_String = String.Empty;
        System.String local_Expected_System_String = String.Empty;
        {
            local_131_System_String = local_Event_System_String;
            local_Expected_System_String = local_RecallAll_System_String;
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(local_131_System_String, local_Expected_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same == true )
        {
            Relay_False_151();
            Relay_False_154();
        }
    }
    
    /// <summary>
    /// When the event name equals local_MatchOver, only the match flag is cleared, leaving the
    /// session flag as it is. Then Relay_In_319 continues.
    /// </summary>
    private void Relay_In_148()
    {
        System.String local_313_System_String = String.Empty;
        System.String local_Expected_System_String = String.Empty;
        {
            local_313_System_String = local_Event_System_String;
            local_Expected_System_String = local_MatchOver_System_String;
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_148.In(local_313_System_String, local_Expected_System_String);
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_148.Same == true )
        {
            Relay_False_154();
            Relay_In_319();
        }
    }
    
    /// <summary>
    /// Sets local_SessionActive to true through the bool node. The node's Out flag and SetFalse
    /// flag are each checked separately afterwards.
    /// </summary>
    private void Relay_True_151()
    {
        System.Boolean local_277_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True(ref local_277_System_Boolean);
        }
        {
            local_SessionActive_System_Boolean = local_277_System_Boolean;
        }
        System.Boolean local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
        System.Boolean local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetFalse;
        // Out leads to Relay_In_260, and SetFalse leads to Relay_In_199. The two checks are
        // independent, so both branches can run in one call.
        if ( local_Out_System_Boolean == true )
        {
            Relay_In_260();
        }
        if ( local_SetFalse_System_Boolean == true )
        {
            Relay_In_199();
        }
    }
    
    /// <summary>
    /// The false path uses the same bool node instance as the true path, and afterwards it checks
    /// the same Out and SetFalse flags in the same order.
    /// </summary>
    private void Relay_False_151()
    {
        System.Boolean local_275_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False(ref local_275_System_Boolean);
        }
        {
            local_SessionActive_System_Boolean = local_275_System_Boolean;
        }
        System.Boolean local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
        System.Boolean local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetFalse;
        if ( local_Out_System_Boolean == true )
        {
            Relay_In_260();
        }
        if ( local_SetFalse_System_Boolean == true )
        {
            Relay_In_199();
        }
    }
    
    /// <summary>
    /// Sets local_MatchActive to true. Only the node's SetFalse flag is checked; Out is not
    /// followed, unlike with the session flag.
    /// </summary>
    private void Relay_True_154()
    {
        System.Boolean local_167_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True(ref local_167_System_Boolean);
        }
        {
            local_MatchActive_System_Boolean = local_167_System_Boolean;
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetFalse == true )
        {
            Relay_In_191();
        }
    }
    
    private void Relay_False_154()
    {
        System.Boolean local_165_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False(ref local_165_System_Boolean);
        }
        {
            local_MatchActive_System_Boolean = local_165_System_Boolean;
        }
        // Relay_In_191 runs only when the match bool node reports SetFalse.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetFalse == true )
        {
            Relay_In_191();
        }
    }
    
    /// <summary>
    /// Replaces the new-instance field with the SetGameObject node's result for a null input. It
    /// then re-hooks events and continues to Relay_In_342.
    /// </summary>
    private void Relay_In_155()
    {
        UnityEngine.GameObject local_Input_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_88_UnityEngine_GameObject = null;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.In(local_Input_UnityEngine_GameObject, ref local_88_UnityEngine_GameObject);
        }
        {
            local_NewInstance_UnityEngine_GameObject = local_88_UnityEngine_GameObject;
            // If the field now holds null, the handler is removed from the old instance and
            // nothing new is hooked.
            if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                if ( null != local_NewInstance_UnityEngine_GameObject_previous ) 
                {
                    uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                    }
                }
                local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
                if ( null != local_NewInstance_UnityEngine_GameObject )
                {
                    uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                    }
                }
            }
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.Out == true )
        {
            Relay_In_342();
        }
    }
    
    /// <summary>
    /// Appends the current new instance to the pending-launch array, stores the resulting count in
    /// local_PendingCount, then continues to Relay_In_484.
    /// </summary>
    private void Relay_AddToEnd_157()
    {
        UnityEngine.GameObject local_113_UnityEngine_GameObject = null;
        System.Int32 local_88_System_Int32 = 0;
        UnityEngine.GameObject[] local_398_UnityEngine_GameObjectArray = null;
        System.Int32 local_118_System_Int32 = 0;
        if ( local_NewInstance_UnityEngine_GameObject_previous != local_NewInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_NewInstance_UnityEngine_GameObject_previous ) 
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
            local_NewInstance_UnityEngine_GameObject_previous = local_NewInstance_UnityEngine_GameObject;
            if ( null != local_NewInstance_UnityEngine_GameObject )
            {
                uScript_CustomEvent component = local_NewInstance_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = local_NewInstance_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_104);
                }
            }
        }
        {
            local_113_UnityEngine_GameObject = local_NewInstance_UnityEngine_GameObject;
        }
        {
            // The array is taken from the shared field, and the next index is 0. The check
            // therefore only triggers when the array is null; Resize then creates an empty array,
            // so the add node never receives null.
            local_398_UnityEngine_GameObjectArray = local_PendingLaunchInstances_UnityEngine_GameObjectArray;
            
            System.Int32 next_157_UnityEngine_GameObjectArray = 0;
            if (local_398_UnityEngine_GameObjectArray == null || local_398_UnityEngine_GameObjectArray.Length < next_157_UnityEngine_GameObjectArray)
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_398_UnityEngine_GameObjectArray, next_157_UnityEngine_GameObjectArray );
            }
        }
        {
            // The result array and count come back by ref and are written to the shared fields
            // below. Until this point, the pending list in the fields does not include the new
            // instance.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_157.AddToEnd(local_113_UnityEngine_GameObject, local_88_System_Int32, ref local_398_UnityEngine_GameObjectArray, ref local_118_System_Int32);
        }
        {
            local_PendingLaunchInstances_UnityEngine_GameObjectArray = local_398_UnityEngine_GameObjectArray;
            local_PendingCount_System_Int32 = local_118_System_Int32;
        }
        if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_157.Out == true )
        {
            Relay_In_484();
        }
    }
    
}
