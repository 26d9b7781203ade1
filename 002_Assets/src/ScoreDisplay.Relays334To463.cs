/*
 * Each Relay_ method runs one node of a uScript graph: it copies shared local_* fields into
 * locals, calls the node's logic object, writes the node's outputs back into those fields, and
 * calls the next relay when the node's Out or branch flag is set. The fields are the state the
 * chains share, so the order of relays decides which values a node sees. The chains here score
 * each second into Pts, tick the points label from PtsPrev to Pts, read and write persistent data,
 * accumulate RunTime, and step a tutorial through received signals and tweener-finished events
 * filtered by tween group.
 */
using UnityEngine;

public partial class ScoreDisplay : uScriptLogic
{
	/// <summary>
	/// Default inputs for single nodes. Each relay that reads one copies it and then overwrites the
	/// copy, with PtsPerSec for 342 and 369 and with 0, 1 or 2 for the rest, so editing these
	/// fields does not change what the nodes receive.
	/// </summary>
	private int local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Int_1 = (int)0;
	private int local_358_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1 = (int)0;
	private int local_365_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1 = (int)0;
	private int local_367_SetInt_uScriptAct_SetInt_ValueIn_0 = (int)0;
	private int local_369_AddTwoInts_uScriptAct_AddTwoInts_Int_1 = (int)0;
	private float local_416_SetFloat_uScriptAct_SetFloat_ValueIn_0 = (float)0;
	private int local_423_CompareInt_uScriptCon_CompareInt_VariableB_1 = (int)0;
	private int local_442_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1 = (int)0;
	private int local_457_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1 = (int)0;

	/// <summary>
	/// Adds PtsTemp into the running Pts total and stores the node's result back in Pts. Reached
	/// from 342, which has just set PtsTemp to Kills times PtsPerSec: with Pts 100, Kills 3 and
	/// PtsPerSec 5, PtsTemp is 15 and Pts becomes 115. The score signal follows.
	/// </summary>
	private void Relay_In_334()
	{
		int local_334_AddTwoInts_uScriptAct_AddTwoInts_Int_0_out = local_Pts_System_Int32;
		int local_334_AddTwoInts_uScriptAct_AddTwoInts_Int_1_out = local_PtsTemp_System_Int32;
		int local_334_AddTwoInts_uScriptAct_AddTwoInts_C_Int_2_out = default(int);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.In(local_334_AddTwoInts_uScriptAct_AddTwoInts_Int_0_out, local_334_AddTwoInts_uScriptAct_AddTwoInts_Int_1_out, out local_334_AddTwoInts_uScriptAct_AddTwoInts_C_Int_2_out);
		// The write-back is what carries the total from one second to the next; the local copies
		// above are gone when the method returns.
		local_Pts_System_Int32 = (int)local_334_AddTwoInts_uScriptAct_AddTwoInts_C_Int_2_out;
		bool local_334_AddTwoInts_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.Out;
		
		// The signal is sent only after the write-back, so Pts already holds the new total when it
		// goes out.
		if ( local_334_AddTwoInts_uScriptAct_AddTwoInts_Out == true )
		{
			Relay_SendSignal_386();
		}
	}

	/// <summary>
	/// Entry of the per-second step: only a change in TotalSecs since TotalPrev continues, so
	/// calling this again within the same second scores nothing. Equal values end the chain here.
	/// </summary>
	private void Relay_In_335()
	{
		int local_335_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out = local_TotalSecs_System_Int32;
		int local_335_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = local_TotalPrev_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_335.In(local_335_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out, local_335_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out);
		bool local_335_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_335.EqualTo;
		bool local_335_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_335.NotEqualTo;
		
		if ( local_335_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out == true )
		{
			Relay_In_338();
		}
	}

	/// <summary>
	/// Copies TotalSecs into TotalPrev before any scoring, which is what makes the next call of 335
	/// stop until TotalSecs moves again. Then 375 snapshots Pts.
	/// </summary>
	private void Relay_In_338()
	{

	// Set an int variable
		int local_338_SetInt_uScriptAct_SetInt_ValueIn_0_out = local_TotalSecs_System_Int32;
		int local_338_SetInt_uScriptAct_SetInt_Value_0 = local_TotalPrev_System_Int32;
		// The node receives TotalSecs and its output replaces TotalPrev.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_338.In(local_338_SetInt_uScriptAct_SetInt_ValueIn_0_out, out local_338_SetInt_uScriptAct_SetInt_Value_0);
		local_TotalPrev_System_Int32 = (int)local_338_SetInt_uScriptAct_SetInt_Value_0;
		bool local_338_SetInt_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_338.Out;
		
		if ( local_338_SetInt_uScriptAct_SetInt_Out == true )
		{
			Relay_In_375();
		}
	}

	/// <summary>
	/// Multiplies Kills by PtsPerSec into PtsTemp. Reached from 358 only when Kills is not 0, and
	/// 334 then adds PtsTemp into Pts.
	/// </summary>
	private void Relay_In_342()
	{
		int local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Int_0_out = local_Kills_System_Int32;
		int local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Int_1_out = local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Int_1;
		// PtsPerSec replaces the copied field value here, so the multiplier is PtsPerSec on every
		// call.
		local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Int_1_out = PtsPerSec; /*SetVariable:False*/
		int local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_C_Int_2_out = default(int);
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_342.In(local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Int_0_out, local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Int_1_out, out local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_C_Int_2_out);
		// PtsTemp is overwritten on every pass, so it only carries this step's product on to 334.
		local_PtsTemp_System_Int32 = (int)local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_C_Int_2_out;
		bool local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_342.Out;
		
		if ( local_342_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_Out == true )
		{
			Relay_In_334();
		}
	}

	/// <summary>
	/// Reached from 395 while SessionStarted is true; copies KeyValue into Kills, then continues at
	/// 97.
	/// </summary>
	private void Relay_In_343()
	{

	// Set an int variable
		int local_343_SetInt_uScriptAct_SetInt_ValueIn_0_out = local_KeyValue_System_Int32;
		int local_343_SetInt_uScriptAct_SetInt_Value_0 = local_Kills_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_343.In(local_343_SetInt_uScriptAct_SetInt_ValueIn_0_out, out local_343_SetInt_uScriptAct_SetInt_Value_0);
		local_Kills_System_Int32 = (int)local_343_SetInt_uScriptAct_SetInt_Value_0;
		bool local_343_SetInt_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_343.Out;
		
		if ( local_343_SetInt_uScriptAct_SetInt_Out == true )
		{
			Relay_In_97();
		}
	}

