/*
 * Most Relay methods here drive one node each: they copy graph variables (the local_* fields,
 * exposed fields and owner_Connection_* objects) into a node's In, True or False call, write the
 * node's out values back into fields, then read the node's output flags and call the next Relay,
 * so control runs as chains of direct calls. The main chains cast a ray along the owner's up
 * vector to find a platform, derive a facing from the NavMesh agent's velocity and apply it as the
 * owner's world rotation, refresh the destination on a matching signal, and choose whether the
 * agent or a FixedUpdate handler moves and turns the NPC. Fields shared across chains, such as
 * local_Up, local_Position and local_Velocity, are overwritten in place, so the order in which
 * relays run decides which value a later relay reads. The *_previous fields remember which
 * GameObject currently carries a subscribed FixedUpdate handler, so a change moves the
 * subscription instead of adding a second one.
 */
using FsmReference = System.String;
using uScriptInput = UnityEngine.MonoBehaviour;
using System.Xml.Serialization;
using System;
using UnityEngine;




public partial class SpawnableNPCController : uScriptLogic
{
    /// <summary>
    /// Runs the IsDebugBuild condition node and continues to Relay_In_374 only when its True flag
    /// is set; otherwise the chain stops here and nothing else runs.
    /// </summary>
    private void Relay_In_178()
    {
        
        
        this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_178.In();
        bool test = this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_178.True;
        if (test == true)
        {
            Relay_In_374();
        }
        
        
        
    }
    
