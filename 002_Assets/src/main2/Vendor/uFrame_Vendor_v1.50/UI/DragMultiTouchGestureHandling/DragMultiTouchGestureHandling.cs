/*
 * Turns NGUI press, drag and axis input on the parent object into a clamped two-dimensional pan
 * offset, reported as Drag through four events. Press and drag-start handlers mark which of touch
 * ids 0 and 1 began on an allowed object and where; drag handlers sum each finger's movement, and
 * drag end zeroes the tracked vectors. Each _Update call compares the angle between the two summed
 * movements with Touch Angle; a small enough angle averages the fingers' motion, otherwise Input
 * Axis may supply axis values. Either result is scaled by Speed, added to Offset and clamped to
 * the Drag bounds, which Reset zeroes and Refresh Bounds re-applies.
 */
using System;
using UnityEngine;
/// <summary>
/// Each numbered field and Relay_ method below stands for one node of a logic graph. The logic_
/// fields are reusable action and condition objects, the local_ fields are graph variables that
/// persist between calls, and each Relay_ method calls one node and then checks that node's output
/// flags to decide which Relay_ method runs next. Control therefore moves as a chain of nested
/// calls, and the order of calls inside a Relay_ method is the order in which graph branches run.
/// </summary>
[Serializable]
[FriendlyName("Drag Multi-Touch Gesture Handling","")]
[NodePath("Graphs")]
public class DragMultiTouchGestureHandling : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into the owner_Connection fields, so the
    /// NGUI delegate components are looked up, or added, on this object.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable or Start has subscribed to the input delegates, and set back to false
    /// by OnDisable. While false, RegisterForUnityHooks may subscribe, SyncUnityHooks refreshes the
    /// owners, and every _previous field is copied whatever its value.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// The external_ fields hold the parameters of the most recent _Update, Reset or Refresh_Bounds
    /// call: 143 Touch Angle, 227 Input Axis, 263 and 262 the horizontal and vertical axis names,
    /// 159 and 166 Drag X Min and Max, 163 and 150 Drag Y Min and Max, 141 Speed, 135 Ignore Layers
    /// and 190 Logging.
    /// </summary>
    System.Single external_143;
    System.Boolean external_227;
    System.String external_263 = String.Empty;
    System.String external_262 = String.Empty;
    System.Single external_159;
    System.Single external_166;
    System.Single external_163;
    System.Single external_150;
    System.Single external_141;
    /// <summary>
    /// Ignore Layers mask used by the press layer test in Relay_In_87; it starts as the empty mask
    /// until an entry point sets it.
    /// </summary>
    UnityEngine.LayerMask external_135 = ((UnityEngine.LayerMask)((UnityEngine.LayerMask)0));
    System.Boolean external_190;
    /// <summary>
    /// Drag value handed to every event; it is set to Offset after each clamp in the pan, Reset and
    /// Refresh Bounds paths.
    /// </summary>
    UnityEngine.Vector2 external_154 = new UnityEngine.Vector2();
    /// <summary>
    /// Gesture_Valid in the events. The angle test in the touch path and the non-zero test in the
    /// axis path both write it, so it reflects whichever of the two ran last.
    /// </summary>
    System.Boolean external_254;
    /// <summary>
    /// Gesture_Active in the events; in this class only the Reset path writes it, through
    /// Relay_False_175.
    /// </summary>
    System.Boolean external_176;
    /// <summary>
    /// Unscaled frame time read by Relay_In_208 and added into TimeAccum by Relay_In_206.
    /// </summary>
    System.Single local_209_System_Single = (float)0;
    /// <summary>
    /// Active object returned by the Get_InputObjects node in Relay_In_236; Relay_In_246 compares
    /// it with owner 238.
    /// </summary>
    UnityEngine.GameObject local_240_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_240_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// True once both touches are valid when a second touch starts dragging (Relay_True_11). While
    /// true, _Update runs the angle test; while false, it clears Gesture_Valid and goes to the
    /// non-gesture path.
    /// </summary>
    System.Boolean local_Gesture_System_Boolean = (bool)false;
    /// <summary>
    /// Set true when an update passes the angle test, and cleared by a release with one touch
    /// counted, by both touches becoming invalid, and by Reset. Relay_In_183 uses it to choose
    /// between the Active and Inactive events.
    /// </summary>
    System.Boolean local_GestureHasBeenValid_System_Boolean = (bool)false;
    /// <summary>
    /// Whether the axis path found non-zero X or Y this update; Relay_In_268 uses it to pick Active
    /// or Inactive.
    /// </summary>
    System.Boolean local_InputActive_System_Boolean = (bool)false;
    /// <summary>
    /// Recipient object of the last NGUI input delegate event; the press path compares it with null
    /// and then with the Ignore Layers mask.
    /// </summary>
    UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = null;
    System.Single local_ScrollDelta_System_Single = (float)0;
    /// <summary>
    /// State flag of the last input delegate event. On a press event, Relay_In_6 sends true down
    /// the touch-registration branch and false down the release branch.
    /// </summary>
    System.Boolean local_State_System_Boolean = (bool)false;
    /// <summary>
    /// Unscaled time summed since the last normalization. Once it exceeds 1, both accumulated
    /// finger vectors are normalized and 1 is subtracted, so any excess carries into the next
    /// period.
    /// </summary>
    System.Single local_TimeAccum_System_Single = (float)0;
    /// <summary>
    /// Unscaled frame time multiplied by 100 in the axis path, then used as the factor for both
    /// axis values.
    /// </summary>
    System.Single local_TimeDelta_System_Single = (float)0;
    /// <summary>
    /// Angle between the two accumulated finger vectors, recomputed on each gesture update,
    /// compared with Touch Angle and written to the log.
    /// </summary>
    System.Single local_TouchAngle_System_Single = (float)0;
    /// <summary>
    /// Touch count from the most recent GetInputTouchCount node; each of the drag, drag-start,
    /// drag-end and release branches reads it again just before testing it.
    /// </summary>
    System.Int32 local_TouchCount_System_Int32 = (int)0;
    /// <summary>
    /// Touch id after an AddTwoInts node has added 1, so id 0 becomes 1 and selects Output1 of a
    /// ManualSwitch, and id 1 becomes 2 and selects Output2.
    /// </summary>
    System.Int32 local_TouchId_System_Int32 = (int)0;
    /// <summary>
    /// Whether the last pressed touch began on an allowed object: true for no recipient or a
    /// recipient the layer test reports as Different, false for Same and on every release.
    /// </summary>
    System.Boolean local_ValidInputObj_System_Boolean = (bool)false;
    /// <summary>
    /// Per-touch validity for touch 1 (id 0, or a negative id on press) and touch 2 (id 1). Both
    /// must be true for a drag start to set Gesture, and each drag relay skips a finger whose flag
    /// is false.
    /// </summary>
    System.Boolean local_ValidTouch1_System_Boolean = (bool)false;
    System.Boolean local_ValidTouch2_System_Boolean = (bool)false;
    /// <summary>
    /// Pan components for the current update. They start as the halves of the finger average or as
    /// raw axis values, then pass through invert, DPI or time scaling before the accumulation nodes
    /// read them.
    /// </summary>
    System.Single local_X_System_Single = (float)0;
    /// <summary>
    /// Outputs of the Y (27) and X (106) ScaledFloatAccumulation Done events, combined into Delta
    /// in Relay_In_26.
    /// </summary>
    System.Single local_XScaled_System_Single = (float)0;
    System.Single local_Y_System_Single = (float)0;
    System.Single local_YScaled_System_Single = (float)0;
    /// <summary>
    /// Scratch vectors between nodes: 100 and 48 carry the start positions of touch 1 and touch 2,
    /// and 43 and 133 their movement since the last completed offset update.
    /// </summary>
    UnityEngine.Vector2 local_100_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    UnityEngine.Vector2 local_133_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    UnityEngine.Vector2 local_43_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    UnityEngine.Vector2 local_48_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Pan step for one update: first the averaged finger motion, later the scaled X and Y that
    /// Relay_In_70 adds into Offset.
    /// </summary>
    UnityEngine.Vector2 local_Delta_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Latest positions of the two tracked touches, written by the drag relays and compared with
    /// DragPrev in the pan computation.
    /// </summary>
    UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Copy of the delta carried by the last drag-family movement event.
    /// </summary>
    UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Running sum of each finger's frame deltas since its drag started. Relay_In_77 measures the
    /// angle between the two sums, and they are normalized whenever TimeAccum passes 1.
    /// </summary>
    UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Frame delta of the touch currently being processed, shared by the two per-finger
    /// accumulation chains.
    /// </summary>
    UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Positions at the last completed offset update, advanced to DragCurr in Relay_In_118 and
    /// Relay_In_56. Movement that arrives while no update completes is therefore carried into the
    /// next difference.
    /// </summary>
    UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Start positions recorded at drag start; drag end keeps them, since Relay_In_65 clears only
    /// current, previous and accumulated vectors.
    /// </summary>
    UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Pan offset accumulated across updates and clamped to the Drag X and Y bounds; it is the
    /// source of the Drag value sent in the events.
    /// </summary>
    UnityEngine.Vector2 local_Offset_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)0), ((float)0));
    /// <summary>
    /// Copies of the last input event arguments, written by the Instance_ handlers before the
    /// matching Relay_ method runs; the 272 fields serve movement events and the 273 fields serve
    /// input delegate events.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_RecipientObject_272 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_272 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_RecipientObject_273 = null;
    System.Boolean event_UnityEngine_GameObject_State_273 = (bool)false;
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_273 = ((UnityEngine.KeyCode)((int)KeyCode.None));
    System.Single event_UnityEngine_GameObject_Scroll_273 = (float)0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_272 = new UnityEngine.Vector2();
    /// <summary>
    /// Owner objects for the graph: 238 is the object compared in Relay_In_246, 274 hosts the input
    /// delegates and 275 the movement delegates. All three come from parentGameObject.
    /// </summary>
    UnityEngine.GameObject owner_Connection_238 = null;
    UnityEngine.GameObject owner_Connection_274 = null;
    UnityEngine.GameObject owner_Connection_275 = null;
    /// <summary>
    /// One node instance per graph node number. Each Relay_ method calls its own instance and then
    /// reads that instance's output flags, so two relays never share one node object.
    /// </summary>
    uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_12 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13 = new uScriptAct_AddTwoInts( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18 = new uScriptAct_SetVector2( );
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_23 = new uScriptAct_GetComponentsVector2( );
    /// <summary>
    /// ManualSwitch nodes dispatch on the shifted TouchId: 24 for drag, 25 for drag start, and 34
    /// for press and release.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24 = new uScriptCon_ManualSwitch( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_26 = new uScriptAct_SetComponentsVector2( );
    /// <summary>
    /// The two ScaledFloatAccumulation nodes scale Y (27) and X (106) by Speed. This class forwards
    /// its Awake, Start, OnEnable, OnDisable and OnDestroy calls to them and receives their results
    /// through Done events.
    /// </summary>
    ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27 = new ScaledFloatAccumulation( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_28 = new uScriptAct_GetInputTouchCount( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34 = new uScriptCon_ManualSwitch( );
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40 = new uScriptAct_SubtractVector2( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46 = new uScriptCon_CompareIntEquality( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_49 = new uScriptAct_InvertFloat( );
    uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_50 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_51 = new uScriptAct_GetInputTouchCount( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53 = new uScriptAct_InvertFloat( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_56 = new uScriptAct_SetVector2( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_64 = new uScriptAct_SetVector2( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_65 = new uScriptAct_SetVector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_70 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_77 = new uScriptAct_GetAngleVector2( );
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78 = new uScriptAct_SubtractVector2( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80 = new uScriptAct_AddTwoInts( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_81 = new uScriptAct_AddTwoInts( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_85 = new uScriptAct_SetVector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86 = new uScriptCon_CompareInt( );
    uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_87 = new uScriptAct_CheckGameObjectLayer( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_96 = new uScriptAct_GetInputTouchCount( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_97 = new uScriptAct_SetVector2( );
    ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106 = new ScaledFloatAccumulation( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_107 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_110 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118 = new uScriptAct_SetVector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_122 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
    uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_126 = new uScriptAct_MultiplyVector2WithFloat( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_128 = new uScriptAct_SetVector2( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_131 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_138 = new uScriptAct_SetVector2( );
    uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_144 = new uScriptAct_ClampVector2( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_155 = new uScriptAct_SetVector2( );
    uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_160 = new uScriptAct_ClampVector2( );
    uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_164 = new uScriptAct_SetVector2( );
    uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_170 = new uScriptAct_GetInputTouchCount( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171 = new uScriptCon_CompareIntEquality( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173 = new uScriptAct_Passthrough( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_179 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_187 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_189 = new uScriptAct_Log( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
    uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200 = new uScriptAct_NormalizeVector2( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_204 = new uScriptAct_SubtractFloat( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_206 = new uScriptAct_AddTwoFloats( );
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_208 = new uScriptAct_GetDeltaTimeUnscaled( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210 = new uScriptCon_CompareFloat( );
    uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_211 = new uScriptAct_NormalizeVector2( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213 = new uScriptAct_SetFloat( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_214 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_218 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_219 = new uScriptAct_AddTwoVector2s( );
    uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_223 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_231 = new uScriptAct_GetAxis( );
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_233 = new uScriptAct_GetDeltaTimeUnscaled( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_234 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_236 = new uScriptAct_NGUI_Get_InputObjects( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_237 = new uScriptAct_MultiplyTwoFloats( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_239 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250 = new uScriptAct_SetFloat( );
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252 = new uScriptAct_GetAxis( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_256 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_258 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_260 = new uScriptAct_InvertFloat( );
    /// <summary>
    /// SequentialGate3Way nodes: 264 follows the touch pan chain, 265 the non-gesture path with
    /// Input Axis off, and 266 the axis path. In each gate, Output1 starts scaling or timing work
    /// and Output2 leads to an event.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Delegate signature shared by the four public events.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    #region Events
    
    /// <summary>
    /// Raised when the touch path finds that the gesture has passed the angle test, or when the
    /// axis path finds non-zero input.
    /// </summary>
    [FriendlyName("Active")]
    public event uScriptEventHandler Active;
    /// <summary>
    /// Counterpart of Active, raised by the same two choice points when their flag is false.
    /// </summary>
    [FriendlyName("Inactive")]
    public event uScriptEventHandler Inactive;
    /// <summary>
    /// Raised at the end of Reset, after the offset, timer and gesture flags are cleared.
    /// </summary>
    [FriendlyName("Reset Done")]
    public event uScriptEventHandler Reset_Done;
    /// <summary>
    /// Raised at the end of Refresh_Bounds, after Offset has been re-clamped and copied to Drag.
    /// </summary>
    [FriendlyName("Bounds Refreshed")]
    public event uScriptEventHandler Bounds_Refreshed;
    /// <summary>
    /// Shared pool of event arguments. Each raise takes one, fills it, invokes the event and
    /// returns it to the pool, so a handler should read the values during the call instead of
    /// keeping the object.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
    /// <summary>
    /// Arguments for all four events: Drag is the current offset, Gesture_Valid the last validity
    /// result and Gesture_Active the flag that Reset clears.
    /// </summary>
    public class LogicEventArgs : System.EventArgs 
    {
              public System.Boolean Gesture_Valid;
              public System.Boolean Gesture_Active;
        
            public UnityEngine.Vector2 Drag = new UnityEngine.Vector2();

    }
    #endregion
    public DragMultiTouchGestureHandling()
    {
    }
    /// <summary>
    /// Called from Start. It re-reads parentGameObject into the owner fields when they are null or
    /// events are not registered yet, and subscribes to the NGUI delegate components, adding them
    /// to the object if they are missing.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Keeps each _previous field equal to its current value.
        if(((UnityEngine.Object)this.local_240_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_240_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;}}
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        // Owner 238 needs no subscription; it is only the comparison target in Relay_In_246.
        if((null == (UnityEngine.Object)(this.owner_Connection_238))||m_RegisteredForEvents == false){
            this.owner_Connection_238 = this.parentGameObject;
        }
        // Runs when the owner is missing or events are not yet registered. If OnEnable already
        // subscribed with a non-null owner, both tests fail and no second set of handlers is
        // added.
        if((null == (UnityEngine.Object)(this.owner_Connection_274))||m_RegisteredForEvents == false){
            this.owner_Connection_274 = this.parentGameObject;
            if(null != this.owner_Connection_274)
            {
                // GetComponent followed by AddComponent makes sure the delegate component exists
                // before subscribing; the null check after it keeps a failed add from throwing.
                uScript_NGUI_InputDelegates component = (uScript_NGUI_InputDelegates)this.owner_Connection_274.GetComponent(typeof(uScript_NGUI_InputDelegates));
                if(null == component)
                {
                    component = (uScript_NGUI_InputDelegates)this.owner_Connection_274.AddComponent(typeof(uScript_NGUI_InputDelegates));
                }
                if(null != component)
                {
                    // Nine input delegate events are routed to handlers that store recipient,
                    // state, code and scroll; only the press handler continues into the graph.
                    component.SelectEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_SelectEvent_273);
                    component.HoverEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_HoverEvent_273);
                    component.ScrollEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ScrollEvent_273);
                    component.PressEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_PressEvent_273);
                    component.KeyEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_KeyEvent_273);
                    component.NavigateEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_NavigateEvent_273);
                    component.ClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ClickEvent_273);
                    component.DoubleClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_DoubleClickEvent_273);
                    component.TooltipEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_TooltipEvent_273);
                }
            }
        }
        // Same lookup for the movement delegates; among their eight events only drag, drag start
        // and drag end continue into the graph.
        if((null == (UnityEngine.Object)(this.owner_Connection_275))||m_RegisteredForEvents == false){
            this.owner_Connection_275 = this.parentGameObject;
            if(null != this.owner_Connection_275)
            {
                uScript_NGUI_InputMovementDelegates component = (uScript_NGUI_InputMovementDelegates)this.owner_Connection_275.GetComponent(typeof(uScript_NGUI_InputMovementDelegates));
                if(null == component)
                {
                    component = (uScript_NGUI_InputMovementDelegates)this.owner_Connection_275.AddComponent(typeof(uScript_NGUI_InputMovementDelegates));
                }
                if(null != component)
                {
                    component.DragEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEvent_272);
                    component.DragStartEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragStartEvent_272);
                    component.DragEndEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEndEvent_272);
                    component.DragOverEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOverEvent_272);
                    component.DragOutEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOutEvent_272);
                    component.DropEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DropEvent_272);
                    component.PanEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_PanEvent_272);
                    component.MouseEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_MouseEvent_272);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It subscribes the same handlers as SyncUnityHooks, but only while not
    /// registered and only if the owners were already set by SetParent or an earlier Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if((this.local_240_UnityEngine_GameObject_previous != this.local_240_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;}}
        if((this.local_InputObj_UnityEngine_GameObject_previous != this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        // Unlike SyncUnityHooks, this does not refresh the owner from parentGameObject, so with a
        // null owner nothing is subscribed here and Start has to do it.
        if(m_RegisteredForEvents == false && null != this.owner_Connection_274)
        {
            uScript_NGUI_InputDelegates component = (uScript_NGUI_InputDelegates)this.owner_Connection_274.GetComponent(typeof(uScript_NGUI_InputDelegates));
            if(null == component)
            {
                component = (uScript_NGUI_InputDelegates)this.owner_Connection_274.AddComponent(typeof(uScript_NGUI_InputDelegates));
            }
            if(null != component)
            {
                component.SelectEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_SelectEvent_273);
                component.HoverEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_HoverEvent_273);
                component.ScrollEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ScrollEvent_273);
                component.PressEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_PressEvent_273);
                component.KeyEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_KeyEvent_273);
                component.NavigateEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_NavigateEvent_273);
                component.ClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ClickEvent_273);
                component.DoubleClickEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_DoubleClickEvent_273);
                component.TooltipEvent += new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_TooltipEvent_273);
            }
        }
        if(m_RegisteredForEvents == false && null != this.owner_Connection_275)
        {
            uScript_NGUI_InputMovementDelegates component = (uScript_NGUI_InputMovementDelegates)this.owner_Connection_275.GetComponent(typeof(uScript_NGUI_InputMovementDelegates));
            if(null == component)
            {
                component = (uScript_NGUI_InputMovementDelegates)this.owner_Connection_275.AddComponent(typeof(uScript_NGUI_InputMovementDelegates));
            }
            if(null != component)
            {
                component.DragEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEvent_272);
                component.DragStartEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragStartEvent_272);
                component.DragEndEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEndEvent_272);
                component.DragOverEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOverEvent_272);
                component.DragOutEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOutEvent_272);
                component.DropEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DropEvent_272);
                component.PanEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_PanEvent_272);
                component.MouseEvent += new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_MouseEvent_272);
            }
        }
    }
    /// <summary>
    /// Called from OnDisable. It removes every handler the two register methods add; C# delegate
    /// removal matches by target and method, so the newly created delegates remove the earlier
    /// subscriptions.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != this.owner_Connection_274)
        {
            uScript_NGUI_InputDelegates component = (uScript_NGUI_InputDelegates)this.owner_Connection_274.GetComponent(typeof(uScript_NGUI_InputDelegates));
            // Handlers are removed only if the component still exists; this method never adds one.
            if(null != component)
            {
                component.SelectEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_SelectEvent_273);
                component.HoverEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_HoverEvent_273);
                component.ScrollEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ScrollEvent_273);
                component.PressEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_PressEvent_273);
                component.KeyEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_KeyEvent_273);
                component.NavigateEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_NavigateEvent_273);
                component.ClickEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_ClickEvent_273);
                component.DoubleClickEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_DoubleClickEvent_273);
                component.TooltipEvent -= new uScript_NGUI_InputDelegates.uScriptEventHandler(Instance_TooltipEvent_273);
            }
        }
        if(null != this.owner_Connection_275)
        {
            uScript_NGUI_InputMovementDelegates component = (uScript_NGUI_InputMovementDelegates)this.owner_Connection_275.GetComponent(typeof(uScript_NGUI_InputMovementDelegates));
            if(null != component)
            {
                component.DragEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEvent_272);
                component.DragStartEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragStartEvent_272);
                component.DragEndEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragEndEvent_272);
                component.DragOverEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOverEvent_272);
                component.DragOutEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DragOutEvent_272);
                component.DropEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_DropEvent_272);
                component.PanEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_PanEvent_272);
                component.MouseEvent -= new uScript_NGUI_InputMovementDelegates.uScriptEventHandler(Instance_MouseEvent_272);
            }
        }
    }
    
        /// <summary>
        /// Stores the parent object, passes it to every node instance and points all three owner
        /// connections at it. This has to happen before OnEnable for RegisterForUnityHooks to find
        /// an owner to subscribe on.
        /// </summary>
        public override void SetParent(GameObject g) 
        {
              parentGameObject = g;
              logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.SetParent(g);
              logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
              logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_12.SetParent(g);
              logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.SetParent(g);
              logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_23.SetParent(g);
              logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.SetParent(g);
              logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
              logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_26.SetParent(g);
              logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.SetParent(g);
              logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_28.SetParent(g);
              logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33.SetParent(g);
              logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.SetParent(g);
              logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
              logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.SetParent(g);
              logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_49.SetParent(g);
              logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_50.SetParent(g);
              logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_51.SetParent(g);
              logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_56.SetParent(g);
              logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_64.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_65.SetParent(g);
              logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
              logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_70.SetParent(g);
              logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_77.SetParent(g);
              logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78.SetParent(g);
              logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.SetParent(g);
              logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_81.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_85.SetParent(g);
              logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.SetParent(g);
              logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_87.SetParent(g);
              logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
              logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_96.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_97.SetParent(g);
              logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.SetParent(g);
              logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_107.SetParent(g);
              logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_110.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.SetParent(g);
              logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_122.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
              logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_126.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_128.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
              logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_131.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_138.SetParent(g);
              logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_144.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_155.SetParent(g);
              logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_160.SetParent(g);
              logic_uScriptAct_SetVector2_uScriptAct_SetVector2_164.SetParent(g);
              logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_170.SetParent(g);
              logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
              logic_uScriptAct_Log_uScriptAct_Log_187.SetParent(g);
              logic_uScriptAct_Log_uScriptAct_Log_189.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
              logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200.SetParent(g);
              logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_204.SetParent(g);
              logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_206.SetParent(g);
              logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_208.SetParent(g);
              logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210.SetParent(g);
              logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_211.SetParent(g);
              logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.SetParent(g);
              logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_214.SetParent(g);
              logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_218.SetParent(g);
              logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_219.SetParent(g);
              logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_223.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
              logic_uScriptAct_GetAxis_uScriptAct_GetAxis_231.SetParent(g);
              logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_233.SetParent(g);
              logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_234.SetParent(g);
              logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_236.SetParent(g);
              logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_237.SetParent(g);
              logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_239.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.SetParent(g);
              logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.SetParent(g);
              logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.SetParent(g);
              logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252.SetParent(g);
              logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.SetParent(g);
              logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_256.SetParent(g);
              logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_258.SetParent(g);
              logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_260.SetParent(g);
              logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.SetParent(g);
              logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.SetParent(g);
              logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.SetParent(g);
              // These owners are what RegisterForUnityHooks subscribes on at the first OnEnable.
              owner_Connection_238 = parentGameObject;
              owner_Connection_274 = parentGameObject;
              owner_Connection_275 = parentGameObject;
        }
    /// <summary>
    /// Forwards Awake to the accumulation nodes and wires the switch, accumulation and gate outputs
    /// to their handlers; OnDestroy removes exactly this set.
    /// </summary>
    public void Awake()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.Awake();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.Awake();
        
            // Setup the ManualSwitch Event Listeners
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_24);
            // Outputs 1 and 2 of each switch continue into the graph; outputs 3 to 6 reach relays
            // with empty bodies.
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_24);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_24);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_24);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_24);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_24);
            // Setup the ManualSwitch Event Listeners
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
            // The Y accumulation's Done event stores the scaled Y and then starts the X
            // accumulation.
            this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.Done += new ScaledFloatAccumulation.uScriptEventHandler (ScaledFloatAccumulation_Done_27);
            // Setup the ManualSwitch Event Listeners
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_34);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_34);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_34);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_34);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_34);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_34);
            // The X accumulation's Done event stores the scaled X and goes on to update Offset.
            this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.Done += new ScaledFloatAccumulation.uScriptEventHandler (ScaledFloatAccumulation_Done_106);
            // Setup the SequentialGate3Way Event Listeners
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_264);
            // Gate 264's outputs lead to Y scaling, to the Active or Inactive choice, and to an
            // empty relay.
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_264);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_264);
            // Setup the SequentialGate3Way Event Listeners
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_265);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_265);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_265);
            // Setup the SequentialGate3Way Event Listeners
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_266);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_266);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_266);
    }
    /// <summary>
    /// Subscribes if OnEnable did not, marks registration done, then starts the accumulation nodes.
    /// </summary>
    public void Start()
    {
        // When OnEnable has already registered with a non-null owner, this call only copies the
        // _previous fields.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.Start();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.Start();
    }
    /// <summary>
    /// Subscribes before setting the flag; the flag is what makes a later Start skip subscribing
    /// again.
    /// </summary>
    public void OnEnable()
    {
        
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.OnEnable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.OnEnable();
    }
    /// <summary>
    /// Disables the accumulation nodes first, then unsubscribes and clears the flag so that the
    /// next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.OnDisable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Destroys the accumulation nodes and unhooks the node outputs wired in Awake; the input
    /// delegate handlers are removed in OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.OnDestroy();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.OnDestroy();
        // Shutdown the ManualSwitch Event Listeners
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_24);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_24);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_24);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_24);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_24);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_24);
        // Shutdown the ManualSwitch Event Listeners
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_25);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_25);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_25);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_25);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_25);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_25);
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.Done -= new ScaledFloatAccumulation.uScriptEventHandler (ScaledFloatAccumulation_Done_27);
        // Shutdown the ManualSwitch Event Listeners
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_34);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_34);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_34);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_34);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_34);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_34);
        this.logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.Done -= new ScaledFloatAccumulation.uScriptEventHandler (ScaledFloatAccumulation_Done_106);
        // Shutdown the SequentialGate3Way Event Listeners
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_264);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_264);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_264);
        // Shutdown the SequentialGate3Way Event Listeners
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_265);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_265);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_265);
        // Shutdown the SequentialGate3Way Event Listeners
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_266);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_266);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_266);
    }
    /// <summary>
    /// Captures the event arguments into fields before relaying, because the Relay_ methods read
    /// only fields.
    /// </summary>
    private void Instance_DragEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_DragEvent_272();
    }
    /// <summary>
    /// Drag start shares the 272 fields with every other movement event, so the latest movement
    /// event overwrites them.
    /// </summary>
    private void Instance_DragStartEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_DragStartEvent_272();
    }
    private void Instance_DragEndEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_DragEndEvent_272();
    }
    private void Instance_DragOverEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_DragOverEvent_272();
    }
    private void Instance_DragOutEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_DragOutEvent_272();
    }
    private void Instance_DropEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_DropEvent_272();
    }
    private void Instance_PanEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_PanEvent_272();
    }
    private void Instance_MouseEvent_272(object o, uScript_NGUI_InputMovementDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_272 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_Delta_272 = (UnityEngine.Vector2)e.Delta;
        this.event_UnityEngine_GameObject_TargetObject_272 = (UnityEngine.GameObject)e.TargetObject;
        this.Relay_MouseEvent_272();
    }
    /// <summary>
    /// The input delegate handlers share the 273 fields; each copies recipient, state, key code and
    /// scroll before relaying.
    /// </summary>
    private void Instance_SelectEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_SelectEvent_273();
    }
    private void Instance_HoverEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_HoverEvent_273();
    }
    private void Instance_ScrollEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_ScrollEvent_273();
    }
    /// <summary>
    /// The press handler is the one input delegate handler whose relay continues into the touch
    /// validation graph.
    /// </summary>
    private void Instance_PressEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_PressEvent_273();
    }
    private void Instance_KeyEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_KeyEvent_273();
    }
    private void Instance_NavigateEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_NavigateEvent_273();
    }
    private void Instance_ClickEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_ClickEvent_273();
    }
    private void Instance_DoubleClickEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_DoubleClickEvent_273();
    }
    private void Instance_TooltipEvent_273(object o, uScript_NGUI_InputDelegates.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_RecipientObject_273 = (UnityEngine.GameObject)e.RecipientObject;
        this.event_UnityEngine_GameObject_State_273 = (System.Boolean)e.State;
        this.event_UnityEngine_GameObject_Code_273 = (UnityEngine.KeyCode)e.Code;
        this.event_UnityEngine_GameObject_Scroll_273 = (System.Single)e.Scroll;
        this.Relay_TooltipEvent_273();
    }
    /// <summary>
    /// Switch output handlers only forward to the matching Relay_Output method.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_24(object o, System.EventArgs e)
    {
        this.Relay_Output1_24();
    }
    
    void uScriptCon_ManualSwitch_Output2_24(object o, System.EventArgs e)
    {
        this.Relay_Output2_24();
    }
    
    void uScriptCon_ManualSwitch_Output3_24(object o, System.EventArgs e)
    {
        this.Relay_Output3_24();
    }
    
    void uScriptCon_ManualSwitch_Output4_24(object o, System.EventArgs e)
    {
        this.Relay_Output4_24();
    }
    
    void uScriptCon_ManualSwitch_Output5_24(object o, System.EventArgs e)
    {
        this.Relay_Output5_24();
    }
    
    void uScriptCon_ManualSwitch_Output6_24(object o, System.EventArgs e)
    {
        this.Relay_Output6_24();
    }
    
    void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
    {
        this.Relay_Output1_25();
    }
    
    void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
    {
        this.Relay_Output2_25();
    }
    
    void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
    {
        this.Relay_Output3_25();
    }
    
    void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
    {
        this.Relay_Output4_25();
    }
    
    void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
    {
        this.Relay_Output5_25();
    }
    
    void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
    {
        this.Relay_Output6_25();
    }
    
    /// <summary>
    /// Stores the Y result first, because Relay_Done_27 goes on to start the X accumulation, whose
    /// Done later combines both stored values.
    /// </summary>
    private void ScaledFloatAccumulation_Done_27(System.Object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        this.local_YScaled_System_Single = (System.Single)e.Scaled_Delta;
        this.Relay_Done_27();
    }
    void uScriptCon_ManualSwitch_Output1_34(object o, System.EventArgs e)
    {
        this.Relay_Output1_34();
    }
    
    void uScriptCon_ManualSwitch_Output2_34(object o, System.EventArgs e)
    {
        this.Relay_Output2_34();
    }
    
    void uScriptCon_ManualSwitch_Output3_34(object o, System.EventArgs e)
    {
        this.Relay_Output3_34();
    }
    
    void uScriptCon_ManualSwitch_Output4_34(object o, System.EventArgs e)
    {
        this.Relay_Output4_34();
    }
    
    void uScriptCon_ManualSwitch_Output5_34(object o, System.EventArgs e)
    {
        this.Relay_Output5_34();
    }
    
    void uScriptCon_ManualSwitch_Output6_34(object o, System.EventArgs e)
    {
        this.Relay_Output6_34();
    }
    
    /// <summary>
    /// Stores the X result; Relay_Done_106 then builds Delta from XScaled and the YScaled stored
    /// earlier.
    /// </summary>
    private void ScaledFloatAccumulation_Done_106(System.Object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        this.local_XScaled_System_Single = (System.Single)e.Scaled_Delta;
        this.Relay_Done_106();
    }
    /// <summary>
    /// Gate output handlers only forward to the matching Relay_Output method.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_264(object o, System.EventArgs e)
    {
        this.Relay_Output1_264();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_264(object o, System.EventArgs e)
    {
        this.Relay_Output2_264();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_264(object o, System.EventArgs e)
    {
        this.Relay_Output3_264();
    }
    
    void uScriptCon_SequentialGate3Way_Output1_265(object o, System.EventArgs e)
    {
        this.Relay_Output1_265();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_265(object o, System.EventArgs e)
    {
        this.Relay_Output2_265();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_265(object o, System.EventArgs e)
    {
        this.Relay_Output3_265();
    }
    
    void uScriptCon_SequentialGate3Way_Output1_266(object o, System.EventArgs e)
    {
        this.Relay_Output1_266();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_266(object o, System.EventArgs e)
    {
        this.Relay_Output2_266();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_266(object o, System.EventArgs e)
    {
        this.Relay_Output3_266();
    }
    
    /// <summary>
    /// Per-update entry: stores all parameters, then Relay_In_95 runs the angle test while a
    /// gesture is active, or the non-gesture path otherwise. Every entry point stores the
    /// parameters, so the Ignore Layers mask used by later press events comes from the most recent
    /// call of any of them.
    /// </summary>
    [FriendlyName("Update", "")]
              public void _Update([FriendlyName("Touch Angle", "")] System.Single Touch_Angle, [FriendlyName("Input Axis", "")] System.Boolean Input_Axis, [FriendlyName("Horizontal Axis", "")] System.String Horizontal_Axis, [FriendlyName("Vertical Axis", "")] System.String Vertical_Axis, [FriendlyName("Drag X Min", "Pan Offset")] System.Single Drag_X_Min, [FriendlyName("Drag X Max", "Pan Offset")] System.Single Drag_X_Max, [FriendlyName("Drag Y Min", "Pan Offset")] System.Single Drag_Y_Min, [FriendlyName("Drag Y Max", "Pan Offset")] System.Single Drag_Y_Max, [FriendlyName("Speed", "")] System.Single Speed, [FriendlyName("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyName("Logging", "")] System.Boolean Logging)
              {
                        this.external_143 = (System.Single)Touch_Angle;
                        this.external_227 = (System.Boolean)Input_Axis;
                        this.external_263 = (System.String)Horizontal_Axis;
                        this.external_262 = (System.String)Vertical_Axis;
                        this.external_159 = (System.Single)Drag_X_Min;
                        this.external_166 = (System.Single)Drag_X_Max;
                        this.external_163 = (System.Single)Drag_Y_Min;
                        this.external_150 = (System.Single)Drag_Y_Max;
                        this.external_141 = (System.Single)Speed;
                        this.external_135 = (UnityEngine.LayerMask)Ignore_Layers;
                        this.external_190 = (System.Boolean)Logging;
              // Branches on the Gesture flag that drag start and release maintain.
              this.Relay_In_95();
                  }
    
    /// <summary>
    /// Stores the parameters, zeroes Offset and Drag, clears TimeAccum and the three gesture flags,
    /// then raises Reset Done; touch validity flags and tracked positions are left as they are.
    /// </summary>
    [FriendlyName("Reset", "")]
              public void Reset([FriendlyName("Touch Angle", "")] System.Single Touch_Angle, [FriendlyName("Input Axis", "")] System.Boolean Input_Axis, [FriendlyName("Horizontal Axis", "")] System.String Horizontal_Axis, [FriendlyName("Vertical Axis", "")] System.String Vertical_Axis, [FriendlyName("Drag X Min", "Pan Offset")] System.Single Drag_X_Min, [FriendlyName("Drag X Max", "Pan Offset")] System.Single Drag_X_Max, [FriendlyName("Drag Y Min", "Pan Offset")] System.Single Drag_Y_Min, [FriendlyName("Drag Y Max", "Pan Offset")] System.Single Drag_Y_Max, [FriendlyName("Speed", "")] System.Single Speed, [FriendlyName("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyName("Logging", "")] System.Boolean Logging)
              {
                        this.external_143 = (System.Single)Touch_Angle;
                        this.external_227 = (System.Boolean)Input_Axis;
                        this.external_263 = (System.String)Horizontal_Axis;
                        this.external_262 = (System.String)Vertical_Axis;
                        this.external_159 = (System.Single)Drag_X_Min;
                        this.external_166 = (System.Single)Drag_X_Max;
                        this.external_163 = (System.Single)Drag_Y_Min;
                        this.external_150 = (System.Single)Drag_Y_Max;
                        this.external_141 = (System.Single)Speed;
                        this.external_135 = (UnityEngine.LayerMask)Ignore_Layers;
                        this.external_190 = (System.Boolean)Logging;
              // Reset runs Relay_In_155, Relay_In_213, Relay_False_175 and Relay_Connection_177 in
              // that order.
              this.Relay_In_155();
                  }
    
    /// <summary>
    /// Stores the parameters, clamps the existing Offset to the new bounds, copies it to Drag and
    /// raises Bounds Refreshed, without touching the gesture state or timers.
    /// </summary>
    [FriendlyName("Refresh Bounds", "")]
              public void Refresh_Bounds([FriendlyName("Touch Angle", "")] System.Single Touch_Angle, [FriendlyName("Input Axis", "")] System.Boolean Input_Axis, [FriendlyName("Horizontal Axis", "")] System.String Horizontal_Axis, [FriendlyName("Vertical Axis", "")] System.String Vertical_Axis, [FriendlyName("Drag X Min", "Pan Offset")] System.Single Drag_X_Min, [FriendlyName("Drag X Max", "Pan Offset")] System.Single Drag_X_Max, [FriendlyName("Drag Y Min", "Pan Offset")] System.Single Drag_Y_Min, [FriendlyName("Drag Y Max", "Pan Offset")] System.Single Drag_Y_Max, [FriendlyName("Speed", "")] System.Single Speed, [FriendlyName("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyName("Logging", "")] System.Boolean Logging)
              {
                        this.external_143 = (System.Single)Touch_Angle;
                        this.external_227 = (System.Boolean)Input_Axis;
                        this.external_263 = (System.String)Horizontal_Axis;
                        this.external_262 = (System.String)Vertical_Axis;
                        this.external_159 = (System.Single)Drag_X_Min;
                        this.external_166 = (System.Single)Drag_X_Max;
                        this.external_163 = (System.Single)Drag_Y_Min;
                        this.external_150 = (System.Single)Drag_Y_Max;
                        this.external_141 = (System.Single)Speed;
                        this.external_135 = (UnityEngine.LayerMask)Ignore_Layers;
                        this.external_190 = (System.Boolean)Logging;
              this.Relay_In_160();
                  }
    
    /// <summary>
    /// Last step of the touch pan preparation: adjusts Y with the DPI node, then hands control to
    /// gate 264.
    /// </summary>
    private void Relay_In_2()
    {
        System.Single local_Float_in = (float)0;
        System.Single local_Value_ = (float)0;
        
              local_Float_in = (System.Single)this.local_Y_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.In(local_Float_in, out local_Value_);
        this.local_Y_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.Out == true)
        {
            // Gate 264 decides whether this call starts the Y scaling or moves on to the event
            // choice.
            Relay_In_264();
        }
    }
    
    /// <summary>
    /// Drag-start step: reads the touch that started and stores its id, which Relay_In_13 then
    /// shifts by one for switch 25.
    /// </summary>
    private void Relay_In_3()
    {
        UnityEngine.Vector2 local_Pos_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Frame_Delta_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Total_Delta_ = new UnityEngine.Vector2();
        System.Int32 local_Touch_ID_ = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.In(out local_Pos_, out local_Frame_Delta_, out local_Total_Delta_, out local_Touch_ID_);
        local_TouchId_System_Int32 = (System.Int32)local_Touch_ID_;
        
        
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.Out == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Splits a press event on its State flag: true registers the touch's validity, false handles a
    /// release.
    /// </summary>
    private void Relay_In_6()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True == true)
        {
            // Press: a missing recipient is accepted at once; otherwise the layer test decides.
            Relay_In_279();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true)
        {
            // Release: both calls end in Relay_False_125, which clears ValidInputObj and re-runs
            // touch registration, so the releasing touch's flag becomes false. Relay_In_170 also
            // clears Gesture when it counts exactly one touch.
            Relay_In_170();
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Drag on switch Output1: only a valid touch 1 updates its position and accumulated movement.
    /// </summary>
    private void Relay_In_8()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
        {
            Relay_In_214();
        }
    }
    
    /// <summary>
    /// Sets Gesture true; reached from a drag start with two touches counted and both touch flags
    /// valid.
    /// </summary>
    private void Relay_True_11()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out local_Value_);
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        
    }
    
    private void Relay_False_11()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out local_Value_);
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        
    }
    
    /// <summary>
    /// Adds touch 1's movement to touch 2's, which is already in Delta; Relay_In_126 then halves
    /// the sum. Example: (10, 4) plus (6, 0) gives (16, 4), halved to (8, 2).
    /// </summary>
    private void Relay_In_12()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Vector2_2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
        
              local_Vector2_1 = (UnityEngine.Vector2)local_43_UnityEngine_Vector2;
              local_Vector2_2 = (UnityEngine.Vector2)local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_12.In(local_Vector2_1, local_Vector2_2, out local_Value_);
        local_Delta_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_12.Out == true)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Shifts the drag-start touch id by one, so that id 0 selects switch 25 Output1 and id 1
    /// selects Output2.
    /// </summary>
    private void Relay_In_13()
    {
        System.Int32 local_IntA_ = (int)1;
        System.Int32 local_IntB_ = (int)0;
        System.Int32 local_Value_ = (int)0;
        
              local_IntB_ = (System.Int32)local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13.In(local_IntA_, local_IntB_, out local_Value_);
        local_TouchId_System_Int32 = (System.Int32)local_Value_;
        
        
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_13.Out == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Starts tracking touch 1: its start, current and previous positions all take the touch
    /// position, so its first movement difference is zero.
    /// </summary>
    private void Relay_In_18()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_Input_Value = (UnityEngine.Vector2)local_100_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.In(local_Input_Value, out local_Output_Value);
        // All three positions are set from the same output so that Curr1 minus Prev1 starts at
        // zero.
        local_DragStart1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragPrev1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.Out == true)
        {
            // Continues by zeroing touch 1's accumulated movement in Relay_In_85.
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Splits the averaged pan into X and Y for the invert and DPI steps.
    /// </summary>
    private void Relay_In_23()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        System.Single local_X_ = (float)0;
        System.Single local_Y_ = (float)0;
        
              local_Input_Value = (UnityEngine.Vector2)local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_23.In(local_Input_Value, out local_X_, out local_Y_);
        local_X_System_Single = (System.Single)local_X_;
        local_Y_System_Single = (System.Single)local_Y_;
        
        
        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_23.Out == true)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Drag with touch id 0: update touch 1 if it is valid.
    /// </summary>
    void Relay_Output1_24()
    {
        Relay_In_8();
    }
    
    /// <summary>
    /// Drag with touch id 1: update touch 2 if it is valid.
    /// </summary>
    void Relay_Output2_24()
    {
        Relay_In_45();
    }
    
    /// <summary>
    /// Touch ids that reach outputs 3 to 6 of any switch stop in empty relays like this one, so
    /// only the first two touches are tracked.
    /// </summary>
    void Relay_Output3_24()
    {
    }
    
    void Relay_Output4_24()
    {
    }
    
    void Relay_Output5_24()
    {
    }
    
    void Relay_Output6_24()
    {
    }
    
    /// <summary>
    /// Dispatches drag updates on the shifted TouchId; the node's outputs reach the Relay_Output
    /// methods for 24 through the handlers wired in Awake.
    /// </summary>
    void Relay_In_24()
    {
        System.Int32 local_Control_ = (int)0;
        
              local_Control_ = (System.Int32)local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.In(local_Control_);
        
    }
    
    /// <summary>
    /// Drag start of touch id 0: record touch 1's starting position.
    /// </summary>
    void Relay_Output1_25()
    {
        Relay_In_107();
    }
    
    /// <summary>
    /// Drag start of touch id 1: record touch 2's starting position.
    /// </summary>
    void Relay_Output2_25()
    {
        Relay_In_33();
    }
    
    void Relay_Output3_25()
    {
    }
    
    void Relay_Output4_25()
    {
    }
    
    void Relay_Output5_25()
    {
    }
    
    void Relay_Output6_25()
    {
    }
    
    /// <summary>
    /// Dispatches drag-start handling on the shifted TouchId through switch 25.
    /// </summary>
    void Relay_In_25()
    {
        System.Int32 local_Control_ = (int)0;
        
              local_Control_ = (System.Int32)local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(local_Control_);
        
    }
    
    /// <summary>
    /// Combines the scaled X and Y into Delta; Relay_In_70 adds it to Offset next.
    /// </summary>
    private void Relay_In_26()
    {
        System.Single local_X_ = (float)0;
        System.Single local_Y_ = (float)0;
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_X_ = (System.Single)local_XScaled_System_Single;
              local_Y_ = (System.Single)local_YScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_26.In(local_X_, local_Y_, out local_Value_);
        local_Delta_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_26.Out == true)
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Y has finished scaling, so X is scaled next with the same Speed.
    /// </summary>
    void Relay_Done_27()
    {
        Relay_Initiate_106();
    }
    
    /// <summary>
    /// Starts the Y accumulation with the current Y and Speed. Its Done event continues the chain,
    /// so Offset changes only after both axes have reported.
    /// </summary>
    void Relay_Initiate_27()
    {
        System.Single local_Input_Delta = (float)0;
        System.Single local_Input_Speed = (float)0;
        
              local_Input_Delta = (System.Single)this.local_Y_System_Single;
              local_Input_Speed = (System.Single)this.external_141;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_27.Initiate(local_Input_Delta, local_Input_Speed);
        
    }
    
    /// <summary>
    /// Drag-start entry: stores the touch count, then records the starting touch's position before
    /// testing whether exactly two touches are down.
    /// </summary>
    private void Relay_In_28()
    {
        System.Int32 local_TouchCount_ = (int)0;
        
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_28.In(out local_TouchCount_);
        local_TouchCount_System_Int32 = (System.Int32)local_TouchCount_;
        
        
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_28.Out == true)
        {
            // Order matters: Relay_In_3 records positions before Relay_In_46 can set Gesture, so
            // the first gesture update starts from freshly recorded positions.
            Relay_In_3();
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Reads touch 2's position at drag start.
    /// </summary>
    private void Relay_In_33()
    {
        UnityEngine.Vector2 local_Pos_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Frame_Delta_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Total_Delta_ = new UnityEngine.Vector2();
        System.Int32 local_Touch_ID_ = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33.In(out local_Pos_, out local_Frame_Delta_, out local_Total_Delta_, out local_Touch_ID_);
        local_48_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Pos_;
        
        
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_33.Out == true)
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Press with touch id 0, or a negative id through Relay_In_122: the object validity becomes
    /// touch 1's flag.
    /// </summary>
    void Relay_Output1_34()
    {
        Relay_In_61();
    }
    
    /// <summary>
    /// Press with touch id 1: the object validity becomes touch 2's flag.
    /// </summary>
    void Relay_Output2_34()
    {
        Relay_In_129();
    }
    
    void Relay_Output3_34()
    {
    }
    
    void Relay_Output4_34()
    {
    }
    
    void Relay_Output5_34()
    {
    }
    
    void Relay_Output6_34()
    {
    }
    
    /// <summary>
    /// Dispatches press and release handling on the shifted TouchId through switch 34.
    /// </summary>
    void Relay_In_34()
    {
        System.Int32 local_Control_ = (int)0;
        
              local_Control_ = (System.Int32)local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.In(local_Control_);
        
    }
    
    /// <summary>
    /// Movement of touch 1 since the last completed update, Curr1 minus Prev1; Relay_In_12 adds it
    /// to touch 2's movement.
    /// </summary>
    private void Relay_In_40()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Vector2_2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2_1 = (UnityEngine.Vector2)local_DragCurr1_UnityEngine_Vector2;
              local_Vector2_2 = (UnityEngine.Vector2)local_DragPrev1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.In(local_Vector2_1, local_Vector2_2, out local_Value_);
        local_43_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.Out == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Only a valid touch 2 updates its position and accumulated movement.
    /// </summary>
    private void Relay_In_45()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True == true)
        {
            Relay_In_223();
        }
    }
    
    /// <summary>
    /// A gesture can start only when the touch count is exactly 2 at drag start.
    /// </summary>
    private void Relay_In_46()
    {
        System.Int32 local_Int1 = (int)0;
        System.Int32 local_Int2 = (int)2;
        
              local_Int1 = (System.Int32)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.In(local_Int1, local_Int2);
        
        
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.EqualTo == true)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Passes X through the invert node before DPI adjustment; Relay_In_53 does the same for Y.
    /// </summary>
    private void Relay_In_49()
    {
        System.Single local_Input = (float)0;
        System.Single local_Output = (float)0;
        
              local_Input = (System.Single)this.local_X_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_49.In(local_Input, out local_Output);
        local_X_System_Single = (System.Single)local_Output;
        
        
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_49.Out == true)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Adjusts X with the DPI node, then Relay_In_2 adjusts Y; both happen before Speed scaling.
    /// </summary>
    private void Relay_In_50()
    {
        System.Single local_Float_in = (float)0;
        System.Single local_Value_ = (float)0;
        
              local_Float_in = (System.Single)this.local_X_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_50.In(local_Float_in, out local_Value_);
        this.local_X_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_50.Out == true)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Drag-end entry: reads the touch count before deciding whether to clear the tracked vectors.
    /// </summary>
    private void Relay_In_51()
    {
        System.Int32 local_TouchCount_ = (int)0;
        
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_51.In(out local_TouchCount_);
        local_TouchCount_System_Int32 = (System.Int32)local_TouchCount_;
        
        
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_51.Out == true)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Inverts Y, then continues to the DPI adjustment of X.
    /// </summary>
    private void Relay_In_53()
    {
        System.Single local_Input = (float)0;
        System.Single local_Output = (float)0;
        
              local_Input = (System.Single)this.local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.In(local_Input, out local_Output);
        local_Y_System_Single = (System.Single)local_Output;
        
        
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.Out == true)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Second half of the previous-position update: after Prev2, the chain moves on to time
    /// accumulation.
    /// </summary>
    private void Relay_In_56()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_Input_Value = (UnityEngine.Vector2)local_DragCurr2_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_56.In(local_Input_Value, out local_Output_Value);
        local_DragPrev2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_56.Out == true)
        {
            Relay_In_208();
        }
    }
    
    /// <summary>
    /// Validity test: an angle at or below Touch Angle marks the gesture valid, a larger one
    /// invalid. Example: with Touch Angle 30, a measured angle of 12 takes the valid branch and 45
    /// the invalid one.
    /// </summary>
    private void Relay_In_59()
    {
        System.Single local_Value = (float)0;
        System.Single local_B = (float)0;
        
              local_Value = (System.Single)this.local_TouchAngle_System_Single;
              local_B = (System.Single)this.external_143;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.In(local_Value, local_B);
        
        
        // Valid: logs if Logging is on, sets Gesture_Valid and continues into the pan computation
        // through Relay_True_224.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.LessThanOrEqualTo == true)
        {
            Relay_In_185();
            Relay_True_224();
        }
        
        // Invalid: logs if Logging is on and falls through to the non-gesture path through
        // Relay_False_224; Offset is not moved by the fingers on this update.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.GreaterThan == true)
        {
            Relay_In_184();
            Relay_False_224();
        }
    }
    
    /// <summary>
    /// Copies ValidInputObj into touch 1's flag; a false result also checks whether the gesture has
    /// to end.
    /// </summary>
    private void Relay_In_61()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true)
        {
            Relay_True_130();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False == true)
        {
            Relay_False_130();
        }
    }
    
    /// <summary>
    /// Resets touch 2's accumulated movement so its angle starts from the new drag.
    /// </summary>
    private void Relay_In_64()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
        
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_64.In(local_Input_Value, out local_Output_Value);
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
    }
    
    /// <summary>
    /// Drag end with at most one touch left zeroes every current, previous and accumulated vector,
    /// so the next gesture starts clean; start positions are kept.
    /// </summary>
    private void Relay_In_65()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_65.In(local_Input_Value, out local_Output_Value);
        local_DragPrev2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragPrev1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
    }
    
    /// <summary>
    /// Non-negative ids are shifted by one and dispatched through switch 34; negative ids skip the
    /// switch and are handled as touch 1.
    /// </summary>
    private void Relay_In_67()
    {
        System.Int32 local_Int1 = (int)0;
        System.Int32 local_Int2 = (int)0;
        
              local_Int1 = (System.Int32)local_TouchId_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(local_Int1, local_Int2);
        
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo == true)
        {
            Relay_In_81();
        }
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThan == true)
        {
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// Offset grows by this update's Delta, and Relay_In_144 clamps afterwards, so the bound
    /// applies to the sum. Example: Offset (95, 0) plus Delta (10, 0) with X Max 100 becomes (105,
    /// 0), clamped to (100, 0).
    /// </summary>
    private void Relay_In_70()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Vector2_2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2_1 = (UnityEngine.Vector2)local_Delta_UnityEngine_Vector2;
              local_Vector2_2 = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_70.In(local_Vector2_1, local_Vector2_2, out local_Value_);
        local_Offset_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_70.Out == true)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Angle between the two fingers' accumulated movement vectors; fingers moving the same way
    /// give a small angle.
    /// </summary>
    private void Relay_In_77()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Vector2_2 = new UnityEngine.Vector2();
        System.Single local_Angle_ = (float)0;
        
              local_Vector2_1 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
              local_Vector2_2 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_77.In(local_Vector2_1, local_Vector2_2, out local_Angle_);
        local_TouchAngle_System_Single = (System.Single)local_Angle_;
        
        
        if (logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_77.Out == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Start of the pan computation: touch 2's movement since the last completed update, Curr2
    /// minus Prev2.
    /// </summary>
    private void Relay_In_78()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Vector2_2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2_1 = (UnityEngine.Vector2)local_DragCurr2_UnityEngine_Vector2;
              local_Vector2_2 = (UnityEngine.Vector2)local_DragPrev2_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78.In(local_Vector2_1, local_Vector2_2, out local_Value_);
        local_133_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_78.Out == true)
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Shifts the dragging touch's id by one for switch 24.
    /// </summary>
    private void Relay_In_80()
    {
        System.Int32 local_IntA_ = (int)1;
        System.Int32 local_IntB_ = (int)0;
        System.Int32 local_Value_ = (int)0;
        
              local_IntB_ = (System.Int32)local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.In(local_IntA_, local_IntB_, out local_Value_);
        local_TouchId_System_Int32 = (System.Int32)local_Value_;
        
        
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.Out == true)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Shifts the pressed or released touch's id by one for switch 34.
    /// </summary>
    private void Relay_In_81()
    {
        System.Int32 local_IntA_ = (int)1;
        System.Int32 local_IntB_ = (int)0;
        System.Int32 local_Value_ = (int)0;
        
              local_IntB_ = (System.Int32)local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_81.In(local_IntA_, local_IntB_, out local_Value_);
        local_TouchId_System_Int32 = (System.Int32)local_Value_;
        
        
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_81.Out == true)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Second half of the two-valid-touches test at drag start.
    /// </summary>
    private void Relay_In_84()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True == true)
        {
            Relay_True_11();
        }
    }
    
    /// <summary>
    /// Resets touch 1's accumulated movement for the new drag.
    /// </summary>
    private void Relay_In_85()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
        
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_85.In(local_Input_Value, out local_Output_Value);
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
    }
    
    /// <summary>
    /// Drag updates are processed only with more than one touch down, and Relay_In_91 narrows that
    /// to exactly two; single-finger and three-or-more-finger drags change no tracked vector.
    /// </summary>
    private void Relay_In_86()
    {
        System.Int32 local_Int1 = (int)0;
        System.Int32 local_Int2 = (int)1;
        
              local_Int1 = (System.Int32)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.In(local_Int1, local_Int2);
        
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.GreaterThan == true)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Layer test for a pressed recipient against Ignore Layers: a Same result makes ValidInputObj
    /// false, a Different result makes it true, and both continue to touch registration.
    /// </summary>
    private void Relay_In_87()
    {
        UnityEngine.GameObject local_Source = default(UnityEngine.GameObject);
        UnityEngine.LayerMask local_Exclude = new UnityEngine.LayerMask();
        
              if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
              local_Source = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
              local_Exclude = (UnityEngine.LayerMask)external_135;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_87.In(local_Source, local_Exclude);
        
        
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_87.Same == true)
        {
            Relay_False_125();
        }
        
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_87.Different == true)
        {
            Relay_True_125();
        }
    }
    
    private void Relay_In_91()
    {
        System.Int32 local_Int1 = (int)0;
        System.Int32 local_Int2 = (int)2;
        
              local_Int1 = (System.Int32)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.In(local_Int1, local_Int2);
        
        
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.EqualTo == true)
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// First half of the two-valid-touches test at drag start.
    /// </summary>
    private void Relay_In_94()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True == true)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Update dispatch: an active gesture is tested by angle; without one, Gesture_Valid is cleared
    /// and the non-gesture path runs.
    /// </summary>
    private void Relay_In_95()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True == true)
        {
            Relay_In_77();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False == true)
        {
            Relay_False_224();
        }
    }
    
    /// <summary>
    /// Drag entry: counts touches before dispatching.
    /// </summary>
    private void Relay_In_96()
    {
        System.Int32 local_TouchCount_ = (int)0;
        
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_96.In(out local_TouchCount_);
        local_TouchCount_System_Int32 = (System.Int32)local_TouchCount_;
        
        
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_96.Out == true)
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Puts touch 2's movement into Delta so Relay_In_12 can add touch 1's to it.
    /// </summary>
    private void Relay_In_97()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_Input_Value = (UnityEngine.Vector2)local_133_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_97.In(local_Input_Value, out local_Output_Value);
        local_Delta_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_97.Out == true)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Both scaled components are ready; build Delta and update Offset.
    /// </summary>
    void Relay_Done_106()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Starts the X accumulation with the current X and Speed; its Done handler stores XScaled
    /// before Relay_Done_106 runs.
    /// </summary>
    void Relay_Initiate_106()
    {
        System.Single local_Input_Delta = (float)0;
        System.Single local_Input_Speed = (float)0;
        
              local_Input_Delta = (System.Single)this.local_X_System_Single;
              local_Input_Speed = (System.Single)this.external_141;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_106.Initiate(local_Input_Delta, local_Input_Speed);
        
    }
    
    /// <summary>
    /// Reads touch 1's position at drag start.
    /// </summary>
    private void Relay_In_107()
    {
        UnityEngine.Vector2 local_Pos_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Frame_Delta_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Total_Delta_ = new UnityEngine.Vector2();
        System.Int32 local_Touch_ID_ = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_107.In(out local_Pos_, out local_Frame_Delta_, out local_Total_Delta_, out local_Touch_ID_);
        local_100_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Pos_;
        
        
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_107.Out == true)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Reads the dragging touch's id for dispatch.
    /// </summary>
    private void Relay_In_110()
    {
        UnityEngine.Vector2 local_Pos_ = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Frame_Delta_ = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Total_Delta_ = new UnityEngine.Vector2{x = 0, y = 0};
        System.Int32 local_Touch_ID_ = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_110.In(out local_Pos_, out local_Frame_Delta_, out local_Total_Delta_, out local_Touch_ID_);
        local_TouchId_System_Int32 = (System.Int32)local_Touch_ID_;
        
        
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_110.Out == true)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Sets touch 2's flag from the press validity; on the SetFalse output, Relay_In_195 ends the
    /// gesture if touch 1 is invalid too.
    /// </summary>
    void Relay_True_114()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out local_Value_);
        local_ValidTouch2_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse == true)
        {
            Relay_In_195();
        }
    }
    
    /// <summary>
    /// False counterpart: touch 2 becomes invalid, and the same check on touch 1 follows.
    /// </summary>
    void Relay_False_114()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out local_Value_);
        local_ValidTouch2_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse == true)
        {
            Relay_In_195();
        }
    }
    
    /// <summary>
    /// Advances touch 1's previous position to its current one after an offset update, so the next
    /// difference starts from here.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_Input_Value = (UnityEngine.Vector2)local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.In(local_Input_Value, out local_Output_Value);
        local_DragPrev1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.Out == true)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Clears the tracked vectors only when at most one touch remains after a drag ends.
    /// </summary>
    private void Relay_In_121()
    {
        System.Int32 local_Int1 = (int)0;
        System.Int32 local_Int2 = (int)1;
        
              local_Int1 = (System.Int32)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(local_Int1, local_Int2);
        
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThanOrEqualTo == true)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Routes negative ids straight to the touch 1 validity step.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_122.In();
        
        
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_122.Out == true)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Marks the press as on an allowed object and registers it for the current touch id.
    /// </summary>
    void Relay_True_125()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out local_Value_);
        this.local_ValidInputObj_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true)
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Marks the press as not allowed; the release branches also come here so that the releasing
    /// touch is registered as invalid.
    /// </summary>
    void Relay_False_125()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out local_Value_);
        this.local_ValidInputObj_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true)
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Halves the summed movement of both touches to get their average. Example: (16, 4) times 0.5
    /// gives (8, 2).
    /// </summary>
    private void Relay_In_126()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        System.Single local_Float2 = 0.5f;
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2_1 = (UnityEngine.Vector2)this.local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_126.In(local_Vector2_1, local_Float2, out local_Value_);
        this.local_Delta_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_126.Out == true)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Starts tracking touch 2 with equal start, current and previous positions.
    /// </summary>
    private void Relay_In_128()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_Input_Value = (UnityEngine.Vector2)local_48_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_128.In(local_Input_Value, out local_Output_Value);
        local_DragStart2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        local_DragPrev2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_128.Out == true)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Copies ValidInputObj into touch 2's flag.
    /// </summary>
    private void Relay_In_129()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True == true)
        {
            Relay_True_114();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False == true)
        {
            Relay_False_114();
        }
    }
    
    /// <summary>
    /// Sets touch 1's flag; on the SetFalse output, Relay_In_199 checks touch 2 to see whether the
    /// gesture has to end.
    /// </summary>
    void Relay_True_130()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out local_Value_);
        local_ValidTouch1_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetFalse == true)
        {
            Relay_In_199();
        }
    }
    
    void Relay_False_130()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out local_Value_);
        local_ValidTouch1_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetFalse == true)
        {
            Relay_In_199();
        }
    }
    
    /// <summary>
    /// Reads the id of the touch being pressed or released, so that the validity lands in the right
    /// per-touch flag.
    /// </summary>
    private void Relay_In_131()
    {
        UnityEngine.Vector2 local_Pos_ = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Frame_Delta_ = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Total_Delta_ = new UnityEngine.Vector2{x = 0, y = 0};
        System.Int32 local_Touch_ID_ = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_131.In(out local_Pos_, out local_Frame_Delta_, out local_Total_Delta_, out local_Touch_ID_);
        local_TouchId_System_Int32 = (System.Int32)local_Touch_ID_;
        
        
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_131.Out == true)
        {
            Relay_In_67();
        }
    }
    
    private void Relay_Connection_135()
    {
    }
    
    void Relay_True_137()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out local_Value_);
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out == true)
        {
            Relay_False_125();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse == true)
        {
            Relay_False_181();
        }
    }
    
    /// <summary>
    /// Release with exactly one touch counted: clears Gesture, marks the releasing touch invalid
    /// through Relay_False_125, then clears GestureHasBeenValid.
    /// </summary>
    void Relay_False_137()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out local_Value_);
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out == true)
        {
            Relay_False_125();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse == true)
        {
            Relay_False_181();
        }
    }
    
    /// <summary>
    /// Publishes the clamped Offset as Drag, then advances the previous positions.
    /// </summary>
    private void Relay_In_138()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_Input_Value = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_138.In(local_Input_Value, out local_Output_Value);
        external_154 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_138.Out == true)
        {
            Relay_In_118();
        }
    }
    
    private void Relay_Connection_141()
    {
    }
    
    private void Relay_Connection_142()
    {
    }
    
    private void Relay_Connection_143()
    {
    }
    
    /// <summary>
    /// Clamps both axes of Offset with min and max clamping on for each: X to Drag X Min and Max, Y
    /// to Drag Y Min and Max.
    /// </summary>
    private void Relay_In_144()
    {
        UnityEngine.Vector2 local_V2Value = new UnityEngine.Vector2();
        System.Boolean local_ClampMaxMin = (bool)true;
        System.Single local_MinX = (float)0;
        System.Single local_MaxX = (float)0;
        System.Boolean local_ClampMaxMin1 = (bool)true;
        System.Single local_MinY = (float)0;
        System.Single local_MaxY = (float)0;
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_V2Value = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
              local_MinX = (System.Single)external_159;
              local_MaxX = (System.Single)external_166;
              local_MinY = (System.Single)external_163;
              local_MaxY = (System.Single)external_150;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_144.In(local_V2Value, local_ClampMaxMin, local_MinX, local_MaxX, local_ClampMaxMin1, local_MinY, local_MaxY, out local_Output_Value);
        local_Offset_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_144.Out == true)
        {
            Relay_In_138();
        }
    }
    
    private void Relay_Connection_150()
    {
    }
    
    /// <summary>
    /// Raises Active with pooled args; when nothing is subscribed, no args are taken from the pool.
    /// </summary>
    private void Relay_Connection_151()
    {
        if (Active != null) {
            LogicEventArgs args =eventArgs.GetEventArgs();
                  args.Drag = (UnityEngine.Vector2)external_154;
                  args.Gesture_Valid = (System.Boolean)external_254;
                  args.Gesture_Active = (System.Boolean)external_176;
            Active(this, args);
            // Returns the args to the pool right after the handlers have run.
            eventArgs.ReleaseEventArgs(args);
        }
    }
    
    private void Relay_Connection_153()
    {
    }
    
    private void Relay_Connection_154()
    {
    }
    
    /// <summary>
    /// Zeroes Offset and Drag together so the next pan starts from the origin.
    /// </summary>
    private void Relay_In_155()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2{x = 0, y = 0};
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
        
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_155.In(local_Input_Value, out local_Output_Value);
        external_154 = (UnityEngine.Vector2)local_Output_Value;
        local_Offset_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_155.Out == true)
        {
            Relay_In_213();
        }
    }
    
    private void Relay_Connection_157()
    {
    }
    
    /// <summary>
    /// Raises Bounds Refreshed after the offset has been re-clamped.
    /// </summary>
    private void Relay_Connection_158()
    {
        if (Bounds_Refreshed != null) {
            LogicEventArgs args =eventArgs.GetEventArgs();
                  args.Drag = (UnityEngine.Vector2)external_154;
                  args.Gesture_Valid = (System.Boolean)external_254;
                  args.Gesture_Active = (System.Boolean)external_176;
            Bounds_Refreshed(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }
    
    private void Relay_Connection_159()
    {
    }
    
    /// <summary>
    /// Applies the new bounds to the existing Offset. Example: Offset (80, -20) with X in [-50, 50]
    /// and Y in [-10, 10] becomes (50, -10).
    /// </summary>
    private void Relay_In_160()
    {
        UnityEngine.Vector2 local_V2Value = new UnityEngine.Vector2();
        System.Boolean local_ClampMaxMin = (bool)true;
        System.Single local_MinX = (float)0;
        System.Single local_MaxX = (float)0;
        System.Boolean local_ClampMaxMin1 = (bool)true;
        System.Single local_MinY = (float)0;
        System.Single local_MaxY = (float)0;
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_V2Value = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
              local_MinX = (System.Single)external_159;
              local_MaxX = (System.Single)external_166;
              local_MinY = (System.Single)external_163;
              local_MaxY = (System.Single)external_150;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_160.In(local_V2Value, local_ClampMaxMin, local_MinX, local_MaxX, local_ClampMaxMin1, local_MinY, local_MaxY, out local_Output_Value);
        local_Offset_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_160.Out == true)
        {
            Relay_In_164();
        }
    }
    
    private void Relay_Connection_163()
    {
    }
    
    /// <summary>
    /// Copies the re-clamped Offset to Drag so the event carries it.
    /// </summary>
    private void Relay_In_164()
    {
        UnityEngine.Vector2 local_Input_Value = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Output_Value = new UnityEngine.Vector2();
        
              local_Input_Value = (UnityEngine.Vector2)local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_164.In(local_Input_Value, out local_Output_Value);
        external_154 = (UnityEngine.Vector2)local_Output_Value;
        
        
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_164.Out == true)
        {
            Relay_Connection_158();
        }
    }
    
    private void Relay_Connection_166()
    {
    }
    
    /// <summary>
    /// Release branch: counts the touches currently reported.
    /// </summary>
    private void Relay_In_170()
    {
        System.Int32 local_TouchCount_ = (int)0;
        
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_170.In(out local_TouchCount_);
        local_TouchCount_System_Int32 = (System.Int32)local_TouchCount_;
        
        
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_170.Out == true)
        {
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// Exactly one touch counted ends the gesture; any other count only marks the releasing touch
    /// invalid.
    /// </summary>
    private void Relay_In_171()
    {
        System.Int32 local_Int1 = (int)0;
        System.Int32 local_Int2 = (int)1;
        
              local_Int1 = (System.Int32)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.In(local_Int1, local_Int2);
        
        
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.EqualTo == true)
        {
            Relay_False_137();
        }
        
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171.NotEqualTo == true)
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Passthrough used by the release branches to reach Relay_False_125.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.In();
        
        
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.Out == true)
        {
            Relay_False_125();
        }
    }
    
    void Relay_True_175()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(out local_Value_);
        external_176 = (System.Boolean)local_Value_;
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_175.Out == true)
        {
            Relay_Connection_177();
        }
    }
    
    /// <summary>
    /// Reset step: clears Gesture_Active, Gesture and GestureHasBeenValid together, then raises
    /// Reset Done.
    /// </summary>
    void Relay_False_175()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(out local_Value_);
        external_176 = (System.Boolean)local_Value_;
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_175.Out == true)
        {
            Relay_Connection_177();
        }
    }
    
    private void Relay_Connection_176()
    {
    }
    
    /// <summary>
    /// Raises Reset Done after all the reset state is written.
    /// </summary>
    private void Relay_Connection_177()
    {
        if (Reset_Done != null) {
            LogicEventArgs args =eventArgs.GetEventArgs();
                  args.Drag = (UnityEngine.Vector2)external_154;
                  args.Gesture_Valid = (System.Boolean)external_254;
                  args.Gesture_Active = (System.Boolean)external_176;
            Reset_Done(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }
    
    /// <summary>
    /// Records that the gesture has passed the angle test and continues into the pan computation.
    /// </summary>
    void Relay_True_179()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_179.True(out local_Value_);
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetTrue == true)
        {
            Relay_In_78();
        }
    }
    
    void Relay_False_179()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_179.False(out local_Value_);
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetTrue == true)
        {
            Relay_In_78();
        }
    }
    
    void Relay_True_181()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out local_Value_);
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
    }
    
    /// <summary>
    /// Clears GestureHasBeenValid after a release with one touch counted.
    /// </summary>
    void Relay_False_181()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out local_Value_);
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
    }
    
    /// <summary>
    /// Event choice for the touch path: Active once the gesture has passed the angle test since it
    /// last ended, Inactive otherwise.
    /// </summary>
    private void Relay_In_183()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_GestureHasBeenValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True == true)
        {
            Relay_Connection_151();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False == true)
        {
            Relay_Connection_270();
        }
    }
    
    /// <summary>
    /// Logs the invalid angle only when Logging is on.
    /// </summary>
    private void Relay_In_184()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.external_190;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True == true)
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Logs the valid angle only when Logging is on.
    /// </summary>
    private void Relay_In_185()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.external_190;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True == true)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Logs the message with the current TouchAngle as its single value and an empty separator.
    /// </summary>
    private void Relay_In_187()
    {
        System.Object local_Value_ = (System.Object)"Invalid Drag Gesture: ";
        System.Object[] local_Values_ = (System.Object[])null;
        System.Object local_Separator_ = System.String.Empty;
        {
            // Builds a one-element value array holding TouchAngle.
            System.Int32 FormalParameterCount = 1;    System.Int32 ActualParameterCount = 0;                        ActualParameterCount = ActualParameterCount + 1;            if (local_Values_ == null || local_Values_.Length < FormalParameterCount)            System.Array.Resize<System.Object>(ref local_Values_, FormalParameterCount);
            local_Values_[ActualParameterCount - 1] = (System.Object) this.local_TouchAngle_System_Single;
        }
        
        logic_uScriptAct_Log_uScriptAct_Log_187.In(local_Value_, local_Values_, local_Separator_);
        
    }
    
    /// <summary>
    /// Valid-angle counterpart of Relay_In_187.
    /// </summary>
    private void Relay_In_189()
    {
        System.Object local_Value_ = (System.Object)"Valid Drag Gesture: ";
        System.Object[] local_Values_ = (System.Object[])null;
        System.Object local_Separator_ = System.String.Empty;
        {
            System.Int32 FormalParameterCount = 1;    System.Int32 ActualParameterCount = 0;                        ActualParameterCount = ActualParameterCount + 1;            if (local_Values_ == null || local_Values_.Length < FormalParameterCount)            System.Array.Resize<System.Object>(ref local_Values_, FormalParameterCount);
            local_Values_[ActualParameterCount - 1] = (System.Object) this.local_TouchAngle_System_Single;
        }
        
              logic_uScriptAct_Log_uScriptAct_Log_189.In(local_Value_, local_Values_, local_Separator_);
    }
    
    private void Relay_Connection_190()
    {
    }
    
    void Relay_True_193()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out local_Value_);
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
    }
    
    void Relay_False_193()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out local_Value_);
        local_GestureHasBeenValid_System_Boolean = (System.Boolean)local_Value_;
        
    }
    
    void Relay_True_194()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out local_Value_);
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetFalse == true)
        {
            Relay_False_193();
        }
    }
    
    /// <summary>
    /// Clears Gesture when both touches are invalid, then clears GestureHasBeenValid through
    /// Relay_False_193.
    /// </summary>
    void Relay_False_194()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out local_Value_);
        local_Gesture_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetFalse == true)
        {
            Relay_False_193();
        }
    }
    
    /// <summary>
    /// After touch 2 turns invalid: if touch 1 is invalid too, the gesture ends.
    /// </summary>
    private void Relay_In_195()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False == true)
        {
            Relay_False_194();
        }
    }
    
    /// <summary>
    /// After touch 1 turns invalid: if touch 2 is invalid too, the gesture ends.
    /// </summary>
    private void Relay_In_199()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False == true)
        {
            Relay_False_194();
        }
    }
    
    /// <summary>
    /// Normalizes touch 1's accumulated vector, keeping its direction but dropping its length, so
    /// later frame deltas weigh more in the angle. Example: (30, 40) becomes (0.6, 0.8).
    /// </summary>
    private void Relay_In_200()
    {
        UnityEngine.Vector2 local_Vector2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200.In(local_Vector2, out local_Value_);
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_200.Out == true)
        {
            Relay_In_211();
        }
    }
    
    /// <summary>
    /// Subtracts 1 instead of zeroing, so any overshoot carries over. Example: 1.2 becomes 0.2.
    /// </summary>
    private void Relay_In_204()
    {
        System.Single local_A = (float)0;
        System.Single local_B = (float)1;
        System.Single local_Value_ = (float)0;
        System.Int32 local_InBounds_ = (int)0;
        
              local_A = (System.Single)local_TimeAccum_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_204.In(local_A, local_B, out local_Value_, out local_InBounds_);
        local_TimeAccum_System_Single = (System.Single)local_Value_;
        
    }
    
    /// <summary>
    /// Adds this update's unscaled time. Example: 0.4 per call gives 0.4, 0.8 and 1.2, and only the
    /// third passes the test in Relay_In_210.
    /// </summary>
    private void Relay_In_206()
    {
        System.Single local_A = (float)0;
        System.Single local_B = (float)0;
        System.Single local_Value_ = (float)0;
        
              local_A = (System.Single)local_209_System_Single;
              local_B = (System.Single)local_TimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_206.In(local_A, local_B, out local_Value_);
        local_TimeAccum_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_206.Out == true)
        {
            Relay_In_210();
        }
    }
    
    /// <summary>
    /// Reads the unscaled frame time for TimeAccum; reached after an offset update and from gate
    /// 265 Output1.
    /// </summary>
    private void Relay_In_208()
    {
        System.Single local_Value_ = (float)0;
        
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_208.In(out local_Value_);
        local_209_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_208.Out == true)
        {
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Normalization runs only once TimeAccum is strictly greater than 1.
    /// </summary>
    private void Relay_In_210()
    {
        System.Single local_Value = (float)0;
        System.Single local_B = (float)1;
        
              local_Value = (System.Single)local_TimeAccum_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210.In(local_Value, local_B);
        
        
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_210.GreaterThan == true)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Normalizes touch 2's accumulated vector, then reduces TimeAccum.
    /// </summary>
    private void Relay_In_211()
    {
        UnityEngine.Vector2 local_Vector2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_211.In(local_Vector2, out local_Value_);
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
        
        if (logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_211.Out == true)
        {
            Relay_In_204();
        }
    }
    
    /// <summary>
    /// Reset step: clears TimeAccum so the normalization period restarts.
    /// </summary>
    private void Relay_In_213()
    {
        System.Single local_Input_Value = (float)0;
        System.Single local_Output_Value = (float)0;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.In(local_Input_Value, out local_Output_Value);
        local_TimeAccum_System_Single = (System.Single)local_Output_Value;
        
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.Out == true)
        {
            Relay_False_175();
        }
    }
    
    /// <summary>
    /// Updates touch 1: its current position and this frame's delta, which Relay_In_218 adds to its
    /// running movement.
    /// </summary>
    private void Relay_In_214()
    {
        UnityEngine.Vector2 local_Pos_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Frame_Delta_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Total_Delta_ = new UnityEngine.Vector2();
        System.Int32 local_Touch_ID_ = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_214.In(out local_Pos_, out local_Frame_Delta_, out local_Total_Delta_, out local_Touch_ID_);
        local_DragCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Pos_;
        local_DragFrameDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Frame_Delta_;
        
        
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_214.Out == true)
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Accumulates touch 1's movement. Example: frame deltas (3, 1) then (2, 0) sum to (5, 1).
    /// </summary>
    private void Relay_In_218()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Vector2_2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2_1 = (UnityEngine.Vector2)local_DragFrameDelta_UnityEngine_Vector2;
              local_Vector2_2 = (UnityEngine.Vector2)local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_218.In(local_Vector2_1, local_Vector2_2, out local_Value_);
        local_DragDeltaCurr1_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
    }
    
    /// <summary>
    /// Accumulates touch 2's movement the same way.
    /// </summary>
    private void Relay_In_219()
    {
        UnityEngine.Vector2 local_Vector2_1 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Vector2_2 = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Value_ = new UnityEngine.Vector2();
        
              local_Vector2_1 = (UnityEngine.Vector2)local_DragFrameDelta_UnityEngine_Vector2;
              local_Vector2_2 = (UnityEngine.Vector2)local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_219.In(local_Vector2_1, local_Vector2_2, out local_Value_);
        local_DragDeltaCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Value_;
        
    }
    
    /// <summary>
    /// Updates touch 2's current position and frame delta.
    /// </summary>
    private void Relay_In_223()
    {
        UnityEngine.Vector2 local_Pos_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Frame_Delta_ = new UnityEngine.Vector2();
        UnityEngine.Vector2 local_Total_Delta_ = new UnityEngine.Vector2{x = 0, y = 0};
        System.Int32 local_Touch_ID_ = (int)0;
        
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_223.In(out local_Pos_, out local_Frame_Delta_, out local_Total_Delta_, out local_Touch_ID_);
        local_DragCurr2_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Pos_;
        local_DragFrameDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)local_Frame_Delta_;
        
        
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_223.Out == true)
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// Sets Gesture_Valid true; the SetTrue output leads to the pan computation.
    /// </summary>
    void Relay_True_224()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True(out local_Value_);
        external_254 = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue == true)
        {
            Relay_True_179();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse == true)
        {
            Relay_In_226();
        }
    }
    
    /// <summary>
    /// Sets Gesture_Valid false; the SetFalse output leads to the non-gesture path.
    /// </summary>
    void Relay_False_224()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(out local_Value_);
        external_254 = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue == true)
        {
            Relay_True_179();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse == true)
        {
            Relay_In_226();
        }
    }
    
    /// <summary>
    /// Non-gesture path: with Input Axis on, the named axes are read; with it off, gate 265 chooses
    /// between time accumulation and the Active or Inactive event.
    /// </summary>
    private void Relay_In_226()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)external_227;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True == true)
        {
            Relay_In_233();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False == true)
        {
            Relay_In_265();
        }
    }
    
    private void Relay_Connection_227()
    {
    }
    
    /// <summary>
    /// Reads the raw value of the axis named by Horizontal Axis into X.
    /// </summary>
    private void Relay_In_231()
    {
        System.String local_Axis = string.Empty;
        System.Single local_Value = (float)0;
        System.Single local_Raw = (float)0;
        
              local_Axis = (System.String)external_263;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_231.In(local_Axis, out local_Value, out local_Raw);
        local_X_System_Single = (System.Single)local_Raw;
        
        
        if (logic_uScriptAct_GetAxis_uScriptAct_GetAxis_231.Out == true)
        {
            Relay_In_252();
        }
    }
    
    /// <summary>
    /// Axis path: the unscaled frame time is multiplied by 100 and used as the factor for both
    /// axes, so the pan per update follows frame time.
    /// </summary>
    private void Relay_In_233()
    {
        System.Single local_Value_ = (float)0;
        
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_233.In(out local_Value_);
        local_TimeDelta_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_233.Out == true)
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// X times the scaled frame time. Example: time 0.02 times 100 gives 2, a raw axis value of 1
    /// gives X of 2, and Relay_In_256 doubles it to 4.
    /// </summary>
    private void Relay_In_234()
    {
        System.Single local_A = (float)0;
        System.Single local_B = (float)0;
        System.Single local_Value_ = (float)0;
        
              local_A = (System.Single)local_TimeDelta_System_Single;
              local_B = (System.Single)local_X_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_234.In(local_A, local_B, out local_Value_);
        local_X_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_234.Out == true)
        {
            Relay_In_237();
        }
    }
    
    /// <summary>
    /// Reads the NGUI active input object, which Relay_In_246 compares with the owner.
    /// </summary>
    private void Relay_In_236()
    {
        UnityEngine.GameObject local_Input_Dest = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Control_Parent = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Active = default(UnityEngine.GameObject);
        
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_236.In(out local_Input_Dest, out local_Control_Parent, out local_Active);
        local_240_UnityEngine_GameObject = (UnityEngine.GameObject)local_Active;
        if(((UnityEngine.Object)this.local_240_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_240_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;}}
        
        
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_236.Out == true)
        {
            Relay_In_246();
        }
    }
    
    /// <summary>
    /// Y times the same scaled frame time.
    /// </summary>
    private void Relay_In_237()
    {
        System.Single local_A = (float)0;
        System.Single local_B = (float)0;
        System.Single local_Value_ = (float)0;
        
              local_A = (System.Single)local_TimeDelta_System_Single;
              local_B = (System.Single)local_Y_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_237.In(local_A, local_B, out local_Value_);
        local_Y_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_237.Out == true)
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Reached when X is zero: Y decides whether the axis input is active.
    /// </summary>
    private void Relay_In_239()
    {
        System.Single local_Float1 = (float)0;
        System.Single local_Float2 = (float)0;
        
              local_Float1 = (System.Single)local_Y_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_239.In(local_Float1, local_Float2);
        
        
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_239.EqualTo == true)
        {
            Relay_False_244();
        }
        
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_239.NotEqualTo == true)
        {
            Relay_True_244();
        }
    }
    
    /// <summary>
    /// Axis input active: Gesture_Valid and InputActive both become true before gate 266.
    /// </summary>
    void Relay_True_244()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(out local_Value_);
        external_254 = (System.Boolean)local_Value_;
        local_InputActive_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out == true)
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// No axis input this update: both flags become false before gate 266.
    /// </summary>
    void Relay_False_244()
    {
        System.Boolean local_Value_ = (bool)false;
        
              logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(out local_Value_);
        external_254 = (System.Boolean)local_Value_;
        local_InputActive_System_Boolean = (System.Boolean)local_Value_;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out == true)
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// When the active object matches the owner, the axes are read; otherwise X and Y are zeroed
    /// and treated as no input.
    /// </summary>
    private void Relay_In_246()
    {
        UnityEngine.GameObject local_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_B = default(UnityEngine.GameObject);
        System.Boolean local_ComparisonType = (bool)false;
        System.Boolean local_CheckInternals = (bool)false;
        System.Boolean local_CheckChildren = (bool)false;
        
              local_A = (UnityEngine.GameObject)local_240_UnityEngine_GameObject;
              local_B = (UnityEngine.GameObject)owner_Connection_238;
              if(((UnityEngine.Object)this.local_240_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_240_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;}}
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(local_A, local_B, local_ComparisonType, local_CheckInternals, local_CheckChildren);
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same == true)
        {
            Relay_In_233();
        }
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different == true)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Any non-zero X marks the input active; zero X defers to Y.
    /// </summary>
    private void Relay_In_247()
    {
        System.Single local_Float1 = (float)0;
        System.Single local_Float2 = (float)0;
        
              local_Float1 = (System.Single)local_X_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.In(local_Float1, local_Float2);
        
        
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.EqualTo == true)
        {
            Relay_In_239();
        }
        
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_247.NotEqualTo == true)
        {
            Relay_True_244();
        }
    }
    
    /// <summary>
    /// Zeroes both components, which leads to the inactive result in Relay_In_247 and Relay_In_239.
    /// </summary>
    private void Relay_In_250()
    {
        System.Single local_Input_Value = (float)0;
        System.Single local_Output_Value = (float)0;
        
              local_Input_Value = (System.Single)0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.In(local_Input_Value, out local_Output_Value);
        local_Y_System_Single = (System.Single)local_Output_Value;
        local_X_System_Single = (System.Single)local_Output_Value;
        
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.Out == true)
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Reads the raw value of the axis named by Vertical Axis into Y.
    /// </summary>
    private void Relay_In_252()
    {
        System.String local_Axis = string.Empty;
        System.Single local_Value = (float)0;
        System.Single local_Raw = (float)0;
        
              local_Axis = (System.String)external_262;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252.In(local_Axis, out local_Value, out local_Raw);
        local_Y_System_Single = (System.Single)local_Raw;
        
        
        if (logic_uScriptAct_GetAxis_uScriptAct_GetAxis_252.Out == true)
        {
            Relay_In_260();
        }
    }
    
    /// <summary>
    /// Multiplies the unscaled frame time by 100.
    /// </summary>
    private void Relay_In_253()
    {
        System.Single local_A = (float)0;
        System.Single local_B = (float)100;
        System.Single local_Value_ = (float)0;
        
              local_A = (System.Single)local_TimeDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.In(local_A, local_B, out local_Value_);
        local_TimeDelta_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.Out == true)
        {
            Relay_In_231();
        }
    }
    
    private void Relay_Connection_254()
    {
    }
    
    /// <summary>
    /// Doubles X after time scaling.
    /// </summary>
    private void Relay_In_256()
    {
        System.Single local_A = (float)2;
        System.Single local_B = (float)0;
        System.Single local_Value_ = (float)0;
        
              local_B = (System.Single)local_X_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_256.In(local_A, local_B, out local_Value_);
        local_X_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_256.Out == true)
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// Doubles Y, then tests the results for activity.
    /// </summary>
    private void Relay_In_258()
    {
        System.Single local_A = (float)2;
        System.Single local_B = (float)0;
        System.Single local_Value_ = (float)0;
        
              local_B = (System.Single)local_Y_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_258.In(local_A, local_B, out local_Value_);
        local_Y_System_Single = (System.Single)local_Value_;
        
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_258.Out == true)
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Inverts Y before time scaling.
    /// </summary>
    private void Relay_In_260()
    {
        System.Single local_Input = (float)0;
        System.Single local_Output = (float)0;
        
              local_Input = (System.Single)this.local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_260.In(local_Input, out local_Output);
        local_Y_System_Single = (System.Single)local_Output;
        
        
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_260.Out == true)
        {
            Relay_In_234();
        }
    }
    
    private void Relay_Connection_262()
    {
    }
    
    private void Relay_Connection_263()
    {
    }
    
    /// <summary>
    /// Gate 264 Output1 starts the Y then X scaling, which ends with an Offset update.
    /// </summary>
    void Relay_Output1_264()
    {
        Relay_Initiate_27();
    }
    
    /// <summary>
    /// Gate 264 Output2 chooses the Active or Inactive event from GestureHasBeenValid.
    /// </summary>
    void Relay_Output2_264()
    {
        Relay_In_183();
    }
    
    void Relay_Output3_264()
    {
    }
    
    /// <summary>
    /// Each In call lets the gate decide which of its outputs fires.
    /// </summary>
    void Relay_In_264()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.In();
    }
    
    /// <summary>
    /// Forwards Interrupt to gate 264.
    /// </summary>
    void Relay_Interrupt_264()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_264.Interrupt();
    }
    
    /// <summary>
    /// Gate 265 Output1 only advances the time accumulation, so Offset stays put when Input Axis is
    /// off and no valid gesture applies.
    /// </summary>
    void Relay_Output1_265()
    {
        Relay_In_208();
    }
    
    /// <summary>
    /// Gate 265 Output2 uses GestureHasBeenValid, as gate 264 does.
    /// </summary>
    void Relay_Output2_265()
    {
        Relay_In_183();
    }
    
    void Relay_Output3_265()
    {
    }
    
    void Relay_In_265()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.In();
    }
    
    void Relay_Interrupt_265()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_265.Interrupt();
    }
    
    /// <summary>
    /// Gate 266 Output1 scales the axis values into Offset along the same chain as the touch pan.
    /// </summary>
    void Relay_Output1_266()
    {
        Relay_Initiate_27();
    }
    
    /// <summary>
    /// Gate 266 Output2 picks the event from InputActive instead of the gesture flag.
    /// </summary>
    void Relay_Output2_266()
    {
        Relay_In_268();
    }
    
    void Relay_Output3_266()
    {
    }
    
    void Relay_In_266()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.In();
    }
    
    void Relay_Interrupt_266()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266.Interrupt();
    }
    
    /// <summary>
    /// Event choice for the axis path: Active when axis input was non-zero this update, Inactive
    /// otherwise.
    /// </summary>
    private void Relay_In_268()
    {
        System.Boolean local_Value = (bool)false;
        
              local_Value = (System.Boolean)this.local_InputActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(local_Value);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True == true)
        {
            Relay_Connection_151();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False == true)
        {
            Relay_Connection_270();
        }
    }
    
    /// <summary>
    /// Raises Inactive with the same pooled args as the other events.
    /// </summary>
    private void Relay_Connection_270()
    {
        if (Inactive != null) {
            LogicEventArgs args =eventArgs.GetEventArgs();
                  args.Drag = (UnityEngine.Vector2)external_154;
                  args.Gesture_Valid = (System.Boolean)external_254;
                  args.Gesture_Active = (System.Boolean)external_176;
            Inactive(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }
    
    /// <summary>
    /// Drag movement: updates the finger that moved, but only while exactly two touches are down.
    /// </summary>
    void Relay_DragEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
        Relay_In_96();
    }
    
    /// <summary>
    /// Drag start: records the starting position and may start the gesture.
    /// </summary>
    void Relay_DragStartEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
        Relay_In_28();
    }
    
    /// <summary>
    /// Drag end: clears the tracked vectors once at most one touch remains.
    /// </summary>
    void Relay_DragEndEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
        Relay_In_51();
    }
    
    /// <summary>
    /// Drag over, drag out, drop, pan and mouse events only record their delta.
    /// </summary>
    void Relay_DragOverEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
    }
    
    void Relay_DragOutEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
    }
    
    void Relay_DropEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
    }
    
    void Relay_PanEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
    }
    
    void Relay_MouseEvent_272()
    {
        this.local_DragDelta_UnityEngine_Vector2 = (UnityEngine.Vector2)this.event_UnityEngine_GameObject_Delta_272;
    }
    
    /// <summary>
    /// Select, hover, scroll, key, navigate, click, double-click and tooltip events only record
    /// recipient, state and scroll; the press relay is the one that continues.
    /// </summary>
    void Relay_SelectEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    void Relay_HoverEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    void Relay_ScrollEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    /// <summary>
    /// Press and release both arrive here; State decides which branch Relay_In_6 takes.
    /// </summary>
    void Relay_PressEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
              // Runs after InputObj and State are stored, because Relay_In_6 and the layer test
              // read them.
              Relay_In_6();
    }
    
    void Relay_KeyEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    void Relay_NavigateEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    void Relay_ClickEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    void Relay_DoubleClickEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    void Relay_TooltipEvent_273()
    {
        this.local_InputObj_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_RecipientObject_273;
        if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        this.local_State_System_Boolean = (System.Boolean)this.event_UnityEngine_GameObject_State_273;
        this.local_ScrollDelta_System_Single = (System.Single)this.event_UnityEngine_GameObject_Scroll_273;
    }
    
    /// <summary>
    /// Compares the recipient with an unassigned object: a Same result sends the touch straight to
    /// validity true, Different runs the layer test.
    /// </summary>
    private void Relay_In_279()
    {
        UnityEngine.GameObject local_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_B = default(UnityEngine.GameObject);
        System.Boolean local_ComparisonType = (bool)false;
        System.Boolean local_CheckInternals = (bool)false;
        System.Boolean local_CheckChildren = (bool)false;
        
              local_A = (UnityEngine.GameObject)local_InputObj_UnityEngine_GameObject;
              if(((UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InputObj_UnityEngine_GameObject)||m_RegisteredForEvents == false){{this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;}}
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.In(local_A, local_B, local_ComparisonType, local_CheckInternals, local_CheckChildren);
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.Same == true)
        {
            Relay_True_125();
        }
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.Different == true)
        {
            Relay_In_87();
        }
    }
}
