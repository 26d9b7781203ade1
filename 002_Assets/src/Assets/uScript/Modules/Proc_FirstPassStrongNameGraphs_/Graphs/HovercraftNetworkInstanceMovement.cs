/*
 * Runs part of a node graph that moves a hovercraft over a network. Each Relay method copies
 * fields into one logic node, stores the node's outputs back into shared fields and, when the node
 * raises Out, calls the next Relay in its chain. Outgoing movement is packed by a memory-stream
 * writer: a range and precision are set first, then rotation and angular velocity pass through the
 * scratch fields local_QuatData and local_Vec3Data, and a flush leaves the bytes in
 * local_RemoteMoveBytes. Incoming data is read back by opening a reader on those bytes and
 * applying the same ranges before each read. Other chains predict a rotation from the rigidbody's
 * angular velocity, choose which GameObject becomes local_RayCastNode, orient or reset
 * PlatformRayCastNode, and keep update and signal handlers attached to whichever objects the
 * update fields name. At startup a math-constant lookup runs first, then the ride-height target is
 * loaded.
 */
using System;
using Random = UnityEngine.Random;
using UnityEngine;


public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Closes the reader node. No Out flag is checked, so nothing follows it. As in every stream
    /// call here, the GameObject argument is a local that is always null.
    /// </summary>
    private void Relay_In_635()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_635.In(local_5_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Flushes the writer and keeps what the node returns as local_RemoteMoveBytes. That is the
    /// buffer Relay_In_645 and Relay_In_646 open readers on, so a write sequence must reach this
    /// step before those reads can see its data.
    /// </summary>
    private void Relay_In_636()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        System.Object local_11_System_Object = ((System.Object)(string.Empty));
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_636.In(local_5_UnityEngine_GameObject, out local_11_System_Object);
        // The empty string set on local_11 never reaches the field, because a C# out argument is
        // always assigned by the callee before it returns.
        local_RemoteMoveBytes_System_Object = local_11_System_Object;
        bool logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_636Out = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_636.Out;
        
        // The pattern used throughout: the next Relay runs only if the node set Out. A node that
        // leaves Out false ends the chain at that point without any other signal.
        if (logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_636Out == true)
        {
            {
                Relay_In_453();
            }
        }
    }
    
    /// <summary>
    /// Read side for rotation: copies the scratch quaternion local_QuatData into
    /// local_RotationUpdate, then moves on to the velocity range in Relay_In_707. The rotation is
    /// therefore saved before the read sequence continues to the next field.
    /// </summary>
    private void Relay_In_637()
    {
        UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_3_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        local_2_UnityEngine_Quaternion = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_637.In(local_2_UnityEngine_Quaternion, out local_3_UnityEngine_Quaternion);
        // local_RotationUpdate is also the left operand in Relay_In_670, so a received rotation is
        // the base that the predicted rotation is composed onto.
        local_RotationUpdate_UnityEngine_Quaternion = local_3_UnityEngine_Quaternion;
        bool logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_637Out = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_637.Out;
        
        if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_637Out == true)
        {
            {
                Relay_In_707();
            }
        }
    }
    
    /// <summary>
    /// Write side for rotation, reached from Relay_In_693 once the rotation range is set. It copies
    /// local_Rotation into local_QuatData and then fires WriteQuaternion_27.
    /// </summary>
    private void Relay_In_641()
    {
        UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_3_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        local_2_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_641.In(local_2_UnityEngine_Quaternion, out local_3_UnityEngine_Quaternion);
        // The scratch field must hold the rotation before WriteQuaternion_27 fires, so this copy
        // has to stay ahead of that call.
        local_QuatData_UnityEngine_Quaternion = local_3_UnityEngine_Quaternion;
        bool logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_641Out = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_641.Out;
        
        if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_641Out == true)
        {
            {
                Relay_WriteQuaternion_27();
            }
        }
    }
    
    /// <summary>
    /// Opens a reader on local_RemoteMoveBytes and reads a byte first through ReadByte_31.
    /// Relay_In_646 opens the same buffer but goes straight to a Vector3 read under the position
    /// range, so the two expect streams that start differently.
    /// </summary>
    private void Relay_In_645()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        System.Object local_6_System_Object = ((System.Object)(string.Empty));
        // The buffer is taken from the field at call time. Whatever Relay_In_636, or any other
        // writer of local_RemoteMoveBytes, stored last is what gets read.
        local_6_System_Object = local_RemoteMoveBytes_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_645.In(local_5_UnityEngine_GameObject, local_6_System_Object);
        bool logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_645Out = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_645.Out;
        
        if (logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_645Out == true)
        {
            {
                Relay_ReadByte_31();
            }
        }
    }
    
    /// <summary>
    /// Second way into the same buffer. Here the first read after opening is a Vector3 under the
    /// position range set by Relay_In_691, not a leading byte.
    /// </summary>
    private void Relay_In_646()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        System.Object local_6_System_Object = ((System.Object)(string.Empty));
        local_6_System_Object = local_RemoteMoveBytes_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_646.In(local_5_UnityEngine_GameObject, local_6_System_Object);
        bool logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_646Out = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_646.Out;
        
        if (logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_646Out == true)
        {
            {
                Relay_In_691();
            }
        }
    }
    
    /// <summary>
    /// Write side for angular velocity, called by Relay_In_700 just after the range is set to
    /// local_AngMin and local_AngMax. It copies local_AngVelocity into the shared scratch vector
    /// and fires WriteVector3_27.
    /// </summary>
    private void Relay_In_651()
    {
        UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // local_Vec3Data is also the source Relay_In_653 reads from on the receiving side, so the
        // same scratch field carries the value in both directions.
        local_2_UnityEngine_Vector3 = local_AngVelocity_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_651.In(local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
        local_Vec3Data_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_651Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_651.Out;
        
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_651Out == true)
        {
            {
                Relay_WriteVector3_27();
            }
        }
    }
    
    /// <summary>
    /// Read side for angular velocity: moves the scratch vector into local_AngVelocity and
    /// continues at Relay_In_542.
    /// </summary>
    private void Relay_In_653()
    {
        UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_2_UnityEngine_Vector3 = local_Vec3Data_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_653.In(local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
        // Copying the value out of the shared scratch field keeps it from being lost the next time
        // local_Vec3Data is used.
        local_AngVelocity_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_653Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_653.Out;
        
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_653Out == true)
        {
            {
                Relay_In_542();
            }
        }
    }
    
    /// <summary>
    /// Branches on the TrackSplineSupport field. True hands off to Relay_In_472. False starts the
    /// angular-velocity prediction at Relay_In_664.
    /// </summary>
    private void Relay_In_655()
    {
        bool local_2_System_Boolean = (bool)false;
        local_2_System_Boolean = TrackSplineSupport;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.In(local_2_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.False;
        
        // The True and False flags are tested one after the other, so the result depends on the
        // node raising only one of them for a given input.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655True == true)
        {
            {
                Relay_In_472();
            }
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655False == true)
        {
            {
                Relay_In_664();
            }
        }
    }
    
    /// <summary>
    /// Stores the length of local_AngVelocity in local_660, before any unit scaling. Example: an
    /// angular velocity of (0, 0, 3) gives 3, which Relay_In_679 then multiplies by the conversion
    /// factor.
    /// </summary>
    private void Relay_In_657()
    {
        UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_2_System_Single = (float)0;
        local_1_UnityEngine_Vector3 = local_AngVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_657.In(local_1_UnityEngine_Vector3, out local_2_System_Single);
        local_660_System_Single = local_2_System_Single;
        bool logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_657Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_657.Out;
        
        if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_657Out == true)
        {
            {
                Relay_In_679();
            }
        }
    }
    
    /// <summary>
    /// Builds local_RotationTarget as a rotation of local_PredictAngle around local_VelAxis, then
    /// composes it with local_RotationUpdate in Relay_In_670.
    /// </summary>
    private void Relay_In_658()
    {
        System.Single local_3_System_Single = (float)0;
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_6_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // Both inputs come from earlier steps of the same pass: the axis from Relay_In_664 and the
        // angle from Relay_In_661. Calling this step on its own would use whatever values those
        // fields held last.
        local_3_System_Single = local_PredictAngle_System_Single;
        local_4_UnityEngine_Vector3 = local_VelAxis_UnityEngine_Vector3;
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_658.In(local_3_System_Single, local_4_UnityEngine_Vector3, out local_6_UnityEngine_Quaternion);
        local_RotationTarget_UnityEngine_Quaternion = local_6_UnityEngine_Quaternion;
        bool logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_658Out = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_658.Out;
        
        if (logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_658Out == true)
        {
            {
                Relay_In_670();
            }
        }
    }
    
    /// <summary>
    /// Multiplies the scaled rate local_680 by local_PredictTime to get local_PredictAngle. Worked
    /// example: a magnitude of 2 and a factor of 57.3 give 114.6 in local_680, and a PredictTime of
    /// 0.1 turns that into a predicted angle of 11.46.
    /// </summary>
    private void Relay_In_661()
    {
        System.Single local_5_System_Single = (float)0;
        System.Single local_6_System_Single = (float)0;
        System.Single local_8_System_Single = (float)0;
        local_5_System_Single = local_680_System_Single;
        local_6_System_Single = local_PredictTime_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_661.In(local_5_System_Single, local_6_System_Single, out local_8_System_Single);
        local_PredictAngle_System_Single = local_8_System_Single;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_661Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_661.Out;
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_661Out == true)
        {
            {
                Relay_In_658();
            }
        }
    }
    
    /// <summary>
    /// Start of the prediction chain. It normalizes local_AngVelocity into local_VelAxis, the axis
    /// later used by Relay_In_658. For (0, 0, 3) the axis is (0, 0, 1). For a zero angular
    /// velocity, the magnitude of 0 carries through both multiplications, so the predicted angle is
    /// also 0.
    /// </summary>
    private void Relay_In_664()
    {
        UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_1_UnityEngine_Vector3 = local_AngVelocity_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_664.In(local_1_UnityEngine_Vector3, out local_2_UnityEngine_Vector3);
        local_VelAxis_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
        bool logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_664Out = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_664.Out;
        
        if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_664Out == true)
        {
            {
                Relay_In_657();
            }
        }
    }
    
    /// <summary>
    /// First output of the three-way sequential gate. Relay_In_589 runs before Relay_In_721, so
    /// anything 589 changes is already in place when local_RayCastNode is chosen.
    /// </summary>
    private void Relay_Output1_668()
    {
        Relay_In_589();
        Relay_In_721();
    }
    
    /// <summary>
    /// Second gate output, wired only to Relay_In_536.
    /// </summary>
    private void Relay_Output2_668()
    {
        Relay_In_536();
    }
    
    /// <summary>
    /// Third gate output, wired only to Relay_In_461.
    /// </summary>
    private void Relay_Output3_668()
    {
        Relay_In_461();
    }
    
    /// <summary>
    /// Pulses the gate node. The node decides which Output relay fires on each pulse, so pulse
    /// order determines which of the three branches runs next.
    /// </summary>
    private void Relay_In_668()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.In();
    }
    
    /// <summary>
    /// Goes through the same node instance as Relay_In_668, so an interrupt acts on the state that
    /// later pulses depend on.
    /// </summary>
    private void Relay_Interrupt_668()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_668.Interrupt();
    }
    
    /// <summary>
    /// Multiplies local_RotationUpdate by the predicted local_RotationTarget, writes the product
    /// back into local_RotationTarget, then continues at Relay_In_484.
    /// </summary>
    private void Relay_In_670()
    {
        UnityEngine.Quaternion local_1_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_5_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // Operand order matters because quaternion products do not commute. If the predicted
        // rotation is the identity, the product is just local_RotationUpdate.
        local_1_UnityEngine_Quaternion = local_RotationUpdate_UnityEngine_Quaternion;
        local_2_UnityEngine_Quaternion = local_RotationTarget_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_670.In(local_1_UnityEngine_Quaternion, local_2_UnityEngine_Quaternion, out local_5_UnityEngine_Quaternion);
        local_RotationTarget_UnityEngine_Quaternion = local_5_UnityEngine_Quaternion;
        bool logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_670Out = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_670.Out;
        
        if (logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_670Out == true)
        {
            {
                Relay_In_484();
            }
        }
    }
    
    /// <summary>
    /// Reads the rigidbody angular velocity of local_LocalUpdate into local_AngVelocity, after
    /// first making sure the update and signal handlers are attached to that same GameObject. No
    /// Out flag is checked, so this starts no further chain; the prediction steps read the stored
    /// value whenever they run.
    /// </summary>
    private void Relay_In_673()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // Handlers are rewired when the field now names a different object than last time, or
        // while m_RegisteredForEvents is false.
        if ((((UnityEngine.Object)local_LocalUpdate_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_LocalUpdate_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            // Handlers are removed from the old object before anything else. Removing with a new
            // delegate works because C# delegates compare equal when they wrap the same method on
            // the same instance. Without this step the old object would keep raising
            // Instance_OnUpdate_13 and both signal handlers.
            if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component)
                {
                    component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                }
                uScript_ReceiveSignalVector3 component0 = (uScript_ReceiveSignalVector3)local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component0)
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
                }
            }
            
            // The new object is recorded before subscribing, so the next call sees no change and
            // does not rewire again.
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            if (null != local_LocalUpdate_UnityEngine_GameObject)
            {
                // Each of the three components is fetched, added if missing, and then subscribed.
                // The new object is therefore wired for per-frame updates, Vector3 signals and
                // plain signals.
                uScript_MonoBehaviourUpdate component2 = (uScript_MonoBehaviourUpdate)local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component2)
                {
                    component2 = (uScript_MonoBehaviourUpdate)local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component2)
                {
                    component2.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                }
                uScript_ReceiveSignalVector3 component3 = (uScript_ReceiveSignalVector3)local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component3)
                {
                    component3 = (uScript_ReceiveSignalVector3)local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component4 = (uScript_ReceiveSignal)local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignal)local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
                }
            }
            
        }
        // This read runs on every call, whether or not the rewiring block ran.
        local_5_UnityEngine_GameObject = local_LocalUpdate_UnityEngine_GameObject;
        logic_uScriptAct_GetRigidbodyAngularVelocity_uScriptAct_GetRigidbodyAngularVelocity_673.In(local_5_UnityEngine_GameObject, out local_6_UnityEngine_Vector3);
        local_AngVelocity_UnityEngine_Vector3 = local_6_UnityEngine_Vector3;
    }
    
    /// <summary>
    /// Startup step reached from Relay_uScriptStart_675. Of the node's five outputs only the second
    /// is kept, as local_RadToDegree, which Relay_In_679 uses to scale the angular speed. The chain
    /// then loads the ride height in Relay_In_739.
    /// </summary>
    private void Relay_In_674()
    {
        System.Single local_1_System_Single = (float)0;
        System.Single local_3_System_Single = (float)0;
        System.Single local_4_System_Single = (float)0;
        System.Single local_5_System_Single = (float)0;
        System.Single local_6_System_Single = (float)0;
        logic_uScriptAct_MathConstants_uScriptAct_MathConstants_674.In(out local_1_System_Single, out local_3_System_Single, out local_4_System_Single, out local_5_System_Single, out local_6_System_Single);
        local_RadToDegree_System_Single = local_3_System_Single;
        bool logic_uScriptAct_MathConstants_uScriptAct_MathConstants_674Out = logic_uScriptAct_MathConstants_uScriptAct_MathConstants_674.Out;
        
        if (logic_uScriptAct_MathConstants_uScriptAct_MathConstants_674Out == true)
        {
            {
                Relay_In_739();
            }
        }
    }
    
    /// <summary>
    /// Graph start hook: runs the constants lookup, which in turn loads the ride height.
    /// </summary>
    private void Relay_uScriptStart_675()
    {
        Relay_In_674();
    }
    private void Relay_uScriptLateStart_675()
    {
    }
    
    /// <summary>
    /// Scales the magnitude local_660 by local_RadToDegree into local_680. For a magnitude of 3 and
    /// a factor of 57.3 that is 171.9. The factor is set by the startup chain in Relay_In_674, so
    /// this result depends on startup having run.
    /// </summary>
    private void Relay_In_679()
    {
        System.Single local_2_System_Single = (float)0;
        System.Single local_3_System_Single = (float)0;
        System.Single local_5_System_Single = (float)0;
        local_2_System_Single = local_660_System_Single;
        local_3_System_Single = local_RadToDegree_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_679.In(local_2_System_Single, local_3_System_Single, out local_5_System_Single);
        local_680_System_Single = local_5_System_Single;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_679Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_679.Out;
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_679Out == true)
        {
            {
                Relay_In_661();
            }
        }
    }
    
    /// <summary>
    /// Sets the reader's range to local_PosMin and local_PosMax with precision value 2, then reads
    /// a Vector3 through the shared ReadVector3_31.
    /// </summary>
    private void Relay_In_681()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        // These are the same range and precision arguments the position writers in Relay_In_682
        // and Relay_In_688 use. A value is only read back as written if both sides keep those
        // arguments identical.
        local_8_System_Single = local_PosMin_System_Single;
        local_9_System_Single = local_PosMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_681.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_681Out = logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_681.Out;
        
        if (logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_681Out == true)
        {
            {
                Relay_ReadVector3_31();
            }
        }
    }
    
    /// <summary>
    /// Writer-side position range, continuing at Relay_In_51. It differs from Relay_In_688 only in
    /// its node instance and next step, so two separate write sequences start from the same
    /// position settings.
    /// </summary>
    private void Relay_In_682()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_PosMin_System_Single;
        local_9_System_Single = local_PosMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_682.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_682Out = logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_682.Out;
        
        if (logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_682Out == true)
        {
            {
                Relay_In_51();
            }
        }
    }
    
    /// <summary>
    /// Writer-side position range for the sequence that continues at Relay_In_342.
    /// </summary>
    private void Relay_In_688()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_PosMin_System_Single;
        local_9_System_Single = local_PosMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_688.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_688Out = logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_688.Out;
        
        if (logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_688Out == true)
        {
            {
                Relay_In_342();
            }
        }
    }
    
    /// <summary>
    /// Position range for the stream opened in Relay_In_646. It matches Relay_In_681 except for the
    /// node instance, and each instance has its own Out flag.
    /// </summary>
    private void Relay_In_691()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_PosMin_System_Single;
        local_9_System_Single = local_PosMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_691.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_691Out = logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_691.Out;
        
        if (logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_691Out == true)
        {
            {
                Relay_ReadVector3_31();
            }
        }
    }
    
    /// <summary>
    /// Sets the writer's range to the rotation limits, then Relay_In_641 copies local_Rotation into
    /// the scratch field and writes it. The matching reader step is Relay_In_702, which uses the
    /// same local_RotMin and local_RotMax.
    /// </summary>
    private void Relay_In_693()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_RotMin_System_Single;
        local_9_System_Single = local_RotMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_693.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_693Out = logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_693.Out;
        
        if (logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_693Out == true)
        {
            {
                Relay_In_641();
            }
        }
    }
    
    /// <summary>
    /// Sets the writer's range to the velocity limits, then continues at Relay_In_55. The reader
    /// counterpart with the same limits is Relay_In_707.
    /// </summary>
    private void Relay_In_696()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_VelMin_System_Single;
        local_9_System_Single = local_VelMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_696.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_696Out = logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_696.Out;
        
        if (logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_696Out == true)
        {
            {
                Relay_In_55();
            }
        }
    }
    
    /// <summary>
    /// Sets the writer's range to the angular-velocity limits, then writes local_AngVelocity
    /// through Relay_In_651. The reader counterpart is Relay_In_710.
    /// </summary>
    private void Relay_In_700()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_AngMin_System_Single;
        local_9_System_Single = local_AngMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_700.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_700Out = logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_700.Out;
        
        if (logic_uScriptAct_MemoryStreamWriterFloatPrecision_uScriptAct_MemoryStreamWriterFloatPrecision_700Out == true)
        {
            {
                Relay_In_651();
            }
        }
    }
    
    /// <summary>
    /// Sets the reader's range to the rotation limits, then reads a quaternion through
    /// ReadQuaternion_31.
    /// </summary>
    private void Relay_In_702()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_RotMin_System_Single;
        local_9_System_Single = local_RotMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_702.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_702Out = logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_702.Out;
        
        if (logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_702Out == true)
        {
            {
                Relay_ReadQuaternion_31();
            }
        }
    }
    
    /// <summary>
    /// Sets the reader's range to the velocity limits. It is reached from Relay_In_637 after the
    /// rotation has been saved, so on this read path velocity follows rotation. Each read takes its
    /// range from the step before it, so the stream must hold values in the order these steps read
    /// them.
    /// </summary>
    private void Relay_In_707()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_VelMin_System_Single;
        local_9_System_Single = local_VelMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_707.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_707Out = logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_707.Out;
        
        if (logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_707Out == true)
        {
            {
                Relay_ReadVector3_31();
            }
        }
    }
    
    /// <summary>
    /// Sets the reader's range to the angular-velocity limits before the shared Vector3 read.
    /// Relay_In_653 is the step that copies the scratch vector into local_AngVelocity.
    /// </summary>
    private void Relay_In_710()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Single local_8_System_Single = (float)0;
        System.Single local_9_System_Single = (float)0;
        MemoryStreamBase.FloatPrecision local_10_MemoryStreamBase_FloatPrecision = ((MemoryStreamBase.FloatPrecision)(0));
        System.Boolean local_654_System_Boolean = (bool)true;
        local_8_System_Single = local_AngMin_System_Single;
        local_9_System_Single = local_AngMax_System_Single;
        local_10_MemoryStreamBase_FloatPrecision = (MemoryStreamBase.FloatPrecision)(2);
        logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_710.In(local_7_UnityEngine_GameObject, local_8_System_Single, local_9_System_Single, local_10_MemoryStreamBase_FloatPrecision, local_654_System_Boolean);
        bool logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_710Out = logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_710.Out;
        
        if (logic_uScriptAct_MemoryStreamReaderFloatPrecision_uScriptAct_MemoryStreamReaderFloatPrecision_710Out == true)
        {
            {
                Relay_ReadVector3_31();
            }
        }
    }
    
    /// <summary>
    /// Goes on to orient the platform node only when PlatformRayCastNode compares Different. The
    /// second GameObject is always null here and all three option flags are false.
    /// </summary>
    private void Relay_In_711()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        System.Boolean local_7_System_Boolean = (bool)false;
        System.Boolean local_9_System_Boolean = (bool)false;
        System.Boolean local_10_System_Boolean = (bool)false;
        // No handlers hang off PlatformRayCastNode, so this check only keeps
        // PlatformRayCastNode_previous in step with the field. The same block recurs in
        // Relay_In_721, 725, 729, 744 and 746.
        if ((((UnityEngine.Object)PlatformRayCastNode_previous) != ((UnityEngine.Object)PlatformRayCastNode)) || (m_RegisteredForEvents == false))
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_4_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711.In(local_4_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_7_System_Boolean, local_9_System_Boolean, local_10_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711.Different;
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711Different == true)
        {
            {
                Relay_In_715();
            }
        }
    }
    
    /// <summary>
    /// Rotates local_713 by local_TrackOrientation into local_716, the direction Relay_In_718 then
    /// pairs with local_SurfaceHitNormal. Example: with a 90-degree turn about Y and local_713
    /// along +Z, the rotated direction lies along +X.
    /// </summary>
    private void Relay_In_715()
    {
        UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_2_UnityEngine_Quaternion = local_TrackOrientation_UnityEngine_Quaternion;
        local_3_UnityEngine_Vector3 = local_713_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_715.In(local_2_UnityEngine_Quaternion, local_3_UnityEngine_Vector3, out local_5_UnityEngine_Vector3);
        local_716_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
        bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_715Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_715.Out;
        
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_715Out == true)
        {
            {
                Relay_In_718();
            }
        }
    }
    
    /// <summary>
    /// Builds local_ForceOrientation from local_716 and local_SurfaceHitNormal, in that argument
    /// order, then applies it to PlatformRayCastNode in Relay_In_744.
    /// </summary>
    private void Relay_In_718()
    {
        UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_4_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // local_716 is only current if Relay_In_715 ran earlier in the same pass, as it does when
        // reached through Relay_In_711.
        local_2_UnityEngine_Vector3 = local_716_UnityEngine_Vector3;
        local_3_UnityEngine_Vector3 = local_SurfaceHitNormal_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_718.In(local_2_UnityEngine_Vector3, local_3_UnityEngine_Vector3, out local_4_UnityEngine_Quaternion);
        local_ForceOrientation_UnityEngine_Quaternion = local_4_UnityEngine_Quaternion;
        bool logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_718Out = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_718.Out;
        
        if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_718Out == true)
        {
            {
                Relay_In_744();
            }
        }
    }
    
    /// <summary>
    /// Chooses the object stored in local_RayCastNode. On Same it falls back to
    /// owner_Connection_722 through Relay_In_723. On Different it uses PlatformRayCastNode through
    /// Relay_In_725. Because the other operand is always null, the branch depends only on
    /// PlatformRayCastNode.
    /// </summary>
    private void Relay_In_721()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        System.Boolean local_7_System_Boolean = (bool)false;
        System.Boolean local_9_System_Boolean = (bool)false;
        System.Boolean local_10_System_Boolean = (bool)false;
        if ((((UnityEngine.Object)PlatformRayCastNode_previous) != ((UnityEngine.Object)PlatformRayCastNode)) || (m_RegisteredForEvents == false))
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_4_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721.In(local_4_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_7_System_Boolean, local_9_System_Boolean, local_10_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721.Different;
        
        // Both flags are read from the same comparison, and each is tested on its own.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721Same == true)
        {
            {
                Relay_In_723();
            }
        }
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721Different == true)
        {
            {
                Relay_In_725();
            }
        }
    }
    
    /// <summary>
    /// Copies owner_Connection_722 into local_RayCastNode and updates its _previous copy. Nothing
    /// is chained afterward, so other steps pick up the new node the next time they read the field.
    /// </summary>
    private void Relay_In_723()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
        local_7_UnityEngine_GameObject = owner_Connection_722;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_723.In(local_7_UnityEngine_GameObject, out local_8_UnityEngine_GameObject);
        local_RayCastNode_UnityEngine_GameObject = local_8_UnityEngine_GameObject;
        // local_RayCastNode has no handlers, so this block only keeps its _previous copy current.
        if ((((UnityEngine.Object)local_RayCastNode_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_RayCastNode_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stores PlatformRayCastNode in local_RayCastNode. Both _previous fields are brought up to
    /// date along the way.
    /// </summary>
    private void Relay_In_725()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
        if ((((UnityEngine.Object)PlatformRayCastNode_previous) != ((UnityEngine.Object)PlatformRayCastNode)) || (m_RegisteredForEvents == false))
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_7_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_725.In(local_7_UnityEngine_GameObject, out local_8_UnityEngine_GameObject);
        local_RayCastNode_UnityEngine_GameObject = local_8_UnityEngine_GameObject;
        if ((((UnityEngine.Object)local_RayCastNode_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_RayCastNode_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_In_711 that resets instead of orienting. When PlatformRayCastNode
    /// compares Different from a null GameObject, Relay_In_746 sets its rotation to the identity.
    /// </summary>
    private void Relay_In_729()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        System.Boolean local_7_System_Boolean = (bool)false;
        System.Boolean local_9_System_Boolean = (bool)false;
        System.Boolean local_10_System_Boolean = (bool)false;
        if ((((UnityEngine.Object)PlatformRayCastNode_previous) != ((UnityEngine.Object)PlatformRayCastNode)) || (m_RegisteredForEvents == false))
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_4_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_729.In(local_4_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_7_System_Boolean, local_9_System_Boolean, local_10_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_729Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_729.Different;
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_729Different == true)
        {
            {
                Relay_In_746();
            }
        }
    }
    
    /// <summary>
    /// Keeps the fixed-update and late-update handlers on local_RemoteUpdate, using the same
    /// detach, record, attach order as Relay_In_673. It then continues at Relay_In_406 when the
    /// object compares Different from a null GameObject.
    /// </summary>
    private void Relay_In_731()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        System.Boolean local_7_System_Boolean = (bool)false;
        System.Boolean local_9_System_Boolean = (bool)false;
        System.Boolean local_10_System_Boolean = (bool)false;
        if ((((UnityEngine.Object)local_RemoteUpdate_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_RemoteUpdate_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            // Only Instance_OnFixedUpdate_91 and Instance_OnLateUpdate_129 are moved between
            // objects here. No signal components are involved.
            if (null != local_RemoteUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate component5 = (uScript_MonoBehaviourFixedUpdate)local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component5)
                {
                    component5.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_91);
                }
                uScript_MonoBehaviourLateUpdate component6 = (uScript_MonoBehaviourLateUpdate)local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component6)
                {
                    component6.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_129);
                }
            }
            
            // The new object is recorded before subscribing, so repeat calls with the same object
            // skip this block once m_RegisteredForEvents is true.
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            if (null != local_RemoteUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate component7 = (uScript_MonoBehaviourFixedUpdate)local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component7)
                {
                    component7 = (uScript_MonoBehaviourFixedUpdate)local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component7)
                {
                    component7.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_91);
                }
                uScript_MonoBehaviourLateUpdate component8 = (uScript_MonoBehaviourLateUpdate)local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component8)
                {
                    component8 = (uScript_MonoBehaviourLateUpdate)local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component8)
                {
                    component8.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_129);
                }
            }
            
        }
        // The comparison runs whether or not rewiring happened, so Relay_In_406 can fire on any
        // call.
        local_4_UnityEngine_GameObject = local_RemoteUpdate_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_731.In(local_4_UnityEngine_GameObject, local_6_UnityEngine_GameObject, local_7_System_Boolean, local_9_System_Boolean, local_10_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_731Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_731.Different;
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_731Different == true)
        {
            {
                Relay_In_406();
            }
        }
    }
    
    /// <summary>
    /// Reads the pose of owner_Connection_733 with the boolean option false. Only two of the six
    /// outputs are kept: the first as local_Position and the fourth as local_Forward. The rest are
    /// discarded. The chain then continues at Relay_In_526.
    /// </summary>
    private void Relay_In_735()
    {
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
        System.Boolean local_3_System_Boolean = (bool)false;
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_5_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        local_2_UnityEngine_GameObject = owner_Connection_733;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_735.In(local_2_UnityEngine_GameObject, local_3_System_Boolean, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Quaternion, out local_6_UnityEngine_Vector3, out local_7_UnityEngine_Vector3, out local_8_UnityEngine_Vector3, out local_9_UnityEngine_Vector3);
        local_Position_UnityEngine_Vector3 = local_4_UnityEngine_Vector3;
        local_Forward_UnityEngine_Vector3 = local_7_UnityEngine_Vector3;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_735Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_735.Out;
        
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_735Out == true)
        {
            {
                Relay_In_526();
            }
        }
    }
    
    /// <summary>
    /// Loads local_HeightTarget from persistent data using local_RideHeightKey in
    /// local_GameplayCollection, with data type value 1 and a fourth argument of 0. It is the last
    /// step of the startup chain.
    /// </summary>
    private void Relay_In_739()
    {
        System.String local_2_System_String = (string)"";
        System.String local_3_System_String = (string)"";
        PersistentData.DataType local_4_PersistentData_DataType = ((PersistentData.DataType)(1));
        System.Single local_5_System_Single = (float)0;
        System.Single local_7_System_Single = (float)0;
        local_2_System_String = local_RideHeightKey_System_String;
        local_3_System_String = local_GameplayCollection_System_String;
        local_4_PersistentData_DataType = (PersistentData.DataType)(1);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_739.In(local_2_System_String, local_3_System_String, local_4_PersistentData_DataType, local_5_System_Single, out local_7_System_Single);
        local_HeightTarget_System_Single = local_7_System_Single;
    }
    
    /// <summary>
    /// Applies local_ForceOrientation to PlatformRayCastNode with Space value 0, which is
    /// UnityEngine.Space.World. This ends the orientation chain that starts at Relay_In_711.
    /// </summary>
    private void Relay_In_744()
    {
        UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_9_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Space local_10_UnityEngine_Space = (UnityEngine.Space) 0;
        if ((((UnityEngine.Object)PlatformRayCastNode_previous) != ((UnityEngine.Object)PlatformRayCastNode)) || (m_RegisteredForEvents == false))
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_8_UnityEngine_GameObject = PlatformRayCastNode;
        local_9_UnityEngine_Quaternion = local_ForceOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_744.In(local_8_UnityEngine_GameObject, local_9_UnityEngine_Quaternion, local_10_UnityEngine_Space);
    }
    
    /// <summary>
    /// Sets PlatformRayCastNode's rotation to the identity quaternion (0, 0, 0, 1) in world space,
    /// undoing whatever Relay_In_744 last applied.
    /// </summary>
    private void Relay_In_746()
    {
        UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
        UnityEngine.Quaternion local_9_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space local_10_UnityEngine_Space = (UnityEngine.Space) 0;
        if ((((UnityEngine.Object)PlatformRayCastNode_previous) != ((UnityEngine.Object)PlatformRayCastNode)) || (m_RegisteredForEvents == false))
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_8_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_746.In(local_8_UnityEngine_GameObject, local_9_UnityEngine_Quaternion, local_10_UnityEngine_Space);
    }
    
}
