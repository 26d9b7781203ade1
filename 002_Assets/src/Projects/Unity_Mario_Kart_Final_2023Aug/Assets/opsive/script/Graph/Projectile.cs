/*
 * Drives a projectile's per-step behaviour as a chain of private relay methods. Each relay loads
 * fields into one logic node, copies the node's outputs back into local_ fields, and calls the
 * next relay for each output that fired, so control passes by direct calls. Later relays read what
 * earlier ones wrote, so call order decides results, above all for local_NormalTime_System_Single
 * and local_CurrentSpeed_System_Single. Speed is either copied from Speed or scaled by SpeedCurve
 * sampled at a normalized time, which comes from elapsed lifetime or from distance over
 * MaxHomingRange. Incoming signal names are matched against stored strings to change trigger state
 * and layer, target, pool root or variant, and each read of Collider also moves the collision
 * event handlers to the current object.
 */
using UnityEngine;


public partial class Projectile : uScriptLogic
{
    /// <summary>
    /// Runs the SetBool node's False entry with ovalue starting at false, and stores whatever the
    /// node writes back as the visibility flag. Both output flags are read after the call and each
    /// set one fires its own branch, Relay_True_26 first and then Relay_In_28, so both would run in
    /// that order if both were set.
    /// </summary>
    private void Relay_False_116()
    {
        bool ovalue = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(ref ovalue);

        // Relay_In_118 later reads this field to decide whether the not-visible signal is sent.
        local_Visible_System_Boolean = ovalue;

        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;

        //fire output slot
        if ( setTrue )
        {
            Relay_True_26();
        }
        //fire output slot
        if ( setFalse )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Continues only on the CompareBool node's False output. The not-visible signal in
    /// Relay_SendSignal_120 therefore goes out only while local_Visible_System_Boolean is false,
    /// and a true value ends the chain here.
    /// </summary>
    private void Relay_In_118()
    {
        bool invalue = false;

        invalue = local_Visible_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(invalue);

        bool compareTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
        if ( compareTrue )
        {
            Relay_SendSignal_120();
        }
    }

    private void Relay_SendSignal_120()
    {
        GameObject inGameObject = null;

        string inName = string.Empty;

        GameObject inTarget = null;

        // Keeps the _previous copy in step with the current pool root. For plain object fields
        // like this one the block does nothing beyond that assignment, unlike the Collider
        // version, which also moves event handlers.
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }

        // All three signal inputs are read from fields at call time: the pool root object, the
        // name in local_NotVisible_System_String and the target owner_Connection_122. Changing any
        // of them beforehand changes where and what is sent.
        inGameObject = local_PoolRoot_UnityEngine_GameObject;

        inName = local_NotVisible_System_String;

        inTarget = owner_Connection_122;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_120.SendSignal( inGameObject, inName, inTarget );
    }

    /// <summary>
    /// Builds a normalized homing time as distance over range. For example,
    /// local_Dist_System_Single 5 and MaxHomingRange 20 give a quotient of 0.25. A zero
    /// MaxHomingRange goes to the DivideFloat node unchanged, so that case depends on the node.
    /// </summary>
    private void Relay_In_125()
    {
        float fltNumerator = 0f;

        float fltDenominator = 0f;

        float outQuotient = 0f;
        int outIntQuotient = 0;


        fltNumerator = local_Dist_System_Single;

        fltDenominator = MaxHomingRange;

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125.In( fltNumerator, fltDenominator, ref outQuotient, ref outIntQuotient );

        // Overwrites any lifetime-based value that Relay_In_154 stored earlier in the same chain.
        // The integer quotient is discarded.
        local_NormalTime_System_Single = outQuotient;

        bool outTrue = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125.Out;
        // Relay_In_92 receives the distance ratio through local_NormalTime_System_Single rather
        // than as an argument.
        if ( outTrue )
        {
            Relay_In_92();

        }
    }

    /// <summary>
    /// Moves on to Relay_Remaining_62 only when local_Active_System_Boolean is true. A false value
    /// stops here with no other effect.
    /// </summary>
    private void Relay_In_130()
    {
        bool compareTrue = false;

        compareTrue = local_Active_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In( compareTrue );

        bool trueCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
        if ( trueCompare )
        {
            Relay_Remaining_62();
        }
    }

