/*
 * Drives a projectile attack as a chain of relay methods, each running one logic node and calling
 * the next relay from that node's output flags. Setup goes through the projectile manager. When
 * the manager signals "Initialized", the graph requests a pool for ProjectilePrefab and then asks
 * for the requested pool; if no manager is assigned, a "RequestPool" custom event is broadcast
 * instead. Firing reads the launch node's pose, picks an aim direction from BlindFire and
 * FireAtTarget, and gates on FireRate and the frame delta. A received signal's name and object are
 * kept in shared fields, which later relays use to place, time, target and activate that object.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Read only in Relay_In_134, which BlindFire being false leads to: true recomputes the aim
    /// toward local_TargetPos, false keeps the launch node's forward vector as the direction.
    /// </summary>
    public bool FireAtTarget = (bool) true;
    /// <summary>
    /// Relay_In_45 puts 0 in the A slot and this value in the B slot, and continues only on the
    /// LessThan flag. The timing chain therefore proceeds only when 0 compares below FireRate.
    /// </summary>
    public float FireRate;
    /// <summary>
    /// Signal-name holders filled by the event handlers; Relay_OnReceiveSignal_31 and
    /// Relay_OnReceiveSignal_88 copy them into the shared local_Signal field before branching on
    /// it.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_31 = "";
    string event_UnityEngine_GameObject_Signal_88 = "";
    /// <summary>
    /// Aim vector shared across relays: Relay_In_130 writes the launch node's forward vector,
    /// Relay_In_129 may overwrite it with target minus position, and Relay_In_62 turns it into
    /// local_Orientation.
    /// </summary>
    Vector3 local_Direction_UnityEngine_Vector3 = new Vector3();
    /// <summary>
    /// Each of these strings is a signal or event name sent to, or matched against, another object.
    /// Receivers react to the exact text, so changing one breaks the exchange with whatever handles
    /// that name.
    /// </summary>
    System.String local_FireTime_System_String = "SetFireTime";
    System.String local_GetLockOn_System_String = "GetLockOn";
    System.String local_GetResult_System_String = @"GetRequestedPool";
    /// <summary>
    /// Matched in Relay_In_86 against the name of a signal from ProjectileManager; only this name
    /// starts the pool request.
    /// </summary>
    System.String local_ManagerInitialized_System_String = "Initialized";
    /// <summary>
    /// Starts as the identity rotation (w = 1). Written by Relay_In_62 and read by Relay_In_64 when
    /// placing the signal object.
    /// </summary>
    Quaternion local_Orientation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// Shared by the firing path and target tracking. Relay_In_130 stores the launch node position
    /// and Relay_In_115 stores the current target's position. Relay_In_129, Relay_In_64 and
    /// Relay_In_117 read whichever value was written last.
    /// </summary>
    UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
    /// <summary>
    /// Used as the event name in Relay_SendSignal_54 when signalling the projectile pool.
    /// </summary>
    System.String local_RequestProjectile_System_String = "";
    /// <summary>
    /// Used twice: as the custom event name in Relay_SendCustomEvent_28 and as the signal name sent
    /// to ProjectileManager in Relay_SendSignal_77.
    /// </summary>
    System.String local_Request_System_String = @"RequestPool";
    string local_SetActive_System_String = "SetActive";
    string local_SetTarget_System_String = "SetTarget";
    /// <summary>
    /// Zero until Relay_In_130 stores the launch node's up vector. Relay_In_62 passes this field as
    /// the up axis, so running it first would use a zero up vector.
    /// </summary>
    UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Each logic node below lives as long as the graph. Its result flags (Out, Same, True,
    /// LessThan and so on) are read right after its In call, so the flags always reflect that
    /// node's most recent run.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_40 = new uScriptAct_GetDeltaTime( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_115 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_62 = new uScriptAct_LookAtQuaternion( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_70 = new uScriptAct_SendSignalBool( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_59 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_64 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137 = new uScriptAct_SetGameObject( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_129 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// Nodes 109, 113 and 124 all test BlindFire, each at a different branch point; 110 tests
    /// local_Activated and 134 tests FireAtTarget.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
    /// <summary>
    /// Node 42 compares local_FireDelay with 0, and node 45 compares 0 with FireRate.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Each of these nodes has one side left null, so its Same or Different flag acts as a null
    /// check on the other side.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_96 = new uScriptCon_CompareString( );
    /// <summary>
    /// Reached from Relay_In_75 only when ProjectileManager compares the same as null. It
    /// broadcasts the "RequestPool" custom event with ProjectilePrefab as target and
    /// owner_Connection_29 as the sending instance.
    /// </summary>
    private void Relay_SendCustomEvent_28()
    {
        string eventName = string.Empty;
        UnityEngine.GameObject target = null;
        // sendTo keeps the enum's default value, so the send group is whichever member has the
        // value 0.
        uScriptCustomEvent.SendGroup sendTo = default(uScriptCustomEvent.SendGroup);
        UnityEngine.GameObject instance = null;
        eventName = local_Request_System_String;
        // For a plain field this check only keeps the cached copy in step with the live value;
        // nothing is subscribed here.
        if (((UnityEngine.Object) this.ProjectilePrefab_previous != (UnityEngine.Object) ProjectilePrefab) ||!this.m_RegisteredForEvents)
        {
            this.ProjectilePrefab_previous = ProjectilePrefab;
        }
        target = ProjectilePrefab;
        instance = owner_Connection_29;
        this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_28.SendCustomEvent(eventName, target, sendTo, instance);
    }
    
    /// <summary>
    /// Handler for event source 31. It stores the signal's name and payload object in local_Signal
    /// and local_SignalObj. Relays such as Relay_In_96, Relay_In_100, Relay_In_64 and
    /// Relay_SendSignal_93 read these fields rather than taking arguments.
    /// </summary>
    private void Relay_OnReceiveSignal_31()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_31;
        this.local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_31;
        if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Both shared fields are written before Relay_In_167 runs, so any relay reached from it
        // sees this signal's data.
        this.Relay_In_167();
    }
    
    /// <summary>
    /// Copies the signal payload into local_ProjectilePool. Relay_In_56 and Relay_SendSignal_54
    /// read that field, so the pool they use is whatever object the last stored signal carried.
    /// </summary>
    private void Relay_In_37()
    {
        UnityEngine.GameObject go = null;
        UnityEngine.GameObject value = null;
        if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        go = local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37.In(go, out value);
        local_ProjectilePool_UnityEngine_GameObject = value;
        // Re-caches the pool after assignment, so later comparisons in Relay_In_56 or
        // Relay_SendSignal_54 see it as unchanged.
        if (((UnityEngine.Object) this.local_ProjectilePool_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ProjectilePool_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
    }
    
    private void Relay_In_40()
    {
        float value = 0f;
        float afterDelta = 0f;
        float beforeDelta = 0f;
        // Only the node's first output is kept in local_FrameDelta; afterDelta and beforeDelta are
        // dropped.
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_40.In(out value, out afterDelta, out beforeDelta);
        local_FrameDelta_System_Single = value;
        bool bOut = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_40.Out;
        if (bOut)
        {
            this.Relay_In_550();
        }
    }
    
    /// <summary>
    /// B_1 stays 0, so this branches on the sign of local_FireDelay. For example, a delay of 0.25
    /// passes through nodes 47 and 48 and stops loop 44. A delay of 0, as written by Relay_In_73,
    /// goes to Relay_In_388 instead.
    /// </summary>
    private void Relay_In_42()
    {
        float A_0 = 0f;
        float B_1 = 0f;
        A_0 = local_FireDelay_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.In(A_0, B_1);
        bool bGreaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.GreaterThan;
        bool bLessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.LessThanOrEqualTo;
        if (bGreaterThan)
        {
            this.Relay_In_47();
        }
        if (bLessThanOrEqualTo)
        {
            this.Relay_In_388();
        }
    }
    
    /// <summary>
    /// Each iteration of loop node 44 re-checks the fire delay. The loop keeps going until
    /// Relay_In_42 sees a positive delay and calls Relay_Stop_44.
    /// </summary>
    private void Relay_Iterate_44()
    {
        this.Relay_In_42();
    }
    
    /// <summary>
    /// The loop's Finally output leads nowhere.
    /// </summary>
    private void Relay_Finally_44()
    {
    }
    
    private void Relay_Loop_44()
    {
        this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44.Loop();
    }
    
    private void Relay_Stop_44()
    {
        this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44.Stop();
    }
    
    /// <summary>
    /// A_0 stays 0 and B_1 takes FireRate, so LessThan means 0 is below FireRate. For example,
    /// FireRate 2 continues to the delta-time read, while FireRate 0 or -1 ends the chain here.
    /// </summary>
    private void Relay_In_45()
    {
        float A_0 = 0f;
        float B_1 = 0f;
        B_1 = FireRate;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.In(A_0, B_1);
        bool bLessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_45.LessThan;
        if (bLessThan)
        {
            this.Relay_In_40();
        }
    }
    
    /// <summary>
    /// Passthrough 47 feeds passthrough 48, whose Out stops loop 44; neither node changes any
    /// field.
    /// </summary>
    private void Relay_In_47()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
        bool bOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out;
        if (bOut)
        {
            this.Relay_In_48();
        }
    }
    
    private void Relay_In_48()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
        bool bOut = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
        if (bOut)
        {
            this.Relay_Stop_44();
        }
    }
    
    /// <summary>
    /// Sends the local_RequestProjectile signal to the stored pool object, with owner_Connection_58
    /// as the parameter.
    /// </summary>
    private void Relay_SendSignal_54()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        UnityEngine.GameObject Parameter_3 = null;
        if (((UnityEngine.Object) this.local_ProjectilePool_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ProjectilePool_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        Instance_1 = local_ProjectilePool_UnityEngine_GameObject;
        SendEvent_2 = local_RequestProjectile_System_String;
        Parameter_3 = owner_Connection_58;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.SendSignal(Instance_1, SendEvent_2, Parameter_3);
    }
    
    /// <summary>
    /// A_0 stays null, so the Different flag is raised only when local_ProjectilePool holds an
    /// object. While the pool is null both sides match, and the launch pose is not read.
    /// </summary>
    private void Relay_In_56()
    {
        UnityEngine.GameObject A_0 = null;
        UnityEngine.GameObject B_1 = null;
        // These three flags are passed as inputs with the value false; the node's own Same and
        // Different flags carry the result.
        bool bEqualTo = false;
        bool bGreaterThan = false;
        bool bLessThan = false;
        if (((UnityEngine.Object) this.local_ProjectilePool_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ProjectilePool_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        B_1 = local_ProjectilePool_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56.In(A_0, B_1, bEqualTo, bGreaterThan, bLessThan);
        bool bDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56.Different;
        if (bDifferent)
        {
            this.Relay_In_130();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_64 after placement, so the signal object is moved before it receives
    /// its fire time. It sends "SetFireTime" with local_ProjectileDelay, then continues to
    /// Relay_In_401.
    /// </summary>
    private void Relay_SendSignal_59()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        float Parameter_3 = 0f;
        if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Instance_1 = local_SignalObj_UnityEngine_GameObject;
        SendEvent_2 = local_FireTime_System_String;
        Parameter_3 = local_ProjectileDelay_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_59.SendSignal(Instance_1, SendEvent_2, Parameter_3);
        bool bOut = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_59.Out;
        if (bOut)
        {
            this.Relay_In_401();
        }
    }
    
    /// <summary>
    /// Output1 of gate 61 leads to the BlindFire and Activated checks that end in Relay_Attack_0.
    /// </summary>
    private void Relay_Output1_61()
    {
        this.Relay_In_109();
    }
    
    private void Relay_Output2_61()
    {
        this.Relay_In_549();
    }
    
    private void Relay_Output3_61()
    {
        this.Relay_In_540();
    }
    
    /// <summary>
    /// Node 61 decides which of its three outputs to raise; the Relay_Output handlers above route
    /// them to Relay_In_109, Relay_In_549 and Relay_In_540.
    /// </summary>
    private void Relay_In_61()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.In();
    }
    
    private void Relay_Interrupt_61()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Interrupt();
    }
    
    /// <summary>
    /// Turns local_Direction and local_Up into local_Orientation, then continues to
    /// Relay_SendSignal_258. Both vectors should come from Relay_In_130, and optionally
    /// Relay_In_129, beforehand.
    /// </summary>
    private void Relay_In_62()
    {
        UnityEngine.Vector3 Direction_1 = new Vector3();
        UnityEngine.Vector3 Up_2 = new Vector3();
        UnityEngine.Quaternion Quaternion_0 = new Quaternion();
        Direction_1 = local_Direction_UnityEngine_Vector3;
        Up_2 = local_Up_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_62.In(Direction_1, Up_2, out Quaternion_0);
        local_Orientation_UnityEngine_Quaternion = Quaternion_0;
        bool bOut = this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_62.Out;
        if (bOut)
        {
            this.Relay_SendSignal_258();
        }
    }
    
    /// <summary>
    /// Moves the signal object to local_Position with local_Orientation in world space, then sends
    /// it its fire time. Because target tracking in Relay_In_115 also writes local_Position, the
    /// position used here is whichever relay wrote it last.
    /// </summary>
    private void Relay_In_64()
    {
        UnityEngine.GameObject GameObject_3 = null;
        UnityEngine.Vector3 Vector3_4 = new Vector3();
        UnityEngine.Quaternion Quaternion_5 = new Quaternion();
        UnityEngine.Space Space_6 = UnityEngine.Space.World;
        if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject_3 = local_SignalObj_UnityEngine_GameObject;
        Vector3_4 = local_Position_UnityEngine_Vector3;
        Quaternion_5 = local_Orientation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_64.In(GameObject_3, Vector3_4, Quaternion_5, Space_6);
        bool bOut = this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_64.Out;
        if (bOut)
        {
            this.Relay_SendSignal_59();
        }
    }
    
    private void Relay_SendSignal_70()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        // The parameter is fixed at true, so this relay only ever activates the signal object; it
        // then continues to Relay_In_654.
        bool Parameter_3 = true;
        if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Instance_1 = local_SignalObj_UnityEngine_GameObject;
        SendEvent_2 = local_SetActive_System_String;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_70.SendSignal(Instance_1, SendEvent_2, Parameter_3);
        bool bOut = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_70.Out;
        if (bOut)
        {
            this.Relay_In_654();
        }
    }
    
    /// <summary>
    /// Feeds 0 into the SetFloat node and stores its output in local_FireDelay. A delay of 0 is not
    /// greater than 0, so it sends the next Relay_In_42 check to Relay_In_388.
    /// </summary>
    private void Relay_In_73()
    {
        float value = 0f;
        float output = 0f;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(value, out output);
        local_FireDelay_System_Single = output;
    }
    
    /// <summary>
    /// Runs the manager null check after keeping the event subscription current.
    /// </summary>
    private void Relay_In_75()
    {
        UnityEngine.GameObject A_0 = null;
        UnityEngine.GameObject B_1 = null;
        bool bEqualTo = false;
        bool bGreaterThan = false;
        bool bLessThan = false;
        // When ProjectileManager differs from the cached copy, or events are not yet registered,
        // handler 88 is removed from the old manager's uScript_ReceiveSignal and added to the new
        // one. The component is created if it is missing. The same block is repeated in
        // Relay_SendSignal_77 and Relay_SendSignal_82, so whichever runs first after a change
        // moves the subscription.
        if (((UnityEngine.Object) this.ProjectileManager_previous != (UnityEngine.Object) ProjectileManager) ||!this.m_RegisteredForEvents)
        {
            if (null != this.ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = this.ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
            this.ProjectileManager_previous = ProjectileManager;
            if (null != ProjectileManager)
            {
                uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = ProjectileManager.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
        }
        // B_1 stays null, so Same means no manager is assigned. In that case the graph falls back
        // to broadcasting the pool request as a custom event.
        A_0 = ProjectileManager;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(A_0, B_1, bEqualTo, bGreaterThan, bLessThan);
        bool bSame = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Same;
        if (bSame)
        {
            this.Relay_SendCustomEvent_28();
        }
    }
    
    /// <summary>
    /// Asks the manager for a pool of ProjectilePrefab with "RequestPool". On Out it immediately
    /// sends "GetRequestedPool" through Relay_SendSignal_82, so the request always comes before the
    /// fetch.
    /// </summary>
    private void Relay_SendSignal_77()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        UnityEngine.GameObject Parameter_3 = null;
        if (((UnityEngine.Object) this.ProjectileManager_previous != (UnityEngine.Object) ProjectileManager) ||!this.m_RegisteredForEvents)
        {
            if (null != this.ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = this.ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
            this.ProjectileManager_previous = ProjectileManager;
            if (null != ProjectileManager)
            {
                uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = ProjectileManager.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
        }
        Instance_1 = ProjectileManager;
        SendEvent_2 = local_Request_System_String;
        // The prefab cache is refreshed just before the prefab is read as the signal parameter.
        if (((UnityEngine.Object) this.ProjectilePrefab_previous != (UnityEngine.Object) ProjectilePrefab) ||!this.m_RegisteredForEvents)
        {
            this.ProjectilePrefab_previous = ProjectilePrefab;
        }
        Parameter_3 = ProjectilePrefab;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77.SendSignal(Instance_1, SendEvent_2, Parameter_3);
        bool bOut = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_77.Out;
        if (bOut)
        {
            this.Relay_SendSignal_82();
        }
    }
    
    /// <summary>
    /// Sends "GetRequestedPool" to the manager with owner_Connection_84 as the parameter; this
    /// relay has no follow-up of its own.
    /// </summary>
    private void Relay_SendSignal_82()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        UnityEngine.GameObject Parameter_3 = null;
        if (((UnityEngine.Object) this.ProjectileManager_previous != (UnityEngine.Object) ProjectileManager) ||!this.m_RegisteredForEvents)
        {
            if (null != this.ProjectileManager_previous)
            {
                uScript_ReceiveSignal component = this.ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
            this.ProjectileManager_previous = ProjectileManager;
            if (null != ProjectileManager)
            {
                uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = ProjectileManager.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_88);
                }
            }
        }
        Instance_1 = ProjectileManager;
        SendEvent_2 = local_GetResult_System_String;
        Parameter_3 = owner_Connection_84;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SendSignal(Instance_1, SendEvent_2, Parameter_3);
    }
    
    /// <summary>
    /// Runs for every signal the manager sends through handler 88. A signal named "Initialized"
    /// starts the request in Relay_SendSignal_77, and any other name stops here.
    /// </summary>
    private void Relay_In_86()
    {
        string A_0 = string.Empty;
        string B_1 = string.Empty;
        A_0 = local_Signal_System_String;
        B_1 = local_ManagerInitialized_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(A_0, B_1);
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
        if (bSame)
        {
            this.Relay_SendSignal_77();
        }
    }
    
    /// <summary>
    /// Unlike Relay_OnReceiveSignal_31, this handler stores only the signal name and leaves
    /// local_SignalObj untouched.
    /// </summary>
    private void Relay_OnReceiveSignal_88()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;
        this.Relay_In_86();
    }
    
    /// <summary>
    /// Passes local_CurrentTarget to the signal object under "SetTarget", then continues to
    /// Relay_In_505.
    /// </summary>
    private void Relay_SendSignal_93()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        UnityEngine.GameObject Parameter_3 = null;
        if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Instance_1 = local_SignalObj_UnityEngine_GameObject;
        SendEvent_2 = local_SetTarget_System_String;
        if (((UnityEngine.Object) this.local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CurrentTarget_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        Parameter_3 = local_CurrentTarget_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SendSignal(Instance_1, SendEvent_2, Parameter_3);
        bool bOut = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.Out;
        if (bOut)
        {
            this.Relay_In_505();
        }
    }
    
    /// <summary>
    /// Compares the stored signal name with local_Deactivate; a match clears local_Activated
    /// through Relay_False_105.
    /// </summary>
    private void Relay_In_96()
    {
        string A_0 = string.Empty;
        string B_1 = string.Empty;
        A_0 = local_Signal_System_String;
        B_1 = local_Deactivate_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(A_0, B_1);
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same;
        if (bSame)
        {
            this.Relay_False_105();
        }
    }
    
    /// <summary>
    /// Compares the stored signal name with local_Activate; a match sets local_Activated through
    /// Relay_True_105.
    /// </summary>
    private void Relay_In_100()
    {
        string A_0 = string.Empty;
        string B_1 = string.Empty;
        A_0 = local_Signal_System_String;
        B_1 = local_Activate_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(A_0, B_1);
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
        if (bSame)
        {
            this.Relay_True_105();
        }
    }
    
    /// <summary>
    /// A_0 stays null, so Relay_In_19 runs only when DebugVisuals is assigned.
    /// </summary>
    private void Relay_In_102()
    {
        UnityEngine.GameObject A_0 = null;
        UnityEngine.GameObject B_1 = null;
        bool bEqualTo = false;
        bool bGreaterThan = false;
        bool bLessThan = false;
        if (((UnityEngine.Object) this.DebugVisuals_previous != (UnityEngine.Object) DebugVisuals) ||!this.m_RegisteredForEvents)
        {
            this.DebugVisuals_previous = DebugVisuals;
        }
        B_1 = DebugVisuals;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(A_0, B_1, bEqualTo, bGreaterThan, bLessThan);
        bool bDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
        if (bDifferent)
        {
            this.Relay_In_19();
        }
    }
    
    /// <summary>
    /// Sets local_Activated to true, then reads all three flags of node 105. Any raised flags run
    /// in a fixed order: Out to Relay_False_201, SetTrue to Relay_In_179, SetFalse to Relay_In_421
    /// and then Relay_In_606.
    /// </summary>
    private void Relay_True_105()
    {
        bool Value_1 = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out Value_1);
        this.local_Activated_System_Boolean = Value_1;
        bool bOut = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
        bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
        bool bSetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetFalse;
        if (bOut)
        {
            this.Relay_False_201();
        }
        if (bSetTrue)
        {
            this.Relay_In_179();
        }
        if (bSetFalse)
        {
            this.Relay_In_421();
            this.Relay_In_606();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_105 but calls False on the same node, so the flags read afterwards
    /// reflect this call.
    /// </summary>
    private void Relay_False_105()
    {
        bool Value_1 = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False(out Value_1);
        this.local_Activated_System_Boolean = Value_1;
        bool bOut = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
        bool bSetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
        bool bSetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetFalse;
        if (bOut)
        {
            this.Relay_False_201();
        }
        if (bSetTrue)
        {
            this.Relay_In_179();
        }
        if (bSetFalse)
        {
            this.Relay_In_421();
            this.Relay_In_606();
        }
    }
    
    /// <summary>
    /// Relay_Attack_0 is reached only when BlindFire and local_Activated are both true, tested in
    /// that order.
    /// </summary>
    private void Relay_In_109()
    {
        bool test_0 = false;
        test_0 = BlindFire;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(test_0);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
        if (bTrue)
        {
            this.Relay_In_110();
        }
    }
    
    private void Relay_In_110()
    {
        bool test_0 = false;
        test_0 = local_Activated_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(test_0);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
        if (bTrue)
        {
            this.Relay_Attack_0();
        }
    }
    
    /// <summary>
    /// Late-update callback raised by the uScript_MonoBehaviourLateUpdate component that
    /// Relay_In_117 subscribes on TargetLocationObject.
    /// </summary>
    private void Relay_OnLateUpdate_112()
    {
        this.Relay_In_113();
    }
    
    /// <summary>
    /// Target tracking runs only while BlindFire is false.
    /// </summary>
    private void Relay_In_113()
    {
        bool test_0 = false;
        test_0 = BlindFire;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(test_0);
        bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
        if (bFalse)
        {
            this.Relay_In_118();
        }
    }
    
    /// <summary>
    /// Stores the current target's world position in the shared local_Position, then moves
    /// TargetLocationObject to it through Relay_In_117.
    /// </summary>
    private void Relay_In_115()
    {
        UnityEngine.GameObject go = null;
        UnityEngine.Vector3 value = new Vector3();
        UnityEngine.Space space = UnityEngine.Space.World;
        if (((UnityEngine.Object) this.local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CurrentTarget_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        go = local_CurrentTarget_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_115.In(go, out value, space);
        local_Position_UnityEngine_Vector3 = value;
        bool bOut = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_115.Out;
        if (bOut)
        {
            this.Relay_In_117();
        }
    }
    
    /// <summary>
    /// Places TargetLocationObject at local_Position with the identity rotation (w = 1) in world
    /// space.
    /// </summary>
    private void Relay_In_117()
    {
        UnityEngine.GameObject GameObject_1 = null;
        UnityEngine.Vector3 Vector3_2 = new Vector3();
        UnityEngine.Quaternion Quaternion_3 = new Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space Space_4 = UnityEngine.Space.World;
        // When TargetLocationObject changes, handler 112 is unsubscribed from the old object's
        // late-update component and subscribed on the new one, adding the component if it is
        // absent.
        if (((UnityEngine.Object) this.TargetLocationObject_previous != (UnityEngine.Object) TargetLocationObject) ||!this.m_RegisteredForEvents)
        {
            if (null != this.TargetLocationObject_previous)
            {
                uScript_MonoBehaviourLateUpdate component = this.TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component)
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_112);
                }
            }
            this.TargetLocationObject_previous = TargetLocationObject;
            if (null != TargetLocationObject)
            {
                uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>() as uScript_MonoBehaviourLateUpdate;
                }
                if (null != component)
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_112);
                }
            }
        }
        GameObject_1 = TargetLocationObject;
        Vector3_2 = local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_117.In(GameObject_1, Vector3_2, Quaternion_3, Space_4);
    }
    
    /// <summary>
    /// A_0 takes the current target and B_1 stays null. Different therefore means a target exists,
    /// and a null target skips tracking for that late update.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.GameObject A_0 = null;
        UnityEngine.GameObject B_1 = null;
        bool bEqualTo = false;
        bool bGreaterThan = false;
        bool bLessThan = false;
        if (((UnityEngine.Object) this.local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CurrentTarget_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        A_0 = local_CurrentTarget_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(A_0, B_1, bEqualTo, bGreaterThan, bLessThan);
        bool bDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Different;
        if (bDifferent)
        {
            this.Relay_In_115();
        }
    }
    
    /// <summary>
    /// With BlindFire on, the launch node's forward vector is kept and control goes straight to the
    /// FireRate gate. With it off, FireAtTarget decides whether to re-aim.
    /// </summary>
    private void Relay_In_124()
    {
        bool test_0 = false;
        test_0 = BlindFire;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(test_0);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
        bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
        if (bTrue)
        {
            this.Relay_In_45();
        }
        if (bFalse)
        {
            this.Relay_In_134();
        }
    }
    
    /// <summary>
    /// Computes local_Direction as local_TargetPos minus local_Position, without normalizing. For
    /// example, a target at (10,0,5) and a position of (2,0,1) give a direction of (8,0,4).
    /// </summary>
    private void Relay_In_129()
    {
        UnityEngine.Vector3 A_0 = new Vector3();
        UnityEngine.Vector3 B_1 = new Vector3();
        UnityEngine.Vector3 Result_2 = new Vector3();
        A_0 = local_TargetPos_UnityEngine_Vector3;
        B_1 = local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_129.In(A_0, B_1, out Result_2);
        local_Direction_UnityEngine_Vector3 = Result_2;
        bool bOut = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_129.Out;
        if (bOut)
        {
            this.Relay_In_45();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_56 once a pool exists. It reads the launch node's pose, keeping
    /// position, forward and up in the shared fields and discarding rotation, scale and the last
    /// vector.
    /// </summary>
    private void Relay_In_130()
    {
        UnityEngine.GameObject go = null;
        bool value = false;
        UnityEngine.Vector3 position = new Vector3();
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 scale = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 forward = new Vector3();
        UnityEngine.Vector3 up = new Vector3();
        UnityEngine.Vector3 vector = new UnityEngine.Vector3(0f, 0f, 0f);
        if (((UnityEngine.Object) this.ProjectileLaunchNode_previous != (UnityEngine.Object) ProjectileLaunchNode) ||!this.m_RegisteredForEvents)
        {
            this.ProjectileLaunchNode_previous = ProjectileLaunchNode;
        }
        go = ProjectileLaunchNode;
        // value is passed as false into the node's flag input; the out placeholders initialized
        // above are overwritten by the call.
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130.In(go, value, out position, out rotation, out scale, out forward, out up, out vector);
        local_Position_UnityEngine_Vector3 = position;
        local_Direction_UnityEngine_Vector3 = forward;
        local_Up_UnityEngine_Vector3 = up;
        bool bOut = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130.Out;
        if (bOut)
        {
            this.Relay_In_124();
        }
    }
    
    /// <summary>
    /// FireAtTarget true re-aims through Relay_In_129; false keeps the launch node's forward
    /// vector. Both branches end at Relay_In_45.
    /// </summary>
    private void Relay_In_134()
    {
        bool test_0 = false;
        test_0 = FireAtTarget;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(test_0);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
        bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
        if (bTrue)
        {
            this.Relay_In_129();
        }
        if (bFalse)
        {
            this.Relay_In_45();
        }
    }
    
    /// <summary>
    /// Stores the signal object as local_LockOn, then continues to Relay_In_192;
    /// Relay_SendSignal_143 later passes this object back to the lock-on root.
    /// </summary>
    private void Relay_In_137()
    {
        UnityEngine.GameObject go = null;
        UnityEngine.GameObject value = null;
        if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        go = local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(go, out value);
        local_LockOn_UnityEngine_GameObject = value;
        if (((UnityEngine.Object) this.local_LockOn_UnityEngine_GameObject_previous != (UnityEngine.Object) local_LockOn_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        bool bOut = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.Out;
        if (bOut)
        {
            this.Relay_In_192();
        }
    }
    
    /// <summary>
    /// Sends "GetLockOn" to the lock-on root with owner_Connection_141 as the parameter, then
    /// continues to Relay_In_159.
    /// </summary>
    private void Relay_SendSignal_140()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        UnityEngine.GameObject Parameter_3 = null;
        if (((UnityEngine.Object) this.local_LockOnRoot_UnityEngine_GameObject_previous != (UnityEngine.Object) local_LockOnRoot_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        Instance_1 = local_LockOnRoot_UnityEngine_GameObject;
        SendEvent_2 = local_GetLockOn_System_String;
        Parameter_3 = owner_Connection_141;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SendSignal(Instance_1, SendEvent_2, Parameter_3);
        bool bOut = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.Out;
        if (bOut)
        {
            this.Relay_In_159();
        }
    }
    
    /// <summary>
    /// Hands local_LockOn back to the lock-on root under the local_LockOnReturn name.
    /// </summary>
    private void Relay_SendSignal_143()
    {
        UnityEngine.GameObject Instance_1 = null;
        string SendEvent_2 = string.Empty;
        UnityEngine.GameObject Parameter_3 = null;
        if (((UnityEngine.Object) this.local_LockOnRoot_UnityEngine_GameObject_previous != (UnityEngine.Object) local_LockOnRoot_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        Instance_1 = local_LockOnRoot_UnityEngine_GameObject;
        SendEvent_2 = local_LockOnReturn_System_String;
        if (((UnityEngine.Object) this.local_LockOn_UnityEngine_GameObject_previous != (UnityEngine.Object) local_LockOn_UnityEngine_GameObject) ||!this.m_RegisteredForEvents)
        {
            this.local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        Parameter_3 = local_LockOn_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143.SendSignal(Instance_1, SendEvent_2, Parameter_3);
        bool bOut = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143.Out;
        if (bOut)
        {
            // On Out, Relay_In_184 runs first and Relay_Stop_145 second.
            this.Relay_In_184();
            this.Relay_Stop_145();
        }
    }
}
