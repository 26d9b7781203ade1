/*
 * Moves a hovercraft instance and handles its incoming signals through a chain of relay methods.
 * Each relay copies shared local_* fields into its own locals, calls a single action object,
 * writes the outputs back into local_* fields, and then runs the next relay only when the action
 * raised the matching output flag. The local_* fields are the state that links the steps. For
 * example, Relay_In_155 stores a product in local_158, Relay_In_162 adds it into local_Position,
 * and Relay_In_164 applies local_Position to the owner object. GameObject fields keep a *_previous
 * copy, and for the update and signal objects the event handlers are moved from the old object to
 * the new one. Incoming signal strings are compared with configured names to choose what gets
 * stored next.
 */
using UnityEngine;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Casts a ray from local_Position to local_RayCastEnd against PlatformLayers. It stores the
    /// hit object, distance, location and normal in the shared fields, then branches to
    /// Relay_False_139 or Relay_True_139 depending on the obstruction flags.
    /// </summary>
    private void Relay_In_143()
    {
        UnityEngine.Vector3 vectorRaycast_187_Position = new UnityEngine.Vector3( );
        UnityEngine.Vector3 vectorRaycast_187_RayCastEnd = new UnityEngine.Vector3( );
        UnityEngine.LayerMask vectorRaycast_187_ObstructingLayers = ( UnityEngine.LayerMask )0;
        bool vectorRaycast_187_HitTriggers = (bool) true;
        UnityEngine.GameObject vectorRaycast_187_HitGameObject = null;
        float vectorRaycast_187_Distance = (float) 0;
        UnityEngine.Vector3 vectorRaycast_187_HitLocation = new UnityEngine.Vector3( );
        UnityEngine.Vector3 vectorRaycast_187_HitNormal = new UnityEngine.Vector3( );
        // The ray's start and end are read from shared fields. Whichever relay last wrote
        // local_Position (Relay_In_144, Relay_In_159 or Relay_In_162) therefore decides where the
        // ray starts.
        vectorRaycast_187_Position = local_Position_UnityEngine_Vector3;
        vectorRaycast_187_RayCastEnd = local_RayCastEnd_UnityEngine_Vector3;
        vectorRaycast_187_ObstructingLayers = PlatformLayers;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_143.In(vectorRaycast_187_Position, vectorRaycast_187_RayCastEnd, vectorRaycast_187_ObstructingLayers, vectorRaycast_187_HitTriggers, out vectorRaycast_187_HitGameObject, out vectorRaycast_187_Distance, out vectorRaycast_187_HitLocation, out vectorRaycast_187_HitNormal);
        local_PlatformHit_UnityEngine_GameObject = vectorRaycast_187_HitGameObject;
        // The _previous copy is refreshed whenever it differs from the current object or
        // m_RegisteredForEvents is false. Only when both are equal and registration is on does it
        // stay untouched. No handlers hang off the platform hit object, so here it is bookkeeping
        // only.
        if (!(local_PlatformHit_UnityEngine_GameObject_previous == local_PlatformHit_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        // The distance, hit location and normal are copied back unconditionally. After a ray that
        // hit nothing, these fields hold whatever the action returned in that case, not the values
        // from the last real hit.
        local_DistToPlatform_System_Single = vectorRaycast_187_Distance;
        local_SurfaceHitLocation_UnityEngine_Vector3 = vectorRaycast_187_HitLocation;
        local_SurfaceHitNormal_UnityEngine_Vector3 = vectorRaycast_187_HitNormal;
        {
            // Both flags are read after In returns and tested with separate ifs rather than else.
            // If both were ever true, Relay_False_139 would run first and then Relay_True_139.
            bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_143.NotObstructed;
            bool test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_143.Obstructed;
            if (true == test_0)
            {
                Relay_False_139();
            }
            if (true == test_1)
            {
                Relay_True_139();
            }
        }
    }
    
    /// <summary>
    /// Reads the transform of local_RayCastNode and keeps only its position and up vector,
    /// overwriting local_Position and local_Up. It then continues to Relay_In_132 when the action
    /// reports Out.
    /// </summary>
    private void Relay_In_144()
    {
        UnityEngine.GameObject getGameObject_158_Target = null;
        bool getGameObject_158_AllowDisabledTransforms = (bool) false;
        UnityEngine.Vector3 getGameObject_158_Position = new UnityEngine.Vector3( );
        UnityEngine.Quaternion getGameObject_158_Rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 getGameObject_158_EulerAngles = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 getGameObject_158_Forward = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 getGameObject_158_Up = new UnityEngine.Vector3( );
        UnityEngine.Vector3 getGameObject_158_Right = new UnityEngine.Vector3( 0f, 0f, 0f );
        // The previous copy is synced before the node is read, following the same equality and
        // registration rule as the other object fields.
        if (!(local_RayCastNode_UnityEngine_GameObject_previous == local_RayCastNode_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }
        getGameObject_158_Target = local_RayCastNode_UnityEngine_GameObject;
        // AllowDisabledTransforms is passed as false. Rotation, euler angles, forward and right
        // are received but dropped once this method returns.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.In(getGameObject_158_Target, getGameObject_158_AllowDisabledTransforms, out getGameObject_158_Position, out getGameObject_158_Rotation, out getGameObject_158_EulerAngles, out getGameObject_158_Forward, out getGameObject_158_Up, out getGameObject_158_Right);
        local_Position_UnityEngine_Vector3 = getGameObject_158_Position;
        local_Up_UnityEngine_Vector3 = getGameObject_158_Up;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.Out;
            if (true == test_0)
            {
                Relay_In_132();
            }
        }
    }
    
    /// <summary>
    /// Looks up the track rotation on local_PlatformCollider at local_SplineParam and stores it in
    /// local_TrackOrientation. On Out, Relay_In_151 immediately uses that rotation.
    /// </summary>
    private void Relay_In_148()
    {
        UnityEngine.GameObject uScriptAct_GetSplineRotationAtParam_180_Target = null;
        float uScriptAct_GetSplineRotationAtParam_180_Param = (float) 0;
        UnityEngine.Quaternion uScriptAct_GetSplineRotationAtParam_180_Rotation = new UnityEngine.Quaternion();
        if (!(local_PlatformCollider_UnityEngine_GameObject_previous == local_PlatformCollider_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        uScriptAct_GetSplineRotationAtParam_180_Target = local_PlatformCollider_UnityEngine_GameObject;
        // The spline parameter is not computed here. It must already be in local_SplineParam, or
        // the rotation is taken at whatever parameter was stored last.
        uScriptAct_GetSplineRotationAtParam_180_Param = local_SplineParam_System_Single;
        logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_148.In(uScriptAct_GetSplineRotationAtParam_180_Target, uScriptAct_GetSplineRotationAtParam_180_Param, out uScriptAct_GetSplineRotationAtParam_180_Rotation);
        local_TrackOrientation_UnityEngine_Quaternion = uScriptAct_GetSplineRotationAtParam_180_Rotation;
        {
            bool test_0 = logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_148.Out;
            if (true == test_0)
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Combines local_TrackOrientation with the vector in local_153 and stores the result as
    /// local_TrackForward. This has to run after Relay_In_148 so the orientation is current.
    /// </summary>
    private void Relay_In_151()
    {
        UnityEngine.Quaternion uScriptAct_MultiplyQuaternionVector3_153_Quaternion = new UnityEngine.Quaternion( );
        UnityEngine.Vector3 uScriptAct_MultiplyQuaternionVector3_153_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 uScriptAct_MultiplyQuaternionVector3_153_Product = new UnityEngine.Vector3( );
        uScriptAct_MultiplyQuaternionVector3_153_Quaternion = local_TrackOrientation_UnityEngine_Quaternion;
        uScriptAct_MultiplyQuaternionVector3_153_Vector3 = local_153_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_151.In(uScriptAct_MultiplyQuaternionVector3_153_Quaternion, uScriptAct_MultiplyQuaternionVector3_153_Vector3, out uScriptAct_MultiplyQuaternionVector3_153_Product);
        local_TrackForward_UnityEngine_Vector3 = uScriptAct_MultiplyQuaternionVector3_153_Product;
        {
            bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_151.Out;
            if (true == test_0)
            {
                // Relay_In_301 runs to completion before Relay_SendSignal_506 is called. Anything
                // that signal triggers therefore sees the state left by Relay_In_301.
                Relay_In_301();
                Relay_SendSignal_506();
            }
        }
    }
    
    /// <summary>
    /// Scales local_CurrentVelocity by local_FixedDelta into local_158, the per-step offset.
    /// Example: a velocity of (2,0,4) with a delta of 0.02 gives (0.04,0,0.08). Relay_In_162 then
    /// adds this offset to local_Position.
    /// </summary>
    private void Relay_In_155()
    {
        UnityEngine.Vector3 uScriptAct_MultiplyVector3WithFloat_157_Vector3 = new UnityEngine.Vector3( );
        float uScriptAct_MultiplyVector3WithFloat_157_Value = (float) 0;
        UnityEngine.Vector3 uScriptAct_MultiplyVector3WithFloat_157_Product = new UnityEngine.Vector3( );
        uScriptAct_MultiplyVector3WithFloat_157_Vector3 = local_CurrentVelocity_UnityEngine_Vector3;
        uScriptAct_MultiplyVector3WithFloat_157_Value = local_FixedDelta_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_155.In(uScriptAct_MultiplyVector3WithFloat_157_Vector3, uScriptAct_MultiplyVector3WithFloat_157_Value, out uScriptAct_MultiplyVector3WithFloat_157_Product);
        local_158_UnityEngine_Vector3 = uScriptAct_MultiplyVector3WithFloat_157_Product;
        {
            bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_155.Out;
            if (true == test_0)
            {
                Relay_In_162();
            }
        }
    }
    
    /// <summary>
    /// Overwrites local_Position with the world-space position of owner_Connection_161, then
    /// continues to Relay_In_349 on Out.
    /// </summary>
    private void Relay_In_159()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectPosition_161_GameObject = null;
        UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_161_Position = new UnityEngine.Vector3( );
        // Space value 0 is UnityEngine.Space.World, so the position is read in world coordinates,
        // not relative to the parent.
        UnityEngine.Space uScriptAct_GetGameObjectPosition_161_RelativeTo = ( UnityEngine.Space )0;
        uScriptAct_GetGameObjectPosition_161_GameObject = owner_Connection_161;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_159.In(uScriptAct_GetGameObjectPosition_161_GameObject, out uScriptAct_GetGameObjectPosition_161_Position, uScriptAct_GetGameObjectPosition_161_RelativeTo);
        local_Position_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_161_Position;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_159.Out;
            if (true == test_0)
            {
                Relay_In_349();
            }
        }
    }
    
    /// <summary>
    /// Adds the step offset in local_158 to local_Position and writes the sum back. Continuing the
    /// example, a position of (10,1,5) plus (0.04,0,0.08) becomes (10.04,1,5.08). The result is
    /// then applied by Relay_In_164.
    /// </summary>
    private void Relay_In_162()
    {
        UnityEngine.Vector3 uScriptAct_AddTwoVector3s_160_v1 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 uScriptAct_AddTwoVector3s_160_v2 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 uScriptAct_AddTwoVector3s_160_SumOfTwoVectors = new UnityEngine.Vector3( );
        uScriptAct_AddTwoVector3s_160_v1 = local_158_UnityEngine_Vector3;
        uScriptAct_AddTwoVector3s_160_v2 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.In(uScriptAct_AddTwoVector3s_160_v1, uScriptAct_AddTwoVector3s_160_v2, out uScriptAct_AddTwoVector3s_160_SumOfTwoVectors);
        // local_Position is both an input and the output here. Calling this twice without
        // refreshing the position moves the object by two offsets.
        local_Position_UnityEngine_Vector3 = uScriptAct_AddTwoVector3s_160_SumOfTwoVectors;
        {
            bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.Out;
            if (true == test_0)
            {
                Relay_In_164();
            }
        }
    }
    
    /// <summary>
    /// Writes local_Position to owner_Connection_166 in world space, the same space Relay_In_159
    /// reads in, and sends signal 631 once the set reports Out.
    /// </summary>
    private void Relay_In_164()
    {
        UnityEngine.GameObject SetPosition_163_GameObject = null;
        UnityEngine.Vector3 SetPosition_163_Position = new UnityEngine.Vector3();
        UnityEngine.Space SetPosition_163_RelativeTo = (UnityEngine.Space)0;
        SetPosition_163_GameObject = owner_Connection_166;
        SetPosition_163_Position = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164.In(SetPosition_163_GameObject, SetPosition_163_Position, SetPosition_163_RelativeTo);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164.Out;
            if (true == test_0)
            {
                Relay_SendSignal_631();
            }
        }
    }
    
    /// <summary>
    /// Runs Relay_In_47 only when the received signal string equals local_DistanceTravelled. A
    /// mismatch ends the chain here with no other branch.
    /// </summary>
    private void Relay_In_169()
    {
        string CompareString_176_v1 = string.Empty;
        string CompareString_176_v2 = string.Empty;
        CompareString_176_v1 = local_Signal_System_String;
        CompareString_176_v2 = local_DistanceTravelled_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In(CompareString_176_v1, CompareString_176_v2);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same;
            if (true == test_0)
            {
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// When the distance accumulator reports its update finished, the running total is advanced by
    /// Relay_In_189.
    /// </summary>
    private void Relay_Update_Done_173()
    {
        Relay_In_189();
    }
    
    /// <summary>
    /// When the accumulator reports its reset finished, signal 415 is sent.
    /// </summary>
    private void Relay_Reset_Done_173()
    {
        Relay_SendSignal_415();
    }
    
    /// <summary>
    /// Feeds the current spline parameter, spline length and surface-changed flag into the track
    /// distance accumulator. No output flag is tested here; the follow-up runs through
    /// Relay_Update_Done_173.
    /// </summary>
    private void Relay__Update_173()
    {
        float uScriptAct_TrackDistanceAccumulation_173_SplineParam = (float) 0;
        float uScriptAct_TrackDistanceAccumulation_173_SplineLength = (float) 0;
        bool uScriptAct_TrackDistanceAccumulation_173_SurfaceChange = (bool) false;
        uScriptAct_TrackDistanceAccumulation_173_SplineParam = local_SplineParam_System_Single;
        uScriptAct_TrackDistanceAccumulation_173_SplineLength = local_SplineLength_System_Single;
        uScriptAct_TrackDistanceAccumulation_173_SurfaceChange = local_SurfaceChanged_System_Boolean;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173._Update(uScriptAct_TrackDistanceAccumulation_173_SplineParam, uScriptAct_TrackDistanceAccumulation_173_SplineLength, uScriptAct_TrackDistanceAccumulation_173_SurfaceChange);
    }
    
    /// <summary>
    /// Passes the same three inputs as the update path, but calls the accumulator's Reset instead
    /// of _Update.
    /// </summary>
    private void Relay_Reset_173()
    {
        float TrackDistanceAccumulation_173_SplineParam = (float) 0;
        float TrackDistanceAccumulation_173_SplineLength = (float) 0;
        bool TrackDistanceAccumulation_173_SurfaceChange = (bool) false;
        TrackDistanceAccumulation_173_SplineParam = local_SplineParam_System_Single;
        TrackDistanceAccumulation_173_SplineLength = local_SplineLength_System_Single;
        TrackDistanceAccumulation_173_SurfaceChange = local_SurfaceChanged_System_Boolean;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_173.Reset(TrackDistanceAccumulation_173_SplineParam, TrackDistanceAccumulation_173_SplineLength, TrackDistanceAccumulation_173_SurfaceChange);
    }
    
    /// <summary>
    /// Reads the spline length of local_PlatformCollider into local_SplineLength, then runs the
    /// accumulator update. The update therefore always sees a length refreshed for the current
    /// collider.
    /// </summary>
    private void Relay_In_175()
    {
        UnityEngine.GameObject uScriptAct_GetSplineLength_177_Target = null;
        float uScriptAct_GetSplineLength_177_Length = (float) 0;
        if (!(local_PlatformCollider_UnityEngine_GameObject_previous == local_PlatformCollider_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        uScriptAct_GetSplineLength_177_Target = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_175.In(uScriptAct_GetSplineLength_177_Target, out uScriptAct_GetSplineLength_177_Length);
        local_SplineLength_System_Single = uScriptAct_GetSplineLength_177_Length;
        {
            bool test_0 = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_175.Out;
            if (true == test_0)
            {
                Relay__Update_173();
            }
        }
    }
    
    /// <summary>
    /// Sets both local_LocalUpdate and local_LocalHovercraftTrack from one SetGameObject call and
    /// moves their event handlers to the new object. It continues to Relay_In_418 on Out.
    /// </summary>
    private void Relay_In_181()
    {
        UnityEngine.GameObject getGameObject_184_A = null;
        UnityEngine.GameObject getGameObject_184_Value = null;
        // Input A is left null, so both fields receive whatever the action yields for a null
        // input.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(getGameObject_184_A, out getGameObject_184_Value);
        local_LocalUpdate_UnityEngine_GameObject = getGameObject_184_Value;
        // Rewiring happens only when the object changed or registration is off. Handlers are
        // removed from the previous object first, so an object that is no longer current stops
        // calling into this class.
        if (!(local_LocalUpdate_UnityEngine_GameObject_previous == local_LocalUpdate_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            // On the old object, components are looked up but never added. A missing component
            // just means there is nothing to unsubscribe.
            if (null != local_LocalUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourUpdate proxy = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != proxy)
                {
                    proxy.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                }
                uScript_ReceiveSignalVector3 proxy1 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != proxy1)
                {
                    proxy1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal proxy2 = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != proxy2)
                {
                    proxy2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
                }
            }
            // The previous copy is updated between the unsubscribe and subscribe steps. The next
            // change will then detach from this object.
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            // When the new value is null, handlers are only removed and none are attached.
            if (null != local_LocalUpdate_UnityEngine_GameObject)
            {
                // On the new object, each relay component is added if absent, so the subscription
                // below always has a component to attach to.
                uScript_MonoBehaviourUpdate proxy = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == proxy)
                {
                    proxy=local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != proxy)
                {
                    proxy.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                }
                uScript_ReceiveSignalVector3 proxy1 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == proxy1)
                {
                    proxy1=local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != proxy1)
                {
                    proxy1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal proxy2 = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == proxy2)
                {
                    proxy2=local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != proxy2)
                {
                    proxy2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_615);
                }
            }
        }
        // The same value also becomes the hovercraft-track object. That object's int, float and
        // GameObject signal handlers move through the identical remove, then add, pattern.
        local_LocalHovercraftTrack_UnityEngine_GameObject = getGameObject_184_Value;
        if (!(local_LocalHovercraftTrack_UnityEngine_GameObject_previous == local_LocalHovercraftTrack_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            if (null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalInt proxy = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_255);
                }
                uScript_ReceiveSignalFloat proxy1 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != proxy1)
                {
                    proxy1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalGameObject proxy2 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != proxy2)
                {
                    proxy2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_216);
                }
            }
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            if (null != local_LocalHovercraftTrack_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalInt proxy = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                if (null == proxy)
                {
                    proxy=local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_255);
                }
                uScript_ReceiveSignalFloat proxy1 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == proxy1)
                {
                    proxy1=local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != proxy1)
                {
                    proxy1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalGameObject proxy2 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == proxy2)
                {
                    proxy2=local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != proxy2)
                {
                    proxy2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_216);
                }
            }
        }
        {
            // Relay_In_418 runs only after both fields, and their subscriptions, have been
            // updated.
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;
            if (true == test_0)
            {
                Relay_In_418();
            }
        }
    }
    
    /// <summary>
    /// Sets local_RemoteUpdate from a SetGameObject call with a null input and moves the
    /// fixed-update and late-update handlers onto it. It continues to Relay_In_22 on Out.
    /// </summary>
    private void Relay_In_183()
    {
        UnityEngine.GameObject SetGameObject_182_A = null;
        UnityEngine.GameObject SetGameObject_182_Value = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.In(SetGameObject_182_A, out SetGameObject_182_Value);
        local_RemoteUpdate_UnityEngine_GameObject = SetGameObject_182_Value;
        if (!(local_RemoteUpdate_UnityEngine_GameObject_previous == local_RemoteUpdate_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            if (null != local_RemoteUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate proxy = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != proxy)
                {
                    proxy.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_91);
                }
                uScript_MonoBehaviourLateUpdate proxy1 = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != proxy1)
                {
                    proxy1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_129);
                }
            }
            // The remove, update previous, then add order matches Relay_In_181. A null new value
            // leaves both handlers detached.
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            if (null != local_RemoteUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate proxy = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == proxy)
                {
                    proxy=local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != proxy)
                {
                    proxy.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_91);
                }
                uScript_MonoBehaviourLateUpdate proxy1 = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == proxy1)
                {
                    proxy1=local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != proxy1)
                {
                    proxy1.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_129);
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.Out;
            if (true == test_0)
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Copies local_LocalTrackManager into local_LocalHovercraftTrack and moves the three track
    /// signal handlers onto it. On Out, it sends the set-local-player signal to the spawner.
    /// </summary>
    private void Relay_In_185()
    {
        UnityEngine.GameObject SetGameObject_185_A = null;
        UnityEngine.GameObject SetGameObject_185_Value = null;
        if (!(local_LocalTrackManager_UnityEngine_GameObject_previous == local_LocalTrackManager_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        // The track manager's previous copy is synced before reading, though no handlers are
        // attached to the manager field itself.
        SetGameObject_185_A = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In(SetGameObject_185_A, out SetGameObject_185_Value);
        local_LocalHovercraftTrack_UnityEngine_GameObject = SetGameObject_185_Value;
        // This is the same handler move as in Relay_In_181. The track object can be replaced from
        // either method, and each one detaches from whichever object was stored last.
        if (!(local_LocalHovercraftTrack_UnityEngine_GameObject_previous == local_LocalHovercraftTrack_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            if (null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalInt proxy = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != proxy)
                {
                    proxy.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_255);
                }
                uScript_ReceiveSignalFloat proxy1 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != proxy1)
                {
                    proxy1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalGameObject proxy2 = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != proxy2)
                {
                    proxy2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_216);
                }
            }
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            if (null != local_LocalHovercraftTrack_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalInt proxy = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                if (null == proxy)
                {
                    proxy=local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != proxy)
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_255);
                }
                uScript_ReceiveSignalFloat proxy1 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == proxy1)
                {
                    proxy1=local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != proxy1)
                {
                    proxy1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                }
                uScript_ReceiveSignalGameObject proxy2 = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == proxy2)
                {
                    proxy2=local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != proxy2)
                {
                    proxy2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_216);
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out;
            if (true == test_0)
            {
                // The spawner signal goes out only after the track object's handlers are in place.
                Relay_SendSignal_201();
            }
        }
    }
    
    /// <summary>
    /// Adds local_DistanceDelta to local_DistanceTotal and stores the sum as the new total.
    /// Example: a total of 12.5 and a delta of 3.0 leave 15.5. Each call adds once, and no Out flag
    /// is followed, so the chain ends here.
    /// </summary>
    private void Relay_In_189()
    {
        float uScriptAct_AddTwoFloats_188_A = (float) 0;
        float uScriptAct_AddTwoFloats_188_B = (float) 0;
        float uScriptAct_AddTwoFloats_188_Value = (float) 0;
        uScriptAct_AddTwoFloats_188_A = local_DistanceDelta_System_Single;
        uScriptAct_AddTwoFloats_188_B = local_DistanceTotal_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_189.In(uScriptAct_AddTwoFloats_188_A, uScriptAct_AddTwoFloats_188_B, out uScriptAct_AddTwoFloats_188_Value);
        local_DistanceTotal_System_Single = uScriptAct_AddTwoFloats_188_Value;
    }
    
    /// <summary>
    /// Stores the GameObject carried by the last received signal as local_Spawner.
    /// Relay_SendSignal_201 later sends to this object.
    /// </summary>
    private void Relay_In_190()
    {
        UnityEngine.GameObject SetGameObject_192_A = null;
        UnityEngine.GameObject SetGameObject_192_Value = null;
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        SetGameObject_192_A = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.In(SetGameObject_192_A, out SetGameObject_192_Value);
        local_Spawner_UnityEngine_GameObject = SetGameObject_192_Value;
        if (!(local_Spawner_UnityEngine_GameObject_previous == local_Spawner_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares local_Signal with four configured names: ConfigSpawn, FoundAtIndex, SetTrackManager
    /// and SetPlayer. It then runs the relay bound to each raised flag.
    /// </summary>
    private void Relay_In_193()
    {
        string StringSwitchSingleArgument_195_Value = string.Empty;
        string StringSwitchSingleArgument_195_A = string.Empty;
        string StringSwitchSingleArgument_195_B = string.Empty;
        string StringSwitchSingleArgument_195_C = string.Empty;
        string StringSwitchSingleArgument_195_D = string.Empty;
        StringSwitchSingleArgument_195_Value = local_Signal_System_String;
        StringSwitchSingleArgument_195_A = local_ConfigSpawn_System_String;
        StringSwitchSingleArgument_195_B = local_FoundAtIndex_System_String;
        StringSwitchSingleArgument_195_C = local_SetTrackManager_System_String;
        StringSwitchSingleArgument_195_D = local_SetPlayer_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_193.In(StringSwitchSingleArgument_195_Value, StringSwitchSingleArgument_195_A, StringSwitchSingleArgument_195_B, StringSwitchSingleArgument_195_C, StringSwitchSingleArgument_195_D);
        {
            bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_193.None;
            bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_193.AMatch;
            bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_193.BMatch;
            bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_193.CMatch;
            bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_193.DMatch;
            // The flags are tested in a fixed order, None then A to D, each with its own if. Every
            // raised flag's relay runs, one after another.
            if (true == test_0)
            {
                Relay_In_383();
            }
            if (true == test_1)
            {
                Relay_SendSignal_223();
            }
            if (true == test_2)
            {
                Relay_In_284();
            }
            if (true == test_3)
            {
                Relay_In_44();
            }
            if (true == test_4)
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Sends the local_SetLocalPlayer string to local_Spawner, with owner_Connection_202 as the
    /// event owner, then continues to Relay_In_25 on Out.
    /// </summary>
    private void Relay_SendSignal_201()
    {
        UnityEngine.GameObject uScriptAct_SendSignalGameObject_202_Target = null;
        string uScriptAct_SendSignalGameObject_202_Signal = string.Empty;
        UnityEngine.GameObject uScriptAct_SendSignalGameObject_202_EventOwner = null;
        // If local_Spawner is still whatever it held before Relay_In_190 last ran, the signal goes
        // to that object.
        if (!(local_Spawner_UnityEngine_GameObject_previous == local_Spawner_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        uScriptAct_SendSignalGameObject_202_Target = local_Spawner_UnityEngine_GameObject;
        uScriptAct_SendSignalGameObject_202_Signal = local_SetLocalPlayer_System_String;
        uScriptAct_SendSignalGameObject_202_EventOwner = owner_Connection_202;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_201.SendSignal(uScriptAct_SendSignalGameObject_202_Target, uScriptAct_SendSignalGameObject_202_Signal, uScriptAct_SendSignalGameObject_202_EventOwner);
        {
            bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_201.Out;
            if (true == test_0)
            {
                Relay_In_25();
            }
        }
    }
    
    /// <summary>
    /// Copies the signal's float into local_Distance only when the signal string equals
    /// local_SetDistance.
    /// </summary>
    private void Relay_In_205()
    {
        string CompareString_207_v1 = string.Empty;
        string CompareString_207_v2 = string.Empty;
        CompareString_207_v1 = local_Signal_System_String;
        CompareString_207_v2 = local_SetDistance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(CompareString_207_v1, CompareString_207_v2);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
            if (true == test_0)
            {
                Relay_In_213();
            }
        }
    }
    
    /// <summary>
    /// Stores the signal's object as the current segment only when the signal string equals
    /// local_SetSegment.
    /// </summary>
    private void Relay_In_206()
    {
        string CompareString_208_v1 = string.Empty;
        string CompareString_208_v2 = string.Empty;
        CompareString_208_v1 = local_Signal_System_String;
        CompareString_208_v2 = local_SetSegment_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In(CompareString_208_v1, CompareString_208_v2);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same;
            if (true == test_0)
            {
                Relay_In_211();
            }
        }
    }
    
    /// <summary>
    /// Copies local_SignalObj into local_Segment. This must follow a signal handler that set
    /// local_SignalObj, or the segment is taken from an earlier signal.
    /// </summary>
    private void Relay_In_211()
    {
        UnityEngine.GameObject SetGameObject_210_A = null;
        UnityEngine.GameObject SetGameObject_210_Value = null;
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        SetGameObject_210_A = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.In(SetGameObject_210_A, out SetGameObject_210_Value);
        local_Segment_UnityEngine_GameObject = SetGameObject_210_Value;
        if (!(local_Segment_UnityEngine_GameObject_previous == local_Segment_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stores local_SignalFloat as local_Distance, using the float from the most recent float
    /// signal.
    /// </summary>
    private void Relay_In_213()
    {
        float SetFloat_214_A = (float) 0;
        float SetFloat_214_Value = (float) 0;
        SetFloat_214_A = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.In(SetFloat_214_A, out SetFloat_214_Value);
        local_Distance_System_Single = SetFloat_214_Value;
    }
    
    /// <summary>
    /// Handles a GameObject signal by saving its name and payload into shared fields. Later relays
    /// read the signal through those fields rather than through parameters.
    /// </summary>
    private void Relay_OnReceiveSignal_216()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_216;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_216;
        if (!(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject && m_RegisteredForEvents))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // From this handler only the set-segment check runs, so a GameObject signal with any other
        // name changes nothing beyond local_Signal and local_SignalObj.
        Relay_In_206();
    }
}