	/// <summary>
	/// Builds two one-element object arrays, one holding local_99_System_String and one holding
	/// local_363_System_String. Each size counter goes from 0 to 1, so each null array is resized
	/// to length 1 before its single slot is filled. The node joins the two with an empty separator
	/// into MultiTxt, then 101 runs.
	/// </summary>
	private void Relay_In_346()
	{
		System.Object[] local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_output = default(System.Object[]);
		int local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_size = 0; 
		local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_size++;
		int local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_index = 0;

		{
			// The array is still null here, so this always resizes; Array.Resize on a null array
			// creates a new array of the given length.
			if (local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_output == null || local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_output.Length < local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_size)
			{
				System.Array.Resize<System.Object>(ref local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_output, local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_size);
			}

			// The index post-increment fills slot 0.
			local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_output[local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_index++] = local_99_System_String;
		}

		System.Object[] local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_output = default(System.Object[]);
		int local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_size = 0; 
		local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_size++;
		int local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_index = 0;

		{
			if (local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_output == null || local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_output.Length < local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_size)
			{
				System.Array.Resize<System.Object>(ref local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_output, local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_size);
			}

			local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_output[local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_index++] = local_363_System_String;
		}
		// The empty separator places the two parts directly next to each other, so parts "x" and
		// "5" would give "x5".
		string local_346_Concatenate_uScriptAct_Concatenate_Separator_2 = (string) "";
		System.String local_346_Concatenate_uScriptAct_Concatenate_Result_4 = (string) "";

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_346.In(local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_0_output, local_346_ConcatenateMany_uScriptAct_Concatenate_Objects_1_output, local_346_Concatenate_uScriptAct_Concatenate_Separator_2, out local_346_Concatenate_uScriptAct_Concatenate_Result_4);
		// MultiTxt is replaced on each call, not appended to.
		local_MultiTxt_System_String = (System.String)local_346_Concatenate_uScriptAct_Concatenate_Result_4;
		bool local_346_Concatenate_uScriptAct_Concatenate_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_346.Out;
		
		if ( local_346_Concatenate_uScriptAct_Concatenate_Out == true )
		{
			Relay_In_101();
		}
	}

	/// <summary>
	/// Shows KillsLabelLocal, then continues at 223. The REFRESH block, repeated in later relays,
	/// only records the current object in its _previous field when it has changed or events are not
	/// registered; except in 435 it changes nothing the node receives.
	/// </summary>
	private void Relay_SetActive_353()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_353_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = true;

		if ((UnityEngine.Object)(KillsLabelLocal_previous) != (UnityEngine.Object)(KillsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			KillsLabelLocal_previous = KillsLabelLocal;
		}
		local_GameObject_Object = KillsLabelLocal;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353.SetActive(local_GameObject_Object);
		bool local_353_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353.Out;

		if ( local_353_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out == true )
		{
			Relay_In_223();
		}
	}

	/// <summary>
	/// Hides KillsLabelLocal and continues at 223 just as the show path does. Both 372 relays end
	/// here, so after either of them the kills label is hidden.
	/// </summary>
	private void Relay_SetInActive_353()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_353_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = false;

		if ((UnityEngine.Object)(KillsLabelLocal_previous) != (UnityEngine.Object)(KillsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			KillsLabelLocal_previous = KillsLabelLocal;
		}
		local_GameObject_Object = KillsLabelLocal;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353.SetInActive(local_GameObject_Object);
		bool local_353_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353.Out;

		if ( local_353_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out == true )
		{
			Relay_In_223();
		}
	}

	/// <summary>
	/// Picks the per-second increment. Kills equal to 0 goes to 369, which adds PtsPerSec to Pts.
	/// Any other value goes to 342 and 334, which add Kills times PtsPerSec. With PtsPerSec 5, a
	/// second with no kills adds 5 and a second with Kills 3 adds 15. Both branches end in the
	/// score signal at 386.
	/// </summary>
	private void Relay_In_358()
	{
		int local_358_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out = local_Kills_System_Int32;
		int local_358_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = local_358_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1;
		// The compare target is fixed at 0, whatever the field holds.
		local_358_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = 0; /*SetVariable:False*/
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_358.In(local_358_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out, local_358_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out);
		bool local_358_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_358.EqualTo;
		bool local_358_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_358.NotEqualTo;
		
		if ( local_358_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out == true )
		{
			Relay_In_369();
		}
		if ( local_358_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out == true )
		{
			Relay_In_342();
		}
	}

	/// <summary>
	/// Outputs of the three-way gate node 361: the first leads to 50 and the second to the
	/// TotalSecs check at 365.
	/// </summary>
	private void Relay_Output1_361()
	{
		Relay_In_50();
	}

	private void Relay_Output2_361()
	{
		Relay_In_365();
	}

	private void Relay_Output3_361()
	{
	}

