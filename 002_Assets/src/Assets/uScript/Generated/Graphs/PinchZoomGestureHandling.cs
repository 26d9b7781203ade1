[System.Serializable]
[FriendlyNameAttribute("Pinch Zoom Gesture Handling", "")]
[NodePath("Graphs")]
public class PinchZoomGestureHandling : uScriptLogic
{
   /// <summary>
   /// Object given to SetParent. The NGUI delegate components are fetched from it or added to it,
   /// so while it is null no press, scroll or drag callback reaches this graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Raised by Relay_Connection_130 when a pinch has been valid in this Update, or once after an
   /// Update in which scroll input changed the zoom. The args carry the published zoom and valid
   /// flag.
   /// </summary>
   [FriendlyNameAttribute("Active")]
   public event uScriptEventHandler Active;
   /// <summary>
   /// Raised by Relay_Connection_131 when no pinch has been valid and no scroll event is pending,
   /// so it ends every quiet Update.
   /// </summary>
   [FriendlyNameAttribute("Inactive")]
   public event uScriptEventHandler Inactive;
   /// <summary>
   /// Raised at the end of Reset, after the zoom is set to Zoom Max and the gesture flags are
   /// cleared.
   /// </summary>
   [FriendlyNameAttribute("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   /// <summary>
   /// Raised at the end of Refresh_Bounds, after the zoom has been re-clamped and copied into
   /// external_148.
   /// </summary>
   [FriendlyNameAttribute("Bounds Refreshed")]
   public event uScriptEventHandler Bounds_Refreshed;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from a successful hookup in Start or OnEnable until the next OnDisable.
   /// RegisterForUnityHooks and SyncUnityHooks test it so the NGUI delegates are not subscribed
   /// twice when both lifecycle calls run, in either order.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Touch Angle threshold, default 0.55. Relay_In_71 counts the two-finger motion as a valid
   /// pinch when the measured angle is at or above it. Every entry point overwrites it.
   /// </summary>
   private float external_128 =  (float) 0.55;
   /// <summary>
   /// Input Axis flag. When true, Relay_In_251 folds the two named axes into the scroll amount;
   /// when false, only the mouse wheel is read.
   /// </summary>
   private bool external_250 = false;
   /// <summary>
   /// Axis names read with GetAxis in Relay_In_234 (horizontal) and Relay_In_235 (vertical), and
   /// only while Input Axis is on.
   /// </summary>
   private string external_258 = string.Empty;
   private string external_259 = string.Empty;
   /// <summary>
   /// Zoom Min, default 1.5: the lower bound of both clamps, Relay_In_86 and Relay_In_149.
   /// </summary>
   private float external_150 =  (float) 1.5;
   /// <summary>
   /// Zoom Max, default 5: the upper bound of both clamps and the value Reset gives the zoom.
   /// </summary>
   private float external_145 =  (float) 5;
   /// <summary>
   /// Mouse Speed, the scale passed with the scroll amount to accumulator 211 in
   /// Relay_Initiate_211.
   /// </summary>
   private float external_218 =  (float) 5.0;
   /// <summary>
   /// Touch Speed, the scale passed with the spread change to accumulator 56 in Relay_Initiate_56.
   /// </summary>
   private float external_124 =  (float) 2;
   /// <summary>
   /// Ignore Layers. A pressed or scrolled object that CheckGameObjectLayer reports as Same against
   /// this mask makes the input invalid.
   /// </summary>
   private UnityEngine.LayerMask external_121 = 0;
   /// <summary>
   /// Published zoom, sent as LogicEventArgs.Zoom. It is copied from local_ZoomDistance only after
   /// a clamp, in Relay_In_119 or Relay_In_147, and no entry point writes it from a parameter.
   /// </summary>
   private float external_148 = (float) 0;
   /// <summary>
   /// Published valid flag, sent as LogicEventArgs.Gesture_Valid. The angle test, both scroll
   /// outcomes and Reset write it.
   /// </summary>
   private bool external_223 = false;
   /// <summary>
   /// Logging flag. When true, Relay_In_71 logs the measured angle for valid and invalid gestures
   /// alike.
   /// </summary>
   private bool external_172 = false;
   /// <summary>
   /// Scaled pinch delta from the Done event of accumulator 56. Relay_In_2 adds it to the zoom.
   /// </summary>
   private float local_0_System_Single = (float) 0;
   /// <summary>
   /// Previous separation vector, DragPrev2 minus DragPrev1. Relay_In_111 takes its length.
   /// </summary>
   private UnityEngine.Vector2 local_106_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Previous spread minus current spread, both DPI-adjusted. This difference, not the raw spread,
   /// goes to accumulator 56.
   /// </summary>
   private float local_118_System_Single = (float) 0;
   /// <summary>
   /// Raw vertical axis value from Relay_In_235, before Relay_In_236 inverts it into local_238.
   /// </summary>
   private float local_237_System_Single = (float) 0;
   private float local_238_System_Single = (float) 0;
   /// <summary>
   /// Mouse ScrollWheel value from Relay_In_243, added to the scroll amount.
   /// </summary>
   private float local_247_System_Single = (float) 0;
   /// <summary>
   /// Axis name that Relay_In_243 reads on every scroll pass, whatever Input Axis is set to.
   /// </summary>
   private string local_ScrollWheel_System_String = "Mouse ScrollWheel";
   /// <summary>
   /// Unscaled frame time, written by Relay_In_206 on the scroll path and Relay_In_230 on the pinch
   /// path. It scales axis input and advances local_TimeAccum.
   /// </summary>
   private float local_DeltaTime_System_Single = (float) 0;
   /// <summary>
   /// Current finger spread: length of DragCurr2 minus DragCurr1, then DPI-adjusted in
   /// Relay_In_255.
   /// </summary>
   private float local_DragMagCurr_System_Single = (float) 0;
   /// <summary>
   /// Previous finger spread: length of DragPrev2 minus DragPrev1, then DPI-adjusted in
   /// Relay_In_254.
   /// </summary>
   private float local_DragMagPrev_System_Single = (float) 0;
   /// <summary>
   /// Position of touch two at its drag start. Relay_In_110 copies it into the DragStart2,
   /// DragCurr2 and DragPrev2 fields.
   /// </summary>
   private UnityEngine.Vector2 local_37_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Current separation vector, DragCurr2 minus DragCurr1. Its length becomes DragMagCurr.
   /// </summary>
   private UnityEngine.Vector2 local_51_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Position of touch one at its drag start. Relay_In_17 copies it into the DragPrev1, DragStart1
   /// and DragCurr1 fields.
   /// </summary>
   private UnityEngine.Vector2 local_84_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Latest positions of touch one and touch two. Drag events update them only while exactly two
   /// touches are down and the touch is valid.
   /// </summary>
   private UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   private UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Summed frame movement of touch one and touch two since drag start. Relay_In_61 measures the
   /// angle between the two sums, and Relay_In_191 normalizes both once per unit of accumulated
   /// time.
   /// </summary>
   private UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   private UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Frame delta of whichever touch the current drag event belongs to. Relay_In_182 and
   /// Relay_In_185 share it, and it is consumed right after it is written.
   /// </summary>
   private UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Positions as of the previous zoom step. Relay_In_101 and Relay_In_43 copy them from DragCurr
   /// after each step, so the next step measures only new spread change.
   /// </summary>
   private UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   private UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   private UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   private UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Armed at drag start when two valid touches are down. While false, _Update skips the angle
   /// test, marks the gesture invalid and processes scroll input only.
   /// </summary>
   private bool local_Gesture_System_Boolean = (bool) false;
   /// <summary>
   /// Set once the angle test passes. Reset, a release or an invalid press clears it. Relay_In_132
   /// raises Active for as long as it stays true.
   /// </summary>
   private bool local_GestureHasBeenValid_System_Boolean = (bool) false;
   /// <summary>
   /// Object NGUI reports for the latest input event, or from the lookup in Relay_In_216 on the
   /// scroll path. A null object is treated as a valid target.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = null;
   /// <summary>
   /// Copy of local_InputObj maintained by SyncInputObjectPrevious.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Scroll amount for one Update: the optional axis contribution plus the mouse wheel. Exactly
   /// zero means no scroll this Update.
   /// </summary>
   private float local_ScrollData_System_Single = (float) 0;
   private float local_ScrollDelta_System_Single = (float) 0;
   /// <summary>
   /// Set when scroll input was accepted. Relay_In_139 clears it and raises Active once, so the
   /// next quiet Update ends in Inactive.
   /// </summary>
   private bool local_ScrollEvent_System_Boolean = (bool) false;
   /// <summary>
   /// Scaled scroll delta from accumulator 211. It is inverted, added to the zoom, and then reset
   /// to 0 by Relay_In_224.
   /// </summary>
   private float local_ScrollScaled_System_Single = (float) 0;
   /// <summary>
   /// Pressed state of the latest NGUI input event. Relay_In_6 branches on it: press versus
   /// release.
   /// </summary>
   private bool local_State_System_Boolean = (bool) false;
   /// <summary>
   /// Time accumulated by Relay_In_188. Each time it exceeds 1, both movement sums are normalized
   /// and 1 is subtracted.
   /// </summary>
   private float local_TimeAccum_System_Single = (float) 0;
   /// <summary>
   /// Angle between the two movement sums. It is compared against Touch Angle and, with Logging on,
   /// written to the log.
   /// </summary>
   private float local_TouchAngle_System_Single = (float) 0;
   /// <summary>
   /// Touch count, reread at each drag start, drag update, drag end and release.
   /// </summary>
   private int local_TouchCount_System_Int32 = (int) 0;
   /// <summary>
   /// NGUI touch id, then raised by 1 so it can pick a ManualSwitch output: id 0 becomes 1
   /// (Output1) and id 1 becomes 2 (Output2).
   /// </summary>
   private int local_TouchId_System_Int32 = (int) 0;
   /// <summary>
   /// Whether the last pressed object is null or outside Ignore Layers. Switch 28 copies it into
   /// the ValidTouch flag of the pressed touch.
   /// </summary>
   private bool local_ValidInputObj_System_Boolean = (bool) false;
   /// <summary>
   /// Validity of touch one and touch two. Both must be true at drag start to arm the gesture, and
   /// each gates the position tracking of its own touch.
   /// </summary>
   private bool local_ValidTouch1_System_Boolean = (bool) false;
   private bool local_ValidTouch2_System_Boolean = (bool) false;
   /// <summary>
   /// Zoom value. It starts at 1, and every copy into external_148 follows a clamp into [Zoom Min,
   /// Zoom Max], so with the defaults the first published value is at least 1.5.
   /// </summary>
   private float local_ZoomDistance_System_Single = (float) 1;
   
   /// <summary>
   /// Each logic_ field is one node of the graph. A relay calls In on its own node and reads that
   /// node's output flags straight afterwards, so a node's outputs only describe the call its own
   /// relay just made.
   /// </summary>
   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats( );

   uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4 = new uScriptAct_MagnitudeVector2( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11 = new uScriptAct_AddTwoInts( );

   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_17 = new uScriptAct_SetVector2( );
   /// <summary>
   /// Three switches route by touch number: 20 handles drag updates, 21 handles drag starts and 28
   /// handles press validity. Awake wires their outputs.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20 = new uScriptCon_ManualSwitch( );
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21 = new uScriptCon_ManualSwitch( );
   uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_22 = new uScriptAct_GetInputTouchCount( );
   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_27 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28 = new uScriptCon_ManualSwitch( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34 = new uScriptCon_CompareIntEquality( );
   uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_38 = new uScriptAct_GetInputTouchCount( );

   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_43 = new uScriptAct_SetVector2( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_47 = new uScriptAct_SubtractFloat( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_49 = new uScriptAct_SetVector2( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_50 = new uScriptAct_SetVector2( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Two accumulators: 56 scales the pinch spread change and 211 scales scroll. This class
   /// forwards Unity lifecycle calls to them, and they return their results through Done events
   /// rather than from Initiate.
   /// </summary>
   ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56 = new ScaledFloatAccumulation( );
   uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_61 = new uScriptAct_GetAngleVector2( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63 = new uScriptAct_AddTwoInts( );
   uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_64 = new uScriptAct_SubtractVector2( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65 = new uScriptAct_AddTwoInts( );

   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69 = new uScriptAct_SetVector2( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71 = new uScriptCon_CompareFloat( );
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_72 = new uScriptAct_CheckGameObjectLayer( );

   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_76 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78 = new uScriptAct_SubtractVector2( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
   uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_81 = new uScriptAct_GetInputTouchCount( );

   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86 = new uScriptAct_ClampFloat( );

   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_92 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_95 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_101 = new uScriptAct_SetVector2( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104 = new uScriptAct_Passthrough( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_110 = new uScriptAct_SetVector2( );
   uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_111 = new uScriptAct_MagnitudeVector2( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119 = new uScriptAct_SetFloat( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129 = new uScriptAct_Passthrough( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );

   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136 = new uScriptAct_SetFloat( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );

   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147 = new uScriptAct_SetFloat( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149 = new uScriptAct_ClampFloat( );
   uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_152 = new uScriptAct_GetInputTouchCount( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154 = new uScriptCon_CompareIntEquality( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157 = new uScriptAct_Passthrough( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );

   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_166 = new uScriptAct_Log( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_171 = new uScriptAct_Log( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_180 = new uScriptAct_SetBool( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );

   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_182 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_185 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_188 = new uScriptAct_AddTwoFloats( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191 = new uScriptCon_CompareFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_194 = new uScriptAct_SubtractFloat( );
   uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_195 = new uScriptAct_AddTwoVector2s( );
   uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_196 = new uScriptAct_AddTwoVector2s( );
   uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200 = new uScriptAct_NormalizeVector2( );
   uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_202 = new uScriptAct_NormalizeVector2( );
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_206 = new uScriptAct_GetDeltaTimeUnscaled( );
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_209 = new uScriptAct_CheckGameObjectLayer( );
   ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211 = new ScaledFloatAccumulation( );

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );

   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_216 = new uScriptAct_NGUI_Get_InputObjects( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_219 = new uScriptAct_InvertFloat( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220 = new uScriptCon_CompareFloatEquality( );

   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224 = new uScriptAct_SetFloat( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_226 = new uScriptAct_AddTwoFloats( );
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_230 = new uScriptAct_GetDeltaTimeUnscaled( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_234 = new uScriptAct_GetAxis( );
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_235 = new uScriptAct_GetAxis( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_236 = new uScriptAct_InvertFloat( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_239 = new uScriptAct_AddTwoFloats( );
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243 = new uScriptAct_GetAxis( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_246 = new uScriptAct_AddTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_248 = new uScriptAct_MultiplyTwoFloats( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_252 = new uScriptAct_SetFloat( );
   uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_254 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
   uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_255 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Scratch copies of the latest movement event's arguments. Each Instance_*_262 handler
   /// overwrites them and relays at once, so they hold meaningful data only during that call.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_262 = new UnityEngine.Vector2( (float) 0, (float) 0 );
   /// <summary>
   /// Objects that carry the input (261) and movement (266) delegate components. SetParent and
   /// SyncUnityHooks set them to the parent, and UnregisterEventListeners detaches from these same
   /// objects.
   /// </summary>
   UnityEngine.GameObject owner_Connection_261 = null;
   UnityEngine.GameObject owner_Connection_266 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_RecipientObject_262 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_262 = null;
   /// <summary>
   /// Scratch copies of the latest input event's recipient, pressed state, key code and scroll
   /// amount. StoreInputEvent_263 moves the values the graph uses into locals.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_RecipientObject_263 = null;
   bool event_UnityEngine_GameObject_State_263 = false;
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_263 = UnityEngine.KeyCode.None;
   float event_UnityEngine_GameObject_Scroll_263 = (float) 0;

   /// <summary>
   /// Per-frame entry point. It stores the settings and then runs either the pinch evaluation or
   /// the scroll evaluation; both end in Active or Inactive. The Zoom Min and Zoom Max given here
   /// bound this call's clamp.
   /// </summary>
   [FriendlyNameAttribute("Update", "")]
   public void _Update ( [FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging )
   {
      external_128 = Touch_Angle;
      external_250 = Input_Axis;
      external_258 = Horizontal_Axis;
      external_259 = Vertical_Axis;
      external_150 = Zoom_Min;
      external_145 = Zoom_Max;
      external_218 = Mouse_Speed;
      external_124 = Touch_Speed;
      external_121 = Ignore_Layers;
      external_172 = Logging;
      // Relay_In_80 picks the path by local_Gesture: an armed gesture is measured, an unarmed one
      // falls through to scroll handling.
      Relay_In_80();
   }

   /// <summary>
   /// Sets local_ZoomDistance and local_TimeAccum to Zoom Max and clears the armed, has-been-valid
   /// and published valid flags, then raises Reset Done.
   /// </summary>
   [FriendlyNameAttribute("Reset", "")]
   public void Reset ( [FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging )
   {
      external_128 = Touch_Angle;
      external_250 = Input_Axis;
      external_258 = Horizontal_Axis;
      external_259 = Vertical_Axis;
      external_150 = Zoom_Min;
      external_145 = Zoom_Max;
      external_218 = Mouse_Speed;
      external_124 = Touch_Speed;
      external_121 = Ignore_Layers;
      external_172 = Logging;
      Relay_In_136();
   }

   /// <summary>
   /// Re-clamps the current zoom to the new Zoom Min and Zoom Max, copies it into external_148 and
   /// raises Bounds Refreshed, without reading any input.
   /// </summary>
   [FriendlyNameAttribute("Refresh Bounds", "")]
   public void Refresh_Bounds ( [FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging )
   {
      external_128 = Touch_Angle;
      external_250 = Input_Axis;
      external_258 = Horizontal_Axis;
      external_259 = Vertical_Axis;
      external_150 = Zoom_Min;
      external_145 = Zoom_Max;
      external_218 = Mouse_Speed;
      external_124 = Touch_Speed;
      external_121 = Ignore_Layers;
      external_172 = Logging;
      Relay_In_149();
   }

   /// <summary>
   /// Copies local_InputObj into its _previous copy when the two differ or the hooks are not yet
   /// registered. It runs around each read and write of local_InputObj.
   /// </summary>
   void SyncInputObjectPrevious()
   {
      if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Gets or adds uScript_NGUI_InputDelegates on owner and subscribes all nine input callbacks.
   /// Each callback goes through StoreInputEvent_263; only Press continues into the graph.
   /// </summary>
   void AttachInputDelegates(UnityEngine.GameObject owner)
   {
      uScript_NGUI_InputDelegates component = owner.GetComponent<uScript_NGUI_InputDelegates>();
      // Adding the component when it is missing means a parent without one still delivers NGUI
      // input to this graph.
      if ( null == component )
      {
         component = owner.AddComponent<uScript_NGUI_InputDelegates>();
      }
      if ( null != component )
      {
         component.SelectEvent += Instance_SelectEvent_263;
         component.HoverEvent += Instance_HoverEvent_263;
         component.ScrollEvent += Instance_ScrollEvent_263;
         component.PressEvent += Instance_PressEvent_263;
         component.KeyEvent += Instance_KeyEvent_263;
         component.NavigateEvent += Instance_NavigateEvent_263;
         component.ClickEvent += Instance_ClickEvent_263;
         component.DoubleClickEvent += Instance_DoubleClickEvent_263;
         component.TooltipEvent += Instance_TooltipEvent_263;
      }
   }

   /// <summary>
   /// Same get-or-add pattern for the movement component. Of its eight callbacks, only drag start,
   /// drag and drag end drive the graph; the rest only record the delta.
   /// </summary>
   void AttachMovementDelegates(UnityEngine.GameObject owner)
   {
      uScript_NGUI_InputMovementDelegates component = owner.GetComponent<uScript_NGUI_InputMovementDelegates>();
      if ( null == component )
      {
         component = owner.AddComponent<uScript_NGUI_InputMovementDelegates>();
      }
      if ( null != component )
      {
         component.DragEvent += Instance_DragEvent_262;
         component.DragStartEvent += Instance_DragStartEvent_262;
         component.DragEndEvent += Instance_DragEndEvent_262;
         component.DragOverEvent += Instance_DragOverEvent_262;
         component.DragOutEvent += Instance_DragOutEvent_262;
         component.DropEvent += Instance_DropEvent_262;
         component.PanEvent += Instance_PanEvent_262;
         component.MouseEvent += Instance_MouseEvent_262;
      }
   }

   /// <summary>
   /// Called from Start. It re-reads parentGameObject into both owner fields and attaches the
   /// delegates when an owner is null or registration has not happened yet. After OnEnable has
   /// registered and the owners are set, it attaches nothing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncInputObjectPrevious();
      if ( null == owner_Connection_261 || false == m_RegisteredForEvents )
      {
         owner_Connection_261 = parentGameObject;
         if ( null != owner_Connection_261 )
         {
            AttachInputDelegates(owner_Connection_261);
         }
      }
      if ( null == owner_Connection_266 || false == m_RegisteredForEvents )
      {
         owner_Connection_266 = parentGameObject;
         if ( null != owner_Connection_266 )
         {
            AttachMovementDelegates(owner_Connection_266);
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It attaches both delegate sets to the stored owners unless registration
   /// already happened, so an OnEnable after Start, or after OnDisable cleared the flag, subscribes
   /// just once.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncInputObjectPrevious();
      if ( false == m_RegisteredForEvents && null != owner_Connection_261 )
      {
         AttachInputDelegates(owner_Connection_261);
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_266 )
      {
         AttachMovementDelegates(owner_Connection_266);
      }
   }

   /// <summary>
   /// Detaches every delegate the attach methods added, from the components on the stored owners.
   /// The components stay on the objects, so a later attach finds them with GetComponent.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_261 )
      {
         uScript_NGUI_InputDelegates component = owner_Connection_261.GetComponent<uScript_NGUI_InputDelegates>();
         if ( null != component )
         {
            component.SelectEvent -= Instance_SelectEvent_263;
            component.HoverEvent -= Instance_HoverEvent_263;
            component.ScrollEvent -= Instance_ScrollEvent_263;
            component.PressEvent -= Instance_PressEvent_263;
            component.KeyEvent -= Instance_KeyEvent_263;
            component.NavigateEvent -= Instance_NavigateEvent_263;
            component.ClickEvent -= Instance_ClickEvent_263;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_263;
            component.TooltipEvent -= Instance_TooltipEvent_263;
         }
      }
      if ( null != owner_Connection_266 )
      {
         uScript_NGUI_InputMovementDelegates component = owner_Connection_266.GetComponent<uScript_NGUI_InputMovementDelegates>();
         if ( null != component )
         {
            component.DragEvent -= Instance_DragEvent_262;
            component.DragStartEvent -= Instance_DragStartEvent_262;
            component.DragEndEvent -= Instance_DragEndEvent_262;
            component.DragOverEvent -= Instance_DragOverEvent_262;
            component.DragOutEvent -= Instance_DragOutEvent_262;
            component.DropEvent -= Instance_DropEvent_262;
            component.PanEvent -= Instance_PanEvent_262;
            component.MouseEvent -= Instance_MouseEvent_262;
         }
      }
   }
   
   /// <summary>
   /// Passes the parent object to every node and stores it for the delegate hookup. It must run
   /// before Start or OnEnable, because both read the owner fields and parentGameObject set here.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
{
      parentGameObject = g;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11.SetParent(g);

      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_17.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_22.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_27.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_38.SetParent(g);

      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_47.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_49.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_50.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.SetParent(g);
      logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_61.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_64.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.SetParent(g);

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_72.SetParent(g);

      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_76.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_81.SetParent(g);

      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.SetParent(g);

      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_92.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_101.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_110.SetParent(g);
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_111.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_152.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);

      logic_uScriptAct_Log_uScriptAct_Log_166.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_180.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);

      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_182.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_185.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_188.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_194.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_195.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_196.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_202.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_206.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_209.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.SetParent(g);

      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);

      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_216.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_219.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.SetParent(g);

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_226.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_230.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_234.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_235.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_236.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_239.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_246.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_248.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_252.SetParent(g);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_254.SetParent(g);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_255.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.SetParent(g);
// Setting both owners here lets RegisterForUnityHooks in OnEnable attach even when Start has not
// run yet.
owner_Connection_261 = parentGameObject;
owner_Connection_266 = parentGameObject;
}
   
   /// <summary>
   /// Forwards Awake to both accumulators and subscribes to every switch output and both Done
   /// events. OnDestroy removes exactly these subscriptions.
   /// </summary>
   public void Awake()
{
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.Awake();
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.Awake();
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_28);
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_56);
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_211);
}
   /// <summary>
   /// Hooks up the NGUI delegates through SyncUnityHooks, then sets the flag so a following
   /// OnEnable does not subscribe again.
   /// </summary>
   public void Start()
{
   SyncUnityHooks();

      m_RegisteredForEvents = true;
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.Start();
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.Start();
}
   /// <summary>
   /// Attaches the delegates if they are not attached yet, sets the flag, then forwards OnEnable to
   /// both accumulators.
   /// </summary>
   public void OnEnable()
{
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.OnEnable();
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.OnEnable();

}
   /// <summary>
   /// Disables the accumulators first, then detaches the NGUI delegates and clears the flag so a
   /// later OnEnable re-attaches them.
   /// </summary>
   public void OnDisable()
{
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.OnDisable();
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.OnDisable();

           UnregisterEventListeners();
           m_RegisteredForEvents = false;
}
   public void OnDestroy()
{
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.OnDestroy();
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.OnDestroy();

   // Removing through a newly created delegate works because C# delegates compare equal by target
   // and method.
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_20);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_21);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_28);
   logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_28);
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_56);
   logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_211);
}
/// <summary>
/// Movement callbacks copy the event arguments into the _262 scratch fields and then relay
/// synchronously. All eight differ only in which relay they call.
/// </summary>
void Instance_DragEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_DragEvent_262();
}
void Instance_DragStartEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_DragStartEvent_262();
}
void Instance_DragEndEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_DragEndEvent_262();
}
void Instance_DragOverEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_DragOverEvent_262();
}
void Instance_DragOutEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_DragOutEvent_262();
}
void Instance_DropEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_DropEvent_262();
}
void Instance_PanEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_PanEvent_262();
}
void Instance_MouseEvent_262(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_262 = (UnityEngine.GameObject)e.RecipientObject;
event_UnityEngine_GameObject_Delta_262 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_TargetObject_262 = (UnityEngine.GameObject)e.TargetObject;
    Relay_MouseEvent_262();
}
/// <summary>
/// Input callbacks copy the recipient, state, key code and scroll into the _263 scratch fields
/// before relaying. All nine share this shape.
/// </summary>
void Instance_SelectEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_SelectEvent_263();
}
void Instance_HoverEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_HoverEvent_263();
}
void Instance_ScrollEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_ScrollEvent_263();
}
void Instance_PressEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_PressEvent_263();
}
void Instance_KeyEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_KeyEvent_263();
}
void Instance_NavigateEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_NavigateEvent_263();
}
void Instance_ClickEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_ClickEvent_263();
}
void Instance_DoubleClickEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_DoubleClickEvent_263();
}
void Instance_TooltipEvent_263(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_RecipientObject_263 = (UnityEngine.GameObject)e.RecipientObject;
      event_UnityEngine_GameObject_State_263 = e.State;
      event_UnityEngine_GameObject_Code_263 = e.Code;
event_UnityEngine_GameObject_Scroll_263 = (float)e.Scroll;
      Relay_TooltipEvent_263();
}
/// <summary>
/// Switch output handlers forward straight to the matching Relay_Output method. Outputs 3 to 6 of
/// every switch lead to empty relays.
/// </summary>
void uScriptCon_ManualSwitch_Output1_20(object o, System.EventArgs e)
   {
      Relay_Output1_20();
   }
   
   void uScriptCon_ManualSwitch_Output2_20(object o, System.EventArgs e)
   {
      Relay_Output2_20();
   }
   
   void uScriptCon_ManualSwitch_Output3_20(object o, System.EventArgs e)
   {
      Relay_Output3_20();
   }
   
   void uScriptCon_ManualSwitch_Output4_20(object o, System.EventArgs e)
   {
      Relay_Output4_20();
   }
   
   void uScriptCon_ManualSwitch_Output5_20(object o, System.EventArgs e)
   {
      Relay_Output5_20();
   }
   
   void uScriptCon_ManualSwitch_Output6_20(object o, System.EventArgs e)
   {
      Relay_Output6_20();
   }
   void uScriptCon_ManualSwitch_Output1_21(object o, System.EventArgs e)
   {
      Relay_Output1_21();
   }
   
   void uScriptCon_ManualSwitch_Output2_21(object o, System.EventArgs e)
   {
      Relay_Output2_21();
   }
   
   void uScriptCon_ManualSwitch_Output3_21(object o, System.EventArgs e)
   {
      Relay_Output3_21();
   }
   
   void uScriptCon_ManualSwitch_Output4_21(object o, System.EventArgs e)
   {
      Relay_Output4_21();
   }
   
   void uScriptCon_ManualSwitch_Output5_21(object o, System.EventArgs e)
   {
      Relay_Output5_21();
   }
   
   void uScriptCon_ManualSwitch_Output6_21(object o, System.EventArgs e)
   {
      Relay_Output6_21();
   }
   void uScriptCon_ManualSwitch_Output1_28(object o, System.EventArgs e)
   {
      Relay_Output1_28();
   }
   
   void uScriptCon_ManualSwitch_Output2_28(object o, System.EventArgs e)
   {
      Relay_Output2_28();
   }
   
   void uScriptCon_ManualSwitch_Output3_28(object o, System.EventArgs e)
   {
      Relay_Output3_28();
   }
   
   void uScriptCon_ManualSwitch_Output4_28(object o, System.EventArgs e)
   {
      Relay_Output4_28();
   }
   
   void uScriptCon_ManualSwitch_Output5_28(object o, System.EventArgs e)
   {
      Relay_Output5_28();
   }
   
   void uScriptCon_ManualSwitch_Output6_28(object o, System.EventArgs e)
   {
      Relay_Output6_28();
   }
   /// <summary>
   /// Receives the scaled pinch delta from accumulator 56. The rest of the pinch zoom step, from
   /// Relay_In_2 onward, runs only from here, whenever that node raises Done.
   /// </summary>
   void ScaledFloatAccumulation_Done_56(object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      local_0_System_Single = e.Scaled_Delta;
      Relay_Done_56();
   }
   /// <summary>
   /// Receives the scaled scroll delta from accumulator 211. Its inversion and the zoom update
   /// continue from here.
   /// </summary>
   void ScaledFloatAccumulation_Done_211(object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      local_ScrollScaled_System_Single = e.Scaled_Delta;
      Relay_Done_211();
   }

   /// <summary>
   /// Drag start, first step: reads the NGUI touch id of the touch that began, so Relay_In_11 can
   /// route its start position to touch one or touch two.
   /// </summary>
   void Relay_In_1()
   {
      UnityEngine.Vector2 position = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 frameDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 totalDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      int touchId = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.In(out position, out frameDelta, out totalDelta, out touchId);
      local_TouchId_System_Int32 = touchId;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.Out )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Adds the scaled pinch delta to the zoom; for example, zoom 3.0 plus delta -0.4 gives 2.6.
   /// Relay_In_86 then clamps the result.
   /// </summary>
   void Relay_In_2()
   {
      float result = (float) 0;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In(local_0_System_Single, local_ZoomDistance_System_Single, ref result);
      local_ZoomDistance_System_Single = result;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// The length of the current separation vector becomes the current spread; the previous spread
   /// is computed next.
   /// </summary>
   void Relay_In_4()
   {
      float magnitude = (float) 0;
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.In(local_51_UnityEngine_Vector2, ref magnitude);
      local_DragMagCurr_System_Single = magnitude;
      if ( logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.Out )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Press event branch. A press (State true) checks the pressed object; a release goes to
   /// Relay_In_152 to invalidate the touch or disarm the gesture.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(local_State_System_Boolean);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if ( isTrue )
      {
         Relay_In_267();
      }
      if ( isFalse )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Drag update for touch one. Its position and frame delta are read only when the touch was
   /// valid when pressed.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_ValidTouch1_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True )
      {
         Relay_In_182();
      }
   }

   /// <summary>
   /// Arms the gesture. It is reached from Relay_In_68 once a drag start has seen exactly two
   /// touches with both ValidTouch flags true.
   /// </summary>
   void Relay_True_10()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(ref target);
      local_Gesture_System_Boolean = target;
   }

   void Relay_False_10()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(ref target);
      local_Gesture_System_Boolean = target;
   }

   /// <summary>
   /// Adds 1 to the touch id, so id 0 selects Output1 and id 1 selects Output2. Any higher id
   /// reaches an empty output and records no start position.
   /// </summary>
   void Relay_In_11()
   {
      int result = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11.In(1, local_TouchId_System_Int32, ref result);
      local_TouchId_System_Int32 = result;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11.Out )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Gives touch one's previous, start and current positions the same point, so the first spread
   /// change measured from it is zero.
   /// </summary>
   void Relay_In_17()
   {
      UnityEngine.Vector2 target = new UnityEngine.Vector2( );
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_17.In(local_84_UnityEngine_Vector2, ref target);
      local_DragPrev1_UnityEngine_Vector2 = target;
      local_DragStart1_UnityEngine_Vector2 = target;
      local_DragCurr1_UnityEngine_Vector2 = target;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_17.Out )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Output1 of switch 20 is touch one's drag update; Output2 is touch two's.
   /// </summary>
   void Relay_Output1_20()
   {
      Relay_In_8();
   }

   void Relay_Output2_20()
   {
      Relay_In_33();
   }

   /// <summary>
   /// Touches beyond the second land here and are ignored.
   /// </summary>
   void Relay_Output3_20()
   {
   }

   void Relay_Output4_20()
   {
   }

   void Relay_Output5_20()
   {
   }

   void Relay_Output6_20()
   {
   }

   /// <summary>
   /// Selects the drag-update branch by the one-based touch number.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_20.In(local_TouchId_System_Int32);
   }

   /// <summary>
   /// Drag start branch: Output1 seeds touch one, Output2 seeds touch two.
   /// </summary>
   void Relay_Output1_21()
   {
      Relay_In_92();
   }

   void Relay_Output2_21()
   {
      Relay_In_27();
   }

   void Relay_Output3_21()
   {
   }

   void Relay_Output4_21()
   {
   }

   void Relay_Output5_21()
   {
   }

   void Relay_Output6_21()
   {
   }

   void Relay_In_21()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.In(local_TouchId_System_Int32);
   }

   /// <summary>
   /// Drag start: reads the touch count, records the start position of the touch that began, then
   /// checks whether two touches are now down.
   /// </summary>
   void Relay_In_22()
   {
      int touchCount = 0;
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_22.In(out touchCount);
      local_TouchCount_System_Int32 = touchCount;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_22.Out )
      {
         // Relay_In_1 runs first, so the start position of the new touch is stored before
         // Relay_In_34 may arm the gesture.
         Relay_In_1();
         Relay_In_34();
      }
   }

   /// <summary>
   /// Reads touch two's position at its drag start.
   /// </summary>
   void Relay_In_27()
   {
      UnityEngine.Vector2 position = new UnityEngine.Vector2( );
      UnityEngine.Vector2 frameDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 totalDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      int touchId = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_27.In(out position, out frameDelta, out totalDelta, out touchId);
      local_37_UnityEngine_Vector2 = position;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_27.Out )
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Press validity: Output1 sets touch one's flag, Output2 sets touch two's.
   /// </summary>
   void Relay_Output1_28()
   {
      Relay_In_46();
   }

   void Relay_Output2_28()
   {
      Relay_In_113();
   }

   void Relay_Output3_28()
   {
   }

   void Relay_Output4_28()
   {
   }

   void Relay_Output5_28()
   {
   }

   void Relay_Output6_28()
   {
   }

   /// <summary>
   /// Routes the validity of the pressed object to the flag of the touch that was pressed or
   /// released.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_28.In(local_TouchId_System_Int32);
   }

   /// <summary>
   /// Drag update for touch two, gated on its validity when it was pressed.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(local_ValidTouch2_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True )
      {
         Relay_In_185();
      }
   }

