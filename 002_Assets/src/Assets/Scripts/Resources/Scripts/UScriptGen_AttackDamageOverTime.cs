/*
 * Continues the damage-over-time attack class as a chain of private Relay methods. Each one runs a
 * single logic node with inputs taken from the class's fields, writes the node's outputs back into
 * local_ fields, and then calls the next Relay chosen by the node's output flags. Control moves
 * through direct nested calls, so all state shared between steps lives in fields: for example
 * local_EndPos, local_DamageLoc, local_DamageLocPrev, local_ManagedAmmo and local_AmmoManagement.
 * The relays cover several jobs: placing the laser-sight end, two line-of-sight raycasts,
 * damage-location thresholding, debug ray drawing, and ammo-management flags.
 * local_AmmoManagement, written by Relay_True_970 or Relay_False_970, is read by Relay_In_965,
 * which then sets local_ManagedAmmo for the gates at 912, 917, 919 and 921. Each "_previous" field
 * is copied from its current value whenever the two differ or m_RegisteredForEvents is false.
 */
using System;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Writes the False output of SetBool node 856 into local_ProcessingDamage_System_Boolean, then
    /// moves on to Relay_SendSignal_117 only if the node reports Out. Without Out set, the flag is
    /// still written but no signal is sent.
    /// </summary>
    private void Relay_False_856()
    {
        bool Path = false;
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_856.False(out Path);
        local_ProcessingDamage_System_Boolean = Path;
        bool uScriptAct_SetBool_uScriptAct_SetBool_856_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_856.Out;
        if ( uScriptAct_SetBool_uScriptAct_SetBool_856_Out == true )
        {
            Relay_SendSignal_117();
        }
    }

    /// <summary>
    /// Writes the True output of SetBool node 857 into local_ProcessingDamage_System_Boolean and
    /// ends the chain here, because no follow-on relay is called.
    /// </summary>
    private void Relay_True_857()
    {
        bool Path = false;
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_857.True(out Path);
        local_ProcessingDamage_System_Boolean = Path;
    }

    /// <summary>
    /// Counterpart of Relay_True_857 using the node's False entry. It also stops without calling
    /// another relay, unlike Relay_False_856, which goes on to send a signal.
    /// </summary>
    private void Relay_False_857()
    {
        bool Path = false;
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_857.False(out Path);
        local_ProcessingDamage_System_Boolean = Path;
    }

    /// <summary>
    /// Gate on local_ProcessingDamage_System_Boolean: only a true value reaches Relay_In_886. When
    /// it is false nothing happens, so local_DamageLocPrev keeps its older value for the rest of
    /// this chain.
    /// </summary>
    private void Relay_In_861()
    {
        bool Value = false;
        
        Value = local_ProcessingDamage_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_861.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_861_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_861.True;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_861_True == true )
        {
            Relay_In_886();
        }
    }

    /// <summary>
    /// Raycasts from local_Position along local_Range against LineOfSightMask, with triggers
    /// included and the damage instigator excluded. It stores the hit object in
    /// local_TargetCollider and the hit point in local_HitLocation. Only the Obstructed outcome
    /// continues, to Relay_In_792. HitDistance and HitNormal are received and dropped.
    /// </summary>
    private void Relay_In_862()
    {
        UnityEngine.Vector3 Origin = new UnityEngine.Vector3();
        UnityEngine.Vector3 Direction = new UnityEngine.Vector3();
        UnityEngine.LayerMask LayerMask = ((UnityEngine.LayerMask)0);
        bool HitTriggers = true;
        UnityEngine.GameObject ExcludeObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject HitGameObject = (UnityEngine.GameObject)null;
        float HitDistance = (float)0;
        UnityEngine.Vector3 HitLocation = new UnityEngine.Vector3();
        UnityEngine.Vector3 HitNormal = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        Origin = local_Position_UnityEngine_Vector3;
        
        Direction = local_Range_UnityEngine_Vector3;
        
        LayerMask = this.LineOfSightMask;
        
        // Keeps the _previous mirror in step with the instigator. ExcludeObject below reads the
        // current field either way, so this block does not change what the raycast excludes.
        if ( local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
        }
        ExcludeObject = local_DamageInstigator_UnityEngine_GameObject;
        
        this.logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_862.In(Origin, Direction, LayerMask, HitTriggers, ExcludeObject, out HitGameObject, out HitDistance, out HitLocation, out HitNormal);
        // local_TargetCollider and local_HitLocation are written before the Obstructed check, so a
        // ray that is not obstructed still replaces both with whatever the node returned.
        local_TargetCollider_UnityEngine_GameObject = HitGameObject;
        if ( local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        
        local_HitLocation_UnityEngine_Vector3 = HitLocation;
        
        bool uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_862_Obstructed = this.logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_862.Obstructed;
        if ( uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_862_Obstructed == true )
        {
            Relay_In_792();
        }
    }

    /// <summary>
    /// Same raycast as Relay_In_862, with the same origin, direction, mask, trigger and exclusion
    /// inputs, but the hit object goes to local_CurrentTarget. Both outcome flags are acted on:
    /// NotObstructed runs Relay_In_60 and Obstructed runs Relay_In_791. local_HitLocation is shared
    /// with Relay_In_862, so whichever raycast ran last decides its value.
    /// </summary>
    private void Relay_In_864()
    {
        UnityEngine.Vector3 Origin = new UnityEngine.Vector3();
        UnityEngine.Vector3 Direction = new UnityEngine.Vector3();
        UnityEngine.LayerMask LayerMask = ((UnityEngine.LayerMask)0);
        bool HitTriggers = true;
        UnityEngine.GameObject ExcludeObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject HitGameObject = (UnityEngine.GameObject)null;
        float HitDistance = (float)0;
        UnityEngine.Vector3 HitLocation = new UnityEngine.Vector3();
        UnityEngine.Vector3 HitNormal = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        Origin = local_Position_UnityEngine_Vector3;
        
        Direction = local_Range_UnityEngine_Vector3;
        
        LayerMask = this.LineOfSightMask;
        
        if ( local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
        }
        ExcludeObject = local_DamageInstigator_UnityEngine_GameObject;
        
        this.logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_864.In(Origin, Direction, LayerMask, HitTriggers, ExcludeObject, out HitGameObject, out HitDistance, out HitLocation, out HitNormal);
        local_CurrentTarget_UnityEngine_GameObject = HitGameObject;
        if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        local_HitLocation_UnityEngine_Vector3 = HitLocation;
        
        bool uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_864_NotObstructed = this.logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_864.NotObstructed;
        bool uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_864_Obstructed = this.logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_864.Obstructed;
        // The two checks are separate ifs, not if/else. If the node ever reported both flags,
        // Relay_In_60 would run first and Relay_In_791 after it.
        if ( uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_864_NotObstructed == true )
        {
            Relay_In_60();
        }
        if ( uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_864_Obstructed == true )
        {
            Relay_In_791();
        }
    }

    /// <summary>
    /// Reads LaserSight's position and forward vector (independent is false) into local_EndPos and
    /// local_SightForward, then hands off to Relay_In_871. Rotation, euler, right and up are
    /// discarded. Together with 871 and 874 this computes EndPos = position + forward × WepRange.
    /// For example, a sight at (0,1,0) facing (0,0,1) with WepRange 20 gives (0,1,20).
    /// </summary>
    private void Relay_In_867()
    {
        UnityEngine.GameObject go = (UnityEngine.GameObject)null;
        bool independent = (bool)false;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Vector3 euler = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 forward = new UnityEngine.Vector3();
        UnityEngine.Vector3 right = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 up = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        if ( LaserSight_previous != LaserSight || false == m_RegisteredForEvents )
        {
            LaserSight_previous = LaserSight;
        }
        go = LaserSight;
        
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_867.In(go, independent, out position, out rotation, out euler, out forward, out right, out up);
        local_EndPos_UnityEngine_Vector3 = position;
        
        local_SightForward_UnityEngine_Vector3 = forward;
        
        bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_867_Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_867.Out;
        if ( uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_867_Out == true )
        {
            Relay_In_871();
        }
    }

    /// <summary>
    /// Scales local_SightForward by local_WepRange into local_873 and continues to Relay_In_874. It
    /// depends on Relay_In_867 having just refreshed local_SightForward. With forward (0,0,1) and
    /// range 20, local_873 becomes (0,0,20).
    /// </summary>
    private void Relay_In_871()
    {
        UnityEngine.Vector3 Vector3 = new UnityEngine.Vector3();
        float Scalar = (float)0;
        UnityEngine.Vector3 Multiplied = new UnityEngine.Vector3();
        Vector3 = local_SightForward_UnityEngine_Vector3;
        
        Scalar = local_WepRange_System_Single;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_871.In(Vector3, Scalar, out Multiplied);
        local_873_UnityEngine_Vector3 = Multiplied;
        
        bool uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_871_Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_871.Out;
        if ( uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_871_Out == true )
        {
            Relay_In_874();
        }
    }

    /// <summary>
    /// Adds the scaled forward vector in local_873 to local_EndPos and writes the sum back into
    /// local_EndPos, then continues to Relay_In_248. Because the addition is in place, running this
    /// again without Relay_In_867 resetting EndPos first would add the range offset a second time.
    /// </summary>
    private void Relay_In_874()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        UnityEngine.Vector3 B = new UnityEngine.Vector3();
        UnityEngine.Vector3 Result = new UnityEngine.Vector3();
        A = local_873_UnityEngine_Vector3;
        
        B = local_EndPos_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_874.In(A, B, out Result);
        local_EndPos_UnityEngine_Vector3 = Result;
        
        bool uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_874_Out = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_874.Out;
        if ( uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_874_Out == true )
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Compares LaserSight with a CompareB left null, matching by reference only since name and tag
    /// matching are off. Same goes to Relay_In_883, which builds the end point from local_878
    /// alone. Different goes through Relay_In_867 and its transform-based chain. Either branch
    /// rewrites local_EndPos.
    /// </summary>
    private void Relay_In_877()
    {
        UnityEngine.GameObject CompareA = (UnityEngine.GameObject)null;
        UnityEngine.GameObject CompareB = (UnityEngine.GameObject)null;
        bool CompareByName = (bool)false;
        bool IgnoreCase = (bool)false;
        bool CompareByTag = (bool)false;
        if ( LaserSight_previous != LaserSight || false == m_RegisteredForEvents )
        {
            LaserSight_previous = LaserSight;
        }
        CompareA = LaserSight;
        
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_877.In(CompareA, CompareB, CompareByName, IgnoreCase, CompareByTag);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_877_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_877.Same;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_877_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_877.Different;
        if ( uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_877_Same == true )
        {
            Relay_In_883();
        }
        if ( uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_877_Different == true )
        {
            Relay_In_867();
        }
    }

    /// <summary>
    /// Places LaserSightEnd at local_EndPos, with relativeTo Space.Self, and ends the chain. It
    /// must run after local_EndPos has been computed; Relay_In_883 calls it straight after doing
    /// so.
    /// </summary>
    private void Relay_In_882()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 Position = new UnityEngine.Vector3();
        // (0,0,0,1) is the identity rotation. Unlike the all-zero quaternion in Relay_In_867,
        // which is only an out placeholder, this value is passed in as the rotation to apply.
        UnityEngine.Quaternion Rotation = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)1);
        UnityEngine.Space relativeTo = UnityEngine.Space.Self;
        if ( LaserSightEnd_previous != LaserSightEnd || false == m_RegisteredForEvents )
        {
            LaserSightEnd_previous = LaserSightEnd;
        }
        Target = LaserSightEnd;
        
        Position = local_EndPos_UnityEngine_Vector3;
        
        this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_882.In(Target, Position, Rotation, relativeTo);
    }

    /// <summary>
    /// Fallback end point, taken when Relay_In_877 reports Same: local_878 × local_WepRange is
    /// written straight into local_EndPos, with no start position added, and then Relay_In_882
    /// places the end object. For example, local_878 (0,0,1) with range 15 gives (0,0,15).
    /// </summary>
    private void Relay_In_883()
    {
        UnityEngine.Vector3 Vector3 = new UnityEngine.Vector3();
        float Scalar = (float)0;
        UnityEngine.Vector3 Multiplied = new UnityEngine.Vector3();
        Vector3 = local_878_UnityEngine_Vector3;
        
        Scalar = local_WepRange_System_Single;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_883.In(Vector3, Scalar, out Multiplied);
        local_EndPos_UnityEngine_Vector3 = Multiplied;
        
        bool uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_883_Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_883.Out;
        if ( uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_883_Out == true )
        {
            Relay_In_882();
        }
    }

    /// <summary>
    /// Copies local_DamageLoc into local_DamageLocPrev before Relay_In_852 runs. This freezes the
    /// current location so that Relay_In_892 can still use it as an offset after Relay_In_904 or
    /// Relay_In_937 change local_DamageLoc.
    /// </summary>
    private void Relay_In_886()
    {
        UnityEngine.Vector3 vec = new UnityEngine.Vector3();
        UnityEngine.Vector3 vecIn = new UnityEngine.Vector3();
        vec = local_DamageLoc_UnityEngine_Vector3;
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_886.In(vec, out vecIn);
        local_DamageLocPrev_UnityEngine_Vector3 = vecIn;
        
        bool uScriptAct_SetVector3_uScriptAct_SetVector3_886_Out = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_886.Out;
        if ( uScriptAct_SetVector3_uScriptAct_SetVector3_886_Out == true )
        {
            Relay_In_852();
        }
    }

    /// <summary>
    /// Reads the world-space position of local_CurrentTarget into local_TargetPos, then continues
    /// to Relay_In_892 to build the debug ray's start point. It is reached only through the
    /// DebugDamageLocation gate in Relay_In_897.
    /// </summary>
    private void Relay_In_891()
    {
        UnityEngine.GameObject go = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 vecPosition = new UnityEngine.Vector3();
        UnityEngine.Space relativeTo = UnityEngine.Space.World;
        if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        go = local_CurrentTarget_UnityEngine_GameObject;
        
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_891.In(go, out vecPosition, relativeTo);
        local_TargetPos_UnityEngine_Vector3 = vecPosition;
        
        bool uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_891_Out = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_891.Out;
        if ( uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_891_Out == true )
        {
            Relay_In_892();
        }
    }

    /// <summary>
    /// Adds the snapshot in local_DamageLocPrev to the target's position to get the ray start,
    /// local_From, then queues the draw call. For example, TargetPos (10,0,5) plus DamageLocPrev
    /// (0,1,0) gives From (10,1,5).
    /// </summary>
    private void Relay_In_892()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        UnityEngine.Vector3 B = new UnityEngine.Vector3();
        UnityEngine.Vector3 Result = new UnityEngine.Vector3();
        A = local_TargetPos_UnityEngine_Vector3;
        
        B = local_DamageLocPrev_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_892.In(A, B, out Result);
        local_From_UnityEngine_Vector3 = Result;
        
        bool uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_892_Out = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_892.Out;
        if ( uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_892_Out == true )
        {
            Relay_AddDrawCall_905();
        }
    }

    /// <summary>
    /// Debug gate: only when DebugDamageLocation is true does the chain go on to the
    /// target-position, ray-start and draw-call steps. When it is false, nothing is drawn.
    /// </summary>
    private void Relay_In_897()
    {
        bool Value = false;
        
        Value = DebugDamageLocation;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_897.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_897_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_897.True;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_897_True == true )
        {
            Relay_In_891();
        }
    }

    /// <summary>
    /// Reads the global scale of local_ParticleParent and stores only its z component as
    /// local_GizmoRadius; x and y are ignored. For example, a scale of (2,2,3) gives a radius of 3.
    /// It always continues to Relay_In_908 when the node reports Out.
    /// </summary>
    private void Relay_In_898()
    {
        UnityEngine.Transform target = (UnityEngine.Transform)null;
        bool global = true;
        UnityEngine.Vector3 scale = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        float x = (float)0;
        float y = (float)0;
        float z = (float)0;
        target = local_ParticleParent_UnityEngine_Transform;
        
        this.logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_898.In(target, global, out scale, out x, out y, out z);
        local_GizmoRadius_System_Single = z;
        
        bool uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_898_Out = this.logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_898.Out;
        if ( uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_898_Out == true )
        {
            Relay_In_908();
        }
    }

    /// <summary>
    /// Both outcomes of the debug-build test reach Relay_In_908, so ammo setup runs in every build.
    /// Only debug builds refresh local_GizmoRadius on the way, through Relay_In_898.
    /// </summary>
    private void Relay_In_902()
    {
        this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_902.In();
        bool uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_902_True = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_902.True;
        bool uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_902_False = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_902.False;
        if ( uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_902_True == true )
        {
            Relay_In_898();
        }
        if ( uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_902_False == true )
        {
            Relay_In_908();
        }
    }

    /// <summary>
    /// Adds local_DamageLocOffset to local_DamageLoc in place, then moves on to the debug check in
    /// Relay_In_897. Repeated calls accumulate: an offset of (0,0.5,0) applied twice to (3,0,4)
    /// gives (3,1,4).
    /// </summary>
    private void Relay_In_904()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        UnityEngine.Vector3 B = new UnityEngine.Vector3();
        UnityEngine.Vector3 Result = new UnityEngine.Vector3();
        A = local_DamageLocOffset_UnityEngine_Vector3;
        
        B = local_DamageLoc_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_904.In(A, B, out Result);
        local_DamageLoc_UnityEngine_Vector3 = Result;
        
        bool uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_904_Out = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_904.Out;
        if ( uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_904_Out == true )
        {
            Relay_In_897();
        }
    }

    /// <summary>
    /// Queues a gizmo ray from local_From with b set to local_DamageLocOffset, a start colour of
    /// (1,0,1,1), an end colour of (1,1,0,1), conetime 0.2 and a null draw key.
    /// Relay_RemoveDrawCall_905 builds its arguments from the same fields and constants.
    /// </summary>
    private void Relay_AddDrawCall_905()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Color startColor = new UnityEngine.Color((float)1, (float)0, (float)1, (float)1);
        UnityEngine.Color endColor = new UnityEngine.Color((float)1, (float)1, (float)0, (float)1);
        float conetime = (float)0.2;
        UnityEngine.GameObject drawkey = (UnityEngine.GameObject)null;
        a = local_From_UnityEngine_Vector3;
        
        b = local_DamageLocOffset_UnityEngine_Vector3;
        
        this.logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_905.AddDrawCall(a, b, startColor, endColor, conetime, drawkey);
    }

    /// <summary>
    /// Mirrors Relay_AddDrawCall_905 argument for argument but calls RemoveDrawCall. If local_From
    /// or local_DamageLocOffset changed after the add, the values passed here differ from those
    /// that were queued.
    /// </summary>
    private void Relay_RemoveDrawCall_905()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Color startColor = new UnityEngine.Color((float)1, (float)0, (float)1, (float)1);
        UnityEngine.Color endColor = new UnityEngine.Color((float)1, (float)1, (float)0, (float)1);
        float conetime = (float)0.2;
        UnityEngine.GameObject drawkey = (UnityEngine.GameObject)null;
        a = local_From_UnityEngine_Vector3;
        
        b = local_DamageLocOffset_UnityEngine_Vector3;
        
        this.logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_905.RemoveDrawCall(a, b, startColor, endColor, conetime, drawkey);
    }

    /// <summary>
    /// Decides local_ManagedAmmo. If local_AmmoCollection is null or empty, the flag is set false
    /// right away. Otherwise Relay_In_965 copies the sense of local_AmmoManagement into it. Every
    /// route ends in Relay_In_660 through SetBool 910: empty collection gives false, a non-empty
    /// collection with management on gives true, and management off gives false.
    /// </summary>
    private void Relay_In_908()
    {
        string stringIn = System.String.Empty;
        stringIn = local_AmmoCollection_System_String;
        
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_908.In(stringIn);
        bool uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_908_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_908.True;
        bool uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_908_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_908.False;
        if ( uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_908_True == true )
        {
            Relay_False_910();
        }
        if ( uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_908_False == true )
        {
            Relay_In_965();
        }
    }

    /// <summary>
    /// Marks ammo as managed and continues to Relay_In_660. Its only caller here is the true branch
    /// of Relay_In_965.
    /// </summary>
    private void Relay_True_910()
    {
        bool Path = false;
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_910.True(out Path);
        local_ManagedAmmo_System_Boolean = Path;
        bool uScriptAct_SetBool_uScriptAct_SetBool_910_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_910.Out;
        if ( uScriptAct_SetBool_uScriptAct_SetBool_910_Out == true )
        {
            Relay_In_660();
        }
    }

    /// <summary>
    /// Marks ammo as unmanaged. It is reached both from an empty local_AmmoCollection and from
    /// local_AmmoManagement being false, and like the True entry it goes on to Relay_In_660.
    /// </summary>
    private void Relay_False_910()
    {
        bool Path = false;
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_910.False(out Path);
        local_ManagedAmmo_System_Boolean = Path;
        bool uScriptAct_SetBool_uScriptAct_SetBool_910_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_910.Out;
        if ( uScriptAct_SetBool_uScriptAct_SetBool_910_Out == true )
        {
            Relay_In_660();
        }
    }

    /// <summary>
    /// Splits on local_ManagedAmmo: managed ammo goes to Relay_In_600. Unmanaged ammo goes through
    /// Relay_In_914, which resets the current damage to the configured rate before Relay_In_8.
    /// </summary>
    private void Relay_In_912()
    {
        bool Value = false;
        
        Value = local_ManagedAmmo_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_912.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_912_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_912.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_912_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_912.False;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_912_True == true )
        {
            Relay_In_600();
        }
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_912_False == true )
        {
            Relay_In_914();
        }
    }

    /// <summary>
    /// Copies DamagePerSecond into local_DamageCurrent before calling Relay_In_8, so that step sees
    /// the configured rate. For example, 12.5 becomes a DamageCurrent of 12.5.
    /// </summary>
    private void Relay_In_914()
    {
        float Float = (float)0;
        float floatOut = (float)0;
        Float = DamagePerSecond;
        
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_914.In(Float, out floatOut);
        local_DamageCurrent_System_Single = floatOut;
        
        bool uScriptAct_SetFloat_uScriptAct_SetFloat_914_Out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_914.Out;
        if ( uScriptAct_SetFloat_uScriptAct_SetFloat_914_Out == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// True-only gate on local_ManagedAmmo: managed ammo reaches Relay_In_496, and otherwise the
    /// chain stops here without any alternative step.
    /// </summary>
    private void Relay_In_917()
    {
        bool Value = false;
        
        Value = local_ManagedAmmo_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_917.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_917_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_917.True;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_917_True == true )
        {
            Relay_In_496();
        }
    }

    /// <summary>
    /// Same single-branch gate as Relay_In_917, here leading to Relay_In_696 only when ammo is
    /// managed.
    /// </summary>
    private void Relay_In_919()
    {
        bool Value = false;
        
        Value = local_ManagedAmmo_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_919.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_919_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_919.True;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_919_True == true )
        {
            Relay_In_696();
        }
    }

    /// <summary>
    /// Same single-branch gate, leading to Relay_In_499 only when local_ManagedAmmo is true.
    /// </summary>
    private void Relay_In_921()
    {
        bool Value = false;
        
        Value = local_ManagedAmmo_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_921_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921.True;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_921_True == true )
        {
            Relay_In_499();
        }
    }

    /// <summary>
    /// Sends the signal named by local_UpdateLocation to local_AttackVisuals, with
    /// local_CurrentTarget as the receiver, then continues to Relay_In_262 on Out. Its only caller
    /// here is the Different branch of Relay_In_927.
    /// </summary>
    private void Relay_SendSignal_923()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        System.String signalName = System.String.Empty;
        UnityEngine.GameObject receiver = (UnityEngine.GameObject)null;
        if ( local_AttackVisuals_UnityEngine_GameObject_previous != local_AttackVisuals_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_AttackVisuals_UnityEngine_GameObject_previous = local_AttackVisuals_UnityEngine_GameObject;
        }
        Target = local_AttackVisuals_UnityEngine_GameObject;
        
        signalName = local_UpdateLocation_System_String;
        
        if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        receiver = local_CurrentTarget_UnityEngine_GameObject;
        
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_923.SendSignal(Target, signalName, receiver);
        bool uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_923_Out = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_923.Out;
        if ( uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_923_Out == true )
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Compares local_AttackVisuals with a null CompareB, by reference only. Same skips the signal
    /// and goes straight to Relay_In_262. Different sends the update signal first, through
    /// Relay_SendSignal_923, which then reaches Relay_In_262 itself.
    /// </summary>
    private void Relay_In_927()
    {
        UnityEngine.GameObject CompareA = (UnityEngine.GameObject)null;
        UnityEngine.GameObject CompareB = (UnityEngine.GameObject)null;
        bool CompareByName = (bool)false;
        bool IgnoreCase = (bool)false;
        bool CompareByTag = (bool)false;
        if ( local_AttackVisuals_UnityEngine_GameObject_previous != local_AttackVisuals_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_AttackVisuals_UnityEngine_GameObject_previous = local_AttackVisuals_UnityEngine_GameObject;
        }
        CompareA = local_AttackVisuals_UnityEngine_GameObject;
        
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_927.In(CompareA, CompareB, CompareByName, IgnoreCase, CompareByTag);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_927_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_927.Same;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_927_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_927.Different;
        if ( uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_927_Same == true )
        {
            Relay_In_262();
        }
        if ( uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_927_Different == true )
        {
            Relay_SendSignal_923();
        }
    }

    /// <summary>
    /// Makes AttackRenderer the current attack visuals by writing it into local_AttackVisuals, then
    /// continues to Relay_In_300. Relay_In_933 writes the same field, so whichever ran last decides
    /// the target of the update signal.
    /// </summary>
    private void Relay_In_930()
    {
        UnityEngine.GameObject go = (UnityEngine.GameObject)null;
        UnityEngine.GameObject goOut = (UnityEngine.GameObject)null;
        if ( AttackRenderer_previous != AttackRenderer || false == m_RegisteredForEvents )
        {
            AttackRenderer_previous = AttackRenderer;
        }
        go = AttackRenderer;
        
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_930.In(go, out goOut);
        local_AttackVisuals_UnityEngine_GameObject = goOut;
        if ( local_AttackVisuals_UnityEngine_GameObject_previous != local_AttackVisuals_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_AttackVisuals_UnityEngine_GameObject_previous = local_AttackVisuals_UnityEngine_GameObject;
        }
        
        bool uScriptAct_SetGameObject_uScriptAct_SetGameObject_930_Out = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_930.Out;
        if ( uScriptAct_SetGameObject_uScriptAct_SetGameObject_930_Out == true )
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Particle-based counterpart of Relay_In_930: local_AttackVisuals becomes
    /// AttackParticleManipulator, and the chain continues to Relay_In_473.
    /// </summary>
    private void Relay_In_933()
    {
        UnityEngine.GameObject go = (UnityEngine.GameObject)null;
        UnityEngine.GameObject goOut = (UnityEngine.GameObject)null;
        if ( AttackParticleManipulator_previous != AttackParticleManipulator || false == m_RegisteredForEvents )
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        go = AttackParticleManipulator;
        
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_933.In(go, out goOut);
        local_AttackVisuals_UnityEngine_GameObject = goOut;
        if ( local_AttackVisuals_UnityEngine_GameObject_previous != local_AttackVisuals_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_AttackVisuals_UnityEngine_GameObject_previous = local_AttackVisuals_UnityEngine_GameObject;
        }
        
        bool uScriptAct_SetGameObject_uScriptAct_SetGameObject_933_Out = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_933.Out;
        if ( uScriptAct_SetGameObject_uScriptAct_SetGameObject_933_Out == true )
        {
            Relay_In_473();
        }
    }

    /// <summary>
    /// The fixed-update event does no work of its own; every physics tick it passes control on to
    /// Relay_In_148.
    /// </summary>
    private void Relay_OnFixedUpdate_934()
    {
        Relay_In_148();
    }

    /// <summary>
    /// Replaces the damage location only when the movement delta falls outside the box from
    /// local_DamageLocMin to local_DamageLocMax. Inside the box the False flag is not set and
    /// local_DamageLoc keeps its value, which keeps small target movements from moving the damage
    /// point. Min and Max are built from TargetLocationThreshold in Relay_In_944 and Relay_In_945.
    /// </summary>
    private void Relay_In_936()
    {
        UnityEngine.Vector3 Value = new UnityEngine.Vector3();
        UnityEngine.Vector3 Vector3A = new UnityEngine.Vector3();
        UnityEngine.Vector3 Vector3B = new UnityEngine.Vector3();
        Value = local_DamageLocDelta_UnityEngine_Vector3;
        
        Vector3A = local_DamageLocMin_UnityEngine_Vector3;
        
        Vector3B = local_DamageLocMax_UnityEngine_Vector3;
        
        this.logic_uScriptCon_BetweenVector3s_uScriptCon_BetweenVector3s_936.In(Value, Vector3A, Vector3B);
        bool uScriptCon_BetweenVector3s_uScriptCon_BetweenVector3s_936_False = logic_uScriptCon_BetweenVector3s_uScriptCon_BetweenVector3s_936.False;
        if ( uScriptCon_BetweenVector3s_uScriptCon_BetweenVector3s_936_False == true )
        {
            Relay_In_937();
        }
    }

    /// <summary>
    /// Overwrites local_DamageLoc with local_NewDamageLoc and continues to Relay_In_273. It is
    /// reached both when the target has changed and when the delta leaves the threshold box.
    /// </summary>
    private void Relay_In_937()
    {
        UnityEngine.Vector3 vec = new UnityEngine.Vector3();
        UnityEngine.Vector3 vecIn = new UnityEngine.Vector3();
        vec = local_NewDamageLoc_UnityEngine_Vector3;
        
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_937.In(vec, out vecIn);
        local_DamageLoc_UnityEngine_Vector3 = vecIn;
        
        bool uScriptAct_SetVector3_uScriptAct_SetVector3_937_Out = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_937.Out;
        if ( uScriptAct_SetVector3_uScriptAct_SetVector3_937_Out == true )
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// If local_TargetChanged is true, the new location is taken at once through Relay_In_937 with
    /// no threshold test. Otherwise Relay_In_950 measures how far the location moved before
    /// Relay_In_936 decides.
    /// </summary>
    private void Relay_In_940()
    {
        bool Value = false;
        
        Value = local_TargetChanged_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_940.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_940_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_940.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_940_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_940.False;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_940_True == true )
        {
            Relay_In_937();
        }
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_940_False == true )
        {
            Relay_In_950();
        }
    }

    /// <summary>
    /// Builds local_DamageLocMax with all three components set to TargetLocationThreshold; a
    /// threshold of 0.5 gives (0.5,0.5,0.5). It then calls Relay_In_945, which derives
    /// local_DamageLocMin from this value, so Max must be set first.
    /// </summary>
    private void Relay_In_944()
    {
        float x = (float)0;
        float y = (float)0;
        float z = (float)0;
        UnityEngine.Vector3 vecOut = new UnityEngine.Vector3();
        x = TargetLocationThreshold;
        
        y = TargetLocationThreshold;
        
        z = TargetLocationThreshold;
        
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_944.In(x, y, z, out vecOut);
        local_DamageLocMax_UnityEngine_Vector3 = vecOut;
        
        bool uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_944_Out = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_944.Out;
        if ( uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_944_Out == true )
        {
            Relay_In_945();
        }
    }

    /// <summary>
    /// Runs the invert node on local_DamageLocMax with the X, Y and Z flags all false and stores
    /// the result as local_DamageLocMin, the lower bound used in Relay_In_936. It then moves on to
    /// the ammo-key check in Relay_In_968.
    /// </summary>
    private void Relay_In_945()
    {
        UnityEngine.Vector3 Direction = new UnityEngine.Vector3();
        bool X = false;
        bool Y = false;
        bool Z = false;
        UnityEngine.Vector3 InvertedVector = new UnityEngine.Vector3();
        Direction = local_DamageLocMax_UnityEngine_Vector3;
        
        this.logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_945.In(Direction, X, Y, Z, out InvertedVector);
        local_DamageLocMin_UnityEngine_Vector3 = InvertedVector;
        
        bool uScriptAct_InvertVector3_uScriptAct_InvertVector3_945_Out = this.logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_945.Out;
        if ( uScriptAct_InvertVector3_uScriptAct_InvertVector3_945_Out == true )
        {
            Relay_In_968();
        }
    }

    /// <summary>
    /// local_DamageLocDelta = local_DamageLoc − local_NewDamageLoc, which then goes to the
    /// threshold test. For example, (5,0,5) − (5.3,0,5) gives (−0.3,0,0).
    /// </summary>
    private void Relay_In_950()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        UnityEngine.Vector3 B = new UnityEngine.Vector3();
        UnityEngine.Vector3 Result = new UnityEngine.Vector3();
        A = local_DamageLoc_UnityEngine_Vector3;
        
        B = local_NewDamageLoc_UnityEngine_Vector3;
        
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_950.In(A, B, out Result);
        local_DamageLocDelta_UnityEngine_Vector3 = Result;
        
        bool uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_950_Out = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_950.Out;
        if ( uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_950_Out == true )
        {
            Relay_In_936();
        }
    }

    /// <summary>
    /// Formats the template in local_954 with AmmoNameKey as its single argument into
    /// local_StaticAmmoKey, then builds the burst key in Relay_In_960. Both keys come from the same
    /// AmmoNameKey and differ only by template.
    /// </summary>
    private void Relay_In_956()
    {
        System.String format = System.String.Empty;
        object[] args = (object[])null;
        System.String result = System.String.Empty;
        format = local_954_System_String;
        var param1 = AmmoNameKey;
        {
            int index = 0;
            int uCont = 0;
            // args starts null and is resized to exactly one slot, so AmmoNameKey sits at index 0
            // and the template can refer to only that one argument.
            if ((args == null) || (args.Length < (uCont + 1))) System.Array.Resize<object>(ref args, uCont + 1);
            args[index++] = param1;
        }
        
        this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_956.In(format, args, out result);
        local_StaticAmmoKey_System_String = result;
        
        bool uScriptAct_StringFormat_uScriptAct_StringFormat_956_Out = this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_956.Out;
        if ( uScriptAct_StringFormat_uScriptAct_StringFormat_956_Out == true )
        {
            Relay_In_960();
        }
    }

    /// <summary>
    /// Builds local_BurstAmmoKey from the template in local_955 and AmmoNameKey, using the same
    /// single-argument array as Relay_In_956. The chain ends here without checking Out.
    /// </summary>
    private void Relay_In_960()
    {
        System.String format = System.String.Empty;
        object[] args = (object[])null;
        System.String result = System.String.Empty;
        format = local_955_System_String;
        var param2 = AmmoNameKey;
        {
            int index = 0;
            int uCont = 0;
            if ((args == null) || (args.Length < (uCont + 1))) System.Array.Resize<object>(ref args, uCont + 1);
            args[index++] = param2;
        }
        
        this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_960.In(format, args, out result);
        local_BurstAmmoKey_System_String = result;
    }

    /// <summary>
    /// Maps local_AmmoManagement onto local_ManagedAmmo through SetBool 910: true goes to
    /// Relay_True_910 and false to Relay_False_910. It is only reached when local_AmmoCollection is
    /// non-empty.
    /// </summary>
    private void Relay_In_965()
    {
        bool Value = false;
        
        Value = local_AmmoManagement_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_965.In(Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_965_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_965.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_965_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_965.False;
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_965_True == true )
        {
            Relay_True_910();
        }
        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_965_False == true )
        {
            Relay_False_910();
        }
    }

    /// <summary>
    /// An ammo name key switches ammo management on: a null or empty AmmoNameKey goes to
    /// Relay_False_970, and any other value goes to Relay_True_970.
    /// </summary>
    private void Relay_In_968()
    {
        System.String stringIn = System.String.Empty;
        stringIn = AmmoNameKey;
        
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_968.In(stringIn);
        bool uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_968_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_968.True;
        bool uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_968_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_968.False;
        if ( uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_968_True == true )
        {
            Relay_False_970();
        }
        if ( uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_968_False == true )
        {
            Relay_True_970();
        }
    }

    /// <summary>
    /// Writes the node's True output into local_AmmoManagement, which Relay_In_965 reads later. The
    /// Out and SetTrue flags are tested separately, so when both are set Relay_In_674 runs first
    /// and the ammo keys are formatted only after it returns.
    /// </summary>
    private void Relay_True_970()
    {
        bool Path = false;
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_970.True(out Path);
        local_AmmoManagement_System_Boolean = Path;
        bool uScriptAct_SetBool_uScriptAct_SetBool_970_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_970.Out;
        bool uScriptAct_SetBool_uScriptAct_SetBool_970_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_970.SetTrue;
        if ( uScriptAct_SetBool_uScriptAct_SetBool_970_Out == true )
        {
            Relay_In_674();
        }
        if ( uScriptAct_SetBool_uScriptAct_SetBool_970_SetTrue == true )
        {
            Relay_In_956();
        }
    }

    /// <summary>
    /// Writes the False output into local_AmmoManagement, then tests the same two flags as
    /// Relay_True_970. Key formatting in Relay_In_956 therefore happens here only if the node still
    /// reports SetTrue.
    /// </summary>
    private void Relay_False_970()
    {
        bool Path = false;
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_970.False(out Path);
        local_AmmoManagement_System_Boolean = Path;
        bool uScriptAct_SetBool_uScriptAct_SetBool_970_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_970.Out;
        bool uScriptAct_SetBool_uScriptAct_SetBool_970_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_970.SetTrue;
        if ( uScriptAct_SetBool_uScriptAct_SetBool_970_Out == true )
        {
            Relay_In_674();
        }
        if ( uScriptAct_SetBool_uScriptAct_SetBool_970_SetTrue == true )
        {
            Relay_In_956();
        }
    }
}