	/// <summary>
	/// Only forwards to the gate node; this method calls no output relay itself.
	/// </summary>
	private void Relay_In_361()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.In();
	}

	private void Relay_Interrupt_361()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.Interrupt();
	}

	/// <summary>
	/// TotalSecs equal to 0 resets Pts through 367; any other value goes to 335, the
	/// once-per-change check, and on into scoring.
	/// </summary>
	private void Relay_In_365()
	{
		int local_365_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out = local_TotalSecs_System_Int32;
		int local_365_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = local_365_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1;
		local_365_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = 0; /*SetVariable:False*/
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_365.In(local_365_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out, local_365_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out);
		bool local_365_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_365.EqualTo;
		bool local_365_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_365.NotEqualTo;
		
		if ( local_365_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out == true )
		{
			Relay_In_367();
		}
		if ( local_365_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out == true )
		{
			Relay_In_335();
		}
	}

	/// <summary>
	/// Sets Pts to 0 and then sends the score signal, as after every change to Pts in this file.
	/// </summary>
	private void Relay_In_367()
	{

	// Set an int variable
		int local_367_SetInt_uScriptAct_SetInt_ValueIn_0_out = local_367_SetInt_uScriptAct_SetInt_ValueIn_0;
		local_367_SetInt_uScriptAct_SetInt_ValueIn_0_out = 0; /*SetVariable:False*/
		int local_367_SetInt_uScriptAct_SetInt_Value_0 = local_Pts_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_367.In(local_367_SetInt_uScriptAct_SetInt_ValueIn_0_out, out local_367_SetInt_uScriptAct_SetInt_Value_0);
		// Pts is reset through the node's output rather than by direct assignment, so the node's
		// Out flag still gates the signal.
		local_Pts_System_Int32 = (int)local_367_SetInt_uScriptAct_SetInt_Value_0;
		bool local_367_SetInt_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_367.Out;
		
		if ( local_367_SetInt_uScriptAct_SetInt_Out == true )
		{
			Relay_SendSignal_386();
		}
	}

	/// <summary>
	/// Adds PtsPerSec straight into Pts, used when Kills is 0: Pts 100 with PtsPerSec 5 becomes
	/// 105.
	/// </summary>
	private void Relay_In_369()
	{
		int local_369_AddTwoInts_uScriptAct_AddTwoInts_Int_0_out = local_Pts_System_Int32;
		int local_369_AddTwoInts_uScriptAct_AddTwoInts_Int_1_out = local_369_AddTwoInts_uScriptAct_AddTwoInts_Int_1;
		// PtsPerSec replaces the copied field value, as in 342.
		local_369_AddTwoInts_uScriptAct_AddTwoInts_Int_1_out = PtsPerSec; /*SetVariable:False*/
		int local_369_AddTwoInts_uScriptAct_AddTwoInts_C_Int_2_out = default(int);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_369.In(local_369_AddTwoInts_uScriptAct_AddTwoInts_Int_0_out, local_369_AddTwoInts_uScriptAct_AddTwoInts_Int_1_out, out local_369_AddTwoInts_uScriptAct_AddTwoInts_C_Int_2_out);
		local_Pts_System_Int32 = (int)local_369_AddTwoInts_uScriptAct_AddTwoInts_C_Int_2_out;
		bool local_369_AddTwoInts_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_369.Out;
		
		if ( local_369_AddTwoInts_uScriptAct_AddTwoInts_Out == true )
		{
			Relay_SendSignal_386();
		}
	}

	/// <summary>
	/// Shows PtsLabelLocal, then hides KillsLabelLocal through SetInActive_353.
	/// </summary>
	private void Relay_SetActive_372()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_372_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = true;

		if ((UnityEngine.Object)(PtsLabelLocal_previous) != (UnityEngine.Object)(PtsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			PtsLabelLocal_previous = PtsLabelLocal;
		}
		local_GameObject_Object = PtsLabelLocal;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_372.SetActive(local_GameObject_Object);
		bool local_372_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_372.Out;

		if ( local_372_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out == true )
		{
			Relay_SetInActive_353();
		}
	}

	/// <summary>
	/// Hides PtsLabelLocal and, like the show path, goes on to hide KillsLabelLocal.
	/// </summary>
	private void Relay_SetInActive_372()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_372_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = false;

		if ((UnityEngine.Object)(PtsLabelLocal_previous) != (UnityEngine.Object)(PtsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			PtsLabelLocal_previous = PtsLabelLocal;
		}
		local_GameObject_Object = PtsLabelLocal;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_372.SetInActive(local_GameObject_Object);
		bool local_372_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_372.Out;

		if ( local_372_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out == true )
		{
			Relay_SetInActive_353();
		}
	}

	/// <summary>
	/// Snapshots Pts into PtsPrev before 358 adds this second's increment, so PtsPrev holds the old
	/// total and the ticker at 392 can count from it to the new one. The order in the chain is 335,
	/// 338, 375, 358, then 369 or 342 and 334, and finally 386.
	/// </summary>
	private void Relay_In_375()
	{

	// Set an int variable
		int local_375_SetInt_uScriptAct_SetInt_ValueIn_0_out = local_Pts_System_Int32;
		int local_375_SetInt_uScriptAct_SetInt_Value_0 = local_PtsPrev_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_375.In(local_375_SetInt_uScriptAct_SetInt_ValueIn_0_out, out local_375_SetInt_uScriptAct_SetInt_Value_0);
		local_PtsPrev_System_Int32 = (int)local_375_SetInt_uScriptAct_SetInt_Value_0;
		bool local_375_SetInt_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_375.Out;
		
		if ( local_375_SetInt_uScriptAct_SetInt_Out == true )
		{
			Relay_In_358();
		}
	}

	/// <summary>
	/// Starts the points ticker only when the last received signal equals local_381_System_String;
	/// other signals stop here.
	/// </summary>
	private void Relay_In_380()
	{
		string local_380_CompareString_uScriptCon_CompareString_StringA_0_out = local_Signal_System_String;
		string local_380_CompareString_uScriptCon_CompareString_StringB_1_out = local_381_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_380.In(local_380_CompareString_uScriptCon_CompareString_StringA_0_out, local_380_CompareString_uScriptCon_CompareString_StringB_1_out);
		bool local_380_CompareString_uScriptCon_CompareString_Same_2_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_380.Same;
		
		if ( local_380_CompareString_uScriptCon_CompareString_Same_2_out == true )
		{
			Relay_Initiate_392();
		}
	}

	/// <summary>
	/// Stores the event's signal in local_Signal_System_String, the single field that 380, 426 and
	/// 447 all compare, then checks it. Each receiver overwrites the field just before its compare,
	/// so a compare sees the signal of the event that led to it.
	/// </summary>
	private void Relay_OnReceiveSignal_385()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_385;
		Relay_In_380();
	}

	/// <summary>
	/// Sends local_387_System_String with the target left at its default of null, and no relay
	/// follows. The score relays 334, 367 and 369 all end here.
	/// </summary>
	private void Relay_SendSignal_386()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_386_SendSignal_uScriptAct_SendSignal_Target_0 = default(UnityEngine.GameObject);
		string local_386_SendSignal_uScriptAct_SendSignal_Signal_1 = (string) "";
		// The signal comes from local_387_System_String on every call; the empty string set just
		// before is only a starting value.
		local_386_SendSignal_uScriptAct_SendSignal_Signal_1 = local_387_System_String; /*SetVariable:Signal*/
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_386.SendSignal(local_386_SendSignal_uScriptAct_SendSignal_Target_0, local_386_SendSignal_uScriptAct_SendSignal_Signal_1);
	}

	/// <summary>
	/// Saves the current Pts as an int under the key in local_390_System_String in group "Default",
	/// then continues at 74.
	/// </summary>
	private void Relay_In_391()
	{

	// Set persistent data int
		string local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Key_0 = string.Empty;
		local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Key_0 = local_390_System_String; /*SetVariable:uScriptAct_SetPersistentDataInt_Key*/
		string local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Group_1 = (string) "Default";
		PersistentData.DataType local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_DataType_2 = (PersistentData.DataType)0;
		// The data type is the enum value 1, cast directly; the 0 set on the line before is
		// replaced.
		local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_DataType_2 = (PersistentData.DataType)1; /*SetVariable:uScriptAct_SetPersistentDataInt_DataType*/
		int local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_IntValue_3 = (int)0;
		// Pts is read when this relay runs, so the saved value is whatever the score chain last
		// wrote.
		local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_IntValue_3 = local_Pts_System_Int32; /*SetVariable:uScriptAct_SetPersistentDataInt_IntValue*/
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_391.In(local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Key_0, local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Group_1, local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_DataType_2, local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_IntValue_3);
		bool local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_391.Out;
		
		if ( local_391_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out == true )
		{
			Relay_In_74();
		}
	}

	private void Relay_Started_392()
	{
	}

	private void Relay_Stopped_392()
	{
	}

	private void Relay_Interping_392()
	{
	}

	private void Relay_Finished_392()
	{
	}

	/// <summary>
	/// Starts the number ticker on PtsLabelLocal from PtsPrev to Pts, with TickTime as speed and
	/// commas off. PtsPrev and Pts must already be set by 375 and the score step, or the label
	/// counts over the wrong range.
	/// </summary>
	private void Relay_Initiate_392()
	{
	// local variables to the method of the same name
		bool local_392_NumberTicker_uScriptAct_NumberTicker_RunTicker_0 = false;
		bool local_392_NumberTicker_uScriptAct_NumberTicker_IncrementUp_1 = true;
		int local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2 = (int)0;
		int local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3 = (int)0;
		float local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4 = (float)0;
		float local_392_NumberTicker_uScriptAct_NumberTicker_DistIncrement_5 = (float)0;
		// Speed comes from TickTime at call time; the label, start and finish values are filled in
		// below after the REFRESH check.
		local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4 = TickTime;
		float local_392_NumberTicker_uScriptAct_NumberTicker_IncrementValue_6 = (float)0;
		UnityEngine.GameObject local_392_NumberTicker_uScriptAct_NumberTicker_Label_7 = default(UnityEngine.GameObject);
		bool local_392_NumberTicker_uScriptAct_NumberTicker_Commas_8 = (bool)false;

		if ((UnityEngine.Object)(PtsLabelLocal_previous) != (UnityEngine.Object)(PtsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			PtsLabelLocal_previous = PtsLabelLocal;
		}
		// With PtsPrev 100 and Pts 115 the label counts from 100 to 115; if both are equal there
		// is no range to count over.
		local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2 = local_PtsPrev_System_Int32;
		local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3 = local_Pts_System_Int32;
		local_392_NumberTicker_uScriptAct_NumberTicker_Label_7 = PtsLabelLocal;
		logic_NumberTicker_NumberTicker_392.Initiate(local_392_NumberTicker_uScriptAct_NumberTicker_RunTicker_0, local_392_NumberTicker_uScriptAct_NumberTicker_IncrementUp_1, local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2, local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3, ref local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4, ref local_392_NumberTicker_uScriptAct_NumberTicker_DistIncrement_5, local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4, local_392_NumberTicker_uScriptAct_NumberTicker_IncrementValue_6, local_392_NumberTicker_uScriptAct_NumberTicker_Label_7, local_392_NumberTicker_uScriptAct_NumberTicker_Commas_8);
	}

	/// <summary>
	/// Stop and Resume pass the same arguments as Initiate, so they use the current PtsPrev, Pts
	/// and PtsLabelLocal.
	/// </summary>
	private void Relay_Stop_392()
	{
	// local variables to the method of the same name
		bool local_392_NumberTicker_uScriptAct_NumberTicker_RunTicker_0 = false;
		bool local_392_NumberTicker_uScriptAct_NumberTicker_IncrementUp_1 = (bool)true;
		int local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2 = (int)0;
		int local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3 = (int)0;
		float local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4 = (float)0;
		float local_392_NumberTicker_uScriptAct_NumberTicker_DistIncrement_5 = (float)0;
		local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4 = TickTime;
		float local_392_NumberTicker_uScriptAct_NumberTicker_IncrementValue_6 = (float)0;
		UnityEngine.GameObject local_392_NumberTicker_uScriptAct_NumberTicker_Label_7 = default(UnityEngine.GameObject);
		bool local_392_NumberTicker_uScriptAct_NumberTicker_Commas_8 = (bool)false;

		if ((UnityEngine.Object)(PtsLabelLocal_previous) != (UnityEngine.Object)(PtsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			PtsLabelLocal_previous = PtsLabelLocal;
		}
		local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2 = local_PtsPrev_System_Int32;
		local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3 = local_Pts_System_Int32;
		local_392_NumberTicker_uScriptAct_NumberTicker_Label_7 = PtsLabelLocal;
		logic_NumberTicker_NumberTicker_392.Stop(local_392_NumberTicker_uScriptAct_NumberTicker_RunTicker_0, local_392_NumberTicker_uScriptAct_NumberTicker_IncrementUp_1, local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2, local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3, ref local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4, ref local_392_NumberTicker_uScriptAct_NumberTicker_DistIncrement_5, local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4, local_392_NumberTicker_uScriptAct_NumberTicker_IncrementValue_6, local_392_NumberTicker_uScriptAct_NumberTicker_Label_7, local_392_NumberTicker_uScriptAct_NumberTicker_Commas_8);
	}

	private void Relay_Resume_392()
	{
	// local variables to the method of the same name
		bool local_392_NumberTicker_uScriptAct_NumberTicker_RunTicker_0 = false;
		bool local_392_NumberTicker_uScriptAct_NumberTicker_IncrementUp_1 = (bool)true;
		int local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2 = (int)0;
		int local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3 = (int)0;
		float local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4 = (float)0;
		float local_392_NumberTicker_uScriptAct_NumberTicker_DistIncrement_5 = (float)0;
		local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4 = TickTime;
		float local_392_NumberTicker_uScriptAct_NumberTicker_IncrementValue_6 = (float)0;
		UnityEngine.GameObject local_392_NumberTicker_uScriptAct_NumberTicker_Label_7 = default(UnityEngine.GameObject);
		bool local_392_NumberTicker_uScriptAct_NumberTicker_Commas_8 = (bool)false;

		if ((UnityEngine.Object)(PtsLabelLocal_previous) != (UnityEngine.Object)(PtsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			PtsLabelLocal_previous = PtsLabelLocal;
		}
		local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2 = local_PtsPrev_System_Int32;
		local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3 = local_Pts_System_Int32;
		local_392_NumberTicker_uScriptAct_NumberTicker_Label_7 = PtsLabelLocal;
		logic_NumberTicker_NumberTicker_392.Resume(local_392_NumberTicker_uScriptAct_NumberTicker_RunTicker_0, local_392_NumberTicker_uScriptAct_NumberTicker_IncrementUp_1, local_392_NumberTicker_uScriptAct_NumberTicker_StartInt_2, local_392_NumberTicker_uScriptAct_NumberTicker_FinishInt_3, ref local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4, ref local_392_NumberTicker_uScriptAct_NumberTicker_DistIncrement_5, local_392_NumberTicker_uScriptAct_NumberTicker_Speed_4, local_392_NumberTicker_uScriptAct_NumberTicker_IncrementValue_6, local_392_NumberTicker_uScriptAct_NumberTicker_Label_7, local_392_NumberTicker_uScriptAct_NumberTicker_Commas_8);
	}

	/// <summary>
	/// Resets the tweeners of KillsLabelLocal in group 0, passing it as a one-element array built
	/// the same way as in 346.
	/// </summary>
	private void Relay_In_393()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject[] local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_0 = default(UnityEngine.GameObject[]);
		int local_393_uScriptAct_NGUI_ResetUITweeners_Group_1 = (int)0;
		bool local_393_uScriptAct_NGUI_ResetUITweeners_True_2 = (bool)true;
		bool local_393_uScriptAct_NGUI_ResetUITweeners_False_3 = (bool)false;
		bool local_393_uScriptAct_NGUI_ResetUITweeners_Parallel_4 = (bool)true;

		if ((UnityEngine.Object)(KillsLabelLocal_previous) != (UnityEngine.Object)(KillsLabelLocal) || (m_RegisteredForEvents == false))
		{//REFRESH
			KillsLabelLocal_previous = KillsLabelLocal;
		}
		int local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0 = 0; 
		local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0++;
		int local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_LastOffset_0 = 0;

		{
			if (local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_0 == null || local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_0.Length < local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_0, local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0);
			}

			local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_0[local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_LastOffset_0++] = KillsLabelLocal;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_393.In(local_393_uScriptAct_NGUI_ResetUITweeners_Buttons_0, local_393_uScriptAct_NGUI_ResetUITweeners_Group_1, local_393_uScriptAct_NGUI_ResetUITweeners_True_2, local_393_uScriptAct_NGUI_ResetUITweeners_False_3, local_393_uScriptAct_NGUI_ResetUITweeners_Parallel_4);
	}

	/// <summary>
	/// Lets key values through to 343 only while SessionStarted is true; a false value ends the
	/// chain.
	/// </summary>
	private void Relay_In_395()
	{
		bool local_395_CompareBool_uScriptCon_CompareBool_Bool_0_out = local_SessionStarted_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(local_395_CompareBool_uScriptCon_CompareBool_Bool_0_out);
		bool local_395_CompareBool_uScriptCon_CompareBool_True_1_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
		bool local_395_CompareBool_uScriptCon_CompareBool_False_2_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False;
		
		if ( local_395_CompareBool_uScriptCon_CompareBool_True_1_out == true )
		{
			Relay_In_343();
		}
	}

	/// <summary>
	/// The same SessionStarted gate, leading to 137.
	/// </summary>
	private void Relay_In_398()
	{
		bool local_398_CompareBool_uScriptCon_CompareBool_Bool_0_out = local_SessionStarted_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(local_398_CompareBool_uScriptCon_CompareBool_Bool_0_out);
		bool local_398_CompareBool_uScriptCon_CompareBool_True_1_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.True;
		bool local_398_CompareBool_uScriptCon_CompareBool_False_2_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.False;
		
		if ( local_398_CompareBool_uScriptCon_CompareBool_True_1_out == true )
		{
			Relay_In_137();
		}
	}

	/// <summary>
	/// Writes an int under the key in local_400_System_String in group "Gameplay", then reads the
	/// session count at 420.
	/// </summary>
	private void Relay_In_399()
	{

	// Set persistent data int
		string local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Key_0 = string.Empty;
		local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Key_0 = local_400_System_String; /*SetVariable:uScriptAct_SetPersistentDataInt_Key*/
		// The group here is "Gameplay", while the session read at 420 uses "Default".
		string local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Group_1 = (string) "Gameplay";
		PersistentData.DataType local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_DataType_2 = (PersistentData.DataType)0;
		local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_DataType_2 = (PersistentData.DataType)1; /*SetVariable:uScriptAct_SetPersistentDataInt_DataType*/
		int local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_IntValue_3 = (int)0;
		// IntValue stays 0, so every call stores 0.
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399.In(local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Key_0, local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Group_1, local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_DataType_2, local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_IntValue_3);
		bool local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399.Out;
		
		if ( local_399_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_Out == true )
		{
			Relay_In_420();
		}
	}

	/// <summary>
	/// Reads a float from group "Gameplay" under the key in local_404_System_String into TimeMulti,
	/// then continues at 131. TimeMulti scales each frame's time in 410.
	/// </summary>
	private void Relay_In_405()
	{

	// Get persistent data float
		string local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Key_0 = string.Empty;
		local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Key_0 = local_404_System_String; /*SetVariable:uScriptAct_GetPersistentDataFloat_Key*/
		string local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Group_1 = (string) "Gameplay";
		PersistentData.DataType local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_DataType_2 = (PersistentData.DataType)0;
		local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_DataType_2 = (PersistentData.DataType)1; /*SetVariable:uScriptAct_GetPersistentDataFloat_DataType*/
		// If the node returns this default, 410 multiplies by 1 and the frame time passes through
		// unchanged.
		float local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_DefaultFloatValue_3 = (float)1;
		float local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_FloatValue_4 = (float)0;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_405.In(local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Key_0, local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Group_1, local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_DataType_2, local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_DefaultFloatValue_3, out local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_FloatValue_4);
		local_TimeMulti_System_Single = (float)local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_FloatValue_4;
		bool local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_405.Out;
		
		if ( local_405_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Out == true )
		{
			Relay_In_131();
		}
	}

	/// <summary>
	/// Stores the node's Time output, the first of its three, in local_DeltaTime_System_Single; the
	/// DeltaTime and TimeScale outputs are not kept. 410 then scales the stored value.
	/// </summary>
	private void Relay_In_406()
	{

	// Get Time in a variable
		float local_406_GetDeltaTime_uScriptAct_GetDeltaTime_Time_0 = (float)0;
		float local_406_GetDeltaTime_uScriptAct_GetDeltaTime_DeltaTime_0 = (float)0;
		float local_406_GetDeltaTime_uScriptAct_GetDeltaTime_TimeScale_0 = (float)0;
		// All three are out parameters, so their initial zeros are never passed in.
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_406.In(out local_406_GetDeltaTime_uScriptAct_GetDeltaTime_Time_0, out local_406_GetDeltaTime_uScriptAct_GetDeltaTime_DeltaTime_0, out local_406_GetDeltaTime_uScriptAct_GetDeltaTime_TimeScale_0);
		local_DeltaTime_System_Single = (float)local_406_GetDeltaTime_uScriptAct_GetDeltaTime_Time_0;
		bool local_406_GetDeltaTime_uScriptAct_GetDeltaTime_Out = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_406.Out;
		
		if ( local_406_GetDeltaTime_uScriptAct_GetDeltaTime_Out == true )
		{
			Relay_In_410();
		}
	}

	/// <summary>
	/// Scales the stored frame time by TimeMulti in place: 0.02 with TimeMulti 1.5 becomes 0.03.
	/// </summary>
	private void Relay_In_410()
	{
		float local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_Float_0_out = local_DeltaTime_System_Single;
		float local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_Float_1_out = local_TimeMulti_System_Single;
		float local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_C_Float_2_out = default(float);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_410.In(local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_Float_0_out, local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_Float_1_out, out local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_C_Float_2_out);
		// After this write the field holds the scaled value, not the raw one.
		local_DeltaTime_System_Single = (float)local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_C_Float_2_out;
		bool local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_410.Out;
		
		if ( local_410_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_Out == true )
		{
			Relay_In_411();
		}
	}

	/// <summary>
	/// Adds the scaled time into RunTime, so RunTime 10.00 becomes 10.03 with the value above, then
	/// continues at 24.
	/// </summary>
	private void Relay_In_411()
	{
		float local_411_AddTwoFloats_uScriptAct_AddTwoFloats_Float_0_out = local_DeltaTime_System_Single;
		float local_411_AddTwoFloats_uScriptAct_AddTwoFloats_Float_1_out = local_RunTime_System_Single;
		float local_411_AddTwoFloats_uScriptAct_AddTwoFloats_C_Float_2_out = default(float);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_411.In(local_411_AddTwoFloats_uScriptAct_AddTwoFloats_Float_0_out, local_411_AddTwoFloats_uScriptAct_AddTwoFloats_Float_1_out, out local_411_AddTwoFloats_uScriptAct_AddTwoFloats_C_Float_2_out);
		local_RunTime_System_Single = (float)local_411_AddTwoFloats_uScriptAct_AddTwoFloats_C_Float_2_out;
		bool local_411_AddTwoFloats_uScriptAct_AddTwoFloats_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_411.Out;
		
		if ( local_411_AddTwoFloats_uScriptAct_AddTwoFloats_Out == true )
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// Resets RunTime to 0; the field read first is replaced by 0. Then the True input of 88 runs.
	/// </summary>
	private void Relay_In_416()
	{

	// Set an float variable
		float local_416_SetFloat_uScriptAct_SetFloat_ValueIn_0_out = local_416_SetFloat_uScriptAct_SetFloat_ValueIn_0;
		local_416_SetFloat_uScriptAct_SetFloat_ValueIn_0_out = 0; /*SetVariable:False*/
		float local_416_SetFloat_uScriptAct_SetFloat_Value_0 = local_RunTime_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_416.In(local_416_SetFloat_uScriptAct_SetFloat_ValueIn_0_out, out local_416_SetFloat_uScriptAct_SetFloat_Value_0);
		local_RunTime_System_Single = (float)local_416_SetFloat_uScriptAct_SetFloat_Value_0;
		bool local_416_SetFloat_uScriptAct_SetFloat_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_416.Out;
		
		if ( local_416_SetFloat_uScriptAct_SetFloat_Out == true )
		{
			Relay_True_88();
		}
	}

	/// <summary>
	/// Outputs 1 to 5 of the manual switch 417 lead to 314, 315, 312, 326 and 325.
	/// </summary>
	private void Relay_Output1_417()
	{
		Relay_In_314();
	}

	private void Relay_Output2_417()
	{
		Relay_In_315();
	}

	private void Relay_Output3_417()
	{
		Relay_In_312();
	}

	private void Relay_Output4_417()
	{
		Relay_In_326();
	}

	private void Relay_Output5_417()
	{
		Relay_In_325();
	}

	private void Relay_Output6_417()
	{
	}

	/// <summary>
	/// Passes Tier2 as the switch control; the node picks which numbered output relay follows.
	/// </summary>
	private void Relay_In_417()
	{
		// Tier2 is read on each call, so a change between calls can select a different output.
		int local_417_uScriptCon_ManualSwitch_Control_0 = local_Tier2_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.In(local_417_uScriptCon_ManualSwitch_Control_0);
	}

	/// <summary>
	/// Sends local_419_System_String with a null target, then continues at 17. Reached from 423
	/// when the session count read at 420 is 0 or less.
	/// </summary>
	private void Relay_SendSignal_418()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_418_SendSignal_uScriptAct_SendSignal_Target_0 = default(UnityEngine.GameObject);
		string local_418_SendSignal_uScriptAct_SendSignal_Signal_1 = (string) "";
		local_418_SendSignal_uScriptAct_SendSignal_Signal_1 = local_419_System_String; /*SetVariable:Signal*/
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_418.SendSignal(local_418_SendSignal_uScriptAct_SendSignal_Target_0, local_418_SendSignal_uScriptAct_SendSignal_Signal_1);
		bool local_418_SendSignal_uScriptAct_SendSignal_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_418.Out;
		
		if ( local_418_SendSignal_uScriptAct_SendSignal_Out == true )
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Reads the session count from group "Default" under the key in local_421_System_String, with
	/// 0 as the default, into Sessions, then compares it at 423.
	/// </summary>
	private void Relay_In_420()
	{

	// Get persistent data int
		string local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_Key_0 = string.Empty;
		local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_Key_0 = local_421_System_String; /*SetVariable:uScriptAct_GetPersistentDataInt_Key*/
		string local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_Group_1 = (string) "Default";
		PersistentData.DataType local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_DataType_2 = (PersistentData.DataType)0;
		// If the node falls back to this default, a missing entry reads as 0, which sends the
		// signal at 418.
		int local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_DefaultIntValue_3 = (int)0;
		int local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_IntValue_4 = (int)0;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_420.In(local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_Key_0, local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_Group_1, local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_DataType_2, local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_DefaultIntValue_3, out local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_IntValue_4);
		local_Sessions_System_Int32 = (int)local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_IntValue_4;
		bool local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_420.Out;
		
		if ( local_420_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_Out == true )
		{
			Relay_In_423();
		}
	}

	/// <summary>
	/// Compares Sessions with 0. Greater goes straight to 17; 0 or less first sends the signal at
	/// 418, which then also reaches 17. With Sessions 0 the signal is sent before 17, and with
	/// Sessions 3 it is skipped.
	/// </summary>
	private void Relay_In_423()
	{
		int local_423_CompareInt_uScriptCon_CompareInt_VariableA_0_out = local_Sessions_System_Int32;
		int local_423_CompareInt_uScriptCon_CompareInt_VariableB_1_out = local_423_CompareInt_uScriptCon_CompareInt_VariableB_1;
		local_423_CompareInt_uScriptCon_CompareInt_VariableB_1_out = 0; /*SetVariable:False*/
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.In(local_423_CompareInt_uScriptCon_CompareInt_VariableA_0_out, local_423_CompareInt_uScriptCon_CompareInt_VariableB_1_out);
		bool local_423_CompareInt_uScriptCon_CompareInt_EqualTo_2_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.EqualTo;
		bool local_423_CompareInt_uScriptCon_CompareInt_NotEqualTo_3_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.NotEqualTo;
		bool local_423_CompareInt_uScriptCon_CompareInt_GreaterThan_4_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.GreaterThan;
		bool local_423_CompareInt_uScriptCon_CompareInt_GreaterThanOrEqualTo_5_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.GreaterThanOrEqualTo;
		bool local_423_CompareInt_uScriptCon_CompareInt_LessThan_6_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.LessThan;
		bool local_423_CompareInt_uScriptCon_CompareInt_LessThanOrEqualTo_7_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.LessThanOrEqualTo;
		
		if ( local_423_CompareInt_uScriptCon_CompareInt_GreaterThan_4_out == true )
		{
			Relay_In_17();
		}
		if ( local_423_CompareInt_uScriptCon_CompareInt_LessThanOrEqualTo_7_out == true )
		{
			Relay_SendSignal_418();
		}
	}

	/// <summary>
	/// Starts the tutorial delay only when the last received signal equals local_431_System_String.
	/// </summary>
	private void Relay_In_426()
	{
		string local_426_CompareString_uScriptCon_CompareString_StringA_0_out = local_Signal_System_String;
		string local_426_CompareString_uScriptCon_CompareString_StringB_1_out = local_431_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_426.In(local_426_CompareString_uScriptCon_CompareString_StringA_0_out, local_426_CompareString_uScriptCon_CompareString_StringB_1_out);
		bool local_426_CompareString_uScriptCon_CompareString_Same_2_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_426.Same;
		
		if ( local_426_CompareString_uScriptCon_CompareString_Same_2_out == true )
		{
			Relay_In_427();
		}
	}

	/// <summary>
	/// Starts a delay of TutorialStartDelay in scaled time and sets the driven flag. If the node
	/// reports AfterDelay at once, the tutorial is shown here; otherwise 952 shows it once
	/// AfterDelay is set.
	/// </summary>
	private void Relay_In_427()
	{
	// local variables to the method of the same name
		float local_427_Delay_uScriptAct_Delay_Duration_0 = (float)0;
		float local_427_Delay_uScriptAct_Delay_DelayFinished_1 = (float)0;
		bool local_427_Delay_uScriptAct_Delay_UnscaledTime_2 = (bool)false;
		local_427_Delay_uScriptAct_Delay_Duration_0 = TutorialStartDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_427.In(local_427_Delay_uScriptAct_Delay_Duration_0, out local_427_Delay_uScriptAct_Delay_DelayFinished_1, local_427_Delay_uScriptAct_Delay_UnscaledTime_2);
		// Set after every node call, whatever the node did, so the flag stays true until
		// Relay_DrivenDelay_427 replaces it with the node's own return value.
		logic_uScriptAct_Delay_DrivenDelay_427 = true;
		bool local_427_Delay_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
		
		if ( local_427_Delay_uScriptAct_Delay_AfterDelay_3 == true )
		{
			Relay_SetActive_433();
		}
	}

	/// <summary>
	/// Stop and Remaining call the node with the same duration and branch to SetActive_433 on
	/// AfterDelay, just as In does.
	/// </summary>
	private void Relay_Stop_427()
	{
	// local variables to the method of the same name
		float local_427_Delay_uScriptAct_Delay_Duration_0 = (float)0;
		float local_427_Delay_uScriptAct_Delay_DelayFinished_1 = (float)0;
		bool local_427_Delay_uScriptAct_Delay_UnscaledTime_2 = (bool)false;
		local_427_Delay_uScriptAct_Delay_Duration_0 = TutorialStartDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_427.Stop(local_427_Delay_uScriptAct_Delay_Duration_0, out local_427_Delay_uScriptAct_Delay_DelayFinished_1, local_427_Delay_uScriptAct_Delay_UnscaledTime_2);
		logic_uScriptAct_Delay_DrivenDelay_427 = true;
		bool local_427_Delay_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
		
		if ( local_427_Delay_uScriptAct_Delay_AfterDelay_3 == true )
		{
			Relay_SetActive_433();
		}
	}

	private void Relay_Remaining_427()
	{
	// local variables to the method of the same name
		float local_427_Delay_uScriptAct_Delay_Duration_0 = (float)0;
		float local_427_Delay_uScriptAct_Delay_DelayFinished_1 = (float)0;
		bool local_427_Delay_uScriptAct_Delay_UnscaledTime_2 = (bool)false;
		local_427_Delay_uScriptAct_Delay_Duration_0 = TutorialStartDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_427.Remaining(local_427_Delay_uScriptAct_Delay_Duration_0, out local_427_Delay_uScriptAct_Delay_DelayFinished_1, local_427_Delay_uScriptAct_Delay_UnscaledTime_2);
		logic_uScriptAct_Delay_DrivenDelay_427 = true;
		bool local_427_Delay_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
		
		if ( local_427_Delay_uScriptAct_Delay_AfterDelay_3 == true )
		{
			Relay_SetActive_433();
		}
	}

	/// <summary>
	/// Sets the driven flag from the node's return value and shows the tutorial only when that
	/// value and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_427()
	{
	// local variables to the method of the same name
		float local_427_Delay_uScriptAct_Delay_DelayFinished_0 = (float)0;
		logic_uScriptAct_Delay_DrivenDelay_427 = logic_uScriptAct_Delay_uScriptAct_Delay_427.DrivenDelay(out local_427_Delay_uScriptAct_Delay_DelayFinished_0);
		if ( logic_uScriptAct_Delay_DrivenDelay_427 && logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay == true )
		{
			Relay_SetActive_433();
		}
	}

	/// <summary>
	/// Feeds the shared signal field, then checks it at 426.
	/// </summary>
	private void Relay_OnReceiveSignal_432()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_432;
		Relay_In_426();
	}

	/// <summary>
	/// Shows Tutorial, then goes on to SetInActive_464.
	/// </summary>
	private void Relay_SetActive_433()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_433_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = true;

		if ((UnityEngine.Object)(Tutorial_previous) != (UnityEngine.Object)(Tutorial) || (m_RegisteredForEvents == false))
		{//REFRESH
			Tutorial_previous = Tutorial;
		}
		local_GameObject_Object = Tutorial;
		// End of the path from signal 432 through 426 and the delay at 427.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.SetActive(local_GameObject_Object);
		bool local_433_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.Out;

		if ( local_433_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out == true )
		{
			Relay_SetInActive_464();
		}
	}

	/// <summary>
	/// Hides Tutorial and, like the show path, continues at SetInActive_464.
	/// </summary>
	private void Relay_SetInActive_433()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_433_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = false;

		if ((UnityEngine.Object)(Tutorial_previous) != (UnityEngine.Object)(Tutorial) || (m_RegisteredForEvents == false))
		{//REFRESH
			Tutorial_previous = Tutorial;
		}
		local_GameObject_Object = Tutorial;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.SetInActive(local_GameObject_Object);
		bool local_433_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.Out;

		if ( local_433_SetGameObjectActive_uScriptAct_SetGameObjectActive_Out == true )
		{
			Relay_SetInActive_464();
		}
	}

	/// <summary>
	/// Resets TutorialDimmer's tweeners in group 1. Before that, when TutorialDimmer has changed or
	/// events are not registered, the finished-event handlers 458 and 440 are detached from the old
	/// object's tweener component and attached to the new one.
	/// </summary>
	private void Relay_In_435()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject[] local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_0 = default(UnityEngine.GameObject[]);
		// Group 1 matches the value 442 waits for on the finished event.
		int local_435_uScriptAct_NGUI_ResetUITweeners_Group_1 = (int)1;
		bool local_435_uScriptAct_NGUI_ResetUITweeners_True_2 = (bool)true;
		bool local_435_uScriptAct_NGUI_ResetUITweeners_False_3 = (bool)true;
		bool local_435_uScriptAct_NGUI_ResetUITweeners_Parallel_4 = (bool)true;

		if ((UnityEngine.Object)(TutorialDimmer_previous) != (UnityEngine.Object)(TutorialDimmer) || (m_RegisteredForEvents == false))
		{//REFRESH
			// Detaches from the old object before _previous is overwritten; once it holds the new
			// object, there is no reference left to detach from.
			if((UnityEngine.Object)(null) != (UnityEngine.Object)(TutorialDimmer_previous))
			{
				{
					// Looked up on the old object; if it has no tweener component, there is
					// nothing to detach.
					uScript_NGUI_UITweener component = TutorialDimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
					{
						// A new delegate over the same method compares equal to the one added
						// earlier, so -= removes that subscription.
						component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_458);
					}
				}
				{
					uScript_NGUI_UITweener component = TutorialDimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
					{
						component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
					}
				}
			}
			TutorialDimmer_previous = TutorialDimmer;