    /// <summary>
    /// HomingCurveIsDistance picks how normalized time is built. True runs the lifetime-based
    /// speed-curve path and then the distance-ratio path, and false hands over to Relay_In_94.
    /// </summary>
    private void Relay_In_131()
    {
        bool compareTrue = false;

        compareTrue = HomingCurveIsDistance;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In( compareTrue );

        bool trueCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
        bool falseCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
        if ( trueCompare )
        {
           // Order matters. Relay_In_149 may set local_NormalTime_System_Single to the elapsed
           // lifetime fraction and derive local_CurrentSpeed_System_Single from it, and
           // Relay_In_125 then replaces the time with the distance ratio. Swapping the calls would
           // leave the lifetime fraction in that field once this method returns.
           Relay_In_149();
            Relay_In_125();
        }
        if ( falseCompare )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Branches on the target's activity in the hierarchy. An active target continues to
    /// Relay_In_373, and an inactive one is dropped through Relay_In_138.
    /// </summary>
    private void Relay_In_136()
    {
        GameObject inObj = null;

        if ( local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TargetObj_UnityEngine_GameObject_previous = local_TargetObj_UnityEngine_GameObject;
        }

        inObj = local_TargetObj_UnityEngine_GameObject;

        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_136.In( inObj );

        bool outActiveHierarchyTrue = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_136.ActiveHierarchy;
        bool outInactiveHierarchyTrue = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_136.InactiveHierarchy;
        if ( outActiveHierarchyTrue )
        {
            Relay_In_373();
        }
        if ( outInactiveHierarchyTrue)
        {
            Relay_In_138();

        }
    }

    /// <summary>
    /// Clears the target. go stays null, so SetGameObject is handed null as the new value, and its
    /// output replaces local_TargetObj_UnityEngine_GameObject and its _previous copy before
    /// Relay_In_55 runs.
    /// </summary>
    private void Relay_In_138()
    {
        GameObject go = null;

        GameObject outValue = null;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.In( go, ref outValue );

        local_TargetObj_UnityEngine_GameObject = outValue;
        if ( local_TargetObj_UnityEngine_GameObject_previous != local_TargetObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TargetObj_UnityEngine_GameObject_previous = local_TargetObj_UnityEngine_GameObject;
        }

        bool outTrue = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.Out;
        if ( outTrue )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// HomingVerticalOnly selects the next step: true continues to Relay_In_274, and false
    /// continues to Relay_In_82.
    /// </summary>
    private void Relay_In_140()
    {
        bool compareTrue = false;

        compareTrue = HomingVerticalOnly;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In( compareTrue );

        bool trueCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
        bool falseCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
        if ( trueCompare )
        {
            Relay_In_274();
        }
        if ( falseCompare )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Samples SpeedCurve at local_NormalTime_System_Single and keeps the sample in
    /// local_192_System_Single. When the node reports Out, Relay_In_191 scales the sample by Speed.
    /// The time used is whatever was last written to that field, so it must be set first:
    /// Relay_In_154 does this on the lifetime path, and Relay_In_147 uses the value already there.
    /// </summary>
    private void Relay_In_144()
    {
        UnityEngine.AnimationCurve curve = null;

        float v = 0f;

        float fOut = 0f;

        curve = SpeedCurve;

        v = local_NormalTime_System_Single;

        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144.In( curve, v, out fOut );

        local_192_System_Single = fOut;

        bool fOutTrue = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144.Out;
        if ( fOutTrue )
        {
            Relay_In_191();

        }
    }

    /// <summary>
    /// Samples the speed curve at the current normalized time only when SpeedCurveEnabled is true.
    /// Otherwise local_CurrentSpeed_System_Single keeps its present value.
    /// </summary>
    private void Relay_In_147()
    {
        bool compareTrue = false;

        compareTrue = SpeedCurveEnabled;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In( compareTrue );

        bool trueCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
        if ( trueCompare )
        {
            Relay_In_144();
        }
    }


    /// <summary>
    /// Same SpeedCurveEnabled gate, but it passes through Relay_In_152, so normalized time is
    /// rebuilt from the remaining lifetime before sampling.
    /// </summary>
    private void Relay_In_149()
    {
        bool compareTrue = false;

        compareTrue = SpeedCurveEnabled;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In( compareTrue );

        bool trueCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
        if ( trueCompare )
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// Divides remaining lifetime by the total Lifetime into local_151_System_Single. For example,
    /// 1 second left of 4 gives 0.25. Only the float quotient is used, and a zero Lifetime goes to
    /// the node unchanged.
    /// </summary>
    private void Relay_In_152()
    {
        float fltNumerator = 0f;

        float fltDenominator = 0f;

        float outQuotient = 0f;
        int outIntQuotient = 0;


        fltNumerator = local_LifetimeRemain_System_Single;

        fltDenominator = Lifetime;

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152.In( fltNumerator, fltDenominator, ref outQuotient, ref outIntQuotient );

        local_151_System_Single = outQuotient;

        bool outTrue = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152.Out;
        if ( outTrue )
        {

            Relay_In_154();

        }
    }

    /// <summary>
    /// Turns the remaining fraction into the elapsed share of the lifetime. A is fixed at 1 and
    /// only B comes from state: 1 − 0.25 = 0.75, so SpeedCurve is sampled at 0.75 once three
    /// quarters of the lifetime has passed.
    /// </summary>
    private void Relay_In_154()
    {
        float A = 1f;

        float B = 0f;

        float fOutAB = 0f;

        int iOutAB = 0;

        B = local_151_System_Single;

        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_154.In( A, B, ref fOutAB, ref iOutAB );

        local_NormalTime_System_Single = fOutAB;

        bool fOutABTrue = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_154.Out;
        if ( fOutABTrue )
        {

            Relay_In_144();

        }
    }

    /// <summary>
    /// Sets local_CurrentSpeed_System_Single straight from Speed with no curve applied, then
    /// continues to Relay_In_265.
    /// </summary>
    private void Relay_In_158()
    {
        float A = 0f;

        float fOutA = 0f;

        A = Speed;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In( A, ref fOutA );

        local_CurrentSpeed_System_Single = fOutA;

        bool fOutATrue = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
        if ( fOutATrue )
        {
            Relay_In_265();

        }
    }

    /// <summary>
    /// Writes local_164_UnityEngine_Vector3 as the Collider object's rigidbody velocity, then sets
    /// angular velocity in Relay_In_163. Relay_In_167 calls it on its non-kinematic branch.
    /// </summary>
    private void Relay_In_162()
    {
        GameObject go = null;

        Vector3 vA;
        vA = new Vector3();

        // Runs when Collider differs from Collider_previous or events are not yet registered. The
        // three collision handlers are removed from the old object's
        // uScript_CollisionWithoutContactInfo and added to the current one, and that component is
        // created on the current Collider if missing. Because removal comes before adding, the
        // handlers end up subscribed once, not twice, when both fields hold the same object. A
        // null Collider leaves no handlers attached.
        if ( Collider_previous != Collider || !m_RegisteredForEvents )
        {
            if ( null != Collider_previous )
            {
                var component = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();

                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                var component = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                if ( null == component )
                {
                    component = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
        }

        go = Collider;

        vA = local_164_UnityEngine_Vector3;

        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_162.In( go, vA );

        bool outTrue = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_162.Out;
        if ( outTrue )
        {

            Relay_In_163();

        }
    }

    /// <summary>
    /// Writes local_165_UnityEngine_Vector3 as angular velocity, then ends in Relay_Stop_106.
    /// Kinematic bodies reach that same stop directly from Relay_In_167.
    /// </summary>
    private void Relay_In_163()
    {
        GameObject go = null;

        Vector3 vA;
        vA = new Vector3();

        // Same Collider handler rewiring as in Relay_In_162, so the handlers follow whichever
        // object Collider holds when this relay runs.
        if ( Collider_previous != Collider || !m_RegisteredForEvents )
        {
            if ( null != Collider_previous )
            {
                var component = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();

                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                var component = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                if ( null == component )
                {
                    component = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
        }

        go = Collider;

        vA = local_165_UnityEngine_Vector3;

        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_163.In( go, vA );

        bool outTrue = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_163.Out;
        if ( outTrue )
        {

            Relay_Stop_106();

        }
    }

    /// <summary>
    /// Reads whether the Collider object's rigidbody is kinematic into local_168_System_Boolean,
    /// which Relay_In_167 then branches on.
    /// </summary>
    private void Relay_In_166()
    {
        GameObject go = null;

        bool outIsKinematic = false;

        if ( Collider_previous != Collider || !m_RegisteredForEvents )
        {
            if ( null != Collider_previous )
            {
                var component = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();

                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                var component = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                if ( null == component )
                {
                    component = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
        }

        go = Collider;

        logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_166.In( go, out outIsKinematic );

        local_168_System_Boolean = outIsKinematic;

        bool outTrue = logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_166.Out;
        if ( outTrue )
        {
            Relay_In_167();

        }
    }

    /// <summary>
    /// Kinematic bodies skip the velocity writes and go straight to Relay_Stop_106. Non-kinematic
    /// ones first get velocity and angular velocity through Relay_In_162 and Relay_In_163, and that
    /// path also ends in Relay_Stop_106.
    /// </summary>
    private void Relay_In_167()
    {
        bool compareTrue = false;

        compareTrue = local_168_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In( compareTrue );

        bool trueCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True;
        bool falseCompare = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False;
        if ( trueCompare )
        {
            Relay_Stop_106();
        }
        if ( falseCompare )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Saves the collider's current isTrigger value in local_DefaultTriggerState_System_Boolean so
    /// that Relay_In_189 can restore it. This read must come before a Deflected signal reaches
    /// Relay_In_178, or the deflected state would be saved as the default.
    /// </summary>
    private void Relay_In_170()
    {
        GameObject in_obj = null;

        bool outBool = false;

        if ( Collider_previous != Collider || !m_RegisteredForEvents )
        {
            if ( null != Collider_previous )
            {
                var component = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();

                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                var component = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                if ( null == component )
                {
                    component = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
        }

        in_obj = Collider;

        logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_170.In( in_obj, out outBool );

        local_DefaultTriggerState_System_Boolean = outBool;

        bool outTrue = logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_170.Out;
        if ( outTrue )
        {
            Relay_In_251();

        }
    }

    /// <summary>
    /// Compares the last received signal name with local_Deflected_System_String. Only an equal
    /// string leads to Relay_In_178.
    /// </summary>
    private void Relay_In_174()
    {
        string A = string.Empty;

        string B = string.Empty;

        A = local_Signal_System_String;

        B = local_Deflected_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In( A, B );

        bool bOpGT = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
        if ( bOpGT )
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Copies the incoming signal name into local_Signal_System_String before any relay compares
    /// against it. The Deflected check runs first, then Relay_In_346.
    /// </summary>
    private void Relay_OnReceiveSignal_175()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_175;

        //pass all Unity event args to uScript
        Relay_In_174();
        Relay_In_346();
    }

    /// <summary>
    /// On deflection, sets the collider's isTrigger to DeflectedTriggerState, then moves the owner
    /// object to DeflectedLayer in Relay_In_179.
    /// </summary>
    private void Relay_In_178()
    {
        GameObject inObj = null;

        bool inState = false;

        if ( Collider_previous != Collider || !m_RegisteredForEvents )
        {
            if ( null != Collider_previous )
            {
                var component = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();

                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                var component = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                if ( null == component )
                {
                    component = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
        }

        inObj = Collider;

        inState = DeflectedTriggerState;

        logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_178.In( inObj, inState );

        bool outTrue = logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_178.Out;
        if ( outTrue )
        {
            Relay_In_179();

        }
    }

    private void Relay_In_179()
    {
        GameObject inObject = null;

        // The Default layer lookup is only a starting value. DeflectedLayer replaces it before the
        // node runs.
        LayerMask inLayer = LayerMask.NameToLayer("Default");

        bool inIncludeSubLayers = true;

        inObject = owner_Connection_180;

        inLayer = DeflectedLayer;

        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179.In( inObject, inLayer, inIncludeSubLayers );
    }

    /// <summary>
    /// Matches the signal name against local_SetTarget_System_String and, on a match, continues to
    /// Relay_In_65.
    /// </summary>
    private void Relay_In_184()
    {
        string A = string.Empty;

        string B = string.Empty;

        A = local_Signal_System_String;

        B = local_SetTarget_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In( A, B );

        bool bOpGT = logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same;
        if ( bOpGT )
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Matches the signal name against local_SetPoolRoot_System_String and, on a match, continues
    /// to Relay_In_21.
    /// </summary>
    private void Relay_In_187()
    {
        string A = string.Empty;

        string B = string.Empty;

        A = local_Signal_System_String;

        B = local_SetPoolRoot_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In( A, B );

        bool bOpGT = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
        if ( bOpGT )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Restores isTrigger to the value saved by Relay_In_170, undoing a Deflected change, then runs
    /// Relay_In_112 and Relay_In_341 in that order. It is reached after the trail particle is
    /// played or stopped, and directly from Relay_In_196 when no trail effect is set.
    /// </summary>
    private void Relay_In_189()
    {
        GameObject inObj = null;

        bool inState = false;

        if ( Collider_previous != Collider || !m_RegisteredForEvents )
        {
            if ( null != Collider_previous )
            {
                var component = Collider_previous.GetComponent<uScript_CollisionWithoutContactInfo>();

                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision -= new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
            Collider_previous = Collider;
            if ( null != Collider )
            {
                var component = Collider.GetComponent<uScript_CollisionWithoutContactInfo>();
                if ( null == component )
                {
                    component = Collider.AddComponent<uScript_CollisionWithoutContactInfo>();
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnEnterCollision_377);
                    component.OnExitCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_OnExitCollision_377);
                    component.WhileInsideCollision += new uScript_CollisionWithoutContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_377);
                }
            }
        }

        inObj = Collider;

        inState = local_DefaultTriggerState_System_Boolean;

        logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_189.In( inObj, inState );

        bool outTrue = logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_189.Out;
        if ( outTrue )
        {
            Relay_In_112();
            Relay_In_341();

        }
    }

    /// <summary>
    /// Computes CurrentSpeed as the curve sample times Speed. For example, a sample of 0.5 with
    /// Speed 20 gives 10. The chain ends here because no output of the multiply node is checked.
    /// </summary>
    private void Relay_In_191()
    {
        float A = 0f;

        float B = 0f;

        float fOutAB = 0f;

        A = local_192_System_Single;

        B = Speed;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In( A, B, ref fOutAB );

        local_CurrentSpeed_System_Single = fOutAB;

    }

    /// <summary>
    /// Empty handler for the particle node's Finished output, so nothing follows when the effect
    /// finishes.
    /// </summary>
    private void Relay_Finished_194()
    {
    }

    /// <summary>
    /// Plays the trail effect through the PlayParticlePooled node at zero offset, attached to
    /// local_TrailTransform_UnityEngine_Transform, with position not locked and world position
    /// kept. The returned instance is stored in local_ParticleInstance_UnityEngine_GameObject. On
    /// Out, the relay restores the trigger state and then checks the instance in Relay_In_203.
    /// </summary>
    private void Relay_In_194()
    {
        GameObject inResource = null;

        Vector3 inOffset = new Vector3( 0.0f, 0.0f, 0.0f );

        bool inLockPosition = false;

        Transform inAttachTransform = null;

        bool inWorldPositionStays = true;

        // particleInstance starts null and is passed by ref, so the stored instance is null unless
        // the node assigns one.
        GameObject particleInstance = null;

        if ( local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }

        inResource = local_TrailParticleEffect_UnityEngine_GameObject;

        inAttachTransform = local_TrailTransform_UnityEngine_Transform;

        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194.In( inResource, inOffset, inLockPosition, inAttachTransform, inWorldPositionStays, ref particleInstance );

        local_ParticleInstance_UnityEngine_GameObject = particleInstance;
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        bool outTrue = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194.Out;
        if ( outTrue )
        {
            Relay_In_189();
            Relay_In_203();

        }
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_194 but calls the node's Stop entry. The instance
    /// reference it returns still overwrites local_ParticleInstance_UnityEngine_GameObject, and the
    /// same follow-up relays run.
    /// </summary>
    private void Relay_Stop_194()
    {
        GameObject inResource = null;

        Vector3 inOffset = new Vector3( 0.0f, 0.0f, 0.0f );

        bool inLockPosition = false;

        Transform inAttachTransform = null;

        bool inWorldPositionStays = true;

        GameObject particleInstance = null;

        if ( local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }

        inResource = local_TrailParticleEffect_UnityEngine_GameObject;

        inAttachTransform = local_TrailTransform_UnityEngine_Transform;

        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194.Stop( inResource, inOffset, inLockPosition, inAttachTransform, inWorldPositionStays, ref particleInstance );

        local_ParticleInstance_UnityEngine_GameObject = particleInstance;
        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        bool outTrue = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194.Out;
        if ( outTrue )
        {
            Relay_In_189();
            Relay_In_203();

        }
    }

    /// <summary>
    /// Compares the trail effect with null, since rhs stays null. With no effect assigned, the
    /// trigger state is restored directly through Relay_In_189; otherwise Relay_In_395 runs. The
    /// three flags passed after the objects are all false.
    /// </summary>
    private void Relay_In_196()
    {
        GameObject lhs = null;

        GameObject rhs = null;

        bool outOperator = false;

        bool logResult = false;

        bool f32ULPSWorkaround = false;

        if ( local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }

        lhs = local_TrailParticleEffect_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In( lhs, rhs, outOperator, logResult, f32ULPSWorkaround );

        bool bOpEQ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same;
        bool bOpNE = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different;
        if ( bOpEQ )
        {
            Relay_In_189();
        }
        if ( bOpNE )
        {
            Relay_In_395();

        }
    }

    /// <summary>
    /// Another null check on the trail effect, but Relay_In_321 runs in both cases. A non-null
    /// effect also runs Relay_In_399 after it.
    /// </summary>
    private void Relay_In_199()
    {
        GameObject lhs = null;

        GameObject rhs = null;

        bool outOperator = false;

        bool logResult = false;

        bool f32ULPSWorkaround = false;

        if ( local_TrailParticleEffect_UnityEngine_GameObject_previous != local_TrailParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
        }

        lhs = local_TrailParticleEffect_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.In( lhs, rhs, outOperator, logResult, f32ULPSWorkaround );

        bool bOpEQ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.Same;
        bool bOpNE = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.Different;
        if ( bOpEQ )
        {
            Relay_In_321();

        }
        if ( bOpNE )
        {
            Relay_In_321();
            Relay_In_399();

        }
    }

    /// <summary>
    /// Applies the identity quaternion (0, 0, 0, 1) in Space.Self to the particle instance that
    /// Relay_In_194 or Relay_Stop_194 stored.
    /// </summary>
    private void Relay_In_201()
    {
        GameObject inObj = null;

        Quaternion inRot = new Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );

        Space inRelativeTo = Space.Self;

        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        inObj = local_ParticleInstance_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_201.In( inObj, inRot, inRelativeTo );

    }

    /// <summary>
    /// Checks that a particle instance exists. lhs stays null, so Different fires for a non-null
    /// local_ParticleInstance_UnityEngine_GameObject, and only then is its rotation reset in
    /// Relay_In_201. A null instance ends the chain.
    /// </summary>
    private void Relay_In_203()
    {
        GameObject lhs = null;

        GameObject rhs = null;

        bool outOperator = false;

        bool logResult = false;

        bool f32ULPSWorkaround = false;

        if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        rhs = local_ParticleInstance_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In( lhs, rhs, outOperator, logResult, f32ULPSWorkaround );

        bool bOpNE = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Different;
        if ( bOpNE )
        {
            Relay_In_201();

        }
    }

    /// <summary>
    /// Matches the signal name against local_SetVariant_System_String. A match copies the signal's
    /// integer data into the variant through Relay_In_212.
    /// </summary>
    private void Relay_In_207()
    {
        string A = string.Empty;

        string B = string.Empty;

        A = local_Signal_System_String;

        B = local_SetVariant_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In( A, B );

        bool bOpGT = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same;
        if ( bOpGT )
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Stores both the signal name and its integer payload before Relay_In_207 compares the name,
    /// so Relay_In_212 can take the payload from local_SignalInt_System_Int32.
    /// </summary>
    private void Relay_OnReceiveSignal_210()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_210;

        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_210;

        //pass all Unity event args to uScript
        Relay_In_207();
    }

    /// <summary>
    /// Copies the received integer into local_Variant_System_Int32; for example, data 2 sets the
    /// variant to 2. It then continues to Relay_In_233 when the SetInt node reports Out.
    /// </summary>
    private void Relay_In_212()
    {
        int A = 0;

        int fOutA = 0;

        A = local_SignalInt_System_Int32;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_212.In( A, ref fOutA );

        local_Variant_System_Int32 = fOutA;

        bool fOutATrue = logic_uScriptAct_SetInt_uScriptAct_SetInt_212.Out;
        if ( fOutATrue )
        {
            Relay_In_233();

        }
    }


} //Projectile
