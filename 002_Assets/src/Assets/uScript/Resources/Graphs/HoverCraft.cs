/*
 * Each private method here is one step of a node-driven chain on HoverCraft. It copies graph
 * fields into locals, calls one logic node, writes the node's outputs back to fields and, when the
 * node reports an outgoing pulse, calls the next step. All state is shared through the fields. The
 * model's extent, centre and size feed the box collider, the height ratio and the input scale. A
 * normalized copy of the model size becomes the rigidbody inertia tensor. Roll and yaw factors
 * scale torque applied to the owner. Named string signals and events trigger recalculation and
 * collision setup, and a delay node gates post-load configuration.
 */
using System;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Copies the scaled model extent into X and Y for the height-ratio steps. The Z component
	/// comes back from the node but is discarded.
	/// </summary>
	private void Relay_In_198()
	{
		UnityEngine.Vector3 o_ModelExtent = new UnityEngine.Vector3();
		float o_X = 0f;
		float o_Y = 0f;
		float o_Z = 0f;
		
		
		// Breaks the x, y and z values of the source vector variable into seperate floats.
		o_ModelExtent = this.local_ModelExtent_UnityEngine_Vector3;
		// ModelExtent at this point has already been multiplied by the owner scale in
		// Relay_In_208. X and Y therefore describe the scaled model, not the raw one.
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_198.In(o_ModelExtent, out o_X, out o_Y, out o_Z);
		this.local_X_System_Single = o_X;
		this.local_Y_System_Single = o_Y;
		if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_198.Out )
		{
			Relay_In_484();
		}
		
	}
	
	/// <summary>
	/// Moves ConstantForceObj to the stored force centre, then continues to Relay_In_191.
	/// Relay_In_205 also reaches Relay_In_191 directly, skipping this move.
	/// </summary>
	private void Relay_In_199()
	{
		UnityEngine.GameObject[] o_GameObject = null;
		UnityEngine.Vector3 o_Position = new UnityEngine.Vector3();
		System.Boolean o_ChangeRelativeTransform = (bool) false;
		System.Boolean o_UsePosition = (bool) true;
		// This is bookkeeping only. The value actually handed to the node is read from
		// ConstantForceObj again below.
		if ( ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false )
		{
			ConstantForceObj_previous = ConstantForceObj;
		}
		// The array starts null, so it is always resized to length 1. Because index1 is true, slot
		// 0 is chosen. The result is a single-element array holding ConstantForceObj.
		int index0 = 0;
		++index0;
		bool index1 = true;
		if (o_GameObject == null || o_GameObject.Length < index0)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref o_GameObject, index0);
		}
		o_GameObject[index1 ? 0 : o_GameObject.Length - 1] = this.ConstantForceObj;
		o_Position = this.local_CenterForForce_UnityEngine_Vector3;
		// ChangeRelativeTransform is false and UsePosition is true, so only the position is passed
		// as the setting to apply.
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_199.In(o_GameObject, o_Position, o_ChangeRelativeTransform, o_UsePosition);
		if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_199.Out )
		{
			Relay_In_191();
		}
		
	}
	
	/// <summary>
	/// Computes HeightRatio = Y / X from the scaled extent and then hands it to Relay_In_204 to
	/// subtract 1. For example, X = 2 and Y = 3 give 1.5 here and 0.5 after the next step. The NaN
	/// test output is ignored.
	/// </summary>
	private void Relay_In_201()
	{
		System.Single o_Numerator = (float) 0;
		System.Single o_Denominator = (float) 0;
		System.Single o_Quotient = (float) 0;
		System.Int32 o_NANTest = (int) 0;
		
		
		o_Numerator = this.local_Y_System_Single;
		o_Denominator = this.local_X_System_Single;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.In(o_Numerator, o_Denominator, out o_Quotient, out o_NANTest);
		this.local_HeightRatio_System_Single = o_Quotient;
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.Out )
		{
			Relay_In_204();
		}
		
	}
	
	/// <summary>
	/// Applies the CenterOfMass field to the rigidbody on owner_Connection_209 with gravity off. It
	/// then starts the inertia chain at Relay_In_283, which ends by writing the inertia tensor and
	/// clearing RecalculateProperties.
	/// </summary>
	private void Relay_In_202()
	{
		UnityEngine.GameObject o_GameObject = null;
		UnityEngine.Vector3 o_CenterOfMass = new UnityEngine.Vector3();
		System.Boolean o_UseGravity = (bool) false;
		
		
		o_GameObject = this.owner_Connection_209;
		o_CenterOfMass = this.CenterOfMass;
		this.logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_202.In(o_GameObject, o_CenterOfMass, o_UseGravity);
		if ( logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_202.Out )
		{
			Relay_In_283();
		}
		
	}
	
	/// <summary>
	/// Scales ModelCenter component-wise by the owner's scale and stores the result back into
	/// ModelCenter. Calling this twice would therefore scale the centre twice.
	/// </summary>
	private void Relay_In_203()
	{
		UnityEngine.Vector3 o_ModelExtent = new UnityEngine.Vector3();
		UnityEngine.Vector3 o_ModelCenter = new UnityEngine.Vector3();
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		// Multiplies by Vector3 instead of vector3. This scales the first vector3 by each component of the second vector3.
		o_ModelExtent = this.local_OwnerScale_UnityEngine_Vector3;
		// The local named o_ModelExtent actually carries the owner scale. The second operand is
		// the current model centre.
		o_ModelCenter = this.local_ModelCenter_UnityEngine_Vector3;
		this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_203.In(o_ModelExtent, o_ModelCenter, out o_Result);
		this.local_ModelCenter_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_203.Out )
		{
			Relay_In_208();
		}
		
	}
	
	/// <summary>
	/// Subtracts 1 from HeightRatio in place and continues to Relay_In_185. It is reached from
	/// Relay_In_201 and from Relay_In_211. Coming from Relay_In_211, the value 2 becomes 1.
	/// </summary>
	private void Relay_In_204()
	{
		System.Single o_A = (float) 0;
		System.Single o_B = (float) 1;
		System.Single o_Difference = (float) 0;
		System.Int32 o_NANTest = (int) 0;
		
		
		o_A = this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_204.In(o_A, o_B, out o_Difference, out o_NANTest);
		this.local_HeightRatio_System_Single = o_Difference;
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_204.Out )
		{
			Relay_In_185();
		}
		
	}
	
	/// <summary>
	/// Compares ConstantForceObj against o_B, which is never assigned and stays null. The Same
	/// branch goes straight to Relay_In_191 without repositioning. The Different branch goes to
	/// Relay_In_423.
	/// </summary>
	private void Relay_In_205()
	{
		UnityEngine.GameObject o_A = null;
		UnityEngine.GameObject o_B = null;
		// All three string-comparison flags are off. They are passed through unchanged because the
		// node takes them as parameters.
		System.Boolean o_CaseSensitive = (bool) false;
		System.Boolean o_IncludeSymbols = (bool) false;
		System.Boolean o_IgnoreWhiteSpace = (bool) false;
		if ( ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false )
		{
			ConstantForceObj_previous = ConstantForceObj;
		}
		o_A = this.ConstantForceObj;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.In(o_A, o_B, o_CaseSensitive, o_IncludeSymbols, o_IgnoreWhiteSpace);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.Same )
		{
			Relay_In_191();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.Different )
		{
			Relay_In_423();
		}
		
	}
	
	/// <summary>
	/// Second half of the owner-scale step. It multiplies ModelExtent component-wise by OwnerScale
	/// in place, then splits the result in Relay_In_198.
	/// </summary>
	private void Relay_In_208()
	{
		UnityEngine.Vector3 o_ModelExtent = new UnityEngine.Vector3();
		UnityEngine.Vector3 o_ModelCenter = new UnityEngine.Vector3();
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		// Multiplies by Vector3 instead of vector3. This scales the first vector3 by each component of the second vector3.
		o_ModelExtent = this.local_OwnerScale_UnityEngine_Vector3;
		o_ModelCenter = this.local_ModelExtent_UnityEngine_Vector3;
		this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_208.In(o_ModelExtent, o_ModelCenter, out o_Result);
		this.local_ModelExtent_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_208.Out )
		{
			Relay_In_198();
		}
		
	}
	
	/// <summary>
	/// Resets HeightRatio to a fixed 2 and sends it through Relay_In_204. This yields a ratio of 1
	/// without reading the model extent.
	/// </summary>
	private void Relay_In_211()
	{
		System.Single o_Value = (float) 2;
		System.Single o_SetValue = (float) 0;
		
		
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.In(o_Value, out o_SetValue);
		this.local_HeightRatio_System_Single = o_SetValue;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.Out )
		{
			Relay_In_204();
		}
		
	}
	
	/// <summary>
	/// Rotates CenterOfMass by the model's rotation and overwrites the field with the result. A
	/// repeated call rotates an already rotated vector again.
	/// </summary>
	private void Relay_In_216()
	{
		UnityEngine.Quaternion o_LHS = new UnityEngine.Quaternion();
		UnityEngine.Vector3 o_RHS = new UnityEngine.Vector3();
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		o_LHS = this.local_ModelRotation_UnityEngine_Quaternion;
		o_RHS = this.CenterOfMass;
		this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_216.In(o_LHS, o_RHS, out o_Result);
		this.CenterOfMass = o_Result;
		if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_216.Out )
		{
			Relay_In_184();
		}
		
	}
	
	/// <summary>
	/// Scales InputForceExtentOffset by HeightRatio into InputScale. For example, an offset of
	/// (0,1,0) with ratio 0.5 gives (0,0.5,0). It then sends signal 179.
	/// </summary>
	private void Relay_In_224()
	{
		UnityEngine.Vector3 o_Vector = new UnityEngine.Vector3();
		System.Single o_Vector3d2AScale = (float) 0;
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		o_Vector = this.InputForceExtentOffset;
		o_Vector3d2AScale = this.local_HeightRatio_System_Single;
		this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_224.In(o_Vector, o_Vector3d2AScale, out o_Result);
		this.local_InputScale_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_224.Out )
		{
			Relay_SendSignal_179();
		}
		
	}
	
	/// <summary>
	/// True and False entry points for the same SetBool node. Both only write RecalculateProperties
	/// and do not continue to any other step.
	/// </summary>
	private void Relay_True_226()
	{
		System.Boolean o_Result = (bool) false;
		
		
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_226.True(out o_Result);
		this.local_RecalculateProperties_System_Boolean = o_Result;
	}
	
	private void Relay_False_226()
	{
		System.Boolean o_Result = (bool) false;
		
		
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_226.False(out o_Result);
		this.local_RecalculateProperties_System_Boolean = o_Result;
	}
	
	/// <summary>
	/// Reads the scale of owner_Connection_229 into OwnerScale. The separate X/Y/Z outputs are
	/// discarded. Relay_In_203 and Relay_In_208 later depend on this value.
	/// </summary>
	private void Relay_In_228()
	{
		UnityEngine.GameObject o_GameObject = null;
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		System.Single o_X = (float) 0;
		System.Single o_Y = (float) 0;
		System.Single o_Z = (float) 0;
		
		
		o_GameObject = this.owner_Connection_229;
		// OwnerScale must be set here before the extent and centre multiplications run. Otherwise
		// they use whatever value the field held before.
		this.logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_228.In(o_GameObject, out o_Vector3, out o_X, out o_Y, out o_Z);
		this.local_OwnerScale_UnityEngine_Vector3 = o_Vector3;
		if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_228.Out )
		{
			Relay_In_648();
		}
		
	}
	
	/// <summary>
	/// Second step of the roll factor. It multiplies the curve sample by RestoreRollTorqueScale,
	/// then Relay_In_298 further multiplies it by InertiaZ.
	/// </summary>
	private void Relay_In_234()
	{
		System.Single o_A = (float) 0;
		System.Single o_B = (float) 0;
		System.Single o_Product = (float) 0;
		
		
		o_A = this.local_RollScale_System_Single;
		o_B = this.RestoreRollTorqueScale;
		this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_234.In(o_A, o_B, out o_Product);
		this.local_RollScale_System_Single = o_Product;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_234.Out )
		{
			Relay_In_298();
		}
		
	}
	
	/// <summary>
	/// Samples RestoreRollTorqueCurve at AngleNorm to start the roll factor. For example, a curve
	/// value of 0.8 with scale 2 and InertiaZ 0.5 ends at 0.8 in RollScale.
	/// </summary>
	private void Relay_In_238()
	{
		UnityEngine.AnimationCurve o_AnimationCurve = null;
		System.Single o_Time = (float) 0;
		System.Single o_Value = (float) 0;
		
		
		o_AnimationCurve = this.RestoreRollTorqueCurve;
		o_Time = this.local_AngleNorm_System_Single;
		this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_238.In(o_AnimationCurve, o_Time, out o_Value);
		this.local_RollScale_System_Single = o_Value;
		if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_238.Out )
		{
			Relay_In_234();
		}
		
	}
	
	/// <summary>
	/// Replaces RollScale with the InvertFloat node's output and continues to Relay_In_148.
	/// </summary>
	private void Relay_In_241()
	{
		System.Single o_Value = (float) 0;
		System.Single o_Inverse = (float) 0;
		
		
		o_Value = this.local_RollScale_System_Single;
		this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_241.In(o_Value, out o_Inverse);
		this.local_RollScale_System_Single = o_Inverse;
		if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_241.Out )
		{
			Relay_In_148();
		}
		
	}
	
	/// <summary>
	/// Builds the roll torque as CurrentForward scaled by RollScale. The torque therefore always
	/// lies along the current forward axis, and its sign follows RollScale.
	/// </summary>
	private void Relay_In_244()
	{
		UnityEngine.Vector3 o_Vector = new UnityEngine.Vector3();
		System.Single o_Vector3d2AScale = (float) 0;
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		o_Vector = this.local_CurrentForward_UnityEngine_Vector3;
		o_Vector3d2AScale = this.local_RollScale_System_Single;
		this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_244.In(o_Vector, o_Vector3d2AScale, out o_Result);
		this.local_RollTorque_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_244.Out )
		{
			Relay_In_246();
		}
		
	}
	
	/// <summary>
	/// Applies RollTorque to owner_Connection_247 as a continuous force-mode torque. UseMaxTorque
	/// is false, so the zero MaxTorque is passed but not used as a cap. This is the end of the roll
	/// chain.
	/// </summary>
	private void Relay_In_246()
	{
		UnityEngine.GameObject o_GameObject = null;
		UnityEngine.Vector3 o_Torque = new UnityEngine.Vector3();
		System.Single o_MaxTorque = (float) 0;
		System.Boolean o_UseMaxTorque = (bool) false;
		UnityEngine.ForceMode o_ForceType = UnityEngine.ForceMode.Force;
		
		
		o_GameObject = this.owner_Connection_247;
		o_Torque = this.local_RollTorque_UnityEngine_Vector3;
		this.logic_uScriptAct_AddTorque_uScriptAct_AddTorque_246.In(o_GameObject, o_Torque, o_MaxTorque, o_UseMaxTorque, o_ForceType);
	}
	
	/// <summary>
	/// Continues only when the received event name equals the RecallAll string. There is no branch
	/// for a mismatch.
	/// </summary>
	private void Relay_In_249()
	{
		System.String o_StringA = System.String.Empty;
		System.String o_StringB = System.String.Empty;
		o_StringA = this.local_Event_System_String;
		o_StringB = this.local_RecallAll_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(o_StringA, o_StringB);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same )
		{
			Relay_In_439();
		}
		
	}
	
	/// <summary>
	/// Records the event's sender as Manager and its name as Event before comparing. Relay_In_249
	/// reads Event, so the order of these assignments matters.
	/// </summary>
	private void Relay_OnCustomEventBool_254()
	{
		this.local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_254;
		if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		this.local_Event_System_String = event_UnityEngine_GameObject_EventName_254;
		Relay_In_249();
	}
	
	/// <summary>
	/// Stores the incoming signal name and then tests it against the Recalculate string in
	/// Relay_In_261.
	/// </summary>
	private void Relay_OnReceiveSignal_258()
	{
		this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_258;
		Relay_In_261();
	}
	
	/// <summary>
	/// A matching Recalculate signal continues to Relay_In_753. Any other signal name stops here.
	/// </summary>
	private void Relay_In_261()
	{
		System.String o_StringA = System.String.Empty;
		System.String o_StringB = System.String.Empty;
		o_StringA = this.local_Signal_System_String;
		o_StringB = this.local_Recalculate_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_261.In(o_StringA, o_StringB);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_261.Same )
		{
			Relay_In_753();
		}
		
	}
	
	/// <summary>
	/// Broadcasts the Recalculate string with a null source and then continues to Relay_In_342.
	/// </summary>
	private void Relay_SendSignal_265()
	{
		UnityEngine.GameObject o_Source = null;
		System.String o_Signal = System.String.Empty;
		o_Signal = this.local_Recalculate_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_265.SendSignal(o_Source, o_Signal);
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_265.Out )
		{
			Relay_In_342();
		}
		
	}
	
	/// <summary>
	/// Starts a three-signal sequence: collision centre, then collision extent, then configure
	/// collision. The configure signal is sent only after both vector values have been sent.
	/// </summary>
	private void Relay_SendSignal_266()
	{
		UnityEngine.GameObject o_Source = null;
		System.String o_Signal = System.String.Empty;
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		o_Signal = this.local_CollisionCenter_System_String;
		o_Vector3 = this.local_CenterForCollision_UnityEngine_Vector3;
		this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_266.SendSignal(o_Source, o_Signal, o_Vector3);
		if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_266.Out )
		{
			Relay_SendSignal_267();
		}
		
	}
	
	private void Relay_SendSignal_267()
	{
		UnityEngine.GameObject o_Source = null;
		System.String o_Signal = System.String.Empty;
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		o_Signal = this.local_CollisionExtent_System_String;
		o_Vector3 = this.local_ExtentForCollision_UnityEngine_Vector3;
		this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_267.SendSignal(o_Source, o_Signal, o_Vector3);
		if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_267.Out )
		{
			Relay_SendSignal_268();
		}
		
	}
	
	/// <summary>
	/// After the configure signal, Relay_In_453 runs to completion before Relay_In_750 is called.
	/// </summary>
	private void Relay_SendSignal_268()
	{
		UnityEngine.GameObject o_Source = null;
		System.String o_Signal = System.String.Empty;
		o_Signal = this.local_ConfigureCollision_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_268.SendSignal(o_Source, o_Signal);
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_268.Out )
		{
			Relay_In_453();
			Relay_In_750();
		}
		
	}
	
	/// <summary>
	/// Sets the rigidbody centre of mass on owner_Connection_269, then writes the current Inertia
	/// as the tensor in Relay_In_277. This path reuses Inertia without recomputing it.
	/// </summary>
	private void Relay_In_270()
	{
		UnityEngine.GameObject o_GameObject = null;
		UnityEngine.Vector3 o_CenterOfMass = new UnityEngine.Vector3();
		System.Boolean o_UseGravity = (bool) false;
		
		
		o_GameObject = this.owner_Connection_269;
		o_CenterOfMass = this.CenterOfMass;
		this.logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_270.In(o_GameObject, o_CenterOfMass, o_UseGravity);
		if ( logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_270.Out )
		{
			Relay_In_277();
		}
		
	}
	
	/// <summary>
	/// Compares ChildCount with 0. Zero children clears RecalculateProperties through
	/// Relay_False_275. Any other count goes to Relay_In_626.
	/// </summary>
	private void Relay_In_271()
	{
		System.Int32 o_A = (int) 0;
		System.Int32 o_B = (int) 0;
		o_A = this.local_ChildCount_System_Int32;
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_271.In(o_A, o_B);
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_271.EqualTo )
		{
			Relay_False_275();
		}
		
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_271.NotEqualTo )
		{
			Relay_In_626();
		}
		
	}
	
	/// <summary>
	/// Makes the rigidbody on owner_Connection_273 kinematic, then deactivates through
	/// Relay_SetInActive_406.
	/// </summary>
	private void Relay_In_274()
	{
		UnityEngine.GameObject o_GameObject = null;
		System.Boolean o_IsKinematic = (bool) true;
		
		
		o_GameObject = this.owner_Connection_273;
		this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_274.In(o_GameObject, o_IsKinematic);
		if ( logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_274.Out )
		{
			Relay_SetInActive_406();
		}
		
	}
	
	/// <summary>
	/// Both outputs of this SetBool node, True and False, lead on to Relay_In_515. The only
	/// difference is the flag value that is stored.
	/// </summary>
	private void Relay_True_275()
	{
		System.Boolean o_Result = (bool) false;
		
		
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_275.True(out o_Result);
		this.local_RecalculateProperties_System_Boolean = o_Result;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_275.Out )
		{
			Relay_In_515();
		}
		
	}
	
	private void Relay_False_275()
	{
		System.Boolean o_Result = (bool) false;
		
		
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_275.False(out o_Result);
		this.local_RecalculateProperties_System_Boolean = o_Result;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_275.Out )
		{
			Relay_In_515();
		}
		
	}
	
	/// <summary>
	/// Writes Inertia as the inertia tensor of owner_Connection_278 and continues to Relay_In_364.
	/// </summary>
	private void Relay_In_277()
	{
		UnityEngine.GameObject o_GameObject = null;
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		// (0,0,0,1) is the identity quaternion, so the tensor is applied with no rotation.
		UnityEngine.Quaternion o_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
		
		
		o_GameObject = this.owner_Connection_278;
		o_Vector3 = this.local_Inertia_UnityEngine_Vector3;
		this.logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_277.In(o_GameObject, o_Vector3, o_Quaternion);
		if ( logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_277.Out )
		{
			Relay_In_364();
		}
		
	}
	
	/// <summary>
	/// Final write of the inertia chain. It sets the tensor on owner_Connection_279, then clears
	/// RecalculateProperties via Relay_False_226.
	/// </summary>
	private void Relay_In_280()
	{
		UnityEngine.GameObject o_GameObject = null;
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Quaternion o_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
		
		
		o_GameObject = this.owner_Connection_279;
		o_Vector3 = this.local_Inertia_UnityEngine_Vector3;
		this.logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_280.In(o_GameObject, o_Vector3, o_Quaternion);
		if ( logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_280.Out )
		{
			Relay_False_226();
		}
		
	}
	
	/// <summary>
	/// Normalizes ModelSize into InertiaUnit so that only its proportions remain. For example, a
	/// size of (2,4,4) becomes about (0.333,0.667,0.667).
	/// </summary>
	private void Relay_In_283()
	{
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		// Normalizes a Vector3.
		o_Vector3 = this.local_ModelSize_UnityEngine_Vector3;
		this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_283.In(o_Vector3, out o_Result);
		this.local_InertiaUnit_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_283.Out )
		{
			Relay_In_301();
		}
		
	}
	
	private void Relay_In_286()
	{
		UnityEngine.Vector3 o_Vector = new UnityEngine.Vector3();
		System.Single o_Vector3d2AScale = (float) 0;
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		o_Vector = this.local_InertiaUnit_UnityEngine_Vector3;
		o_Vector3d2AScale = this.InertiaScale;
		this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_286.In(o_Vector, o_Vector3d2AScale, out o_Result);
		this.local_Inertia_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_286.Out )
		{
			Relay_In_280();
		}
		
	}
	
	/// <summary>
	/// Splits InertiaUnit into Y and Z only, leaving InertiaX untouched. Relay_In_296 and
	/// Relay_In_298 use those two components as yaw and roll factors.
	/// </summary>
	private void Relay_In_291()
	{
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		System.Single o_X = (float) 0;
		System.Single o_Y = (float) 0;
		System.Single o_Z = (float) 0;
		
		
		// Breaks the x, y and z values of the source vector variable into seperate floats.
		o_Vector3 = this.local_InertiaUnit_UnityEngine_Vector3;
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_291.In(o_Vector3, out o_X, out o_Y, out o_Z);
		this.local_InertiaY_System_Single = o_Y;
		this.local_InertiaZ_System_Single = o_Z;
		if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_291.Out )
		{
			Relay_In_70();
		}
		
	}
	
	/// <summary>
	/// Scales YawScale in place by InertiaY and continues to Relay_In_164.
	/// </summary>
	private void Relay_In_296()
	{
		System.Single o_A = (float) 0;
		System.Single o_B = (float) 0;
		System.Single o_Product = (float) 0;
		
		
		o_A = this.local_YawScale_System_Single;
		o_B = this.local_InertiaY_System_Single;
		this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_296.In(o_A, o_B, out o_Product);
		this.local_YawScale_System_Single = o_Product;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_296.Out )
		{
			Relay_In_164();
		}
		
	}
	
	/// <summary>
	/// Scales RollScale in place by InertiaZ, so a flatter inertia axis weakens the roll torque. It
	/// then continues to Relay_In_89.
	/// </summary>
	private void Relay_In_298()
	{
		System.Single o_A = (float) 0;
		System.Single o_B = (float) 0;
		System.Single o_Product = (float) 0;
		
		
		o_A = this.local_RollScale_System_Single;
		o_B = this.local_InertiaZ_System_Single;
		this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_298.In(o_A, o_B, out o_Product);
		this.local_RollScale_System_Single = o_Product;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_298.Out )
		{
			Relay_In_89();
		}
		
	}
	
	/// <summary>
	/// Finds the largest inertia component for the rescale. The continuation in Relay_In_324 checks
	/// it for zero before dividing.
	/// </summary>
	private void Relay_In_300()
	{
		System.Single[] o_Values = null;
		System.Single o_Max = (float) 0;
		// A fresh null array is always resized to exactly 3. index1 is always true, so X, Y and Z
		// land in slots 0, 1 and 2.
		int index0 = 0;
		index0 += 3;
		bool index1 = true;
		if (o_Values == null || o_Values.Length < index0)
		{
			System.Array.Resize<System.Single>(ref o_Values, index0);
		}
		o_Values[index1 ? 0 : o_Values.Length - 1] = this.local_InertiaX_System_Single;
		o_Values[index1 ? 1 : o_Values.Length - 2] = this.local_InertiaY_System_Single;
		o_Values[index1 ? 2 : o_Values.Length - 3] = this.local_InertiaZ_System_Single;
		this.logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_300.In(o_Values, out o_Max);
		this.local_InertiaMax_System_Single = o_Max;
		if ( logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_300.Out )
		{
			Relay_In_324();
		}
		
	}
	
	/// <summary>
	/// Splits the normalized size into InertiaX, InertiaY and InertiaZ as the inputs for the
	/// max-and-divide steps that follow.
	/// </summary>
	private void Relay_In_301()
	{
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		System.Single o_X = (float) 0;
		System.Single o_Y = (float) 0;
		System.Single o_Z = (float) 0;
		
		
		// Breaks the x, y and z values of the source vector variable into seperate floats.
		o_Vector3 = this.local_InertiaUnit_UnityEngine_Vector3;
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_301.In(o_Vector3, out o_X, out o_Y, out o_Z);
		this.local_InertiaX_System_Single = o_X;
		this.local_InertiaY_System_Single = o_Y;
		this.local_InertiaZ_System_Single = o_Z;
		if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_301.Out )
		{
			Relay_In_300();
		}
		
	}
	
	/// <summary>
	/// Divides each component by the maximum across Relay_In_307, 308 and 309 in that order. This
	/// makes the largest axis exactly 1. Continuing the example, (0.333,0.667,0.667) with max 0.667
	/// becomes (0.5,1,1).
	/// </summary>
	private void Relay_In_307()
	{
		System.Single o_Numerator = (float) 0;
		System.Single o_Denominator = (float) 0;
		System.Single o_Quotient = (float) 0;
		System.Int32 o_NANTest = (int) 0;
		
		
		o_Numerator = this.local_InertiaX_System_Single;
		o_Denominator = this.local_InertiaMax_System_Single;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_307.In(o_Numerator, o_Denominator, out o_Quotient, out o_NANTest);
		this.local_InertiaX_System_Single = o_Quotient;
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_307.Out )
		{
			Relay_In_308();
		}
		
	}
	
	private void Relay_In_308()
	{
		System.Single o_Numerator = (float) 0;
		System.Single o_Denominator = (float) 0;
		System.Single o_Quotient = (float) 0;
		System.Int32 o_NANTest = (int) 0;
		
		
		o_Numerator = this.local_InertiaY_System_Single;
		o_Denominator = this.local_InertiaMax_System_Single;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_308.In(o_Numerator, o_Denominator, out o_Quotient, out o_NANTest);
		this.local_InertiaY_System_Single = o_Quotient;
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_308.Out )
		{
			Relay_In_309();
		}
		
	}
	
	private void Relay_In_309()
	{
		System.Single o_Numerator = (float) 0;
		System.Single o_Denominator = (float) 0;
		System.Single o_Quotient = (float) 0;
		System.Int32 o_NANTest = (int) 0;
		
		
		o_Numerator = this.local_InertiaZ_System_Single;
		o_Denominator = this.local_InertiaMax_System_Single;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_309.In(o_Numerator, o_Denominator, out o_Quotient, out o_NANTest);
		this.local_InertiaZ_System_Single = o_Quotient;
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_309.Out )
		{
			Relay_In_319();
		}
		
	}
	
	/// <summary>
	/// Rebuilds InertiaUnit from the three rescaled components and goes on to clamping.
	/// </summary>
	private void Relay_In_319()
	{
		System.Single o_X = (float) 0;
		System.Single o_Y = (float) 0;
		System.Single o_Z = (float) 0;
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		
		
		o_X = this.local_InertiaX_System_Single;
		o_Y = this.local_InertiaY_System_Single;
		o_Z = this.local_InertiaZ_System_Single;
		// Takes three single variables and produces a Vector3.
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_319.In(o_X, o_Y, o_Z, out o_Vector3);
		this.local_InertiaUnit_UnityEngine_Vector3 = o_Vector3;
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_319.Out )
		{
			Relay_In_326();
		}
		
	}
	
	/// <summary>
	/// If the maximum equals 0, the divisions are skipped and the chain goes straight to clamping,
	/// so no component is divided by zero. Any nonzero maximum takes the Relay_In_307 path.
	/// </summary>
	private void Relay_In_324()
	{
		System.Single o_A = (float) 0;
		System.Single o_B = (float) 0;
		o_A = this.local_InertiaMax_System_Single;
		this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324.In(o_A, o_B);
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324.EqualTo )
		{
			Relay_In_326();
		}
		
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324.NotEqualTo )
		{
			Relay_In_307();
		}
		
	}
	
	/// <summary>
	/// Clamps every component of InertiaUnit to 0 to 1 whichever path reached it, then scales it by
	/// InertiaScale in Relay_In_286. For example, (0.5,1,1) with InertiaScale 10 gives an inertia
	/// of (5,10,10).
	/// </summary>
	private void Relay_In_326()
	{
		UnityEngine.Vector3 o_Vector3 = new UnityEngine.Vector3();
		System.Boolean o_ClampX = (bool) true;
		System.Single o_MinX = (float) 0;
		System.Single o_MaxX = (float) 1;
		System.Boolean o_ClampY = (bool) true;
		System.Single o_MinY = (float) 0;
		System.Single o_MaxY = (float) 1;
		System.Boolean o_ClampZ = (bool) true;
		System.Single o_MinZ = (float) 0;
		System.Single o_MaxZ = (float) 1;
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		o_Vector3 = this.local_InertiaUnit_UnityEngine_Vector3;
		this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_326.In(o_Vector3, o_ClampX, o_MinX, o_MaxX, o_ClampY, o_MinY, o_MaxY, o_ClampZ, o_MinZ, o_MaxZ, out o_Result);
		this.local_InertiaUnit_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_326.Out )
		{
			Relay_In_286();
		}
		
	}
	
	/// <summary>
	/// Resets the voxel root on ModelObject with boundary building enabled. Nothing is chained
	/// after it.
	/// </summary>
	private void Relay_In_330()
	{
		UnityEngine.GameObject o_VoxelRootGroup = null;
		System.Boolean o_BuildBoundaries = (bool) true;
		if ( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
		{
			ModelObject_previous = ModelObject;
		}
		o_VoxelRootGroup = this.ModelObject;
		this.logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_330.In(o_VoxelRootGroup, o_BuildBoundaries);
	}
	
	/// <summary>
	/// Passes ModelObject as both the voxel root group and the model object, then sets a flag
	/// through Relay_True_387.
	/// </summary>
	private void Relay_In_332()
	{
		UnityEngine.GameObject o_VoxelRootGroup = null;
		UnityEngine.GameObject o_ModelObject = null;
		if ( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
		{
			ModelObject_previous = ModelObject;
		}
		o_VoxelRootGroup = this.ModelObject;
		if ( ModelObject_previous != ModelObject || m_RegisteredForEvents == false )
		{
			ModelObject_previous = ModelObject;
		}
		o_ModelObject = this.ModelObject;
		this.logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_332.In(o_VoxelRootGroup, o_ModelObject);
		if ( logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_332.Out )
		{
			Relay_True_387();
		}
		
	}
	
	/// <summary>
	/// Starts the PostLoadConfigureDelay timer without resetting it. The Immediate and AfterDelay
	/// outputs are checked independently, so either or both may fire in one call.
	/// </summary>
	private void Relay_In_334()
	{
		System.Single o_Duration = (float) 0;
		System.Single o_Remaining = (float) 0;
		System.Boolean o_ResetDelay = (bool) false;
		o_Duration = this.PostLoadConfigureDelay;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_334.In(o_Duration, out o_Remaining, o_ResetDelay);
		// Re-arms the driven flag so that Relay_DrivenDelay_334 keeps checking the node's outputs
		// after this call.
		this.logic_uScriptAct_Delay_DrivenDelay_334 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.Immediate )
		{
			Relay_In_658();
		}
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay )
		{
			Relay_In_631();
		}
		
	}
	
	/// <summary>
	/// Stop and Remaining follow the same pattern as In. Each re-arms the driven flag and routes
	/// Immediate to Relay_In_658 and AfterDelay to Relay_In_631.
	/// </summary>
	private void Relay_Stop_334()
	{
		System.Single o_Duration = (float) 0;
		System.Single o_Remaining = (float) 0;
		System.Boolean o_ResetDelay = (bool) false;
		o_Duration = this.PostLoadConfigureDelay;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_334.Stop(o_Duration, out o_Remaining, o_ResetDelay);
		this.logic_uScriptAct_Delay_DrivenDelay_334 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.Immediate )
		{
			Relay_In_658();
		}
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay )
		{
			Relay_In_631();
		}
		
	}
	
	private void Relay_Remaining_334()
	{
		System.Single o_Duration = (float) 0;
		System.Single o_Remaining = (float) 0;
		System.Boolean o_ResetDelay = (bool) false;
		o_Duration = this.PostLoadConfigureDelay;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_334.Remaining(o_Duration, out o_Remaining, o_ResetDelay);
		this.logic_uScriptAct_Delay_DrivenDelay_334 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.Immediate )
		{
			Relay_In_658();
		}
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay )
		{
			Relay_In_631();
		}
		
	}
	
	/// <summary>
	/// Polls the delay node. The flag takes the node's return value, and the outputs are acted on
	/// only while it is true. Once the node returns false, these checks stop until an entry point
	/// re-arms the flag.
	/// </summary>
	private void Relay_DrivenDelay_334()
	{
		System.Single o_Remaining = (float) 0;
		
		
		logic_uScriptAct_Delay_DrivenDelay_334 = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.DrivenDelay(out o_Remaining);
		if (logic_uScriptAct_Delay_DrivenDelay_334)
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.Immediate )
			{
				Relay_In_658();
			}
			
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay )
			{
				Relay_In_631();
			}
			
		}
	}
	
	/// <summary>
	/// Sizes the box collider on BoundsObject from ColliderCenter and ModelSize. It runs before the
	/// owner-scale multiplications, so the collider gets the unscaled size.
	/// </summary>
	private void Relay_In_335()
	{
		UnityEngine.GameObject o_BoxCollider = null;
		UnityEngine.Vector3 o_Center = new UnityEngine.Vector3();
		UnityEngine.Vector3 o_Size = new UnityEngine.Vector3();
		if ( BoundsObject_previous != BoundsObject || m_RegisteredForEvents == false )
		{
			BoundsObject_previous = BoundsObject;
		}
		o_BoxCollider = this.BoundsObject;
		o_Center = this.local_ColliderCenter_UnityEngine_Vector3;
		o_Size = this.local_ModelSize_UnityEngine_Vector3;
		this.logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_335.In(o_BoxCollider, o_Center, o_Size);
		if ( logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_335.Out )
		{
			// Relay_In_203 and its chain through Relay_In_208 and Relay_In_198 return before
			// Relay_Initiate_779 is called.
			Relay_In_203();
			Relay_Initiate_779();
		}
		
	}
	
	/// <summary>
	/// ModelSize is twice ModelExtent, so a half-size extent of (1,0.5,2) gives a full size of
	/// (2,1,4) for the collider.
	/// </summary>
	private void Relay_In_337()
	{
		UnityEngine.Vector3 o_Vector = new UnityEngine.Vector3();
		System.Single o_Vector3d2AScale = (float) 2;
		UnityEngine.Vector3 o_Result = new UnityEngine.Vector3();
		
		
		o_Vector = this.local_ModelExtent_UnityEngine_Vector3;
		this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_337.In(o_Vector, o_Vector3d2AScale, out o_Result);
		this.local_ModelSize_UnityEngine_Vector3 = o_Result;
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_337.Out )
		{
			Relay_In_335();
		}
		
	}
	
}