//NEW EVENT HANDLER
			if((UnityEngine.Object)(null) != (UnityEngine.Object)(TutorialDimmer))
			{
			{
// Adds the tweener component when the dimmer lacks one, so a handler can always be attached. Both
// handlers go on the same component, so each finished event reaches both; 440 acts only for group
// 1 and 458 only for group 2.
uScript_NGUI_UITweener component = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>() == null ? TutorialDimmer.AddComponent<uScript_NGUI_UITweener>() : TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
				if((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_458);
				}
			}
			{
// The same lookup for the second handler finds the component added by the first block, so at most
// one component is added per object.
uScript_NGUI_UITweener component = TutorialDimmer.GetComponent<uScript_NGUI_UITweener>() == null ? TutorialDimmer.AddComponent<uScript_NGUI_UITweener>() : TutorialDimmer.GetComponent<uScript_NGUI_UITweener>();
				if((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
				{
					component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
				}
			}
			}
		}
		int local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0 = 0; 
		local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0++;
		int local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_LastOffset_0 = 0;

		{
			if (local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_0 == null || local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_0.Length < local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_0, local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0);
			}

			// TutorialDimmer is the only entry, and both the True and False inputs are passed as
			// true.
			local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_0[local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_LastOffset_0++] = TutorialDimmer;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_435.In(local_435_uScriptAct_NGUI_ResetUITweeners_Buttons_0, local_435_uScriptAct_NGUI_ResetUITweeners_Group_1, local_435_uScriptAct_NGUI_ResetUITweeners_True_2, local_435_uScriptAct_NGUI_ResetUITweeners_False_3, local_435_uScriptAct_NGUI_ResetUITweeners_Parallel_4);
	}

	/// <summary>
	/// Sends local_438_System_String to the TimeManager object, then enables TutorialCollider at
	/// 443. Reached from 442 when the finished tween group is 1.
	/// </summary>
	private void Relay_SendSignal_437()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_437_SendSignal_uScriptAct_SendSignal_Target_0 = default(UnityEngine.GameObject);
		string local_437_SendSignal_uScriptAct_SendSignal_Signal_1 = (string) "";
		if ((UnityEngine.Object)(local_TimeManager_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TimeManager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{//REFRESH
			local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
		}
		// Unlike 386 and 418, this signal has an explicit target,
		// local_TimeManager_UnityEngine_GameObject.
		local_437_SendSignal_uScriptAct_SendSignal_Target_0 = local_TimeManager_UnityEngine_GameObject;
		local_437_SendSignal_uScriptAct_SendSignal_Signal_1 = local_438_System_String; /*SetVariable:Signal*/
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SendSignal(local_437_SendSignal_uScriptAct_SendSignal_Target_0, local_437_SendSignal_uScriptAct_SendSignal_Signal_1);
		bool local_437_SendSignal_uScriptAct_SendSignal_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.Out;
		
		if ( local_437_SendSignal_uScriptAct_SendSignal_Out == true )
		{
			Relay_SetActive_443();
		}
	}

	/// <summary>
	/// Copies the finished tween's group number from the event field into local_441_System_Int32
	/// for the check at 442.
	/// </summary>
	private void Relay_TweenerFinishedEvent_440()
	{
		local_441_System_Int32 = event_UnityEngine_GameObject_TweenGroup_440;
		Relay_In_442();
	}

	/// <summary>
	/// Only group 1 continues, so a group 2 finish, which reaches this handler too, stops here.
	/// </summary>
	private void Relay_In_442()
	{
		int local_442_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out = local_441_System_Int32;
		int local_442_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = local_442_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1;
		// Group 1 is fixed here, matching the group 1 that 435 resets on the dimmer.
		local_442_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = 1; /*SetVariable:False*/
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_442.In(local_442_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out, local_442_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out);
		bool local_442_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_442.EqualTo;
		bool local_442_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_442.NotEqualTo;
		
		if ( local_442_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out == true )
		{
			Relay_SendSignal_437();
		}
	}

	/// <summary>
	/// Enables TutorialCollider; no relay follows.
	/// </summary>
	private void Relay_SetActive_443()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_443_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = true;

		if ((UnityEngine.Object)(TutorialCollider_previous) != (UnityEngine.Object)(TutorialCollider) || (m_RegisteredForEvents == false))
		{//REFRESH
			TutorialCollider_previous = TutorialCollider;
		}
		local_GameObject_Object = TutorialCollider;
		// Last step of the group 1 chain: 435 resets the dimmer, its finish reaches 440 and 442,
		// 437 signals the TimeManager, and the collider is enabled here.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_443.SetActive(local_GameObject_Object);
	}

	private void Relay_SetInActive_443()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_443_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = false;

		if ((UnityEngine.Object)(TutorialCollider_previous) != (UnityEngine.Object)(TutorialCollider) || (m_RegisteredForEvents == false))
		{//REFRESH
			TutorialCollider_previous = TutorialCollider;
		}
		local_GameObject_Object = TutorialCollider;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_443.SetInActive(local_GameObject_Object);
	}

	/// <summary>
	/// Resets the tutorial tweeners at 451 only when the last received signal equals
	/// local_446_System_String.
	/// </summary>
	private void Relay_In_447()
	{
		string local_447_CompareString_uScriptCon_CompareString_StringA_0_out = local_Signal_System_String;
		string local_447_CompareString_uScriptCon_CompareString_StringB_1_out = local_446_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_447.In(local_447_CompareString_uScriptCon_CompareString_StringA_0_out, local_447_CompareString_uScriptCon_CompareString_StringB_1_out);
		bool local_447_CompareString_uScriptCon_CompareString_Same_2_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_447.Same;
		
		if ( local_447_CompareString_uScriptCon_CompareString_Same_2_out == true )
		{
			Relay_In_451();
		}
	}

	/// <summary>
	/// Feeds the shared signal field, then checks it at 447.
	/// </summary>
	private void Relay_OnReceiveSignal_450()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_450;
		Relay_In_447();
	}

	/// <summary>
	/// Resets Tutorial's tweeners in group 2 through a one-element array. Its REFRESH block only
	/// updates Tutorial_previous; no handler is attached here.
	/// </summary>
	private void Relay_In_451()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject[] local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_0 = default(UnityEngine.GameObject[]);
		int local_451_uScriptAct_NGUI_ResetUITweeners_Group_1 = (int)2;
		bool local_451_uScriptAct_NGUI_ResetUITweeners_True_2 = (bool)true;
		bool local_451_uScriptAct_NGUI_ResetUITweeners_False_3 = (bool)true;
		bool local_451_uScriptAct_NGUI_ResetUITweeners_Parallel_4 = (bool)true;

		if ((UnityEngine.Object)(Tutorial_previous) != (UnityEngine.Object)(Tutorial) || (m_RegisteredForEvents == false))
		{//REFRESH
			Tutorial_previous = Tutorial;
		}
		int local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0 = 0; 
		local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0++;
		int local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_LastOffset_0 = 0;

		{
			if (local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_0 == null || local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_0.Length < local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_0, local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_ArraySize_0);
			}

			// Tutorial is the only entry; group 2 is passed, and both the True and False inputs
			// are true.
			local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_0[local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_LastOffset_0++] = Tutorial;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_451.In(local_451_uScriptAct_NGUI_ResetUITweeners_Buttons_0, local_451_uScriptAct_NGUI_ResetUITweeners_Group_1, local_451_uScriptAct_NGUI_ResetUITweeners_True_2, local_451_uScriptAct_NGUI_ResetUITweeners_False_3, local_451_uScriptAct_NGUI_ResetUITweeners_Parallel_4);
	}

	/// <summary>
	/// Sends local_453_System_String to the TimeManager object, then hides Tutorial at 460. Reached
	/// from 457 when the finished tween group is 2.
	/// </summary>
	private void Relay_SendSignal_455()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_455_SendSignal_uScriptAct_SendSignal_Target_0 = default(UnityEngine.GameObject);
		string local_455_SendSignal_uScriptAct_SendSignal_Signal_1 = (string) "";
		// The same TimeManager object as in 437, refreshed the same way.
		if ((UnityEngine.Object)(local_TimeManager_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_TimeManager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{//REFRESH
			local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
		}
		local_455_SendSignal_uScriptAct_SendSignal_Target_0 = local_TimeManager_UnityEngine_GameObject;
		// This relay sends local_453_System_String, where 437 sends local_438_System_String; the
		// finished tween group decides which of the two goes out.
		local_455_SendSignal_uScriptAct_SendSignal_Signal_1 = local_453_System_String; /*SetVariable:Signal*/
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_455.SendSignal(local_455_SendSignal_uScriptAct_SendSignal_Target_0, local_455_SendSignal_uScriptAct_SendSignal_Signal_1);
		bool local_455_SendSignal_uScriptAct_SendSignal_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_455.Out;
		
		if ( local_455_SendSignal_uScriptAct_SendSignal_Out == true )
		{
			Relay_SetInActive_460();
		}
	}

	/// <summary>
	/// Only group 2 continues, so a group 1 finish, which reaches this handler too, stops here.
	/// </summary>
	private void Relay_In_457()
	{
		int local_457_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out = local_454_System_Int32;
		int local_457_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = local_457_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1;
		// Group 2 is fixed, matching the group 2 that 451 resets on Tutorial.
		local_457_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out = 2; /*SetVariable:False*/
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_457.In(local_457_CompareIntEquality_uScriptCon_CompareIntEquality_IntA_0_out, local_457_CompareIntEquality_uScriptCon_CompareIntEquality_IntB_1_out);
		bool local_457_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_457.EqualTo;
		bool local_457_CompareIntEquality_uScriptCon_CompareIntEquality_NotEqualTo_3_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_457.NotEqualTo;
		
		if ( local_457_CompareIntEquality_uScriptCon_CompareIntEquality_EqualTo_2_out == true )
		{
			Relay_SendSignal_455();
		}
	}

	/// <summary>
	/// Copies the finished tween's group number into local_454_System_Int32 for the check at 457.
	/// </summary>
	private void Relay_TweenerFinishedEvent_458()
	{
		local_454_System_Int32 = event_UnityEngine_GameObject_TweenGroup_458;
		Relay_In_457();
	}

	/// <summary>
	/// Enables Tutorial; no relay follows either 460 relay.
	/// </summary>
	private void Relay_SetActive_460()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_460_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = true;

		if ((UnityEngine.Object)(Tutorial_previous) != (UnityEngine.Object)(Tutorial) || (m_RegisteredForEvents == false))
		{//REFRESH
			Tutorial_previous = Tutorial;
		}
		local_GameObject_Object = Tutorial;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_460.SetActive(local_GameObject_Object);
	}

	private void Relay_SetInActive_460()
	{
	// local variables to the method of the same name
		UnityEngine.GameObject local_GameObject_Object = default(UnityEngine.GameObject);
		bool local_460_SetGameObjectActive_uScriptAct_SetGameObjectActive_SetActive_0 = false;

		if ((UnityEngine.Object)(Tutorial_previous) != (UnityEngine.Object)(Tutorial) || (m_RegisteredForEvents == false))
		{//REFRESH
			Tutorial_previous = Tutorial;
		}
		local_GameObject_Object = Tutorial;
		// Hiding Tutorial is the last step of the group 2 chain: signal 450, 447 and 451, then the
		// tween finish through 458, 457, 455 and here.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_460.SetInActive(local_GameObject_Object);
	}

	/// <summary>
	/// Found and Not_Found both lead to 120, so the outcome of node 463 does not change the path.
	/// </summary>
	private void Relay_Found_463()
	{
		Relay_In_120();
	}

	private void Relay_Not_Found_463()
	{
		Relay_In_120();
	}
}