    /// <summary>
    /// Turns local_LookForward into a rotation, with local_Up as the world-up reference, stores it
    /// in local_Rotation, then applies it through Relay_In_205. local_LookForward comes from
    /// Relay_In_242 or Relay_In_243, and local_Up holds whatever Relay_In_190 or Relay_In_199 wrote
    /// last, so running this before those gives a rotation built from stale vectors.
    /// </summary>
    private void Relay_In_180()
    {
        
        UnityEngine.Vector3 vLookDirection = new UnityEngine.Vector3();
        UnityEngine.Vector3 vWorldUp = new UnityEngine.Vector3();
        UnityEngine.Quaternion vRotation = new UnityEngine.Quaternion();
        vLookDirection = (UnityEngine.Vector3)this.local_LookForward_UnityEngine_Vector3;
        vWorldUp = (UnityEngine.Vector3)this.local_Up_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_180.In(vLookDirection, vWorldUp, out vRotation);
        this.local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)vRotation;
        bool test = this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_180.Out;
        if (test == true)
        {
            Relay_In_205();
        }
        
        
        
    }
    
    /// <summary>
    /// Reads the agent's velocity into local_Velocity and drops the desired-velocity output;
    /// Relay_In_241 then chooses the facing from that velocity.
    /// </summary>
    private void Relay_In_183()
    {
        
        UnityEngine.GameObject oAgent = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 vVelocity = new UnityEngine.Vector3();
        UnityEngine.Vector3 vDesiredVelocity = Vector3.zero;
        // Here the _previous field only follows NavMeshAgent; no event handler is moved when the
        // agent object changes.
        if (this.NavMeshAgent_previous != this.NavMeshAgent || false == m_RegisteredForEvents)
        {
            this.NavMeshAgent_previous = (UnityEngine.GameObject)this.NavMeshAgent;
        }
        oAgent = (UnityEngine.GameObject)this.NavMeshAgent;
        this.logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_183.In(oAgent, out vVelocity, out vDesiredVelocity);
        this.local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3)vVelocity;
        bool test = this.logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_183.Out;
        if (test == true)
        {
            Relay_In_241();
        }
        
        
        
    }
    
    /// <summary>
    /// Casts a ray from local_Start to local_End, both built by the chain from Relay_In_213 to
    /// Relay_In_227, against PlatformRayCastLayers with IgnoreTrigger set to true. The distance,
    /// hit point and normal outputs are dropped, and only the hit object is kept.
    /// </summary>
    private void Relay_In_189()
    {
        
        UnityEngine.Vector3 vStart = new UnityEngine.Vector3();
        UnityEngine.Vector3 vEnd = new UnityEngine.Vector3();
        UnityEngine.LayerMask Layer = (UnityEngine.LayerMask)0;
        bool IgnoreTrigger = (bool)true;
        UnityEngine.GameObject Obstruction = (UnityEngine.GameObject)null;
        float Distance = (float)0.0f;
        UnityEngine.Vector3 Position = Vector3.zero;
        UnityEngine.Vector3 Normal = Vector3.zero;
        vStart = (UnityEngine.Vector3)this.local_Start_UnityEngine_Vector3;
        vEnd = (UnityEngine.Vector3)this.local_End_UnityEngine_Vector3;
        Layer = (UnityEngine.LayerMask)this.PlatformRayCastLayers;
        this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_189.In(vStart, vEnd, Layer, IgnoreTrigger, out Obstruction, out Distance, out Position, out Normal);
        // local_Platform is overwritten on every cast with whatever the node returned as
        // Obstruction, so Relay_In_235 and Relay_In_238 read the latest cast's result only.
        this.local_Platform_UnityEngine_GameObject = (UnityEngine.GameObject)Obstruction;
        if (this.local_Platform_UnityEngine_GameObject_previous != this.local_Platform_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_Platform_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Platform_UnityEngine_GameObject;
        }
        bool bNotObstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_189.NotObstructed;
        bool bObstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_189.Obstructed;
        // A miss goes straight to Relay_True_457. A hit goes to Relay_In_238, which sends objects
        // with a SphereCollider to Relay_False_457 and any other object to Relay_True_457. The two
        // flags are tested independently, in this order.
        if (bNotObstructed == true)
        {
            Relay_True_457();
        }
        if (bObstructed == true)
        {
            Relay_In_238();
        }
        
        
    }
    
    /// <summary>
    /// Reads owner_Connection_186's world pose (bLocal is false) and keeps position, forward and up
    /// in local_Position, local_Forward and local_Up; rotation, scale and right are discarded. This
    /// is where local_Up gets the owner's up vector before Relay_In_213 builds the ray along it.
    /// </summary>
    private void Relay_In_190()
    {
        
        UnityEngine.GameObject oOwner = (UnityEngine.GameObject)null;
        bool bLocal = (bool)false;
        UnityEngine.Vector3 oPosition = new UnityEngine.Vector3();
        UnityEngine.Quaternion oRotation = new UnityEngine.Quaternion();
        UnityEngine.Vector3 oScale = Vector3.zero;
        UnityEngine.Vector3 oForward = new UnityEngine.Vector3();
        UnityEngine.Vector3 oUp = new UnityEngine.Vector3();
        UnityEngine.Vector3 oRight = Vector3.zero;
        oOwner = (UnityEngine.GameObject)this.owner_Connection_186;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190.In(oOwner, bLocal, out oPosition, out oRotation, out oScale, out oForward, out oUp, out oRight);
        this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)oPosition;
        this.local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)oForward;
        this.local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)oUp;
        bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190.Out;
        if (test == true)
        {
            Relay_In_213();
        }
        
        
        
    }
    
    /// <summary>
    /// NavMeshAgentOrientation picks the orientation mode. True goes to Relay_In_197, which clears
    /// the orientation FixedUpdate subscription; false goes to Relay_In_190, which starts the
    /// platform raycast chain.
    /// </summary>
    private void Relay_In_192()
    {
        
        bool Value = (bool)false;
        Value = (bool)this.NavMeshAgentOrientation;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(Value);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
        bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
        if (bTrue == true)
        {
            Relay_In_197();
        }
        if (bFalse == true)
        {
            Relay_In_190();
        }
        
        
    }
    
    /// <summary>
    /// Makes owner_Connection_194 the local_OrientationUpdate object, so that its FixedUpdate event
    /// calls Instance_OnFixedUpdate_515, then reads the platform position through Relay_In_235.
    /// </summary>
    private void Relay_In_195()
    {
        
        UnityEngine.GameObject oOwner = (UnityEngine.GameObject)null;
        UnityEngine.GameObject oGameObject = (UnityEngine.GameObject)null;
        oOwner = (UnityEngine.GameObject)this.owner_Connection_194;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(oOwner, out oGameObject);
        this.local_OrientationUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)oGameObject;
        // The block runs when the object changed, and also when m_RegisteredForEvents is false, so
        // an unregistered graph subscribes again even to the same object. The old object is
        // unsubscribed first, so running this with an unchanged object still leaves a single
        // subscription. Removal works with a fresh delegate instance because C# delegates compare
        // equal by target and method.
        if (this.local_OrientationUpdate_UnityEngine_GameObject_previous != this.local_OrientationUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != this.local_OrientationUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate component = local_OrientationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
                }
            }
            this.local_OrientationUpdate_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_OrientationUpdate_UnityEngine_GameObject;
            if (null != this.local_OrientationUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate component = local_OrientationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                // Adds the uScript_MonoBehaviourFixedUpdate component when the object lacks one,
                // so any GameObject can be assigned without setting it up first.
                if (null == component)
                {
                    component = this.local_OrientationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
                }
            }
        }
        // Relay_In_235 runs only after the subscription step, so the platform lookup always sees
        // the updated local_OrientationUpdate.
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out;
        if (test == true)
        {
            Relay_In_235();
        }
        
        
    }
    
    /// <summary>
    /// Passes a null GameObject through the SetGameObject node, so local_OrientationUpdate takes
    /// the node's output for null. The previous object is then unsubscribed from
    /// Instance_OnFixedUpdate_515, and when the output is null no new subscription is made. The
    /// chain continues to Relay_True_462.
    /// </summary>
    private void Relay_In_197()
    {
        
        UnityEngine.GameObject oGameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject oCopy = (UnityEngine.GameObject)null;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.In(oGameObject, out oCopy);
        this.local_OrientationUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)oCopy;
        if (this.local_OrientationUpdate_UnityEngine_GameObject_previous != this.local_OrientationUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != this.local_OrientationUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate component = local_OrientationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
                }
            }
            this.local_OrientationUpdate_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_OrientationUpdate_UnityEngine_GameObject;
            if (null != this.local_OrientationUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate component = local_OrientationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    component = this.local_OrientationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_515);
                }
            }
        }
        bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.Out;
        if (test == true)
        {
            Relay_True_462();
        }
        
        
    }
    
    /// <summary>
    /// Sets local_Up to local_Position minus local_PlatformPos, which is the direction from the
    /// platform's position to the owner. For example, position (0, 5, 0) and platform (0, 0, 0)
    /// give (0, 5, 0). The vector is not normalized here, so its length is the distance between the
    /// two points. Both positions come from Relay_In_190 and Relay_In_235.
    /// </summary>
    private void Relay_In_199()
    {
        
        UnityEngine.Vector3 vLHS = new UnityEngine.Vector3();
        UnityEngine.Vector3 vRHS = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        vLHS = (UnityEngine.Vector3)this.local_Position_UnityEngine_Vector3;
        vRHS = (UnityEngine.Vector3)this.local_PlatformPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_199.In(vLHS, vRHS, out vResult);
        this.local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_199.Out;
        if (test == true)
        {
            Relay_In_494();
        }
        
        
        
    }
    
    /// <summary>
    /// Applies local_Rotation to owner_Connection_207 in world space. This ends the facing chain,
    /// because the node's Out flag is not read.
    /// </summary>
    private void Relay_In_205()
    {
        
        UnityEngine.GameObject oTransform = (UnityEngine.GameObject)null;
        UnityEngine.Quaternion vRotation = new UnityEngine.Quaternion();
        UnityEngine.Space SetRotationAs = UnityEngine.Space.World;
        oTransform = (UnityEngine.GameObject)this.owner_Connection_207;
        vRotation = (UnityEngine.Quaternion)this.local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_205.In(oTransform, vRotation, SetRotationAs);
        
        
        
    }
    
    /// <summary>
    /// Pushes the three flags local_AgentMovement, local_AgentOrientation and local_AgentUp onto
    /// NavMeshAgent. Nothing follows, so the flags must be set before this runs. Relay_True_272 and
    /// Relay_False_272 write local_AgentMovement just before calling it.
    /// </summary>
    private void Relay_In_209()
    {
        
        UnityEngine.GameObject Agent = (UnityEngine.GameObject)null;
        bool Movement = (bool)false;
        bool Orientation = (bool)false;
        bool Up = (bool)false;
        if (this.NavMeshAgent_previous != this.NavMeshAgent || false == m_RegisteredForEvents)
        {
            this.NavMeshAgent_previous = (UnityEngine.GameObject)this.NavMeshAgent;
        }
        Agent = (UnityEngine.GameObject)this.NavMeshAgent;
        Movement = (bool)this.local_AgentMovement_System_Boolean;
        Orientation = (bool)this.local_AgentOrientation_System_Boolean;
        Up = (bool)this.local_AgentUp_System_Boolean;
        this.logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_209.In(Agent, Movement, Orientation, Up);
        
        
        
    }
    
    /// <summary>
    /// Sets local_AgentOrientation to true, then runs Relay_In_271 and Relay_In_382 in that order.
    /// Relay_In_271 can end in Relay_In_209, which pushes the flag to the agent, so the flag has to
    /// be written first.
    /// </summary>
    private void Relay_True_210()
    {
        
        bool bTrue = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True(out bTrue);
        this.local_AgentOrientation_System_Boolean = (bool)bTrue;
        bool Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
        if (Out == true)
        {
            Relay_In_271();
            Relay_In_382();
        }
        
        
    }
    
    /// <summary>
    /// Same as Relay_True_210 but with false. It is reached from Relay_In_235 once the platform
    /// position is known, and it switches agent orientation off before the movement settings in
    /// Relay_In_271 are applied.
    /// </summary>
    private void Relay_False_210()
    {
        
        bool bFalse = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False(out bFalse);
        this.local_AgentOrientation_System_Boolean = (bool)bFalse;
        bool Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
        if (Out == true)
        {
            Relay_In_271();
            Relay_In_382();
        }
        
        
    }
    
    /// <summary>
    /// Halves PlatformRayCastRange into local_ToStart: with a range of 4, the node gets 4 and 0.5
    /// and gives 2. Relay_In_218 then computes the negative half for the far end.
    /// </summary>
    private void Relay_In_213()
    {
        
        float A = (float)0.0f;
        float B = (float)0.5f;
        float Out = (float)0.0f;
        A = (float)this.PlatformRayCastRange;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_213.In(A, B, out Out);
        this.local_ToStart_System_Single = (float)Out;
        bool test = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_213.Out;
        if (test == true)
        {
            Relay_In_218();
        }
        
        
        
    }
    
    /// <summary>
    /// Stores PlatformRayCastRange times -0.5 in local_ToEnd, so a range of 4 gives -2. The ray's
    /// two ends then lie on opposite sides of the owner, and with a unit up vector the whole ray is
    /// as long as the range.
    /// </summary>
    private void Relay_In_218()
    {
        
        float X = (float)0.0f;
        float Y = (float)-0.5f;
        float Out = (float)0.0f;
        X = (float)this.PlatformRayCastRange;
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_218.In(X, Y, out Out);
        this.local_ToEnd_System_Single = (float)Out;
        bool test = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_218.Out;
        if (test == true)
        {
            Relay_In_219();
        }
        
        
        
    }
    
    /// <summary>
    /// Scales local_Up by local_ToStart to get the start offset; for example, up (0, 1, 0) and
    /// ToStart 2 give (0, 2, 0). Relay_In_223 then adds the owner's position.
    /// </summary>
    private void Relay_In_219()
    {
        
        UnityEngine.Vector3 mpLhsVec3Operand = new UnityEngine.Vector3();
        float mpRhsScalarOperand = (float)0.0f;
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        mpLhsVec3Operand = (UnityEngine.Vector3)this.local_Up_UnityEngine_Vector3;
        mpRhsScalarOperand = (float)this.local_ToStart_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_219.In(mpLhsVec3Operand, mpRhsScalarOperand, out vResult);
        this.local_Start_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_219.Out;
        if (test == true)
        {
            Relay_In_223();
        }
        
        
        
    }
    
    /// <summary>
    /// Turns the start offset into a world point: position (3, 0, 0) plus (0, 2, 0) gives a start
    /// of (3, 2, 0), above the owner along its up axis.
    /// </summary>
    private void Relay_In_223()
    {
        
        UnityEngine.Vector3 Vector3A = new UnityEngine.Vector3();
        UnityEngine.Vector3 Vector3B = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        Vector3A = (UnityEngine.Vector3)this.local_Position_UnityEngine_Vector3;
        Vector3B = (UnityEngine.Vector3)this.local_Start_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223.In(Vector3A, Vector3B, out vResult);
        this.local_Start_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223.Out;
        if (test == true)
        {
            Relay_In_226();
        }
        
        
        
    }
    
    /// <summary>
    /// Does for the far end what Relay_In_219 does for the start: up (0, 1, 0) times ToEnd -2 gives
    /// (0, -2, 0).
    /// </summary>
    private void Relay_In_226()
    {
        
        UnityEngine.Vector3 mpLhsVec3Operand = new UnityEngine.Vector3();
        float mpRhsScalarOperand = (float)0.0f;
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        mpLhsVec3Operand = (UnityEngine.Vector3)this.local_Up_UnityEngine_Vector3;
        mpRhsScalarOperand = (float)this.local_ToEnd_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226.In(mpLhsVec3Operand, mpRhsScalarOperand, out vResult);
        this.local_End_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226.Out;
        if (test == true)
        {
            Relay_In_227();
        }
        
        
        
    }
    
    /// <summary>
    /// Completes local_End; for example, (3, 0, 0) plus (0, -2, 0) gives (3, -2, 0). It then fires
    /// the raycast in Relay_In_189, running from (3, 2, 0) down to that point.
    /// </summary>
    private void Relay_In_227()
    {
        
        UnityEngine.Vector3 Vector3A = new UnityEngine.Vector3();
        UnityEngine.Vector3 Vector3B = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        Vector3A = (UnityEngine.Vector3)this.local_Position_UnityEngine_Vector3;
        Vector3B = (UnityEngine.Vector3)this.local_End_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_227.In(Vector3A, Vector3B, out vResult);
        this.local_End_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_227.Out;
        if (test == true)
        {
            Relay_In_189();
        }
        
        
        
    }
    
    /// <summary>
    /// Reads local_Platform's world position into local_PlatformPos, which Relay_In_199 uses. On
    /// Out it switches agent orientation off through Relay_False_210. local_Platform holds the last
    /// raycast result from Relay_In_189.
    /// </summary>
    private void Relay_In_235()
    {
        
        UnityEngine.GameObject oSource = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 vPosition = new UnityEngine.Vector3();
        UnityEngine.Space GetPositionAs = UnityEngine.Space.World;
        // This only refreshes the _previous marker for local_Platform; no handler is attached to
        // the platform.
        if (this.local_Platform_UnityEngine_GameObject_previous != this.local_Platform_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_Platform_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Platform_UnityEngine_GameObject;
        }
        oSource = (UnityEngine.GameObject)this.local_Platform_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_235.In(oSource, out vPosition, GetPositionAs);
        this.local_PlatformPos_UnityEngine_Vector3 = (UnityEngine.Vector3)vPosition;
        bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_235.Out;
        if (test == true)
        {
            Relay_False_210();
        }
        
        
        
    }
    
    /// <summary>
    /// Sorts the hit object. An object with a SphereCollider goes to Relay_False_457, and any other
    /// object goes to Relay_True_457, the same branch that a miss takes in Relay_In_189.
    /// </summary>
    private void Relay_In_238()
    {
        
        UnityEngine.GameObject oGameObject = (UnityEngine.GameObject)null;
        if (this.local_Platform_UnityEngine_GameObject_previous != this.local_Platform_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_Platform_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_Platform_UnityEngine_GameObject;
        }
        oGameObject = (UnityEngine.GameObject)this.local_Platform_UnityEngine_GameObject;
        this.logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_238.In(oGameObject);
        bool bTrue = this.logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_238.True;
        bool bFalse = this.logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_238.False;
        if (bTrue == true)
        {
            Relay_False_457();
        }
        if (bFalse == true)
        {
            Relay_True_457();
        }
        
        
    }
    
    /// <summary>
    /// Compares local_Velocity with Vector3.zero. A stopped agent keeps a facing taken from
    /// local_LastForward through Relay_In_243, and a moving one faces along its velocity through
    /// Relay_In_242. A zero velocity is therefore not used as the look direction in Relay_In_180.
    /// </summary>
    private void Relay_In_241()
    {
        
        UnityEngine.Vector3 Value = new UnityEngine.Vector3();
        UnityEngine.Vector3 Comparand = Vector3.zero;
        Value = (UnityEngine.Vector3)this.local_Velocity_UnityEngine_Vector3;
        this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_241.In(Value, Comparand);
        bool bSame = this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_241.Same;
        bool bDifferent = this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_241.Different;
        if (bSame == true)
        {
            Relay_In_243();
        }
        if (bDifferent == true)
        {
            Relay_In_242();
        }
        
        
    }
    
    /// <summary>
    /// Copies local_Velocity into local_LookForward. The vector keeps its length, because nothing
    /// here normalizes it.
    /// </summary>
    private void Relay_In_242()
    {
        
        UnityEngine.Vector3 vInput = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        vInput = (UnityEngine.Vector3)this.local_Velocity_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_242.In(vInput, out vResult);
        this.local_LookForward_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_242.Out;
        if (test == true)
        {
            Relay_In_616();
        }
        
        
        
    }
    
    /// <summary>
    /// Uses local_LastForward as the look direction while the agent is stopped. Both branches then
    /// meet again at Relay_In_616.
    /// </summary>
    private void Relay_In_243()
    {
        
        UnityEngine.Vector3 vInput = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        vInput = (UnityEngine.Vector3)this.local_LastForward_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_243.In(vInput, out vResult);
        this.local_LookForward_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_243.Out;
        if (test == true)
        {
            Relay_In_616();
        }
        
        
        
    }
    
    /// <summary>
    /// This is the entry point for a received signal. The event's string is copied into
    /// local_Signal before Relay_In_248 compares it.
    /// </summary>
    private void Relay_OnReceiveSignal_247()
    {
        
        this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_247;
        Relay_In_248();
        
    }
    
    /// <summary>
    /// Continues only when local_Signal equals local_RefreshPath; any other signal ends the chain
    /// with no effect.
    /// </summary>
    private void Relay_In_248()
    {
        
        string Value = string.Empty;
        string Comparand = string.Empty;
        Value = (System.String)this.local_Signal_System_String;
        Comparand = (System.String)this.local_RefreshPath_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(Value, Comparand);
        bool bSame = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same;
        if (bSame == true)
        {
            Relay_In_256();
        }
        
        
    }
    
    /// <summary>
    /// Sets local_DestinationUpdated to true and continues to Relay_In_389 when the node reports
    /// SetTrue.
    /// </summary>
    private void Relay_True_253()
    {
        
        bool bTrue = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out bTrue);
        this.local_DestinationUpdated_System_Boolean = (bool)bTrue;
        bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
        if (SetTrue == true)
        {
            Relay_In_389();
        }
        
        
    }
    
    private void Relay_False_253()
    {
        
        bool bFalse = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out bFalse);
        this.local_DestinationUpdated_System_Boolean = (bool)bFalse;
        bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
        if (SetTrue == true)
        {
            Relay_In_389();
        }
        
        
    }
    
    /// <summary>
    /// Runs on each LateUpdate and clears local_DestinationUpdated, so the flag blocks refresh
    /// signals in Relay_In_256 only until the next late update.
    /// </summary>
    private void Relay_OnLateUpdate_255()
    {
        
        Relay_False_253();
        
    }
    
    /// <summary>
    /// Refreshes through Relay_In_109 only when local_DestinationUpdated is false. A refresh signal
    /// that arrives after the destination was updated, but before the late update clears the flag,
    /// is ignored.
    /// </summary>
    private void Relay_In_256()
    {
        
        bool Value = (bool)false;
        Value = (bool)this.local_DestinationUpdated_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(Value);
        bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False;
        if (bFalse == true)
        {
            Relay_In_109();
        }
        
        
    }
    
    /// <summary>
    /// Sets local_Range to the vector from the owner's position to the target, then continues in
    /// Relay_In_365.
    /// </summary>
    private void Relay_In_258()
    {
        
        UnityEngine.Vector3 vLHS = new UnityEngine.Vector3();
        UnityEngine.Vector3 vRHS = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        vLHS = (UnityEngine.Vector3)this.local_TargetPosition_UnityEngine_Vector3;
        vRHS = (UnityEngine.Vector3)this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258.In(vLHS, vRHS, out vResult);
        this.local_Range_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258.Out;
        if (test == true)
        {
            Relay_In_365();
        }
        
        
        
    }
    
    /// <summary>
    /// Normalizes local_Range in place, so the next step can scale it to exactly local_RangeOffset
    /// units.
    /// </summary>
    private void Relay_In_261()
    {
        
        UnityEngine.Vector3 vInput = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        vInput = (UnityEngine.Vector3)this.local_Range_UnityEngine_Vector3;
        this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_261.In(vInput, out vResult);
        this.local_Range_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_261.Out;
        if (test == true)
        {
            Relay_In_263();
        }
        
        
        
    }
    
    /// <summary>
    /// Scales the unit direction by the offset; for example, (1, 0, 0) with a RangeOffset of 2
    /// gives (2, 0, 0).
    /// </summary>
    private void Relay_In_263()
    {
        
        UnityEngine.Vector3 mpLhsVec3Operand = new UnityEngine.Vector3();
        float mpRhsScalarOperand = (float)0.0f;
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        mpLhsVec3Operand = (UnityEngine.Vector3)this.local_Range_UnityEngine_Vector3;
        mpRhsScalarOperand = (float)this.local_RangeOffset_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_263.In(mpLhsVec3Operand, mpRhsScalarOperand, out vResult);
        this.local_Range_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_263.Out;
        if (test == true)
        {
            Relay_In_267();
        }
        
        
        
    }
    
    /// <summary>
    /// Applies the range offset only when local_RangeOffset is above zero. Zero or a negative value
    /// skips straight to Relay_In_75 and leaves local_TargetPosition untouched.
    /// </summary>
    private void Relay_In_266()
    {
        
        float Value = (float)0.0f;
        float Comparand = (float)0.0f;
        Value = (float)this.local_RangeOffset_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.In(Value, Comparand);
        bool bGreaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.GreaterThan;
        bool bLessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.LessThanOrEqualTo;
        if (bGreaterThan == true)
        {
            Relay_In_258();
        }
        if (bLessThanOrEqualTo == true)
        {
            Relay_In_75();
        }
        
        
    }
    
    /// <summary>
    /// Pulls the target back toward the owner by local_Range: a target of (10, 0, 0) minus (2, 0,
    /// 0) gives (8, 0, 0), two units short. local_TargetPosition is overwritten, so running this
    /// chain twice moves the target twice.
    /// </summary>
    private void Relay_In_267()
    {
        
        UnityEngine.Vector3 vLHS = new UnityEngine.Vector3();
        UnityEngine.Vector3 vRHS = new UnityEngine.Vector3();
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        vLHS = (UnityEngine.Vector3)this.local_TargetPosition_UnityEngine_Vector3;
        vRHS = (UnityEngine.Vector3)this.local_Range_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_267.In(vLHS, vRHS, out vResult);
        this.local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_267.Out;
        if (test == true)
        {
            Relay_In_75();
        }
        
        
        
    }
    
    /// <summary>
    /// NavMeshAgentFixedUpdate is inverted into local_AgentMovement. True calls Relay_False_272,
    /// which turns off the agent's own movement updates, and false calls Relay_True_272.
    /// </summary>
    private void Relay_In_271()
    {
        
        bool Value = (bool)false;
        Value = (bool)this.NavMeshAgentFixedUpdate;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(Value);
        bool bTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
        bool bFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False;
        if (bTrue == true)
        {
            Relay_False_272();
        }
        if (bFalse == true)
        {
            Relay_True_272();
        }
        
        
    }
    
    /// <summary>
    /// Sets local_AgentMovement and, on Out, pushes it to the agent through Relay_In_209. The
    /// SetTrue and SetFalse flags, as the node sets them, decide the FixedUpdate handler. SetTrue
    /// goes to Relay_In_278, which clears local_MovementUpdate, and SetFalse goes to Relay_In_276,
    /// which subscribes owner_Connection_275. The three flags are tested independently, in this
    /// order.
    /// </summary>
    private void Relay_True_272()
    {
        
        bool bTrue = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out bTrue);
        this.local_AgentMovement_System_Boolean = (bool)bTrue;
        bool Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
        bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
        bool SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetFalse;
        if (Out == true)
        {
            Relay_In_209();
        }
        if (SetTrue == true)
        {
            Relay_In_278();
        }
        if (SetFalse == true)
        {
            Relay_In_276();
        }
        
        
    }
    
    /// <summary>
    /// Same branches as Relay_True_272, but writes false into local_AgentMovement; it is chosen
    /// when NavMeshAgentFixedUpdate is true.
    /// </summary>
    private void Relay_False_272()
    {
        
        bool bFalse = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out bFalse);
        this.local_AgentMovement_System_Boolean = (bool)bFalse;
        bool Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
        bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
        bool SetFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetFalse;
        if (Out == true)
        {
            Relay_In_209();
        }
        if (SetTrue == true)
        {
            Relay_In_278();
        }
        if (SetFalse == true)
        {
            Relay_In_276();
        }
        
        
    }
    
    /// <summary>
    /// Moves the subscription the same way Relay_In_195 does, but for local_MovementUpdate and
    /// Instance_OnFixedUpdate_280. The owner object gets the FixedUpdate component if it needs one,
    /// and its FixedUpdate event is then routed to that handler.
    /// </summary>
    private void Relay_In_276()
    {
        
        UnityEngine.GameObject oOwner = (UnityEngine.GameObject)null;
        UnityEngine.GameObject oGameObject = (UnityEngine.GameObject)null;
        oOwner = (UnityEngine.GameObject)this.owner_Connection_275;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.In(oOwner, out oGameObject);
        this.local_MovementUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)oGameObject;
        if (this.local_MovementUpdate_UnityEngine_GameObject_previous != this.local_MovementUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != this.local_MovementUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate component = local_MovementUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
                }
            }
            this.local_MovementUpdate_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_MovementUpdate_UnityEngine_GameObject;
            if (null != this.local_MovementUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate component = local_MovementUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    component = this.local_MovementUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Passes a null object, as Relay_In_197 does. The previous local_MovementUpdate object loses
    /// its Instance_OnFixedUpdate_280 subscription, and when the node outputs null no object gets a
    /// new one.
    /// </summary>
    private void Relay_In_278()
    {
        
        UnityEngine.GameObject oGameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject oCopy = (UnityEngine.GameObject)null;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.In(oGameObject, out oCopy);
        this.local_MovementUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)oCopy;
        if (this.local_MovementUpdate_UnityEngine_GameObject_previous != this.local_MovementUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != this.local_MovementUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate component = local_MovementUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
                }
            }
            this.local_MovementUpdate_UnityEngine_GameObject_previous = (UnityEngine.GameObject)this.local_MovementUpdate_UnityEngine_GameObject;
            if (null != this.local_MovementUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate component = local_MovementUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    component = this.local_MovementUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_280);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Starts the per-fixed-step chain: time values come from Relay_In_282 and the agent's velocity
    /// from Relay_In_283, then the chain continues at Relay_In_517.
    /// </summary>
    private void Relay_OnFixedUpdate_280()
    {
        
        Relay_In_282();
        
    }
    
    /// <summary>
    /// Reads the time node and keeps only its TimeScale output, in local_FrameDelta; Relay_In_285
    /// later scales the velocity by that value.
    /// </summary>
    private void Relay_In_282()
    {
        
        float DeltaTime = (float)0.0f;
        float SmoothDeltaTime = (float)0.0f;
        float TimeScale = (float)0.0f;
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_282.In(out DeltaTime, out SmoothDeltaTime, out TimeScale);
        this.local_FrameDelta_System_Single = (float)TimeScale;
        bool test = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_282.Out;
        if (test == true)
        {
            Relay_In_283();
        }
        
        
        
    }
    
    /// <summary>
    /// Overwrites local_Velocity with the agent's current velocity on each fixed step. This field
    /// is shared with the facing chain that starts at Relay_In_183, so whichever chain ran last
    /// decides what the other reads.
    /// </summary>
    private void Relay_In_283()
    {
        
        UnityEngine.GameObject Agent = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 vVelocity = new UnityEngine.Vector3();
        UnityEngine.Vector3 vDesiredVelocity = Vector3.zero;
        if (this.NavMeshAgent_previous != this.NavMeshAgent || false == m_RegisteredForEvents)
        {
            this.NavMeshAgent_previous = (UnityEngine.GameObject)this.NavMeshAgent;
        }
        Agent = (UnityEngine.GameObject)this.NavMeshAgent;
        this.logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_283.In(Agent, out vVelocity, out vDesiredVelocity);
        this.local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3)vVelocity;
        bool test = this.logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_283.Out;
        if (test == true)
        {
            Relay_In_517();
        }
        
        
        
    }
    
    /// <summary>
    /// Scales local_Velocity in place by local_FrameDelta; for example, velocity (4, 0, 0) with a
    /// factor of 0.5 gives (2, 0, 0). Because the field is overwritten, any relay that reads
    /// local_Velocity afterwards, including the facing chain, sees the scaled value and not the
    /// agent's raw velocity.
    /// </summary>
    private void Relay_In_285()
    {
        
        UnityEngine.Vector3 mpLhsVec3Operand = new UnityEngine.Vector3();
        float mpRhsScalarOperand = (float)0.0f;
        UnityEngine.Vector3 vResult = new UnityEngine.Vector3();
        mpLhsVec3Operand = (UnityEngine.Vector3)this.local_Velocity_UnityEngine_Vector3;
        mpRhsScalarOperand = (float)this.local_FrameDelta_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.In(mpLhsVec3Operand, mpRhsScalarOperand, out vResult);
        this.local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3)vResult;
        bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.Out;
        if (test == true)
        {
            Relay_In_288();
        }
        
        
        
    }
    
}
