/*
 * Most Relay_ methods run one uScript action or condition node, copy its outputs into shared
 * local_ fields, and then call the relay wired to each output flag the node raised, so control
 * moves as a chain of direct calls. The main chain works out where a voxel should start its attach
 * interpolation. It scales the owner and voxel positions, takes their difference, can force the
 * sign of its Y component, and pushes it out by VoxelInterpPositionOffset. It then moves
 * TargetObject there and signals the voxel with a time and the start position. Other chains handle
 * recall sends, incoming signals that change VoxelTransformInterpTime and VoxelCollisionOnSpawn,
 * and a persistent count update when all voxels are recalled without attaching. Intermediate
 * vectors and floats live in fields, not parameters, so each relay depends on earlier relays in
 * its chain having already written them.
 */
#pragma warning disable 109
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414

using System;
using UnityEngine;
using Object = UnityEngine.Object;
using String = System.String;
using Array = System.Array;

public partial class VoxelManagement : uScriptLogic
{
	/// <summary>
	/// Sends the Recall signal to the voxel with owner_Connection_343 and, once the send reports
	/// Out, continues at Relay_In_708. Relay_In_417 reaches it when RecallImmediately is false and
	/// VoxelInterpRelativeToPool is true.
	/// </summary>
	void Relay_SendSignal_344()
	{
		// The guard only refreshes the cached previous reference when the voxel changed or the
		// graph is not registered for events. Nothing else in this method reads it, and the same
		// pattern repeats in the other relays that take a GameObject field.
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SendSignal( local_Voxel_UnityEngine_GameObject, local_Recall_System_String, owner_Connection_343 );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.Out == true )
			{
				Relay_In_708();
			}
		}
	}

	/// <summary>
	/// Sends the Attach signal to the voxel with no payload, unlike Relay_SendSignal_409, which
	/// sends the same name carrying the computed start position.
	/// </summary>
	void Relay_SendSignal_349()
	{
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.SendSignal( local_Voxel_UnityEngine_GameObject, local_Attach_System_String );
	}

	/// <summary>
	/// Same Recall send as Relay_SendSignal_344, but with owner_Connection_352 and continuing at
	/// Relay_In_712.
	/// </summary>
	void Relay_SendSignal_351()
	{
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.SendSignal( local_Voxel_UnityEngine_GameObject, local_Recall_System_String, owner_Connection_352 );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_351.Out == true )
			{
				Relay_In_712();
			}
		}
	}

	/// <summary>
	/// Third step of the attach chain: RecallDelta = ScalePosition - ScaledOwnerPos. For example,
	/// ScalePosition (2,1,0) and ScaledOwnerPos (2,3,0) give (0,-2,0).
	/// </summary>
	void Relay_In_360()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_360.In( local_ScalePosition_UnityEngine_Vector3 ,    local_ScaledOwnerPos_UnityEngine_Vector3 ,  ref result );
		local_RecallDelta_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_360.Out == true )
			{
				Relay_In_401();
			}
		}
	}

	/// <summary>
	/// Used when sign forcing is on but not toward negative. A Y of zero or above goes straight to
	/// recomposing the vector, while a negative Y first goes through the invert node at
	/// Relay_In_403.
	/// </summary>
	void Relay_In_363()
	{
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363.In( local_Y_System_Single ,   0.0f );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363.GreaterThanOrEqualTo == true )
			{
				Relay_In_395();
			}
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_363.LessThan == true )
			{
				Relay_In_403();
			}
		}
	}

	/// <summary>
	/// Branch point for sign forcing. With VoxelInterpForceSignOnUp set, the delta is split into X,
	/// Y and Z so Y can be adjusted; otherwise the delta goes unchanged to the magnitude step.
	/// </summary>
	void Relay_In_364()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In( VoxelInterpForceSignOnUp );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True == true )
			{
				Relay_In_386();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False == true )
			{
				Relay_In_367();
			}
		}
	}

	/// <summary>
	/// Saves the delta's length in RecallDeltaMag before Relay_In_392 normalizes the delta, so the
	/// length survives and can be extended by the offset later. It is reached directly from
	/// Relay_In_364 and also after the components are rebuilt in Relay_In_395.
	/// </summary>
	void Relay_In_367()
	{
		float magnitude = 0f;
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.In( local_RecallDelta_UnityEngine_Vector3 ,    ref magnitude );
		local_RecallDeltaMag_System_Single = magnitude;
		{
			// Forward output events
			if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.Out == true )
			{
				Relay_In_392();
			}
		}
	}

	/// <summary>
	/// Counterpart of Relay_In_403 for the force-to-negative path, taken only when Y is above zero.
	/// Y is overwritten in place with the node's result before the vector is rebuilt.
	/// </summary>
	void Relay_In_369()
	{
		float result = 0f;
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_369.In( local_Y_System_Single ,  ref result );
		local_Y_System_Single = result;
		{
			// Forward output events
			if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_369.Out == true )
			{
				Relay_In_395();
			}
		}
	}

	/// <summary>
	/// Replaces a zero delta, where the voxel sits exactly on the owner's scaled position, with the
	/// up vector (0,1,0). This gives the normalize and offset steps that follow a direction to push
	/// along, which a zero vector does not have.
	/// </summary>
	void Relay_In_372()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.In(new Vector3(  0.0f ,   1.0f ,   0.0f ),  ref result );
		local_RecallDelta_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.Out == true )
			{
				Relay_In_364();
			}
		}
	}

	/// <summary>
	/// First step of the attach chain: InitialScale times OwnerPos component by component gives
	/// ScaledOwnerPos, then the voxel's position is read. For example, InitialScale (2,2,2) and
	/// OwnerPos (1,1.5,0) give (2,3,0).
	/// </summary>
	void Relay_In_373()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_373.In( local_InitialScale_UnityEngine_Vector3 ,   local_OwnerPos_UnityEngine_Vector3 ,  ref result );
		local_ScaledOwnerPos_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_373.Out == true )
			{
				Relay_In_411();
			}
		}
	}

	/// <summary>
	/// Force-to-negative path. A positive Y goes through the invert node at Relay_In_369, while a
	/// zero or negative Y is kept and goes straight to recomposing.
	/// </summary>
	void Relay_In_377()
	{
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.In( local_Y_System_Single ,   0.0f );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.GreaterThan == true )
			{
				Relay_In_369();
			}
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.LessThanOrEqualTo == true )
			{
				Relay_In_395();
			}
		}
	}

	/// <summary>
	/// Last arithmetic step: StartPos = RecallDelta + ScalePosition, a point along the delta
	/// direction at its original length plus the offset. Continuing the example, (0,-2.5,0) +
	/// (2,1,0) gives (2,-1.5,0).
	/// </summary>
	void Relay_In_380()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380.In( local_RecallDelta_UnityEngine_Vector3 ,    local_ScalePosition_UnityEngine_Vector3 ,  ref result );
		local_StartPos_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380.Out == true )
			{
				Relay_In_393();
			}
		}
	}

	/// <summary>
	/// Splits the delta into the shared X, Y and Z fields. Only Y is changed afterwards; X and Z
	/// are carried unchanged into Relay_In_395.
	/// </summary>
	void Relay_In_386()
	{
		float x = 0f;
		float y = 0f;
		float z = 0f;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_386.In( local_RecallDelta_UnityEngine_Vector3 ,    ref x,    ref y,    ref z );
		local_X_System_Single = x;
		local_Y_System_Single = y;
		local_Z_System_Single = z;
		{
			// Forward output events
			if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_386.Out == true )
			{
				Relay_In_387();
			}
		}
	}

	/// <summary>
	/// VoxelInterpForceSignToNegative picks which test decides whether Y is inverted. True goes to
	/// the greater-than test in Relay_In_377, and false goes to the greater-or-equal test in
	/// Relay_In_363.
	/// </summary>
	void Relay_In_387()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In( VoxelInterpForceSignToNegative );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True == true )
			{
				Relay_In_377();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False == true )
			{
				Relay_In_363();
			}
		}
	}

	/// <summary>
	/// Scales the unit delta by the extended length from Relay_In_400. In the example, (0,-1,0)
	/// times 2.5 gives (0,-2.5,0).
	/// </summary>
	void Relay_In_391()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_391.In( local_RecallDelta_UnityEngine_Vector3 ,    local_RecallDeltaMag_System_Single ,  ref result );
		local_RecallDelta_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_391.Out == true )
			{
				Relay_In_380();
			}
		}
	}

	/// <summary>
	/// Turns the delta into a unit direction and overwrites RecallDelta; the length was already
	/// saved by Relay_In_367. With sign forcing off, the example (0,-2,0) becomes (0,-1,0).
	/// </summary>
	void Relay_In_392()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_392.In( local_RecallDelta_UnityEngine_Vector3 ,  ref result );
		local_RecallDelta_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_392.Out == true )
			{
				Relay_In_400();
			}
		}
	}

	/// <summary>
	/// Moves TargetObject to StartPos, then chains into sending the attach time and the attach
	/// signal. The voxel therefore receives both signals after TargetObject has been placed.
	/// </summary>
	void Relay_In_393()
	{
		if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_393.In( new GameObject[]{local_TargetObject_UnityEngine_GameObject} , local_StartPos_UnityEngine_Vector3 ,  false, true );
		{
			// Forward output events
			if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_393.Out == true )
			{
				Relay_SendSignal_459();
			}
		}
	}

	/// <summary>
	/// Rebuilds the delta from X, the possibly changed Y, and Z, then rejoins the unforced path at
	/// the magnitude step.
	/// </summary>
	void Relay_In_395()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_395.In( local_X_System_Single ,   local_Y_System_Single ,   local_Z_System_Single ,  ref result );
		local_RecallDelta_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_395.Out == true )
			{
				Relay_In_367();
			}
		}
	}

	/// <summary>
	/// RecallDeltaMag = VoxelInterpPositionOffset + original length, so the start point lies that
	/// much farther out along the delta. A length of 2 and an offset of 0.5 give 2.5.
	/// </summary>
	void Relay_In_400()
	{
		float result = 0f;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_400.In( VoxelInterpPositionOffset ,  local_RecallDeltaMag_System_Single ,  ref result );
		local_RecallDeltaMag_System_Single = result;
		{
			// Forward output events
			if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_400.Out == true )
			{
				Relay_In_391();
			}
		}
	}

	/// <summary>
	/// Zero check on the delta. An exact match with (0,0,0) is swapped for the up vector in
	/// Relay_In_372 before sign forcing; any other value goes to sign forcing directly.
	/// </summary>
	void Relay_In_401()
	{
		logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401.In( local_RecallDelta_UnityEngine_Vector3 ,   new Vector3(  0.0f ,   0.0f ,   0.0f ) );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401.Same == true )
			{
				Relay_In_372();
			}
			if ( logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401.Different == true )
			{
				Relay_In_364();
			}
		}
	}

	/// <summary>
	/// Invert step for the non-negative path, taken only when Y is below zero. Its result replaces
	/// Y before the vector is rebuilt.
	/// </summary>
	void Relay_In_403()
	{
		float result = 0f;
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.In( local_Y_System_Single ,  ref result );
		local_Y_System_Single = result;
		{
			// Forward output events
			if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.Out == true )
			{
				Relay_In_395();
			}
		}
	}

	/// <summary>
	/// Final step of the attach chain. It sends Attach to the voxel carrying StartPos, after
	/// Relay_SendSignal_459 has already sent the attach time.
	/// </summary>
	void Relay_SendSignal_409()
	{
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_409.SendSignal( local_Voxel_UnityEngine_GameObject, local_Attach_System_String, local_StartPos_UnityEngine_Vector3 );
	}

	/// <summary>
	/// Reads the voxel's position into VoxelPos. The rotation and local outputs are filled into
	/// locals and then dropped.
	/// </summary>
	void Relay_In_411()
	{
		Vector3 position = new Vector3();
		Quaternion rotation = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
		Vector3 localPosition = new Vector3( 0.0f, 0.0f, 0.0f );
		Vector3 localRotation = new Vector3( 0.0f, 0.0f, 0.0f );
		Vector3 eulerRotation = new Vector3( 0.0f, 0.0f, 0.0f );
		Vector3 localEulerAngles = new Vector3( 0.0f, 0.0f, 0.0f );
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.In( local_Voxel_UnityEngine_GameObject, true,  ref position, ref rotation, ref localPosition, ref localRotation, ref eulerRotation, ref localEulerAngles );
		local_VoxelPos_UnityEngine_Vector3 = position;
		{
			// Forward output events
			if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.Out == true )
			{
				Relay_In_416();
			}
		}
	}

	/// <summary>
	/// VoxelPos times LocalScale component by component gives ScalePosition. The delta is measured
	/// from this point and StartPos is built on it.
	/// </summary>
	void Relay_In_416()
	{
		Vector3 result = new Vector3();
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_416.In( local_VoxelPos_UnityEngine_Vector3 ,   local_LocalScale_UnityEngine_Vector3 ,  ref result );
		local_ScalePosition_UnityEngine_Vector3 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_416.Out == true )
			{
				Relay_In_360();
			}
		}
	}

	/// <summary>
	/// With RecallImmediately false, VoxelInterpRelativeToPool chooses between sending Recall to
	/// the voxel through Relay_SendSignal_344 and continuing at Relay_In_338.
	/// </summary>
	void Relay_In_417()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In( VoxelInterpRelativeToPool );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True == true )
			{
				Relay_SendSignal_344();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False == true )
			{
				Relay_In_338();
			}
		}
	}

	/// <summary>
	/// Entry of the recall choice. When RecallImmediately is set, Recall is sent at once through
	/// Relay_SendSignal_421; otherwise the pool-relative check decides.
	/// </summary>
	void Relay_In_419()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.In( RecallImmediately );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.True == true )
			{
				Relay_SendSignal_421();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False == true )
			{
				Relay_In_417();
			}
		}
	}

	/// <summary>
	/// Immediate recall: sends Recall with owner_Connection_422 and continues at Relay_In_716.
	/// </summary>
	void Relay_SendSignal_421()
	{
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421.SendSignal( local_Voxel_UnityEngine_GameObject, local_Recall_System_String, owner_Connection_422 );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421.Out == true )
			{
				Relay_In_716();
			}
		}
	}

	/// <summary>
	/// Sends AttachNoInterp to the voxel with no payload and no follow-up relay.
	/// </summary>
	void Relay_SendSignal_426()
	{
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SendSignal( local_Voxel_UnityEngine_GameObject, local_AttachNoInterp_System_String );
	}

	/// <summary>
	/// Sends SetCollection carrying DataCollection to TargetObject, then continues at
	/// Relay_SendSignal_55.
	/// </summary>
	void Relay_SendSignal_428()
	{
		if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_428.SendSignal( local_TargetObject_UnityEngine_GameObject, local_SetCollection_System_String, DataCollection );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_428.Out == true )
			{
				Relay_SendSignal_55();
			}
		}
	}

	/// <summary>
	/// Applies local_RGBA as the mesh color of ColorDisplayObject; nothing is forwarded afterwards.
	/// </summary>
	void Relay_In_432()
	{
		if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
		{
			ColorDisplayObject_previous = ColorDisplayObject;
		}
		logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_432.In( ColorDisplayObject, local_RGBA_UnityEngine_Color );
	}

	/// <summary>
	/// Sends SetColor with DefaultColor, passing null as the target, then continues at
	/// Relay_In_117.
	/// </summary>
	void Relay_SendSignal_434()
	{
		logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.SendSignal( null, local_SetColor_System_String, DefaultColor );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.Out == true )
			{
				Relay_In_117();
			}
		}
	}

	/// <summary>
	/// Copies the received signal name and bool payload into shared fields. It then runs
	/// Relay_In_124 and Relay_In_441 in that order for every signal, and both read the stored name.
	/// </summary>
	void Relay_OnReceiveSignal_436()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Signal_436;
		local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_436;
		Relay_In_124();
		Relay_In_441();
	}

	/// <summary>
	/// Only the RecallAllVoxelsNoAttach signal starts the count update; any other name stops here.
	/// </summary>
	void Relay_In_441()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_441.In( local_Event_System_String ,   local_RecallAllVoxelsNoAttach_System_String );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_441.Same == true )
			{
				Relay_In_448();
			}
		}
	}

	/// <summary>
	/// Count = stored Count - ActiveCount, and the node's float result is dropped. A stored Count
	/// of 20 and an ActiveCount of 6 give 14.
	/// </summary>
	void Relay_In_444()
	{
		int result = 0;
		float floatResult = 0f;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_444.In( local_Count_System_Int32 ,    local_ActiveCount_System_Int32 ,  ref result , ref floatResult );
		local_Count_System_Int32 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_444.Out == true )
			{
				Relay_In_456();
			}
		}
	}

	/// <summary>
	/// Reads the collection's stored int into Count. This must run before Relay_In_457 and
	/// Relay_In_444, because the subtraction works on this freshly read value.
	/// </summary>
	void Relay_In_448()
	{
		int count = 0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.In( local_446_System_String ,    DataCollection ,    PersistentData.DataType.Collection ,  0,  out count );
		local_Count_System_Int32 = count;
		{
			// Forward output events
			if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.Out == true )
			{
				Relay_In_457();
			}
		}
	}

	/// <summary>
	/// Writes the reduced Count back to DataCollection under local_455, then empties the list
	/// through Relay_EmptyList_102.
	/// </summary>
	void Relay_In_456()
	{
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_456.In( local_455_System_String ,    DataCollection ,    PersistentData.DataType.Collection ,    local_Count_System_Int32 );
		{
			// Forward output events
			if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_456.Out == true )
			{
				Relay_EmptyList_102();
			}
		}
	}

	/// <summary>
	/// ActiveCount = AllocateCount - VoxelCount. For example, 10 allocated and a VoxelCount of 4
	/// give 6.
	/// </summary>
	void Relay_In_457()
	{
		int result = 0;
		float floatResult = 0f;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_457.In( local_AllocateCount_System_Int32 ,    local_VoxelCount_System_Int32 ,  ref result , ref floatResult );
		local_ActiveCount_System_Int32 = result;
		{
			// Forward output events
			if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_457.Out == true )
			{
				Relay_In_444();
			}
		}
	}

	/// <summary>
	/// Sends SetAttachTime with VoxelTransformInterpTime to the voxel, then the Attach signal with
	/// StartPos in Relay_SendSignal_409.
	/// </summary>
	void Relay_SendSignal_459()
	{
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_459.SendSignal( local_Voxel_UnityEngine_GameObject, local_SetAttachTime_System_String, VoxelTransformInterpTime );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_459.Out == true )
			{
				Relay_SendSignal_409();
			}
		}
	}

	/// <summary>
	/// Sends the same attach time to TargetObject instead of the voxel, continuing at Relay_In_519.
	/// </summary>
	void Relay_SendSignal_464()
	{
		if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_464.SendSignal( local_TargetObject_UnityEngine_GameObject, local_SetAttachTime_System_String, VoxelTransformInterpTime );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_464.Out == true )
			{
				Relay_In_519();
			}
		}
	}

	/// <summary>
	/// The float signal receiver shares local_Signal with the receivers in
	/// Relay_OnReceiveSignal_489 and Relay_OnReceiveSignal_498, which overwrite it. Each compare
	/// therefore reads the name its own receiver has just stored.
	/// </summary>
	void Relay_OnReceiveSignal_468()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_468;
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_468;
		Relay_In_472();
	}

	void Relay_In_472()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In( local_Signal_System_String ,   local_SetVoxelInterpTime_System_String );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same == true )
			{
				Relay_In_474();
			}
		}
	}

	/// <summary>
	/// Only a positive value is taken as the new interpolation time; zero or a negative value falls
	/// back to local_480. For example, 0.25 is kept as is, while 0 or -1 both use local_480.
	/// </summary>
	void Relay_In_474()
	{
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474.In( local_SignalFloat_System_Single ,   0.0f );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474.GreaterThan == true )
			{
				Relay_In_476();
			}
			if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474.LessThanOrEqualTo == true )
			{
				Relay_In_478();
			}
		}
	}

	void Relay_In_476()
	{
		float result = 0f;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.In( local_SignalFloat_System_Single ,  ref result );
		VoxelTransformInterpTime = result;
	}

	void Relay_In_478()
	{
		float result = 0f;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_478.In( local_480_System_Single ,  ref result );
		VoxelTransformInterpTime = result;
	}

	/// <summary>
	/// VoxelCollisionOnSpawn is set by the EnableCollisionOnSpawn signal. It chooses between
	/// Relay_SendSignal_13 and sending DetachNoCollision to TargetObject.
	/// </summary>
	void Relay_In_482()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In( VoxelCollisionOnSpawn );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True == true )
			{
				Relay_SendSignal_13();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.False == true )
			{
				Relay_SendSignal_485();
			}
		}
	}

	/// <summary>
	/// Sends DetachNoCollision carrying whatever value was last stored in ScalePosition, which
	/// Relay_In_416 writes during the attach chain.
	/// </summary>
	void Relay_SendSignal_485()
	{
		if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_485.SendSignal( local_TargetObject_UnityEngine_GameObject, local_DetachNoCollision_System_String, local_ScalePosition_UnityEngine_Vector3 );
		{
			// Forward output events
			if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_485.Out == true )
			{
				Relay_In_510();
			}
		}
	}

	/// <summary>
	/// Only the EnableCollisionOnSpawn signal updates the collision flag, and its bool payload
	/// decides the new value.
	/// </summary>
	void Relay_In_488()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In( local_Signal_System_String ,   local_EnableCollisionOnSpawn_System_String );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same == true )
			{
				Relay_In_496();
			}
		}
	}

	void Relay_OnReceiveSignal_489()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_489;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_489;
		Relay_In_488();
	}

	/// <summary>
	/// The SetBool node's True output sets VoxelCollisionOnSpawn to true; Relay_False_492 below
	/// sets it to false in the same way.
	/// </summary>
	void Relay_True_492()
	{
		bool result = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_492.True( ref result );
		VoxelCollisionOnSpawn = result;
	}

	void Relay_False_492()
	{
		bool result = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_492.False( ref result );
		VoxelCollisionOnSpawn = result;
	}

	/// <summary>
	/// Maps the received bool straight onto the flag: a true payload goes to Relay_True_492, a
	/// false one to Relay_False_492.
	/// </summary>
	void Relay_In_496()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In( local_SignalBool_System_Boolean );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True == true )
			{
				Relay_True_492();
			}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False == true )
			{
				Relay_False_492();
			}
		}
	}

	/// <summary>
	/// Stores only the signal name, since this receiver carries no payload.
	/// </summary>
	void Relay_OnReceiveSignal_498()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_498;
		Relay_In_499();
	}

	/// <summary>
	/// Continues at Relay_In_509 only for the AttachRecalled signal.
	/// </summary>
	void Relay_In_499()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In( local_Signal_System_String ,   local_AttachRecalled_System_String );
		{
			// Forward output events
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same == true )
			{
				Relay_In_509();
			}
		}
	}

	void Relay_Finally_507()
	{
	}
}
