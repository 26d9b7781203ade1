/*
 * Routes signals through the snapshot graph by chained calls. Each Relay method copies shared
 * fields into one logic node, reads that node's output flags, and calls the next relay for each
 * flag that is set, so control moves down nested calls rather than through return values. Fields
 * such as Buffer1Available, Buffer2Available, local_RetrieveResult_System_Boolean,
 * local_PostCleanUp_System_Boolean, local_ComboCount_System_Int32 and the two screen textures
 * carry state between relays, so a relay's effect depends on which relays ran before it. Relays
 * that send to CameraTransition first move the Instance_OnReceiveSignal_555 subscription onto the
 * current CameraTransition object. A combo counter built from a delay node, a counting flag and
 * two integer comparisons reacts to modification events.
 */
using System;
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{

	/// <summary>
	/// Re-registers the receive handler only when CameraTransition has changed since the last pass
	/// or events are not yet registered, and otherwise goes straight to the send. Removing the
	/// handler from the previous object before adding it to the new one keeps a single
	/// subscription, so a reply is not handled twice and a replaced object no longer delivers
	/// replies here.
	/// </summary>
	private void Relay_SendSignal_455()
	{
      //On Receive Event Handling
      if (this.CameraTransition != CameraTransition_previous || m_RegisteredForEvents == false)
     {
        // With UnityEngine.Object's overloaded comparison, a destroyed previous object also
        // compares equal to null, so nothing is unhooked from it.
        if (null != CameraTransition_previous)
        {
           uScript_ReceiveSignal receiveSignal = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
           if (null != receiveSignal)
           {
              receiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_555;
           }
        }
        // Recording the object before attaching makes the next pass see no change and skip this
        // whole block.
        CameraTransition_previous = this.CameraTransition;
        if (null != this.CameraTransition)
        {
           uScript_ReceiveSignal receiveSignal = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
           // Adds a receiver when the object has none, so the subscription below always has a
           // component to attach to.
           if (null == receiveSignal)
           {
              receiveSignal = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
           }

           if (null != receiveSignal)
           {
              receiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_555;
           } 
        }
      }
      // Sends local_Available2_System_String to CameraTransition with owner_Connection_454 as the
      // parent object.
      GameObject obj_455 = CameraTransition;
      string str_455 = local_Available2_System_String;
      GameObject parentobj_455 = owner_Connection_454;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_455.SendSignal( obj_455 , str_455 ,parentobj_455);
      bool bool_455 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_455.Out;
    // Relay_In_410 runs only when the send node reports Out; otherwise the chain stops here.
    if ( bool_455 == true )
    {
    Relay_In_410();

    }
	}
	
	/// <summary>
	/// Copies the received signal name and its bool payload into shared fields first, because
	/// Relay_In_460 and Relay_In_461 read those fields rather than parameters. Both comparisons
	/// always run, in this order. If local_Available1_System_String and
	/// local_Available2_System_String held the same text, one signal would update both buffers.
	/// </summary>
	private void Relay_OnReceiveSignal_458()
	{
	
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_458;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_458;
		Relay_In_460();
		Relay_In_461();
	}
	
	/// <summary>
	/// Matches the stored signal against local_Available1_System_String. On a match, Relay_In_467
	/// copies the signal's bool into Buffer1Available.
	/// </summary>
	private void Relay_In_460()
	{
		string local_460_System_String_otherwise = string.Empty;
		string local_460_System_String_same = string.Empty;
		local_460_System_String_otherwise = local_Signal_System_String;
		local_460_System_String_same = local_Available1_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In(local_460_System_String_otherwise ,local_460_System_String_same );
		bool bool_460 = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same;
	if ( bool_460 == true )
	{
		Relay_In_467();
	}
	
	}
	
	/// <summary>
	/// Matches the stored signal against local_Available2_System_String. On a match, Relay_In_472
	/// copies the signal's bool into Buffer2Available.
	/// </summary>
	private void Relay_In_461()
	{
		string local_461_System_String_otherwise = string.Empty;
		string local_461_System_String_same = string.Empty;
		local_461_System_String_otherwise = local_Signal_System_String;
		local_461_System_String_same = local_Available2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_461.In(local_461_System_String_otherwise ,local_461_System_String_same );
		bool bool_461 = logic_uScriptCon_CompareString_uScriptCon_CompareString_461.Same;
	if ( bool_461 == true )
	{
		Relay_In_472();
	}
	
	}
	
	/// <summary>
	/// The SetBool node returns its value through the out parameter, and that value becomes the new
	/// Buffer1Available. Nothing further is chained.
	/// </summary>
	private void Relay_True_466()
	{
		bool bool_466 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_466.True( out bool_466 );
		Buffer1Available = bool_466;
	}
	
	private void Relay_False_466()
	{
		bool bool_466 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_466.False( out bool_466 );
		Buffer1Available = bool_466;
	}
	
	/// <summary>
	/// Branches on the payload stored by Relay_OnReceiveSignal_458: a true payload sets buffer 1
	/// available and a false one sets it unavailable.
	/// </summary>
	private void Relay_In_467()
	{
		bool local_467_System_Boolean_Input_0_;
		local_467_System_Boolean_Input_0_ = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.In(local_467_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_467 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.True;
		bool bool_467_ = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.False;
	if ( bool_467 == true )
	{
	// RelayIn to target : uScriptAct_SetBool.True 
		Relay_True_466();

	}
	// The True and False outputs are tested separately, so if the node raised both, Relay_True_466
	// would run first and the False write would be the one that remains.
	if ( bool_467_ == true )
	{
	// RelayIn to target : uScriptAct_SetBool.False 
		Relay_False_466();

	}
	}
	
	/// <summary>
	/// Same as Relay_True_466, but writes Buffer2Available, which Relay_In_542 uses to gate combo
	/// counting.
	/// </summary>
	private void Relay_True_470()
	{
		bool bool_470 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_470.True( out bool_470 );
		Buffer2Available = bool_470;
	}
	
	private void Relay_False_470()
	{
		bool bool_470 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_470.False( out bool_470 );
		Buffer2Available = bool_470;
	}
	
	/// <summary>
	/// Mirror of Relay_In_467 for buffer 2: the stored payload decides whether Buffer2Available
	/// becomes true or false.
	/// </summary>
	private void Relay_In_472()
	{
		bool local_472_System_Boolean_Input_0_;
		local_472_System_Boolean_Input_0_ = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.In(local_472_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_472 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.True;
		bool bool_472_ = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.False;
	if ( bool_472 == true )
	{
	// RelayIn to target : uScriptAct_SetBool.True 
		Relay_True_470();

	}
	if ( bool_472_ == true )
	{
	// RelayIn to target : uScriptAct_SetBool.False 
		Relay_False_470();

	}
	}
	
	/// <summary>
	/// Uses the same handler rebinding as Relay_SendSignal_455. It then sends
	/// local_Available1_System_String with owner_Connection_476 as the parent.
	/// </summary>
	private void Relay_SendSignal_477()
	{
      //On Receive Event Handling
      if (this.CameraTransition != CameraTransition_previous || m_RegisteredForEvents == false)
     {
        if (null != CameraTransition_previous)
        {
           uScript_ReceiveSignal receiveSignal = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
           if (null != receiveSignal)
           {
              receiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_555;
           }
        }
        CameraTransition_previous = this.CameraTransition;
        if (null != this.CameraTransition)
        {
           uScript_ReceiveSignal receiveSignal = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
           if (null == receiveSignal)
           {
              receiveSignal = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
           }

           if (null != receiveSignal)
           {
              receiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_555;
           } 
        }
      }
      GameObject obj_477 = CameraTransition;
      string str_477 = local_Available1_System_String;
      GameObject parentobj_477 = owner_Connection_476;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_477.SendSignal( obj_477 , str_477 ,parentobj_477);
      bool bool_477 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_477.Out;
    // Continues to Relay_In_479, which goes on only if buffer 1 is already marked available.
    if ( bool_477 == true )
    {
    Relay_In_479();

    }
	}
	
	/// <summary>
	/// Gates on Buffer1Available. Only the True output is wired, so a false value ends the chain
	/// with no alternative path.
	/// </summary>
	private void Relay_In_479()
	{
		bool local_479_System_Boolean_Input_0_;
		local_479_System_Boolean_Input_0_ = Buffer1Available;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.In(local_479_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_479 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.True;
	if ( bool_479 == true )
	{
		Relay_In_561();
	}
	
	}
	
	/// <summary>
	/// Same gate as Relay_In_479 on Buffer1Available, but a true value continues to Relay_In_4
	/// instead.
	/// </summary>
	private void Relay_In_481()
	{
		bool local_481_System_Boolean_Input_0_;
		local_481_System_Boolean_Input_0_ = Buffer1Available;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In(local_481_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_481 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.True;
	if ( bool_481 == true )
	{
		Relay_In_4();
	}
	
	}
	
	/// <summary>
	/// Only records the close-callback object in its _previous field. No receiver is attached here,
	/// unlike the CameraTransition relays.
	/// </summary>
	private void Relay_SendSignal_483()
	{
	
      //On Receive Event Handling
      if (this.local_CloseCallback_UnityEngine_GameObject != local_CloseCallback_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
     {
        local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
     }
		// Sends local_RetrievedClose_System_String with the current retrieve result as the bool.
		// Relay_True_485 and Relay_False_485 set that result just before calling here.
		// Relay_In_498 calls here without setting it, so that path sends whatever value remains
		// from earlier.
		GameObject obj_483 = local_CloseCallback_UnityEngine_GameObject;
		string str_483 = local_RetrievedClose_System_String;
		bool bool_483 = local_RetrieveResult_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_483.SendSignal( obj_483 , str_483 ,bool_483);
		bool bool_483_ = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_483.Out;
	// After the send, Relay_In_495 re-reads the same retrieve result to decide whether to
	// continue.
	if ( bool_483_ == true )
	{
		Relay_In_495();
	}
	
	}
	
	/// <summary>
	/// Crash-callback counterpart of Relay_SendSignal_483. It sends
	/// local_RetrievedCrash_System_String with the current retrieve result and then continues to
	/// Relay_In_490.
	/// </summary>
	private void Relay_SendSignal_484()
	{
	
      //On Receive Event Handling
      if (this.local_CrashCallback_UnityEngine_GameObject != local_CrashCallback_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
     {
        local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
     }
		GameObject obj_484 = local_CrashCallback_UnityEngine_GameObject;
		string str_484 = local_RetrievedCrash_System_String;
		bool bool_484 = local_RetrieveResult_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_484.SendSignal( obj_484 , str_484 ,bool_484);
		bool bool_484_ = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_484.Out;
	if ( bool_484_ == true )
	{
		Relay_In_490();
	}
	
	}
	
	/// <summary>
	/// Stores the SetBool result in local_RetrieveResult_System_Boolean, then follows the node's
	/// SetTrue and SetFalse outputs. SetTrue continues to Relay_In_193; SetFalse sends the close
	/// signal. Relay_False_485 differs only in calling False.
	/// </summary>
	private void Relay_True_485()
	{
		bool bool_485 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_485.True( out bool_485 );
		local_RetrieveResult_System_Boolean = bool_485;
		bool bool_uScriptAct_SetBool_485_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue;
		bool bool_uScriptAct_SetBool_485_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetFalse;
		if ( bool_uScriptAct_SetBool_485_SetTrue == true )
		{
			Relay_In_193();
		}
		
		// The two output checks are independent ifs. If both flags were set, Relay_In_193 would
		// run its whole chain before the close signal is sent.
		if ( bool_uScriptAct_SetBool_485_SetFalse == true )
		{
			Relay_SendSignal_483();
		}
		
	}
	
	/// <summary>
	/// Reached from Relay_In_493 when local_PostCleanUp_System_Boolean is true. The resulting
	/// retrieve result is what Relay_SendSignal_483 sends.
	/// </summary>
	private void Relay_False_485()
	{
		bool bool_485 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_485.False( out bool_485 );
		local_RetrieveResult_System_Boolean = bool_485;
		bool bool_uScriptAct_SetBool_485_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetTrue;
		bool bool_uScriptAct_SetBool_485_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetFalse;
		if ( bool_uScriptAct_SetBool_485_SetTrue == true )
		{
			Relay_In_193();
		}
		
		if ( bool_uScriptAct_SetBool_485_SetFalse == true )
		{
			Relay_SendSignal_483();
		}
		
	}
	
	/// <summary>
	/// Crash-path counterpart of Relay_True_485. It writes the same
	/// local_RetrieveResult_System_Boolean, and its SetTrue output leads to Relay_In_179 while
	/// SetFalse sends the crash signal.
	/// </summary>
	private void Relay_True_488()
	{
		bool bool_488 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_488.True( out bool_488 );
		local_RetrieveResult_System_Boolean = bool_488;
		bool bool_uScriptAct_SetBool_488_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue;
		bool bool_uScriptAct_SetBool_488_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse;
		if ( bool_uScriptAct_SetBool_488_SetTrue == true )
		{
			Relay_In_179();
		}
		
		if ( bool_uScriptAct_SetBool_488_SetFalse == true )
		{
			Relay_SendSignal_484();
		}
		
	}
	
	/// <summary>
	/// Calls False on node 488 and follows the same two outputs as Relay_True_488.
	/// </summary>
	private void Relay_False_488()
	{
		bool bool_488 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_488.False( out bool_488 );
		local_RetrieveResult_System_Boolean = bool_488;
		bool bool_uScriptAct_SetBool_488_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue;
		bool bool_uScriptAct_SetBool_488_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse;
		if ( bool_uScriptAct_SetBool_488_SetTrue == true )
		{
			Relay_In_179();
		}
		
		if ( bool_uScriptAct_SetBool_488_SetFalse == true )
		{
			Relay_SendSignal_484();
		}
		
	}
	
	/// <summary>
	/// Only the False output is wired. After the crash signal, a false retrieve result continues to
	/// Relay_In_220 and a true one ends the chain.
	/// </summary>
	private void Relay_In_490()
	{
		bool local_490_System_Boolean_Input_0_;
		local_490_System_Boolean_Input_0_ = local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In(local_490_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_490_ = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.False;
	if ( bool_490_ == true )
	{
		Relay_In_220();
	}
	
	}
	
	/// <summary>
	/// Inverts local_PostCleanUp_System_Boolean into the retrieve result: true calls
	/// Relay_False_485 and false calls Relay_True_485. For example, post-cleanup true leads to a
	/// false retrieve result, and the close signal is sent only if node 485 raises SetFalse.
	/// </summary>
	private void Relay_In_493()
	{
		bool local_493_System_Boolean_Input_0_;
		local_493_System_Boolean_Input_0_ = local_PostCleanUp_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In(local_493_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_493 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.True;
		bool bool_493_ = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.False;
	if ( bool_493 == true )
	{
	// RelayIn to target : uScriptAct_SetBool.False 
		Relay_False_485();

	}
	if ( bool_493_ == true )
	{
	// RelayIn to target : uScriptAct_SetBool.True 
		Relay_True_485();

	}
	}
	
	/// <summary>
	/// Close-path counterpart of Relay_In_490: a false retrieve result after the close signal
	/// continues to Relay_In_225.
	/// </summary>
	private void Relay_In_495()
	{
		bool local_495_System_Boolean_Input_0_;
		local_495_System_Boolean_Input_0_ = local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.In(local_495_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_495_ = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.False;
	if ( bool_495_ == true )
	{
		Relay_In_225();
	}
	
	}
	
	/// <summary>
	/// Passes through nodes 497 and 498 in series before sending the close signal. The only added
	/// condition is each node's Out flag. The retrieve result is not set on this path.
	/// </summary>
	private void Relay_In_497()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.In();
	// dependent values 
		bool bool_497 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.Out;
	if ( bool_497 == true )
	{
		Relay_In_498();
	}
	
	}
	
	private void Relay_In_498()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_498.In();
	// dependent values 
		bool bool_498 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_498.Out;
	if ( bool_498 == true )
	{
		Relay_SendSignal_483();
	}
	
	}
	
	/// <summary>
	/// Crash-path twin of Relay_In_497: nodes 499 and 500 in series, then the crash signal with
	/// whatever retrieve result is stored.
	/// </summary>
	private void Relay_In_499()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_499.In();
	// dependent values 
		bool bool_499 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_499.Out;
	if ( bool_499 == true )
	{
		Relay_In_500();
	}
	
	}
	
	private void Relay_In_500()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.In();
	// dependent values 
		bool bool_500 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.Out;
	if ( bool_500 == true )
	{
		Relay_SendSignal_484();
	}
	
	}
	
	/// <summary>
	/// Reports buffer 1's availability to local_SignalObject_UnityEngine_GameObject under the name
	/// local_Available_System_String. No output flag is read, so the chain ends here.
	/// </summary>
	private void Relay_SendSignal_502()
	{
	
      //On Receive Event Handling
      if (this.local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
     {
        local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
     }
		GameObject obj_502 = local_SignalObject_UnityEngine_GameObject;
		string str_502 = local_Available_System_String;
		bool bool_502 = Buffer1Available;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_502.SendSignal( obj_502 , str_502 ,bool_502);
	}
	
	/// <summary>
	/// Uses the same handler rebinding as Relay_SendSignal_455. It sends
	/// local_Available1_System_String with owner_Connection_509 as the parent.
	/// </summary>
	private void Relay_SendSignal_508()
	{
      //On Receive Event Handling
      if (this.CameraTransition != CameraTransition_previous || m_RegisteredForEvents == false)
     {
        if (null != CameraTransition_previous)
        {
           uScript_ReceiveSignal receiveSignal = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
           if (null != receiveSignal)
           {
              receiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_555;
           }
        }
        CameraTransition_previous = this.CameraTransition;
        if (null != this.CameraTransition)
        {
           uScript_ReceiveSignal receiveSignal = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
           if (null == receiveSignal)
           {
              receiveSignal = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
           }

           if (null != receiveSignal)
           {
              receiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_555;
           } 
        }
      }
      GameObject obj_508 = CameraTransition;
      string str_508 = local_Available1_System_String;
      GameObject parentobj_508 = owner_Connection_509;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_508.SendSignal( obj_508 , str_508 ,parentobj_508);
      bool bool_508 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_508.Out;
    // When the send reports Out, Relay_SendSignal_502 reports whatever Buffer1Available holds at
    // that moment.
    if ( bool_508 == true )
    {
    Relay_SendSignal_502();

    }
	}
	
	/// <summary>
	/// Activates GameplayCameraRoot and continues to Relay_SendSignal_14 when the node's Active
	/// output is set. The _previous update only tracks the object; no listener is attached for it.
	/// </summary>
	private void Relay_SetActive_510()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_510 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_510.SetActive( obj_510 );
		bool bool_510 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_510.Active;
	if ( bool_510 == true )
	{
		Relay_SendSignal_14();
	}
	
	}
	
	/// <summary>
	/// Deactivates GameplayCameraRoot through the same node 510. It continues to
	/// Relay_SendSignal_14 under the same Active-output condition as Relay_SetActive_510.
	/// </summary>
	private void Relay_SetInActive_510()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_510 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_510.SetInActive( obj_510 );
		bool bool_510 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_510.Active;
	if ( bool_510 == true )
	{
		Relay_SendSignal_14();
	}
	
	}
	
	/// <summary>
	/// Activates GameplayCameraRoot through node 512. Continuation to Relay_In_81 depends on that
	/// node's InActive output.
	/// </summary>
	private void Relay_SetActive_512()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_512 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_512.SetActive( obj_512 );
		bool bool_512 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_512.InActive;
	if ( bool_512 == true )
	{
		Relay_In_81();
	}
	
	}
	
	/// <summary>
	/// Deactivates GameplayCameraRoot through node 512 and continues to Relay_In_81 when the
	/// InActive output is set.
	/// </summary>
	private void Relay_SetInActive_512()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_512 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_512.SetInActive( obj_512 );
		bool bool_512 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_512.InActive;
	if ( bool_512 == true )
	{
		Relay_In_81();
	}
	
	}
	
	/// <summary>
	/// Activates GameplayCameraRoot through node 514 and continues to Relay_SendSignal_31 when the
	/// Active output is set.
	/// </summary>
	private void Relay_SetActive_514()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_514 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.SetActive( obj_514 );
		bool bool_514 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.Active;
	if ( bool_514 == true )
	{
		Relay_SendSignal_31();
	}
	
	}
	
	/// <summary>
	/// Deactivates GameplayCameraRoot through node 514. It uses the same Active-output condition
	/// for Relay_SendSignal_31.
	/// </summary>
	private void Relay_SetInActive_514()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_514 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.SetInActive( obj_514 );
		bool bool_514 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.Active;
	if ( bool_514 == true )
	{
		Relay_SendSignal_31();
	}
	
	}
	
	/// <summary>
	/// Activates GameplayCameraRoot through node 516 and continues to Relay_In_84 when the InActive
	/// output is set.
	/// </summary>
	private void Relay_SetActive_516()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_516 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.SetActive( obj_516 );
		bool bool_516 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.InActive;
	if ( bool_516 == true )
	{
		Relay_In_84();
	}
	
	}
	
	/// <summary>
	/// Deactivates GameplayCameraRoot through node 516 and continues to Relay_In_84 when the
	/// InActive output is set.
	/// </summary>
	private void Relay_SetInActive_516()
	{
      //On Receive Event Handling
      if (this.GameplayCameraRoot != GameplayCameraRoot_previous || m_RegisteredForEvents == false)
     {
        GameplayCameraRoot_previous = GameplayCameraRoot;
     }
		GameObject obj_516 = GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.SetInActive( obj_516 );
		bool bool_516 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.InActive;
	if ( bool_516 == true )
	{
		Relay_In_84();
	}
	
	}
	
	/// <summary>
	/// Writes local_PostCleanUp_System_Boolean, which Relay_In_493 later reads to choose the
	/// retrieve result. Only the node's SetFalse output is followed, to Relay_In_176.
	/// </summary>
	private void Relay_True_520()
	{
		bool bool_520 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_520.True( out bool_520 );
		local_PostCleanUp_System_Boolean = bool_520;
		bool bool_uScriptAct_SetBool_520_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetFalse;
		if ( bool_uScriptAct_SetBool_520_SetFalse == true )
		{
			Relay_In_176();
		}
		
	}
	
	/// <summary>
	/// Reached from Relay_In_547 once the Screen1 texture has been handed to the destroy node. It
	/// continues to Relay_In_176 through SetFalse.
	/// </summary>
	private void Relay_False_520()
	{
		bool bool_520 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_520.False( out bool_520 );
		local_PostCleanUp_System_Boolean = bool_520;
		bool bool_uScriptAct_SetBool_520_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetFalse;
		if ( bool_uScriptAct_SetBool_520_SetFalse == true )
		{
			Relay_In_176();
		}
		
	}
	
	/// <summary>
	/// Same flag as node 520, but a separate SetBool node whose SetFalse output leads to
	/// Relay_In_191 instead.
	/// </summary>
	private void Relay_True_521()
	{
		bool bool_521 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_521.True( out bool_521 );
		local_PostCleanUp_System_Boolean = bool_521;
		bool bool_uScriptAct_SetBool_521_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_521.SetFalse;
		if ( bool_uScriptAct_SetBool_521_SetFalse == true )
		{
			Relay_In_191();
		}
		
	}
	
	/// <summary>
	/// Reached from Relay_In_548 after the Screen2 texture destroy. It continues to Relay_In_191
	/// through SetFalse.
	/// </summary>
	private void Relay_False_521()
	{
		bool bool_521 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_521.False( out bool_521 );
		local_PostCleanUp_System_Boolean = bool_521;
		bool bool_uScriptAct_SetBool_521_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_521.SetFalse;
		if ( bool_uScriptAct_SetBool_521_SetFalse == true )
		{
			Relay_In_191();
		}
		
	}
	
	/// <summary>
	/// When the passthrough reports Out, stops five nodes in a fixed order: 420, 422, 421, 78, then
	/// 433. Each stop runs its full chain before the next one starts.
	/// </summary>
	private void Relay_In_524()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_524.In();
	// dependent values 
		bool bool_524 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_524.Out;
	if ( bool_524 == true )
	{
		Relay_Stop_420();
		Relay_Stop_422();
		Relay_Stop_421();
		Relay_Stop_78();
		Relay_Stop_433();
	}
	
	}
	
	/// <summary>
	/// Starts a combo window by handing ComboDuration to the delay node, with overrideDuration
	/// false. The Immediate output turns counting on and resets the count; the AfterDelay output
	/// turns counting off.
	/// </summary>
	private void Relay_In_525()
	{
		float local_525_System_Single_duration = 0f;
		float local_525_System_Single_delayBuffer = 0f;
		bool local_525_System_Boolean_overrideDuration = false;
		local_525_System_Single_duration = ComboDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_525.In( local_525_System_Single_duration , out local_525_System_Single_delayBuffer , local_525_System_Boolean_overrideDuration );
		// Raises the flag that Relay_DrivenDelay_525 later overwrites with the node's DrivenDelay
		// result.
		logic_uScriptAct_Delay_DrivenDelay_525 = true;
	// dependent values 
		bool bool_525 = logic_uScriptAct_Delay_uScriptAct_Delay_525.Immediate;
		bool bool_525_ = logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay;
	if ( bool_525 == true )
	{
		// Relay_True_527 runs before Relay_In_532 zeroes the count. So if it reached Relay_In_538,
		// that comparison would see the count from the previous window.
		Relay_True_527();

		Relay_In_532();
	}
	
	if ( bool_525_ == true )
	{
		Relay_False_527();

	}
	}
	
	/// <summary>
	/// Stops the delay, then follows the same Immediate and AfterDelay outputs as Relay_In_525. A
	/// stop that raises AfterDelay therefore also turns counting off through Relay_False_527.
	/// </summary>
	private void Relay_Stop_525()
	{
		float local_525_System_Single_duration = 0f;
		float local_525_System_Single_delayRemaining = 0f;
		bool local_525_System_Boolean_overrideDuration = false;
		local_525_System_Single_duration = ComboDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_525.Stop( local_525_System_Single_duration , out local_525_System_Single_delayRemaining , local_525_System_Boolean_overrideDuration );
		logic_uScriptAct_Delay_DrivenDelay_525 = true;
	// dependent values 
		bool bool_525 = logic_uScriptAct_Delay_uScriptAct_Delay_525.Immediate;
		bool bool_525_ = logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay;
	if ( bool_525 == true )
	{
		Relay_True_527();

		Relay_In_532();
	}
	
	if ( bool_525_ == true )
	{
		Relay_False_527();

	}
	}
	
	/// <summary>
	/// Calls the node's Remaining entry and then follows the same two output branches as
	/// Relay_In_525.
	/// </summary>
	private void Relay_Remaining_525()
	{
		float local_525_System_Single_duration = 0f;
		float local_525_System_Single_delayRemaining = 0f;
		bool local_525_System_Boolean_overrideDuration = false;
		local_525_System_Single_duration = ComboDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_525.Remaining( local_525_System_Single_duration , out local_525_System_Single_delayRemaining , local_525_System_Boolean_overrideDuration );
		logic_uScriptAct_Delay_DrivenDelay_525 = true;
	// dependent values 
		bool bool_525 = logic_uScriptAct_Delay_uScriptAct_Delay_525.Immediate;
		bool bool_525_ = logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay;
	if ( bool_525 == true )
	{
		Relay_True_527();

		Relay_In_532();
	}
	
	if ( bool_525_ == true )
	{
		Relay_False_527();

	}
	}
	
	/// <summary>
	/// Advances the delay node and stores the returned flag. Outputs are followed only while that
	/// flag is true. Once DrivenDelay returns false, nothing more is taken here until Relay_In_525,
	/// Relay_Stop_525 or Relay_Remaining_525 raises the flag again.
	/// </summary>
	private void Relay_DrivenDelay_525()
	{
		float local_525_System_Single_scrubDelay = 0f;
		logic_uScriptAct_Delay_DrivenDelay_525 = logic_uScriptAct_Delay_uScriptAct_Delay_525.DrivenDelay( out local_525_System_Single_scrubDelay );
		if ( logic_uScriptAct_Delay_DrivenDelay_525 == true )
		{
		// dependent values 
			bool bool_525 = logic_uScriptAct_Delay_uScriptAct_Delay_525.Immediate;
			bool bool_525_ = logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay;
		if ( bool_525 == true )
		{
			Relay_True_527();

			Relay_In_532();
		}
		
		if ( bool_525_ == true )
		{
			Relay_False_527();

		}
		}
	}
	
	/// <summary>
	/// Writes local_ComboCounting_System_Boolean, which Relay_In_529 reads to choose between
	/// counting and starting a new window. It continues to Relay_In_538 only through the node's
	/// SetFalse output.
	/// </summary>
	private void Relay_True_527()
	{
		bool bool_527 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_527.True( out bool_527 );
		local_ComboCounting_System_Boolean = bool_527;
		bool bool_uScriptAct_SetBool_527_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetFalse;
		if ( bool_uScriptAct_SetBool_527_SetFalse == true )
		{
			Relay_In_538();
		}
		
	}
	
	/// <summary>
	/// Called on AfterDelay and by Relay_In_535 when the limit is passed. It writes the counting
	/// flag and may then check the count against ComboMax.
	/// </summary>
	private void Relay_False_527()
	{
		bool bool_527 = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_527.False( out bool_527 );
		local_ComboCounting_System_Boolean = bool_527;
		bool bool_uScriptAct_SetBool_527_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetFalse;
		if ( bool_uScriptAct_SetBool_527_SetFalse == true )
		{
			Relay_In_538();
		}
		
	}
	
	/// <summary>
	/// While counting, each event adds one to the count; otherwise a new window starts. If the
	/// delay raises Immediate, the event that starts a window is not counted, because Relay_In_525
	/// resets the count to 0. With ComboMax 3, the next four events give counts 1, 2, 3 and 4, and
	/// the fourth ends the window early.
	/// </summary>
	private void Relay_In_529()
	{
		bool local_529_System_Boolean_Input_0_;
		local_529_System_Boolean_Input_0_ = local_ComboCounting_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In(local_529_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_529 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.True;
		bool bool_529_ = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.False;
	if ( bool_529 == true )
	{
		Relay_In_531();

	}
	if ( bool_529_ == true )
	{
		Relay_In_525();

	}
	}
	
	/// <summary>
	/// IntB is fixed at 1, so the AddTwoInts node returns the count plus one. The result is written
	/// back before Relay_In_535 compares it.
	/// </summary>
	private void Relay_In_531()
	{
		int local_531_System_Int32_IntA = 0;
		int local_531_System_Int32_IntB = 1;
		int local_531_System_Int32_Result = 0;
		local_531_System_Int32_IntA = local_ComboCount_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_531.In(local_531_System_Int32_IntA , local_531_System_Int32_IntB , out local_531_System_Int32_Result );
		local_ComboCount_System_Int32 = local_531_System_Int32_Result;
	// dependent values 
		bool bool_531 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_531.Out;
	if ( bool_531 == true )
	{
		Relay_In_535();
	}
	
	}
	
	/// <summary>
	/// Resets local_ComboCount_System_Int32 to 0 through the SetInt node. Nothing follows.
	/// </summary>
	private void Relay_In_532()
	{
		int local_532_System_Int32_Value = 0;
		int local_532_System_Int32_Result = 0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_532.In(local_532_System_Int32_Value , out local_532_System_Int32_Result );
		local_ComboCount_System_Int32 = local_532_System_Int32_Result;
	}
	
	/// <summary>
	/// Ends the window early only when the count is strictly greater than ComboMax; with ComboMax
	/// 3, a count of 4 is needed. Relay_Stop_525 runs before Relay_False_527, so the delay node is
	/// stopped before counting is switched off.
	/// </summary>
	private void Relay_In_535()
	{
		int local_535_System_Int32_A = 0;
		int local_535_System_Int32_B = 0;
		local_535_System_Int32_A = local_ComboCount_System_Int32;
		local_535_System_Int32_B = local_ComboMax_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_535.In(local_535_System_Int32_A , local_535_System_Int32_B );
	// dependent values 
		bool bool_535 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_535.GreaterThan;
	if ( bool_535 == true )
	{
		Relay_Stop_525();

		Relay_False_527();
	}
	
	}
	
	/// <summary>
	/// Uses greater-than-or-equal, unlike Relay_In_535. With ComboMax 3, a count of 3 or more
	/// continues to Relay_In_28, and a lower count ends the chain.
	/// </summary>
	private void Relay_In_538()
	{
		int local_538_System_Int32_A = 0;
		int local_538_System_Int32_B = 0;
		local_538_System_Int32_A = local_ComboCount_System_Int32;
		local_538_System_Int32_B = local_ComboMax_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538.In(local_538_System_Int32_A , local_538_System_Int32_B );
	// dependent values 
		bool bool_538 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538.GreaterThanOrEqualTo;
	if ( bool_538 == true )
	{
		Relay_In_28();
	}
	
	}
	
	/// <summary>
	/// Combo counting is gated on Buffer2Available: while buffer 2 is marked unavailable, a
	/// modification event changes nothing.
	/// </summary>
	private void Relay_In_542()
	{
		bool local_542_System_Boolean_Input_0_;
		local_542_System_Boolean_Input_0_ = Buffer2Available;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In(local_542_System_Boolean_Input_0_ );
	// dependent values 
		bool bool_542 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.True;
	if ( bool_542 == true )
	{
		Relay_In_529();
	}
	
	}
	
	/// <summary>
	/// Runs the stops in Relay_In_524 before stopping the combo delay. Counting may then end
	/// through whichever outputs Relay_Stop_525 follows.
	/// </summary>
	private void Relay_In_544()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.In();
	// dependent values 
		bool bool_544 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.Out;
	if ( bool_544 == true )
	{
		Relay_In_524();

		Relay_Stop_525();
	}
	
	}
	
	/// <summary>
	/// Modification events are the only entry into the combo logic. The three target-comparison
	/// events below have no wired continuation and do nothing.
	/// </summary>
	private void Relay_ModificationEvent_546()
	{
		Relay_In_542();
	}
	
	private void Relay_EqualToTargetEvent_546()
	{
	}
	
	private void Relay_LessThanTargetEvent_546()
	{
	}
	
	private void Relay_GreaterThanTargetEvent_546()
	{
	}
	
	/// <summary>
	/// Hands the Screen1 texture to the destroy node with zero delay. When the node reports Out, it
	/// continues to Relay_False_520 to set the post-cleanup flag.
	/// </summary>
	private void Relay_In_547()
	{
		UnityEngine.Object local_547_UnityEngine_Object_input = default(UnityEngine.Object);
		float local_547_System_Single_delay = 0f;
		local_547_UnityEngine_Object_input = local_Screen1_UnityEngine_Texture2D;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_547.In(local_547_UnityEngine_Object_input , local_547_System_Single_delay );
	// dependent values 
		bool bool_547 = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_547.Out;
	if ( bool_547 == true )
	{
		Relay_False_520();
	}
	
	}
	
	/// <summary>
	/// Screen2 counterpart of Relay_In_547. When the destroy node reports Out, it continues to
	/// Relay_False_521.
	/// </summary>
	private void Relay_In_548()
	{
		UnityEngine.Object local_548_UnityEngine_Object_input = default(UnityEngine.Object);
		float local_548_System_Single_delay = 0f;
		local_548_UnityEngine_Object_input = local_Screen2_UnityEngine_Texture2D;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_548.In(local_548_UnityEngine_Object_input , local_548_System_Single_delay );
	// dependent values 
		bool bool_548 = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_548.Out;
	if ( bool_548 == true )
	{
		Relay_False_521();
	}
	
	}
	
	/// <summary>
	/// Destroys the Screen1 texture with zero delay and ends, touching no flag. The field is not
	/// reassigned here, so it still refers to the destroyed object afterwards.
	/// </summary>
	private void Relay_In_549()
	{
		UnityEngine.Object local_549_UnityEngine_Object_input = default(UnityEngine.Object);
		float local_549_System_Single_delay = 0f;
		local_549_UnityEngine_Object_input = local_Screen1_UnityEngine_Texture2D;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_549.In(local_549_UnityEngine_Object_input , local_549_System_Single_delay );
	}
	
	/// <summary>
	/// Destroys the Screen2 texture with zero delay through node 550. No output is read and the
	/// field is left unchanged.
	/// </summary>
	private void Relay_In_550()
	{
		UnityEngine.Object local_550_UnityEngine_Object_input = default(UnityEngine.Object);
		float local_550_System_Single_delay = 0f;
		local_550_UnityEngine_Object_input = local_Screen2_UnityEngine_Texture2D;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550.In(local_550_UnityEngine_Object_input , local_550_System_Single_delay );
	}
	
	/// <summary>
	/// Same Screen2 destroy through a separate node, 551, with no continuation.
	/// </summary>
	private void Relay_In_551()
	{
		UnityEngine.Object local_551_UnityEngine_Object_input = default(UnityEngine.Object);
		float local_551_System_Single_delay = 0f;
		local_551_UnityEngine_Object_input = local_Screen2_UnityEngine_Texture2D;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551.In(local_551_UnityEngine_Object_input , local_551_System_Single_delay );
	}
	
	/// <summary>
	/// Same Screen1 destroy through node 552, with no continuation.
	/// </summary>
	private void Relay_In_552()
	{
		UnityEngine.Object local_552_UnityEngine_Object_input = default(UnityEngine.Object);
		float local_552_System_Single_delay = 0f;
		local_552_UnityEngine_Object_input = local_Screen1_UnityEngine_Texture2D;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_552.In(local_552_UnityEngine_Object_input , local_552_System_Single_delay );
	}
	
	/// <summary>
	/// Handles replies from CameraTransition. It stores the signal name in
	/// local_Signal_System_String, the same field Relay_OnReceiveSignal_458 uses, so the later
	/// handler overwrites the earlier value. No bool payload is copied on this path.
	/// </summary>
	private void Relay_OnReceiveSignal_555()
	{
	
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_555;
		Relay_In_557();
	}
	
	/// <summary>
	/// Only a signal equal to local_RecreatedBuffers_System_String continues, to
	/// Relay_SendSignal_450; any other name is dropped.
	/// </summary>
	private void Relay_In_557()
	{
		string local_557_System_String_otherwise = string.Empty;
		string local_557_System_String_same = string.Empty;
		local_557_System_String_otherwise = local_Signal_System_String;
		local_557_System_String_same = local_RecreatedBuffers_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_557.In(local_557_System_String_otherwise ,local_557_System_String_same );
		bool bool_557 = logic_uScriptCon_CompareString_uScriptCon_CompareString_557.Same;
	if ( bool_557 == true )
	{
		Relay_SendSignal_450();
	}
	
	}
	
	/// <summary>
	/// Passes a null camera object (default of GameObject) to the resolution node. The width and
	/// height it returns go into the shared screen-size fields before Relay_In_239 runs.
	/// </summary>
	private void Relay_In_559()
	{
		UnityEngine.GameObject local_559_UnityEngine_GameObject_cameraObject = default(UnityEngine.GameObject);
		int local_559_System_Int32_width = 0;
		int local_559_System_Int32_height = 0;
		logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_559.In(local_559_UnityEngine_GameObject_cameraObject , out local_559_System_Int32_width , out local_559_System_Int32_height );
		local_ScreenWidth_System_Int32 = local_559_System_Int32_width;
		local_ScreenHeight_System_Int32 = local_559_System_Int32_height;
	// dependent values 
		bool bool_559 = logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_559.Out;
	if ( bool_559 == true )
	{
		Relay_In_239();
	}
	
	}
	
	/// <summary>
	/// Writes the same screen-size fields as Relay_In_559, so whichever of the two ran last sets
	/// the size that later relays read. It then continues to Relay_In_123.
	/// </summary>
	private void Relay_In_560()
	{
		UnityEngine.GameObject local_560_UnityEngine_GameObject_cameraObject = default(UnityEngine.GameObject);
		int local_560_System_Int32_width = 0;
		int local_560_System_Int32_height = 0;
		logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_560.In(local_560_UnityEngine_GameObject_cameraObject , out local_560_System_Int32_width , out local_560_System_Int32_height );
		local_ScreenWidth_System_Int32 = local_560_System_Int32_width;
		local_ScreenHeight_System_Int32 = local_560_System_Int32_height;
	// dependent values 
		bool bool_560 = logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_560.Out;
	if ( bool_560 == true )
	{
		Relay_In_123();
	}
	
	}
}