   /// <summary>
   /// Drag start arms the gesture only when exactly two touches are counted. With one or three
   /// touches, local_Gesture keeps its value.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34.In(local_TouchCount_System_Int32, 2);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34.EqualTo )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Drag end: reads the touch count, so tracking resets only when at most one touch remains.
   /// </summary>
   void Relay_In_38()
   {
      int touchCount = 0;
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_38.In(out touchCount);
      local_TouchCount_System_Int32 = touchCount;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_38.Out )
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// Stores touch two's current position as its previous one, then advances the time accumulator.
   /// </summary>
   void Relay_In_43()
   {
      UnityEngine.Vector2 target = new UnityEngine.Vector2( );
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_43.In(local_DragCurr2_UnityEngine_Vector2, ref target);
      local_DragPrev2_UnityEngine_Vector2 = target;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_43.Out )
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// Copies local_ValidInputObj into touch one's flag. A negative touch id also reaches this
   /// through Relay_In_104.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(local_ValidInputObj_System_Boolean);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
      if ( isTrue )
      {
         Relay_True_114();
      }
      if ( isFalse )
      {
         Relay_False_114();
      }
   }

   /// <summary>
   /// Spread change between the previous and current zoom steps, with the previous spread as the
   /// first operand. Relay_Initiate_56 passes it to the accumulator.
   /// </summary>
   void Relay_In_47()
   {
      float result = (float) 0;
      int intResult = 0;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_47.In(local_DragMagPrev_System_Single, local_DragMagCurr_System_Single, ref result, ref intResult);
      local_118_System_Single = result;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_47.Out )
      {
         Relay_Initiate_56();
      }
   }

   /// <summary>
   /// Clears touch two's movement sum at its drag start.
   /// </summary>
   void Relay_In_49()
   {
      UnityEngine.Vector2 target = new UnityEngine.Vector2( );
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_49.In(new UnityEngine.Vector2( (float) 0, (float) 0 ), ref target);
      local_DragDeltaCurr2_UnityEngine_Vector2 = target;
   }

   /// <summary>
   /// At drag end, sets both touches' current and previous positions and movement sums to zero. The
   /// start positions keep their last values.
   /// </summary>
   void Relay_In_50()
   {
      UnityEngine.Vector2 target = new UnityEngine.Vector2( );
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_50.In(new UnityEngine.Vector2( (float) 0, (float) 0 ), ref target);
      local_DragDeltaCurr2_UnityEngine_Vector2 = target;
      local_DragPrev1_UnityEngine_Vector2 = target;
      local_DragCurr2_UnityEngine_Vector2 = target;
      local_DragCurr1_UnityEngine_Vector2 = target;
      local_DragDeltaCurr1_UnityEngine_Vector2 = target;
      local_DragPrev2_UnityEngine_Vector2 = target;
   }

   /// <summary>
   /// A non-negative touch id goes through the +1 shift to switch 28. A negative id skips the shift
   /// and is handled as touch one.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.In(local_TouchId_System_Int32, 0);
      bool atLeast = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.GreaterThanOrEqualTo;
      bool below = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.LessThan;
      if ( atLeast )
      {
         Relay_In_65();
      }
      if ( below )
      {
         Relay_In_104();
      }
   }

   void Relay_Done_56()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Passes the spread change and Touch Speed to accumulator 56. Its result comes back through
   /// ScaledFloatAccumulation_Done_56, not from this call.
   /// </summary>
   void Relay_Initiate_56()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_56.Initiate(local_118_System_Single, external_124);
   }

   /// <summary>
   /// The angle between the two movement sums decides whether the two-finger motion counts as a
   /// pinch. Scaling a vector does not change an angle, so the periodic normalization in
   /// Relay_In_200 and Relay_In_202 leaves this measure intact.
   /// </summary>
   void Relay_In_61()
   {
      float angle = (float) 0;
      logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_61.In(local_DragDeltaCurr1_UnityEngine_Vector2, local_DragDeltaCurr2_UnityEngine_Vector2, ref angle);
      local_TouchAngle_System_Single = angle;
      if ( logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_61.Out )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Same +1 shift as Relay_In_11, here for drag updates.
   /// </summary>
   void Relay_In_63()
   {
      int result = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.In(1, local_TouchId_System_Int32, ref result);
      local_TouchId_System_Int32 = result;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.Out )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Previous separation vector, taken from the positions stored at the end of the last zoom step.
   /// </summary>
   void Relay_In_64()
   {
      UnityEngine.Vector2 result = new UnityEngine.Vector2( );
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_64.In(local_DragPrev2_UnityEngine_Vector2, local_DragPrev1_UnityEngine_Vector2, ref result);
      local_106_UnityEngine_Vector2 = result;
      if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_64.Out )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Same +1 shift, here for press validity.
   /// </summary>
   void Relay_In_65()
   {
      int result = 0;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.In(1, local_TouchId_System_Int32, ref result);
      local_TouchId_System_Int32 = result;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.Out )
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Second validity check before arming; both touch flags must be true.
   /// </summary>
   void Relay_In_68()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(local_ValidTouch2_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True )
      {
         Relay_True_10();
      }
   }

   /// <summary>
   /// Clears touch one's movement sum at its drag start.
   /// </summary>
   void Relay_In_69()
   {
      UnityEngine.Vector2 target = new UnityEngine.Vector2( );
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.In(new UnityEngine.Vector2( (float) 0, (float) 0 ), ref target);
      local_DragDeltaCurr1_UnityEngine_Vector2 = target;
   }

   /// <summary>
   /// A drag update continues only with more than one touch, and Relay_In_76 then requires exactly
   /// two, so three or more touches leave tracking unchanged.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(local_TouchCount_System_Int32, 1);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.GreaterThan )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Threshold test. An angle at or above Touch Angle marks the gesture valid and takes the pinch
   /// path; an angle below it marks the gesture invalid and falls back to scroll. The log entry is
   /// written after the state change.
   /// </summary>
   void Relay_In_71()
   {
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(local_TouchAngle_System_Single, external_128);
      bool atLeast = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.GreaterThanOrEqualTo;
      bool below = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThan;
      if ( atLeast )
      {
         Relay_True_142();
         Relay_In_168();
      }
      if ( below )
      {
         Relay_False_142();
         Relay_In_169();
      }
   }

   /// <summary>
   /// A pressed object in one of the Ignore Layers (Same) makes the press invalid; any other layer
   /// makes it valid.
   /// </summary>
   void Relay_In_72()
   {
      SyncInputObjectPrevious();
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_72.In(local_InputObj_UnityEngine_GameObject, external_121);
      bool same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_72.Same;
      bool different = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_72.Different;
      if ( same )
      {
         Relay_False_108();
      }
      if ( different )
      {
         Relay_True_108();
      }
   }

   void Relay_In_76()
   {
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_76.In(local_TouchCount_System_Int32, 2);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_76.EqualTo )
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Current separation vector: touch two minus touch one.
   /// </summary>
   void Relay_In_78()
   {
      UnityEngine.Vector2 result = new UnityEngine.Vector2( );
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78.In(local_DragCurr2_UnityEngine_Vector2, local_DragCurr1_UnityEngine_Vector2, ref result);
      local_51_UnityEngine_Vector2 = result;
      if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78.Out )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// First of the two validity checks before the gesture is armed.
   /// </summary>
   void Relay_In_79()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(local_ValidTouch1_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True )
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Chooses this Update's path. An armed gesture measures the angle; otherwise Relay_In_129 marks
   /// the gesture invalid and reads scroll input.
   /// </summary>
   void Relay_In_80()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(local_Gesture_System_Boolean);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
      if ( isTrue )
      {
         Relay_In_61();
      }
      if ( isFalse )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Drag update: reads the touch count first, so three or more touches do not move the tracked
   /// positions.
   /// </summary>
   void Relay_In_81()
   {
      int touchCount = 0;
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_81.In(out touchCount);
      local_TouchCount_System_Int32 = touchCount;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_81.Out )
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Clamps the zoom into [Zoom Min, Zoom Max]; with 1.5 and 5, a value of 6.2 becomes 5 and 0.9
   /// becomes 1.5. The pinch step and both scroll outcomes pass through here.
   /// </summary>
   void Relay_In_86()
   {
      float result = (float) 0;
      int intResult = 0;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.In(local_ZoomDistance_System_Single, external_150, external_145, ref result, ref intResult);
      local_ZoomDistance_System_Single = result;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.Out )
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Reads touch one's position at its drag start.
   /// </summary>
   void Relay_In_92()
   {
      UnityEngine.Vector2 position = new UnityEngine.Vector2( );
      UnityEngine.Vector2 frameDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 totalDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      int touchId = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_92.In(out position, out frameDelta, out totalDelta, out touchId);
      local_84_UnityEngine_Vector2 = position;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_92.Out )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Reads the id of the touch this drag update belongs to.
   /// </summary>
   void Relay_In_95()
   {
      UnityEngine.Vector2 position = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 frameDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 totalDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      int touchId = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_95.In(out position, out frameDelta, out totalDelta, out touchId);
      local_TouchId_System_Int32 = touchId;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_95.Out )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Copies press validity into touch two's flag. When the node reports SetFalse, Relay_In_176
   /// checks whether touch one is invalid too and, if so, disarms the gesture.
   /// </summary>
   void Relay_True_98()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(ref target);
      local_ValidTouch2_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse )
      {
         Relay_In_176();
      }
   }

   void Relay_False_98()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(ref target);
      local_ValidTouch2_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse )
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// After each zoom step the current positions become the previous ones, so the next spread
   /// change covers only motion since this step.
   /// </summary>
   void Relay_In_101()
   {
      UnityEngine.Vector2 target = new UnityEngine.Vector2( );
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_101.In(local_DragCurr1_UnityEngine_Vector2, ref target);
      local_DragPrev1_UnityEngine_Vector2 = target;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_101.Out )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Drag end resets tracking only when at most one touch remains, so lifting one of three fingers
   /// keeps the tracked positions.
   /// </summary>
   void Relay_In_103()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(local_TouchCount_System_Int32, 1);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThanOrEqualTo )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// A negative touch id skips the +1 shift and is treated as touch one.
   /// </summary>
   void Relay_In_104()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Records whether the pressed object is acceptable, then routes that by touch id through
   /// Relay_In_115. A release reaches the False variant, which marks the releasing touch invalid.
   /// </summary>
   void Relay_True_108()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(ref target);
      local_ValidInputObj_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out )
      {
         Relay_In_115();
      }
   }

   void Relay_False_108()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(ref target);
      local_ValidInputObj_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Gives touch two's start, current and previous positions the same point.
   /// </summary>
   void Relay_In_110()
   {
      UnityEngine.Vector2 target = new UnityEngine.Vector2( );
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_110.In(local_37_UnityEngine_Vector2, ref target);
      local_DragStart2_UnityEngine_Vector2 = target;
      local_DragCurr2_UnityEngine_Vector2 = target;
      local_DragPrev2_UnityEngine_Vector2 = target;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_110.Out )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// The length of the previous separation vector becomes the previous spread. Both spreads are
   /// then DPI-adjusted, the current one first.
   /// </summary>
   void Relay_In_111()
   {
      float magnitude = (float) 0;
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_111.In(local_106_UnityEngine_Vector2, ref magnitude);
      local_DragMagPrev_System_Single = magnitude;
      if ( logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_111.Out )
      {
         Relay_In_255();
      }
   }

   /// <summary>
   /// Press validity for touch two.
   /// </summary>
   void Relay_In_113()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local_ValidInputObj_System_Boolean);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
      if ( isTrue )
      {
         Relay_True_98();
      }
      if ( isFalse )
      {
         Relay_False_98();
      }
   }

   /// <summary>
   /// Sets touch one's flag. When the node reports SetFalse, Relay_In_174 disarms the gesture if
   /// touch two is invalid as well.
   /// </summary>
   void Relay_True_114()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(ref target);
      local_ValidTouch1_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse )
      {
         Relay_In_174();
      }
   }

   void Relay_False_114()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(ref target);
      local_ValidTouch1_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse )
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// Reads the id of the touch being pressed or released.
   /// </summary>
   void Relay_In_115()
   {
      UnityEngine.Vector2 position = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 frameDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      UnityEngine.Vector2 totalDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      int touchId = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.In(out position, out frameDelta, out totalDelta, out touchId);
      local_TouchId_System_Int32 = touchId;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.Out )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Copies the clamped zoom into external_148 for the event raised at the end of this pass, then
   /// moves the current positions into the previous ones.
   /// </summary>
   void Relay_In_119()
   {
      float target = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In(local_ZoomDistance_System_Single, ref target);
      external_148 = target;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out )
      {
         Relay_In_101();
      }
   }

   void Relay_True_123()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(ref target);
      local_Gesture_System_Boolean = target;
      bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse;
      if ( isOut )
      {
         Relay_False_108();
      }
      if ( setFalse )
      {
         Relay_False_161();
      }
   }

   /// <summary>
   /// Release with exactly one touch counted. It disarms the gesture, marks the releasing touch
   /// invalid through Relay_False_108, and clears local_GestureHasBeenValid when the node reports
   /// SetFalse.
   /// </summary>
   void Relay_False_123()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(ref target);
      local_Gesture_System_Boolean = target;
      bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse;
      if ( isOut )
      {
         Relay_False_108();
      }
      if ( setFalse )
      {
         Relay_False_161();
      }
   }

   /// <summary>
   /// With no armed gesture, Relay_False_142 marks the gesture invalid and branches to the scroll
   /// path.
   /// </summary>
   void Relay_In_129()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.Out )
      {
         Relay_False_142();
      }
   }

   /// <summary>
   /// Fills pooled LogicEventArgs with the published zoom and valid flag and invokes the handler.
   /// When the event has no subscriber, no args are taken from the pool.
   /// </summary>
   void RaiseLogicEvent(uScriptEventHandler handler)
   {
      if ( handler != null )
      {
         PinchZoomGestureHandling.LogicEventArgs args = eventArgs.GetEventArgs();
         args.Zoom = external_148;
         args.Gesture_Valid = external_223;
         handler(this, args);
         // The args go back to the shared pool right after the handler returns, so subscribers
         // must copy Zoom and Gesture_Valid rather than keep the object.
         eventArgs.ReleaseEventArgs(args);
      }
   }

   void Relay_Connection_130()
   {
      RaiseLogicEvent(Active);
   }

   void Relay_Connection_131()
   {
      RaiseLogicEvent(Inactive);
   }

   /// <summary>
   /// Every Update path ends here. It raises Active if a pinch has been valid; otherwise Active
   /// once for a pending scroll; otherwise Inactive.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(local_GestureHasBeenValid_System_Boolean);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
      if ( isTrue )
      {
         Relay_Connection_130();
      }
      if ( isFalse )
      {
         Relay_In_139();
      }
   }

   void Relay_Connection_134()
   {
      RaiseLogicEvent(Reset_Done);
   }

   /// <summary>
   /// Reset gives both the time accumulator and the zoom the Zoom Max value, 5 with the defaults.
   /// external_148 is not written here, so Reset Done carries the zoom published last.
   /// </summary>
   void Relay_In_136()
   {
      float target = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.In(external_145, ref target);
      local_TimeAccum_System_Single = target;
      local_ZoomDistance_System_Single = target;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.Out )
      {
         Relay_False_158();
      }
   }

   void Relay_True_138()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(ref target);
      local_ScrollEvent_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse )
      {
         Relay_Connection_130();
      }
   }

   /// <summary>
   /// Consumes the scroll flag by clearing it before Active is raised, so each accepted scroll is
   /// followed by a single Active.
   /// </summary>
   void Relay_False_138()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(ref target);
      local_ScrollEvent_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse )
      {
         Relay_Connection_130();
      }
   }

   /// <summary>
   /// No valid pinch, but a pending scroll still counts as activity.
   /// </summary>
   void Relay_In_139()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(local_ScrollEvent_System_Boolean);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
      if ( isTrue )
      {
         Relay_False_138();
      }
      if ( isFalse )
      {
         Relay_Connection_131();
      }
   }

   /// <summary>
   /// Valid pinch: sets the published valid flag. When the node reports SetTrue, it records that
   /// the gesture has been valid and starts the zoom step.
   /// </summary>
   void Relay_True_142()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True(ref target);
      external_223 = target;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetFalse;
      if ( setTrue )
      {
         Relay_True_163();
      }
      if ( setFalse )
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Invalid or unarmed: clears the published valid flag. When the node reports SetFalse, the
   /// scroll path starts by looking up the NGUI input object.
   /// </summary>
   void Relay_False_142()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False(ref target);
      external_223 = target;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetFalse;
      if ( setTrue )
      {
         Relay_True_163();
      }
      if ( setFalse )
      {
         Relay_In_216();
      }
   }

   void Relay_Connection_144()
   {
      RaiseLogicEvent(Bounds_Refreshed);
   }

   /// <summary>
   /// Copies the re-clamped zoom into external_148 before Bounds Refreshed is raised, so the event
   /// args carry it.
   /// </summary>
   void Relay_In_147()
   {
      float target = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.In(local_ZoomDistance_System_Single, ref target);
      external_148 = target;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.Out )
      {
         Relay_Connection_144();
      }
   }

   /// <summary>
   /// Clamp used by Refresh_Bounds; narrowing the bounds to 2 and 4 moves a zoom of 5 down to 4.
   /// </summary>
   void Relay_In_149()
   {
      float result = (float) 0;
      int intResult = 0;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149.In(local_ZoomDistance_System_Single, external_150, external_145, ref result, ref intResult);
      local_ZoomDistance_System_Single = result;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149.Out )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Release: the touch count decides whether the whole gesture is disarmed or only the releasing
   /// touch is invalidated.
   /// </summary>
   void Relay_In_152()
   {
      int touchCount = 0;
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_152.In(out touchCount);
      local_TouchCount_System_Int32 = touchCount;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_152.Out )
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// Exactly one touch counted disarms the gesture; any other count only invalidates the touch
   /// being released.
   /// </summary>
   void Relay_In_154()
   {
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In(local_TouchCount_System_Int32, 1);
      bool equal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo;
      bool notEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.NotEqualTo;
      if ( equal )
      {
         Relay_False_123();
      }
      if ( notEqual )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Any count other than one marks the releasing touch invalid and leaves local_Gesture as it is.
   /// </summary>
   void Relay_In_157()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.Out )
      {
         Relay_False_108();
      }
   }

   void Relay_True_158()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True(ref target);
      local_Gesture_System_Boolean = target;
      local_GestureHasBeenValid_System_Boolean = target;
      external_223 = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.Out )
      {
         Relay_Connection_134();
      }
   }

   /// <summary>
   /// Clears the armed, has-been-valid and published valid flags together, then raises Reset Done.
   /// </summary>
   void Relay_False_158()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False(ref target);
      local_Gesture_System_Boolean = target;
      local_GestureHasBeenValid_System_Boolean = target;
      external_223 = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.Out )
      {
         Relay_Connection_134();
      }
   }

   void Relay_True_161()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(ref target);
      local_GestureHasBeenValid_System_Boolean = target;
   }

   void Relay_False_161()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(ref target);
      local_GestureHasBeenValid_System_Boolean = target;
   }

   /// <summary>
   /// Marks the gesture as having been valid. When the node reports SetTrue, it reads the frame
   /// time and goes on to compute the spread change.
   /// </summary>
   void Relay_True_163()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(ref target);
      local_GestureHasBeenValid_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetTrue )
      {
         Relay_In_230();
      }
   }

   void Relay_False_163()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(ref target);
      local_GestureHasBeenValid_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetTrue )
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Logs the angle that passed the threshold, together with a fixed label.
   /// </summary>
   void Relay_In_166()
   {
      object[] values = new object[] { local_TouchAngle_System_Single };
      logic_uScriptAct_Log_uScriptAct_Log_166.In("Valid Pitch/Zoom Gesture: ", values, string.Empty);
   }

   /// <summary>
   /// Logging gate for the valid case; Relay_In_169 is its counterpart for the invalid case.
   /// </summary>
   void Relay_In_168()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(external_172);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True )
      {
         Relay_In_166();
      }
   }

   void Relay_In_169()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(external_172);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True )
      {
         Relay_In_171();
      }
   }

   void Relay_In_171()
   {
      object[] values = new object[] { local_TouchAngle_System_Single };
      logic_uScriptAct_Log_uScriptAct_Log_171.In("Invalid Pitch/Zoom Gesture: ", values, string.Empty);
   }

   /// <summary>
   /// Touch one was just marked invalid; if touch two is invalid as well, the gesture is disarmed.
   /// </summary>
   void Relay_In_174()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(local_ValidTouch2_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False )
      {
         Relay_False_180();
      }
   }

   /// <summary>
   /// Same as Relay_In_174, for touch two.
   /// </summary>
   void Relay_In_176()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(local_ValidTouch1_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False )
      {
         Relay_False_180();
      }
   }

   void Relay_True_180()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_180.True(ref target);
      local_Gesture_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_180.SetFalse )
      {
         Relay_False_181();
      }
   }

   /// <summary>
   /// Disarms the gesture. When the node reports SetFalse, it clears local_GestureHasBeenValid so
   /// the next Update can end in Inactive.
   /// </summary>
   void Relay_False_180()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_180.False(ref target);
      local_Gesture_System_Boolean = target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_180.SetFalse )
      {
         Relay_False_181();
      }
   }

   void Relay_True_181()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(ref target);
      local_GestureHasBeenValid_System_Boolean = target;
   }

   void Relay_False_181()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(ref target);
      local_GestureHasBeenValid_System_Boolean = target;
   }

   /// <summary>
   /// Touch one's current position and this frame's movement; Relay_In_195 adds the movement to its
   /// running sum.
   /// </summary>
   void Relay_In_182()
   {
      UnityEngine.Vector2 position = new UnityEngine.Vector2( );
      UnityEngine.Vector2 frameDelta = new UnityEngine.Vector2( );
      UnityEngine.Vector2 totalDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      int touchId = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_182.In(out position, out frameDelta, out totalDelta, out touchId);
      local_DragCurr1_UnityEngine_Vector2 = position;
      local_DragFrameDelta_UnityEngine_Vector2 = frameDelta;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_182.Out )
      {
         Relay_In_195();
      }
   }

   /// <summary>
   /// Touch two's current position and this frame's movement; Relay_In_196 adds the movement to its
   /// sum.
   /// </summary>
   void Relay_In_185()
   {
      UnityEngine.Vector2 position = new UnityEngine.Vector2( );
      UnityEngine.Vector2 frameDelta = new UnityEngine.Vector2( );
      UnityEngine.Vector2 totalDelta = new UnityEngine.Vector2( (float) 0, (float) 0 );
      int touchId = 0;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_185.In(out position, out frameDelta, out totalDelta, out touchId);
      local_DragCurr2_UnityEngine_Vector2 = position;
      local_DragFrameDelta_UnityEngine_Vector2 = frameDelta;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_185.Out )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Advances the time accumulator by the unscaled frame time; for example, 0.98 + 0.03 = 1.01.
   /// </summary>
   void Relay_In_188()
   {
      float result = (float) 0;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_188.In(local_DeltaTime_System_Single, local_TimeAccum_System_Single, ref result);
      local_TimeAccum_System_Single = result;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_188.Out )
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// Above 1, both movement sums are normalized and 1 is subtracted, so 1.01 becomes 0.01. At or
   /// below 1, control goes straight to the event choice.
   /// </summary>
   void Relay_In_191()
   {
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191.In(local_TimeAccum_System_Single, (float) 1);
      bool above = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191.GreaterThan;
      bool atMost = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191.LessThanOrEqualTo;
      if ( above )
      {
         Relay_In_200();
      }
      if ( atMost )
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Removes one unit of accumulated time once the sums have been normalized.
   /// </summary>
   void Relay_In_194()
   {
      float result = (float) 0;
      int intResult = 0;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_194.In(local_TimeAccum_System_Single, (float) 1, ref result, ref intResult);
      local_TimeAccum_System_Single = result;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_194.Out )
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Running sum of touch one's frame movement since its drag start or the last normalization.
   /// </summary>
   void Relay_In_195()
   {
      UnityEngine.Vector2 result = new UnityEngine.Vector2( );
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_195.In(local_DragFrameDelta_UnityEngine_Vector2, local_DragDeltaCurr1_UnityEngine_Vector2, ref result);
      local_DragDeltaCurr1_UnityEngine_Vector2 = result;
   }

   void Relay_In_196()
   {
      UnityEngine.Vector2 result = new UnityEngine.Vector2( );
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_196.In(local_DragFrameDelta_UnityEngine_Vector2, local_DragDeltaCurr2_UnityEngine_Vector2, ref result);
      local_DragDeltaCurr2_UnityEngine_Vector2 = result;
   }

   /// <summary>
   /// Normalizing keeps each sum's direction but shrinks it to length 1, so new frame movement
   /// weighs more against older movement.
   /// </summary>
   void Relay_In_200()
   {
      UnityEngine.Vector2 result = new UnityEngine.Vector2( );
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200.In(local_DragDeltaCurr1_UnityEngine_Vector2, ref result);
      local_DragDeltaCurr1_UnityEngine_Vector2 = result;
      if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200.Out )
      {
         Relay_In_202();
      }
   }

   void Relay_In_202()
   {
      UnityEngine.Vector2 result = new UnityEngine.Vector2( );
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_202.In(local_DragDeltaCurr2_UnityEngine_Vector2, ref result);
      local_DragDeltaCurr2_UnityEngine_Vector2 = result;
      if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_202.Out )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Frame time used to scale the axis contribution on the scroll path.
   /// </summary>
   void Relay_In_206()
   {
      float deltaTime = (float) 0;
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_206.In(ref deltaTime);
      local_DeltaTime_System_Single = deltaTime;
      if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_206.Out )
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Scroll over an object in one of the Ignore Layers cancels the scroll through Relay_False_215;
   /// otherwise axis and wheel input are read.
   /// </summary>
   void Relay_In_209()
   {
      SyncInputObjectPrevious();
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_209.In(local_InputObj_UnityEngine_GameObject, external_121);
      bool same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_209.Same;
      bool different = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_209.Different;
      if ( same )
      {
         Relay_False_215();
      }
      if ( different )
      {
         Relay_In_251();
      }
   }

   void Relay_Done_211()
   {
      Relay_In_219();
   }

   /// <summary>
   /// Passes the combined scroll amount and Mouse Speed to accumulator 211; its result comes back
   /// through ScaledFloatAccumulation_Done_211.
   /// </summary>
   void Relay_Initiate_211()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_211.Initiate(local_ScrollData_System_Single, external_218);
   }

   /// <summary>
   /// Scroll accepted: sets the published valid flag and the scroll flag. When the node reports
   /// SetTrue, the scaled scroll is added to the zoom.
   /// </summary>
   void Relay_True_215()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True(ref target);
      external_223 = target;
      local_ScrollEvent_System_Boolean = target;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetFalse;
      if ( setTrue )
      {
         Relay_In_226();
      }
      if ( setFalse )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// No scroll, or the target is ignored: clears both flags. When the node reports SetFalse, the
   /// unchanged zoom is still clamped and published.
   /// </summary>
   void Relay_False_215()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False(ref target);
      external_223 = target;
      local_ScrollEvent_System_Boolean = target;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetFalse;
      if ( setTrue )
      {
         Relay_In_226();
      }
      if ( setFalse )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Scroll path start: asks NGUI for the current input object. The first and second objects it
   /// returns are not kept.
   /// </summary>
   void Relay_In_216()
   {
      UnityEngine.GameObject firstObject = null;
      UnityEngine.GameObject secondObject = null;
      UnityEngine.GameObject inputObject = null;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_216.In(out firstObject, out secondObject, out inputObject);
      local_InputObj_UnityEngine_GameObject = inputObject;
      SyncInputObjectPrevious();
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_216.Out )
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Inverts the scaled scroll before it is added to the zoom.
   /// </summary>
   void Relay_In_219()
   {
      float result = (float) 0;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_219.In(local_ScrollScaled_System_Single, ref result);
      local_ScrollScaled_System_Single = result;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_219.Out )
      {
         Relay_True_215();
      }
   }

   /// <summary>
   /// Exactly zero means no scroll this Update. Any nonzero amount, however small, goes to the
   /// accumulator.
   /// </summary>
   void Relay_In_220()
   {
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.In(local_ScrollData_System_Single, (float) 0);
      bool equal = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.EqualTo;
      bool notEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220.NotEqualTo;
      if ( equal )
      {
         Relay_False_215();
      }
      if ( notEqual )
      {
         Relay_Initiate_211();
      }
   }

   /// <summary>
   /// Clears the scaled scroll after use so it cannot be added again.
   /// </summary>
   void Relay_In_224()
   {
      float target = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.In((float) 0, ref target);
      local_ScrollScaled_System_Single = target;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.Out )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Adds the inverted scaled scroll to the zoom.
   /// </summary>
   void Relay_In_226()
   {
      float result = (float) 0;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_226.In(local_ScrollScaled_System_Single, local_ZoomDistance_System_Single, ref result);
      local_ZoomDistance_System_Single = result;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_226.Out )
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Reads the frame time before the spread change is computed.
   /// </summary>
   void Relay_In_230()
   {
      float deltaTime = (float) 0;
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_230.In(ref deltaTime);
      local_DeltaTime_System_Single = deltaTime;
      if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_230.Out )
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Scales the axis sum by frame time; for example, 0.5 over a 0.02 s frame gives 0.01.
   /// </summary>
   void Relay_In_232()
   {
      float result = (float) 0;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232.In(local_DeltaTime_System_Single, local_ScrollData_System_Single, ref result);
      local_ScrollData_System_Single = result;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232.Out )
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// The raw horizontal axis value starts the scroll amount.
   /// </summary>
   void Relay_In_234()
   {
      float axisValue = (float) 0;
      float axisRaw = (float) 0;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_234.In(external_258, out axisValue, out axisRaw);
      local_ScrollData_System_Single = axisRaw;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_234.Out )
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Raw vertical axis value, which the next step inverts.
   /// </summary>
   void Relay_In_235()
   {
      float axisValue = (float) 0;
      float axisRaw = (float) 0;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_235.In(external_259, out axisValue, out axisRaw);
      local_237_System_Single = axisRaw;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_235.Out )
      {
         Relay_In_236();
      }
   }

   void Relay_In_236()
   {
      float result = (float) 0;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_236.In(local_237_System_Single, ref result);
      local_238_System_Single = result;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_236.Out )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Horizontal value plus the inverted vertical value.
   /// </summary>
   void Relay_In_239()
   {
      float result = (float) 0;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_239.In(local_238_System_Single, local_ScrollData_System_Single, ref result);
      local_ScrollData_System_Single = result;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_239.Out )
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// The mouse wheel is read on both branches, as the smoothed axis value rather than the raw one
   /// the named axes use.
   /// </summary>
   void Relay_In_243()
   {
      float axisValue = (float) 0;
      float axisRaw = (float) 0;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.In(local_ScrollWheel_System_String, out axisValue, out axisRaw);
      local_247_System_Single = axisValue;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.Out )
      {
         Relay_In_246();
      }
   }

   /// <summary>
   /// Adds the wheel value to whatever axis contribution the scroll amount already holds.
   /// </summary>
   void Relay_In_246()
   {
      float result = (float) 0;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_246.In(local_247_System_Single, local_ScrollData_System_Single, ref result);
      local_ScrollData_System_Single = result;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_246.Out )
      {
         Relay_In_220();
      }
   }

   /// <summary>
   /// Applies a fixed factor of 4 to the time-scaled axis sum. Continuing the example, 0.01 becomes
   /// 0.04 before the wheel is added.
   /// </summary>
   void Relay_In_248()
   {
      float result = (float) 0;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_248.In((float) 4, local_ScrollData_System_Single, ref result);
      local_ScrollData_System_Single = result;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_248.Out )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// With Input Axis on, the two named axes are added, scaled by frame time and by 4. With it off,
   /// the scroll amount starts at 0.
   /// </summary>
   void Relay_In_251()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In(external_250);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.False;
      if ( isTrue )
      {
         Relay_In_206();
      }
      if ( isFalse )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Starts the scroll amount at 0 so only the wheel counts.
   /// </summary>
   void Relay_In_252()
   {
      float target = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_252.In((float) 0, ref target);
      local_ScrollData_System_Single = target;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_252.Out )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// DPI-adjusts the previous spread after the current one; both then enter the subtraction in
   /// Relay_In_47.
   /// </summary>
   void Relay_In_254()
   {
      float result = (float) 0;
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_254.In(local_DragMagPrev_System_Single, out result);
      local_DragMagPrev_System_Single = result;
      if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_254.Out )
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Passes the current spread through the NGUI DPI adjustment, so both spreads share one scale
   /// before they are subtracted.
   /// </summary>
   void Relay_In_255()
   {
      float result = (float) 0;
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_255.In(local_DragMagCurr_System_Single, out result);
      local_DragMagCurr_System_Single = result;
      if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_255.Out )
      {
         Relay_In_254();
      }
   }

   /// <summary>
   /// Drag update: records the delta, then tracks the moving touch.
   /// </summary>
   void Relay_DragEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
      Relay_In_81();
   }

   /// <summary>
   /// Drag start: records the delta, then seeds the new touch and may arm the gesture.
   /// </summary>
   void Relay_DragStartEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
      Relay_In_22();
   }

   /// <summary>
   /// Drag end: records the delta, then may reset tracking.
   /// </summary>
   void Relay_DragEndEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
      Relay_In_38();
   }

   /// <summary>
   /// The remaining movement events only record the delta and go no further.
   /// </summary>
   void Relay_DragOverEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
   }

   void Relay_DragOutEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
   }

   void Relay_DropEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
   }

   void Relay_PanEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
   }

   void Relay_MouseEvent_262()
   {
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_262;
   }

   /// <summary>
   /// Stores the event's recipient, pressed state and scroll into locals. The key code is not
   /// copied.
   /// </summary>
   void StoreInputEvent_263()
   {
      local_InputObj_UnityEngine_GameObject = event_UnityEngine_GameObject_RecipientObject_263;
      SyncInputObjectPrevious();
      local_State_System_Boolean = event_UnityEngine_GameObject_State_263;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_263;
   }

   void Relay_SelectEvent_263()
   {
      StoreInputEvent_263();
   }

   void Relay_HoverEvent_263()
   {
      StoreInputEvent_263();
   }

   void Relay_ScrollEvent_263()
   {
      StoreInputEvent_263();
   }

   /// <summary>
   /// Press is the only input event that continues into the graph, checking or releasing a touch.
   /// </summary>
   void Relay_PressEvent_263()
   {
      StoreInputEvent_263();
      Relay_In_6();
   }

   void Relay_KeyEvent_263()
   {
      StoreInputEvent_263();
   }

   void Relay_NavigateEvent_263()
   {
      StoreInputEvent_263();
   }

   void Relay_ClickEvent_263()
   {
      StoreInputEvent_263();
   }

   void Relay_DoubleClickEvent_263()
   {
      StoreInputEvent_263();
   }

   void Relay_TooltipEvent_263()
   {
      StoreInputEvent_263();
   }

   /// <summary>
   /// A null pressed object is accepted as valid; any other object has its layer checked.
   /// </summary>
   void Relay_In_267()
   {
      SyncInputObjectPrevious();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(local_InputObj_UnityEngine_GameObject, null, false, false, false);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
      if ( same )
      {
         Relay_True_108();
      }
      if ( different )
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// A null scroll target skips the layer check and reads input directly.
   /// </summary>
   void Relay_In_269()
   {
      SyncInputObjectPrevious();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.In(local_InputObj_UnityEngine_GameObject, null, false, false, false);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Different;
      if ( same )
      {
         Relay_In_251();
      }
      if ( different )
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Static pool shared by every instance of this class; RaiseLogicEvent takes args from it and
   /// returns them.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<PinchZoomGestureHandling.LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<PinchZoomGestureHandling.LogicEventArgs>();

   /// <summary>
   /// Payload of all four events: Zoom comes from external_148 and Gesture_Valid from external_223.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public float Zoom;
      public bool Gesture_Valid;

   }
   
   /// <summary>
   /// Handler type for Active, Inactive, Reset Done and Bounds Refreshed.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
