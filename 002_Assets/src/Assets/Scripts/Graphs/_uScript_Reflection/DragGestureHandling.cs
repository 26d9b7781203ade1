/*
 * Turns NGUI press and drag input on the parent object, plus optional Unity input axes, into
 * accumulated Drag X and Drag Y totals and an active or inactive gesture signal. Press events
 * decide whether the pressed object and touch are valid. Drag events feed DPI-adjusted, optionally
 * inverted deltas into two ScaledFloatAccumulation nodes. Each Update call folds axis input and
 * the latest scaled deltas into the running totals, clamps them, publishes them and raises Active
 * or Inactive. Reset zeroes the totals and Refresh Bounds reclamps them, each ending with its own
 * event; SetParent must run before OnEnable or Start so the input hooks find an owner.
 */
using System;
using Object = UnityEngine.Object;
using Array = System.Array;
using Type = System.Type;
using Enum = System.Enum;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Drag Gesture Handling", "")]
public class DragGestureHandling : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. The hook methods copy it into the owner_Connection fields, so while
	/// it is null no NGUI delegate component is found, added or subscribed to.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
	/// the hook methods treat every connection as needing setup, which is what lets a disable and
	/// enable cycle subscribe again after UnregisterEventListeners has removed the handlers.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
   // externally editable variables
   float external_51 = (float) 0;
   bool external_149 = (bool) false;
   /// <summary>
   /// Axis names handed to GetAxis: 158 for the horizontal value and 157 for the vertical value.
   /// They are read only on the Input Axis path.
   /// </summary>
   string external_158 = (string) "";
   string external_157 = (string) "";
   /// <summary>
   /// Invert X is 49 and Invert Y is 159. Each flag is consulted on both the drag path and the axis
   /// path, so one flag flips both input sources for that axis.
   /// </summary>
   bool external_49 = (bool) false;
   bool external_159 = (bool) false;
   /// <summary>
   /// Clamp X is 93 and Clamp Y is 111. Both the Update chain and Refresh Bounds read them.
   /// </summary>
   bool external_93 = (bool) false;
   bool external_111 = (bool) false;
   /// <summary>
   /// X bounds: 87 is the minimum and 104 the maximum handed to both X clamp nodes.
   /// </summary>
   float external_87 = (float) 0;
   float external_104 = (float) 0;
   /// <summary>
   /// Y bounds: 89 is the minimum and 90 the maximum handed to both Y clamp nodes.
   /// </summary>
   float external_89 = (float) 0;
   float external_90 = (float) 0;
   /// <summary>
   /// Ignore Layers mask. A pressed object that the layer check reports as Same is marked invalid,
   /// so its drags are not processed.
   /// </summary>
   UnityEngine.LayerMask external_91 = (UnityEngine.LayerMask)0;
   /// <summary>
   /// Published outputs: 67 is the reported Drag X and 62 the reported Drag Y. They are copied from
   /// the accumulated totals and put into the arguments of every event raised.
   /// </summary>
   float external_67 = (float) 0;
   float external_62 = (float) 0;
   /// <summary>
   /// Reported Gesture_Active value. It is set just before Active or Inactive is raised and set
   /// false by Reset.
   /// </summary>
   bool external_55 = (bool) false;

   /// <summary>
   /// Local parent returned by the input-objects node in Relay_In_153. Relay_In_154 compares it
   /// with the owner to choose between reading the axes and zeroing them.
   /// </summary>
   UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The _previous fields are only ever brought back in line with their current value by the
   /// checks below; nothing else depends on a difference between the two.
   /// </summary>
   UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// True when either axis value was non-zero in the last Update. It keeps Active firing while
   /// only axis input is moving and no drag gesture is armed.
   /// </summary>
   System.Boolean local_AxisActive_System_Boolean = (bool) false;
   /// <summary>
   /// Per-Update axis values. Each starts as the raw GetAxis output, is multiplied by 100 times the
   /// unscaled frame time, may be inverted, and is then added to its total.
   /// </summary>
   System.Single local_AxisX_System_Single = (float) 0;
   System.Single local_AxisY_System_Single = (float) 0;
   /// <summary>
   /// Latest delta received from any movement event. Only a Drag event goes on to process it.
   /// </summary>
   UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
   /// <summary>
   /// Drag components for the current Drag event after DPI adjustment and optional inversion. These
   /// are the values handed to the accumulators.
   /// </summary>
   System.Single local_DragX_System_Single = (float) 0;
   /// <summary>
   /// Running X total that becomes Drag X. It grows by axis input and scaled drag, is clamped when
   /// Clamp X is on, and is zeroed by Reset.
   /// </summary>
   System.Single local_DragXAccum_System_Single = (float) 0;
   /// <summary>
   /// Latest scaled X drag delta from the X accumulator's Done event. Update adds it to the total
   /// once and then overwrites it with SetFloat_96's output, so a second Done before the next
   /// Update replaces the pending value rather than adding to it.
   /// </summary>
   System.Single local_DragXScaled_System_Single = (float) 0;
   System.Single local_DragY_System_Single = (float) 0;
   /// <summary>
   /// Running Y total that becomes Drag Y, with the same growth, clamping and reset rules as the X
   /// total.
   /// </summary>
   System.Single local_DragYAccum_System_Single = (float) 0;
   /// <summary>
   /// Pending scaled Y drag delta from the Y accumulator. It is consumed in the same Update step as
   /// the X one.
   /// </summary>
   System.Single local_DragYScaled_System_Single = (float) 0;
   /// <summary>
   /// Armed-gesture flag. A valid drag that arrives while it is false only sets it, and that drag's
   /// delta is dropped. A released press clears it. While it is true, Update always raises Active.
   /// </summary>
   System.Boolean local_Gesture_System_Boolean = (bool) false;
   /// <summary>
   /// Recipient of the latest NGUI input event. It is the object checked against Ignore Layers when
   /// a press goes down.
   /// </summary>
   UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   System.Single local_ScrollDelta_System_Single = (float) 0;
   /// <summary>
   /// Pressed state carried by the latest NGUI input event. Only Relay_In_3, which runs right after
   /// a press event, reads it.
   /// </summary>
   System.Boolean local_State_System_Boolean = (bool) false;
   /// <summary>
   /// Unscaled frame time multiplied by 100, used as the per-frame factor for both axis values.
   /// </summary>
   System.Single local_TimeDelta_System_Single = (float) 0;
   /// <summary>
   /// Touch count read at the start of each Drag event. A count above one stops that drag.
   /// </summary>
   System.Int32 local_TouchCount_System_Int32 = (int) 0;
   /// <summary>
   /// Id of the current NGUI touch. Only 0 or a negative id lets a press update ValidTouch1.
   /// </summary>
   System.Int32 local_TouchId_System_Int32 = (int) 0;
   /// <summary>
   /// Result of the object checks made when a press goes down or is released. A release sets it
   /// false.
   /// </summary>
   System.Boolean local_ValidInputObj_System_Boolean = (bool) false;
   /// <summary>
   /// Gate for drag handling. It is copied from ValidInputObj after the touch-id check, and only a
   /// true value lets a drag reach the gesture logic.
   /// </summary>
   System.Boolean local_ValidTouch1_System_Boolean = (bool) false;

   /// <summary>
   /// Owner objects: 156 is used for the comparison in Relay_In_154, 170 holds the NGUI input
   /// delegates and 172 the movement delegates. All three point at the parent after SetParent.
   /// </summary>
   UnityEngine.GameObject owner_Connection_156 = null;
   UnityEngine.GameObject owner_Connection_170 = null;
   UnityEngine.GameObject owner_Connection_172 = null;

   /// <summary>
   /// Each node instance keeps its own output flags such as Out, True, Same or SetFalse. A node
   /// reused by two steps, such as SetBool_42 or SetBool_135, reports the outcome of whichever step
   /// ran it last.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Y drag accumulator. Its Done event supplies DragYScaled and then drives the X half of the
   /// drag chain.
   /// </summary>
   ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4 = new ScaledFloatAccumulation( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_15 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_18 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_20 = new uScriptAct_InvertFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt( );
   uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_27 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_29 = new uScriptAct_CheckGameObjectLayer( );
   uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_31 = new uScriptAct_GetInputTouchCount( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   /// <summary>
   /// X drag accumulator. Its Done event only stores DragXScaled for the next Update.
   /// </summary>
   ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36 = new ScaledFloatAccumulation( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40 = new uScriptAct_AddTwoFloats( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66 = new uScriptAct_SetFloat( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_77 = new uScriptAct_ClampFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_80 = new uScriptAct_InvertFloat( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_82 = new uScriptAct_ClampFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96 = new uScriptAct_SetFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110 = new uScriptAct_ClampFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115 = new uScriptAct_ClampFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116 = new uScriptAct_SetFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_120 = new uScriptAct_GetAxis( );
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_122 = new uScriptAct_GetAxis( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_124 = new uScriptAct_AddTwoFloats( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127 = new uScriptAct_AddTwoFloats( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_130 = new uScriptCon_CompareFloatEquality( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_132 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_138 = new uScriptAct_GetDeltaTimeUnscaled( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_145 = new uScriptAct_MultiplyTwoFloats( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat( );
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_153 = new uScriptAct_NGUI_Get_InputObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_161 = new uScriptAct_InvertFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163 = new uScriptAct_InvertFloat( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175 = new uScriptCon_CompareGameObjects( );

	public DragGestureHandling()
	{
	}
	/// <summary>
	/// Raised from Update while the gesture is armed or an axis moved. The arguments carry the
	/// current Drag X, Drag Y and Gesture_Active.
	/// </summary>
	[FriendlyNameAttribute("Active")]
	public event uScriptEventHandler Active;
	/// <summary>
	/// Raised from Update when the gesture is not armed and neither axis moved.
	/// </summary>
	[FriendlyNameAttribute("Inactive")]
	public event uScriptEventHandler Inactive;
	/// <summary>
	/// Raised at the end of Reset, after the totals, pending deltas and outputs have been zeroed.
	/// </summary>
	[FriendlyNameAttribute("Reset Done")]
	public event uScriptEventHandler Reset_Done;
	/// <summary>
	/// Raised at the end of Refresh Bounds, after the optional clamps.
	/// </summary>
	[FriendlyNameAttribute("Bounds Refreshed")]
	public event uScriptEventHandler Bounds_Refreshed;

	/// <summary>
	/// Binds to the parent's NGUI delegate components, adding them when they are missing, and
	/// subscribes every handler. A connection is set up when its owner is still null or when no
	/// registration has happened yet. Once m_RegisteredForEvents is true and the owners are set,
	/// the call changes nothing, so if OnEnable has already run, Start does not subscribe a second
	/// time.
	/// </summary>
	void SyncUnityHooks()
	{
		if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || (m_RegisteredForEvents == false) )
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}

		if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || (m_RegisteredForEvents == false) )
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}

		// Connection 156 only needs the owner reference for the comparison in Relay_In_154, so no
		// component is attached here.
		if ( null == owner_Connection_156 || (m_RegisteredForEvents == false) )
		{
			owner_Connection_156 = parentGameObject;
		}

		if ( null == owner_Connection_170 || (m_RegisteredForEvents == false) )
		{
			owner_Connection_170 = parentGameObject;

			if ( null != owner_Connection_170 )
			{
				// GetComponent followed by AddComponent makes a delegate component exist on the
				// owner. Every pass through this block adds one more subscription per handler,
				// which is why it is guarded by the registration flag.
				var instance_owner_Connection_170 = owner_Connection_170.GetComponent<uScript_NGUI_InputDelegates>();
				if (null == instance_owner_Connection_170) instance_owner_Connection_170 = owner_Connection_170.AddComponent<uScript_NGUI_InputDelegates>();
				if ( null != instance_owner_Connection_170 )
				{
					// All NGUI input events are routed here, but only the Press relay goes beyond
					// storing the event's recipient, state and scroll values.
					instance_owner_Connection_170.SelectEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_SelectEvent_167);
					instance_owner_Connection_170.HoverEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_HoverEvent_167);
					instance_owner_Connection_170.ScrollEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ScrollEvent_167);
					instance_owner_Connection_170.PressEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_PressEvent_167);
					instance_owner_Connection_170.KeyEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_KeyEvent_167);
					instance_owner_Connection_170.NavigateEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_NavigateEvent_167);
					instance_owner_Connection_170.ClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ClickEvent_167);
					instance_owner_Connection_170.DoubleClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_DoubleClickEvent_167);
					instance_owner_Connection_170.TooltipEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_TooltipEvent_167);
				}
			}
		}

		if ( null == owner_Connection_172 || (m_RegisteredForEvents == false) )
		{
			owner_Connection_172 = parentGameObject;

			if ( null != owner_Connection_172 )
			{
				var instance_owner_Connection_172 = owner_Connection_172.GetComponent<uScript_NGUI_InputMovementDelegates>();
				if (null == instance_owner_Connection_172) instance_owner_Connection_172 = owner_Connection_172.AddComponent<uScript_NGUI_InputMovementDelegates>();
				if ( null != instance_owner_Connection_172 )
				{
					// Only the Drag relay continues into the gesture chain; the other movement
					// relays just record their delta.
					instance_owner_Connection_172.DragEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEvent_168);
					instance_owner_Connection_172.DragStartEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragStartEvent_168);
					instance_owner_Connection_172.DragEndEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEndEvent_168);
					instance_owner_Connection_172.DragOverEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOverEvent_168);
					instance_owner_Connection_172.DragOutEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOutEvent_168);
					instance_owner_Connection_172.DropEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DropEvent_168);
					instance_owner_Connection_172.PanEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_PanEvent_168);
					instance_owner_Connection_172.MouseEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_MouseEvent_168);
				}
			}
		}
	}
	
	/// <summary>
	/// Re-subscribes on enable. Unlike SyncUnityHooks, it does not assign the owners, so it depends
	/// on SetParent having run; with null owners nothing is subscribed. The subscriptions happen
	/// only while m_RegisteredForEvents is false, which is the case after construction and after
	/// OnDisable.
	/// </summary>
	void RegisterForUnityHooks()
	{
        if ((local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}

        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}

        if (!m_RegisteredForEvents && null != owner_Connection_170)
		{
			var instance_owner_Connection_170 = owner_Connection_170.GetComponent<uScript_NGUI_InputDelegates>();
			if (null == instance_owner_Connection_170) instance_owner_Connection_170 = owner_Connection_170.AddComponent<uScript_NGUI_InputDelegates>();
			if ( null != instance_owner_Connection_170 )
			{
				instance_owner_Connection_170.SelectEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_SelectEvent_167);
				instance_owner_Connection_170.HoverEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_HoverEvent_167);
				instance_owner_Connection_170.ScrollEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ScrollEvent_167);
				instance_owner_Connection_170.PressEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_PressEvent_167);
				instance_owner_Connection_170.KeyEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_KeyEvent_167);
				instance_owner_Connection_170.NavigateEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_NavigateEvent_167);
				instance_owner_Connection_170.ClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ClickEvent_167);
				instance_owner_Connection_170.DoubleClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_DoubleClickEvent_167);
				instance_owner_Connection_170.TooltipEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_TooltipEvent_167);
			}
		}

        if (!m_RegisteredForEvents && null != owner_Connection_172)
		{
			var instance_owner_Connection_172 = owner_Connection_172.GetComponent<uScript_NGUI_InputMovementDelegates>();
			if (null == instance_owner_Connection_172) instance_owner_Connection_172 = owner_Connection_172.AddComponent<uScript_NGUI_InputMovementDelegates>();
			if ( null != instance_owner_Connection_172 )
			{
				instance_owner_Connection_172.DragEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEvent_168);
				instance_owner_Connection_172.DragStartEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragStartEvent_168);
				instance_owner_Connection_172.DragEndEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEndEvent_168);
				instance_owner_Connection_172.DragOverEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOverEvent_168);
				instance_owner_Connection_172.DragOutEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOutEvent_168);
				instance_owner_Connection_172.DropEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DropEvent_168);
				instance_owner_Connection_172.PanEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_PanEvent_168);
				instance_owner_Connection_172.MouseEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_MouseEvent_168);
			}
		}
	}
	
	/// <summary>
	/// Removes the handlers added by the hook methods. It uses GetComponent only, so it never adds
	/// a component, and a missing owner or component is skipped. A delegate built from the same
	/// method and target matches the earlier subscription, so each removal cancels one addition.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_170 )
		{
			var instance_owner_Connection_170 = owner_Connection_170.GetComponent<uScript_NGUI_InputDelegates>();
			if ( null != instance_owner_Connection_170 )
			{
				instance_owner_Connection_170.SelectEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_SelectEvent_167);
				instance_owner_Connection_170.HoverEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_HoverEvent_167);
				instance_owner_Connection_170.ScrollEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ScrollEvent_167);
				instance_owner_Connection_170.PressEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_PressEvent_167);
				instance_owner_Connection_170.KeyEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_KeyEvent_167);
				instance_owner_Connection_170.NavigateEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_NavigateEvent_167);
				instance_owner_Connection_170.ClickEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ClickEvent_167);
				instance_owner_Connection_170.DoubleClickEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_DoubleClickEvent_167);
				instance_owner_Connection_170.TooltipEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_TooltipEvent_167);
			}
		}

		if ( null != owner_Connection_172 )
		{
			var instance_owner_Connection_172 = owner_Connection_172.GetComponent<uScript_NGUI_InputMovementDelegates>();
			if ( null != instance_owner_Connection_172 )
			{
				instance_owner_Connection_172.DragEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEvent_168);
				instance_owner_Connection_172.DragStartEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragStartEvent_168);
				instance_owner_Connection_172.DragEndEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEndEvent_168);
				instance_owner_Connection_172.DragOverEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOverEvent_168);
				instance_owner_Connection_172.DragOutEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOutEvent_168);
				instance_owner_Connection_172.DropEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DropEvent_168);
				instance_owner_Connection_172.PanEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_PanEvent_168);
				instance_owner_Connection_172.MouseEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_MouseEvent_168);
			}
		}
	}
	
	/// <summary>
	/// Stores the parent, passes it to every node and points all three owner connections at it.
	/// RegisterForUnityHooks depends on those connections, so this must run before the object is
	/// enabled.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12.SetParent(g);
		logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_15.SetParent(g);
		logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_18.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_20.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
		logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_27.SetParent(g);
		logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_29.SetParent(g);
		logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_31.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_77.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_80.SetParent(g);
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_82.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
		logic_uScriptAct_GetAxis_uScriptAct_GetAxis_120.SetParent(g);
		logic_uScriptAct_GetAxis_uScriptAct_GetAxis_122.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_124.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127.SetParent(g);
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_130.SetParent(g);
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_132.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
		logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_138.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_145.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_153.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_161.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.SetParent(g);
		owner_Connection_156 = parentGameObject;
		owner_Connection_170 = parentGameObject;
		owner_Connection_172 = parentGameObject;
	}

	/// <summary>
	/// Initialises the two accumulators and subscribes their Done events. Only OnDestroy removes
	/// those subscriptions, so they survive a disable and enable cycle.
	/// </summary>
	public void Awake()
	{
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.Awake();
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.Awake();
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_4);
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_36);
	}

	/// <summary>
	/// The flag is set only after SyncUnityHooks so that, on a first call, every connection is
	/// treated as unregistered.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.Start();
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.Start();
	}

	/// <summary>
	/// Runs the registration while the flag is still false from construction or from OnDisable,
	/// then sets it so later hook calls skip the subscriptions.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.OnEnable();
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.OnEnable();
	}

	/// <summary>
	/// Clearing the flag after unsubscribing lets the next OnEnable register again.
	/// </summary>
	public void OnDisable()
	{
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.OnDisable();
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Tears down the accumulators and their Done subscriptions; the NGUI handlers are removed only
	/// through OnDisable.
	/// </summary>
	public void OnDestroy()
	{
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.OnDestroy();
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.OnDestroy();
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_4);
		logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_36);
	}

	#region Event handler registration functions.
	/// <summary>
	/// Each NGUI handler copies the event arguments into shared fields before relaying, because the
	/// Relay methods take no parameters. The next event overwrites those fields.
	/// </summary>
	private void Instance_SelectEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_SelectEvent_167();
	}

	private void Instance_HoverEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_HoverEvent_167();
	}

	private void Instance_ScrollEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_ScrollEvent_167();
	}

	private void Instance_PressEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_PressEvent_167();
	}

	private void Instance_KeyEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_KeyEvent_167();
	}

	private void Instance_NavigateEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_NavigateEvent_167();
	}

	private void Instance_ClickEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_ClickEvent_167();
	}

	private void Instance_DoubleClickEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_DoubleClickEvent_167();
	}

	private void Instance_TooltipEvent_167(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_167 = e.RecipientObject;
		event_UnityEngine_GameObject_State_167 = e.State;
		event_UnityEngine_GameObject_Code_167 = e.Code;
		event_UnityEngine_GameObject_Scroll_167 = e.Scroll;
		Relay_TooltipEvent_167();
	}

	/// <summary>
	/// Movement handlers do the same with the delta and the two objects; only Delta is read
	/// afterwards.
	/// </summary>
	private void Instance_DragEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragEvent_168();
	}

	private void Instance_DragStartEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragStartEvent_168();
	}

	private void Instance_DragEndEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragEndEvent_168();
	}

	private void Instance_DragOverEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragOverEvent_168();
	}

	private void Instance_DragOutEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DragOutEvent_168();
	}

	private void Instance_DropEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_DropEvent_168();
	}

	private void Instance_PanEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_PanEvent_168();
	}

	private void Instance_MouseEvent_168(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_RecipientObject_168 = e.RecipientObject;
		event_UnityEngine_GameObject_Delta_168 = e.Delta;
		event_UnityEngine_GameObject_TargetObject_168 = e.TargetObject;
		Relay_MouseEvent_168();
	}
	/// <summary>
	/// Stores the Y accumulator's scaled result and continues into X handling, so the X accumulator
	/// is started only after Y reports Done.
	/// </summary>
	private void ScaledFloatAccumulation_Done_4(object o, ScaledFloatAccumulation.LogicEventArgs e)
	{
		local_DragYScaled_System_Single = e.Scaled_Delta;
		Relay_Done_4();
	}

	/// <summary>
	/// Stores the X result. Relay_Done_36 leads nowhere, so the value waits for the next Update to
	/// be added to the total.
	/// </summary>
	private void ScaledFloatAccumulation_Done_36(object o, ScaledFloatAccumulation.LogicEventArgs e)
	{
		local_DragXScaled_System_Single = e.Scaled_Delta;
		Relay_Done_36();
	}

	#endregion

	#region Functions

	/// <summary>
	/// Per-frame entry. It stores every setting and then picks the axis path or the zero-axis path
	/// by Input Axis. Both paths add the axis values and the pending scaled drag to the totals,
	/// clamp them, publish Drag X and Drag Y, and raise Active or Inactive. Settings persist in
	/// fields, so Reset or Refresh Bounds overwrite them with their own arguments.
	/// </summary>
	[FriendlyNameAttribute("Update", "")]
	public void _Update([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed , [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis , [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis , [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis , [FriendlyNameAttribute("Invert X", "")] bool Invert_X , [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y , [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X , [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y , [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min , [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max , [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min , [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max , [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
	{
		external_51 = (float) Drag_Speed;
external_149 = (bool) Input_Axis;
external_158 = (string) Horizontal_Axis;
external_157 = (string) Vertical_Axis;
external_49 = (bool) Invert_X;
external_159 = (bool) Invert_Y;
external_93 = (bool) Clamp_X;
external_111 = (bool) Clamp_Y;
external_87 = (float) Drag_X_Min;
external_104 = (float) Drag_X_Max;
external_89 = (float) Drag_Y_Min;
external_90 = (float) Drag_Y_Max;
external_91 = Ignore_Layers;
		Relay_In_148();
	}

	/// <summary>
	/// Zeroes the totals, the pending deltas and both outputs, sets Gesture_Active false and raises
	/// Reset_Done. It leaves the armed-gesture flag, touch validity and axis values as they were,
	/// so an armed gesture makes the next Update raise Active again.
	/// </summary>
	[FriendlyNameAttribute("Reset", "")]
	public void Reset([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed , [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis , [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis , [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis , [FriendlyNameAttribute("Invert X", "")] bool Invert_X , [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y , [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X , [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y , [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min , [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max , [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min , [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max , [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
	{
		external_51 = (float) Drag_Speed;
external_149 = (bool) Input_Axis;
external_158 = (string) Horizontal_Axis;
external_157 = (string) Vertical_Axis;
external_49 = (bool) Invert_X;
external_159 = (bool) Invert_Y;
external_93 = (bool) Clamp_X;
external_111 = (bool) Clamp_Y;
external_87 = (float) Drag_X_Min;
external_104 = (float) Drag_X_Max;
external_89 = (float) Drag_Y_Min;
external_90 = (float) Drag_Y_Max;
external_91 = Ignore_Layers;
		Relay_In_66();
	}

	/// <summary>
	/// Reclamps the totals with the given bounds without adding any input, copies only the X total
	/// to Drag X, and raises Bounds_Refreshed. Drag Y in those arguments keeps its value from the
	/// last Update or Reset even if the Y total was just clamped.
	/// </summary>
	[FriendlyNameAttribute("Refresh Bounds", "")]
	public void Refresh_Bounds([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed , [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis , [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis , [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis , [FriendlyNameAttribute("Invert X", "")] bool Invert_X , [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y , [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X , [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y , [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min , [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max , [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min , [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max , [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
	{
		external_51 = (float) Drag_Speed;
external_149 = (bool) Input_Axis;
external_158 = (string) Horizontal_Axis;
external_157 = (string) Vertical_Axis;
external_49 = (bool) Invert_X;
external_159 = (bool) Invert_Y;
external_93 = (bool) Clamp_X;
external_111 = (bool) Clamp_Y;
external_87 = (float) Drag_X_Min;
external_104 = (float) Drag_X_Max;
external_89 = (float) Drag_Y_Min;
external_90 = (float) Drag_Y_Max;
external_91 = Ignore_Layers;
		Relay_In_114();
	}
	#endregion

	
	/// <summary>
	/// Fourth addition of the Update chain: folds the pending scaled Y drag into the Y total.
	/// Relay_In_96 then consumes both pending deltas.
	/// </summary>
	void Relay_In_2()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		float local_Add_Float = (float) 0;
		
		
		local_A = (float) local_DragYScaled_System_Single;
		local_B = (float) local_DragYAccum_System_Single;
		{
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In(local_A, local_B, out local_Add_Float );
		}
		local_DragYAccum_System_Single = (float) local_Add_Float;
		if( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out )
		{
		Relay_In_96();
		}
	}

	
	/// <summary>
	/// A press going down leads to the object checks in Relay_In_175. A release disarms the gesture
	/// and marks the input invalid, which also clears ValidTouch1 when the touch id passes the
	/// filter.
	/// </summary>
	void Relay_In_3()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) local_State_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True)
		{
		Relay_In_175();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False)
		{
		Relay_False_47();
		}
	}
	
	/// <summary>
	/// Y accumulation is finished, so X handling starts here.
	/// </summary>
	void Relay_Done_4()
	{
		Relay_In_78();
	}
	
	/// <summary>
	/// Starts Y accumulation with the drag component and Drag Speed as the scale. The result comes
	/// back through ScaledFloatAccumulation_Done_4 rather than as a return value.
	/// </summary>
	void Relay_Initiate_4()
	{
		
		float local_Accumulate_Value = (float) 0;
		float local_Scale = (float) 0;
		
		
		local_Accumulate_Value = (float) local_DragY_System_Single;
		local_Scale = (float) external_51;
		{
			logic_ScaledFloatAccumulation_ScaledFloatAccumulation_4.Initiate(local_Accumulate_Value, local_Scale);
		}
	}

	
	/// <summary>
	/// Arms the gesture. It is reached when a valid drag arrives unarmed, and nothing follows, so
	/// that drag's delta is discarded.
	/// </summary>
	void Relay_True_10()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out local_Boolean);
		}
		local_Gesture_System_Boolean = (bool) local_Boolean;
	}

	
	void Relay_False_10()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out local_Boolean);
		}
		local_Gesture_System_Boolean = (bool) local_Boolean;
	}

	
	/// <summary>
	/// Splits the drag delta into X and Y. These are then DPI-adjusted, X first and Y second,
	/// before inversion and accumulation.
	/// </summary>
	void Relay_In_12()
	{
		
		UnityEngine.Vector2 local_VectorInput_UnityEngine_Vector2 = new UnityEngine.Vector2();
		float local_X_Float = (float) 0;
		float local_Y_Float = (float) 0;
		
		
		local_VectorInput_UnityEngine_Vector2 = (UnityEngine.Vector2) local_DragDelta_UnityEngine_Vector2;
		{
			logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12.In(local_VectorInput_UnityEngine_Vector2, out local_X_Float, out local_Y_Float);
		}
		local_DragX_System_Single = (float) local_X_Float;
		local_DragY_System_Single = (float) local_Y_Float;
		if( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12.Out )
		{
		Relay_In_18();
		}
	}
	
	/// <summary>
	/// Reads the current NGUI touch id. The position, delta and press distance are fetched but not
	/// kept.
	/// </summary>
	void Relay_In_15()
	{
		
		UnityEngine.Vector2 local_TouchPosition_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		UnityEngine.Vector2 local_TouchDelta_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		UnityEngine.Vector2 local_TouchPressDistance_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		int local_TouchID_System_Int32 = (int) 0;
		
		
		{
			logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_15.In(out local_TouchPosition_UnityEngine_Vector2, out local_TouchDelta_UnityEngine_Vector2, out local_TouchPressDistance_UnityEngine_Vector2, out local_TouchID_System_Int32);
		}
		local_TouchId_System_Int32 = (int) local_TouchID_System_Int32;
		if( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_15.Out )
		{
		Relay_In_23();
		}
	}

	
	/// <summary>
	/// Replaces DragX with its DPI-adjusted value in place, then continues to the Y adjustment.
	/// </summary>
	void Relay_In_18()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		
		local_Input_Float = (float) local_DragX_System_Single;
		{
			logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_18.In(local_Input_Float, out local_Output_Float);
		}
		local_DragX_System_Single = (float) local_Output_Float;
		if( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_18.Out )
		{
		Relay_In_27();
		}
	}

	
	/// <summary>
	/// Flips Y before accumulation when Invert Y is set; for example, an adjusted value of -8
	/// becomes 8.
	/// </summary>
	void Relay_In_20()
	{
		
		float local_Input_Float = (float) 0;
		float local_Result_Float = (float) 0;
		
		
		local_Input_Float = (float) local_DragY_System_Single;
		{
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_20.In(local_Input_Float, out local_Result_Float);
		}
		local_DragY_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_20.Out )
		{
		Relay_Initiate_4();
		}
	}

	
	/// <summary>
	/// Copies ValidInputObj into ValidTouch1 through SetBool_43, so later drags follow the result
	/// of the last press that passed the touch-id filter.
	/// </summary>
	void Relay_In_21()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) local_ValidInputObj_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True)
		{
		Relay_True_43();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False)
		{
		Relay_False_43();
		}
	}

	
	/// <summary>
	/// Touch-id filter. Negative ids go straight on, and non-negative ones must equal 0 in
	/// Relay_In_44. For id 2 neither branch reaches Relay_In_21, so ValidTouch1 keeps its old
	/// value.
	/// </summary>
	void Relay_In_23()
	{
		
		int local_Value = (int) 0;
		int local_CompareTo = (int) 0;
		
		
		local_Value = (int) local_TouchId_System_Int32;
		local_CompareTo = (int) 0;
		{
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In(local_Value, local_CompareTo);
		}
		if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThanOrEqualTo)
		{
		Relay_In_44();
		}
		if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThan)
		{
		Relay_In_21();
		}
	}

	
	/// <summary>
	/// Only a touch count of one or less continues; with two or more touches down, the drag is
	/// ignored entirely.
	/// </summary>
	void Relay_In_26()
	{
		
		int local_Value = (int) 0;
		int local_CompareTo = (int) 1;
		
		
		local_Value = (int) local_TouchCount_System_Int32;
		{
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In(local_Value, local_CompareTo);
		}
		if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.LessThanOrEqualTo)
		{
		Relay_In_32();
		}
	}

	
	/// <summary>
	/// Replaces DragY with its DPI-adjusted value, then applies the Invert Y choice.
	/// </summary>
	void Relay_In_27()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		
		local_Input_Float = (float) local_DragY_System_Single;
		{
			logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_27.In(local_Input_Float, out local_Output_Float);
		}
		local_DragY_System_Single = (float) local_Output_Float;
		if( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_27.Out )
		{
		Relay_In_48();
		}
	}
	
	/// <summary>
	/// Layer test on the pressed object. Same marks the input invalid and Different marks it valid;
	/// in both cases the touch-id check follows.
	/// </summary>
	void Relay_In_29()
	{
		
		UnityEngine.GameObject local_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.LayerMask local_Layers_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
		
		        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_Object_UnityEngine_GameObject = (UnityEngine.GameObject) local_InputObj_UnityEngine_GameObject;
		local_Layers_UnityEngine_LayerMask = (UnityEngine.LayerMask) external_91;
		{
			logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_29.In(local_Object_UnityEngine_GameObject, local_Layers_UnityEngine_LayerMask);
		}
		if( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_29.Same)
		{
		Relay_False_42();
		}
		if( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_29.Different)
		{
		Relay_True_42();
		}
	}
	
	/// <summary>
	/// First step for every Drag event. The local of the same name shadows the field, which is why
	/// the store uses this.
	/// </summary>
	void Relay_In_31()
	{
		
		int local_TouchCount_System_Int32 = (int) 0;
		
		{
			logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_31.In(out local_TouchCount_System_Int32);
		}
		this.local_TouchCount_System_Int32 = (int) local_TouchCount_System_Int32;
		if( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_31.Out )
		{
		Relay_In_26();
		}
	}

	
	/// <summary>
	/// Drags are handled only while the last qualifying press left ValidTouch1 true.
	/// </summary>
	void Relay_In_32()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) local_ValidTouch1_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True)
		{
		Relay_In_118();
		}
	}

	
	void Relay_Done_36()
	{
	}
	
	/// <summary>
	/// Starts X accumulation with the possibly inverted X component and the same Drag Speed scale.
	/// </summary>
	void Relay_Initiate_36()
	{
		
		float local_Accumulate_Value = (float) 0;
		float local_Scale = (float) 0;
		
		
		local_Accumulate_Value = (float) local_DragX_System_Single;
		local_Scale = (float) external_51;
		{
			logic_ScaledFloatAccumulation_ScaledFloatAccumulation_36.Initiate(local_Accumulate_Value, local_Scale);
		}
	}

	
	/// <summary>
	/// Third addition of the Update chain: adds the pending scaled X drag to the X total.
	/// </summary>
	void Relay_In_40()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		float local_Add_Float = (float) 0;
		
		
		local_A = (float) local_DragXScaled_System_Single;
		local_B = (float) local_DragXAccum_System_Single;
		{
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.In(local_A, local_B, out local_Add_Float );
		}
		local_DragXAccum_System_Single = (float) local_Add_Float;
		if( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.Out )
		{
		Relay_In_2();
		}
	}

	
	/// <summary>
	/// Marks the input object valid and continues to the touch-id check. Both Relay_In_175 and
	/// Relay_In_29 lead here.
	/// </summary>
	void Relay_True_42()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out local_Boolean);
		}
		local_ValidInputObj_System_Boolean = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out )
		{
		Relay_In_15();
		}
	}

	
	/// <summary>
	/// Marks the input invalid. It is reached from an ignored layer or a released press, and the
	/// touch-id check then copies the result into ValidTouch1.
	/// </summary>
	void Relay_False_42()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out local_Boolean);
		}
		local_ValidInputObj_System_Boolean = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out )
		{
		Relay_In_15();
		}
	}

	
	void Relay_True_43()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out local_Boolean);
		}
		local_ValidTouch1_System_Boolean = (bool) local_Boolean;
	}

	
	void Relay_False_43()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out local_Boolean);
		}
		local_ValidTouch1_System_Boolean = (bool) local_Boolean;
	}

	
	/// <summary>
	/// Accepts only touch id 0 among the non-negative ids; any other id leaves ValidTouch1
	/// unchanged.
	/// </summary>
	void Relay_In_44()
	{
		
		int local_A = (int) 0;
		int local_B = (int) 0;
		
		
		local_A = (int) local_TouchId_System_Int32;
		local_B = (int) 0;
		{
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.In(local_A, local_B);
		}
		if( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.EqualTo)
		{
		Relay_In_21();
		}
	}

	
	void Relay_True_47()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out local_Boolean);
		}
		local_Gesture_System_Boolean = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetFalse )
		{
		Relay_False_42();
		}
	}
	
	/// <summary>
	/// On release, clears the gesture flag. It continues into Relay_False_42 only when SetBool_47
	/// reports SetFalse.
	/// </summary>
	void Relay_False_47()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out local_Boolean);
		}
		local_Gesture_System_Boolean = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetFalse )
		{
		Relay_False_42();
		}
	}

	
	/// <summary>
	/// Chooses whether Y is inverted before the Y accumulator starts.
	/// </summary>
	void Relay_In_48()
	{
		
		bool local_Input_1_Boolean = (bool) false;
		
		
		local_Input_1_Boolean = (bool) external_159;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(local_Input_1_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True)
		{
		Relay_In_20();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False)
		{
		Relay_Initiate_4();
		}
	}
	
	void Relay_Connection_49()
	{
	}
	
	void Relay_Connection_51()
	{
	}
	
	void Relay_Connection_53()
	{
	}
	
	void Relay_Connection_55()
	{
	}

	
	/// <summary>
	/// Sets Gesture_Active true, then raises Active or Inactive according to which SetBool_56
	/// output is set.
	/// </summary>
	void Relay_True_56()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out local_Boolean);
		}
		external_55 = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue )
		{
		Relay_Connection_58();
		}
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetFalse )
		{
		Relay_Connection_59();
		}
	}

	
	/// <summary>
	/// Sets Gesture_Active false, then raises Active or Inactive by the same SetBool_56 outputs.
	/// </summary>
	void Relay_False_56()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out local_Boolean);
		}
		external_55 = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue )
		{
		Relay_Connection_58();
		}
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetFalse )
		{
		Relay_Connection_59();
		}
	}

	
	/// <summary>
	/// Last decision of Update. An armed gesture always leads to Active. Otherwise AxisActive
	/// decides, so axis movement alone also counts as active.
	/// </summary>
	void Relay_In_57()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) local_Gesture_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True)
		{
		Relay_True_56();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False)
		{
		Relay_In_137();
		}
	}
	
	/// <summary>
	/// Raises Active with a pooled argument object that is released right after the call, so
	/// handlers should copy the values rather than keep the object. With no subscriber, no object
	/// is taken from the pool.
	/// </summary>
	void Relay_Connection_58()
	{
		if (Active != null) 
		{
			LogicEventArgs e = eventArgs.GetEventArgs();
			e.Drag_X = (float) external_67;
			e.Drag_Y = (float) external_62;
			e.Gesture_Active = (bool) external_55;
			Active(this, e);
			eventArgs.ReleaseEventArgs(e);
		}
	}

	
	/// <summary>
	/// Same pooled pattern for Inactive; the arguments carry the same three values.
	/// </summary>
	void Relay_Connection_59()
	{
		if (Inactive != null) 
		{
			LogicEventArgs e = eventArgs.GetEventArgs();
			e.Drag_X = (float) external_67;
			e.Drag_Y = (float) external_62;
			e.Gesture_Active = (bool) external_55;
			Inactive(this, e);
			eventArgs.ReleaseEventArgs(e);
		}
	}

	
	/// <summary>
	/// Publishes the X total as Drag X, then Relay_In_63 publishes the Y total as Drag Y, before
	/// the active check.
	/// </summary>
	void Relay_In_61()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		
		local_Input_Float = (float) local_DragXAccum_System_Single;
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.In(local_Input_Float, out local_Output_Float);
		}
		external_67 = (float) local_Output_Float;
		if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.Out )
		{
		Relay_In_63();
		}
	}
	
	void Relay_Connection_62()
	{
	}
	
	void Relay_In_63()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		
		local_Input_Float = (float) local_DragYAccum_System_Single;
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.In(local_Input_Float, out local_Output_Float);
		}
		external_62 = (float) local_Output_Float;
		if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.Out )
		{
		Relay_In_57();
		}
	}

	
	/// <summary>
	/// SetFloat_66 is fed 0, and its single output is written to both totals, both pending deltas
	/// and both outputs, so all six start from the same value.
	/// </summary>
	void Relay_In_66()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(local_Input_Float, out local_Output_Float);
		}
		external_67 = (float) local_Output_Float;
		local_DragXScaled_System_Single = (float) local_Output_Float;
		local_DragXAccum_System_Single = (float) local_Output_Float;
		local_DragYAccum_System_Single = (float) local_Output_Float;
		local_DragYScaled_System_Single = (float) local_Output_Float;
		external_62 = (float) local_Output_Float;
		if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.Out )
		{
		Relay_False_71();
		}
	}
	
	void Relay_Connection_67()
	{
	}
	
	void Relay_True_71()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out local_Boolean);
		}
		external_55 = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out )
		{
		Relay_Connection_76();
		}
	}

	
	/// <summary>
	/// Clears Gesture_Active and continues to Reset_Done.
	/// </summary>
	void Relay_False_71()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out local_Boolean);
		}
		external_55 = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out )
		{
		Relay_Connection_76();
		}
	}
	
	void Relay_Connection_72()
	{
	}
	
	/// <summary>
	/// Raises Reset_Done with pooled arguments that reflect the just-zeroed outputs.
	/// </summary>
	void Relay_Connection_76()
	{
		if (Reset_Done != null) 
		{
			LogicEventArgs e = eventArgs.GetEventArgs();
			e.Drag_X = (float) external_67;
			e.Drag_Y = (float) external_62;
			e.Gesture_Active = (bool) external_55;
			Reset_Done(this, e);
			eventArgs.ReleaseEventArgs(e);
		}
	}

	
	/// <summary>
	/// Clamps the X total into the X bounds and stores the result back. For a total of 13.6 with
	/// bounds 0 and 12, the total becomes 12, so excess movement is dropped rather than carried
	/// over.
	/// </summary>
	void Relay_In_77()
	{
		
		float local_Value = (float) 0;
		float local_Min = (float) 0;
		float local_Max = (float) 0;
		float local_Result_Float = (float) 0;
		int local_Result_Int32 = (int) 0;
		
		
		local_Value = (float) local_DragXAccum_System_Single;
		local_Min = (float) external_87;
		local_Max = (float) external_104;
		{
			logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_77.In(local_Value, local_Min, local_Max, out local_Result_Float , out local_Result_Int32 );
		}
		local_DragXAccum_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_77.Out )
		{
		Relay_In_95();
		}
	}

	
	/// <summary>
	/// Applies Invert X to the drag X component before X accumulation starts. This runs only after
	/// the Y accumulator reports Done.
	/// </summary>
	void Relay_In_78()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_49;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True)
		{
		Relay_In_80();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False)
		{
		Relay_Initiate_36();
		}
	}

	
	void Relay_In_80()
	{
		
		float local_Input_Float = (float) 0;
		float local_Result_Float = (float) 0;
		
		
		local_Input_Float = (float) local_DragX_System_Single;
		{
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_80.In(local_Input_Float, out local_Result_Float);
		}
		local_DragX_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_80.Out )
		{
		Relay_Initiate_36();
		}
	}

	
	/// <summary>
	/// Clamps the Y total into the Y bounds in the Update chain, then continues to publishing.
	/// </summary>
	void Relay_In_82()
	{
		
		float local_Value = (float) 0;
		float local_Min = (float) 0;
		float local_Max = (float) 0;
		float local_Result_Float = (float) 0;
		int local_Result_Int32 = (int) 0;
		
		
		local_Value = (float) local_DragYAccum_System_Single;
		local_Min = (float) external_89;
		local_Max = (float) external_90;
		{
			logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_82.In(local_Value, local_Min, local_Max, out local_Result_Float , out local_Result_Int32 );
		}
		local_DragYAccum_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_82.Out )
		{
		Relay_In_61();
		}
	}
	
	void Relay_Connection_87()
	{
	}
	
	void Relay_Connection_89()
	{
	}
	
	void Relay_Connection_90()
	{
	}
	
	void Relay_Connection_91()
	{
	}

	
	/// <summary>
	/// Update-chain choice for X: clamp when Clamp X is set, otherwise go straight to the Y choice.
	/// </summary>
	void Relay_In_92()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_93;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True)
		{
		Relay_In_77();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False)
		{
		Relay_In_95();
		}
	}
	
	void Relay_Connection_93()
	{
	}

	
	/// <summary>
	/// Update-chain choice for Y: clamp when Clamp Y is set, otherwise go straight to publishing.
	/// </summary>
	void Relay_In_95()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_111;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True)
		{
		Relay_In_82();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False)
		{
		Relay_In_61();
		}
	}

	
	/// <summary>
	/// Consumes the pending scaled deltas by overwriting both with SetFloat_96's output for an
	/// input of 0, so each drag is added to the totals in one Update only.
	/// </summary>
	void Relay_In_96()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.In(local_Input_Float, out local_Output_Float);
		}
		local_DragXScaled_System_Single = (float) local_Output_Float;
		local_DragYScaled_System_Single = (float) local_Output_Float;
		if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.Out )
		{
		Relay_In_92();
		}
	}
	
	void Relay_Connection_99()
	{
	}

	
	/// <summary>
	/// Refresh Bounds choice for Y: clamps the total in place when Clamp Y is set, but Drag Y is
	/// not republished afterwards.
	/// </summary>
	void Relay_In_103()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_111;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True)
		{
		Relay_In_110();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False)
		{
		Relay_In_116();
		}
	}
	
	void Relay_Connection_104()
	{
	}

	
	void Relay_In_110()
	{
		
		float local_Value = (float) 0;
		float local_Min = (float) 0;
		float local_Max = (float) 0;
		float local_Result_Float = (float) 0;
		int local_Result_Int32 = (int) 0;
		
		
		local_Value = (float) local_DragYAccum_System_Single;
		local_Min = (float) external_89;
		local_Max = (float) external_90;
		{
			logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110.In(local_Value, local_Min, local_Max, out local_Result_Float , out local_Result_Int32 );
		}
		local_DragYAccum_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110.Out )
		{
		Relay_In_116();
		}
	}
	
	void Relay_Connection_111()
	{
	}

	
	/// <summary>
	/// Refresh Bounds entry: clamps X when Clamp X is set, then moves on to the Y choice.
	/// </summary>
	void Relay_In_114()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_93;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True)
		{
		Relay_In_115();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False)
		{
		Relay_In_103();
		}
	}
	
	/// <summary>
	/// Refresh Bounds X clamp, using the same bounds fields as the Update chain.
	/// </summary>
	void Relay_In_115()
	{
		
		float local_Value = (float) 0;
		float local_Min = (float) 0;
		float local_Max = (float) 0;
		float local_Result_Float = (float) 0;
		int local_Result_Int32 = (int) 0;
		
		
		local_Value = (float) local_DragXAccum_System_Single;
		local_Min = (float) external_87;
		local_Max = (float) external_104;
		{
			logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115.In(local_Value, local_Min, local_Max, out local_Result_Float , out local_Result_Int32 );
		}
		local_DragXAccum_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115.Out )
		{
		Relay_In_103();
		}
	}

	
	/// <summary>
	/// Publishes the X total as Drag X and raises Bounds_Refreshed.
	/// </summary>
	void Relay_In_116()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		
		local_Input_Float = (float) local_DragXAccum_System_Single;
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.In(local_Input_Float, out local_Output_Float);
		}
		external_67 = (float) local_Output_Float;
		if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.Out )
		{
		Relay_Connection_117();
		}
	}
	
	/// <summary>
	/// Raises Bounds_Refreshed with pooled arguments; the object is released right after the call.
	/// </summary>
	void Relay_Connection_117()
	{
		if (Bounds_Refreshed != null) 
		{
			LogicEventArgs e = eventArgs.GetEventArgs();
			e.Drag_X = (float) external_67;
			e.Drag_Y = (float) external_62;
			e.Gesture_Active = (bool) external_55;
			Bounds_Refreshed(this, e);
			eventArgs.ReleaseEventArgs(e);
		}
	}

	
	/// <summary>
	/// Valid drags are processed only while the gesture is armed; the first one after a release
	/// only arms it.
	/// </summary>
	void Relay_In_118()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) local_Gesture_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True)
		{
		Relay_In_12();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False)
		{
		Relay_True_10();
		}
	}
	
	/// <summary>
	/// Keeps the raw horizontal axis value and discards the smoothed one. The vertical axis is read
	/// next, before any scaling.
	/// </summary>
	void Relay_In_120()
	{
		
		string local_Axis_String = (string) string.Empty;
		float local_AxisValue_Float = (float) 0;
		float local_AxisValueRaw_Float = (float) 0;
		
		
		local_Axis_String = (string) external_158;
		{
			logic_uScriptAct_GetAxis_uScriptAct_GetAxis_120.In(local_Axis_String, out local_AxisValue_Float , out local_AxisValueRaw_Float );
		}
		local_AxisX_System_Single = (float) local_AxisValueRaw_Float;
		if( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_120.Out )
		{
		Relay_In_122();
		}
	}

	
	/// <summary>
	/// Keeps the raw vertical axis value, then both values are scaled by the frame factor.
	/// </summary>
	void Relay_In_122()
	{
		
		string local_Axis_String = (string) string.Empty;
		float local_AxisValue_Float = (float) 0;
		float local_AxisValueRaw_Float = (float) 0;
		
		
		local_Axis_String = (string) external_157;
		{
			logic_uScriptAct_GetAxis_uScriptAct_GetAxis_122.In(local_Axis_String, out local_AxisValue_Float , out local_AxisValueRaw_Float );
		}
		local_AxisY_System_Single = (float) local_AxisValueRaw_Float;
		if( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_122.Out )
		{
		Relay_In_142();
		}
	}
	
	/// <summary>
	/// Second addition of the Update chain: adds the vertical axis value to the Y total.
	/// </summary>
	void Relay_In_124()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		float local_Add_Float = (float) 0;
		
		
		local_A = (float) local_AxisY_System_Single;
		local_B = (float) local_DragYAccum_System_Single;
		{
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_124.In(local_A, local_B, out local_Add_Float );
		}
		local_DragYAccum_System_Single = (float) local_Add_Float;
		if( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_124.Out )
		{
		Relay_In_40();
		}
	}

	
	/// <summary>
	/// First addition of the Update chain. For example, dt 0.02 s gives TimeDelta 2, and a raw
	/// horizontal value of 0.5 becomes AxisX 1. With DragXAccum 10 and a pending DragXScaled of 3,
	/// the X total goes from 10 to 11 here and to 14 in Relay_In_40. With Clamp X on and bounds -5
	/// and 12, it is stored as 12 and published as Drag X.
	/// </summary>
	void Relay_In_127()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		float local_Add_Float = (float) 0;
		
		
		local_A = (float) local_AxisX_System_Single;
		local_B = (float) local_DragXAccum_System_Single;
		{
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127.In(local_A, local_B, out local_Add_Float );
		}
		local_DragXAccum_System_Single = (float) local_Add_Float;
		if( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127.Out )
		{
		Relay_In_124();
		}
	}

	
	/// <summary>
	/// Axis activity test. A non-zero X sets AxisActive at once; otherwise Y decides in
	/// Relay_In_132. Exact equality is used, so any tiny non-zero value counts as movement.
	/// </summary>
	void Relay_In_130()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		
		
		local_A = (float) local_AxisX_System_Single;
		local_B = (float) 0;
		{
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_130.In(local_A, local_B);
		}
		if( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_130.EqualTo)
		{
		Relay_In_132();
		}
		if( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_130.NotEqualTo)
		{
		Relay_True_135();
		}
	}
	
	/// <summary>
	/// Reached only when X is zero: AxisActive is true exactly when Y is non-zero.
	/// </summary>
	void Relay_In_132()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		
		
		local_A = (float) local_AxisY_System_Single;
		local_B = (float) 0;
		{
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_132.In(local_A, local_B);
		}
		if( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_132.EqualTo)
		{
		Relay_False_135();
		}
		if( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_132.NotEqualTo)
		{
		Relay_True_135();
		}
	}

	
	/// <summary>
	/// Records axis activity; both outcomes continue to the additions in Relay_In_127.
	/// </summary>
	void Relay_True_135()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out local_Boolean);
		}
		local_AxisActive_System_Boolean = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out )
		{
		Relay_In_127();
		}
	}

	
	void Relay_False_135()
	{
		
		bool local_Boolean = (bool) false;
		
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out local_Boolean);
		}
		local_AxisActive_System_Boolean = (bool) local_Boolean;
		if( logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out )
		{
		Relay_In_127();
		}
	}

	
	/// <summary>
	/// Without an armed gesture, axis activity alone chooses between Active and Inactive.
	/// </summary>
	void Relay_In_137()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) local_AxisActive_System_Boolean;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True)
		{
		Relay_True_56();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False)
		{
		Relay_False_56();
		}
	}
	
	/// <summary>
	/// Reads the frame time without time scale, so axis input keeps its rate while the game time is
	/// scaled or paused.
	/// </summary>
	void Relay_In_138()
	{
		
		float local_DeltaTime_Float = (float) 0;
		
		{
			logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_138.In(out local_DeltaTime_Float);
		}
		local_TimeDelta_System_Single = (float) local_DeltaTime_Float;
		if( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_138.Out )
		{
		Relay_In_139();
		}
	}

	
	/// <summary>
	/// TimeDelta becomes dt times 100; for example, 0.016 s becomes 1.6. The product then scales
	/// both raw axis values.
	/// </summary>
	void Relay_In_139()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 100;
		float local_Multiply_Float = (float) 0;
		
		
		local_A = (float) local_TimeDelta_System_Single;
		{
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139.In(local_A, local_B, out local_Multiply_Float );
		}
		local_TimeDelta_System_Single = (float) local_Multiply_Float;
		if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139.Out )
		{
		Relay_In_120();
		}
	}

	
	/// <summary>
	/// AxisX becomes TimeDelta times the raw horizontal value; for example, 1.6 times -1 gives
	/// -1.6.
	/// </summary>
	void Relay_In_142()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		float local_Multiply_Float = (float) 0;
		
		
		local_A = (float) local_TimeDelta_System_Single;
		local_B = (float) local_AxisX_System_Single;
		{
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142.In(local_A, local_B, out local_Multiply_Float );
		}
		local_AxisX_System_Single = (float) local_Multiply_Float;
		if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_142.Out )
		{
		Relay_In_145();
		}
	}

	
	/// <summary>
	/// AxisY becomes TimeDelta times the raw vertical value, and then the inversion choices apply.
	/// </summary>
	void Relay_In_145()
	{
		
		float local_A = (float) 0;
		float local_B = (float) 0;
		float local_Multiply_Float = (float) 0;
		
		
		local_A = (float) local_TimeDelta_System_Single;
		local_B = (float) local_AxisY_System_Single;
		{
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_145.In(local_A, local_B, out local_Multiply_Float );
		}
		local_AxisY_System_Single = (float) local_Multiply_Float;
		if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_145.Out )
		{
		Relay_In_160();
		}
	}

	
	/// <summary>
	/// Branches on Input Axis: true reads and scales the axes, false zeroes them before the shared
	/// activity test.
	/// </summary>
	void Relay_In_148()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_149;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True)
		{
		Relay_In_138();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False)
		{
		Relay_In_150();
		}
	}
	
	void Relay_Connection_149()
	{
	}

	
	/// <summary>
	/// Axis-off path. Both axis values take SetFloat_150's output for an input of 0 before the same
	/// activity test and additions run, so the totals then move only by the pending drag deltas.
	/// </summary>
	void Relay_In_150()
	{
		
		float local_Input_Float = (float) 0;
		float local_Output_Float = (float) 0;
		
		
		local_Input_Float = (float) 0;
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(local_Input_Float, out local_Output_Float);
		}
		local_AxisX_System_Single = (float) local_Output_Float;
		local_AxisY_System_Single = (float) local_Output_Float;
		if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out )
		{
		Relay_In_130();
		}
	}
	
	/// <summary>
	/// Fetches the NGUI input objects and keeps only the local parent. Relay_In_154 then compares
	/// it with the owner: Same reads the axes, Different zeroes them.
	/// </summary>
	void Relay_In_153()
	{
		
		UnityEngine.GameObject local_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_Parent_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_LocalParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		{
			logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_153.In(out local_Object_UnityEngine_GameObject, out local_Parent_UnityEngine_GameObject, out local_LocalParent_UnityEngine_GameObject);
		}
		local_155_UnityEngine_GameObject = (UnityEngine.GameObject) local_LocalParent_UnityEngine_GameObject;
        if ((local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject) || !m_RegisteredForEvents)
			
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		if( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_153.Out )
		{
		Relay_In_154();
		}
	}
	
	/// <summary>
	/// Compares the fetched local parent with the owner held in connection 156, using all
	/// comparison options false.
	/// </summary>
	void Relay_In_154()
	{
		
		UnityEngine.GameObject local_LocalRef_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_PersistentRef_UnityEngine_GameObject = default(UnityEngine.GameObject);
		bool local_ReplaceComponent_System_Boolean = (bool) false;
		bool local_CompareRefOrCommponent_System_Boolean = (bool) false;
		bool local_ComparePersistAndLocalRef_System_Boolean = (bool) false;
		
        if ((local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		local_LocalRef_UnityEngine_GameObject = (UnityEngine.GameObject) local_155_UnityEngine_GameObject;
		local_PersistentRef_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_156;
		{
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.In(local_LocalRef_UnityEngine_GameObject, local_PersistentRef_UnityEngine_GameObject, local_ReplaceComponent_System_Boolean, local_CompareRefOrCommponent_System_Boolean, local_ComparePersistAndLocalRef_System_Boolean);
		}
		if( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.Same)
		{
		Relay_In_138();
		}
		if( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.Different)
		{
		Relay_In_150();
		}
	}
	
	void Relay_Connection_157()
	{
	}
	
	void Relay_Connection_158()
	{
	}
	
	void Relay_Connection_159()
	{
	}
	
	/// <summary>
	/// Invert Y on the axis path: true flips AxisY, then both outcomes reach the X choice.
	/// </summary>
	void Relay_In_160()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_159;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True)
		{
		Relay_In_161();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False)
		{
		Relay_In_162();
		}
	}
	
	/// <summary>
	/// Flips AxisY; for example, 1.6 becomes -1.6.
	/// </summary>
	void Relay_In_161()
	{
		
		float local_Input_Float = (float) 0;
		float local_Result_Float = (float) 0;
		
		
		local_Input_Float = (float) local_AxisY_System_Single;
		{
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_161.In(local_Input_Float, out local_Result_Float);
		}
		local_AxisY_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_161.Out )
		{
		Relay_In_162();
		}
	}

	
	/// <summary>
	/// Invert X on the axis path: true flips AxisX, then both outcomes reach the activity test.
	/// </summary>
	void Relay_In_162()
	{
		
		bool local_Boolean = (bool) false;
		
		
		local_Boolean = (bool) external_49;
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(local_Boolean);
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True)
		{
		Relay_In_163();
		}
		if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False)
		{
		Relay_In_130();
		}
	}

	
	/// <summary>
	/// Flips AxisX, then tests for activity.
	/// </summary>
	void Relay_In_163()
	{
		
		float local_Input_Float = (float) 0;
		float local_Result_Float = (float) 0;
		
		
		local_Input_Float = (float) local_AxisX_System_Single;
		{
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.In(local_Input_Float, out local_Result_Float);
		}
		local_AxisX_System_Single = (float) local_Result_Float;
		if( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.Out )
		{
		Relay_In_130();
		}
	}
	/// <summary>
	/// Arguments of the latest NGUI input event, shared by every handler in that group and
	/// overwritten by the next event.
	/// </summary>
	private  UnityEngine.GameObject event_UnityEngine_GameObject_RecipientObject_167  ;
	private  bool event_UnityEngine_GameObject_State_167  ;
	private  UnityEngine.KeyCode event_UnityEngine_GameObject_Code_167  ;
	private  float event_UnityEngine_GameObject_Scroll_167  ;

	/// <summary>
	/// Non-press input relays only record the recipient, state and scroll, without running any
	/// check.
	/// </summary>
	void Relay_SelectEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}


	void Relay_HoverEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}


	void Relay_ScrollEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}


	/// <summary>
	/// The only input relay that continues: a press going down or being released starts the
	/// validity checks in Relay_In_3, using the state just stored.
	/// </summary>
	void Relay_PressEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
		Relay_In_3();
	}


	void Relay_KeyEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}


	void Relay_NavigateEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}


	void Relay_ClickEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}


	void Relay_DoubleClickEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}


	void Relay_TooltipEvent_167()
	{
		local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_167;
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_167;
		local_ScrollDelta_System_Single = (float)event_UnityEngine_GameObject_Scroll_167;
	}
	/// <summary>
	/// Arguments of the latest movement event; only Delta is read by the steps that follow.
	/// </summary>
	private  UnityEngine.GameObject event_UnityEngine_GameObject_RecipientObject_168  ;
	private  UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_168 = default(UnityEngine.Vector2);
	private  UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_168  ;

	/// <summary>
	/// Stores the delta and starts drag processing with the touch-count check.
	/// </summary>
	void Relay_DragEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
		Relay_In_31();
	}


	/// <summary>
	/// Other movement relays only record the delta, and the next Drag overwrites it before it is
	/// used.
	/// </summary>
	void Relay_DragStartEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
	}


	void Relay_DragEndEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
	}


	void Relay_DragOverEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
	}


	void Relay_DragOutEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
	}


	void Relay_DropEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
	}


	void Relay_PanEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
	}


	void Relay_MouseEvent_168()
	{
		local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Delta_168;
	}

	
	/// <summary>
	/// Compares the pressed object with a reference left at its default value. Same marks the input
	/// valid without the layer test; Different runs the Ignore Layers test in Relay_In_29.
	/// </summary>
	void Relay_In_175()
	{
		
		UnityEngine.GameObject local_LocalRef_UnityEngine_GameObject = default(UnityEngine.GameObject);
		UnityEngine.GameObject local_PersistentRef_UnityEngine_GameObject = default(UnityEngine.GameObject);
		bool local_ReplaceComponent_System_Boolean = (bool) false;
		bool local_CompareRefOrCommponent_System_Boolean = (bool) false;
		bool local_ComparePersistAndLocalRef_System_Boolean = (bool) false;
		
        if ((local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
		}
		local_LocalRef_UnityEngine_GameObject = (UnityEngine.GameObject) local_InputObj_UnityEngine_GameObject;
		{
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.In(local_LocalRef_UnityEngine_GameObject, local_PersistentRef_UnityEngine_GameObject, local_ReplaceComponent_System_Boolean, local_CompareRefOrCommponent_System_Boolean, local_ComparePersistAndLocalRef_System_Boolean);
		}
		if( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Same)
		{
		Relay_True_42();
		}
		if( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Different)
		{
		Relay_In_29();
		}
	}
	/// <summary>
	/// Argument type for all four public events. Instances come from the shared pool below and are
	/// reused between raises.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		public float Drag_X;
		public float Drag_Y;
		public bool Gesture_Active;
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	/// <summary>
	/// Static, so every instance of this class draws from one pool; each argument object is
	/// returned right after its event is raised.
	/// </summary>
	private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
}
