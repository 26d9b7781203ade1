/*
 * Connects a set of graph node objects to this component's lifecycle methods: each of Awake,
 * Start, OnEnable, OnDisable, Update and OnDestroy forwards the call to the nodes that take it.
 * Node events are bound to handler methods of this class in Awake and released in OnDestroy, so
 * the bindings outlast any number of disable and enable cycles. OnEnable and OnDisable register
 * and unregister hooks and keep m_RegisteredForEvents in step. Update advances a stopwatch node
 * and keeps firing a driven relay while an interpolation node's flag is set. The Instance_*
 * handlers take trigger events from two sources, suffixed 1 and 14, store the event arguments in
 * per-source fields, then call the matching Relay method.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ForceControlHovering : uScriptLogic
{
	/// <summary>
	/// Runs the Awake step of the nodes that have one, then attaches every node event handler this
	/// class uses; nothing here is detached again until OnDestroy.
	/// </summary>
	public void Awake()
	{
		// Only six nodes get Awake: the recording node, the playback node and the four
		// GetPlatformInputAxis nodes. The graph-event nodes, the manual switch and the three
		// sequential gates get no Awake call and only have events bound below.
		logic_GameplayInputRecording_GameplayInputRecording_158.Awake();
		logic_GameplayInputPlayback_GameplayInputPlayback_203.Awake();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_395.Awake();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_398.Awake();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_400.Awake();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_593.Awake();
		// Both graph-event nodes, 9 and 397, expose the same three events, enable, disable and
		// destroy, and each gets its own handler, so the two nodes' callbacks stay separate.
		logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_9 );
		logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_9 );
		logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_9 );
		// The recording node signals two stages, recording done and writing done, and the playback
		// node signals three: done, per-input processing and end of recording. Each has its own
		// handler.
		logic_GameplayInputRecording_GameplayInputRecording_158.Record_Done += new GameplayInputRecording.uScriptEventHandler( GameplayInputRecording_Record_Done_158 );
		logic_GameplayInputRecording_GameplayInputRecording_158.Write_Done += new GameplayInputRecording.uScriptEventHandler( GameplayInputRecording_Write_Done_158 );
		logic_GameplayInputPlayback_GameplayInputPlayback_203.Done += new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_Done_203 );
		logic_GameplayInputPlayback_GameplayInputPlayback_203.Process_Input += new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_Process_Input_203 );
		logic_GameplayInputPlayback_GameplayInputPlayback_203.End_Of_Recording += new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_End_Of_Recording_203 );
		// All six outputs of the manual switch are bound. If a handler is added for a further
		// output, the matching removal must also be added in OnDestroy.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_220 );
		// Each of the three sequential gates, 268, 430 and 517, has all three outputs bound to
		// distinct handlers, so 9 gate handlers in total.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_268 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_268 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_268 );
		// All four axis nodes, 395, 398, 400 and 593, have their Out event bound. The bindings are
		// spread across this list but match one for one with the nodes that get Awake above.
		logic_GetPlatformInputAxis_GetPlatformInputAxis_395.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_395 );
		logic_uScript_GraphEvents_uScript_GraphEvents_397.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_397 );
		logic_uScript_GraphEvents_uScript_GraphEvents_397.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_397 );
		logic_uScript_GraphEvents_uScript_GraphEvents_397.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_397 );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_398.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_398 );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_400.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_400 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_430 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_430 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_430 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_517 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_517 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_517 );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_593.Out += new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_593 );
	}
	
	/// <summary>
	/// Syncs hooks, marks the component as registered, then starts the same six nodes that received
	/// Awake, in the same order.
	/// </summary>
	public void Start()
	{
		// Hooks are synced before the flag is set and before any node starts, so the nodes start
		// with hooks already in place.
		SyncUnityHooks();
		// Set here and in OnEnable, and cleared in OnDisable only after listeners are removed, so
		// a true value follows a registration step.
		m_RegisteredForEvents = true;
		// The graph-event nodes are absent from this list, as they are from Awake; they take only
		// OnEnable, OnDisable and OnDestroy.
		logic_GameplayInputRecording_GameplayInputRecording_158.Start();
		logic_GameplayInputPlayback_GameplayInputPlayback_203.Start();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_395.Start();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_398.Start();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_400.Start();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_593.Start();
	}
	
	/// <summary>
	/// Registers hooks first, then forwards OnEnable to eight nodes: both graph-event nodes, the
	/// recorder, the playback node and the four axis nodes.
	/// </summary>
	public void OnEnable()
	{
		// Registration comes before the node calls, so any node event raised during its OnEnable
		// happens after hooks exist.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// The order is 9, 158, 203, 395, 397, 398, 400, 593, the same as in OnDisable and
		// OnDestroy, so a node added to one list belongs in all three.
		logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
		logic_GameplayInputRecording_GameplayInputRecording_158.OnEnable();
		logic_GameplayInputPlayback_GameplayInputPlayback_203.OnEnable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_395.OnEnable();
		logic_uScript_GraphEvents_uScript_GraphEvents_397.OnEnable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_398.OnEnable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_400.OnEnable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_593.OnEnable();
	}
	
	/// <summary>
	/// Mirrors OnEnable in reverse phase: the nodes are disabled first and the listeners are
	/// unregistered last.
	/// </summary>
	public void OnDisable()
	{
		// Forwards to the same eight nodes as OnEnable, in the same order, before any listener is
		// removed, so events the nodes raise while disabling can still reach their handlers.
		logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
		logic_GameplayInputRecording_GameplayInputRecording_158.OnDisable();
		logic_GameplayInputPlayback_GameplayInputPlayback_203.OnDisable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_395.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_397.OnDisable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_398.OnDisable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_400.OnDisable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_593.OnDisable();
		// The node event handlers bound in Awake are not removed here. They stay attached while
		// the component is disabled and are detached only in OnDestroy.
		UnregisterEventListeners();
		// The flag is cleared last, after UnregisterEventListeners returns.
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs every frame. The stopwatch node is the only node updated here, and the interpolation
	/// node is polled through its flag rather than updated.
	/// </summary>
	public void Update()
	{
		// The stopwatch advances before the flag check, so in a frame where both act, the driven
		// relay runs after the stopwatch has updated.
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_423.Update();
		// While the flag stays true, Relay_Driven_402 fires once per Update call. For example, if
		// it stays true across 60 consecutive frames, the relay runs 60 times. It stops only when
		// the flag turns false.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 == true )
		{
			Relay_Driven_402();
		}
	}
	
	/// <summary>
	/// Forwards OnDestroy to the eight lifecycle nodes, then removes every handler that Awake
	/// attached.
	/// </summary>
	public void OnDestroy()
	{
		// The nodes are destroyed before their events are detached, so events raised during a
		// node's OnDestroy still reach this class's handlers.
		logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
		logic_GameplayInputRecording_GameplayInputRecording_158.OnDestroy();
		logic_GameplayInputPlayback_GameplayInputPlayback_203.OnDestroy();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_395.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_397.OnDestroy();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_398.OnDestroy();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_400.OnDestroy();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_593.OnDestroy();
		// Each removal builds a new delegate, and it still detaches the one added in Awake because
		// C# delegate equality compares the target and the method. These 30 removals match the 30
		// additions in Awake one for one and in the same order.
		logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_9 );
		logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_9 );
		logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_9 );
		// The recording and playback removals have to name the same events as in Awake. A handler
		// whose removal is missing here stays attached to its node after this component is
		// destroyed.
		logic_GameplayInputRecording_GameplayInputRecording_158.Record_Done -= new GameplayInputRecording.uScriptEventHandler( GameplayInputRecording_Record_Done_158 );
		logic_GameplayInputRecording_GameplayInputRecording_158.Write_Done -= new GameplayInputRecording.uScriptEventHandler( GameplayInputRecording_Write_Done_158 );
		logic_GameplayInputPlayback_GameplayInputPlayback_203.Done -= new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_Done_203 );
		logic_GameplayInputPlayback_GameplayInputPlayback_203.Process_Input -= new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_Process_Input_203 );
		logic_GameplayInputPlayback_GameplayInputPlayback_203.End_Of_Recording -= new GameplayInputPlayback.uScriptEventHandler( GameplayInputPlayback_End_Of_Recording_203 );
		// The six manual-switch outputs are detached in order. The switch got no lifecycle calls,
		// so these removals are the only teardown it receives from this class.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_220 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_220 );
		// The gate and axis removals close the list. A new binding added in Awake needs its
		// removal added here.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_268 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_268 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_268 );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_395.Out -= new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_395 );
		logic_uScript_GraphEvents_uScript_GraphEvents_397.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_397 );
		logic_uScript_GraphEvents_uScript_GraphEvents_397.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_397 );
		logic_uScript_GraphEvents_uScript_GraphEvents_397.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_397 );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_398.Out -= new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_398 );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_400.Out -= new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_400 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_430 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_430 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_430 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_517 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_517 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_517.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_517 );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_593.Out -= new GetPlatformInputAxis.uScriptEventHandler( GetPlatformInputAxis_Out_593 );
	}
	
	
	/// <summary>
	/// Copies the select event's arguments into the source-1 fields, then runs the select relay.
	/// The sender argument o is not used.
	/// </summary>
	private void Instance_SelectEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		// All fifteen source-1 handlers write these same six fields, so the latest event of any
		// kind overwrites the previous one. For example, a hover followed by a click leaves the
		// click's State, Code, Scroll, Delta, InputString and TargetObject here.
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		// The relay is called only after all six fields are written, so it runs with this event's
		// values already stored. A null e would throw at the first field read, before any field
		// changes.
		Relay_SelectEvent_1();
	}
	
	/// <summary>
	/// Hover on source 1: the same six-field copy, then Relay_HoverEvent_1.
	/// </summary>
	private void Instance_HoverEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		// A hover arriving between two other source-1 events replaces their stored arguments
		// before this relay runs.
		Relay_HoverEvent_1();
	}
	
	/// <summary>
	/// Input on source 1: it stores the event's InputString along with the other five values before
	/// Relay_InputEvent_1.
	/// </summary>
	private void Instance_InputEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_InputEvent_1();
	}
	
	/// <summary>
	/// Scroll on source 1: the Scroll value is stored together with the other five fields, so the
	/// relay sees a full set and not just the scroll amount.
	/// </summary>
	private void Instance_ScrollEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_ScrollEvent_1();
	}
	
	/// <summary>
	/// Key on source 1: the Code field is written from e.Code before Relay_KeyEvent_1 runs.
	/// </summary>
	private void Instance_KeyEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_KeyEvent_1();
	}
	
	/// <summary>
	/// Press on source 1: State is copied from the event before the press relay is called.
	/// </summary>
	private void Instance_PressEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_PressEvent_1();
	}
	
	/// <summary>
	/// Drag on source 1: Delta is stored before Relay_DragEvent_1, alongside the other values.
	/// </summary>
	private void Instance_DragEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_DragEvent_1();
	}
	
	/// <summary>
	/// Drag start on source 1: the same copy, so the stored TargetObject is the start event's
	/// target until a later event replaces it.
	/// </summary>
	private void Instance_DragStartEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_DragStartEvent_1();
	}
	
	/// <summary>
	/// Drag end on source 1: it overwrites whatever a preceding drag or drag-over left in the
	/// shared fields.
	/// </summary>
	private void Instance_DragEndEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_DragEndEvent_1();
	}
	
	/// <summary>
	/// Drag over on source 1: the same six-field copy, then Relay_DragOverEvent_1.
	/// </summary>
	private void Instance_DragOverEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_DragOverEvent_1();
	}
	
	/// <summary>
	/// Drag out on source 1: the same six-field copy, then Relay_DragOutEvent_1.
	/// </summary>
	private void Instance_DragOutEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_DragOutEvent_1();
	}
	
	/// <summary>
	/// Drop on source 1: the stored fields are the drop event's own, then Relay_DropEvent_1.
	/// </summary>
	private void Instance_DropEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_DropEvent_1();
	}
	
	/// <summary>
	/// Click on source 1: the six-field copy, then Relay_ClickEvent_1.
	/// </summary>
	private void Instance_ClickEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_ClickEvent_1();
	}
	
	/// <summary>
	/// Double click on source 1: a separate handler and relay from the single click, though both
	/// write the same fields.
	/// </summary>
	private void Instance_DoubleClickEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_DoubleClickEvent_1();
	}
	
	/// <summary>
	/// Tooltip on source 1, the last of the fifteen source-1 handlers: the copy, then
	/// Relay_TooltipEvent_1.
	/// </summary>
	private void Instance_TooltipEvent_1( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_1 = e.State;
		event_UnityEngine_GameObject_Code_1 = e.Code;
		event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
		event_UnityEngine_GameObject_Delta_1 = e.Delta;
		event_UnityEngine_GameObject_InputString_1 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
		
		Relay_TooltipEvent_1();
	}
	
	/// <summary>
	/// Select on source 14 writes the *_14 fields, which are distinct from the *_1 fields, so
	/// events from the two sources never overwrite each other's stored arguments.
	/// </summary>
	private void Instance_SelectEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		// Like source 1, every source-14 handler shares these six fields. The most recent
		// source-14 event wins, whatever its kind.
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_SelectEvent_14();
	}
	
	/// <summary>
	/// Hover on source 14: the copy into the *_14 fields, then Relay_HoverEvent_14.
	/// </summary>
	private void Instance_HoverEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_HoverEvent_14();
	}
	
	/// <summary>
	/// Input on source 14: InputString and the other values are stored before the relay.
	/// </summary>
	private void Instance_InputEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_InputEvent_14();
	}
	
	/// <summary>
	/// Scroll on source 14: the same pattern, then Relay_ScrollEvent_14.
	/// </summary>
	private void Instance_ScrollEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_ScrollEvent_14();
	}
	
	/// <summary>
	/// Key on source 14: Code is stored before Relay_KeyEvent_14.
	/// </summary>
	private void Instance_KeyEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_KeyEvent_14();
	}
	
	/// <summary>
	/// Press on source 14: the copy, then Relay_PressEvent_14.
	/// </summary>
	private void Instance_PressEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_PressEvent_14();
	}
	
	/// <summary>
	/// Drag on source 14: Delta and the rest are stored before Relay_DragEvent_14.
	/// </summary>
	private void Instance_DragEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_DragEvent_14();
	}
	
	/// <summary>
	/// Drag start on source 14: the copy, then Relay_DragStartEvent_14.
	/// </summary>
	private void Instance_DragStartEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_DragStartEvent_14();
	}
	
	/// <summary>
	/// Drag end on source 14: the copy, then Relay_DragEndEvent_14.
	/// </summary>
	private void Instance_DragEndEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_DragEndEvent_14();
	}
	
	/// <summary>
	/// Drag over on source 14: the copy, then Relay_DragOverEvent_14.
	/// </summary>
	private void Instance_DragOverEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_DragOverEvent_14();
	}
	
	/// <summary>
	/// Drag out on source 14: the copy, then Relay_DragOutEvent_14.
	/// </summary>
	private void Instance_DragOutEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		Relay_DragOutEvent_14();
	}
	
	/// <summary>
	/// Drop on source 14: the copy, then Relay_DropEvent_14. Unlike source 1, this class defines no
	/// click, double-click or tooltip handler for source 14.
	/// </summary>
	private void Instance_DropEvent_14( object o, uScript_NGUI_Input.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_State_14 = e.State;
		event_UnityEngine_GameObject_Code_14 = e.Code;
		event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
		event_UnityEngine_GameObject_Delta_14 = e.Delta;
		event_UnityEngine_GameObject_InputString_14 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
		
		// As in every handler, the relay call comes last, so it runs only after the fields hold
		// the drop event's values.
		Relay_DropEvent_14();
	}
}
