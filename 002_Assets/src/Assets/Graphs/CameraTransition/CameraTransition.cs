using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;


public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Signal name delivered with event 132; Relay_OnReceiveSignal_132 copies it into local_Signal
    /// before Relay_In_135 compares it. It stays empty until such an event arrives.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_132 = string.Empty;
    /// <summary>
    /// Signal name delivered with event 151; Relay_OnReceiveSignal_151 copies it into local_Signal
    /// before handing control to Relay_In_553.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_151 = string.Empty;
    /// <summary>
    /// Camera position captured by Relay_In_111 at the start of a transition; Relay_In_175 writes
    /// it back before each rotation step and Relay_In_127 writes it back at the end, so every
    /// position change is made relative to this point.
    /// </summary>
    private UnityEngine.Vector3 local_CamPosInitial_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Forward vector of RenderObject read by Relay_In_48; Relay_In_54 multiplies it by
    /// local_RayLength to get the ray range, so it must be read before that relay runs.
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Pivot of the camera rotation, set to RenderObject's position by Relay_In_124 and handed to
    /// the rotate-around action in Relay_In_172.
    /// </summary>
    private UnityEngine.Vector3 local_RotateCenter_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Rotation axis chosen by the transition number: Relay_In_112 sets (1,0,0) for transitions 1
    /// and 2, Relay_In_118 sets (0,1,0) for transitions 3 and 4.
    /// </summary>
    private UnityEngine.Vector3 local_RotationAxis_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Scale given to RootObject by Relay_In_77; it is (AspectRatio,1,1) for the x-axis transitions
    /// (Relay_In_71) and (AspectRatio,1,AspectRatio) for the y-axis transitions (Relay_In_74).
    /// </summary>
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Name an incoming signal must match exactly in Relay_In_135 before its integer payload is
    /// accepted as the next transition number.
    /// </summary>
    private string local_SetDirection_System_String = "SetDirection";
    /// <summary>
    /// Direction picked by the transition number in Relay_In_59, 61, 63 or 65; Relay_In_50 reads
    /// it, rotates it by local_WorldRot and writes the result back here, so running Relay_In_50
    /// twice without re-picking rotates it twice.
    /// </summary>
    private UnityEngine.Vector3 local_TestDirection_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Transition selector: -1 makes Relay_In_142 draw a random value, other values go straight to
    /// the switch. It is written by the random draw, by a "SetDirection" signal clamped into 1..4,
    /// and reset to -1 by Relay_In_143 after each setup, so a signalled choice applies to one
    /// transition only.
    /// </summary>
    private int local_Transition_System_Int32 = (int) 0;
    /// <summary>
    /// Signal name that Relay_SendSignal_146 sends to StateHandler once a transition's chain
    /// reaches Relay_In_149.
    /// </summary>
    private string local_Transition_System_String = "Transition";
    /// <summary>
    /// Starts as the identity rotation (0,0,0,1) so that Relay_In_50 leaves the test direction
    /// unchanged if it runs before Relay_In_48 has stored RenderObject's rotation here.
    /// </summary>
    private UnityEngine.Quaternion local_WorldRot_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    /// <summary>
    /// Each node of the chain owns one action or condition instance held in these fields; relays
    /// that share a node, such as Relay_True_91 and Relay_False_91 or the two entry points of node
    /// 85, share one instance and the result flags it exposes.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_166 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_82 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_138 = new uScriptAct_ClampInt( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164 = new uScriptAct_DivideFloat( );
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_162 = new uScriptAct_GetDeltaTimeUnscaled( );
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_97 = new uScriptAct_GetGameObjectMaterial( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_50 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_103 = new uScriptAct_SetCameraRenderTarget( );
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_87 = new uScriptAct_SetCameraRenderTarget( );
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_90 = new uScriptAct_SetCameraRenderTarget( );
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_71 = new uScriptAct_SetComponentsVector3( );
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74 = new uScriptAct_SetComponentsVector3( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180 = new uScriptAct_SetFloat( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_175 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77 = new uScriptAct_SetGameObjectScale( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_143 = new uScriptAct_SetInt( );
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_95 = new uScriptAct_SetMainTexture( );
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_45 = new uScriptAct_SetRandomInt( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_112 = new uScriptAct_SetVector3( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_118 = new uScriptAct_SetVector3( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59 = new uScriptAct_SetVector3( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_61 = new uScriptAct_SetVector3( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_63 = new uScriptAct_SetVector3( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
    private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_157 = new uScriptAct_SmoothStepFloat( );
    private uScriptAct_TransformRotateAround logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_172 = new uScriptAct_TransformRotateAround( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_159 = new uScriptCon_CompareFloatEquality( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );


    /// <summary>
    /// Entry point of the random path, reached from Relay_In_142 when the selector is -1; it passes
    /// 1 and 4 as the bounds, the same range Relay_In_138 clamps signalled values into.
    /// </summary>
    private void Relay_In_45()
    {
        System.Int32 local_82_System_Int32 = (int) 1;
        System.Int32 local_83_System_Int32 = (int) 4;
        System.Int32 local_84_System_Int32 = (int) 0;
//  Retrieve a random number determining which camera transition will occur
//
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_45.In(local_82_System_Int32, local_83_System_Int32, out local_84_System_Int32 );
        // The draw goes into the shared field rather than straight to the switch, because
        // Relay_In_46 reads only local_Transition; this also leaves the drawn value visible until
        // Relay_In_143 resets it.
        local_Transition_System_Int32 = local_84_System_Int32;
        System.Boolean logicResult_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_45 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_45.Out;
        // As in every relay here, the chain continues only when the action's Out flag is set; if
        // it is not, the transition setup stops at this step.
        if ( logicResult_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_45  )
        {
            Relay_In_46();
        }
    }


    /// <summary>
    /// Switch output 1 picks test direction (0,-1,0), then Relay_In_113 sets 90 degrees and
    /// Relay_In_112 the x axis.
    /// </summary>
    private void Relay_Output1_46()
    {
        Relay_In_59();
    }


    /// <summary>
    /// Switch output 2 picks test direction (0,1,0), then Relay_In_116 sets -90 degrees and
    /// Relay_In_112 the x axis, the mirror of output 1.
    /// </summary>
    private void Relay_Output2_46()
    {
        Relay_In_63();
    }


    /// <summary>
    /// Switch output 3 picks test direction (-1,0,0), then Relay_In_120 sets -90 degrees and
    /// Relay_In_118 the y axis.
    /// </summary>
    private void Relay_Output3_46()
    {
        Relay_In_61();
    }


    /// <summary>
    /// Switch output 4 picks test direction (1,0,0), then Relay_In_122 sets 90 degrees and
    /// Relay_In_118 the y axis, the mirror of output 3.
    /// </summary>
    private void Relay_Output4_46()
    {
        Relay_In_65();
    }


    /// <summary>
    /// Output 5 has no body: if the switch takes it, direction, angle, axis and scale keep whatever
    /// values the previous transition left, and the chain stops here.
    /// </summary>
    private void Relay_Output5_46()
    {
    }


    /// <summary>
    /// Output 6 has no body either, with the same effect as output 5.
    /// </summary>
    private void Relay_Output6_46()
    {
    }


    /// <summary>
    /// Both the random path (Relay_In_45) and the fixed path (Relay_In_142) arrive here; the
    /// selector is copied from the field at call time, so whichever wrote it last decides the
    /// output.
    /// </summary>
    private void Relay_In_46()
    {
        System.Int32 local_84_System_Int32 = (int) 0;

        {
            local_84_System_Int32 = local_Transition_System_Int32;
        }

//  Select which output based on the random number provided
//
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.In(local_84_System_Int32);
    }


    /// <summary>
    /// Reads RenderObject's pose with the flag false, keeping position, rotation and forward vector
    /// and discarding the other four outputs; it runs after RootObject has been rescaled in
    /// Relay_In_77.
    /// </summary>
    private void Relay_In_48()
    {
        UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_8_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_10_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_11_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_13_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_14_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
//  Retrieve the Position and Rotation of the object using the material
//
        if (RenderObject_previous != RenderObject || !m_RegisteredForEvents ){ 
            RenderObject_previous = RenderObject;
        }
        local_7_UnityEngine_GameObject = RenderObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.In(local_7_UnityEngine_GameObject, local_8_System_Boolean, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Quaternion, out local_9_UnityEngine_Vector3, out local_13_UnityEngine_Vector3, out local_12_UnityEngine_Vector3, out local_14_UnityEngine_Vector3 );
        // These three fields feed later steps: the position goes into the ray end in Relay_In_82,
        // the rotation into Relay_In_50 and the forward vector into Relay_In_54 immediately below.
        local_Position_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
        local_WorldRot_UnityEngine_Quaternion = local_11_UnityEngine_Quaternion;
        local_Forward_UnityEngine_Vector3 = local_13_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.Out;
        if ( logicResult_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48  )
        {
            // Only a successful pose read continues to the ray range; on failure RayRange, RayEnd
            // and the test direction are left from the previous transition.
            Relay_In_54();
        }
    }


    /// <summary>
    /// Example: with identity rotation, transition 1's (0,-1,0) stays (0,-1,0); with a 90-degree
    /// rotation about y, transition 4's (1,0,0) becomes (0,0,-1).
    /// </summary>
    private void Relay_In_50()
    {
        UnityEngine.Quaternion local_107_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
        UnityEngine.Vector3 local_108_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_109_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Translate the local rotation into a vector to be used for ray tracing
//
        {
            // The quaternion is passed first and the vector second, so the rotation is applied to
            // the direction and not the other way round.
            local_107_UnityEngine_Quaternion = local_WorldRot_UnityEngine_Quaternion;
        }

        {
            local_108_UnityEngine_Vector3 = local_TestDirection_UnityEngine_Vector3;
        }

        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_50.In(local_107_UnityEngine_Quaternion, local_108_UnityEngine_Vector3, out local_109_UnityEngine_Vector3 );
        // The result overwrites the input field, so this step must run once per selection of the
        // test direction.
        local_TestDirection_UnityEngine_Vector3 = local_109_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_50 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_50.Out;
        if ( logicResult_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_50  )
        {
            // Continues to Relay_In_655 only when the multiply action reports success.
            Relay_In_655();
        }
    }


    /// <summary>
    /// Example: forward (0,0,1) with RayLength 10 gives RayRange (0,0,10), which Relay_In_82 adds
    /// to RenderObject's position to get the ray end.
    /// </summary>
    private void Relay_In_54()
    {
        UnityEngine.Vector3 local_93_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        System.Single local_94_System_Single = (float)(0.0);
        UnityEngine.Vector3 local_95_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Determine the Ray range from the Local Forward vector and the Lens angle
//
        {
            local_93_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
        }

        {
            // RayLength is read at call time, so changing it mid-transition affects only rays
            // built after the change.
            local_94_System_Single = local_RayLength_System_Single;
        }

        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54.In(local_93_UnityEngine_Vector3, local_94_System_Single, out local_95_UnityEngine_Vector3 );
        local_RayRange_UnityEngine_Vector3 = local_95_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54.Out;
        if ( logicResult_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54  )
        {
            // Continues to Relay_In_633 with RayRange already stored, which is what Relay_In_82
            // reads.
            Relay_In_633();
        }
    }


    /// <summary>
    /// Transition 1 setup: test direction (0,-1,0), then Relay_In_113 (90 degrees) and Relay_In_112
    /// (x axis).
    /// </summary>
    private void Relay_In_59()
    {
        UnityEngine.Vector3 local_141_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(-1.0), (float)(0.0) );
        UnityEngine.Vector3 local_142_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Determine the local axis based on the transition shown below:
//
////        No. 1
////          |
////  No. 6 No. 0 No. 5
////          |
////        No. 2
//
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59.In(local_141_UnityEngine_Vector3, out local_142_UnityEngine_Vector3 );
        // Written before the angle and axis so that Relay_In_50 finds the chosen direction
        // whenever it runs.
        local_TestDirection_UnityEngine_Vector3 = local_142_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_59 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59.Out;
        if ( logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_59  )
        {
            Relay_In_113();
        }
    }


    /// <summary>
    /// Transition 3 setup: test direction (-1,0,0), then Relay_In_120 (-90 degrees) and
    /// Relay_In_118 (y axis).
    /// </summary>
    private void Relay_In_61()
    {
        UnityEngine.Vector3 local_155_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(-1.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_156_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Determine the local axis based on the transition shown below:
//
////        No. 1
////          |
////  No. 6 No. 0 No. 5
////          |
////        No. 2
//
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_61.In(local_155_UnityEngine_Vector3, out local_156_UnityEngine_Vector3 );
        local_TestDirection_UnityEngine_Vector3 = local_156_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_61 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_61.Out;
        if ( logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_61  )
        {
            Relay_In_120();
        }
    }


    /// <summary>
    /// Transition 2 setup: test direction (0,1,0), then Relay_In_116 (-90 degrees) and Relay_In_112
    /// (x axis).
    /// </summary>
    private void Relay_In_63()
    {
        UnityEngine.Vector3 local_147_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(1.0), (float)(0.0) );
        UnityEngine.Vector3 local_148_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Determine the local axis based on the transition shown below:
//
////        No. 1
////          |
////  No. 6 No. 0 No. 5
////          |
////        No. 2
//
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_63.In(local_147_UnityEngine_Vector3, out local_148_UnityEngine_Vector3 );
        local_TestDirection_UnityEngine_Vector3 = local_148_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_63 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_63.Out;
        if ( logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_63  )
        {
            Relay_In_116();
        }
    }


    /// <summary>
    /// Transition 4 setup: test direction (1,0,0), then Relay_In_122 (90 degrees) and Relay_In_118
    /// (y axis).
    /// </summary>
    private void Relay_In_65()
    {
        UnityEngine.Vector3 local_151_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(1.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_152_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Determine the local axis based on the transition shown below:
//
////        No. 1
////          |
////  No. 6 No. 0 No. 5
////          |
////        No. 2
//
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(local_151_UnityEngine_Vector3, out local_152_UnityEngine_Vector3 );
        local_TestDirection_UnityEngine_Vector3 = local_152_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;
        if ( logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_65  )
        {
            Relay_In_122();
        }
    }


    /// <summary>
    /// Builds the RootObject scale for x-axis transitions from the current aspect ratio; example:
    /// AspectRatio 1.78 gives (1.78,1,1).
    /// </summary>
    private void Relay_In_71()
    {
        System.Single local_18_System_Single = (float)(0.0);
        System.Single local_19_System_Single = (float)(1.0);
        System.Single local_20_System_Single = (float)(1.0);
        UnityEngine.Vector3 local_17_UnityEngine_Vector3 = default(UnityEngine.Vector3);

        {
            // Only the x component takes the aspect ratio; y and z stay at 1.
            local_18_System_Single = local_AspectRatio_System_Single;
        }

        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_71.In(local_18_System_Single, local_19_System_Single, local_20_System_Single, out local_17_UnityEngine_Vector3 );
        local_Scale_UnityEngine_Vector3 = local_17_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_71 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_71.Out;
        if ( logicResult_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_71  )
        {
            // Continues to Relay_In_143, which resets the selector before RootObject is scaled.
            Relay_In_143();
        }
    }


    /// <summary>
    /// Builds the RootObject scale for y-axis transitions; both x and z take the aspect ratio, so
    /// 1.5 gives (1.5,1,1.5).
    /// </summary>
    private void Relay_In_74()
    {
        System.Single local_26_System_Single = (float)(0.0);
        System.Single local_27_System_Single = (float)(1.0);
        System.Single local_28_System_Single = (float)(0.0);
        UnityEngine.Vector3 local_23_UnityEngine_Vector3 = default(UnityEngine.Vector3);

        {
            local_26_System_Single = local_AspectRatio_System_Single;
        }

        {
            // The z component is overwritten with the aspect ratio too, replacing its starting 0.
            local_28_System_Single = local_AspectRatio_System_Single;
        }

        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.In(local_26_System_Single, local_27_System_Single, local_28_System_Single, out local_23_UnityEngine_Vector3 );
        local_Scale_UnityEngine_Vector3 = local_23_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.Out;
        if ( logicResult_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74  )
        {
            // Both scale builders join here at Relay_In_143, so transitions 1–4 share the rest of
            // the chain.
            Relay_In_143();
        }
    }


    /// <summary>
    /// Applies local_Scale to RootObject, which the scale action receives as a one-element array.
    /// </summary>
    private void Relay_In_77()
    {
        UnityEngine.GameObject[] local_32_UnityEngine_GameObject = default(UnityEngine.GameObject[]);
        UnityEngine.Vector3 local_33_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Resize the skydome to fit the aspect of the camera
//
        if (RootObject_previous != RootObject || !m_RegisteredForEvents ){ 
            RootObject_previous = RootObject;
        }
        // Example: count becomes 1, the null array is resized to length 1, and RootObject goes
        // into slot 0 through the post-incremented index.
        int local_32_UnityEngine_GameObject_a = 0;
        local_32_UnityEngine_GameObject_a += 1;
        int local_32_UnityEngine_GameObject_p = 0;
        if (null == local_32_UnityEngine_GameObject || local_32_UnityEngine_GameObject.Length < local_32_UnityEngine_GameObject_a)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_32_UnityEngine_GameObject, local_32_UnityEngine_GameObject_a);
        }
        local_32_UnityEngine_GameObject[local_32_UnityEngine_GameObject_p++] = RootObject;
        {
            local_33_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
        }

        // The scale must already hold the value from Relay_In_71 or Relay_In_74, which is why
        // Relay_In_143 calls this relay only after those builders.
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.In(local_32_UnityEngine_GameObject, local_33_UnityEngine_Vector3);
        System.Boolean logicResult_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.Out;
        if ( logicResult_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77  )
        {
            // Reading RenderObject's pose comes after the rescale, so the ray uses the pose taken
            // after RootObject's new scale is set.
            Relay_In_48();
        }
    }


    /// <summary>
    /// Sums RenderObject's position and the ray range into RayEnd; example: position (0,2,0) plus
    /// range (0,0,10) gives (0,2,10).
    /// </summary>
    private void Relay_In_82()
    {
        UnityEngine.Vector3 local_96_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_97_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_98_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Determine the End range of the ray casting
//
        {
            local_96_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        }

        {
            local_97_UnityEngine_Vector3 = local_RayRange_UnityEngine_Vector3;
        }

        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_82.In(local_96_UnityEngine_Vector3, local_97_UnityEngine_Vector3, out local_98_UnityEngine_Vector3 );
        // Both inputs must be current: Position comes from Relay_In_48 and RayRange from
        // Relay_In_54 of the same transition.
        local_RayEnd_UnityEngine_Vector3 = local_98_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_82 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_82.Out;
        if ( logicResult_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_82  )
        {
            Relay_In_529();
        }
    }


    /// <summary>
    /// Activates Camera; continuation checks the node's InActive flag, the same flag the
    /// SetInActive entry point checks, and goes to Relay_False_91.
    /// </summary>
    private void Relay_SetActive_85()
    {
        UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
//  Deactivate the previous camera
//
        if (Camera_previous != Camera || !m_RegisteredForEvents ){ 
            Camera_previous = Camera;
        }
        local_114_UnityEngine_GameObject = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85.SetActive(local_114_UnityEngine_GameObject);
        System.Boolean logicResult_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85.InActive;
        if ( logicResult_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85  )
        {
            Relay_False_91();
        }
    }


    /// <summary>
    /// End-of-transition entry: Relay_In_86 calls this to deactivate Camera once TargetCam has been
    /// updated.
    /// </summary>
    private void Relay_SetInActive_85()
    {
        UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
//  Deactivate the previous camera
//
        if (Camera_previous != Camera || !m_RegisteredForEvents ){ 
            Camera_previous = Camera;
        }
        local_114_UnityEngine_GameObject = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85.SetInActive(local_114_UnityEngine_GameObject);
        System.Boolean logicResult_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85.InActive;
        if ( logicResult_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_85  )
        {
            // Transitioning is cleared only after the camera node reports InActive; otherwise the
            // chain stops with Transitioning unchanged.
            Relay_False_91();
        }
    }


    /// <summary>
    /// Makes the snapshot camera the new target camera, then deactivates Camera; the next
    /// render-target comparison in Relay_In_100 therefore sees the two as the same object.
    /// </summary>
    private void Relay_In_86()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
//  Set the target camera variable from the snapshot camera
//
        local_1_UnityEngine_GameObject = local_SnapShotCam_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.In(local_1_UnityEngine_GameObject, out local_4_UnityEngine_GameObject );
        local_TargetCam_UnityEngine_GameObject = local_4_UnityEngine_GameObject;
        // Syncs the _previous copy right after assigning TargetCam, so later reads in Relay_In_90,
        // 100 and 103 see it already matched.
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        System.Boolean logicResult_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.Out;
        if ( logicResult_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86  )
        {
            Relay_SetInActive_85();
        }
    }


    /// <summary>
    /// Runs when SnapShotCam and TargetCam are different objects; it passes a null RenderTexture to
    /// the snapshot camera before going to Relay_In_722.
    /// </summary>
    private void Relay_In_87()
    {
        UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.RenderTexture local_123_UnityEngine_RenderTexture = (UnityEngine.RenderTexture) null;
//  Set the render target of the snapshot camera
//
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        local_121_UnityEngine_GameObject = local_SnapShotCam_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_87.In(local_121_UnityEngine_GameObject, local_123_UnityEngine_RenderTexture);
        System.Boolean logicResult_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_87 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_87.Out;
        if ( logicResult_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_87  )
        {
            Relay_In_722();
        }
    }


    /// <summary>
    /// Passes a null RenderTexture to the target camera, detaching ScreenBuffer2 if Relay_In_103
    /// set it, then continues to Relay_In_721.
    /// </summary>
    private void Relay_In_90()
    {
        UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.RenderTexture local_122_UnityEngine_RenderTexture = (UnityEngine.RenderTexture) null;
//  Clear the render target from the target camera
//
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        local_120_UnityEngine_GameObject = local_TargetCam_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_90.In(local_120_UnityEngine_GameObject, local_122_UnityEngine_RenderTexture);
        System.Boolean logicResult_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_90 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_90.Out;
        if ( logicResult_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_90  )
        {
            Relay_In_721();
        }
    }


    /// <summary>
    /// Sets Transitioning to true and joins the same StateHandler check as the false branch.
    /// </summary>
    private void Relay_True_91()
    {
        System.Boolean local_129_System_Boolean = (bool) false;
        // Both branches write the shared node's output into Transitioning, so the last branch
        // taken decides its value.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out local_129_System_Boolean );
        Transitioning = local_129_System_Boolean ;
        System.Boolean logicResult_uScriptAct_SetBool_uScriptAct_SetBool_91 = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
        if ( logicResult_uScriptAct_SetBool_uScriptAct_SetBool_91  )
        {
            Relay_In_149();
        }
    }


    /// <summary>
    /// Reached from either entry point of node 85; it clears Transitioning and then lets
    /// Relay_In_149 notify StateHandler.
    /// </summary>
    private void Relay_False_91()
    {
        System.Boolean local_131_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out local_131_System_Boolean );
        Transitioning = local_131_System_Boolean ;
        System.Boolean logicResult_uScriptAct_SetBool_uScriptAct_SetBool_91 = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
        if ( logicResult_uScriptAct_SetBool_uScriptAct_SetBool_91  )
        {
            Relay_In_149();
        }
    }


    /// <summary>
    /// Ends a chain: the material read from Face2 in Relay_In_97 gets ScreenBuffer2 as its main
    /// texture, so that face shows whatever camera renders into ScreenBuffer2.
    /// </summary>
    private void Relay_In_95()
    {
        UnityEngine.Material local_110_UnityEngine_Material = default(UnityEngine.Material);
        UnityEngine.Texture local_111_UnityEngine_Texture = default(UnityEngine.Texture);
//  Set the mode texture to the render texture
//
        {
            local_110_UnityEngine_Material = local_94_UnityEngine_Material;
        }

        {
            // ScreenBuffer2 is also the texture Relay_In_103 gives to TargetCam, tying the face's
            // texture to that camera's output.
            local_111_UnityEngine_Texture = ScreenBuffer2;
        }

        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_95.In(local_110_UnityEngine_Material, local_111_UnityEngine_Texture);
    }


    /// <summary>
    /// Reads material slot 0 of Face2 with the flag false, stores it in local_94 and, on success,
    /// hands it to Relay_In_95.
    /// </summary>
    private void Relay_In_97()
    {
        UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_101_System_Int32 = (int) 0;
        UnityEngine.Material local_102_UnityEngine_Material = default(UnityEngine.Material);
        System.Boolean local_103_System_Boolean = (bool) false;
//  Retrieve the material from the Parameter Proxy to be used for rendering
//
        if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }
        local_100_UnityEngine_GameObject = local_Face2_UnityEngine_GameObject;
        // The material reaches Relay_In_95 only through local_94, so this relay must run first.
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_97.In(local_100_UnityEngine_GameObject, local_101_System_Int32, out local_102_UnityEngine_Material, local_103_System_Boolean);
        local_94_UnityEngine_Material = local_102_UnityEngine_Material;
        System.Boolean logicResult_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_97 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_97.Out;
        if ( logicResult_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_97  )
        {
            Relay_In_95();
        }
    }


    /// <summary>
    /// Chooses the render-target path: if SnapShotCam and TargetCam are the same object, TargetCam
    /// renders into ScreenBuffer2 and the pivot is read; if they differ, the snapshot camera's
    /// target is cleared instead.
    /// </summary>
    private void Relay_In_100()
    {
        UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_126_System_Boolean = (bool) false;
        System.Boolean local_127_System_Boolean = (bool) false;
        System.Boolean local_128_System_Boolean = (bool) false;
//  Determine if the cameras have different render targets
//
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        local_124_UnityEngine_GameObject = local_SnapShotCam_UnityEngine_GameObject;
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        local_125_UnityEngine_GameObject = local_TargetCam_UnityEngine_GameObject;
        // The three false flags are passed unchanged; only the Same and Different results drive
        // the branches.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(local_124_UnityEngine_GameObject, local_125_UnityEngine_GameObject, local_126_System_Boolean, local_127_System_Boolean, local_128_System_Boolean);
        System.Boolean logicResult_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Same;
        System.Boolean logicResult_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different;
        if ( logicResult_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100  )
        {
            Relay_In_103();
        }
        if ( logicResult_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100  )
        {
            Relay_In_87();
        }
    }


    /// <summary>
    /// Gives TargetCam ScreenBuffer2 as its render target, then reads the rotation pivot in
    /// Relay_In_124.
    /// </summary>
    private void Relay_In_103()
    {
        UnityEngine.GameObject local_131_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.RenderTexture local_133_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
//  Set the RenderTexture for the camera
//
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        local_131_UnityEngine_GameObject = local_TargetCam_UnityEngine_GameObject;
        {
            local_133_UnityEngine_RenderTexture = ScreenBuffer2;
        }

        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_103.In(local_131_UnityEngine_GameObject, local_133_UnityEngine_RenderTexture);
        System.Boolean logicResult_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_103 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_103.Out;
        if ( logicResult_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_103  )
        {
            // The pivot and timers are set up only after the render target assignment succeeds.
            Relay_In_124();
        }
    }


    /// <summary>
    /// Captures Camera's starting position with the flag true; only the position is kept, the
    /// rotation and other outputs are discarded.
    /// </summary>
    private void Relay_In_111()
    {
        UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_120_System_Boolean = (bool) true;
        UnityEngine.Vector3 local_121_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        // These starting values, including the all-zero quaternion, are overwritten by the out
        // parameters before use.
        UnityEngine.Quaternion local_122_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_123_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_124_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_125_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
//  Get the Starting Position and Rotation of the camera
//
        if (Camera_previous != Camera || !m_RegisteredForEvents ){ 
            Camera_previous = Camera;
        }
        local_119_UnityEngine_GameObject = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111.In(local_119_UnityEngine_GameObject, local_120_System_Boolean, out local_121_UnityEngine_Vector3, out local_122_UnityEngine_Quaternion, out local_123_UnityEngine_Vector3, out local_124_UnityEngine_Vector3, out local_125_UnityEngine_Vector3, out local_126_UnityEngine_Vector3 );
        // Saved once here and reused by Relay_In_175 on every step and by Relay_In_127 at the end.
        local_CamPosInitial_UnityEngine_Vector3 = local_121_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111.Out;
        if ( logicResult_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_111  )
        {
            Relay_In_292();
        }
    }


    /// <summary>
    /// Rotation axis for transitions 1 and 2 is x; continues to Relay_In_71 for the matching scale.
    /// </summary>
    private void Relay_In_112()
    {
        UnityEngine.Vector3 local_24_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(1.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_25_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Set the desired rotational axis
//
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_112.In(local_24_UnityEngine_Vector3, out local_25_UnityEngine_Vector3 );
        local_RotationAxis_UnityEngine_Vector3 = local_25_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_112 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_112.Out;
        if ( logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_112  )
        {
            Relay_In_71();
        }
    }


    /// <summary>
    /// Transition 1's angle is 90 degrees, set before the axis so Relay_In_112 can continue
    /// straight to the scale.
    /// </summary>
    private void Relay_In_113()
    {
        System.Single local_29_System_Single = (float)(90.0);
        System.Single local_30_System_Single = (float)(0.0);
//  Set the degrees of rotation
//
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In(local_29_System_Single, out local_30_System_Single );
        // RotationAngle is both the smooth-step target in Relay_In_157 and the end test in
        // Relay_In_159.
        local_RotationAngle_System_Single = local_30_System_Single;
        System.Boolean logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.Out;
        if ( logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_113  )
        {
            Relay_In_112();
        }
    }


    /// <summary>
    /// Transition 2 uses -90 degrees about the same x axis, the opposite turn to transition 1.
    /// </summary>
    private void Relay_In_116()
    {
        System.Single local_35_System_Single = (float)(-90.0);
        System.Single local_36_System_Single = (float)(0.0);
//  Set the degrees of rotation
//
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.In(local_35_System_Single, out local_36_System_Single );
        local_RotationAngle_System_Single = local_36_System_Single;
        System.Boolean logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_116 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.Out;
        if ( logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_116  )
        {
            Relay_In_112();
        }
    }


    /// <summary>
    /// Rotation axis for transitions 3 and 4 is y; continues to Relay_In_74 for the matching scale.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.Vector3 local_38_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(1.0), (float)(0.0) );
        UnityEngine.Vector3 local_39_UnityEngine_Vector3 = default(UnityEngine.Vector3);
//  Set the desired rotational axis
//
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_118.In(local_38_UnityEngine_Vector3, out local_39_UnityEngine_Vector3 );
        local_RotationAxis_UnityEngine_Vector3 = local_39_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_118 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_118.Out;
        if ( logicResult_uScriptAct_SetVector3_uScriptAct_SetVector3_118  )
        {
            Relay_In_74();
        }
    }


    /// <summary>
    /// Transition 3's angle is -90 degrees about the y axis.
    /// </summary>
    private void Relay_In_120()
    {
        System.Single local_40_System_Single = (float)(-90.0);
        System.Single local_41_System_Single = (float)(0.0);
//  Set the degrees of rotation
//
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(local_40_System_Single, out local_41_System_Single );
        local_RotationAngle_System_Single = local_41_System_Single;
        System.Boolean logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_120 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out;
        if ( logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_120  )
        {
            Relay_In_118();
        }
    }


    /// <summary>
    /// Transition 4's angle is 90 degrees about the y axis, the opposite turn to transition 3.
    /// </summary>
    private void Relay_In_122()
    {
        System.Single local_42_System_Single = (float)(90.0);
        System.Single local_43_System_Single = (float)(0.0);
//  Set the degrees of rotation
//
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.In(local_42_System_Single, out local_43_System_Single );
        local_RotationAngle_System_Single = local_43_System_Single;
        System.Boolean logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.Out;
        if ( logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_122  )
        {
            Relay_In_118();
        }
    }


    /// <summary>
    /// Reads RenderObject's position as the rotation pivot with the flag false; only the position
    /// output is kept.
    /// </summary>
    private void Relay_In_124()
    {
        UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_52_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_53_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion local_54_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_56_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_57_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
        UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
//  Get the rotation center of the object
//
        if (RenderObject_previous != RenderObject || !m_RegisteredForEvents ){ 
            RenderObject_previous = RenderObject;
        }
        local_51_UnityEngine_GameObject = RenderObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124.In(local_51_UnityEngine_GameObject, local_52_System_Boolean, out local_53_UnityEngine_Vector3, out local_54_UnityEngine_Quaternion, out local_55_UnityEngine_Vector3, out local_56_UnityEngine_Vector3, out local_57_UnityEngine_Vector3, out local_58_UnityEngine_Vector3 );
        // The pivot is fixed for the whole transition; moving RenderObject afterwards does not
        // change it until this relay runs again.
        local_RotateCenter_UnityEngine_Vector3 = local_53_UnityEngine_Vector3;
        System.Boolean logicResult_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124.Out;
        if ( logicResult_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124  )
        {
            // Continues to Relay_In_180 so the timers are zeroed only after the pivot is known.
            Relay_In_180();
        }
    }


    /// <summary>
    /// Final step of a transition: Camera is put back at the position captured by Relay_In_111,
    /// then the target camera is swapped in Relay_In_86.
    /// </summary>
    private void Relay_In_127()
    {
        UnityEngine.GameObject[] local_66_UnityEngine_GameObject = default(UnityEngine.GameObject[]);
        UnityEngine.Vector3 local_67_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        System.Boolean local_68_System_Boolean = (bool) false;
        System.Boolean local_69_System_Boolean = (bool) true;
//  Move the camera back to its original position
//
        if (Camera_previous != Camera || !m_RegisteredForEvents ){ 
            Camera_previous = Camera;
        }
        // Example: count 1, the null array is resized to length 1, and Camera goes into slot 0.
        int local_66_UnityEngine_GameObject_a = 0;
        local_66_UnityEngine_GameObject_a += 1;
        int local_66_UnityEngine_GameObject_p = 0;
        if (null == local_66_UnityEngine_GameObject || local_66_UnityEngine_GameObject.Length < local_66_UnityEngine_GameObject_a)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_66_UnityEngine_GameObject, local_66_UnityEngine_GameObject_a);
        }
        local_66_UnityEngine_GameObject[local_66_UnityEngine_GameObject_p++] = Camera;
        {
            local_67_UnityEngine_Vector3 = local_CamPosInitial_UnityEngine_Vector3;
        }

        // The two flags, false and true, are passed as constants; the position comes from
        // local_CamPosInitial.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127.In(local_66_UnityEngine_GameObject, local_67_UnityEngine_Vector3, local_68_System_Boolean, local_69_System_Boolean);
        System.Boolean logicResult_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127.Out;
        if ( logicResult_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127  )
        {
            Relay_In_86();
        }
    }
    /// <summary>
    /// Every signal from event 132 lands here; both its name and integer payload are stored before
    /// the name check, so the fields change even when the name does not match.
    /// </summary>
    private void Relay_OnReceiveSignal_132()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_132;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_132;
        Relay_In_135();
    }
    /// <summary>
    /// Only the Same result has a branch; any name other than "SetDirection" stops the chain.
    /// </summary>
    private void Relay_In_135()
    {
        System.String local_202_System_String = string.Empty;
        System.String local_207_System_String = string.Empty;
//  Determine if the Signal is in the Direction Set
//
        {
            local_202_System_String = local_Signal_System_String;
        }

        {
            local_207_System_String = local_SetDirection_System_String;
        }

        // The exact text comparison is done by the compare-string action on the stored signal name
        // and the SetDirection field.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(local_202_System_String, local_207_System_String);
        System.Boolean logicResult_Same_uScriptCon_CompareString_uScriptCon_CompareString_135 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
        if ( logicResult_Same_uScriptCon_CompareString_uScriptCon_CompareString_135  )
        {
            Relay_In_138();
        }
    }


    /// <summary>
    /// Turns a signal payload into the next transition number by clamping it into 1..4; example:
    /// payload 7 gives 4, 0 gives 1, 3 stays 3.
    /// </summary>
    private void Relay_In_138()
    {
        System.Int32 local_215_System_Int32 = (int) 0;
        System.Int32 local_216_System_Int32 = (int) 1;
        System.Int32 local_217_System_Int32 = (int) 4;
        System.Int32 local_218_System_Int32 = (int) 0;
        System.Single local_219_System_Single = (float)(0.0);
//  Set the transition type to the signal value
//
        {
            local_215_System_Int32 = local_SignalInt_System_Int32;
        }

        // The float output is discarded; only the clamped integer is kept.
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_138.In(local_215_System_Int32, local_216_System_Int32, local_217_System_Int32, out local_218_System_Int32, out local_219_System_Single );
        // Nothing is called after this: the value waits in the field until Relay_In_142 next runs,
        // where it bypasses the random draw.
        local_Transition_System_Int32 = local_218_System_Int32;
    }


    /// <summary>
    /// Selects the source of the transition number: -1 goes through Relay_In_45 for a random draw,
    /// anything else, such as 3 from a signal, goes straight to the switch.
    /// </summary>
    private void Relay_In_142()
    {
        System.Int32 local_221_System_Int32 = (int) 0;
        System.Int32 local_222_System_Int32 = (int) -1;

        {
            local_221_System_Int32 = local_Transition_System_Int32;
        }

//  Determine if the transition is a random selection
//
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142.In(local_221_System_Int32, local_222_System_Int32);
        System.Boolean logicResult_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142.EqualTo;
        System.Boolean logicResult_NotEqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142.NotEqualTo;
        if ( logicResult_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142  )
        {
            Relay_In_45();
        }
        if ( logicResult_NotEqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_142  )
        {
            Relay_In_46();
        }
    }


    /// <summary>
    /// Resets the selector to -1 once the scale is built, so the next transition is random unless a
    /// "SetDirection" signal arrives first.
    /// </summary>
    private void Relay_In_143()
    {
        System.Int32 local_283_System_Int32 = (int) -1;
        System.Int32 local_284_System_Int32 = (int) 0;
//  Reset the transition type to take a random one
//
        logic_uScriptAct_SetInt_uScriptAct_SetInt_143.In(local_283_System_Int32, out local_284_System_Int32 );
        local_Transition_System_Int32 = local_284_System_Int32;
        System.Boolean logicResult_uScriptAct_SetInt_uScriptAct_SetInt_143 = logic_uScriptAct_SetInt_uScriptAct_SetInt_143.Out;
        if ( logicResult_uScriptAct_SetInt_uScriptAct_SetInt_143  )
        {
            // Continues to Relay_In_77, which applies the scale built just before this reset.
            Relay_In_77();
        }
    }


    /// <summary>
    /// Sends the "Transition" signal to StateHandler with a constant false as its value, whichever
    /// of Relay_True_91 or Relay_False_91 led here.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_10_System_String = string.Empty;
        System.Boolean local_11_System_Boolean = (bool) false;
        {
            // StateHandler is synced and read inside its own block, the same guard used for the
            // other tracked GameObjects.
            if (StateHandler_previous != StateHandler || !m_RegisteredForEvents ){ 
                StateHandler_previous = StateHandler;
            }
            local_9_UnityEngine_GameObject = StateHandler;
        }

        {
            local_10_System_String = local_Transition_System_String;
        }

        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.SendSignal(local_9_UnityEngine_GameObject, local_10_System_String, local_11_System_Boolean);
    }


    /// <summary>
    /// Compares StateHandler with a local that stays unassigned, so Different means a StateHandler
    /// has been set and the signal is sent; otherwise the chain ends silently.
    /// </summary>
    private void Relay_In_149()
    {
        UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_14_System_Boolean = (bool) false;
        System.Boolean local_15_System_Boolean = (bool) false;
        System.Boolean local_16_System_Boolean = (bool) false;
//  Determine if the Transition is over.  If not, send the next transition over.
//
        {
            if (StateHandler_previous != StateHandler || !m_RegisteredForEvents ){ 
                StateHandler_previous = StateHandler;
            }
            local_12_UnityEngine_GameObject = StateHandler;
        }

        // Only the Different result is used; Same leads nowhere.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(local_12_UnityEngine_GameObject, local_13_UnityEngine_GameObject, local_14_System_Boolean, local_15_System_Boolean, local_16_System_Boolean);
        System.Boolean logicResult_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Different;
        if ( logicResult_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149  )
        {
            Relay_SendSignal_146();
        }
    }
    /// <summary>
    /// Stores the signal name and its GameObject payload, then continues to Relay_In_553.
    /// </summary>
    private void Relay_OnReceiveSignal_151()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_151;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_151;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_553();
    }
    /// <summary>
    /// Makes the GameObject from the last event-151 payload the StateHandler that
    /// Relay_SendSignal_146 will notify.
    /// </summary>
    private void Relay_In_155()
    {
        UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_259_UnityEngine_GameObject = default(UnityEngine.GameObject);

        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ){ 
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            local_258_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        }

        // The set-object action copies the payload through its out parameter into StateHandler.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.In(local_258_UnityEngine_GameObject, out local_259_UnityEngine_GameObject );
        StateHandler = local_259_UnityEngine_GameObject;
        // Syncs StateHandler_previous right after the assignment, matching the guard in
        // Relay_In_149 and Relay_SendSignal_146.
        if (StateHandler_previous != StateHandler || !m_RegisteredForEvents ){ 
            StateHandler_previous = StateHandler;
        }
    }


    /// <summary>
    /// Smooth-steps the angle from 0 to RotationAngle using AngleTime; with AngleTime 0 the result
    /// is 0, the start of the turn.
    /// </summary>
    private void Relay_In_157()
    {
        System.Single local_14_System_Single = (float)(0.0);
        System.Single local_15_System_Single = (float)(0.0);
        System.Single local_16_System_Single = (float)(0.0);
        System.Single local_17_System_Single = (float)(0.0);
//  Interpolate the rotation angle
//
        {
            // The start angle is always 0, so the interpolated angle counts from the camera's
            // starting pose.
            local_14_System_Single = 0;
        }

        {
            local_15_System_Single = local_RotationAngle_System_Single;
        }

        {
            local_16_System_Single = local_AngleTime_System_Single;
        }

        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_157.In(local_14_System_Single, local_15_System_Single, local_16_System_Single, out local_17_System_Single );
        // AngleLerp is read later by Relay_In_172 for the rotation and by Relay_In_159 for the end
        // test.
        local_AngleLerp_System_Single = local_17_System_Single;
        System.Boolean logicResult_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_157 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_157.Out;
        if ( logicResult_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_157  )
        {
            Relay_In_584();
        }
    }


    /// <summary>
    /// Ends the rotation phase when AngleLerp equals RotationAngle, for example 90 with transition
    /// 1; the test is exact float equality, so completion needs the interpolation to land exactly
    /// on the target.
    /// </summary>
    private void Relay_In_159()
    {
        System.Single local_18_System_Single = (float)(0.0);
        System.Single local_19_System_Single = (float)(0.0);

        {
            local_18_System_Single = local_AngleLerp_System_Single;
        }

        {
            local_19_System_Single = local_RotationAngle_System_Single;
        }

//  Once the rotation is complete, return out of the function
//
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_159.In(local_18_System_Single, local_19_System_Single);
        System.Boolean logicResult_EqualTo_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_159 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_159.EqualTo;
        if ( logicResult_EqualTo_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_159  )
        {
            // Continues to Relay_In_234 only on equality; otherwise the next update repeats the
            // step.
            Relay_In_234();
        }
    }


    /// <summary>
    /// Reads the unscaled frame time, so changes to the time scale do not slow or stop the
    /// transition.
    /// </summary>
    private void Relay_In_162()
    {
        System.Single local_182_System_Single = (float)(0.0);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_162.In(out local_182_System_Single );
        // Stored for Relay_In_166, which adds it to the angle accumulator.
        local_TimeDelta_System_Single = local_182_System_Single;
        System.Boolean logicResult_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_162 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_162.Out;
        if ( logicResult_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_162  )
        {
            Relay_In_328();
        }
    }


    /// <summary>
    /// Converts accumulated time into a fraction of Duration; example: 0.5 seconds accumulated with
    /// Duration 2 gives AngleTime 0.25.
    /// </summary>
    private void Relay_In_164()
    {
        System.Single local_183_System_Single = (float)(0.0);
        System.Single local_141_System_Single = (float)(0.0);
        System.Single local_184_System_Single = (float)(0.0);
        System.Int32 local_185_System_Int32 = (int) 0;

        {
            local_183_System_Single = local_AngleTimeAccum_System_Single;
        }

        {
            local_141_System_Single = Duration;
        }

//  Determine the durations of the rotation and the movement
//
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.In(local_183_System_Single, local_141_System_Single, out local_184_System_Single, out local_185_System_Int32 );
        local_AngleTime_System_Single = local_184_System_Single;
        System.Boolean logicResult_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.Out;
        if ( logicResult_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164  )
        {
            Relay_In_157();
        }
    }


    /// <summary>
    /// Adds this frame's time to the angle accumulator; example: 0.48 plus 0.016 gives 0.496, then
    /// Relay_In_164 turns it into a fraction of Duration.
    /// </summary>
    private void Relay_In_166()
    {
        System.Single local_186_System_Single = (float)(0.0);
        System.Single local_163_System_Single = (float)(0.0);
        System.Single local_187_System_Single = (float)(0.0);

        {
            local_186_System_Single = local_TimeDelta_System_Single;
        }

        {
            local_163_System_Single = local_AngleTimeAccum_System_Single;
        }

        // Reads and writes the same accumulator field, so it grows once per call until
        // Relay_In_180 zeroes it.
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_166.In(local_186_System_Single, local_163_System_Single, out local_187_System_Single );
        local_AngleTimeAccum_System_Single = local_187_System_Single;
        System.Boolean logicResult_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_166 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_166.Out;
        if ( logicResult_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_166  )
        {
            Relay_In_164();
        }
    }


    /// <summary>
    /// Each update starts the per-frame step by reading the unscaled frame time.
    /// </summary>
    private void Relay_OnUpdate_168()
    {
        Relay_In_162();
    }


    /// <summary>
    /// Rotates Camera about local_RotateCenter on local_RotationAxis by the whole interpolated
    /// angle in AngleLerp, then tests for completion.
    /// </summary>
    private void Relay_In_172()
    {
        UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_190_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_191_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        System.Single local_192_System_Single = (float)(0.0);
//  Rotate the camera around its local axis to create the desired transition effect
//
        if (Camera_previous != Camera || !m_RegisteredForEvents ){ 
            Camera_previous = Camera;
        }
        local_189_UnityEngine_GameObject = Camera;
        {
            local_190_UnityEngine_Vector3 = local_RotateCenter_UnityEngine_Vector3;
        }

        {
            local_191_UnityEngine_Vector3 = local_RotationAxis_UnityEngine_Vector3;
        }

        {
            local_192_System_Single = local_AngleLerp_System_Single;
        }

        // The angle passed is the total so far, not a per-frame increment, which is why
        // Relay_In_175 resets the position first.
        logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_172.In(local_189_UnityEngine_GameObject, local_190_UnityEngine_Vector3, local_191_UnityEngine_Vector3, local_192_System_Single);
        System.Boolean logicResult_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_172 = logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_172.Out;
        if ( logicResult_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_172  )
        {
            Relay_In_159();
        }
    }


    /// <summary>
    /// Puts Camera back at its starting position before each rotation step, so every RotateAround
    /// starts from the same point.
    /// </summary>
    private void Relay_In_175()
    {
        UnityEngine.GameObject[] local_193_UnityEngine_GameObject = default(UnityEngine.GameObject[]);
        UnityEngine.Vector3 local_194_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        System.Boolean local_195_System_Boolean = (bool) false;
        System.Boolean local_196_System_Boolean = (bool) true;
        {
//  Reset the camera to its starting point
//
            if (Camera_previous != Camera || !m_RegisteredForEvents ){ 
                Camera_previous = Camera;
            }
            // Example: count 1, the null array is resized to length 1, and Camera goes into slot
            // 0.
            int local_193_UnityEngine_GameObject_a = 0;
            local_193_UnityEngine_GameObject_a += 1;
            int local_193_UnityEngine_GameObject_p = 0;
            if (null == local_193_UnityEngine_GameObject || local_193_UnityEngine_GameObject.Length < local_193_UnityEngine_GameObject_a)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_193_UnityEngine_GameObject, local_193_UnityEngine_GameObject_a);
            }
            local_193_UnityEngine_GameObject[local_193_UnityEngine_GameObject_p++] = Camera;
        }

        {
            local_194_UnityEngine_Vector3 = local_CamPosInitial_UnityEngine_Vector3;
        }

        // The flags false and true match those passed by Relay_In_127 for the same action.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_175.In(local_193_UnityEngine_GameObject, local_194_UnityEngine_Vector3, local_195_System_Boolean, local_196_System_Boolean);
        System.Boolean logicResult_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_175 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_175.Out;
        if ( logicResult_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_175  )
        {
            Relay_In_172();
        }
    }


    /// <summary>
    /// Zeroes both time accumulators at the start of a transition, after the pivot is read, then
    /// continues to Relay_In_232.
    /// </summary>
    private void Relay_In_180()
    {
        System.Single local_185_System_Single = (float)(0.0);
        System.Single local_186_System_Single = (float)(0.0);
//  Start the timers at 0
//
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.In(local_185_System_Single, out local_186_System_Single );
        local_AngleTimeAccum_System_Single = local_186_System_Single;
        // MoveTimeAccum gets the same zero from one action call, so both timers start together.
        local_MoveTimeAccum_System_Single = local_186_System_Single;
        System.Boolean logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_180 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.Out;
        if ( logicResult_uScriptAct_SetFloat_uScriptAct_SetFloat_180  )
        {
            Relay_In_232();
        }
    }
}
