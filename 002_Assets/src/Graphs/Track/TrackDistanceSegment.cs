/*
 * Walks a distance along a chain of track segments and reports which segment and spline it ends
 * on, along with the leftover distance and that distance as a fraction of the spline's length.
 * Callers enter through Update_Distance, Update_Param or Reset. Each copies its arguments into the
 * external_ fields and starts a chain of Relay_ methods, where each method feeds one node and
 * calls the next relay when the node reports Out. Segment lookups are signals sent to the current
 * track object, with the listener as sender. Replies arrive through the listener's
 * uScript_ReceiveSignalGameObject into Instance_OnReceiveSignal_14, which resumes the chain. The
 * walk state (track, spline, spline length, distance, direction flag) is kept in fields across
 * calls, and results go out through Update_Done or Reset_Done.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

	/// <summary>
	/// Graph node whose fields hold the walk state between calls: the current track segment, its
	/// spline and spline length, the running distance, and a flag for the direction of the last
	/// hop. If the caller passes back the Current_Segment from the last Update_Done as the next
	/// Start Segment, the comparison in Relay_In_44 or Relay_In_51 matches, and the cached spline
	/// length is reused instead of asking the segment again.
	/// </summary>
	[FriendlyName("Track Distance Segment", "")]
	[NodePath("Graphs")]
	[System.Serializable]
	public class TrackDistanceSegment : uScriptLogic
	{
		/// <summary>
		/// Signature of Update_Done and Reset_Done; the args passed are LogicEventArgs objects
		/// taken from the shared pool.
		/// </summary>
		public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
		/// <summary>
		/// Stored by SetParent, which passes the same object on to each node instance below.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// False until Start or OnEnable finishes a hook pass, and false again after OnDisable.
		/// While it is false, every "_previous differs or not registered" check takes its branch
		/// even when nothing changed. That forces the listener handler to be detached and
		/// reattached once, so it ends up attached a single time instead of stacking.
		/// </summary>
		private bool m_RegisteredForEvents = false;


		/// <summary>
		/// Signal names sent to a track segment (GetNextSegment, GetPreviousSegment,
		/// GetSegmentSpline) and the reply names Relay_In_3 expects (PreviousSegment, NextSegment,
		/// SegmentSpline). A reply whose name matches none of the three ends the chain without
		/// raising Update_Done.
		/// </summary>
		private string local_GetNext_System_String = "GetNextSegment";
		private string local_GetPrev_System_String = "GetPreviousSegment";
		private string local_GetSpline_System_String = "GetSegmentSpline";
		/// <summary>
		/// Name of the last signal received through the listener; Relay_OnReceiveSignal_14 writes
		/// it and Relay_In_3 switches on it.
		/// </summary>
		private string local_Signal_System_String = string.Empty;
		private string local_TrackNext_System_String = "NextSegment";
		private string local_TrackPrev_System_String = "PreviousSegment";
		private string local_TrackSpline_System_String = "SegmentSpline";
		/// <summary>
		/// Listener object used as the sender of every segment request; the reply handler is
		/// attached to its receiver component. The _previous copy records which object currently
		/// carries the handler, so the hook code can detach from it when Update_Distance or
		/// Update_Param supplies a different listener.
		/// </summary>
		private GameObject local_Listener_UnityEngine_GameObject = default(GameObject);
		private GameObject local_Listener_UnityEngine_GameObject_previous = default(GameObject);
		/// <summary>
		/// Direction of the last segment hop: set true by a PreviousSegment reply and false by a
		/// NextSegment reply. Relay_In_5 reads it after the new segment's spline has been
		/// requested, to decide whether that spline's length must be added to the negative
		/// distance.
		/// </summary>
		private bool local_PreviousSpline_System_Boolean = (bool)false;
		/// <summary>
		/// Event data of the last reply: the neighbouring segment for a Previous/NextSegment reply,
		/// or the spline for a SegmentSpline reply.
		/// </summary>
		private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
		private GameObject local_SignalObject_UnityEngine_GameObject_previous = default(GameObject);
		/// <summary>
		/// Spline of the current segment, set from a SegmentSpline reply in Relay_In_77 and
		/// reported as Current_Spline.
		/// </summary>
		private GameObject local_Spline_UnityEngine_GameObject = default(GameObject);
		private GameObject local_Spline_UnityEngine_GameObject_previous = default(GameObject);
		/// <summary>
		/// Current segment. Requests are sent to it, and Relay_In_44 and Relay_In_51 compare the
		/// caller's Start Segment against it. It changes when the caller names a different segment
		/// or the walk hops to a neighbour.
		/// </summary>
		private GameObject local_Track_UnityEngine_GameObject = default(GameObject);
		private GameObject local_Track_UnityEngine_GameObject_previous = default(GameObject);
		/// <summary>
		/// Never assigned in this class, so it stays 0 and serves as the lower bound Relay_In_19
		/// compares the distance against.
		/// </summary>
		private float local_4_System_Single = (float)0;
		/// <summary>
		/// local_70 and local_71 are also never assigned in this class; Reset copies their 0 values
		/// into the reported distance and param.
		/// </summary>
		private float local_70_System_Single = (float)0;
		private float local_71_System_Single = (float)0;
		/// <summary>
		/// Running distance from the start of the current segment's spline, in distance units. It
		/// goes negative when the offset reaches back before the segment's start, and each forward
		/// hop reduces it by the length of the segment being left.
		/// </summary>
		private float local_Distance_System_Single = (float)0;
		/// <summary>
		/// Length of the current spline, refreshed only when a SegmentSpline reply reaches
		/// Relay_In_11. Every step that reads it uses whatever value it holds at that moment, so it
		/// matches the current segment only once that reply has been handled.
		/// </summary>
		private float local_SplineLength_System_Single = (float)0;
		/// <summary>
		/// Distance divided by spline length, written by Relay_In_1 once the distance fits inside
		/// the current spline.
		/// </summary>
		private float local_SplineParam_System_Single = (float)0;
		/// <summary>
		/// Copies of the last reply's signal name and data, made by Instance_OnReceiveSignal_14
		/// before the relay chain runs.
		/// </summary>
		private GameObject event_UnityEngine_GameObject_EventData_14 = default(GameObject);
		private string event_UnityEngine_GameObject_Signal_14 = "";

	/// <summary>
	/// One instance per graph node. Each relay method calls its node and then reads the node's Out
	/// or comparison flags to choose the next relay. Nodes of the same type are separate instances,
	/// so one node's flags are not overwritten by another's.
	/// </summary>
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1 = new uScriptAct_DivideFloat( );
		private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 = new uScriptCon_StringSwitchSingleArgument( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7 = new uScriptAct_SetGameObject( );
		private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_11 = new uScriptAct_GetSplineLength( );
		private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13 = new uScriptAct_SendSignalGameObject( );
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
		private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18 = new uScriptAct_SendSignalGameObject( );
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19 = new uScriptCon_CompareFloat( );
		private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25 = new uScriptAct_AddTwoFloats( );
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34 = new uScriptCon_CompareFloat( );
		private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37 = new uScriptAct_SubtractFloat( );
		private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38 = new uScriptAct_SendSignalGameObject( );
		private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39 = new uScriptAct_MultiplyTwoFloats( );
		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects( );
		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52 = new uScriptAct_SetFloat( );
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat( );
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60 = new uScriptAct_SetFloat( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68 = new uScriptAct_SetFloat( );
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75 = new uScriptAct_SetGameObject( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77 = new uScriptAct_SetGameObject( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80 = new uScriptAct_SetGameObject( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86 = new uScriptAct_SetGameObject( );
		private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90 = new uScriptAct_AddTwoFloats( );
		private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 = new uScriptAct_SendSignalGameObject( );
		private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_98 = new uScriptAct_SendSignalGameObject( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102 = new uScriptAct_SetGameObject( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106 = new uScriptAct_SetGameObject( );

		/// <summary>
		/// Raised at the end of a completed update with the segment, spline, distance and param the
		/// walk settled on. It is not raised if a reply never reaches the handler or its name is
		/// not matched by Relay_In_3.
		/// </summary>
		[FriendlyName("Update Done")]
		public event uScriptEventHandler Update_Done;
		/// <summary>
		/// Raised by Reset after the reported segment, distance and param have been overwritten.
		/// </summary>
		[FriendlyName("Reset Done")]
		public event uScriptEventHandler Reset_Done;
		/// <summary>
		/// Static, so every instance of this graph shares it. Each raise takes an args object from
		/// the pool and hands it to ReleaseEventArgs right after the handlers return. Handlers
		/// should copy the fields they need rather than keep the object.
		/// </summary>
		private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>( );
		/// <summary>
		/// Passes the parent on to each node instance created in the field initializers above.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;

			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1.SetParent(g);
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.SetParent(g);
			logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_11.SetParent(g);
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.SetParent(g);
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.SetParent(g);
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.SetParent(g);
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.SetParent(g);
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.SetParent(g);
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.SetParent(g);
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SetParent(g);
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_98.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.SetParent(g);
		}


			/// <summary>
			/// Brings each tracked object's _previous copy up to date. For the listener it also
			/// moves the reply handler: it detaches from the old listener's receiver component,
			/// then attaches to the new one, adding the component if the object has none. Start
			/// calls it; RegisterForUnityHooks repeats the same steps for OnEnable.
			/// </summary>
			private void SyncUnityHooks()
			{

			// The signal object, spline and track have no handlers to move, so for them only the
			// _previous copies are updated.
			if  ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			if  ((local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
			}
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				// A null previous listener means no handler was attached yet, so there is nothing
				// to detach.
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				// Recorded before attaching, so the next pass detaches from this object even if
				// the new listener is null.
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						// The component is added on demand, so a listener without one still gets
						// the handler; the null check below then covers only a failed add.
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			}
			/// <summary>
			/// Same steps as SyncUnityHooks, run from OnEnable. After OnDisable has cleared the
			/// flag, the listener is detached and reattached even if unchanged, which restores the
			/// handler that UnregisterEventListeners removed.
			/// </summary>
			private void RegisterForUnityHooks()
			{

			if  ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			if  ((local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
			}
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			}
		/// <summary>
		/// Detaches the handler from the current listener's receiver component. It neither adds a
		/// component nor touches the _previous copies, so the next flag-forced hook pass sees the
		/// same listener and reattaches to it.
		/// </summary>
		private void UnregisterEventListeners()
		{

			if (null != local_Listener_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != instance)
				{
					instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
				}
			}
		}

		public void Awake()
		{

		}

		/// <summary>
		/// Runs a hook pass and marks the hooks as registered. If OnEnable has already set the
		/// flag, this pass acts only on fields that changed since then.
		/// </summary>
		public void Start()
		{

			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}

		/// <summary>
		/// Reattaches the listener handler. Together with the flag reset in OnDisable, this keeps
		/// the handler attached once after each disable and enable.
		/// </summary>
		public void OnEnable()
		{

			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}

		/// <summary>
		/// Detaches from the listener and clears the flag so the next hook pass rebuilds the
		/// subscription. Replies sent to the listener in between do not reach this graph.
		/// </summary>
		public void OnDisable()
		{

			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}

		public void OnDestroy()
		{

		}


		/// <summary>
		/// Handler attached to the listener's receiver component. It copies the signal name and
		/// data out of the event args into fields first, because the relay chain reads them from
		/// there, then resumes the walk through Relay_OnReceiveSignal_14.
		/// </summary>
		void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
		{
		event_UnityEngine_GameObject_Signal_14 = e.Signal;
		event_UnityEngine_GameObject_EventData_14 = e.EventData;
		Relay_OnReceiveSignal_14();
		}

		//pass through variables
		GameObject external_104 = default(GameObject);
		/// <summary>
		/// external_53 is the caller's Value and external_92 its Offset; Relay_In_52, Relay_In_39
		/// and Relay_In_90 read them.
		/// </summary>
		float external_53 = (float)0;
		float external_92 = (float)0;
		/// <summary>
		/// The caller's Start Segment, compared against the current track in Relay_In_44 and
		/// Relay_In_51.
		/// </summary>
		GameObject external_85 = default(GameObject);
		/// <summary>
		/// external_79 and external_65 are the spline and segment put into the event args. Reset
		/// overwrites external_65 but not external_79, so Reset_Done carries the spline from the
		/// last update, or null if no update has finished.
		/// </summary>
		GameObject external_79 = default(GameObject);
		GameObject external_65 = default(GameObject);
		/// <summary>
		/// external_59 and external_62 are the reported distance and param.
		/// </summary>
		float external_59 = (float)0;
		float external_62 = (float)0;

		/// <summary>
		/// Treats Value as a distance along the Start Segment's spline, adds Offset, and walks
		/// across segments until the result fits inside one spline, then raises Update_Done.
		/// Example with the same segment as last time and spline length 10: Value 4 and Offset 3
		/// give distance 7 and param 0.7.
		/// </summary>
		[FriendlyName("Update Distance", "")]
		public void Update_Distance(
			[FriendlyName("Listener", "Signal callback listener used when querying next and previous segments.")] GameObject Listener, 
			[FriendlyName("Value", "Will be used as either a spline param or a distance value depending upon which Update socket is used.")] float Value, 
			[FriendlyName("Offset", "A distance offset from the Value param. Must be in distance units and not a spline param.")] float Offset, 
			[FriendlyName("Start Segment", "The current segment  for which the Value will be relative.")] GameObject Start_Segment)
			{

			
			//pass local variables to internal event.
			external_104 = Listener;
			external_53 = Value;
			external_92 = Offset;
			external_85 = Start_Segment;
			Relay_In_102();
			}

		/// <summary>
		/// Treats Value as a fraction of the Start Segment's spline: it is multiplied by the spline
		/// length before Offset, still in distance units, is added. Example: length 20, Value 0.25,
		/// Offset 2 gives 5 + 2 = 7, then param 7 / 20 = 0.35.
		/// </summary>
		[FriendlyName("Update Param", "")]
		public void Update_Param(
			[FriendlyName("Listener", "Signal callback listener used when querying next and previous segments.")] GameObject Listener, 
			[FriendlyName("Value", "Will be used as either a spline param or a distance value depending upon which Update socket is used.")] float Value, 
			[FriendlyName("Offset", "A distance offset from the Value param. Must be in distance units and not a spline param.")] float Offset, 
			[FriendlyName("Start Segment", "The current segment  for which the Value will be relative.")] GameObject Start_Segment)
			{

			
			//pass local variables to internal event.
			external_104 = Listener;
			external_53 = Value;
			external_92 = Offset;
			external_85 = Start_Segment;
			Relay_In_106();
			}

		/// <summary>
		/// Stores the arguments like the update entries, but the reset chain from Relay_In_64 on
		/// reads none of them. It overwrites the reported segment, the spline and the track, puts 0
		/// into the reported distance and param, and raises Reset_Done. The running distance,
		/// spline length and direction flag keep their values.
		/// </summary>
		[FriendlyName("Reset", "")]
		public void Reset(
			[FriendlyName("Listener", "Signal callback listener used when querying next and previous segments.")] GameObject Listener, 
			[FriendlyName("Value", "Will be used as either a spline param or a distance value depending upon which Update socket is used.")] float Value, 
			[FriendlyName("Offset", "A distance offset from the Value param. Must be in distance units and not a spline param.")] float Offset, 
			[FriendlyName("Start Segment", "The current segment  for which the Value will be relative.")] GameObject Start_Segment)
			{

			
			//pass local variables to internal event.
			external_104 = Listener;
			external_53 = Value;
			external_92 = Offset;
			external_85 = Start_Segment;
			Relay_In_64();
			}


		/// <summary>
		/// Last computation of a completed walk: param = distance / spline length. It is reached
		/// only from Relay_In_34 when 0 &lt;= distance &lt;= length, so for a positive length the
		/// param lies between 0 and 1. Example: 7.5 / 10 = 0.75. A zero-length spline with distance
		/// 0 also reaches here, with a zero divisor.
		/// </summary>
		private void Relay_In_1()
		{
			{
			float local_A_System_Single = (float)0;
			float local_B_System_Single = (float)0;
			float local_Quotient_System_Single = (float)0;
			int local_System_Int32 = 0;
			
			
			local_A_System_Single = local_Distance_System_Single;
			local_B_System_Single = local_SplineLength_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1.In(local_A_System_Single, local_B_System_Single, out local_Quotient_System_Single
				, out local_System_Int32);
			
			local_SplineParam_System_Single = local_Quotient_System_Single;
			
			if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_1.Out)
			{
				Relay_In_57();
			}
			}
		}


		/// <summary>
		/// Dispatches a reply by its signal name. PreviousSegment sets the direction flag true and
		/// NextSegment sets it false; both then move the walk to the segment carried by the reply.
		/// SegmentSpline stores the reply's spline and reads its length. Any other name matches
		/// nothing and the chain stops here.
		/// </summary>
		private void Relay_In_3()
		{
			{
			string local_In_System_String = string.Empty;
			string local_A_System_String = string.Empty;
			string local_B_System_String = string.Empty;
			string local_C_System_String = string.Empty;
			string local_D_System_String = string.Empty;
			
			
			local_In_System_String = local_Signal_System_String;
			local_A_System_String = local_TrackPrev_System_String;
			local_B_System_String = local_TrackNext_System_String;
			local_C_System_String = local_TrackSpline_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.In(local_In_System_String, local_A_System_String, local_B_System_String, local_C_System_String, out local_D_System_String);
			
			
			
			if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.AMatch)
			{
				Relay_True_16();
			}
			if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.BMatch)
			{
				Relay_False_16();
			}
			if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.CMatch)
			{
				Relay_In_77();
			}
			}
		}


		/// <summary>
		/// Runs after a hop, once the new segment's spline has been requested. After a backward hop
		/// (flag true) the distance is still negative relative to the new segment's start, so the
		/// new length is added before retesting. After a forward hop the old length was already
		/// subtracted before moving, so the chain goes straight to Relay_In_19.
		/// </summary>
		private void Relay_In_5()
		{
			{
			bool local_Boolean_System_Boolean = false;
			
			local_Boolean_System_Boolean = local_PreviousSpline_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(local_Boolean_System_Boolean);
			
			
			
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True)
			{
				Relay_In_25();
			}
			
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False)
			{
				Relay_In_19();
			}
			}
		}


		/// <summary>
		/// Makes the segment named in a Previous/NextSegment reply the current track, then asks it
		/// for its spline so the length matches the new segment before the distance is tested
		/// again.
		/// </summary>
		private void Relay_In_7()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Target_UnityEngine_GameObject_1 = null;
			if  ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.In(local_Target_UnityEngine_GameObject, out local_Target_UnityEngine_GameObject_1);
			
			local_Track_UnityEngine_GameObject = local_Target_UnityEngine_GameObject_1;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.Out)
			{
				Relay_SendSignal_13();
			}
			}
		}


		/// <summary>
		/// Stores the spline's length and calls nothing further. The step after a spline request is
		/// driven by that request's Out, and it reads whatever length this method has stored by
		/// then.
		/// </summary>
		private void Relay_In_11()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			float local_Length_System_Single = (float)0;
			if  ((local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Spline_UnityEngine_GameObject;
			logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_11.In(local_Target_UnityEngine_GameObject, out local_Length_System_Single);
			
			local_SplineLength_System_Single = local_Length_System_Single;
			
			}
		}


		/// <summary>
		/// Asks the new track segment for its spline, sending with the listener that carries the
		/// reply handler.
		/// </summary>
		private void Relay_SendSignal_13()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			string local_Signal_System_String_1 = string.Empty;
			GameObject local_Sender_UnityEngine_GameObject = null;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			local_Signal_System_String_1 = local_GetSpline_System_String;
			// Repeats the hook check, so a listener that changed since the last pass has the
			// handler attached before the request goes out.
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			local_Sender_UnityEngine_GameObject = local_Listener_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String_1, local_Sender_UnityEngine_GameObject);
			// Relay_In_5 reads local_SplineLength next. For a backward hop to add the right
			// length, the SegmentSpline reply must already have been handled when this node
			// reports Out.
			if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.Out)
			{
				Relay_In_5();
			}
			}
		}


		/// <summary>
		/// Moves the reply into the walk fields: the signal name for the switch, and the event data
		/// as the signal object that Relay_In_7 or Relay_In_77 takes over.
		/// </summary>
		private void Relay_OnReceiveSignal_14()
		{
			{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
			
			local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
			if  ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			Relay_In_3();
			}
		}


		/// <summary>
		/// Backward hop: records the direction before Relay_In_7 changes the track, because
		/// Relay_In_5 needs it after the spline request.
		/// </summary>
		private void Relay_True_16()
		{
			{
			bool local_Boolean_System_Boolean = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out local_Boolean_System_Boolean);
			
			local_PreviousSpline_System_Boolean = local_Boolean_System_Boolean;
			
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out)
			{
				Relay_In_7();
			}
			}
		}


		/// <summary>
		/// Forward hop: clears the flag so Relay_In_5 skips the length addition, since Relay_In_37
		/// already subtracted the old length.
		/// </summary>
		private void Relay_False_16()
		{
			{
			bool local_Boolean_System_Boolean = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out local_Boolean_System_Boolean);
			
			local_PreviousSpline_System_Boolean = local_Boolean_System_Boolean;
			
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out)
			{
				Relay_In_7();
			}
			}
		}


		/// <summary>
		/// Asks the current segment for its previous neighbour when the distance is below zero.
		/// Nothing follows this send in the chain; the walk resumes only when a PreviousSegment
		/// reply reaches Relay_In_3.
		/// </summary>
		private void Relay_SendSignal_18()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			string local_Signal_System_String_1 = string.Empty;
			GameObject local_Sender_UnityEngine_GameObject = null;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			local_Signal_System_String_1 = local_GetPrev_System_String;
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			local_Sender_UnityEngine_GameObject = local_Listener_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String_1, local_Sender_UnityEngine_GameObject);
			}
		}


		/// <summary>
		/// Loop test of the walk, re-entered after every change to the distance. With local_4 at 0,
		/// a negative distance steps back a segment, and anything else goes to Relay_In_34 for the
		/// upper-end test. Example: -3 goes back; 0 goes on.
		/// </summary>
		private void Relay_In_19()
		{
			{
			float local_A_System_Single = (float)0;
			float local_B_System_Single = (float)0;
			
			local_A_System_Single = local_4_System_Single;
			local_B_System_Single = local_Distance_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.In(local_A_System_Single, local_B_System_Single);
			
			
			
			if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.GreaterThan)
			{
				Relay_SendSignal_18();
			}
			
			if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.LessThanOrEqualTo)
			{
				Relay_In_34();
			}
			}
		}


		/// <summary>
		/// Rebases a negative distance onto the previous segment by adding that segment's length,
		/// then retests. Example: -3 on a new segment of length 6 becomes 3, which fits and gives
		/// param 0.5. If the sum is still negative, such as -8 + 6 = -2, the walk steps back again.
		/// </summary>
		private void Relay_In_25()
		{
			{
			float local_A_System_Single = (float)0;
			float local_B_System_Single = (float)0;
			float local_Sum_System_Single = (float)0;
			
			local_A_System_Single = local_SplineLength_System_Single;
			local_B_System_Single = local_Distance_System_Single;
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.In(local_A_System_Single, local_B_System_Single, out local_Sum_System_Single);
			
			local_Distance_System_Single = local_Sum_System_Single;
			
			if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.Out)
			{
				Relay_In_19();
			}
			}
		}


		/// <summary>
		/// Upper-end test: a distance up to and including the spline length stays on this segment,
		/// and a longer one moves forward. Example with length 10: distance 10 stays and gives
		/// param 1, while distance 10.5 moves on with 0.5 left.
		/// </summary>
		private void Relay_In_34()
		{
			{
			float local_A_System_Single = (float)0;
			float local_B_System_Single = (float)0;
			
			local_A_System_Single = local_SplineLength_System_Single;
			local_B_System_Single = local_Distance_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.In(local_A_System_Single, local_B_System_Single);
			
			
			
			if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.GreaterThanOrEqualTo)
			{
				Relay_In_1();
			}
			
			if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.LessThan)
			{
				Relay_In_37();
			}
			}
		}


		/// <summary>
		/// Removes the current segment's length before asking for the next segment, so the
		/// remainder is measured from the next segment's start. Example: distance 15 on length 10
		/// leaves 5.
		/// </summary>
		private void Relay_In_37()
		{
			{
			float local_A_System_Single = (float)0;
			float local_B_System_Single = (float)0;
			float local_Difference_System_Single = (float)0;
			int local_System_Int32 = 0;
			
			
			local_A_System_Single = local_Distance_System_Single;
			local_B_System_Single = local_SplineLength_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.In(local_A_System_Single, local_B_System_Single, out local_Difference_System_Single
				, out local_System_Int32);
			
			local_Distance_System_Single = local_Difference_System_Single;
			
			if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.Out)
			{
				Relay_SendSignal_38();
			}
			}
		}


		/// <summary>
		/// Asks the current segment for its next neighbour. As with the previous-segment request,
		/// nothing follows this send. The walk resumes when a NextSegment reply arrives, leading
		/// through Relay_In_7 and the spline request back to Relay_In_19.
		/// </summary>
		private void Relay_SendSignal_38()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			string local_Signal_System_String_1 = string.Empty;
			GameObject local_Sender_UnityEngine_GameObject = null;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			local_Signal_System_String_1 = local_GetNext_System_String;
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			local_Sender_UnityEngine_GameObject = local_Listener_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String_1, local_Sender_UnityEngine_GameObject);
			}
		}


		/// <summary>
		/// Update Param path: converts Value from a fraction to a distance using the current spline
		/// length. When the start segment changed, this runs after the spline request in
		/// Relay_SendSignal_95 and uses whatever length has been stored by then. Example: 0.4 * 25
		/// = 10.
		/// </summary>
		private void Relay_In_39()
		{
			{
			float local_A_System_Single = (float)0;
			float local_B_System_Single = (float)0;
			float local_Product_System_Single = (float)0;
			
			local_A_System_Single = external_53;
			local_B_System_Single = local_SplineLength_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.In(local_A_System_Single, local_B_System_Single, out local_Product_System_Single);
			
			local_Distance_System_Single = local_Product_System_Single;
			
			if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.Out)
			{
				Relay_In_90();
			}
			}
		}


		private void Relay_Connection_42()
		{
		}


		private void Relay_Connection_43()
		{
		}


		/// <summary>
		/// Update Param path. If Start Segment equals the current track, the cached spline length
		/// is reused and Value is converted at once. Otherwise the track is replaced and its spline
		/// requested first. The track field starts out null, so a non-null Start Segment on the
		/// first call takes the second branch.
		/// </summary>
		private void Relay_In_44()
		{
			{
			GameObject local_A_UnityEngine_GameObject = null;
			GameObject local_B_UnityEngine_GameObject = null;
			bool local_Same_System_Boolean = false;
			bool local_Different_System_Boolean = false;
			bool local_NullSame_System_Boolean = false;
			
			
			local_A_UnityEngine_GameObject = external_85;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_B_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, out local_Same_System_Boolean
				, out local_Different_System_Boolean, out local_NullSame_System_Boolean);
			
			
			
			
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same)
			{
				Relay_In_39();
			}
			
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Different)
			{
				Relay_In_86();
			}
			}
		}


		/// <summary>
		/// Update Distance path: makes the same choice as Relay_In_44, but a matching segment goes
		/// straight to using Value as the distance.
		/// </summary>
		private void Relay_In_51()
		{
			{
			GameObject local_A_UnityEngine_GameObject = null;
			GameObject local_B_UnityEngine_GameObject = null;
			bool local_Same_System_Boolean = false;
			bool local_Different_System_Boolean = false;
			bool local_NullSame_System_Boolean = false;
			
			
			local_A_UnityEngine_GameObject = external_85;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_B_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, out local_Same_System_Boolean
				, out local_Different_System_Boolean, out local_NullSame_System_Boolean);
			
			
			
			
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same)
			{
				Relay_In_52();
			}
			
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different)
			{
				Relay_In_84();
			}
			}
		}


		/// <summary>
		/// Starts the running distance at the caller's Value, discarding whatever a previous walk
		/// left; the Offset is added next.
		/// </summary>
		private void Relay_In_52()
		{
			{
			float local_Input_System_Single = (float)0;
			float local_Value_System_Single = (float)0;
			
			local_Input_System_Single = external_53;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.In(local_Input_System_Single, out local_Value_System_Single);
			
			local_Distance_System_Single = local_Value_System_Single;
			
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.Out)
			{
				Relay_In_90();
			}
			}
		}


		private void Relay_Connection_53()
		{
		}


		/// <summary>
		/// Reporting begins here. The leftover distance on the final segment becomes the reported
		/// distance, followed by the param, spline and segment, and then Update_Done.
		/// </summary>
		private void Relay_In_57()
		{
			{
			float local_Input_System_Single = (float)0;
			float local_Value_System_Single = (float)0;
			
			local_Input_System_Single = local_Distance_System_Single;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In(local_Input_System_Single, out local_Value_System_Single);
			
			external_59 = local_Value_System_Single;
			
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.Out)
			{
				Relay_In_60();
			}
			}
		}


		private void Relay_Connection_59()
		{
		}


		/// <summary>
		/// Copies the param computed by Relay_In_1 into the reported value.
		/// </summary>
		private void Relay_In_60()
		{
			{
			float local_Input_System_Single = (float)0;
			float local_Value_System_Single = (float)0;
			
			local_Input_System_Single = local_SplineParam_System_Single;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.In(local_Input_System_Single, out local_Value_System_Single);
			
			external_62 = local_Value_System_Single;
			
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.Out)
			{
				Relay_In_80();
			}
			}
		}


		private void Relay_Connection_62()
		{
		}


		/// <summary>
		/// Raises Update_Done with the four reported values. With no subscribers no args are taken,
		/// but the walk state has already been updated.
		/// </summary>
		private void Relay_Connection_63()
		{
			if (null != Update_Done)
			{
				var args = eventArgs.GetEventArgs( );
				args.Current_Spline = external_79;
				args.Current_Segment = external_65;
				args.Distance = external_59;
				args.Param = external_62;
				Update_Done(this, args);
				eventArgs.ReleaseEventArgs( args );
			}
		}

		/// <summary>
		/// Reset chain: stores the output of the SetGameObject node as the reported segment, the
		/// spline and the track. The next update compares its Start Segment against this new track
		/// value, while the cached spline length is left as it was.
		/// </summary>
		private void Relay_In_64()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			
			
			// The local target passed in is never assigned before this call, so the node receives
			// null here.
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			external_65 = local_Input_UnityEngine_GameObject;
			local_Spline_UnityEngine_GameObject = local_Input_UnityEngine_GameObject;
			if  ((local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
			}
			local_Track_UnityEngine_GameObject = local_Input_UnityEngine_GameObject;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			
			//relay out
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out)
			{
				Relay_In_69();
			}
			}
		}


		private void Relay_Connection_65()
		{
		}


		/// <summary>
		/// Puts local_71, which stays 0, into the reported param, then raises Reset_Done.
		/// </summary>
		private void Relay_In_68()
		{
			{
			float local_Input_System_Single = (float)0;
			float local_Value_System_Single = (float)0;
			
			local_Input_System_Single = local_71_System_Single;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.In(local_Input_System_Single, out local_Value_System_Single);
			
			external_62 = local_Value_System_Single;
			
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.Out)
			{
				Relay_Connection_73();
			}
			}
		}


		/// <summary>
		/// Puts local_70, which stays 0, into the reported distance.
		/// </summary>
		private void Relay_In_69()
		{
			{
			float local_Input_System_Single = (float)0;
			float local_Value_System_Single = (float)0;
			
			local_Input_System_Single = local_70_System_Single;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(local_Input_System_Single, out local_Value_System_Single);
			
			external_59 = local_Value_System_Single;
			
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out)
			{
				Relay_In_68();
			}
			}
		}


		private void Relay_Connection_72()
		{
		}


		/// <summary>
		/// Raises Reset_Done. Current_Spline comes from external_79, which the reset chain does not
		/// write.
		/// </summary>
		private void Relay_Connection_73()
		{
			if (null != Reset_Done)
			{
				var args = eventArgs.GetEventArgs( );
				args.Current_Spline = external_79;
				args.Current_Segment = external_65;
				args.Distance = external_59;
				args.Param = external_62;
				Reset_Done(this, args);
				eventArgs.ReleaseEventArgs( args );
			}
		}


		/// <summary>
		/// Reports the segment the walk ended on, which after hops may differ from the caller's
		/// Start Segment, then raises Update_Done.
		/// </summary>
		private void Relay_In_75()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			external_65 = local_Input_UnityEngine_GameObject;
			
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_75.Out)
			{
				Relay_Connection_63();
			}
			}
		}


		/// <summary>
		/// Handles a SegmentSpline reply: the reply's data becomes the current spline, and its
		/// length is read next.
		/// </summary>
		private void Relay_In_77()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			if  ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			local_Spline_UnityEngine_GameObject = local_Input_UnityEngine_GameObject;
			if  ((local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.Out)
			{
				Relay_In_11();
			}
			}
		}


		private void Relay_Connection_79()
		{
		}


		/// <summary>
		/// Reports the current spline, which after hops belongs to the segment the walk ended on.
		/// </summary>
		private void Relay_In_80()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			if  ((local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Spline_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			external_79 = local_Input_UnityEngine_GameObject;
			
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.Out)
			{
				Relay_In_75();
			}
			}
		}


		/// <summary>
		/// Update Distance path when Start Segment differs from the current track: adopts it and
		/// requests its spline, continuing with Relay_In_52 once the request reports Out.
		/// </summary>
		private void Relay_In_84()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			
			local_Target_UnityEngine_GameObject = external_85;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			local_Track_UnityEngine_GameObject = local_Input_UnityEngine_GameObject;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out)
			{
				Relay_SendSignal_98();
			}
			}
		}


		private void Relay_Connection_85()
		{
		}


		/// <summary>
		/// Update Param path when Start Segment differs from the current track: adopts it and
		/// requests its spline, continuing with Relay_In_39 once the request reports Out.
		/// </summary>
		private void Relay_In_86()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			
			local_Target_UnityEngine_GameObject = external_85;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			local_Track_UnityEngine_GameObject = local_Input_UnityEngine_GameObject;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.Out)
			{
				Relay_SendSignal_95();
			}
			}
		}


		/// <summary>
		/// Adds the caller's Offset, which is in distance units on both update paths, then enters
		/// the walk test. Example: Value 4 used as a distance with Offset -6 gives -2, so
		/// Relay_In_19 steps back a segment.
		/// </summary>
		private void Relay_In_90()
		{
			{
			float local_A_System_Single = (float)0;
			float local_B_System_Single = (float)0;
			float local_Sum_System_Single = (float)0;
			
			local_A_System_Single = external_92;
			local_B_System_Single = local_Distance_System_Single;
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.In(local_A_System_Single, local_B_System_Single, out local_Sum_System_Single);
			
			local_Distance_System_Single = local_Sum_System_Single;
			
			if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_90.Out)
			{
				Relay_In_19();
			}
			}
		}


		private void Relay_Connection_92()
		{
		}


		/// <summary>
		/// Requests the new start segment's spline for Update Param. Relay_In_39 then multiplies by
		/// the length stored at the time this node reports Out.
		/// </summary>
		private void Relay_SendSignal_95()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			string local_Signal_System_String_1 = string.Empty;
			GameObject local_Sender_UnityEngine_GameObject = null;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			local_Signal_System_String_1 = local_GetSpline_System_String;
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			local_Sender_UnityEngine_GameObject = local_Listener_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String_1, local_Sender_UnityEngine_GameObject);
			if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.Out)
			{
				Relay_In_39();
			}
			}
		}


		/// <summary>
		/// Requests the new start segment's spline for Update Distance. Value is used as a distance
		/// directly, so the length first matters in Relay_In_34.
		/// </summary>
		private void Relay_SendSignal_98()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			string local_Signal_System_String_1 = string.Empty;
			GameObject local_Sender_UnityEngine_GameObject = null;
			if  ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
			}
			local_Target_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;
			local_Signal_System_String_1 = local_GetSpline_System_String;
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			local_Sender_UnityEngine_GameObject = local_Listener_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_98.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String_1, local_Sender_UnityEngine_GameObject);
			if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_98.Out)
			{
				Relay_In_52();
			}
			}
		}


		/// <summary>
		/// First step of Update Distance: adopts the caller's Listener and moves the reply handler
		/// to it if it changed, before any request is sent with it as sender.
		/// </summary>
		private void Relay_In_102()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			
			local_Target_UnityEngine_GameObject = external_104;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			local_Listener_UnityEngine_GameObject = local_Input_UnityEngine_GameObject;
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			
			//relay out
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.Out)
			{
				Relay_In_51();
			}
			}
		}


		private void Relay_Connection_104()
		{
		}


		/// <summary>
		/// First step of Update Param: adopts the caller's Listener and moves the reply handler to
		/// it if it changed, before any request is sent with it as sender.
		/// </summary>
		private void Relay_In_106()
		{
			{
			GameObject local_Target_UnityEngine_GameObject = null;
			GameObject local_Input_UnityEngine_GameObject = null;
			
			local_Target_UnityEngine_GameObject = external_104;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.In(local_Target_UnityEngine_GameObject, out local_Input_UnityEngine_GameObject);
			
			local_Listener_UnityEngine_GameObject = local_Input_UnityEngine_GameObject;
			if  ((local_Listener_UnityEngine_GameObject_previous != local_Listener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				if (null != local_Listener_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != instance)
					{
						instance.OnReceiveSignal -= Instance_OnReceiveSignal_14;
					}
				}
				local_Listener_UnityEngine_GameObject_previous = local_Listener_UnityEngine_GameObject;
				if (null != local_Listener_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalGameObject instance = local_Listener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == instance)
					{
						instance = local_Listener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if( null != instance )
					{
						instance.OnReceiveSignal += Instance_OnReceiveSignal_14;
					}
				}
			}
			
			//relay out
			if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.Out)
			{
				Relay_In_44();
			}
			}
		}
		/// <summary>
		/// Payload of Update_Done and Reset_Done. Instances come from the shared pool and keep
		/// their last values until the next raise, which sets all four fields again.
		/// </summary>
		public class LogicEventArgs : System.EventArgs
		{
			public GameObject Current_Spline;
			public GameObject Current_Segment;
			public float Distance;
			public float Param;
		}
	}
