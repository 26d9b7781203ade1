/*
 * Drives a chain of logic nodes that keeps two parallel lists, hard-point positions in PointsPos
 * and weapon type ids in PointsType, and links voxels to weapon-system objects through signals.
 * Each Relay_ method copies shared fields into locals and calls one node. It then writes the
 * node's outputs back into fields and, when the node raises a flag, calls the next relay directly,
 * so a chain runs to its end on one call stack. Positions are read at Iteration2, split into
 * components and compared on Z, then X, then Y, to decide whether the three-way gate in
 * Relay_In_258 fires. The paths from Relay_In_282 and Relay_In_315 bound-check VoxelIndex and
 * WeaponType before they pick an entry of WeaponSystems.
 */
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
	/// <summary>
	/// Reads an entry of PointsPos through the Random input of node 228, with Iteration2 as its
	/// index argument, into Pos2. When the node raises Out, it goes on to Relay_In_237, which
	/// splits Pos2 into X2, Y2 and Z2 for the comparison chain.
	/// </summary>
	private void Relay_Random_228 ()
	{
		UnityEngine.Vector3[] local_3_UnityEngine_Vector3_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3_1;
		local_5_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
		// Only the field's array reference is taken. Nothing in this method assigns PointsPos
		// back, so the field keeps the same array object after the read.
		local_3_UnityEngine_Vector3_1 = this.local_PointsPos_UnityEngine_Vector3Array;
		{
			// Array.Resize on a null array creates a new array of the given size, so a null
			// PointsPos reaches the node as an empty Vector3 array instead of null. Length < 0 can
			// never be true, so a non-null array passes through untouched. For example, null
			// becomes Vector3[0], and an array of five entries stays the same five-entry object.
			int intIndex = 0;
			if(local_3_UnityEngine_Vector3_1 == null || local_3_UnityEngine_Vector3_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.Vector3>(ref local_3_UnityEngine_Vector3_1, intIndex); }
		}
		// Iteration2 is the shared cursor that the reads, inserts and removals in this graph use
		// as their index into PointsPos and PointsType.
		local_4_System_Int32_1 = (int)this.local_Iteration2_System_Int32;
		this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Random( local_3_UnityEngine_Vector3_1, local_4_System_Int32_1, out local_5_UnityEngine_Vector3_1 );
		// Pos2 is stored before the Out flag is checked, so the field changes even when the chain
		// stops here.
		this.local_Pos2_UnityEngine_Vector3 = local_5_UnityEngine_Vector3_1;
		bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out == true;
		if (test == true)
		{
			Relay_In_237();
		}
	}

	/// <summary>
	/// Same as Relay_Random_228 but through the AtIndex input. It reads PointsPos at Iteration2
	/// into Pos2 and then continues to Relay_In_237.
	/// </summary>
	private void Relay_AtIndex_228 ()
	{
		UnityEngine.Vector3[] local_3_UnityEngine_Vector3_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.Vector3 local_5_UnityEngine_Vector3_1;
		local_5_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
		local_3_UnityEngine_Vector3_1 = this.local_PointsPos_UnityEngine_Vector3Array;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_Vector3_1 == null || local_3_UnityEngine_Vector3_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.Vector3>(ref local_3_UnityEngine_Vector3_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_Iteration2_System_Int32;
		// The out value is taken from the node whether or not it succeeds, and Pos2 is overwritten
		// with it on the next line.
		this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.AtIndex( local_3_UnityEngine_Vector3_1, local_4_System_Int32_1, out local_5_UnityEngine_Vector3_1 );
		this.local_Pos2_UnityEngine_Vector3 = local_5_UnityEngine_Vector3_1;
		bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out == true;
		if (test == true)
		{
			Relay_In_237();
		}
	}

	/// <summary>
	/// Splits Pos1 into X1, Y1 and Z1 and, when Out is raised, continues to Relay_False_350.
	/// Relay_In_242 to Relay_In_244 later compare these fields against the components of Pos2.
	/// </summary>
	private void Relay_In_232 ()
	{
		UnityEngine.Vector3 local_2_UnityEngine_Vector3_1;
		local_2_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
		float local_3_System_Single_1 = (float)0;
		float local_4_System_Single_1 = (float)0;
		float local_5_System_Single_1 = (float)0;
		// Pos1 is copied by value here because Vector3 is a struct, so the node cannot change the
		// field through this argument.
		local_2_UnityEngine_Vector3_1 = this.local_Pos1_UnityEngine_Vector3;
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.In( local_2_UnityEngine_Vector3_1, out local_3_System_Single_1, out local_4_System_Single_1, out local_5_System_Single_1 );
		this.local_X1_System_Single = local_3_System_Single_1;
		this.local_Y1_System_Single = local_4_System_Single_1;
		this.local_Z1_System_Single = local_5_System_Single_1;
		bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.Out == true;
		if (test == true)
		{
			Relay_False_350();
		}
	}

	/// <summary>
	/// Splits Pos2 into X2, Y2 and Z2 and then starts the comparison at Relay_In_242. That
	/// comparison reads X1, Y1 and Z1 as they sit in the fields, so they must already have been set
	/// from Pos1 by Relay_In_232, or the comparison uses stale values.
	/// </summary>
	private void Relay_In_237 ()
	{
		UnityEngine.Vector3 local_2_UnityEngine_Vector3_1;
		local_2_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
		float local_3_System_Single_1 = (float)0;
		float local_4_System_Single_1 = (float)0;
		float local_5_System_Single_1 = (float)0;
		local_2_UnityEngine_Vector3_1 = this.local_Pos2_UnityEngine_Vector3;
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.In( local_2_UnityEngine_Vector3_1, out local_3_System_Single_1, out local_4_System_Single_1, out local_5_System_Single_1 );
		this.local_X2_System_Single = local_3_System_Single_1;
		this.local_Y2_System_Single = local_4_System_Single_1;
		this.local_Z2_System_Single = local_5_System_Single_1;
		bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.Out == true;
		if (test == true)
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Compares Z1 with Z2 first. A tie hands off to X in Relay_In_243 and then Y in Relay_In_244,
	/// so the keys are checked in the order Z, X, Y, and every LessThanOrEqualTo outcome feeds gate
	/// 258.
	/// </summary>
	private void Relay_In_242 ()
	{
		float local_3_System_Single_1 = (float)0;
		float local_4_System_Single_1 = (float)0;
		local_3_System_Single_1 = this.local_Z1_System_Single;
		local_4_System_Single_1 = this.local_Z2_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.In( local_3_System_Single_1, local_4_System_Single_1 );
		// These are two separate if statements, not else-if. If the node raises both EqualTo and
		// LessThanOrEqualTo on a tie, Relay_In_243 runs first and Relay_In_258 then also fires
		// from this level. Example: Pos1 = (2,0,5) and Pos2 = (3,0,5) tie on Z at 5, so X is
		// compared next, 2 against 3.
		if (( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.EqualTo ) == true)
		{
			Relay_In_243();
		}
		if (( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.LessThanOrEqualTo ) == true)
		{
			Relay_In_258();
		}
	}

	/// <summary>
	/// Second key. Reached only on a Z tie, it compares X1 with X2, sends ties on to Y in
	/// Relay_In_244, and sends LessThanOrEqualTo to the gate.
	/// </summary>
	private void Relay_In_243 ()
	{
		float local_3_System_Single_1 = (float)0;
		float local_4_System_Single_1 = (float)0;
		local_3_System_Single_1 = this.local_X1_System_Single;
		local_4_System_Single_1 = this.local_X2_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.In( local_3_System_Single_1, local_4_System_Single_1 );
		// As with the Z check, both branches may run on a tie if the node raises both flags. In
		// that case the gate can be fired once from each level of the comparison in a single pass.
		if (( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.EqualTo ) == true)
		{
			Relay_In_244();
		}
		if (( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.LessThanOrEqualTo ) == true)
		{
			Relay_In_258();
		}
	}

	/// <summary>
	/// Last key, with no EqualTo branch. Whether anything fires on a full tie across Z, X and Y
	/// depends only on the LessThanOrEqualTo flag.
	/// </summary>
	private void Relay_In_244 ()
	{
		float local_3_System_Single_1 = (float)0;
		float local_4_System_Single_1 = (float)0;
		local_3_System_Single_1 = this.local_Y1_System_Single;
		local_4_System_Single_1 = this.local_Y2_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.In( local_3_System_Single_1, local_4_System_Single_1 );
		if (( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.LessThanOrEqualTo ) == true)
		{
			Relay_In_258();
		}
	}

	/// <summary>
	/// Inserts Pos1 into PointsPos at index Iteration2 and stores the count the node reports in
	/// PosCount. It then runs Relay_In_263 before Relay_In_262, so the default weapon type can be
	/// inserted into PointsType before the variant insert is considered.
	/// </summary>
	private void Relay_InsertIntoList_251 ()
	{
		UnityEngine.Vector3[] local_3_UnityEngine_Vector3_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.Vector3[] local_5_UnityEngine_Vector3_1 = null;
		int local_6_System_Int32_1 = (int)0;
		local_3_UnityEngine_Vector3_1 = this.local_PointsPos_UnityEngine_Vector3Array;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_Vector3_1 == null || local_3_UnityEngine_Vector3_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.Vector3>(ref local_3_UnityEngine_Vector3_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_Iteration2_System_Int32;
		{
			// Builds a one-element item array: intSize counts up to 1, Array.Resize turns the null
			// local into a length-1 array, and Pos1 is placed at slot 0. The post-increment of
			// intIndex leaves it at 1, which is never read.
			int intSize = 0;
			intSize = 0;
			intSize++;
			int intIndex = 0;
			if(local_5_UnityEngine_Vector3_1 == null || local_5_UnityEngine_Vector3_1.Length < intSize)
			{ System.Array.Resize<UnityEngine.Vector3>(ref local_5_UnityEngine_Vector3_1, intSize); }
			local_5_UnityEngine_Vector3_1[intIndex++] = this.local_Pos1_UnityEngine_Vector3;
		}
		// The target list goes by ref, so the node may hand back a different array object than the
		// one passed in.
		this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.InsertIntoList( ref local_3_UnityEngine_Vector3_1, local_4_System_Int32_1, local_5_UnityEngine_Vector3_1, out local_6_System_Int32_1 );
		// The field must be reassigned from the ref local; without this, an insert that returns a
		// new array would be lost and PointsPos would keep its old contents.
		this.local_PointsPos_UnityEngine_Vector3Array = local_3_UnityEngine_Vector3_1;
		this.local_PosCount_System_Int32 = local_6_System_Int32_1;
		bool test = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.Out == true;
		if (test == true)
		{
			// The order matters because both checks read Iteration2 and the counts as they stand.
			// Relay_In_263 may update TypeCount through Relay_InsertIntoList_264 before
			// Relay_In_262 runs its check against VariantCount.
			Relay_In_263();
			Relay_In_262();
		}
	}

	/// <summary>
	/// Mirrors Relay_InsertIntoList_251 through the RemoveFromList input, passing Iteration2 and a
	/// one-element array holding Pos1. It stores the returned array and count and then follows the
	/// same order, Relay_In_263 then Relay_In_262.
	/// </summary>
	private void Relay_RemoveFromList_251 ()
	{
		UnityEngine.Vector3[] local_3_UnityEngine_Vector3_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.Vector3[] local_5_UnityEngine_Vector3_1 = null;
		int local_6_System_Int32_1 = (int)0;
		local_3_UnityEngine_Vector3_1 = this.local_PointsPos_UnityEngine_Vector3Array;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_Vector3_1 == null || local_3_UnityEngine_Vector3_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.Vector3>(ref local_3_UnityEngine_Vector3_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_Iteration2_System_Int32;
		{
			int intSize = 0;
			intSize = 0;
			intSize++;
			int intIndex = 0;
			if(local_5_UnityEngine_Vector3_1 == null || local_5_UnityEngine_Vector3_1.Length < intSize)
			{ System.Array.Resize<UnityEngine.Vector3>(ref local_5_UnityEngine_Vector3_1, intSize); }
			local_5_UnityEngine_Vector3_1[intIndex++] = this.local_Pos1_UnityEngine_Vector3;
		}
		// As with the insert, the list goes by ref and PosCount is replaced by whatever count the
		// node reports.
		this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.RemoveFromList( ref local_3_UnityEngine_Vector3_1, local_4_System_Int32_1, local_5_UnityEngine_Vector3_1, out local_6_System_Int32_1 );
		this.local_PointsPos_UnityEngine_Vector3Array = local_3_UnityEngine_Vector3_1;
		this.local_PosCount_System_Int32 = local_6_System_Int32_1;
		bool test = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.Out == true;
		if (test == true)
		{
			Relay_In_263();
			Relay_In_262();
		}
	}

	/// <summary>
	/// Relay_In_256 and Relay_In_257 are two passthrough nodes in a row that carry no data. Only
	/// when both raise Out does control reach Relay_Stop_223.
	/// </summary>
	private void Relay_In_256 ()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.Out == true;
		if (test == true)
		{
			Relay_In_257();
		}
	}

	private void Relay_In_257 ()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out == true;
		if (test == true)
		{
			Relay_Stop_223();
		}
	}

	/// <summary>
	/// Gate 258 has three outputs: the first inserts Pos1 into PointsPos through
	/// Relay_InsertIntoList_251, the second calls Relay_True_347, and the third leads through the
	/// passthroughs to Relay_Stop_223. Which output fires on a given In call is decided inside the
	/// gate node.
	/// </summary>
	private void Relay_Output1_258 ()
	{
		Relay_InsertIntoList_251();
	}

	private void Relay_Output2_258 ()
	{
		Relay_True_347();
	}

	private void Relay_Output3_258 ()
	{
		Relay_In_256();
	}

	/// <summary>
	/// Called from Relay_In_242, Relay_In_243 and Relay_In_244, so one comparison pass can reach
	/// the gate more than once when several branches fire.
	/// </summary>
	private void Relay_In_258 ()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.In();
	}

	/// <summary>
	/// Forwards Interrupt to the same gate instance that Relay_In_258 drives, so both act on one
	/// shared node.
	/// </summary>
	private void Relay_Interrupt_258 ()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Interrupt();
	}

	/// <summary>
	/// Compares Iteration2 with VariantCount and calls Relay_InsertIntoList_480 only when
	/// Iteration2 &lt;= VariantCount. Example: with VariantCount 3, an Iteration2 of 3 runs the
	/// insert and an Iteration2 of 4 skips it.
	/// </summary>
	private void Relay_In_262 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_Iteration2_System_Int32;
		local_4_System_Int32_1 = this.local_VariantCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.In( local_3_System_Int32_1, local_4_System_Int32_1 );
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.LessThanOrEqualTo ) == true)
		{
			Relay_InsertIntoList_480();
		}
	}

	/// <summary>
	/// Compares Iteration2 with TypeCount and inserts into PointsType only when Iteration2 &lt;=
	/// TypeCount. The check bounds the index from above only. Example: with TypeCount 2, an
	/// Iteration2 of 2 inserts at the position just past the last counted entry.
	/// </summary>
	private void Relay_In_263 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_Iteration2_System_Int32;
		local_4_System_Int32_1 = this.local_TypeCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In( local_3_System_Int32_1, local_4_System_Int32_1 );
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo ) == true)
		{
			Relay_InsertIntoList_264();
		}
	}

	/// <summary>
	/// Inserts DefaultWeaponType at index Iteration2 into PointsType and stores the reported size
	/// in TypeCount. No Out flag is checked, so the chain ends here.
	/// </summary>
	private void Relay_InsertIntoList_264 ()
	{
		int[] local_3_System_Int32_1 = null;
		int local_4_System_Int32_1 = (int)0;
		int[] local_5_System_Int32_1 = null;
		int local_6_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_PointsType_System_Int32Array;
		{
			int intIndex = 0;
			if(local_3_System_Int32_1 == null || local_3_System_Int32_1.Length < intIndex)
			{ System.Array.Resize<System.Int32>(ref local_3_System_Int32_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_Iteration2_System_Int32;
		{
			// A one-element item array is built from DefaultWeaponType, so each call inserts a
			// single value.
			int intSize = 0;
			intSize = 0;
			intSize++;
			int intIndex = 0;
			if(local_5_System_Int32_1 == null || local_5_System_Int32_1.Length < intSize)
			{ System.Array.Resize<System.Int32>(ref local_5_System_Int32_1, intSize); }
			local_5_System_Int32_1[intIndex++] = this.DefaultWeaponType;
		}
		this.logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.InsertIntoList( ref local_3_System_Int32_1, local_4_System_Int32_1, local_5_System_Int32_1, out local_6_System_Int32_1 );
		this.local_PointsType_System_Int32Array = local_3_System_Int32_1;
		// TypeCount is the bound that Relay_In_263, Relay_In_282 and Relay_In_315 check against,
		// so it must be refreshed from the node's result after every insert or removal.
		this.local_TypeCount_System_Int32 = local_6_System_Int32_1;
	}

	/// <summary>
	/// Mirrors Relay_InsertIntoList_264 through RemoveFromList, with the same index, item and count
	/// handling and no follow-on relay.
	/// </summary>
	private void Relay_RemoveFromList_264 ()
	{
		int[] local_3_System_Int32_1 = null;
		int local_4_System_Int32_1 = (int)0;
		int[] local_5_System_Int32_1 = null;
		int local_6_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_PointsType_System_Int32Array;
		{
			int intIndex = 0;
			if(local_3_System_Int32_1 == null || local_3_System_Int32_1.Length < intIndex)
			{ System.Array.Resize<System.Int32>(ref local_3_System_Int32_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_Iteration2_System_Int32;
		{
			int intSize = 0;
			intSize = 0;
			intSize++;
			int intIndex = 0;
			if(local_5_System_Int32_1 == null || local_5_System_Int32_1.Length < intSize)
			{ System.Array.Resize<System.Int32>(ref local_5_System_Int32_1, intSize); }
			local_5_System_Int32_1[intIndex++] = this.DefaultWeaponType;
		}
		this.logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.RemoveFromList( ref local_3_System_Int32_1, local_4_System_Int32_1, local_5_System_Int32_1, out local_6_System_Int32_1 );
		this.local_PointsType_System_Int32Array = local_3_System_Int32_1;
		this.local_TypeCount_System_Int32 = local_6_System_Int32_1;
	}

	/// <summary>
	/// Continues to Relay_In_131 only when BoolValue is true; a false value ends the chain here.
	/// </summary>
	private void Relay_In_268 ()
	{
		bool local_2_System_Boolean_1 = (bool)false;
		local_2_System_Boolean_1 = this.local_BoolValue_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In( local_2_System_Boolean_1 );
		if (( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True ) == true)
		{
			Relay_In_131();
		}
	}

	/// <summary>
	/// Reads the Voxel position in Space.Self, which is the local position relative to its parent,
	/// into VoxelPos, and then continues to Relay_In_354.
	/// </summary>
	private void Relay_In_275 ()
	{
		UnityEngine.GameObject local_3_UnityEngine_GameObject_1 = null;
		UnityEngine.Vector3 local_4_UnityEngine_Vector3_1;
		local_4_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
		UnityEngine.Space local_5_UnityEngine_Space_1 = UnityEngine.Space.Self;
		{
			// Whenever Voxel differs from its _previous copy, or m_RegisteredForEvents is false,
			// the copy is set to Voxel. This leaves the _previous field matching the object about
			// to be read.
			if ((UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject; }
		}
		local_3_UnityEngine_GameObject_1 = this.local_Voxel_UnityEngine_GameObject;
		this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.In( local_3_UnityEngine_GameObject_1, out local_4_UnityEngine_Vector3_1, local_5_UnityEngine_Space_1 );
		this.local_VoxelPos_UnityEngine_Vector3 = local_4_UnityEngine_Vector3_1;
		bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.Out == true;
		if (test == true)
		{
			Relay_In_354();
		}
	}

	/// <summary>
	/// Compares VoxelIndex with VariantCount. At or above the count it goes on to the WeaponType
	/// bound check in Relay_In_297; below it, it calls Relay_AtIndex_489. The two flags name
	/// complementary conditions for integers.
	/// </summary>
	private void Relay_In_281 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_VoxelIndex_System_Int32;
		local_4_System_Int32_1 = this.local_VariantCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.In( local_3_System_Int32_1, local_4_System_Int32_1 );
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.GreaterThanOrEqualTo ) == true)
		{
			Relay_In_297();
		}
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.LessThan ) == true)
		{
			Relay_AtIndex_489();
		}
	}

	/// <summary>
	/// Compares VoxelIndex with TypeCount. An index in range first reads PointsType[VoxelIndex]
	/// into WeaponType through Relay_AtIndex_286, which then calls Relay_In_281. An index out of
	/// range calls Relay_In_281 directly and leaves WeaponType unchanged. Example: with TypeCount
	/// 3, index 1 is read and index 3 skips the read.
	/// </summary>
	private void Relay_In_282 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_VoxelIndex_System_Int32;
		local_4_System_Int32_1 = this.local_TypeCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.In( local_3_System_Int32_1, local_4_System_Int32_1 );
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.GreaterThanOrEqualTo ) == true)
		{
			Relay_In_281();
		}
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.LessThan ) == true)
		{
			Relay_AtIndex_286();
		}
	}

	/// <summary>
	/// One of four inputs of node 286 (First, Last, Random, AtIndex), each passing VoxelIndex and
	/// storing the result in WeaponType. All four continue to Relay_In_281 when Out is raised.
	/// </summary>
	private void Relay_First_286 ()
	{
		int[] local_3_System_Int32_1 = null;
		int local_4_System_Int32_1 = (int)0;
		int local_5_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_PointsType_System_Int32Array;
		{
			int intIndex = 0;
			if(local_3_System_Int32_1 == null || local_3_System_Int32_1.Length < intIndex)
			{ System.Array.Resize<System.Int32>(ref local_3_System_Int32_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_VoxelIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.First( local_3_System_Int32_1, local_4_System_Int32_1, out local_5_System_Int32_1 );
		// WeaponType is overwritten before Out is checked, so a failed read still replaces the
		// previous type.
		this.local_WeaponType_System_Int32 = local_5_System_Int32_1;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out == true;
		if (test == true)
		{
			Relay_In_281();
		}
	}

	private void Relay_Last_286 ()
	{
		int[] local_3_System_Int32_1 = null;
		int local_4_System_Int32_1 = (int)0;
		int local_5_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_PointsType_System_Int32Array;
		{
			int intIndex = 0;
			if(local_3_System_Int32_1 == null || local_3_System_Int32_1.Length < intIndex)
			{ System.Array.Resize<System.Int32>(ref local_3_System_Int32_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_VoxelIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Last( local_3_System_Int32_1, local_4_System_Int32_1, out local_5_System_Int32_1 );
		this.local_WeaponType_System_Int32 = local_5_System_Int32_1;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out == true;
		if (test == true)
		{
			Relay_In_281();
		}
	}

	private void Relay_Random_286 ()
	{
		int[] local_3_System_Int32_1 = null;
		int local_4_System_Int32_1 = (int)0;
		int local_5_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_PointsType_System_Int32Array;
		{
			int intIndex = 0;
			if(local_3_System_Int32_1 == null || local_3_System_Int32_1.Length < intIndex)
			{ System.Array.Resize<System.Int32>(ref local_3_System_Int32_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_VoxelIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Random( local_3_System_Int32_1, local_4_System_Int32_1, out local_5_System_Int32_1 );
		this.local_WeaponType_System_Int32 = local_5_System_Int32_1;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out == true;
		if (test == true)
		{
			Relay_In_281();
		}
	}

	/// <summary>
	/// This is the input that Relay_In_282 uses. By then VoxelIndex has been checked to be below
	/// TypeCount.
	/// </summary>
	private void Relay_AtIndex_286 ()
	{
		int[] local_3_System_Int32_1 = null;
		int local_4_System_Int32_1 = (int)0;
		int local_5_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_PointsType_System_Int32Array;
		{
			int intIndex = 0;
			if(local_3_System_Int32_1 == null || local_3_System_Int32_1.Length < intIndex)
			{ System.Array.Resize<System.Int32>(ref local_3_System_Int32_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_VoxelIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.AtIndex( local_3_System_Int32_1, local_4_System_Int32_1, out local_5_System_Int32_1 );
		this.local_WeaponType_System_Int32 = local_5_System_Int32_1;
		bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.Out == true;
		if (test == true)
		{
			Relay_In_281();
		}
	}

	/// <summary>
	/// Resets WeaponType to DefaultWeaponType through a SetInt node and, when Out is raised, reads
	/// the Voxel position in Relay_In_275.
	/// </summary>
	private void Relay_In_287 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.DefaultWeaponType;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_287.In( local_3_System_Int32_1, out local_4_System_Int32_1 );
		this.local_WeaponType_System_Int32 = local_4_System_Int32_1;
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_287.Out == true;
		if (test == true)
		{
			Relay_In_275();
		}
	}

	/// <summary>
	/// Stores the size of WeaponSystems in SystemCount and then calls Relay_AddToList_2100. The
	/// null guard means a missing array reaches the node as an empty one rather than null.
	/// </summary>
	private void Relay_In_292 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292.In( local_3_UnityEngine_GameObject_1, out local_4_System_Int32_1 );
		// SystemCount is the upper bound that Relay_In_297 and Relay_In_319 compare WeaponType
		// against before they index WeaponSystems.
		this.local_SystemCount_System_Int32 = local_4_System_Int32_1;
		bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292.Out == true;
		if (test == true)
		{
			Relay_AddToList_2100();
		}
	}

	/// <summary>
	/// WeaponSystems is indexed only when WeaponType &lt; SystemCount. Example: with SystemCount 4,
	/// WeaponType 3 selects the fourth object, while WeaponType 4 ends the chain with no lookup and
	/// no signal.
	/// </summary>
	private void Relay_In_297 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_WeaponType_System_Int32;
		local_4_System_Int32_1 = this.local_SystemCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.In( local_3_System_Int32_1, local_4_System_Int32_1 );
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.LessThan ) == true)
		{
			Relay_AtIndex_299();
		}
	}

	/// <summary>
	/// One of four inputs of node 299, each indexing WeaponSystems by WeaponType, storing the
	/// result in WeaponSystem and continuing to Relay_SendSignal_697.
	/// </summary>
	private void Relay_First_299 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.First( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			// The sync runs after WeaponSystem is assigned, so its _previous copy tracks the
			// object just picked.
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out == true;
		if (test == true)
		{
			Relay_SendSignal_697();
		}
	}

	private void Relay_Last_299 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Last( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out == true;
		if (test == true)
		{
			Relay_SendSignal_697();
		}
	}

	private void Relay_Random_299 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Random( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out == true;
		if (test == true)
		{
			Relay_SendSignal_697();
		}
	}

	/// <summary>
	/// This is the input that Relay_In_297 calls, after checking that WeaponType is below
	/// SystemCount.
	/// </summary>
	private void Relay_AtIndex_299 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.AtIndex( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.Out == true;
		if (test == true)
		{
			Relay_SendSignal_697();
		}
	}

	/// <summary>
	/// Sends the NodeSignalRegister string to WeaponSystem with Voxel as the accompanying object,
	/// and then continues to Relay_In_449.
	/// </summary>
	private void Relay_SendSignal_303 ()
	{
		UnityEngine.GameObject local_3_UnityEngine_GameObject_1 = null;
		System.String local_4_System_String_1 = System.String.Empty;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		{
			// Both the WeaponSystem and the Voxel syncs run before their fields are read, so each
			// _previous copy matches the object used in the signal.
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		local_3_UnityEngine_GameObject_1 = this.local_WeaponSystem_UnityEngine_GameObject;
		local_4_System_String_1 = this.NodeSignalRegister;
		{
			if ((UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject; }
		}
		local_5_UnityEngine_GameObject_1 = this.local_Voxel_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SendSignal( local_3_UnityEngine_GameObject_1, local_4_System_String_1, local_5_UnityEngine_GameObject_1 );
		bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.Out == true;
		if (test == true)
		{
			Relay_In_449();
		}
	}

	/// <summary>
	/// Resets WeaponType to DefaultWeaponType like Relay_In_287, but continues to Relay_In_309 and
	/// from there to Relay_In_362 instead of Relay_In_275.
	/// </summary>
	private void Relay_In_305 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.DefaultWeaponType;
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_305.In( local_3_System_Int32_1, out local_4_System_Int32_1 );
		this.local_WeaponType_System_Int32 = local_4_System_Int32_1;
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_305.Out == true;
		if (test == true)
		{
			Relay_In_309();
		}
	}

	/// <summary>
	/// Reads the Voxel local position into VoxelPos, the same way as Relay_In_275, but continues to
	/// Relay_In_362.
	/// </summary>
	private void Relay_In_309 ()
	{
		UnityEngine.GameObject local_3_UnityEngine_GameObject_1 = null;
		UnityEngine.Vector3 local_4_UnityEngine_Vector3_1;
		local_4_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
		UnityEngine.Space local_5_UnityEngine_Space_1 = UnityEngine.Space.Self;
		{
			if ((UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject; }
		}
		local_3_UnityEngine_GameObject_1 = this.local_Voxel_UnityEngine_GameObject;
		this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.In( local_3_UnityEngine_GameObject_1, out local_4_UnityEngine_Vector3_1, local_5_UnityEngine_Space_1 );
		this.local_VoxelPos_UnityEngine_Vector3 = local_4_UnityEngine_Vector3_1;
		bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.Out == true;
		if (test == true)
		{
			Relay_In_362();
		}
	}

	/// <summary>
	/// Compares VoxelIndex with TypeCount. At or above the count it goes straight to the WeaponType
	/// bound check in Relay_In_319; below it, it calls Relay_AtIndex_430 instead of the lookup that
	/// Relay_In_282 uses.
	/// </summary>
	private void Relay_In_315 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_VoxelIndex_System_Int32;
		local_4_System_Int32_1 = this.local_TypeCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.In( local_3_System_Int32_1, local_4_System_Int32_1 );
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.GreaterThanOrEqualTo ) == true)
		{
			Relay_In_319();
		}
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.LessThan ) == true)
		{
			Relay_AtIndex_430();
		}
	}

	/// <summary>
	/// Unless WeaponType &lt; SystemCount, no WeaponSystems lookup is attempted; otherwise it picks
	/// the object through Relay_AtIndex_320. Example: with SystemCount 2, WeaponType 1 proceeds and
	/// WeaponType 2 stops.
	/// </summary>
	private void Relay_In_319 ()
	{
		int local_3_System_Int32_1 = (int)0;
		int local_4_System_Int32_1 = (int)0;
		local_3_System_Int32_1 = this.local_WeaponType_System_Int32;
		local_4_System_Int32_1 = this.local_SystemCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.In( local_3_System_Int32_1, local_4_System_Int32_1 );
		if (( (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.LessThan ) == true)
		{
			Relay_AtIndex_320();
		}
	}

	/// <summary>
	/// One of four inputs of node 320, each indexing WeaponSystems by WeaponType, storing
	/// WeaponSystem and continuing to Relay_SendSignal_324.
	/// </summary>
	private void Relay_First_320 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.First( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true;
		if (test == true)
		{
			Relay_SendSignal_324();
		}
	}

	private void Relay_Last_320 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Last( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true;
		if (test == true)
		{
			Relay_SendSignal_324();
		}
	}

	private void Relay_Random_320 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Random( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true;
		if (test == true)
		{
			Relay_SendSignal_324();
		}
	}

	/// <summary>
	/// This is the input that Relay_In_319 calls, after its bound check.
	/// </summary>
	private void Relay_AtIndex_320 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		int local_4_System_Int32_1 = (int)0;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		local_3_UnityEngine_GameObject_1 = this.WeaponSystems;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_System_Int32_1 = (int)this.local_WeaponType_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.AtIndex( local_3_UnityEngine_GameObject_1, local_4_System_Int32_1, out local_5_UnityEngine_GameObject_1 );
		this.local_WeaponSystem_UnityEngine_GameObject = local_5_UnityEngine_GameObject_1;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out == true;
		if (test == true)
		{
			Relay_SendSignal_324();
		}
	}

	/// <summary>
	/// Sends the NodeSignalUnregister string to WeaponSystem with Voxel as the accompanying object.
	/// It has the same target and argument as the register signal in Relay_SendSignal_303 but a
	/// different signal name.
	/// </summary>
	private void Relay_SendSignal_324 ()
	{
		UnityEngine.GameObject local_3_UnityEngine_GameObject_1 = null;
		System.String local_4_System_String_1 = System.String.Empty;
		UnityEngine.GameObject local_5_UnityEngine_GameObject_1 = null;
		{
			if ((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject; }
		}
		local_3_UnityEngine_GameObject_1 = this.local_WeaponSystem_UnityEngine_GameObject;
		local_4_System_String_1 = this.NodeSignalUnregister;
		{
			if ((UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Voxel_UnityEngine_GameObject || !this.m_RegisteredForEvents )
			{ this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject; }
		}
		local_5_UnityEngine_GameObject_1 = this.local_Voxel_UnityEngine_GameObject;
		// The node's Out flag is not checked and no relay follows, so the chain ends after the
		// signal is sent.
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SendSignal( local_3_UnityEngine_GameObject_1, local_4_System_String_1, local_5_UnityEngine_GameObject_1 );
	}

	/// <summary>
	/// The items array local is only passed through the null guard, so it reaches AddToList as an
	/// empty array. HardPointList goes by ref, and the returned array and reported count are both
	/// stored before Relay_False_389 runs.
	/// </summary>
	private void Relay_AddToList_326 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		UnityEngine.GameObject[] local_4_UnityEngine_GameObject_1 = null;
		int local_5_System_Int32_1 = (int)0;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_UnityEngine_GameObject_1 = this.local_HardPointList_UnityEngine_GameObjectArray;
		{
			int intIndex = 0;
			if(local_4_UnityEngine_GameObject_1 == null || local_4_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_4_UnityEngine_GameObject_1, intIndex); }
		}
		this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.AddToList( local_3_UnityEngine_GameObject_1, ref local_4_UnityEngine_GameObject_1, out local_5_System_Int32_1 );
		// Reassigning from the ref local keeps HardPointList in step with whatever array object
		// the node returns.
		this.local_HardPointList_UnityEngine_GameObjectArray = local_4_UnityEngine_GameObject_1;
		this.local_HardPointCount_System_Int32 = local_5_System_Int32_1;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out == true;
		if (test == true)
		{
			Relay_False_389();
		}
	}

	/// <summary>
	/// Mirrors Relay_AddToList_326 through RemoveFromList, with the same empty items array, the
	/// same write-back of HardPointList and HardPointCount, and the same follow-on to
	/// Relay_False_389.
	/// </summary>
	private void Relay_RemoveFromList_326 ()
	{
		UnityEngine.GameObject[] local_3_UnityEngine_GameObject_1 = null;
		UnityEngine.GameObject[] local_4_UnityEngine_GameObject_1 = null;
		int local_5_System_Int32_1 = (int)0;
		{
			int intIndex = 0;
			if(local_3_UnityEngine_GameObject_1 == null || local_3_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObject_1, intIndex); }
		}
		local_4_UnityEngine_GameObject_1 = this.local_HardPointList_UnityEngine_GameObjectArray;
		{
			int intIndex = 0;
			if(local_4_UnityEngine_GameObject_1 == null || local_4_UnityEngine_GameObject_1.Length < intIndex)
			{ System.Array.Resize<UnityEngine.GameObject>(ref local_4_UnityEngine_GameObject_1, intIndex); }
		}
		this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.RemoveFromList( local_3_UnityEngine_GameObject_1, ref local_4_UnityEngine_GameObject_1, out local_5_System_Int32_1 );
		this.local_HardPointList_UnityEngine_GameObjectArray = local_4_UnityEngine_GameObject_1;
		this.local_HardPointCount_System_Int32 = local_5_System_Int32_1;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out == true;
		if (test == true)
		{
			Relay_False_389();
		}
	}
}
