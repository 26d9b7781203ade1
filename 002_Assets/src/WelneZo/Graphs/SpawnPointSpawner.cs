/*
 * Connects a uScriptLogic network of loop, sequential-gate, delay and radial-offset nodes to
 * Unity's lifecycle callbacks. Awake attaches this class's handlers to the nodes' events, and
 * OnDestroy detaches the same set. Start and OnEnable register hooks and set
 * m_RegisteredForEvents; OnDisable stops the delay and radial nodes, unregisters listeners and
 * clears the flag. Update polls three delay flags each frame. Incoming node events reach the
 * Instance_ handlers, which copy their event arguments into shared event_ fields before calling a
 * matching Relay_ method; the integer listener with suffix 318 ends by storing its current value
 * in local_IntValue_System_Int32.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;
#pragma warning disable 219, 162
using UnityEngine.Networking;

public partial class SpawnPointSpawner : uScriptLogic
{
	/// <summary>
	/// Subscribes this class's handlers to the Finally, Iterate, Output1 to Output3, Offset_Result
	/// and Reset_Done events of the loop, gate and radial offset nodes. Each += here has a matching
	/// -= in OnDestroy, checked pair by pair. If a subscription is added here without its removal
	/// there, the node keeps a delegate that points back at this component after it is destroyed.
	/// </summary>
	public void Awake()
	{
		// The radial offset node's own Awake runs before any event in this method is subscribed,
		// including its Offset_Result and Reset_Done further down.
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.Awake();
		// The GameObject loops 19, 92, 327, 367 and 601 have only their Finally event handled in
		// this method, so only their completion reaches this class.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Finally += uScriptCon_ForLoopGameObject_Finally_19;
		// The integer loops 54 and 559 and the do-loop 426 get both Iterate and Finally, so each
		// pass and the end of the loop each reach their own handler.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_54.Iterate += uScriptCon_ForLoop_Iterate_54;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_54.Finally += uScriptCon_ForLoop_Finally_54;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally += uScriptCon_ForLoopGameObject_Finally_92;
		// Each three-way sequential gate has three separate handlers, one per output, so which
		// handler runs depends on which output the gate fires.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 += uScriptCon_SequentialGate3Way_Output1_103;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 += uScriptCon_SequentialGate3Way_Output2_103;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 += uScriptCon_SequentialGate3Way_Output3_103;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.Output1 += uScriptCon_SequentialGate3Way_Output1_171;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.Output2 += uScriptCon_SequentialGate3Way_Output2_171;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.Output3 += uScriptCon_SequentialGate3Way_Output3_171;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.Output1 += uScriptCon_SequentialGate3Way_Output1_223;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.Output2 += uScriptCon_SequentialGate3Way_Output2_223;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.Output3 += uScriptCon_SequentialGate3Way_Output3_223;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.Output1 += uScriptCon_SequentialGate3Way_Output1_249;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.Output2 += uScriptCon_SequentialGate3Way_Output2_249;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.Output3 += uScriptCon_SequentialGate3Way_Output3_249;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327.Finally += uScriptCon_ForLoopGameObject_Finally_327;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_367.Finally += uScriptCon_ForLoopGameObject_Finally_367;
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_426.Iterate += uScriptCon_DoLoop_Iterate_426;
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_426.Finally += uScriptCon_DoLoop_Finally_426;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472.Output1 += uScriptCon_SequentialGate3Way_Output1_472;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472.Output2 += uScriptCon_SequentialGate3Way_Output2_472;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472.Output3 += uScriptCon_SequentialGate3Way_Output3_472;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473.Output1 += uScriptCon_SequentialGate3Way_Output1_473;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473.Output2 += uScriptCon_SequentialGate3Way_Output2_473;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473.Output3 += uScriptCon_SequentialGate3Way_Output3_473;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output1 += uScriptCon_SequentialGate3Way_Output1_477;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output2 += uScriptCon_SequentialGate3Way_Output2_477;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output3 += uScriptCon_SequentialGate3Way_Output3_477;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_559.Iterate += uScriptCon_ForLoop_Iterate_559;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_559.Finally += uScriptCon_ForLoop_Finally_559;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.Output1 += uScriptCon_SequentialGate3Way_Output1_563;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.Output2 += uScriptCon_SequentialGate3Way_Output2_563;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.Output3 += uScriptCon_SequentialGate3Way_Output3_563;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_601.Finally += uScriptCon_ForLoopGameObject_Finally_601;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.Output1 += uScriptCon_SequentialGate3Way_Output1_646;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.Output2 += uScriptCon_SequentialGate3Way_Output2_646;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.Output3 += uScriptCon_SequentialGate3Way_Output3_646;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.Output1 += uScriptCon_SequentialGate3Way_Output1_753;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.Output2 += uScriptCon_SequentialGate3Way_Output2_753;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.Output3 += uScriptCon_SequentialGate3Way_Output3_753;
		// The radial offset node's two outputs are subscribed after its Awake has already run at
		// the top of this method.
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.Offset_Result += RadialPositionalOffsetVector3_Offset_Result_805;
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.Reset_Done += RadialPositionalOffsetVector3_Reset_Done_805;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_900.Output1 += uScriptCon_SequentialGate3Way_Output1_900;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_900.Output2 += uScriptCon_SequentialGate3Way_Output2_900;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_900.Output3 += uScriptCon_SequentialGate3Way_Output3_900;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_935.Output1 += uScriptCon_SequentialGate3Way_Output1_935;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_935.Output2 += uScriptCon_SequentialGate3Way_Output2_935;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_935.Output3 += uScriptCon_SequentialGate3Way_Output3_935;
	}

	/// <summary>
	/// SyncUnityHooks runs before the flag is set, and the radial node's Start comes last, so that
	/// node starts only once this component's hooks are in place.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		
		// Start and OnEnable both set this flag to true; OnDisable is the only method here that
		// sets it back to false.
		m_RegisteredForEvents = true;
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.Start();
	}

	/// <summary>
	/// Unity calls OnEnable before Start on the first activation, so RegisterForUnityHooks runs
	/// before SyncUnityHooks in Start. On later re-enables only this method runs.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Set after the hooks are registered, so the flag is true only once registration has been
		// attempted.
		m_RegisteredForEvents = true;
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.OnEnable();
	}

	/// <summary>
	/// Reverses OnEnable. The delay nodes and the radial offset node are stopped first, then
	/// listeners are unregistered and the flag is cleared.
	/// </summary>
	public void OnDisable()
	{
		// Delay nodes 95, 96 and 205 are the same three polled in Update, so a delay node added to
		// one list has to be added to the other.
		logic_uScriptAct_Delay_uScriptAct_Delay_95.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_96.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_205.OnDisable();
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.OnDisable();
		// Unregistering comes after the nodes are disabled, so anything they raise while shutting
		// down still finds its listeners.
		UnregisterEventListeners(); 
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Polls the DrivenDelay flag of each of the three delay nodes every frame and relays only
	/// those that are true. For example, if only the flag for 96 is set, Relay_DrivenDelay_96 runs
	/// and the other two are skipped.
	/// </summary>
	public void Update()
	{
		// The three checks are independent ifs rather than else-ifs, so several relays can run in
		// the same frame, always in the order 95, 96, 205.
		if (logic_uScriptAct_Delay_DrivenDelay_95)
		{
			Relay_DrivenDelay_95();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_96)
		{
			Relay_DrivenDelay_96();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_205)
		{
			Relay_DrivenDelay_205();
		}
	}

	/// <summary>
	/// The radial offset node's OnDestroy runs first. Then every subscription made in Awake is
	/// removed with a matching -=, including the radial node's two events. Removing a handler that
	/// is not attached has no effect on a C# event, so a mismatch here fails silently rather than
	/// throwing.
	/// </summary>
	public void OnDestroy()
	{
		// Runs while its Offset_Result and Reset_Done handlers are still attached, so any event it
		// raises during its own OnDestroy still reaches this class.
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.OnDestroy();
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Finally -= uScriptCon_ForLoopGameObject_Finally_19;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_54.Iterate -= uScriptCon_ForLoop_Iterate_54;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_54.Finally -= uScriptCon_ForLoop_Finally_54;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally -= uScriptCon_ForLoopGameObject_Finally_92;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 -= uScriptCon_SequentialGate3Way_Output1_103;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 -= uScriptCon_SequentialGate3Way_Output2_103;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 -= uScriptCon_SequentialGate3Way_Output3_103;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.Output1 -= uScriptCon_SequentialGate3Way_Output1_171;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.Output2 -= uScriptCon_SequentialGate3Way_Output2_171;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171.Output3 -= uScriptCon_SequentialGate3Way_Output3_171;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.Output1 -= uScriptCon_SequentialGate3Way_Output1_223;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.Output2 -= uScriptCon_SequentialGate3Way_Output2_223;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223.Output3 -= uScriptCon_SequentialGate3Way_Output3_223;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.Output1 -= uScriptCon_SequentialGate3Way_Output1_249;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.Output2 -= uScriptCon_SequentialGate3Way_Output2_249;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249.Output3 -= uScriptCon_SequentialGate3Way_Output3_249;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327.Finally -= uScriptCon_ForLoopGameObject_Finally_327;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_367.Finally -= uScriptCon_ForLoopGameObject_Finally_367;
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_426.Iterate -= uScriptCon_DoLoop_Iterate_426;
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_426.Finally -= uScriptCon_DoLoop_Finally_426;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472.Output1 -= uScriptCon_SequentialGate3Way_Output1_472;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472.Output2 -= uScriptCon_SequentialGate3Way_Output2_472;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472.Output3 -= uScriptCon_SequentialGate3Way_Output3_472;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473.Output1 -= uScriptCon_SequentialGate3Way_Output1_473;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473.Output2 -= uScriptCon_SequentialGate3Way_Output2_473;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473.Output3 -= uScriptCon_SequentialGate3Way_Output3_473;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output1 -= uScriptCon_SequentialGate3Way_Output1_477;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output2 -= uScriptCon_SequentialGate3Way_Output2_477;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output3 -= uScriptCon_SequentialGate3Way_Output3_477;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_559.Iterate -= uScriptCon_ForLoop_Iterate_559;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_559.Finally -= uScriptCon_ForLoop_Finally_559;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.Output1 -= uScriptCon_SequentialGate3Way_Output1_563;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.Output2 -= uScriptCon_SequentialGate3Way_Output2_563;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563.Output3 -= uScriptCon_SequentialGate3Way_Output3_563;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_601.Finally -= uScriptCon_ForLoopGameObject_Finally_601;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.Output1 -= uScriptCon_SequentialGate3Way_Output1_646;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.Output2 -= uScriptCon_SequentialGate3Way_Output2_646;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646.Output3 -= uScriptCon_SequentialGate3Way_Output3_646;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.Output1 -= uScriptCon_SequentialGate3Way_Output1_753;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.Output2 -= uScriptCon_SequentialGate3Way_Output2_753;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.Output3 -= uScriptCon_SequentialGate3Way_Output3_753;
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.Offset_Result -= RadialPositionalOffsetVector3_Offset_Result_805;
		logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805.Reset_Done -= RadialPositionalOffsetVector3_Reset_Done_805;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_900.Output1 -= uScriptCon_SequentialGate3Way_Output1_900;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_900.Output2 -= uScriptCon_SequentialGate3Way_Output2_900;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_900.Output3 -= uScriptCon_SequentialGate3Way_Output3_900;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_935.Output1 -= uScriptCon_SequentialGate3Way_Output1_935;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_935.Output2 -= uScriptCon_SequentialGate3Way_Output2_935;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_935.Output3 -= uScriptCon_SequentialGate3Way_Output3_935;
	}

	
	////////////////////////////////////////////////////////////
	// ForLoop
	private void Instance_Iterate_5(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		// The fields are written before the relay is called, so anything that reads them during
		// the relay sees this event's index and object rather than the previous event's.
		event_UnityEngine_GameObject_Iteration_5 = (System.Int32) e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_5 = (GameObject) e.CurrentObject;
		Relay_Iterate_5();
	}
	// ForLoop
	private void Instance_Finally_5(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		// Finally writes the same two fields as Instance_Iterate_5, so after the loop ends they
		// hold the values the Finally event carried, replacing those of the last iteration.
		event_UnityEngine_GameObject_Iteration_5 = (System.Int32) e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_5 = (GameObject) e.CurrentObject;
		Relay_Finally_5();
	}
	
	////////////////////////////////////////////////////////////
	// ReceiveSignal
	private void Instance_OnReceiveSignal_11(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// Stores the signal name and its untyped event data. A later signal on the same node
		// overwrites both fields before its own relay runs.
		event_UnityEngine_GameObject_Signal_11 = (System.String) e.Signal;
		event_UnityEngine_GameObject_EventData_11 = e.EventData;
		Relay_OnReceiveSignal_11();
	}
	
	////////////////////////////////////////////////////////////
	// ForLoop
	private void Instance_Iterate_13(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		// Loop 13 has its own pair of fields, separate from loop 5, so two loops running
		// interleaved do not overwrite each other's iteration values.
		event_UnityEngine_GameObject_Iteration_13 = (System.Int32) e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_13 = (GameObject) e.CurrentObject;
		Relay_Iterate_13();
	}
	// ForLoop
	private void Instance_Finally_13(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		// As with loop 5, Finally overwrites the same index and object fields that the iteration
		// handler wrote.
		event_UnityEngine_GameObject_Iteration_13 = (System.Int32) e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_13 = (GameObject) e.CurrentObject;
		Relay_Finally_13();
	}
	
	////////////////////////////////////////////////////////////
	// OnUpdate
	private void Instance_OnUpdate_48(System.Object o, System.EventArgs e)
	{
		// The event carries no data, so the relay is called with nothing stored.
		Relay_OnUpdate_48();
	}
	
	////////////////////////////////////////////////////////////
	// OnCustomEventBool
	private void Instance_OnCustomEventBool_49(System.Object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		// Sender, event name and data are all stored before the relay, so all three describe the
		// same event when it runs.
		event_UnityEngine_GameObject_Sender_49 = (GameObject) e.Sender;
		event_UnityEngine_GameObject_EventName_49 = (System.String) e.EventName;
		event_UnityEngine_GameObject_EventData_49 = e.EventData;
		Relay_OnCustomEventBool_49();
	}
	
	////////////////////////////////////////////////////////////
	// ForLoop
	private void Instance_Iterate_62(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		// The integer loop carries only an iteration index and no current object, so only one
		// field is stored.
		event_UnityEngine_GameObject_Iteration_62 = (System.Int32) e.Iteration;
		Relay_Iterate_62();
	}
	// ForLoop
	private void Instance_Finally_62(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		// Finally overwrites the same iteration field that Instance_Iterate_62 writes.
		event_UnityEngine_GameObject_Iteration_62 = (System.Int32) e.Iteration;
		Relay_Finally_62();
	}
	
	////////////////////////////////////////////////////////////
	// uScriptStart
	private void Instance_uScriptStart_82(System.Object o, System.EventArgs e)
	{
		// Start and late start of node 82 go to separate relays and store nothing.
		Relay_uScriptStart_82();
	}
	// uScriptLateStart
	private void Instance_uScriptLateStart_82(System.Object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_82();
	}
	
	////////////////////////////////////////////////////////////
	// ReceiveSignal
	private void Instance_OnReceiveSignal_141(System.Object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		// The boolean signal variant casts its event data to bool before storing it, unlike signal
		// 11, which keeps EventData untyped.
		event_UnityEngine_GameObject_Signal_141 = (System.String) e.Signal;
		event_UnityEngine_GameObject_EventData_141 = (System.Boolean) e.EventData;
		Relay_OnReceiveSignal_141();
	}
	
	////////////////////////////////////////////////////////////
	// ReceiveSignal
	private void Instance_OnReceiveSignal_150(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// This signal variant carries only a name, so only the signal field is stored before
		// relaying.
		event_UnityEngine_GameObject_Signal_150 = (System.String) e.Signal;
		Relay_OnReceiveSignal_150();
	}
	
	////////////////////////////////////////////////////////////
	// SpawnObject
	private void Instance_SpawnObjectEvent_246(System.Object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
	{
		// Spawn and unspawn write the same Position and SpawnObject fields, so each overwrites
		// what the other stored. Only the relay chosen afterward shows which event happened.
		event_UnityEngine_GameObject_Position_246 = e.Position;
		event_UnityEngine_GameObject_SpawnObject_246 = e.SpawnObject;
		Relay_SpawnObjectEvent_246();
	}
	// UnspawnObject
	private void Instance_UnspawnObjectEvent_246(System.Object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
	{
		// Same two fields as the spawn handler, followed by the unspawn relay.
		event_UnityEngine_GameObject_Position_246 = e.Position;
		event_UnityEngine_GameObject_SpawnObject_246 = e.SpawnObject;
		Relay_UnspawnObjectEvent_246();
	}
	
	////////////////////////////////////////////////////////////
	// ModificationEvent
	private void Instance_ModificationEvent_276(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// Each of the four handlers for listener 276 needs its argument to be a
		// PersistentDataEventArgs<bool> to reach Key, PreviousValue and CurrentValue; any other
		// runtime type makes the cast throw InvalidCastException. All four write the same three
		// fields, so only the relay called afterward tells them apart.
		event_UnityEngine_GameObject_Key_276 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
		event_UnityEngine_GameObject_PreviousValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
		Relay_ModificationEvent_276();
	}
	// EqualToTargetEvent
	private void Instance_EqualToTargetEvent_276(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// Same three fields as the modification handler, followed by the equal-to-target relay.
		event_UnityEngine_GameObject_Key_276 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
		event_UnityEngine_GameObject_PreviousValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
		Relay_EqualToTargetEvent_276();
	}
	// LessThanTargetEvent
	private void Instance_LessThanTargetEvent_276(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// Same three fields, followed by the less-than-target relay.
		event_UnityEngine_GameObject_Key_276 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
		event_UnityEngine_GameObject_PreviousValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
		Relay_LessThanTargetEvent_276();
	}
	// GreaterThanTargetEvent
	private void Instance_GreaterThanTargetEvent_276(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// Same three fields, followed by the greater-than-target relay.
		event_UnityEngine_GameObject_Key_276 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
		event_UnityEngine_GameObject_PreviousValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_276 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
		Relay_GreaterThanTargetEvent_276();
	}
	
	////////////////////////////////////////////////////////////
	// ModificationEvent
	private void Instance_ModificationEvent_318(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		// Integer counterpart of listener 276; the argument has to be a
		// PersistentDataEventArgs<int>. For example, if the watched value changes from 3 to 5,
		// this stores the key, 3 and 5, and Relay_ModificationEvent_318 then copies 5 into
		// local_IntValue_System_Int32.
		event_UnityEngine_GameObject_Key_318 = ((PersistentDataEventArgs<System.Int32>) e).Key;
		event_UnityEngine_GameObject_PreviousValue_318 = ((PersistentDataEventArgs<System.Int32>) e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_318 = ((PersistentDataEventArgs<System.Int32>) e).CurrentValue;
		Relay_ModificationEvent_318();
	}
	// EqualToTargetEvent
	private void Instance_EqualToTargetEvent_318(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		// Writes the same three fields as the modification handler, so whichever handler ran last
		// decides what the relays read.
		event_UnityEngine_GameObject_Key_318 = ((PersistentDataEventArgs<System.Int32>) e).Key;
		event_UnityEngine_GameObject_PreviousValue_318 = ((PersistentDataEventArgs<System.Int32>) e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_318 = ((PersistentDataEventArgs<System.Int32>) e).CurrentValue;
		Relay_EqualToTargetEvent_318();
	}
	// LessThanTargetEvent
	private void Instance_LessThanTargetEvent_318(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		// Same fields again. Its relay, like the other two, copies CurrentValue into the local
		// int.
		event_UnityEngine_GameObject_Key_318 = ((PersistentDataEventArgs<System.Int32>) e).Key;
		event_UnityEngine_GameObject_PreviousValue_318 = ((PersistentDataEventArgs<System.Int32>) e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_318 = ((PersistentDataEventArgs<System.Int32>) e).CurrentValue;
		Relay_LessThanTargetEvent_318();
	}
    
    /// <summary>
    /// Takes CurrentValue rather than PreviousValue, so the local int holds the value after the
    /// change. For example, a drop from 7 to 2 below target stores 2.
    /// </summary>
    private void Relay_LessThanTargetEvent_318()
    {
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_318;
    }
    
    /// <summary>
    /// Does the same as the less-than and modification relays. If several of them fire with the
    /// same CurrentValue, the local int ends up the same whatever their order.
    /// </summary>
    private void Relay_EqualToTargetEvent_318()
    {
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_318;
    }
    
    /// <summary>
    /// Runs for every modification the listener reports, so local_IntValue_System_Int32 follows the
    /// most recent value it carried.
    /// </summary>
    private void Relay_ModificationEvent_318()
    {
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_318;
    }

}
