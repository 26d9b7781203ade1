/*
 * Routes a hover craft's collision and signal events through a chain of relay methods. Each relay
 * drives one logic node, then calls the next relay according to that node's output flags.
 * Collision events copy contact data into shared local_* fields. From there, the ImpactInProgress
 * flag and sequential gates 197 and 200 decide whether an impact is cleared, re-centred or
 * measured. Signal handlers compare the received name with stored strings to deal damage or toggle
 * BlockDamage. Delay node 154 grows ImpactRadiusMax while it reports Immediate and puts
 * ImpactDefault back once it reports AfterDelay or Stopped.
 */
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
#region Functions

	/// <summary>
	/// Feeds ImpactScaleDelay into the delay node and routes its flags: Immediate goes to
	/// Relay_In_184 to grow the radius, while AfterDelay or Stopped go to Relay_In_161 to restore
	/// the default. If both of those are set in one call, Relay_In_161 runs twice, which only
	/// writes the same default again.
	/// </summary>
	private void Relay_In_154()
	{
		float remaining;
		logic_uScriptAct_Delay_uScriptAct_Delay_154.In( ImpactScaleDelay, out remaining, false );
		// Set after every entry call; Relay_DrivenDelay_154 is the only place that replaces it
		// with a result from the node.
		logic_uScriptAct_Delay_DrivenDelay_154 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Immediate == true )
		{
			Relay_In_184();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay == true )
		{
			Relay_In_161();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped == true )
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Same routing as Relay_In_154 but through the node's Stop input. Relay_True_181 calls this
	/// when damage blocking is switched on, so a Stopped report sends the radius back to
	/// ImpactDefault.
	/// </summary>
	private void Relay_Stop_154()
	{
		float remaining;
		logic_uScriptAct_Delay_uScriptAct_Delay_154.Stop( ImpactScaleDelay, out remaining, false );
		logic_uScriptAct_Delay_DrivenDelay_154 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Immediate == true )
		{
			Relay_In_184();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay == true )
		{
			Relay_In_161();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped == true )
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Queries the node through Remaining; the remaining time is discarded and the three flags are
	/// routed exactly as in Relay_In_154.
	/// </summary>
	private void Relay_Remaining_154()
	{
		float remaining;
		logic_uScriptAct_Delay_uScriptAct_Delay_154.Remaining( ImpactScaleDelay, out remaining, false );
		logic_uScriptAct_Delay_DrivenDelay_154 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Immediate == true )
		{
			Relay_In_184();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay == true )
		{
			Relay_In_161();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped == true )
		{
			Relay_In_161();
		}
	}

	/// <summary>
	/// Unlike the other three entry points, the routing here is gated on DrivenDelay's return
	/// value, so a call where it returns false changes no radius.
	/// </summary>
	private void Relay_DrivenDelay_154()
	{
		float remaining;
		logic_uScriptAct_Delay_DrivenDelay_154 = logic_uScriptAct_Delay_uScriptAct_Delay_154.DrivenDelay( out remaining );
		if ( logic_uScriptAct_Delay_DrivenDelay_154 )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Immediate == true )
			{
				Relay_In_184();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay == true )
			{
				Relay_In_161();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped == true )
			{
				Relay_In_161();
			}
		}
	}

	/// <summary>
	/// Adds ImpactScaleAdd to ImpactRadiusMax in place. For example, 2.0 with an add of 0.5 becomes
	/// 2.5, and each later Immediate pulse with a nonzero Radius adds another 0.5 until
	/// Relay_In_161 resets it.
	/// </summary>
	private void Relay_In_156()
	{
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_156.In( local_ImpactRadiusMax_System_Single, ImpactScaleAdd, out local_ImpactRadiusMax_System_Single );
		if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_156.Out == true )
		{
			Relay_In_63();
		}
	}

	/// <summary>
	/// Overwrites ImpactRadiusMax with ImpactDefault, discarding every increment from Relay_In_156;
	/// no relay follows.
	/// </summary>
	private void Relay_In_161()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_161.In( local_ImpactDefault_System_Single, out local_ImpactRadiusMax_System_Single );
	}

	/// <summary>
	/// Sends the HandleImpact signal with Group as the instance and ImpactLocation as the receiver,
	/// then reads ImpactLocation's world position through Relay_In_189.
	/// </summary>
	private void Relay_SendSignal_162()
	{
		if ( local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
		}
		if ( ImpactLocation_previous != ImpactLocation || m_RegisteredForEvents == false )
		{
			ImpactLocation_previous = ImpactLocation;
		}
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.SendSignal( local_Group_UnityEngine_GameObject, local_HandleImpact_System_String, ImpactLocation );
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.Out == true )
		{
			Relay_In_189();
		}
	}

	/// <summary>
	/// Float-signal handler that Relay_In_216 attaches to the damage receiver. It shares
	/// local_Signal_System_String with Relay_OnReceiveSignal_173, so Relay_In_168 compares
	/// whichever name was stored last.
	/// </summary>
	private void Relay_OnReceiveSignal_165()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_165;
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_165;
		Relay_In_168();
	}

	private void Relay_In_168()
	{
		// Only a signal whose name equals the DealDamage string continues to Relay_In_135; any
		// other float signal stops here.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In( local_Signal_System_String, local_DealDamage_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same == true )
		{
			Relay_In_135();
		}
	}

	/// <summary>
	/// Sorts the collided object by layer. A match with ImpactProjectileLayers clears node 536 and
	/// goes to Relay_In_235; any other layer sets 536 and goes to Relay_In_256.
	/// </summary>
	private void Relay_In_171()
	{
		if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_171.In( local_CollisionObj_UnityEngine_GameObject, ImpactProjectileLayers );
		if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_171.Same == true )
		{
			Relay_Clear_536();
			Relay_In_235();
		}
		if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_171.Different == true )
		{
			Relay_Set_536();
			Relay_In_256();
		}
	}

	/// <summary>
	/// Bool-signal handler. Relay_In_177 runs before Relay_In_375, and both read the name and value
	/// stored here.
	/// </summary>
	private void Relay_OnReceiveSignal_173()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_173;
		local_Data_System_Boolean = event_UnityEngine_GameObject_EventData_173;
		Relay_In_177();
		Relay_In_375();
	}

	private void Relay_In_177()
	{
		// Only the DamageToggleSignal name reaches the bool check in Relay_In_179.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In( local_Signal_System_String, DamageToggleSignal );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same == true )
		{
			Relay_In_179();
		}
	}

	private void Relay_In_179()
	{
		// A true value sets BlockDamage and then fires Relay_False_346. A false value only fires
		// Relay_True_346, so this path sets BlockDamage but never clears it.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In( local_Data_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True == true )
		{
			Relay_True_181();
			Relay_False_346();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False == true )
		{
			Relay_True_346();
		}
	}

	private void Relay_True_181()
	{
		// Once BlockDamage is set, this sends signal 350 and stops the impact delay, so a radius
		// still growing through Relay_In_156 can fall back to ImpactDefault via the Stopped
		// branch.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True( out local_BlockDamage_System_Boolean );
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue == true )
		{
			Relay_SendSignal_350();
			Relay_Stop_154();
		}
	}

	private void Relay_False_181()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False( out local_BlockDamage_System_Boolean );
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue == true )
		{
			Relay_SendSignal_350();
			Relay_Stop_154();
		}
	}

	private void Relay_In_182()
	{
		// Splits damage handling on the flag set by Relay_True_181: blocked goes to Relay_In_535,
		// unblocked to Relay_In_515.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In( local_BlockDamage_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True == true )
		{
			Relay_In_535();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False == true )
		{
			Relay_In_515();
		}
	}

	private void Relay_In_184()
	{
		// Compares Radius against exactly 0F. Only an exact zero skips the increment and goes
		// straight to Relay_In_63; any other value, however small, first adds ImpactScaleAdd
		// through Relay_In_156.
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_184.In( local_Radius_System_Single, 0F );
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_184.EqualTo == true )
		{
			Relay_In_63();
		}
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_184.NotEqualTo == true )
		{
			Relay_In_156();
		}
	}

	private void Relay_In_186()
	{
		GameObject firstChild;
		if ( VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false )
		{
			VoxelDebrisRoot_previous = VoxelDebrisRoot;
		}
		// Collects VoxelDebrisRoot's direct children into FreeVoxels and FreeVoxelCount and
		// discards firstChild. Relay_In_30 runs only when children were found, so a root with no
		// children ends the chain here.
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_186.In( VoxelDebrisRoot, out firstChild, out local_FreeVoxels_UnityEngine_GameObjectArray, out local_FreeVoxelCount_System_Int32 );
		if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_186.ChildrenFound == true )
		{
			Relay_In_30();
		}
	}

	private void Relay_In_205()
	{
		if ( ImpactLocation_previous != ImpactLocation || m_RegisteredForEvents == false )
		{
			ImpactLocation_previous = ImpactLocation;
		}
		// Moves ImpactLocation to its parent's origin with the identity rotation (0,0,0,1) in Self
		// space before Relay_In_17 continues.
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_205.In( ImpactLocation, /* Position */ new Vector3( (float) 0, (float) 0, (float) 0 ), /* Rotation */ new Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 ), Space.Self );
		if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_205.Out == true )
		{
			Relay_In_17();
		}
	}

	private void Relay_In_211()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In( local_Event_System_String, local_HoverReady_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same == true )
		{
			Relay_SendSignal_214();
		}
	}

	private void Relay_OnCustomEvent_213()
	{
		// Custom-event entry: Relay_In_211 continues only when the stored event name equals the
		// HoverReady string.
		local_Event_System_String = event_UnityEngine_GameObject_EventName_213;
		Relay_In_211();
	}

	private void Relay_SendSignal_214()
	{
		// Sends the GetReceiver signal to owner_Connection_215 with a null instance, then
		// continues to Relay_In_452.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.SendSignal( null, /* Send Signal */ local_GetReceiver_System_String, /* Receiver */ owner_Connection_215 );
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.Out == true )
		{
			Relay_In_452();
		}
	}

	private void Relay_In_216()
	{
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// Copies SignalObject into DamageReceiver, then moves the four signal handlers onto it.
		// The old receiver is unsubscribed before the previous field is overwritten; otherwise the
		// old object would keep calling these handlers. Because removal comes before adding, a
		// re-run on the same object with m_RegisteredForEvents false leaves each handler attached
		// once, not twice.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216.In( local_SignalObject_UnityEngine_GameObject, out local_DamageReceiver_UnityEngine_GameObject );
		if ( local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{ // unsubscribe from old instance and subscribe to new instance, but only if they are not the same or we are no longer subscribed
			if ( local_DamageReceiver_UnityEngine_GameObject_previous != null )
			{
				uScript_ReceiveSignalFloat rScript_ReceiveSignalFloat = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( rScript_ReceiveSignalFloat != null )
				{ // unsubscribe from signal manager
					rScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
				}
				uScript_ReceiveSignalInt rScript_ReceiveSignalInt = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
				if ( rScript_ReceiveSignalInt != null )
				{ // unsubscribe from signal manager
					rScript_ReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
				}
				uScript_ReceiveSignalBool rScript_ReceiveSignalBool = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( rScript_ReceiveSignalBool != null )
				{ // unsubscribe from signal manager
					rScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
				}
				uScript_ReceiveSignalGameObject rScript_ReceiveSignalGameObject = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( rScript_ReceiveSignalGameObject != null )
				{ // unsubscribe from signal manager
					rScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
				}
			}
			local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
			// A null receiver is only unsubscribed. On a non-null one, any missing receiver
			// component is added first so the handler can still be attached.
			if ( local_DamageReceiver_UnityEngine_GameObject != null )
			{ // subscribe to signal manager
				uScript_ReceiveSignalFloat rScript_ReceiveSignalFloat = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
				if ( rScript_ReceiveSignalFloat == null )
				{ // add the signal manager if it doesn't exist
					rScript_ReceiveSignalFloat = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( rScript_ReceiveSignalFloat != null )
				{ // subscribe to signal manager
					rScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
				}
				uScript_ReceiveSignalInt rScript_ReceiveSignalInt = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
				if ( rScript_ReceiveSignalInt == null )
				{ // add the signal manager if it doesn't exist
					rScript_ReceiveSignalInt = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
				}
				if ( rScript_ReceiveSignalInt != null )
				{ // subscribe to signal manager
					rScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
				}
				uScript_ReceiveSignalBool rScript_ReceiveSignalBool = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
				if ( rScript_ReceiveSignalBool == null )
				{ // add the signal manager if it doesn't exist
					rScript_ReceiveSignalBool = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( rScript_ReceiveSignalBool != null )
				{ // subscribe to signal manager
					rScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
				}
				uScript_ReceiveSignalGameObject rScript_ReceiveSignalGameObject = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( rScript_ReceiveSignalGameObject == null )
				{ // add the signal manager if it doesn't exist
					rScript_ReceiveSignalGameObject = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( rScript_ReceiveSignalGameObject != null )
				{ // subscribe to signal manager
					rScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
				}
			} // subscribe to signal manager
		} // unsubscribe from old instance and subscribe to new instance, but only if they are not the same or we are no longer subscribed
	}

	private void Relay_In_220()
	{
		float velocityScalar;
		// Reads the owner's rigidbody velocity into CurrentVelocity and discards the scalar speed;
		// Relay_In_225 then scales the vector.
		logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_220.In( owner_Connection_221 /* GameObject */, out local_CurrentVelocity_UnityEngine_Vector3, out velocityScalar );
		if ( logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_220.Out == true )
		{
			Relay_In_225();
		}
	}

	private void Relay_In_223()
	{
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// Applies local_Velocity to SignalObject's rigidbody; no relay follows.
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_223.In( local_SignalObject_UnityEngine_GameObject, local_Velocity_UnityEngine_Vector3 /* velocity */ );
	}

	private void Relay_In_225()
	{
		// Scales CurrentVelocity in place by local_228_System_Single before Relay_In_405. For
		// example, (4,0,2) with a factor of 0.5 becomes (2,0,1).
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_225.In( local_CurrentVelocity_UnityEngine_Vector3 /* v3Num */, local_228_System_Single /* Num */, out local_CurrentVelocity_UnityEngine_Vector3 );
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_225.Out == true )
		{
			Relay_In_405();
		}
	}

	private void Relay_SendSignal_231()
	{
		if ( local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
		}
		if ( local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
		}
		// Sends the SetImpact signal from NotifyOfImpact to ImpactDamageReceiver, then continues
		// to Relay_In_238.
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SendSignal( local_NotifyOfImpact_UnityEngine_GameObject /* Instance */, /* Send Signal */ local_SetImpact_System_String, /* Receiver */ local_ImpactDamageReceiver_UnityEngine_GameObject );
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.Out == true )
		{
			Relay_In_238();
		}
	}

	private void Relay_In_233()
	{
		if ( local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
		}
		// Signals SetImpact only when NotifyOfImpact is set; a null object goes to Relay_In_543
		// instead, and the else-if lets just one branch run.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In( local_NotifyOfImpact_UnityEngine_GameObject, null, false, false, false );
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Same == true )
		{
			Relay_In_543();
		}
		else if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different == true )
		{
			Relay_SendSignal_231();
		}
	}
	private void Relay_True_191()
	{
		// Sets ImpactInProgress, then continues to Relay_In_408.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True( out local_ImpactInProgress_System_Boolean );
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue == true )
		{
			Relay_In_408();
		}
	}

	private void Relay_False_191()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False( out local_ImpactInProgress_System_Boolean );
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue == true )
		{
			Relay_In_408();
		}
	}

	/// <summary>
	/// Main collision entry. It copies the relative velocity, response impulse, other object and
	/// instance collider object into shared fields, then Relay_In_193 branches on ImpactInProgress.
	/// </summary>
	private void Relay_OnEnterCollision_187()
	{
		local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_187;
		local_ResponseImpulse_UnityEngine_Vector3 = event_UnityEngine_GameObject_ResponseImpulse_187;
		local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_187;
		if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_187;
		if ( local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
		}
		Relay_In_193();
	}

	/// <summary>
	/// Exit events only refresh the shared collision fields and start no relay, so later relays see
	/// the latest contact data.
	/// </summary>
	private void Relay_OnExitCollision_187()
	{
		local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_187;
		local_ResponseImpulse_UnityEngine_Vector3 = event_UnityEngine_GameObject_ResponseImpulse_187;
		local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_187;
		if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_187;
		if ( local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Like the exit event, this only refreshes the shared fields.
	/// </summary>
	private void Relay_WhileInsideCollision_187()
	{
		local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_187;
		local_ResponseImpulse_UnityEngine_Vector3 = event_UnityEngine_GameObject_ResponseImpulse_187;
		local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_187;
		if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_187;
		if ( local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Same field refresh as the collision entry, then the contact is handed to Relay_In_328.
	/// </summary>
	private void Relay_ProcessContactPoint_187()
	{
		local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_187;
		local_ResponseImpulse_UnityEngine_Vector3 = event_UnityEngine_GameObject_ResponseImpulse_187;
		local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_187;
		if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		local_Group_UnityEngine_GameObject = event_UnityEngine_GameObject_InstanceColliderGameObject_187;
		if ( local_Group_UnityEngine_GameObject_previous != local_Group_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Group_UnityEngine_GameObject_previous = local_Group_UnityEngine_GameObject;
		}
		Relay_In_328();
	}
	private void Relay_In_189()
	{
		if ( ImpactLocation_previous != ImpactLocation || m_RegisteredForEvents == false )
		{
			ImpactLocation_previous = ImpactLocation;
		}
		// Reads ImpactLocation's world-space position into HitPosition, ending the chain started
		// by Relay_SendSignal_162.
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_189.In( ImpactLocation, out local_HitPosition_UnityEngine_Vector3, /* Space */ Space.World );
	}

	private void Relay_In_193()
	{
		// An impact already in progress is passed to gate 197; otherwise Relay_In_592 handles the
		// case with no impact in progress.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( local_ImpactInProgress_System_Boolean /* if true */ );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True == true )
		{
			Relay_In_197();
		}
		else if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False == true )
		{
			Relay_In_592();
		}
	}

	private void Relay_True_195()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True( out local_ImpactInProgress_System_Boolean );
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetFalse == true )
		{
			Relay_In_233();
		}
	}

	private void Relay_False_195()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False( out local_ImpactInProgress_System_Boolean );
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetFalse == true )
		{
			Relay_In_233();
		}
	}

	/// <summary>
	/// Gate 197's first output clears ImpactInProgress through Relay_False_195.
	/// </summary>
	private void Relay_Output1_197()
	{
		Relay_False_195();
	}

	/// <summary>
	/// Gate 197's second output clears node 540 and re-centres ImpactLocation through Relay_In_205.
	/// </summary>
	private void Relay_Output2_197()
	{
		Relay_Clear_540();
		Relay_In_205();
	}

	private void Relay_Output3_197()
	{
	}

	/// <summary>
	/// Only pulses the gate's input; the gate node decides which of the three outputs fires.
	/// </summary>
	private void Relay_In_197()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.In();
	}

	private void Relay_Interrupt_197()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Interrupt();
	}

	private void Relay_In_199()
	{
		// With an impact in progress, the three steps are spread over gate 200's outputs. Without
		// one, the velocity read (220) and then Relay_In_348 both run at once.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In( local_ImpactInProgress_System_Boolean /* if true */ );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True == true )
		{
			Relay_In_200();
		}
		else if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False == true )
		{
			Relay_In_220();
			Relay_In_348();
		}
	}

	/// <summary>
	/// Gate 200's outputs map in turn to clearing ImpactInProgress, reading the owner's velocity,
	/// and Relay_In_348.
	/// </summary>
	private void Relay_Output1_200()
	{
		Relay_False_195();
	}

	private void Relay_Output2_200()
	{
		Relay_In_220();
	}

	private void Relay_Output3_200()
	{
		Relay_In_348();
	}

	private void Relay_In_200()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.In();
	}

	private void Relay_Interrupt_200()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Interrupt();
	}

	private void Relay_True_201()
	{
		// Sets ImpactInProgress without continuing to any relay, unlike Relay_True_191.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True( out local_ImpactInProgress_System_Boolean );
	}

	private void Relay_False_201()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False( out local_ImpactInProgress_System_Boolean );
	}
#endregion
}
