using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Projectile : uScriptLogic
{
    
    public float ColliderEnableDelay = 0.1f;
    public LayerMask DeflectedLayer = (LayerMask)(((int)1) << 19);
    public bool DeflectedTriggerState = true;
    public float Lifetime = 5f;
    
    #region Locals
    
    private UnityEngine.Vector3 local_164_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_165_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_84_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private System.String local_Deflected_System_String = "ImpactDeflected";
    private UnityEngine.Vector3 local_Desired_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_FireTime_System_String = "SetFireTime";
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_GetRegistered_System_String = "GetTargetableNodeRegistered";
    private System.Single local_LifetimeRemain_System_Single = (float)10;
    private System.Int32 local_MaterialFinal_System_Int32 = (int)-1;
    private System.Int32 local_MeshFinal_System_Int32 = (int)-1;
    private UnityEngine.Vector3 local_NewForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_NodeRegistered_System_String = "TargetableNodeRegistered";
    private System.String local_NotVisible_System_String = "NotVisible";
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private System.String local_SetActive_System_String = "SetActive";
    private System.String local_SetPoolRoot_System_String = "SetPoolRoot";
    private System.String local_SetTarget_System_String = "SetTarget";
    private System.String local_SetVariant_System_String = "SetVariant";
    private System.String local_Signal_System_String = System.String.Empty;
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.Int32 local_TrailMaterialFinal_System_Int32 = (int)-1;
    private System.Int32 local_TrailPFXFinal_System_Int32 = (int)-1;
    private System.String local_TriggerVisualCull_System_String = "TriggerVisualCull";
    private UnityEngine.Vector3 local_Upward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    public float MaxHomingRange = 500f;
    [UnityEngine.MultilineAttribute(1)]
    public System.String SignalOnCollision = System.String.Empty;
    [UnityEngine.MultilineAttribute(1)]
    public System.String SignalOnLifetimeExpired = System.String.Empty;
    public float Speed = 300f;
    public int TrailParticlePoolSize = 4;
    public float VisibilityCullDelay = 1.5f;
    
    #endregion
    
    #region Logic Heap
    
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    // Send Signal To game Object -- Send a named signal to a game object.
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20 = new uScriptAct_SendSignalGameObject();
    // Set Game Object -- Sets a GameObject Variable from GameObject Property Input.
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    // Set Float -- Sets the Float Property.
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    // Logic to return Time.DeltaTime (time in seconds since last frame)
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41 = new uScriptAct_GetDeltaTime();
    // Get the world position and euler rotation of a target object.
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43 = new uScriptAct_GetPositionAndRotation();
    // Sets the Game Object's Position and Rotation based on and inspector selectable reference Game Object.
    //  The inspector will display systems found in GameObject.Find( "?" ); section and allow you to set the following :
    //  Position, Rotation, Position and Rotation using up to three GameObjects Positions as reference.
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48 = new uScriptAct_SetGameObjectPositionRotation();
    // Multiply Two Floats -- Multiplies two float values.
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52 = new uScriptAct_MultiplyTwoFloats();
    // Multiply Vector3 and Float
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55 = new uScriptAct_MultiplyVector3WithFloat();
    // Adds the two input vectors and outputs the result.
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59 = new uScriptAct_AddTwoVector3s();
    // Delay -- Remainder time of delay.
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_62 = new uScriptAct_Delay();
    // Set Game Object -- Sets a GameObject Variable from GameObject Property Input.
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65 = new uScriptAct_SetGameObject();
    // Set Game Object -- Sets a GameObject Variable from GameObject Property Input.
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70 = new uScriptCon_CompareGameObjects();
    // Compare If (float) -- Check if float values are the same (within an error margin of 0.0001f)... range is essentially value/10,000 in both positive and negative direction
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71 = new uScriptCon_CompareFloatEquality();
    // Subtract Vector3 -- Subtracts two Vector3 values.
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_72 = new uScriptAct_SubtractVector3();
    // Smoothly rotate an object towards where a Vector3 is looking.
    private uScriptAct_RotateTowardsVector3 logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_74 = new uScriptAct_RotateTowardsVector3();
    // Multiply Quatterions -- Multiplies two quaternions output
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_81 = new uScriptAct_MultiplyTwoQuaternions();
    // Calculates a Quaternion around a euler axis between two vector3 positions.
    /// Internal variables _from_Time and _to_Time both use _Seconds variable to allow you to set how fast the around each euler axis Quaternion is calculated.
    private uScriptAct_FromToQuaternion logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_82 = new uScriptAct_FromToQuaternion();
    // Set Vector3 -- Sets the Vector3 Variable.
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87 = new uScriptAct_SetVector3();
    // Toggle Collider On/Off or blink Collider on reset optional.
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_90 = new uScriptAct_ToggleCollider();
    // Multiply Two Floats -- Multiplies two float values.
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_91 = new uScriptAct_MultiplyTwoFloats();
    // Sample Animation Curve -- Returns the Animation Curve's current value based on time.
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_92 = new uScriptAct_SampleAnimationCurve();
    // Divide Float -- Divides one float value by the divisor and outputs the result.
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_94 = new uScriptAct_DivideFloat();
    // Subtract Float -- Subtracts one float value by the subtrahend and outputs the result.
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98 = new uScriptAct_SubtractFloat();
    // Multiply Two Floats -- Multiplies two float values.
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_103 = new uScriptAct_MultiplyTwoFloats();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
    // Delay -- Remainder time of delay.
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
    // Compare If (Float) -- Check if a float value is greater, less than or equal to another float value
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_112 = new uScriptCon_CompareFloat();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
    // Send Signal To game Object -- Send a named signal to a game object.
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_120 = new uScriptAct_SendSignalGameObject();
    // Divide Float -- Divides one float value by the divisor and outputs the result.
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125 = new uScriptAct_DivideFloat();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
    // Get Game Object Active -- Retrieves the game objects active setting.
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_136 = new uScriptAct_GetGameObjectActive();
    // Set Game Object -- Sets a GameObject Variable from GameObject Property Input.
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138 = new uScriptAct_SetGameObject();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    // Sample Animation Curve -- Returns the Animation Curve's current value based on time.
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144 = new uScriptAct_SampleAnimationCurve();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool();
    // Divide Float -- Divides one float value by the divisor and outputs the result.
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_152 = new uScriptAct_DivideFloat();
    // Subtract Float -- Subtracts one float value by the subtrahend and outputs the result.
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_154 = new uScriptAct_SubtractFloat();
    // Sets the Float Property.
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat();
    // Sets the velocity of a RigidBody.
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_162 = new uScriptAct_SetRigidbodyVelocity();
    // Sets the angular velocity of a RigidBody.
    private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_163 = new uScriptAct_SetRigidbodyAngularVelocity();
    // Returns the kinematic state of a RigidBody.
    private uScriptAct_GetRigidbodyKinematic logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_166 = new uScriptAct_GetRigidbodyKinematic();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool();
    // Returns the trigger state of a collider.
    private uScriptAct_GetColliderIsTrigger logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_170 = new uScriptAct_GetColliderIsTrigger();
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString();
    // Sets the trigger state of a Collider.
    private uScriptAct_SetColliderIsTrigger logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_178 = new uScriptAct_SetColliderIsTrigger();
    // Set the layer that the object is on while providing it's children an optional update.
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179 = new uScriptAct_SetGameObjectLayer();
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString();
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString();
    // Sets the trigger state of a Collider.
    private uScriptAct_SetColliderIsTrigger logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_189 = new uScriptAct_SetColliderIsTrigger();
    // Multiply Two Floats -- Multiplies two float values.
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats();
    // Plays a pooled particle effect within the supplied transform
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_194 = new uScriptAct_PlayParticlePooled();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199 = new uScriptCon_CompareGameObjects();
    // Sets the Transforms Rotation from float values.
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_201 = new uScriptAct_SetGameObjectRotationSingle();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203 = new uScriptCon_CompareGameObjects();
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_207 = new uScriptCon_CompareString();
    // Sets the Int Property.
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_212 = new uScriptAct_SetInt();
    // Set Game Object -- Sets a GameObject Variable from GameObject Property Input.
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215 = new uScriptAct_SetGameObject();
    // Subtract Int -- Subtracts one int value by the subtrahend and outputs the result.
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216 = new uScriptAct_SubtractInt();
    // Compare If (int) -- Check if value is between minimum and maximum
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_218 = new uScriptCon_BetweenInts();
    // Access List Game Object -- Access a specific item from a list, optionally remove it from the list.
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_220 = new uScriptAct_AccessListGameObject();
    // Loads a saved pooled particle effect
    private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_221 = new uScriptAct_LoadParticlesPooled();
    // Obtains the transform of the supplied game object
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232 = new uScriptAct_GetTransform();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233 = new uScriptCon_CompareGameObjects();
    // Compare If (int) -- Check if value is between minimum and maximum
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_236 = new uScriptCon_BetweenInts();
    // Access List Material -- Access a specific item from a list, optionally remove it from the list.
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237 = new uScriptAct_AccessListMaterial();
    // Convert your MeshRenderers sharedMaterial through a GameObject Filter that only returns values set.
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_241 = new uScriptAct_SetGameObjectMaterial();
    // Obtains the size of the supplied list
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_244 = new uScriptAct_GetListSizeMaterial();
    // Subtract Int -- Subtracts one int value by the subtrahend and outputs the result.
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_248 = new uScriptAct_SubtractInt();
    // Access List Mesh -- Access a specific item from a list, optionally remove it from the list.
    private uScriptAct_AccessListMesh logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250 = new uScriptAct_AccessListMesh();
    // Obtains the size of the supplied list
    private uScriptAct_GetListSizeMesh logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_251 = new uScriptAct_GetListSizeMesh();
    // Subtract Int -- Subtracts one int value by the subtrahend and outputs the result.
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252 = new uScriptAct_SubtractInt();
    // Compare If (int) -- Check if value is between minimum and maximum
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_256 = new uScriptCon_BetweenInts();
    // Sets the MeshFilters mesh.
    private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_262 = new uScriptAct_SetMeshFilterMesh();
    // Sets the Float Property.
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265 = new uScriptAct_SetFloat();
    // Do sequence stages one after the other
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267 = new uScriptCon_SequentialGate3Way();
    // Returns linear interpolation between two float values
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_269 = new uScriptAct_LerpFloat();
    // Get each of the vector component values.
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_271 = new uScriptAct_GetComponentsVector3();
    // Get each of the vector component values.
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_274 = new uScriptAct_GetComponentsVector3();
    // Get each of the vector component values.
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_281 = new uScriptAct_GetComponentsVector3();
    // Returns linear interpolation between two float values
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_289 = new uScriptAct_LerpFloat();
    // Returns linear interpolation between two float values
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_294 = new uScriptAct_LerpFloat();
    // Set each of the vector 3 component values.
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_299 = new uScriptAct_SetComponentsVector3();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304 = new uScriptCon_CompareGameObjects();
    // Convert your MeshRenderers sharedMaterial through a GameObject Filter that only returns values set.
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_307 = new uScriptAct_SetGameObjectMaterial();
    // Access List Material -- Access a specific item from a list, optionally remove it from the list.
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311 = new uScriptAct_AccessListMaterial();
    // Compare If (int) -- Check if value is between minimum and maximum
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_314 = new uScriptCon_BetweenInts();
    // Obtains the size of the supplied list
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_316 = new uScriptAct_GetListSizeMaterial();
    // Subtract Int -- Subtracts one int value by the subtrahend and outputs the result.
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320 = new uScriptAct_SubtractInt();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321 = new uScriptCon_CompareGameObjects();
    // Clears a Trail Renderer and forces it to clear any trail data
    private uScriptAct_ClearTrailRenderer logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_323 = new uScriptAct_ClearTrailRenderer();
    // Compare If (Float) -- Check if a float value is greater, less than or equal to another float value
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326 = new uScriptCon_CompareFloat();
    // Compare If (Float) -- Check if a float value is greater, less than or equal to another float value
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_327 = new uScriptCon_CompareFloat();
    // Compare If (GameObject) -- Check if game object values are the same.
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337 = new uScriptCon_CompareGameObjects();
    // Set Game Object -- Sets a GameObject Variable from GameObject Property Input.
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338 = new uScriptAct_SetGameObject();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool();
    // Sets the playtweens checkbox for each of your selected UITweeners based on their tweeners label.
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_343 = new uScriptAct_NGUI_ResetUITweeners();
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString();
    // Send Signal To game Object -- Send a named signal to a game object.
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348 = new uScriptAct_SendSignalGameObject();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
    // Delay -- Remainder time of delay.
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_355 = new uScriptAct_Delay();
    // Compare If (Float) -- Check if a float value is greater, less than or equal to another float value
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357 = new uScriptCon_CompareFloat();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_364 = new uScriptAct_SetBool();
    // Send Signal To game Object -- Send a named signal to a game object.
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365 = new uScriptAct_SendSignalGameObject();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool();
    // Compare If (String) -- Check if string values are the same
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_368 = new uScriptCon_CompareString();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_375 = new uScriptAct_SetBool();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_378 = new uScriptAct_SetBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382 = new uScriptCon_CompareBool();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_384 = new uScriptAct_SetBool();
    // Send Signal -- Sends a Named Signal to a game object. Can point to another object.
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387 = new uScriptAct_SendSignal();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389 = new uScriptCon_CompareBool();
    // Check if the string is null or empty.
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391 = new uScriptCon_StringNullOrEmpty();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_392 = new uScriptAct_SetBool();
    // Set Transform Property
    private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_395 = new uScriptAct_SetTransform();
    // Set Transform Property
    private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_399 = new uScriptAct_SetTransform();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool();
    // Sets the Float Property.
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_404 = new uScriptAct_SetFloat();
    // Compare If (Float) -- Check if a float value is greater, less than or equal to another float value
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406 = new uScriptCon_CompareFloat();
    // Compare If (float) -- Check if float values are the same (within an error margin of 0.0001f)... range is essentially value/10,000 in both positive and negative direction
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_407 = new uScriptCon_CompareFloatEquality();
    // Sets the Float Property.
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_411 = new uScriptAct_SetFloat();
    // Obtains the distance between two game objects.
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_413 = new uScriptAct_GetDistance();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_416 = new uScriptAct_SetBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_420 = new uScriptAct_SetBool();
    // Get the world position and euler rotation of a target object.
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_422 = new uScriptAct_GetPositionAndRotation();
    // Check if the string is null or empty.
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_426 = new uScriptCon_StringNullOrEmpty();
    // Set Boolean -- Set a boolean variable.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool();
    // Compare If (Bool) -- Check if input value equals compared value
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool();
    // Send Signal -- Sends a Named Signal to a game object. Can point to another object.
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433 = new uScriptAct_SendSignal();
    private System.String event_UnityEngine_GameObject_Signal_1 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_2 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_15 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_175 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_210 = System.String.Empty;
    
    #endregion
    
}
