/*
 * Runs a weapon attack as chains of relay methods. Each relay copies class fields into locals,
 * calls one uScript node instance held in a logic_ field, writes the node's outputs back to
 * fields, and calls the next relay whose out flag the node raised. Incoming signals are stored in
 * local_Signal_System_String, plus the sender in local_SignalObj for the parent's signal. They are
 * matched against fixed names such as ActivateAttackNode, SetDamageInstigator, SetNodeVariant and
 * SetLockOnManager to pick a branch. Damage, force and splash values come from multipliers read
 * from PersistentData and multiplied together, and are then sent to local_SignalObj as SetDamage
 * and SetDamageForce signals. Call order matters because later relays read fields that earlier
 * ones wrote; for example local_Model must be filled before the Damage and Range lookups.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
	/// <summary>
	/// Relay_In_636 reads this public switch to decide whether Relay_In_637 runs after the splash
	/// scaling. Relay_In_633 turns it off outside debug builds, and among these relays only
	/// Relay_True_632 sets it back to true.
	/// </summary>
	public bool DebugLogging = true;
	/// <summary>
	/// These three fields hold the signal names delivered to Relay_OnReceiveSignal_588, _598 and
	/// _613. Each of those relays copies its own field into local_Signal_System_String and then
	/// runs its comparison at once.
	/// </summary>
	string event_UnityEngine_GameObject_Signal_588 = "";
	string event_UnityEngine_GameObject_Signal_598 = "";
	string event_UnityEngine_GameObject_Signal_613 = "";
	/// <summary>
	/// Key names for PersistentData calls. Relay_In_489 pairs "Force" with WeaponCollection.
	/// Relay_In_516 and Relay_In_520 pair "Damage" and "Range" with local_Model. Relay_In_515 and
	/// Relay_In_522 use "Upgrades" as the second string of their default-multiplier reads.
	/// </summary>
	System.String local_476_System_String = "Force";
	System.String local_510_System_String = "Damage";
	System.String local_512_System_String = "Upgrades";
	/// <summary>
	/// local_513 and local_523 are the first strings of the default-multiplier reads in
	/// Relay_In_515 and Relay_In_522. local_556, local_565, local_569 and local_570 pair with
	/// local_AmmoCollection in Relay_In_553, 566, 573 and 572.
	/// </summary>
	System.String local_513_System_String = "";
	System.String local_521_System_String = "Range";
	System.String local_523_System_String = "";
	System.String local_525_System_String = "Upgrades";
	System.String local_556_System_String = "";
	System.String local_565_System_String = "";
	System.String local_569_System_String = "";
	System.String local_570_System_String = "";
	/// <summary>
	/// Both Relay_In_582 and Relay_In_596 compare against this name, so one ActivateAttackNode
	/// signal starts a different branch depending on which receiver relay delivered it.
	/// </summary>
	string local_Activate_System_String = "ActivateAttackNode";
	/// <summary>
	/// Second string for every ammo-related PersistentData call: Relay_In_553, 566, 572 and 573. It
	/// starts as String.Empty.
	/// </summary>
	System.String local_AmmoCollection_System_String = System.String.Empty;
	/// <summary>
	/// Outgoing name used by Relay_SendSignal_611 when it hands the current LockOn object back to
	/// the old lock-on root.
	/// </summary>
	System.String local_LockOnReturn_System_String = "LockOnReturn";
	/// <summary>
	/// Relay_In_566 fills this from a persistent string. Relay_In_516 and Relay_In_520 then use it
	/// as the second string of the Damage and Range lookups. The range chain (Relay_In_522 → 520)
	/// never calls Relay_In_566, so it uses whatever model the last damage chain loaded.
	/// </summary>
	string local_Model_System_String = string.Empty;
	/// <summary>
	/// Outgoing name used by Relay_SendSignal_491 to push local_Force to the signal sender.
	/// </summary>
	string local_SetDamageForce_System_String = "SetDamageForce";
	/// <summary>
	/// Used in two ways: Relay_In_534 matches incoming signals against it, and Relay_SendSignal_537
	/// sends it as the outgoing name.
	/// </summary>
	string local_SetDamageInstigator_System_String = "SetDamageInstigator";
	/// <summary>
	/// Outgoing name used by Relay_SendSignal_487 to deliver the final local_Dmg value.
	/// </summary>
	string local_SetDamage_System_String = "SetDamage";
	/// <summary>
	/// Relay_In_621 matches against this name; only a match starts the lock-on root handling.
	/// </summary>
	System.String local_SetLockOnManager_System_String = "SetLockOnManager";
	/// <summary>
	/// Relay_In_580 matches against this name before copying the signal's integer into
	/// local_Variant.
	/// </summary>
	string local_SetNodeVariant_System_String = @"SetNodeVariant";
	/// <summary>
	/// Holds the last received signal name. Each of the three OnReceiveSignal relays overwrites it
	/// before its CompareString relay reads it.
	/// </summary>
	string local_Signal_System_String = string.Empty;
	/// <summary>
	/// Node instances stay in fields for the life of the component. Each relay other than the
	/// OnReceiveSignal ones calls one of them and then reads that same instance's flags (Out,
	/// True/False, Same/Different, EqualTo/NotEqualTo, SetTrue) to choose the next relay.
	/// </summary>
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_550 = new uScriptAct_AddTwoFloats( );
	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_590 = new uScriptAct_GetListSizeGameObject( );
	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_593 = new uScriptAct_GetListSizeGameObject( );
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_608 = new uScriptAct_GetParent( );
	/// <summary>
	/// Six float reads: 489 reads Force, 515 and 522 read default multipliers, 516 reads Damage,
	/// 520 reads Range, and 553 reads the active-weapons multiplier.
	/// </summary>
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_489 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_515 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_516 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_520 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_522 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_553 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_566 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_602 = new uScriptAct_GetTransform( );
	uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_561 = new uScriptAct_LogWarning( );
	/// <summary>
	/// Four multiply nodes, one per product: 488 builds Damage, 508 rescales it, 528 rescales
	/// Splash and 558 derives Dmg.
	/// </summary>
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_488 = new uScriptAct_MultiplyTwoFloats( );
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_508 = new uScriptAct_MultiplyTwoFloats( );
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_528 = new uScriptAct_MultiplyTwoFloats( );
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_558 = new uScriptAct_MultiplyTwoFloats( );
	/// <summary>
	/// 487 and 491 send float payloads (SetDamage and SetDamageForce). 537 and 611 send GameObject
	/// payloads (SetDamageInstigator and LockOnReturn).
	/// </summary>
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_487 = new uScriptAct_SendSignalFloat( );
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_491 = new uScriptAct_SendSignalFloat( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_611 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_501 = new uScriptAct_SetBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_542 = new uScriptAct_SetBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_545 = new uScriptAct_SetBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_632 = new uScriptAct_SetBool( );
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_540 = new uScriptAct_SetFloat( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_535 = new uScriptAct_SetGameObject( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_631 = new uScriptAct_SetGameObject( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_579 = new uScriptAct_SetInt( );
	/// <summary>
	/// Write nodes that store DmgMulti (572) and DamageMulti (573) in the ammo collection.
	/// </summary>
	uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_572 = new uScriptAct_SetPersistentDataFloat( );
	uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_573 = new uScriptAct_SetPersistentDataFloat( );
	uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_604 = new uScriptAct_SetTransform( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636 = new uScriptCon_CompareBool( );
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_560 = new uScriptCon_CompareFloatEquality( );
	/// <summary>
	/// Relays 615 and 627 compare against a GameObject local that stays null; 619 compares two
	/// fields.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615 = new uScriptCon_CompareGameObjects( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_619 = new uScriptCon_CompareGameObjects( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_627 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_534 = new uScriptCon_CompareString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_580 = new uScriptCon_CompareString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_582 = new uScriptCon_CompareString();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_596 = new uScriptCon_CompareString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_621 = new uScriptCon_CompareString( );
	uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_633 = new uScriptCon_IsDebugBuild();
	/// <summary>
	/// Sends SetDamage carrying local_Dmg to local_SignalObj, the sender stored by
	/// Relay_OnReceiveSignal_613. When the node reports Out it continues to Relay_SendSignal_482.
	/// Relay_In_558 reaches this relay once the active-weapons multiplier has been applied.
	/// </summary>
	private void Relay_SendSignal_487()
	{
		GameObject local_123_UnityEngine_GameObject = null;
		string local_125_System_String = (string)string.Empty;
		float local_126_System_Single = (float)0;
		// Keeps the _previous mirror in step with the current GameObject; the same check appears
		// before each GameObject read. Here it only updates the mirror, while the matching check
		// in Relay_In_608 also moves the signal handler to a new parent.
		if(( local_SignalObj_UnityEngine_GameObject_previous ) != ( local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_123_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		local_125_System_String = local_SetDamage_System_String;
		// Dmg is sent, not Damage, because Relay_In_558 has already folded the active-weapons
		// multiplier into it.
		local_126_System_Single = (float)( local_Dmg_System_Single );
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_487.SendSignal( local_123_UnityEngine_GameObject, local_125_System_String, local_126_System_Single );
		bool test_1 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_487.Out;
		if ( test_1 == true )
		{
			Relay_SendSignal_482();
		}
	}
	
	/// <summary>
	/// Start of the damage chain. It sets local_Damage = local_WepDmg × local_DmgMulti, then
	/// Relay_In_515 → 566 → 516 → 573 → 508 → 489 load the model multipliers, rescale Damage and
	/// load Force. Example: WepDmg 10 and DmgMulti 1.5 give Damage 15; a DamageMulti of 2 from
	/// Relay_In_516 makes it 30 in Relay_In_508.
	/// </summary>
	private void Relay_In_488()
	{
		System.Single local_490_System_Single = (float)0;
		System.Single local_491_System_Single = (float)0;
		System.Single local_492_System_Single = (float)0;
		local_490_System_Single = (float)( local_WepDmg_System_Single );
		local_491_System_Single = (float)( local_DmgMulti_System_Single );
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_488.In( local_490_System_Single, local_491_System_Single, out local_492_System_Single );
		local_Damage_System_Single = (float) local_492_System_Single;
		{
			bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_488.Out;
			if ( test_0 == true )
			{
				Relay_In_515();
			}
		}
	}

	/// <summary>
	/// Last step of the damage chain. It reads Force paired with WeaponCollection, with a fallback
	/// of 0, into local_Force, then calls Relay_In_469. The value is sent out later by
	/// Relay_SendSignal_491.
	/// </summary>
	private void Relay_In_489()
	{
		System.String local_495_System_String = (string)string.Empty;
		System.String local_496_System_String = (string)string.Empty;
		PersistentData.DataType local_497_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_502_System_Single = (float)0;
		System.Single local_498_System_Single = (float)0;
		local_495_System_String = (string)( local_476_System_String );
		local_496_System_String = (string)( WeaponCollection );
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_489.In( local_495_System_String, local_496_System_String, local_497_PersistentData_DataType, local_502_System_Single, out local_498_System_Single );
		local_Force_System_Single = (float) local_498_System_Single;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_489.Out;
			if ( test_0 == true )
			{
				Relay_In_469();
			}
		}
	}

	/// <summary>
	/// Sends SetDamageForce with local_Force to local_SignalObj, then runs Relay_SendSignal_70.
	/// Relay_In_505 also reaches that relay directly when UpgradeValues is false.
	/// </summary>
	private void Relay_SendSignal_491()
	{
		GameObject local_317_UnityEngine_GameObject = null;
		string local_319_System_String = (string)string.Empty;
		float local_320_System_Single = (float)0;
		if(( local_SignalObj_UnityEngine_GameObject_previous ) != ( local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_317_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		local_319_System_String = local_SetDamageForce_System_String;
		local_320_System_Single = (float)( local_Force_System_Single );
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_491.SendSignal( local_317_UnityEngine_GameObject, local_319_System_String, local_320_System_Single );
		bool test_1 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_491.Out;
		if ( test_1 == true )
		{
			Relay_SendSignal_70();
		}
	}
	
	/// <summary>
	/// Writes true into local_UpgradeValues; Relay_False_501 below does the same with false. Both
	/// variants test the node's SetTrue flag before calling Relay_In_371.
	/// </summary>
	private void Relay_True_501()
	{
		bool local_502_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_501.True( out local_502_System_Boolean );
		local_UpgradeValues_System_Boolean = (bool) local_502_System_Boolean;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_501.SetTrue;
			if ( test_0 == true )
			{
				Relay_In_371();
			}
		}
	}
	
	private void Relay_False_501()
	{
		bool local_502_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_501.False( out local_502_System_Boolean );
		local_UpgradeValues_System_Boolean = (bool) local_502_System_Boolean;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_501.SetTrue;
			if ( test_0 == true )
			{
				Relay_In_371();
			}
		}
	}

	/// <summary>
	/// Branches on local_UpgradeValues: true sends through Relay_SendSignal_374, false goes to
	/// Relay_In_418. The flag is written by Relay_True_501 or Relay_False_501, so one of those must
	/// run first for the branch to reflect the current choice.
	/// </summary>
	private void Relay_In_504()
	{
		bool local_Value_System_Boolean = (bool)false;
		local_Value_System_Boolean = (bool)( local_UpgradeValues_System_Boolean );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In( local_Value_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False;
			if ( test_0 == true )
			{
				Relay_SendSignal_374();
			}
			if ( test_1 == true )
			{
				Relay_In_418();
			}
		}
	}

	/// <summary>
	/// Second branch on the same flag. True goes to Relay_In_648; false goes straight to
	/// Relay_SendSignal_70, the same continuation Relay_SendSignal_491 uses after sending force.
	/// </summary>
	private void Relay_In_505()
	{
		bool local_Value_System_Boolean = (bool)false;
		local_Value_System_Boolean = (bool)( local_UpgradeValues_System_Boolean );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In( local_Value_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.False;
			if ( test_0 == true )
			{
				Relay_In_648();
			}
			if ( test_1 == true )
			{
				Relay_SendSignal_70();
			}
		}
	}

	/// <summary>
	/// Scales local_Damage in place by local_DamageMulti. Running it again without re-running
	/// Relay_In_488 compounds the multiplier: 15 × 2 = 30, then 60.
	/// </summary>
	private void Relay_In_508()
	{
		System.Single local_515_System_Single = (float)0;
		System.Single local_516_System_Single = (float)0;
		System.Single local_517_System_Single = (float)0;
		local_515_System_Single = (float)( local_Damage_System_Single );
		local_516_System_Single = (float)( local_DamageMulti_System_Single );
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_508.In( local_515_System_Single, local_516_System_Single, out local_517_System_Single );
		local_Damage_System_Single = (float) local_517_System_Single;
		{
			bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_508.Out;
			if ( test_0 == true )
			{
				Relay_In_489();
			}
		}
	}

	/// <summary>
	/// Reads a default multiplier (first string local_513, second string Upgrades, fallback 0) into
	/// local_DefaultMulti. Relay_In_516 then uses this value as the fallback for its Damage lookup.
	/// </summary>
	private void Relay_In_515()
	{
		System.String local_518_System_String = (string)string.Empty;
		System.String local_519_System_String = (string)string.Empty;
		PersistentData.DataType local_520_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_526_System_Single = (float)0;
		System.Single local_529_System_Single = (float)0;
		local_518_System_String = (string)( local_513_System_String );
		local_519_System_String = (string)( local_512_System_String );
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_515.In( local_518_System_String, local_519_System_String, local_520_PersistentData_DataType, local_526_System_Single, out local_529_System_Single );
		local_DefaultMulti_System_Single = (float) local_529_System_Single;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_515.Out;
			if ( test_0 == true )
			{
				Relay_In_566();
			}
		}
	}

	/// <summary>
	/// Reads Damage paired with local_Model into local_DamageMulti. Relay_In_573 then stores that
	/// value under local_569 in the ammo collection before Relay_In_508 applies it.
	/// </summary>
	private void Relay_In_516()
	{
		System.String local_531_System_String = (string)string.Empty;
		System.String local_532_System_String = (string)string.Empty;
		PersistentData.DataType local_533_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_534_System_Single = (float)0;
		System.Single local_536_System_Single = (float)0;
		local_531_System_String = (string)( local_510_System_String );
		local_532_System_String = (string)( local_Model_System_String );
		// This fallback comes from Relay_In_515; the damage chain's order 515 → 566 → 516 makes
		// sure it is fresh.
		local_534_System_Single = (float)( local_DefaultMulti_System_Single );
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_516.In( local_531_System_String, local_532_System_String, local_533_PersistentData_DataType, local_534_System_Single, out local_536_System_Single );
		local_DamageMulti_System_Single = (float) local_536_System_Single;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_516.Out;
			if ( test_0 == true )
			{
				Relay_In_573();
			}
		}
	}

	/// <summary>
	/// Range counterpart of Relay_In_516. It reads Range paired with local_Model into
	/// local_RangeMulti, then Relay_In_528 scales the splash value.
	/// </summary>
	private void Relay_In_520()
	{
		System.String local_538_System_String = (string)string.Empty;
		System.String local_539_System_String = (string)string.Empty;
		PersistentData.DataType local_540_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_541_System_Single = (float)0;
		System.Single local_543_System_Single = (float)0;
		local_538_System_String = (string)( local_521_System_String );
		local_539_System_String = (string)( local_Model_System_String );
		// DefaultMulti here is whatever Relay_In_515 or Relay_In_522 wrote last; when this relay
		// is reached through the range chain it is 522's value.
		local_541_System_Single = (float)( local_DefaultMulti_System_Single );
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_520.In( local_538_System_String, local_539_System_String, local_540_PersistentData_DataType, local_541_System_Single, out local_543_System_Single );
		local_RangeMulti_System_Single = (float) local_543_System_Single;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_520.Out;
			if ( test_0 == true )
			{
				Relay_In_528();
			}
		}
	}

	/// <summary>
	/// Entry to the range chain. It reads the default multiplier paired with local_523 and Upgrades
	/// into local_DefaultMulti, overwriting the value Relay_In_515 may have left, then runs
	/// Relay_In_520.
	/// </summary>
	private void Relay_In_522()
	{
		System.String local_545_System_String = (string)string.Empty;
		System.String local_546_System_String = (string)string.Empty;
		PersistentData.DataType local_547_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_548_System_Single = (float)0;
		System.Single local_549_System_Single = (float)0;
		local_545_System_String = (string)( local_523_System_String );
		local_546_System_String = (string)( local_525_System_String );
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_522.In( local_545_System_String, local_546_System_String, local_547_PersistentData_DataType, local_548_System_Single, out local_549_System_Single );
		local_DefaultMulti_System_Single = (float) local_549_System_Single;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_522.Out;
			if ( test_0 == true )
			{
				Relay_In_520();
			}
		}
	}

	/// <summary>
	/// Multiplies local_Splash in place by local_RangeMulti, so repeated runs compound; for example
	/// Splash 4 and RangeMulti 1.25 give 5. Relay_In_636 then checks DebugLogging.
	/// </summary>
	private void Relay_In_528()
	{
		System.Single local_551_System_Single = (float)0;
		System.Single local_553_System_Single = (float)0;
		System.Single local_554_System_Single = (float)0;
		local_551_System_Single = (float)( local_Splash_System_Single );
		local_553_System_Single = (float)( local_RangeMulti_System_Single );
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_528.In( local_551_System_Single, local_553_System_Single, out local_554_System_Single );
		local_Splash_System_Single = (float) local_554_System_Single;
		{
			bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_528.Out;
			if ( test_0 == true )
			{
				Relay_In_636();
			}
		}
	}
	
	/// <summary>
	/// Matches the last signal name against SetDamageInstigator. Only on a match does Relay_In_535
	/// record the sender; otherwise nothing happens.
	/// </summary>
	private void Relay_In_534()
	{
		System.String local_536_System_String = (string)string.Empty;
		System.String local_537_System_String = (string)string.Empty;
		local_536_System_String = (string)( local_Signal_System_String );
		local_537_System_String = (string)( local_SetDamageInstigator_System_String );
		logic_uScriptCon_CompareString_uScriptCon_CompareString_534.In( local_536_System_String, local_537_System_String );
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_534.Same;
			if ( test_0 == true )
			{
				Relay_In_535();
			}
		}
	}
	
	/// <summary>
	/// Copies local_SignalObj into local_DamageInstigator through the SetGameObject node and
	/// updates both _previous mirrors. Relay_SendSignal_537 later forwards this object.
	/// </summary>
	private void Relay_In_535()
	{
		GameObject local_538_UnityEngine_GameObject = null;
		GameObject local_539_UnityEngine_GameObject = null;
		if(( local_SignalObj_UnityEngine_GameObject_previous ) != ( local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_538_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_535.In( local_538_UnityEngine_GameObject, out local_539_UnityEngine_GameObject );
		local_DamageInstigator_UnityEngine_GameObject = (GameObject) local_539_UnityEngine_GameObject;
		if(( local_DamageInstigator_UnityEngine_GameObject_previous ) != ( local_DamageInstigator_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Sends SetDamageInstigator to local_SignalObj carrying local_DamageInstigator, then runs
	/// Relay_SendSignal_93. If Relay_In_535 ran for the same sender, the target and the payload are
	/// the same object.
	/// </summary>
	private void Relay_SendSignal_537()
	{
		GameObject local_541_UnityEngine_GameObject = null;
		string local_543_System_String = (string)string.Empty;
		GameObject local_544_UnityEngine_GameObject = null;
		if(( local_SignalObj_UnityEngine_GameObject_previous ) != ( local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_541_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
		local_543_System_String = (string)( local_SetDamageInstigator_System_String );
		if(( local_DamageInstigator_UnityEngine_GameObject_previous ) != ( local_DamageInstigator_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
		}
		local_544_UnityEngine_GameObject = (GameObject)local_DamageInstigator_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537.SendSignal( local_541_UnityEngine_GameObject, local_543_System_String, local_544_UnityEngine_GameObject );
		bool test_1 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537.Out;
		if ( test_1 == true )
		{
			Relay_SendSignal_93();
		}
	}
	
	/// <summary>
	/// Feeds the SetFloat node a local that is always 0 and stores the output in local_DelayDelta.
	/// Relay_In_546 then derives DealingDamage from Attacking.
	/// </summary>
	private void Relay_In_540()
	{
		System.Single local_550_System_Single = (float)0;
		System.Single local_551_System_Single = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_540.In( local_550_System_Single, out local_551_System_Single );
		local_DelayDelta_System_Single = (float) local_551_System_Single;
		{
			bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_540.Out;
			if ( test_0 == true )
			{
				Relay_In_546();
			}
		}
	}
	
	/// <summary>
	/// Sets local_DealingDamage to true. Relay_False_542 and both 545 relays write the same field
	/// through their own node instances, and none of these four calls another relay.
	/// </summary>
	private void Relay_True_542()
	{
		bool local_541_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_542.True( out local_541_System_Boolean );
		local_DealingDamage_System_Boolean = (bool) local_541_System_Boolean;
	}
	
	private void Relay_False_542()
	{
		bool local_541_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_542.False( out local_541_System_Boolean );
		local_DealingDamage_System_Boolean = (bool) local_541_System_Boolean;
	}
	
	private void Relay_True_545()
	{
		bool local_541_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_545.True( out local_541_System_Boolean );
		local_DealingDamage_System_Boolean = (bool) local_541_System_Boolean;
	}
	
	private void Relay_False_545()
	{
		bool local_541_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_545.False( out local_541_System_Boolean );
		local_DealingDamage_System_Boolean = (bool) local_541_System_Boolean;
	}

	/// <summary>
	/// Copies local_Attacking into local_DealingDamage by branching: true runs Relay_True_545,
	/// false runs Relay_False_545. Relay_In_549 reads the result.
	/// </summary>
	private void Relay_In_546()
	{
		bool local_548_System_Boolean = (bool)false;
		local_548_System_Boolean = (bool)( local_Attacking_System_Boolean );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.In( local_548_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.False;
			if ( test_0 == true )
			{
				Relay_True_545();
			}
			if ( test_1 == true )
			{
				Relay_False_545();
			}
		}
	}

	/// <summary>
	/// Branches on local_DealingDamage: true goes to Relay_In_56, false to Relay_In_73.
	/// </summary>
	private void Relay_In_549()
	{
		bool local_552_System_Boolean = (bool)false;
		local_552_System_Boolean = (bool)( local_DealingDamage_System_Boolean );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.In( local_552_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.False;
			if ( test_0 == true )
			{
				Relay_In_56();
			}
			if ( test_1 == true )
			{
				Relay_In_73();
			}
		}
	}

	/// <summary>
	/// Accumulates local_FrameDelta = local_DelayDelta + local_FrameDelta, then runs Relay_In_384.
	/// With DelayDelta 0.5 and FrameDelta 1.0 the result is 1.5; right after Relay_In_540 zeroes
	/// DelayDelta, FrameDelta stays the same.
	/// </summary>
	private void Relay_In_550()
	{
		System.Single local_553_System_Single = (float)0;
		System.Single local_554_System_Single = (float)0;
		System.Single local_555_System_Single = (float)0;
		local_553_System_Single = (float)( local_DelayDelta_System_Single );
		local_554_System_Single = (float)( local_FrameDelta_System_Single );
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_550.In( local_553_System_Single, local_554_System_Single, out local_555_System_Single );
		local_FrameDelta_System_Single = (float) local_555_System_Single;
		{
			bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_550.Out;
			if ( test_0 == true )
			{
				Relay_In_384();
			}
		}
	}

	/// <summary>
	/// Entry to the final damage step. It reads the active-weapons multiplier paired with local_556
	/// and local_AmmoCollection, fallback 0, into local_AWMulti, then tests it in Relay_In_560.
	/// </summary>
	private void Relay_In_553()
	{
		System.String local_560_System_String = (string)string.Empty;
		System.String local_561_System_String = (string)string.Empty;
		PersistentData.DataType local_562_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_563_System_Single = (float)0;
		System.Single local_566_System_Single = (float)0;
		local_560_System_String = (string)( local_556_System_String );
		local_561_System_String = (string)( local_AmmoCollection_System_String );
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_553.In( local_560_System_String, local_561_System_String, local_562_PersistentData_DataType, local_563_System_Single, out local_566_System_Single );
		local_AWMulti_System_Single = (float) local_566_System_Single;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_553.Out;
			if ( test_0 == true )
			{
				Relay_In_560();
			}
		}
	}

	/// <summary>
	/// Computes local_Dmg = local_Damage × local_AWMulti without changing Damage (for example 30 ×
	/// 0.5 = 15), then sends it through Relay_SendSignal_487. Damage must already hold the value
	/// from Relay_In_508.
	/// </summary>
	private void Relay_In_558()
	{
		System.Single local_569_System_Single = (float)0;
		System.Single local_571_System_Single = (float)0;
		System.Single local_559_System_Single = (float)0;
		local_569_System_Single = (float)( local_Damage_System_Single );
		local_571_System_Single = (float)( local_AWMulti_System_Single );
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_558.In( local_569_System_Single, local_571_System_Single, out local_559_System_Single );
		local_Dmg_System_Single = (float) local_559_System_Single;
		{
			bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_558.Out;
			if ( test_0 == true )
			{
				Relay_SendSignal_487();
			}
		}
	}

	/// <summary>
	/// Compares local_AWMulti with 0. If equal, it logs a warning through Relay_In_561 and then
	/// multiplies; if not, it multiplies directly through Relay_In_558. Both paths reach
	/// Relay_In_558, so a zero multiplier still gives Dmg 0 and SetDamage is still sent.
	/// </summary>
	private void Relay_In_560()
	{
		System.Single local_579_System_Single = (float)0;
		System.Single local_580_System_Single = float.Parse( @"0" );
		local_579_System_Single = (float)( local_AWMulti_System_Single );
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_560.In( local_579_System_Single, local_580_System_Single );
		{
			bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_560.EqualTo;
			bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_560.NotEqualTo;
			if ( test_0 == true )
			{
				Relay_In_561();
			}
			if ( test_1 == true )
			{
				Relay_In_558();
			}
		}
	}

	/// <summary>
	/// Logs the active-weapons multiplier as a warning, then continues to Relay_In_558, so logging
	/// never stops the damage send.
	/// </summary>
	private void Relay_In_561()
	{
		System.Object local_562_System_Object = "Active Weapons Multiplier is: ";
		System.Object[] local_563_System_ObjectArray = null;
		System.Object local_564_System_Object = (string)string.Empty;
		// The value array holds exactly one entry: the counter becomes 1, and the array, null at
		// this point, is always resized to length 1 before AWMulti goes into index 0.
		int properties_561_Length = 0;
		properties_561_Length++;
		int index_561 = 0;
		if ( null == local_563_System_ObjectArray || local_563_System_ObjectArray.Length < properties_561_Length )
		{
			System.Array.Resize( ref local_563_System_ObjectArray, properties_561_Length );
		}
		local_563_System_ObjectArray[ index_561++ ] = local_AWMulti_System_Single;
		logic_uScriptAct_LogWarning_uScriptAct_LogWarning_561.In( local_562_System_Object, local_563_System_ObjectArray, local_564_System_Object );
		{
			bool test_0 = logic_uScriptAct_LogWarning_uScriptAct_LogWarning_561.Out;
			if ( test_0 == true )
			{
				Relay_In_558();
			}
		}
	}

	/// <summary>
	/// Reads a string paired with local_565 and local_AmmoCollection into local_Model, then runs
	/// Relay_In_516. Both the Damage lookup here and the later Range lookup depend on this value.
	/// </summary>
	private void Relay_In_566()
	{
		System.String local_590_System_String = (string)string.Empty;
		System.String local_591_System_String = (string)string.Empty;
		PersistentData.DataType local_592_PersistentData_DataType = (PersistentData.DataType)0;
		System.String local_593_System_String = (string)string.Empty;
		System.String local_595_System_String = (string)string.Empty;
		local_590_System_String = (string)( local_565_System_String );
		local_591_System_String = (string)( local_AmmoCollection_System_String );
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_566.In( local_590_System_String, local_591_System_String, local_592_PersistentData_DataType, local_593_System_String, out local_595_System_String );
		local_Model_System_String = (string) local_595_System_String;
		{
			bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_566.Out;
			if ( test_0 == true )
			{
				Relay_In_516();
			}
		}
	}

	/// <summary>
	/// Writes local_DmgMulti to persistent data under local_570 and local_AmmoCollection, then runs
	/// Relay_In_472. DmgMulti is the same factor Relay_In_488 multiplies by.
	/// </summary>
	private void Relay_In_572()
	{
		System.String local_597_System_String = (string)string.Empty;
		System.String local_598_System_String = (string)string.Empty;
		PersistentData.DataType local_599_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_600_System_Single = (float)0;
		local_597_System_String = (string)( local_570_System_String );
		local_598_System_String = (string)( local_AmmoCollection_System_String );
		local_600_System_Single = (float)( local_DmgMulti_System_Single );
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_572.In( local_597_System_String, local_598_System_String, local_599_PersistentData_DataType, local_600_System_Single );
		{
			bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_572.Out;
			if ( test_0 == true )
			{
				Relay_In_472();
			}
		}
	}

	/// <summary>
	/// Stores the just-read local_DamageMulti under local_569 in the ammo collection before
	/// Relay_In_508 applies it, so the stored value matches the one used in this pass.
	/// </summary>
	private void Relay_In_573()
	{
		System.String local_602_System_String = (string)string.Empty;
		System.String local_603_System_String = (string)string.Empty;
		PersistentData.DataType local_604_PersistentData_DataType = (PersistentData.DataType)1;
		System.Single local_605_System_Single = (float)0;
		local_602_System_String = (string)( local_569_System_String );
		local_603_System_String = (string)( local_AmmoCollection_System_String );
		local_605_System_Single = (float)( local_DamageMulti_System_Single );
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_573.In( local_602_System_String, local_603_System_String, local_604_PersistentData_DataType, local_605_System_Single );
		{
			bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_573.Out;
			if ( test_0 == true )
			{
				Relay_In_508();
			}
		}
	}

	/// <summary>
	/// Copies the integer carried by the last signal (local_SignalInt) into local_Variant; the
	/// chain ends here.
	/// </summary>
	private void Relay_In_579()
	{
		System.Int32 local_610_System_Int32 = (int)0;
		System.Int32 local_611_System_Int32 = (int)0;
		local_610_System_Int32 = (int)( local_SignalInt_System_Int32 );
		logic_uScriptAct_SetInt_uScriptAct_SetInt_579.In( local_610_System_Int32, out local_611_System_Int32 );
		local_Variant_System_Int32 = (int) local_611_System_Int32;
	}

	/// <summary>
	/// Runs Relay_In_579 only when the last signal name is SetNodeVariant.
	/// </summary>
	private void Relay_In_580()
	{
		System.String local_612_System_String = (string)string.Empty;
		System.String local_613_System_String = (string)string.Empty;
		local_612_System_String = (string)( local_Signal_System_String );
		local_613_System_String = (string)( local_SetNodeVariant_System_String );
		logic_uScriptCon_CompareString_uScriptCon_CompareString_580.In( local_612_System_String, local_613_System_String );
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_580.Same;
			if ( test_0 == true )
			{
				Relay_In_579();
			}
		}
	}

	/// <summary>
	/// On ActivateAttackNode it runs Relay_In_299 to completion and then Relay_In_602, which
	/// fetches the launch node's transform. A name that does not match does nothing.
	/// </summary>
	private void Relay_In_582()
	{
		System.String local_584_System_String = (string)string.Empty;
		System.String local_585_System_String = (string)string.Empty;
		local_584_System_String = (string)( local_Signal_System_String );
		local_585_System_String = (string)( local_Activate_System_String );
		logic_uScriptCon_CompareString_uScriptCon_CompareString_582.In( local_584_System_String, local_585_System_String );
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_582.Same;
			if ( test_0 == true )
			{
				Relay_In_299();
				Relay_In_602();
			}
		}
	}

	/// <summary>
	/// Handler for signal event 588. It takes only the name, so local_SignalObj keeps whatever
	/// sender Relay_OnReceiveSignal_613 stored last.
	/// </summary>
	private void Relay_OnReceiveSignal_588()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_588;
		Relay_In_582();
	}
	
	/// <summary>
	/// Stores the count of MuzzleParticleEffects in local_MuzzlePFXFinal, then runs Relay_In_301.
	/// </summary>
	private void Relay_In_590()
	{
		UnityEngine.GameObject[] local_8_UnityEngine_GameObjectArray = null;
		System.Int32 local_Size_System_Int32 = (int)0;
		local_8_UnityEngine_GameObjectArray = (GameObject[])( MuzzleParticleEffects );
		int properties_590_Length = 0;
		// A null array is replaced by a new empty one, so it counts as 0 instead of reaching the
		// node as null. A non-null array is never resized because the required length is 0, and
		// only the local copy is ever replaced.
		if ( null == local_8_UnityEngine_GameObjectArray || local_8_UnityEngine_GameObjectArray.Length < properties_590_Length )
		{
			System.Array.Resize( ref local_8_UnityEngine_GameObjectArray, properties_590_Length );
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_590.In( local_8_UnityEngine_GameObjectArray, out local_Size_System_Int32 );
		local_MuzzlePFXFinal_System_Int32 = (int) local_Size_System_Int32;
		{
			bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_590.Out;
			if ( test_0 == true )
			{
				Relay_In_301();
			}
		}
	}
	
	/// <summary>
	/// Same as Relay_In_590 but for WarmUpParticleEffects: it stores the count in
	/// local_WarmUpPFXFinal, then runs Relay_In_304.
	/// </summary>
	private void Relay_In_593()
	{
		UnityEngine.GameObject[] local_9_UnityEngine_GameObjectArray = null;
		System.Int32 local_Size_System_Int32 = (int)0;
		local_9_UnityEngine_GameObjectArray = (GameObject[])( WarmUpParticleEffects );
		int properties_593_Length = 0;
		if ( null == local_9_UnityEngine_GameObjectArray || local_9_UnityEngine_GameObjectArray.Length < properties_593_Length )
		{
			System.Array.Resize( ref local_9_UnityEngine_GameObjectArray, properties_593_Length );
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_593.In( local_9_UnityEngine_GameObjectArray, out local_Size_System_Int32 );
		local_WarmUpPFXFinal_System_Int32 = (int) local_Size_System_Int32;
		{
			bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_593.Out;
			if ( test_0 == true )
			{
				Relay_In_304();
			}
		}
	}

	/// <summary>
	/// Second reaction to ActivateAttackNode, reached only through Relay_OnReceiveSignal_598; a
	/// match calls Relay_True_105.
	/// </summary>
	private void Relay_In_596()
	{
		System.String local_598_System_String = (string)string.Empty;
		System.String local_599_System_String = (string)string.Empty;
		local_598_System_String = (string)( local_Signal_System_String );
		local_599_System_String = (string)( local_Activate_System_String );
		logic_uScriptCon_CompareString_uScriptCon_CompareString_596.In( local_598_System_String, local_599_System_String );
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Same;
			if ( test_0 == true )
			{
				Relay_True_105();
			}
		}
	}

	/// <summary>
	/// Sets the signal name from event 598 and checks it. Like 588, it leaves local_SignalObj
	/// unchanged.
	/// </summary>
	private void Relay_OnReceiveSignal_598()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_598;
		Relay_In_596();
	}
	
	/// <summary>
	/// Stores ProjectileLaunchNode's Transform in local_ParticleParent, then runs Relay_In_644.
	/// </summary>
	private void Relay_In_602()
	{
		GameObject local_604_UnityEngine_GameObject = null;
		UnityEngine.Transform local_605_UnityEngine_Transform = null;
		if(( ProjectileLaunchNode_previous ) != ( ProjectileLaunchNode ) || m_RegisteredForEvents == false)
		{
			ProjectileLaunchNode_previous = ProjectileLaunchNode;
		}
		local_604_UnityEngine_GameObject = (GameObject)ProjectileLaunchNode;
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_602.In( local_604_UnityEngine_GameObject, out local_605_UnityEngine_Transform );
		local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform) local_605_UnityEngine_Transform;
		{
			bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_602.Out;
			if ( test_0 == true )
			{
				Relay_In_644();
			}
		}
	}
	
	/// <summary>
	/// Feeds the SetTransform node a Transform local that is always null and stores the output in
	/// local_ParticleParent, replacing the launch-node transform that Relay_In_602 set.
	/// Relay_Deactivate_0 runs afterwards.
	/// </summary>
	private void Relay_In_604()
	{
		UnityEngine.Transform local_606_UnityEngine_Transform = null;
		UnityEngine.Transform local_607_UnityEngine_Transform = null;
		logic_uScriptAct_SetTransform_uScriptAct_SetTransform_604.In( local_606_UnityEngine_Transform, out local_607_UnityEngine_Transform );
		local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform) local_607_UnityEngine_Transform;
		{
			bool test_0 = logic_uScriptAct_SetTransform_uScriptAct_SetTransform_604.Out;
			if ( test_0 == true )
			{
				Relay_Deactivate_0();
			}
		}
	}

	/// <summary>
	/// Branches on local_SignalBool. True first runs Relay_In_604, which itself ends in
	/// Relay_Deactivate_0; false calls Relay_Deactivate_0 directly. Both branches end in a
	/// deactivate.
	/// </summary>
	private void Relay_In_606()
	{
		bool local_607_System_Boolean = (bool)false;
		local_607_System_Boolean = (bool)( local_SignalBool_System_Boolean );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.In( local_607_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.False;
			if ( test_0 == true )
			{
				Relay_In_604();
			}
			if ( test_1 == true )
			{
				Relay_Deactivate_0();
			}
		}
	}

	/// <summary>
	/// Finds the parent of owner_Connection_610, stores it in local_Parent, and keeps
	/// Instance_OnReceiveSignal_613 subscribed to that parent's uScript_ReceiveSignalGameObject.
	/// When the parent changes, or while m_RegisteredForEvents is false, the handler is removed
	/// from the old parent before it is added to the new one. This keeps one subscription even when
	/// the parent is unchanged, and signals from a former parent stop arriving.
	/// </summary>
	private void Relay_In_608()
	{
		UnityEngine.GameObject local_609_UnityEngine_GameObject = null;
		GameObject local_610_UnityEngine_GameObject = null;
		local_609_UnityEngine_GameObject = (GameObject)owner_Connection_610;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_608.In( local_609_UnityEngine_GameObject, out local_610_UnityEngine_GameObject );
		local_Parent_UnityEngine_GameObject = (UnityEngine.GameObject) local_610_UnityEngine_GameObject;
		if(( local_Parent_UnityEngine_GameObject_previous ) != ( local_Parent_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			// Unhooks from the old parent first; when there is no previous parent, this step is
			// skipped.
			if(null != local_Parent_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject iSource = (uScript_ReceiveSignalGameObject) local_Parent_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null != iSource)
				{
					iSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_613);
				}
			}
			local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
			if(null != local_Parent_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject iSource = (uScript_ReceiveSignalGameObject) local_Parent_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				// Adds the receiver component when the parent has none, so the subscription that
				// follows has a source.
				if(null == iSource)
				{
					iSource = (uScript_ReceiveSignalGameObject) local_Parent_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if(null != iSource)
				{
					iSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_613);
				}
			}
		}
	}

	/// <summary>
	/// Sends LockOnReturn to the current lock-on root carrying local_LockOn, then Relay_In_631
	/// makes the new sender the root. It is reached only from Relay_In_627, when LockOn differs
	/// from the null local it is compared with.
	/// </summary>
	private void Relay_SendSignal_611()
	{
		GameObject local_613_UnityEngine_GameObject = null;
		string local_615_System_String = (string)string.Empty;
		GameObject local_616_UnityEngine_GameObject = null;
		if(( local_LockOnRoot_UnityEngine_GameObject_previous ) != ( local_LockOnRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
		}
		local_613_UnityEngine_GameObject = (GameObject)local_LockOnRoot_UnityEngine_GameObject;
		local_615_System_String = (string)( local_LockOnReturn_System_String );
		if(( local_LockOn_UnityEngine_GameObject_previous ) != ( local_LockOn_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
		}
		local_616_UnityEngine_GameObject = (GameObject)local_LockOn_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_611.SendSignal( local_613_UnityEngine_GameObject, local_615_System_String, local_616_UnityEngine_GameObject );
		bool test_1 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_611.Out;
		if ( test_1 == true )
		{
			Relay_In_631();
		}
	}
	
	/// <summary>
	/// Entry for signals from the parent that Relay_In_608 subscribed to. It stores both the name
	/// and the sending object, then Relay_In_621 checks for SetLockOnManager.
	/// </summary>
	private void Relay_OnReceiveSignal_613()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_613;
		// This sender becomes the target of the SetDamage, SetDamageForce and SetDamageInstigator
		// sends, and the candidate lock-on root.
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_613;
		if(( local_SignalObj_UnityEngine_GameObject_previous ) != ( local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_621();
	}
	
	/// <summary>
	/// Compares local_LockOnRoot with a GameObject local that stays null, with all three option
	/// flags false. Same adopts the sender directly through Relay_In_631; Different goes on to
	/// check LockOn in Relay_In_627.
	/// </summary>
	private void Relay_In_615()
	{
		GameObject local_618_UnityEngine_GameObject = null;
		GameObject local_619_UnityEngine_GameObject = null;
		bool local_620_System_Boolean = (bool)false;
		bool local_621_System_Boolean = (bool)false;
		bool local_622_System_Boolean = (bool)false;
		if(( local_LockOnRoot_UnityEngine_GameObject_previous ) != ( local_LockOnRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
		}
		local_618_UnityEngine_GameObject = (GameObject)local_LockOnRoot_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.In( local_618_UnityEngine_GameObject, local_619_UnityEngine_GameObject, local_620_System_Boolean, local_621_System_Boolean, local_622_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Same;
			bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615.Different;
			if ( test_0 == true )
			{
				Relay_In_631();
			}
			if ( test_1 == true )
			{
				Relay_In_627();
			}
		}
	}

	/// <summary>
	/// Compares the sender with local_LockOnRoot. Only Different continues to Relay_In_615, so a
	/// repeated SetLockOnManager from the current root changes nothing.
	/// </summary>
	private void Relay_In_619()
	{
		GameObject local_625_UnityEngine_GameObject = null;
		GameObject local_626_UnityEngine_GameObject = null;
		bool local_627_System_Boolean = (bool)false;
		bool local_628_System_Boolean = (bool)false;
		bool local_629_System_Boolean = (bool)false;
		if(( local_SignalObj_UnityEngine_GameObject_previous ) != ( local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_625_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
		if(( local_LockOnRoot_UnityEngine_GameObject_previous ) != ( local_LockOnRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
		}
		local_626_UnityEngine_GameObject = (GameObject)local_LockOnRoot_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_619.In( local_625_UnityEngine_GameObject, local_626_UnityEngine_GameObject, local_627_System_Boolean, local_628_System_Boolean, local_629_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_619.Different;
			if ( test_0 == true )
			{
				Relay_In_615();
			}
		}
	}

	/// <summary>
	/// Continues to Relay_In_642 only for SetLockOnManager.
	/// </summary>
	private void Relay_In_621()
	{
		System.String local_630_System_String = (string)string.Empty;
		System.String local_631_System_String = (string)string.Empty;
		local_630_System_String = (string)( local_Signal_System_String );
		local_631_System_String = (string)( local_SetLockOnManager_System_String );
		logic_uScriptCon_CompareString_uScriptCon_CompareString_621.In( local_630_System_String, local_631_System_String );
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_621.Same;
			if ( test_0 == true )
			{
				Relay_In_642();
			}
		}
	}
	
	/// <summary>
	/// Compares a null GameObject local with local_LockOn. Same adopts the sender as root without
	/// notifying anyone. Different first sends LockOnReturn with LockOn to the old root through
	/// Relay_SendSignal_611, which then also adopts the sender. Example: with root A, LockOn L and
	/// sender B, A receives LockOnReturn carrying L and the root becomes B.
	/// </summary>
	private void Relay_In_627()
	{
		GameObject local_633_UnityEngine_GameObject = null;
		GameObject local_634_UnityEngine_GameObject = null;
		bool local_635_System_Boolean = (bool)false;
		bool local_636_System_Boolean = (bool)false;
		bool local_637_System_Boolean = (bool)false;
		if(( local_LockOn_UnityEngine_GameObject_previous ) != ( local_LockOn_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
		}
		local_634_UnityEngine_GameObject = (GameObject)local_LockOn_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_627.In( local_633_UnityEngine_GameObject, local_634_UnityEngine_GameObject, local_635_System_Boolean, local_636_System_Boolean, local_637_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_627.Same;
			bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_627.Different;
			if ( test_0 == true )
			{
				Relay_In_631();
			}
			if ( test_1 == true )
			{
				Relay_SendSignal_611();
			}
		}
	}
	
	/// <summary>
	/// Makes local_SignalObj the new local_LockOnRoot and syncs both mirrors; each lock-on path
	/// that reaches an assignment ends here.
	/// </summary>
	private void Relay_In_631()
	{
		GameObject local_639_UnityEngine_GameObject = null;
		GameObject local_640_UnityEngine_GameObject = null;
		if(( local_SignalObj_UnityEngine_GameObject_previous ) != ( local_SignalObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_639_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_631.In( local_639_UnityEngine_GameObject, out local_640_UnityEngine_GameObject );
		local_LockOnRoot_UnityEngine_GameObject = (GameObject) local_640_UnityEngine_GameObject;
		if(( local_LockOnRoot_UnityEngine_GameObject_previous ) != ( local_LockOnRoot_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
		{
			local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Sets DebugLogging to true. Relay_False_632 sets it to false and is the variant Relay_In_633
	/// calls.
	/// </summary>
	private void Relay_True_632()
	{
		bool local_641_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_632.True( out local_641_System_Boolean );
		DebugLogging = (bool) local_641_System_Boolean;
	}
	
	private void Relay_False_632()
	{
		bool local_641_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_632.False( out local_641_System_Boolean );
		DebugLogging = (bool) local_641_System_Boolean;
	}

	/// <summary>
	/// Clears DebugLogging when the build is not a debug build. In a debug build the node's False
	/// flag is not raised and DebugLogging keeps its current value, which is true by default.
	/// </summary>
	private void Relay_In_633()
	{
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_633.In();
		{
			bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_633.False;
			if ( test_0 == true )
			{
				Relay_False_632();
			}
		}
	}

	/// <summary>
	/// Runs Relay_In_637 only while DebugLogging is true. There is no false branch, so otherwise
	/// the splash chain ends here.
	/// </summary>
	private void Relay_In_636()
	{
		bool local_643_System_Boolean = (bool)false;
		local_643_System_Boolean = (bool)( DebugLogging );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.In( local_643_System_Boolean );
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.True;
			if ( test_0 == true )
			{
				Relay_In_637();
			}
		}
	}
	
}
