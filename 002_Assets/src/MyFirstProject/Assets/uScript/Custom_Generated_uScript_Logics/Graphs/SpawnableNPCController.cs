/*
 * Steers and paces a spawnable NPC through a chain of graph nodes. Each Relay method copies the
 * shared local_ fields into fresh arguments, runs one node's input, writes the node's outputs back
 * into those fields, and then calls the Relay of whichever output pin fired, so a chain runs as
 * nested calls within one invocation. The turning chain scales the look angle by a sensitivity
 * curve, builds clamped angular speed and a per-frame rotation step, and blends the facing toward
 * the path destination by a distance curve. Other chains scale target speed by how well the
 * target's forward lines up with velocity, route incoming string signals, hold a one-second
 * startup flag, and sample NavMeshAgent scale curves by current range. Nodes overwrite the same
 * fields in place, so the order of relays in a chain decides which value each step reads.
 */
using UnityEngine;

public partial class SpawnableNPCController : uScriptLogic 
{
	/// <summary>
	/// Compares zero as the first operand with AxisDotUp as the second. The GreaterThan pin goes on
	/// to node 557, and the LessThanOrEqualTo pin goes to 568, the step that adds acceleration to
	/// angular speed.
	/// </summary>
	void Relay_In_559()
	{
		// arg0 is never reassigned, so this comparison is always against the constant 0.
		float local_559_arg0=(float)0;
		float local_559_arg1=(float)0;
		
		local_559_arg1 = local_AxisDotUp_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_559.In(local_559_arg0 ,local_559_arg1);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_559.GreaterThan == true )
		{
			Relay_In_557();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_559.LessThanOrEqualTo == true )
		{
			Relay_In_568();
		}
	}
	
	/// <summary>
	/// Turns the scaled acceleration into a per-frame amount: AngularAccel = local_592 *
	/// FrameDelta. For example, 90 * 0.02 gives 1.8. Node 596 then picks the branch based on the
	/// sign of the result.
	/// </summary>
	void Relay_In_563()
	{
		float local_563_arg0=(float)0;
		float local_563_arg1=(float)0;
		float local_563_arg2=(float)0;
		
		local_563_arg0 = local_592_System_Single;
		local_563_arg1 = local_FrameDelta_System_Single;
		// This overwrites the shared AngularAccel field, so every later step in this chain reads
		// the frame-scaled value.
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_563.In(local_563_arg0 ,local_563_arg1 ,out local_563_arg2 );
		local_AngularAccel_System_Single = local_563_arg2;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_563.Out == true )
		{
			Relay_In_596();
		}
	}
	
	/// <summary>
	/// Keeps CurrentAngularSpeed between DampedSpeedInv (lower bound) and DampedSpeed (upper
	/// bound). These bounds come from 576 and 572, so speed accumulated by 568 cannot grow past the
	/// damped limit. A speed above DampedSpeed comes back as DampedSpeed. The clamped value then
	/// feeds 580.
	/// </summary>
	void Relay_In_567()
	{
		float local_567_arg0=(float)0;
		float local_567_arg1=(float)0;
		float local_567_arg2=(float)0;
		float local_567_arg3=(float)0;
		int local_567_arg4=(int)0;
		
		local_567_arg0 = local_CurrentAngularSpeed_System_Single;
		local_567_arg1 = local_DampedSpeedInv_System_Single;
		local_567_arg2 = local_DampedSpeed_System_Single;
		// The int out is discarded; only the clamped float is kept.
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_567.In(local_567_arg0 ,local_567_arg1 ,local_567_arg2 ,out local_567_arg3 ,out local_567_arg4 );
		local_CurrentAngularSpeed_System_Single = local_567_arg3;
		if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_567.Out == true )
		{
			Relay_In_580();
		}
	}
	
	/// <summary>
	/// Adds acceleration to speed: CurrentAngularSpeed = AngularAccel + CurrentAngularSpeed. It is
	/// reached from 559, 593 and 595, so the sign of AngularAccel is already settled by those
	/// branches before the add. 567 clamps the sum afterwards.
	/// </summary>
	void Relay_In_568()
	{
		float local_568_arg0=(float)0;
		float local_568_arg1=(float)0;
		float local_568_arg2=(float)0;
		
		local_568_arg0 = local_AngularAccel_System_Single;
		local_568_arg1 = local_CurrentAngularSpeed_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_568.In(local_568_arg0 ,local_568_arg1 ,out local_568_arg2 );
		local_CurrentAngularSpeed_System_Single = local_568_arg2;
		if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_568.Out == true )
		{
			Relay_In_567();
		}
	}
	
	/// <summary>
	/// Scales AngularSpeed by the AngularSpeedDampen setting to get the speed limit, DampedSpeed;
	/// for example 120 * 0.5 = 60. Node 576 then derives the matching lower bound from it.
	/// </summary>
	void Relay_In_572()
	{
		float local_572_arg0=(float)0;
		float local_572_arg1=(float)0;
		float local_572_arg2=(float)0;
		
		local_572_arg0 = local_AngularSpeed_System_Single;
		local_572_arg1 = AngularSpeedDampen;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_572.In(local_572_arg0 ,local_572_arg1 ,out local_572_arg2 );
		local_DampedSpeed_System_Single = local_572_arg2;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_572.Out == true )
		{
			Relay_In_576();
		}
	}
	
	/// <summary>
	/// Stores the InvertFloat of DampedSpeed as DampedSpeedInv, the lower bound that 567 pairs with
	/// DampedSpeed. It reads the DampedSpeed that 572 has just written, then continues to 549.
	/// </summary>
	void Relay_In_576()
	{
		float local_576_arg0=(float)0;
		float local_576_arg1=(float)0;
		
		local_576_arg0 = local_DampedSpeed_System_Single;
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_576.In(local_576_arg0 ,out local_576_arg1 );
		local_DampedSpeedInv_System_Single = local_576_arg1;
		if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_576.Out == true )
		{
			Relay_In_549();
		}
	}
	
	/// <summary>
	/// Converts speed into this call's rotation step: AxisAngle = CurrentAngularSpeed * FrameDelta.
	/// For example, 40 * 0.02 gives 0.8. Node 548 then uses it.
	/// </summary>
	void Relay_In_580()
	{
		float local_580_arg0=(float)0;
		float local_580_arg1=(float)0;
		float local_580_arg2=(float)0;
		
		local_580_arg0 = local_CurrentAngularSpeed_System_Single;
		local_580_arg1 = local_FrameDelta_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_580.In(local_580_arg0 ,local_580_arg1 ,out local_580_arg2 );
		local_AxisAngle_System_Single = local_580_arg2;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_580.Out == true )
		{
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// Axis = Cross(Forward, LookForward), the vector perpendicular to both the current and the
	/// desired facing. Swapping the operands would flip the axis and so the turn direction. When
	/// the two vectors are parallel the result is the zero vector.
	/// </summary>
	void Relay_In_585()
	{
		UnityEngine.Vector3 local_585_arg0= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_585_arg1= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_585_arg2= new UnityEngine.Vector3();
		
		local_585_arg0 = local_Forward_UnityEngine_Vector3;
		local_585_arg1 = local_LookForward_UnityEngine_Vector3;
		logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_585.In(local_585_arg0 ,local_585_arg1 ,out local_585_arg2 );
		local_Axis_UnityEngine_Vector3 = local_585_arg2;
		if ( logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_585.Out == true )
		{
			Relay_In_558();
		}
	}
	
	/// <summary>
	/// Builds the acceleration before frame scaling: local_592 = local_556 * AngularAcceleration.
	/// 563 then multiplies it by FrameDelta.
	/// </summary>
	void Relay_In_591()
	{
		float local_591_arg0=(float)0;
		float local_591_arg1=(float)0;
		float local_591_arg2=(float)0;
		
		local_591_arg0 = local_556_System_Single;
		local_591_arg1 = AngularAcceleration;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_591.In(local_591_arg0 ,local_591_arg1 ,out local_591_arg2 );
		local_592_System_Single = local_591_arg2;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_591.Out == true )
		{
			Relay_In_563();
		}
	}
	
	/// <summary>
	/// Reached only when AngularAccel is negative. When CurrentAngularSpeed is zero or more, 568
	/// adds the acceleration as it is. When speed is already below zero, 595 inverts the
	/// acceleration first.
	/// </summary>
	void Relay_In_593()
	{
		float local_593_arg0=(float)0;
		float local_593_arg1=(float)0;
		
		local_593_arg0 = local_CurrentAngularSpeed_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_593.In(local_593_arg0 ,local_593_arg1);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_593.GreaterThanOrEqualTo == true )
		{
			Relay_In_568();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_593.LessThan == true )
		{
			Relay_In_595();
		}
	}
	
	/// <summary>
	/// Replaces AngularAccel in place with its inverted value, so the shared field itself changes
	/// before 568 adds it to speed.
	/// </summary>
	void Relay_In_595()
	{
		float local_595_arg0=(float)0;
		float local_595_arg1=(float)0;
		
		local_595_arg0 = local_AngularAccel_System_Single;
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_595.In(local_595_arg0 ,out local_595_arg1 );
		local_AngularAccel_System_Single = local_595_arg1;
		if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_595.Out == true )
		{
			Relay_In_568();
		}
	}
	
	/// <summary>
	/// Branches on AngularAccel against zero. Zero or positive goes to 585 for the turn axis;
	/// negative goes through the speed-sign check in 593.
	/// </summary>
	void Relay_In_596()
	{
		float local_596_arg0=(float)0;
		float local_596_arg1=(float)0;
		
		local_596_arg0 = local_AngularAccel_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_596.In(local_596_arg0 ,local_596_arg1);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_596.GreaterThanOrEqualTo == true )
		{
			Relay_In_585();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_596.LessThan == true )
		{
			Relay_In_593();
		}
	}
	
	/// <summary>
	/// Samples the AngularSpeedSensitivity curve at the current AngleToLook and leaves the factor
	/// in local_603 for 602.
	/// </summary>
	void Relay_In_600()
	{
		UnityEngine.AnimationCurve local_600_arg0=default(UnityEngine.AnimationCurve);
		float local_600_arg1=(float)0;
		float local_600_arg2=(float)0;
		
		local_600_arg0 = AngularSpeedSensitivity;
		local_600_arg1 = local_AngleToLook_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_600.In(local_600_arg0 ,local_600_arg1 ,out local_600_arg2 );
		local_603_System_Single = local_600_arg2;
		if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_600.Out == true )
		{
			Relay_In_602();
		}
	}
	
	/// <summary>
	/// AngleToLook = curve factor * AngleToLook, overwriting the angle in place; a factor of 0.5 at
	/// 30 gives 15. Node 572 then derives the damped speed limit.
	/// </summary>
	void Relay_In_602()
	{
		float local_602_arg0=(float)0;
		float local_602_arg1=(float)0;
		float local_602_arg2=(float)0;
		
		local_602_arg0 = local_603_System_Single;
		local_602_arg1 = local_AngleToLook_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602.In(local_602_arg0 ,local_602_arg1 ,out local_602_arg2 );
		local_AngleToLook_System_Single = local_602_arg2;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602.Out == true )
		{
			Relay_In_572();
		}
	}
	
	/// <summary>
	/// Gate on the AngularAcceleration setting. A value above zero goes to the startup-delay check
	/// in 638. Zero or below goes straight to 525 and skips the sensitivity and damping chain.
	/// </summary>
	void Relay_In_606()
	{
		float local_606_arg0=(float)0;
		float local_606_arg1=(float)0;
		
		local_606_arg0 = AngularAcceleration;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_606.In(local_606_arg0 ,local_606_arg1);
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_606.GreaterThan == true )
		{
			Relay_In_638();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_606.LessThanOrEqualTo == true )
		{
			Relay_In_525();
		}
	}
	
	/// <summary>
	/// Reads the agent's destination into PathDestination. Only the False pin is wired: when it
	/// fires, 611 resets PathDestination to zero. Otherwise nothing further runs from here.
	/// </summary>
	void Relay_In_608()
	{
		UnityEngine.GameObject local_608_arg0=default(UnityEngine.GameObject);
		UnityEngine.Vector3 local_608_arg1= new UnityEngine.Vector3();
		
		// Refreshes the _previous copy when the reference changed, or when events are not
		// registered yet and the reference is set. The same guard precedes each GameObject read
		// below.
		if (NavMeshAgent_previous != NavMeshAgent || ( m_RegisteredForEvents == false && NavMeshAgent != null ) )
		{
			NavMeshAgent_previous = NavMeshAgent;
		}
		local_608_arg0 = NavMeshAgent;
		logic_uScriptAct_GetAgentDestination_uScriptAct_GetAgentDestination_608.In(local_608_arg0 ,out local_608_arg1 );
		local_PathDestination_UnityEngine_Vector3 = local_608_arg1;
		if ( logic_uScriptAct_GetAgentDestination_uScriptAct_GetAgentDestination_608.False == true )
		{
			Relay_In_611();
		}
	}
	
	/// <summary>
	/// Puts the zero vector into PathDestination, which 616 treats as having no destination.
	/// </summary>
	void Relay_In_611()
	{
		UnityEngine.Vector3 local_611_arg0= new Vector3((float)0, (float)0, (float)0);
		UnityEngine.Vector3 local_611_arg1= new UnityEngine.Vector3();
		
		local_611_arg0 = new Vector3((float)0, (float)0, (float)0);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_611.In(local_611_arg0 ,out local_611_arg1 );
		local_PathDestination_UnityEngine_Vector3 = local_611_arg1;
	}
	
	/// <summary>
	/// Compares PathDestination with the zero vector. Same jumps straight to 760 and leaves
	/// LookForward unchanged. Different runs 630, 618, 620 and 625 to blend LookForward toward the
	/// destination before reaching 760. A destination lying exactly at the origin also compares
	/// Same.
	/// </summary>
	void Relay_In_616()
	{
		UnityEngine.Vector3 local_616_arg0= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_616_arg1= new Vector3((float)0, (float)0, (float)0);
		
		local_616_arg0 = local_PathDestination_UnityEngine_Vector3;
		logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_616.In(local_616_arg0 ,local_616_arg1);
		if ( logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_616.Same == true )
		{
			Relay_In_760();
		}
		if ( logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_616.Different == true )
		{
			Relay_In_630();
		}
	}
	
	/// <summary>
	/// LookDest = PathDestination - Position, the offset from this object to the destination.
	/// </summary>
	void Relay_In_618()
	{
		UnityEngine.Vector3 local_618_arg0= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_618_arg1= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_618_arg2= new UnityEngine.Vector3();
		
		local_618_arg0 = local_PathDestination_UnityEngine_Vector3;
		local_618_arg1 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_618.In(local_618_arg0 ,local_618_arg1 ,out local_618_arg2 );
		local_LookDest_UnityEngine_Vector3 = local_618_arg2;
		if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_618.Out == true )
		{
			Relay_In_620();
		}
	}
	
	/// <summary>
	/// Projects LookDest onto the plane whose normal is Up, overwriting it in place. This removes
	/// the component along Up, so the blended facing stays in that plane.
	/// </summary>
	void Relay_In_620()
	{
		UnityEngine.Vector3 local_620_arg0= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_620_arg1= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_620_arg2= new UnityEngine.Vector3();
		
		local_620_arg0 = local_LookDest_UnityEngine_Vector3;
		local_620_arg1 = local_Up_UnityEngine_Vector3;
		logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_620.In(local_620_arg0 ,local_620_arg1 ,out local_620_arg2 );
		local_LookDest_UnityEngine_Vector3 = local_620_arg2;
		if ( logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_620.Out == true )
		{
			Relay_In_625();
		}
	}
	
	/// <summary>
	/// LookForward = Lerp(LookForward, LookDest, Blend). A Blend of 0 keeps the old facing, 1 takes
	/// the flattened destination offset, and 0.25 moves a quarter of the way. Because the result is
	/// written back to LookForward, repeated passes approach LookDest step by step.
	/// </summary>
	void Relay_In_625()
	{
		UnityEngine.Vector3 local_625_arg0= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_625_arg1= new UnityEngine.Vector3();
		float local_625_arg2=(float)0;
		UnityEngine.Vector3 local_625_arg3= new UnityEngine.Vector3();
		
		local_625_arg0 = local_LookForward_UnityEngine_Vector3;
		local_625_arg1 = local_LookDest_UnityEngine_Vector3;
		local_625_arg2 = local_Blend_System_Single;
		logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_625.In(local_625_arg0 ,local_625_arg1 ,local_625_arg2 ,out local_625_arg3 );
		local_LookForward_UnityEngine_Vector3 = local_625_arg3;
		if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_625.Out == true )
		{
			Relay_In_760();
		}
	}
	
	/// <summary>
	/// Samples OrientationVelocityVsDest at DistToTarget to get Blend, so how strongly 625 pulls
	/// the facing depends on distance to the target.
	/// </summary>
	void Relay_In_630()
	{
		UnityEngine.AnimationCurve local_630_arg0=default(UnityEngine.AnimationCurve);
		float local_630_arg1=(float)0;
		float local_630_arg2=(float)0;
		
		local_630_arg0 = OrientationVelocityVsDest;
		local_630_arg1 = local_DistToTarget_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_630.In(local_630_arg0 ,local_630_arg1 ,out local_630_arg2 );
		local_Blend_System_Single = local_630_arg2;
		if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_630.Out == true )
		{
			Relay_In_618();
		}
	}
	
	/// <summary>
	/// Starts a one-second delay. The Immediate pin sets StartupDelayActive true and the AfterDelay
	/// pin clears it, which lets 638 move on to the turning chain. Setting the DrivenDelay flag
	/// lets Relay_DrivenDelay_635 keep driving the node.
	/// </summary>
	void Relay_In_635()
	{
		float local_635_arg0= 1.0f;
		float local_635_arg1=(float)0;
		bool local_635_arg2=(bool)false;
		
		local_635_arg0 = 1f;
		logic_uScriptAct_Delay_uScriptAct_Delay_635.In(local_635_arg0 ,out local_635_arg1 ,local_635_arg2 );
		logic_uScriptAct_Delay_DrivenDelay_635 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.Immediate == true )
		{
			Relay_True_636();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.AfterDelay == true )
		{
			Relay_False_636();
		}
	}
	
	/// <summary>
	/// Stops the delay node, then follows whichever output pin it reports, the same way the In
	/// relay does.
	/// </summary>
	void Relay_Stop_635()
	{
		float local_635_arg0= 1.0f;
		float local_635_arg1=(float)0;
		bool local_635_arg2=(bool)false;
		
		local_635_arg0 = 1f;
		logic_uScriptAct_Delay_uScriptAct_Delay_635.Stop(local_635_arg0 ,out local_635_arg1 ,local_635_arg2 );
		logic_uScriptAct_Delay_DrivenDelay_635 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.Immediate == true )
		{
			Relay_True_636();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.AfterDelay == true )
		{
			Relay_False_636();
		}
	}
	
	/// <summary>
	/// Queries the remaining time; the out value is dropped and only the output pins are followed.
	/// </summary>
	void Relay_Remaining_635()
	{
		float local_635_arg0= 1.0f;
		float local_635_arg1=(float)0;
		bool local_635_arg2=(bool)false;
		
		local_635_arg0 = 1f;
		logic_uScriptAct_Delay_uScriptAct_Delay_635.Remaining(local_635_arg0 ,out local_635_arg1 ,local_635_arg2 );
		logic_uScriptAct_Delay_DrivenDelay_635 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.Immediate == true )
		{
			Relay_True_636();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.AfterDelay == true )
		{
			Relay_False_636();
		}
	}
	
	/// <summary>
	/// Advances the delay node and stores its return value in the flag. The output pins are
	/// followed only while that return is true.
	/// </summary>
	void Relay_DrivenDelay_635()
	{
		float local_635_arg0 = (float)0;

		logic_uScriptAct_Delay_DrivenDelay_635 = logic_uScriptAct_Delay_uScriptAct_Delay_635.DrivenDelay(out local_635_arg0);
		if (logic_uScriptAct_Delay_DrivenDelay_635 == true)
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.Immediate == true )
			{
				Relay_True_636();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_635.AfterDelay == true )
			{
				Relay_False_636();
			}
		}
	}
	
	/// <summary>
	/// Sets StartupDelayActive to true through the SetBool node.
	/// </summary>
	void Relay_True_636()
	{
		bool local_636_arg0 = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_636.True(out local_636_arg0 );
		local_StartupDelayActive_System_Boolean = local_636_arg0;
	}
	
	/// <summary>
	/// Clears StartupDelayActive; from then on, 638 takes the False branch into 600.
	/// </summary>
	void Relay_False_636()
	{
		bool local_636_arg0 = (bool)false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_636.False(out local_636_arg0 );
		local_StartupDelayActive_System_Boolean = local_636_arg0;
	}
	
	/// <summary>
	/// While StartupDelayActive is true, control goes to 525 just as it does when there is no
	/// acceleration. Once the flag is false, 600 starts the turning calculation.
	/// </summary>
	void Relay_In_638()
	{
		bool local_638_arg0=(bool)false;
		
		local_638_arg0 = local_StartupDelayActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_638.In(local_638_arg0);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_638.True == true )
		{
			Relay_In_525();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_638.False == true )
		{
			Relay_In_600();
		}
	}
	
	/// <summary>
	/// Reads CurrentTarget's transform data, keeping arg2 as TargetPosition and arg5 as
	/// TargetForward and dropping the other outs, then continues to 410.
	/// </summary>
	void Relay_In_640()
	{
		UnityEngine.GameObject local_640_arg0=default(UnityEngine.GameObject);
		bool local_640_arg1=(bool)false;
		UnityEngine.Vector3 local_640_arg2= new UnityEngine.Vector3();
		UnityEngine.Quaternion local_640_arg3= new Quaternion((float)0, (float)0, (float)0, (float)0);
		UnityEngine.Vector3 local_640_arg4= new Vector3((float)0, (float)0, (float)0);
		UnityEngine.Vector3 local_640_arg5= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_640_arg6= new Vector3((float)0, (float)0, (float)0);
		UnityEngine.Vector3 local_640_arg7= new Vector3((float)0, (float)0, (float)0);
		
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || ( m_RegisteredForEvents == false && local_CurrentTarget_UnityEngine_GameObject != null ) )
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		local_640_arg0 = local_CurrentTarget_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_640.In(local_640_arg0 ,local_640_arg1 ,out local_640_arg2 ,out local_640_arg3 ,out local_640_arg4 ,out local_640_arg5 ,out local_640_arg6 ,out local_640_arg7 );
		local_TargetPosition_UnityEngine_Vector3 = local_640_arg2;
		local_TargetForward_UnityEngine_Vector3 = local_640_arg5;
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_640.Out == true )
		{
			Relay_In_410();
		}
	}
	
	/// <summary>
	/// ForwardDotVel = Dot(TargetForward, VelocityNorm). With both vectors of unit length this is 1
	/// when aligned, 0 when perpendicular and -1 when opposed.
	/// </summary>
	void Relay_In_642()
	{
		UnityEngine.Vector3 local_642_arg0= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_642_arg1= new UnityEngine.Vector3();
		float local_642_arg2=(float)0;
		
		local_642_arg0 = local_TargetForward_UnityEngine_Vector3;
		local_642_arg1 = local_VelocityNorm_UnityEngine_Vector3;
		logic_uScriptAct_DotVector3_uScriptAct_DotVector3_642.In(local_642_arg0 ,local_642_arg1 ,out local_642_arg2 );
		local_ForwardDotVel_System_Single = local_642_arg2;
		if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_642.Out == true )
		{
			Relay_Abs_648();
		}
	}
	
	/// <summary>
	/// Normalizes Velocity so the dot product in 642 measures only direction and not speed.
	/// </summary>
	void Relay_In_645()
	{
		UnityEngine.Vector3 local_645_arg0= new UnityEngine.Vector3();
		UnityEngine.Vector3 local_645_arg1= new UnityEngine.Vector3();
		
		local_645_arg0 = local_Velocity_UnityEngine_Vector3;
		logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_645.In(local_645_arg0 ,out local_645_arg1 );
		local_VelocityNorm_UnityEngine_Vector3 = local_645_arg1;
		if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_645.Out == true )
		{
			Relay_In_642();
		}
	}
	
	/// <summary>
	/// Takes the absolute value, so facing against the velocity counts the same as facing along it:
	/// -0.8 becomes 0.8. 642 calls this Abs relay; the Ceiling, Floor, Round, Sign and Sqrt relays
	/// below run the same field through the same node and also feed 650.
	/// </summary>
	void Relay_Abs_648()
	{
		float local_648_arg0=(float)0;
		float local_648_arg1=(float)0;
		
		local_648_arg0 = local_ForwardDotVel_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Abs(local_648_arg0 ,out local_648_arg1 );
		local_ForwardDotVel_System_Single = local_648_arg1;
		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Out == true )
		{
			Relay_In_650();
		}
	}
	
	void Relay_Ceiling_648()
	{
		float local_648_arg0=(float)0;
		float local_648_arg1=(float)0;
		
		local_648_arg0 = local_ForwardDotVel_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Ceiling(local_648_arg0 ,out local_648_arg1 );
		local_ForwardDotVel_System_Single = local_648_arg1;
		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Out == true )
		{
			Relay_In_650();
		}
	}
	
	void Relay_Floor_648()
	{
		float local_648_arg0=(float)0;
		float local_648_arg1=(float)0;
		
		local_648_arg0 = local_ForwardDotVel_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Floor(local_648_arg0 ,out local_648_arg1 );
		local_ForwardDotVel_System_Single = local_648_arg1;
		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Out == true )
		{
			Relay_In_650();
		}
	}
	
	void Relay_Round_648()
	{
		float local_648_arg0=(float)0;
		float local_648_arg1=(float)0;
		
		local_648_arg0 = local_ForwardDotVel_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Round(local_648_arg0 ,out local_648_arg1 );
		local_ForwardDotVel_System_Single = local_648_arg1;
		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Out == true )
		{
			Relay_In_650();
		}
	}
	
	void Relay_Sign_648()
	{
		float local_648_arg0=(float)0;
		float local_648_arg1=(float)0;
		
		local_648_arg0 = local_ForwardDotVel_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Sign(local_648_arg0 ,out local_648_arg1 );
		local_ForwardDotVel_System_Single = local_648_arg1;
		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Out == true )
		{
			Relay_In_650();
		}
	}
	
	void Relay_Sqrt_648()
	{
		float local_648_arg0=(float)0;
		float local_648_arg1=(float)0;
		
		local_648_arg0 = local_ForwardDotVel_System_Single;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Sqrt(local_648_arg0 ,out local_648_arg1 );
		local_ForwardDotVel_System_Single = local_648_arg1;
		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648.Out == true )
		{
			Relay_In_650();
		}
	}
	
	/// <summary>
	/// Scales TargetSpeed in place: TargetSpeed = ForwardDotVel * TargetSpeed. For example, 0.5 * 6
	/// gives 3, and when TargetForward is perpendicular to Velocity the speed becomes 0. Node 153
	/// then continues.
	/// </summary>
	void Relay_In_650()
	{
		float local_650_arg0=(float)0;
		float local_650_arg1=(float)0;
		float local_650_arg2=(float)0;
		
		local_650_arg0 = local_ForwardDotVel_System_Single;
		local_650_arg1 = local_TargetSpeed_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_650.In(local_650_arg0 ,local_650_arg1 ,out local_650_arg2 );
		local_TargetSpeed_System_Single = local_650_arg2;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_650.Out == true )
		{
			Relay_In_153();
		}
	}
	
	/// <summary>
	/// Sends the custom event named by ExplicitRefresh to the object held in owner_Connection_656.
	/// It uses the default SendGroup and passes Owner as the last argument.
	/// </summary>
	void Relay_SendCustomEvent_655()
	{
		string local_655_arg0=(string)"";
		UnityEngine.GameObject local_655_arg1=default(UnityEngine.GameObject);
		uScriptCustomEvent.SendGroup local_655_arg2=default(uScriptCustomEvent.SendGroup);
		UnityEngine.GameObject local_655_arg3=default(UnityEngine.GameObject);
		
		local_655_arg0 = (string)local_ExplicitRefresh_System_String;
		local_655_arg1 = owner_Connection_656;
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || ( m_RegisteredForEvents == false && local_Owner_UnityEngine_GameObject != null ) )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		local_655_arg3 = local_Owner_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_655.SendCustomEvent(local_655_arg0 ,local_655_arg1 ,local_655_arg2 ,local_655_arg3 );
	}
	
	/// <summary>
	/// Copies SignalObj into Owner; this is taken when the incoming signal matches SetOwner.
	/// </summary>
	void Relay_In_658()
	{
		UnityEngine.GameObject local_658_arg0=default(UnityEngine.GameObject);
		UnityEngine.GameObject local_658_arg1=default(UnityEngine.GameObject);
		
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false && local_SignalObj_UnityEngine_GameObject != null ) )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_658_arg0 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_658.In(local_658_arg0 ,out local_658_arg1 );
		local_Owner_UnityEngine_GameObject = local_658_arg1;
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || ( m_RegisteredForEvents == false && local_Owner_UnityEngine_GameObject != null ) )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// A zero-second delay with arg2 set to true. Only AfterDelay is wired, and it leads to the
	/// target check in 670.
	/// </summary>
	void Relay_In_660()
	{
		float local_660_arg0= 0f;
		float local_660_arg1=(float)0;
		bool local_660_arg2=(bool)true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_660.In(local_660_arg0 ,out local_660_arg1 ,local_660_arg2 );
		logic_uScriptAct_Delay_DrivenDelay_660 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_660.AfterDelay == true )
		{
			Relay_In_670();
		}
	}
	
	void Relay_Stop_660()
	{
		float local_660_arg0= 0.0f;
		float local_660_arg1=(float)0;
		bool local_660_arg2=(bool)true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_660.Stop(local_660_arg0 ,out local_660_arg1 ,local_660_arg2 );
		logic_uScriptAct_Delay_DrivenDelay_660 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_660.AfterDelay == true )
		{
			Relay_In_670();
		}
	}
	
	void Relay_Remaining_660()
	{
		float local_660_arg0= 0f;
		float local_660_arg1=(float)0;
		bool local_660_arg2=(bool)true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_660.Remaining(local_660_arg0 ,out local_660_arg1 ,local_660_arg2 );
		logic_uScriptAct_Delay_DrivenDelay_660 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_660.AfterDelay == true )
		{
			Relay_In_670();
		}
	}
	
	void Relay_DrivenDelay_660()
	{
		float local_660_arg0 = (float)0;

		logic_uScriptAct_Delay_DrivenDelay_660 = logic_uScriptAct_Delay_uScriptAct_Delay_660.DrivenDelay(out local_660_arg0);
		if (logic_uScriptAct_Delay_DrivenDelay_660 == true)
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_660.AfterDelay == true )
			{
				Relay_In_670();
			}
		}
	}
	
	/// <summary>
	/// Routes an incoming signal by matching Signal against CurrentInstigator (A), SetOwner (B),
	/// SetReceiverFromCollider (C) and SetReceiver (D). A checks SignalObj in 668, B makes
	/// SignalObj the Owner through 658, and both C and D go to 117.
	/// </summary>
	void Relay_In_661()
	{
		string local_661_arg0=(string)"";
		string local_661_arg1=(string)"";
		string local_661_arg2=(string)"";
		string local_661_arg3=(string)"";
		string local_661_arg4=(string)"";
		
		local_661_arg0 = (string)local_Signal_System_String;
		local_661_arg1 = (string)local_CurrentInstigator_System_String;
		local_661_arg2 = (string)local_SetOwner_System_String;
		local_661_arg3 = (string)local_SetReceiverFromCollider_System_String;
		local_661_arg4 = (string)local_SetReceiver_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_661.In(local_661_arg0 ,local_661_arg1 ,local_661_arg2 ,local_661_arg3 ,local_661_arg4);
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_661.AMatch == true )
		{
			Relay_In_668();
		}
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_661.BMatch == true )
		{
			Relay_In_658();
		}
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_661.CMatch == true )
		{
			Relay_In_117();
		}
		if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_661.DMatch == true )
		{
			Relay_In_117();
		}
	}
	
	/// <summary>
	/// Compares SignalObj with an unset object. Only Different is wired, so 542 sends its signal
	/// only when a signal object is present.
	/// </summary>
	void Relay_In_668()
	{
		UnityEngine.GameObject local_668_arg0=default(UnityEngine.GameObject);
		UnityEngine.GameObject local_668_arg1=default(UnityEngine.GameObject);
		bool local_668_arg2=(bool)false;
		bool local_668_arg3=(bool)false;
		bool local_668_arg4=(bool)false;
		
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false && local_SignalObj_UnityEngine_GameObject != null ) )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_668_arg0 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.In(local_668_arg0 ,local_668_arg1 ,local_668_arg2 ,local_668_arg3 ,local_668_arg4);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668.Different == true )
		{
			Relay_SendSignal_542();
		}
	}
	
	/// <summary>
	/// Compares CurrentTarget with an unset object. When they are Same, meaning there is no target,
	/// the ExplicitRefresh event goes out through 655.
	/// </summary>
	void Relay_In_670()
	{
		UnityEngine.GameObject local_670_arg0=default(UnityEngine.GameObject);
		UnityEngine.GameObject local_670_arg1=default(UnityEngine.GameObject);
		bool local_670_arg2=(bool)false;
		bool local_670_arg3=(bool)false;
		bool local_670_arg4=(bool)false;
		
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || ( m_RegisteredForEvents == false && local_CurrentTarget_UnityEngine_GameObject != null ) )
		{
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		local_670_arg0 = local_CurrentTarget_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.In(local_670_arg0 ,local_670_arg1 ,local_670_arg2 ,local_670_arg3 ,local_670_arg4);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Same == true )
		{
			Relay_SendCustomEvent_655();
		}
	}
	
	/// <summary>
	/// Resets CurrentRange to 0, the input that the curve samplers 674 and 679 read, then continues
	/// to False_316.
	/// </summary>
	void Relay_In_672()
	{
		float local_672_arg0= (float)0;
		float local_672_arg1=(float)0;
		
		local_672_arg0 = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_672.In(local_672_arg0 ,out local_672_arg1 );
		local_CurrentRange_System_Single = local_672_arg1;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_672.Out == true )
		{
			Relay_False_316();
		}
	}
	
	/// <summary>
	/// Samples the NavMeshAgentRadiusScale curve at CurrentRange into RadiusScale, then continues
	/// to 703.
	/// </summary>
	void Relay_In_674()
	{
		UnityEngine.AnimationCurve local_674_arg0=default(UnityEngine.AnimationCurve);
		float local_674_arg1=(float)0;
		float local_674_arg2=(float)0;
		
		local_674_arg0 = NavMeshAgentRadiusScale;
		local_674_arg1 = local_CurrentRange_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_674.In(local_674_arg0 ,local_674_arg1 ,out local_674_arg2 );
		local_RadiusScale_System_Single = local_674_arg2;
		if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_674.Out == true )
		{
			Relay_In_703();
		}
	}
	
	/// <summary>
	/// Samples the NavMeshAgentSpeedScale curve at CurrentRange into SpeedScale, then continues to
	/// 705.
	/// </summary>
	void Relay_In_679()
	{
		UnityEngine.AnimationCurve local_679_arg0=default(UnityEngine.AnimationCurve);
		float local_679_arg1=(float)0;
		float local_679_arg2=(float)0;
		
		local_679_arg0 = NavMeshAgentSpeedScale;
		local_679_arg1 = local_CurrentRange_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_679.In(local_679_arg0 ,local_679_arg1 ,out local_679_arg2 );
		local_SpeedScale_System_Single = local_679_arg2;
		if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_679.Out == true )
		{
			Relay_In_705();
		}
	}
	
	/// <summary>
	/// Reads the agent's avoidance radius, height, quality and priority into the shared fields. On
	/// Out, 729 runs to completion before 343 starts, so 343 sees any fields 729 wrote.
	/// </summary>
	void Relay_In_680()
	{
		UnityEngine.GameObject local_680_arg0=default(UnityEngine.GameObject);
		float local_680_arg1=(float)0;
		float local_680_arg2=(float)0;
		UnityEngine.AI.ObstacleAvoidanceType local_680_arg3=default(UnityEngine.AI.ObstacleAvoidanceType);
		int local_680_arg4=(int)0;
		
		if (NavMeshAgent_previous != NavMeshAgent || ( m_RegisteredForEvents == false && NavMeshAgent != null ) )
		{
			NavMeshAgent_previous = NavMeshAgent;
		}
		local_680_arg0 = NavMeshAgent;
		logic_uScriptAct_GetAvoidancePropertiesForAgent_uScriptAct_GetAvoidancePropertiesForAgent_680.In(local_680_arg0 ,out local_680_arg1 ,out local_680_arg2 ,out local_680_arg3 ,out local_680_arg4 );
		local_AgentRadius_System_Single = local_680_arg1;
		local_AgentHeight_System_Single = local_680_arg2;
		local_Quality_UnityEngine_AI_ObstacleAvoidanceType = local_680_arg3;
		local_Priority_System_Int32 = local_680_arg4;
		if ( logic_uScriptAct_GetAvoidancePropertiesForAgent_uScriptAct_GetAvoidancePropertiesForAgent_680.Out == true )
		{
			Relay_In_729();
			Relay_In_343();
		}
	}
} //End of class SpawnableNPCController
