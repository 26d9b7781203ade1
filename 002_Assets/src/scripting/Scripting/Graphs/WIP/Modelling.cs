/*
 * Declares the complete state of a serializable graph-logic class that derives from uScriptLogic
 * and is listed under the "Graphs" node path with the friendly name "Modelling Input". Public
 * fields are the tunable inputs that Unity serializes and shows in the Inspector: camera, light,
 * cursor, UI and voxel manager objects, plus numbers for panning, pinching, rotation, sweeping and
 * zoom. Private fields hold working values, per-connection owner objects, one eagerly built
 * instance per logic node, and the payloads of incoming events. Because the class is partial,
 * every field here is visible to every other declaration of the same class.
 */
using System;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Modelling Input", "")]
public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// Private with no initializer, so it starts null and Unity does not save it with the
    /// component; Unity only serializes public fields or fields marked SerializeField.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI; like the other private references in this class it starts null and is
    /// not serialized.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches the bool default, so a new instance always starts with this flag
    /// cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public and null by default, so it stays unset unless a GameObject is assigned in the
    /// Inspector or from code; Unity serializes the reference with the component.
    /// </summary>
    public UnityEngine.GameObject CameraObject = null;
    /// <summary>
    /// Private companion of CameraObject with the same type; it has no initializer, starts null,
    /// and being private it is not saved with the component.
    /// </summary>
    private UnityEngine.GameObject CameraObject_previous;
    /// <summary>
    /// Each public GameObject field from here on follows the same pairing: a serialized public
    /// reference that defaults to null, followed by a private _previous field of the same type that
    /// also starts null.
    /// </summary>
    public UnityEngine.GameObject CameraPanObject = null;
    private UnityEngine.GameObject CameraPanObject_previous;
    public UnityEngine.GameObject CameraRoot = null;
    private UnityEngine.GameObject CameraRoot_previous;
    /// <summary>
    /// Multiline(1) makes the Inspector draw the string below as a text area one line tall; the
    /// string itself is unchanged by the attribute.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string DataCollection = "VoxelCounts";
    /// <summary>
    /// Off by default; as a public bool it appears in the Inspector as a checkbox that can be set
    /// per instance.
    /// </summary>
    public bool DebugVerboseLogging = false;
    public UnityEngine.GameObject GamepadCursors = null;
    private UnityEngine.GameObject GamepadCursors_previous;
    /// <summary>
    /// The initializer relies on LayerMask's implicit conversion from int: 32 is binary 100000, so
    /// only bit 5 is set and the mask selects exactly one layer, index 5. Ticking more layers in
    /// the Inspector sets more bits in the same mask.
    /// </summary>
    public UnityEngine.LayerMask IgnoreObjectsOnLayers = 32;
    public UnityEngine.GameObject MainLight = null;
    private UnityEngine.GameObject MainLight_previous;
    public UnityEngine.GameObject ModeDisplayAnchor = null;
    private UnityEngine.GameObject ModeDisplayAnchor_previous;
    public UnityEngine.GameObject ModeDisplayObject = null;
    private UnityEngine.GameObject ModeDisplayObject_previous;
    /// <summary>
    /// Same one-line text-area attribute as above; the default literal for this field is addicon.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string ModeSpriteAdd = "addicon";
    /// <summary>
    /// The default literal here is removeicon; the two sprite-name fields are separate so each can
    /// be edited on its own.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string ModeSpriteRemove = "removeicon";
    public float PanAngle = 30f;
    public float PanFieldOfViewScale = 1f;
    /// <summary>
    /// KeyCode.Space is the spacebar; the keyboard and mouse modifiers are separate fields, so each
    /// can be remapped without touching the other.
    /// </summary>
    public UnityEngine.KeyCode PanModifierKeyboard = UnityEngine.KeyCode.Space;
    /// <summary>
    /// KeyCode.Mouse2 is Unity's key code for the middle mouse button.
    /// </summary>
    public UnityEngine.KeyCode PanModifierMouse = UnityEngine.KeyCode.Mouse2;
    /// <summary>
    /// PanSpeed and PanTouchSpeed share the default 0.1, but as separate public fields they can be
    /// tuned apart per instance.
    /// </summary>
    public float PanSpeed = 0.1f;
    public float PanTouchSpeed = 0.1f;
    /// <summary>
    /// Default 150, five times the PanAngle default of 30 declared above.
    /// </summary>
    public float PinchAngle = 150f;
    public float RotationSpeed = 1f;
    /// <summary>
    /// Default 50, which is fifty times the SweepRadius default of 1 on the next line.
    /// </summary>
    public float SweepDistance = 50f;
    public float SweepRadius = 1f;
    public UnityEngine.GameObject UICameraObject = null;
    private UnityEngine.GameObject UICameraObject_previous;
    public UnityEngine.GameObject VoxelManager = null;
    private UnityEngine.GameObject VoxelManager_previous;
    /// <summary>
    /// The defaults keep ZoomMinDistance (2) below ZoomMaxDistance (4); the declarations place no
    /// constraint between them, so their order depends only on the values entered in the Inspector.
    /// </summary>
    public float ZoomMaxDistance = 4f;
    public float ZoomMinDistance = 2f;
    /// <summary>
    /// ZoomTouchSpeed defaults to 0.05, one tenth of this field's default of 0.5.
    /// </summary>
    public float ZoomMouseSpeed = 0.5f;
    public float ZoomTouchSpeed = 0.05f;

    #region local

    /// <summary>
    /// Private string fields with literal initializers, such as RemoveBlock here, are not
    /// serialized, so these literals are the values every new instance starts with.
    /// </summary>
    private string local_260_System_String = "RemoveBlock";
    private string local_262_System_String = "AddBlock";
    private string local_269_System_String = "Bloom";
    private string local_346_System_String = "Modelling";
    private string local_55_System_String = "VoxelSpacing";
    /// <summary>
    /// Starts true, unlike the other bools in this class, which all start false either explicitly
    /// or by default.
    /// </summary>
    private bool local_AddMode_System_Boolean = true;
    /// <summary>
    /// new Vector3(0f, 0f, 0f) equals default(Vector3), the same value as Vector3.zero; the
    /// explicit constructor only spells out the zero start.
    /// </summary>
    private UnityEngine.Vector3 local_AnchorPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector2 local_AnchorScreenPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Floats with no initializer, like this one and the angle below, start at 0.
    /// </summary>
    private float local_AngleX_System_Single;
    private float local_AngleY_System_Single;
    /// <summary>
    /// Camera component reference with no initializer, so it starts null.
    /// </summary>
    private UnityEngine.Camera local_CameraComp_UnityEngine_Camera;
    private UnityEngine.Vector3 local_CamLocalPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CamPanOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CamToRoot_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool local_CanPan_System_Boolean;
    private string local_ChangeMode_System_String = "ChangeMode";
    /// <summary>
    /// No initializer, so the int starts at 0.
    /// </summary>
    private int local_CurrentMode_System_Int32;
    private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private float local_DragXScaled_System_Single;
    private float local_DragYScaled_System_Single;
    /// <summary>
    /// String fields without a literal start as string.Empty rather than null, so they are non-null
    /// from construction.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    private bool local_EventBool_System_Boolean;
    private float local_FOV_System_Single;
    private float local_FOVScaled_System_Single;
    private bool local_Gesture_System_Boolean;
    private UnityEngine.Vector3 local_HitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_HorizontalAxis_System_String = string.Empty;
    private bool local_Initialized_System_Boolean;
    /// <summary>
    /// GameObject working fields come in pairs with a _previous twin of the same type; both members
    /// of each pair start null.
    /// </summary>
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
    private UnityEngine.Vector3 local_ModeDisplayPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool local_MultiTouch_System_Boolean;
    private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool local_PanAxis_System_Boolean;
    private UnityEngine.Vector2 local_PanDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private float local_PanMax_System_Single;
    private float local_PanMin_System_Single;
    private bool local_PanModKey_System_Boolean;
    private UnityEngine.Vector2 local_PanOffset_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private float local_PanScale_System_Single;
    private float local_PanX_System_Single;
    private float local_PanY_System_Single;
    /// <summary>
    /// An int with no initializer, starting at 0.
    /// </summary>
    private int local_QualityLevel_System_Int32;
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_Remove_System_String = "Remove";
    /// <summary>
    /// Starts at 1, whereas the other float fields in this region that lack an initializer start at
    /// 0.
    /// </summary>
    private float local_ReturnOffset_System_Single = 1f;
    private UnityEngine.Vector3 local_ReturnPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool local_RotateAxis_System_Boolean;
    /// <summary>
    /// Quaternion fields here are built with all four components (x, y, z, w) set to 0, which
    /// differs from Quaternion.identity, whose w component is 1.
    /// </summary>
    private UnityEngine.Quaternion local_RotFinal_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Quaternion local_RotXAxis_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Quaternion local_RotYAxis_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector2 local_ScreenPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Float with no initializer, so it starts at 0.
    /// </summary>
    private float local_ScrollDelta_System_Single;
    private string local_Select_System_String = "SelectPlayer";
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
    private UnityEngine.Vector3 local_SelectedPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_SetAdd_System_String = "SetModeAdd";
    private string local_SetColor_System_String = "SetColor";
    private string local_SetRemove_System_String = "SetModeRemove";
    private string local_SetSprite_System_String = "SetModeSprite";
    /// <summary>
    /// Both signal string fields start as string.Empty rather than null.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    private float local_Spacing_System_Single;
    private string local_Spawn_System_String = "Spawn";
    private bool local_State_System_Boolean;
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Int with no initializer, so the count starts at 0.
    /// </summary>
    private int local_TouchCount_System_Int32;
    private string local_UnsavedEdits_System_String = "UnsavedModelEdits";
    private string local_VerticalAxis_System_String = string.Empty;
    private bool local_VoxelInput_System_Boolean;
    private bool local_ZoomActive_System_Boolean;
    private bool local_ZoomAxis_System_Boolean;
    /// <summary>
    /// The zoom float fields in this group have no initializers and all start at 0.
    /// </summary>
    private float local_ZoomBase_System_Single;
    private float local_ZoomDistance_System_Single;
    private float local_ZoomRatio_System_Single;

    #endregion

    #region owners

    /// <summary>
    /// Nine private GameObject slots, one per numbered connection, none initialized, so each starts
    /// null and none is serialized.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_49;
    private UnityEngine.GameObject owner_Connection_68;
    private UnityEngine.GameObject owner_Connection_171;
    private UnityEngine.GameObject owner_Connection_209;
    private UnityEngine.GameObject owner_Connection_218;
    private UnityEngine.GameObject owner_Connection_231;
    private UnityEngine.GameObject owner_Connection_315;
    private UnityEngine.GameObject owner_Connection_350;
    private UnityEngine.GameObject owner_Connection_354;

    #endregion

    #region logic nodes

    /// <summary>
    /// Each logic node is created by its field initializer when a ModellingInput is constructed, so
    /// every instance owns its own set of node objects and whatever state those objects hold.
    /// </summary>
    private uScriptAct_SphereCastFromScreenPoint logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0 = new uScriptAct_SphereCastFromScreenPoint();
    private AxisAlignVector3 logic_AxisAlignVector3_AxisAlignVector3_3 = new AxisAlignVector3();
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5 = new uScriptAct_SendSignalVector3();
    /// <summary>
    /// Node types that appear more than once get one field per numeric suffix.
    /// uScriptAct_GetPositionAndRotation has three (8, 14 and 134), and each is a distinct object,
    /// not a shared one.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation();
    /// <summary>
    /// A second, separate uScriptAct_NGUI_Get_CurrentTouchInfo instance is declared with suffix
    /// 351.
    /// </summary>
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9 = new uScriptAct_NGUI_Get_CurrentTouchInfo();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation();
    /// <summary>
    /// uScriptAct_NormalizeVector3 also appears at suffix 130, and
    /// uScriptAct_MultiplyVector3WithFloat appears at 19 and 129. Each field holds its own
    /// instance.
    /// </summary>
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_16 = new uScriptAct_NormalizeVector3();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_19 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_21 = new uScriptCon_CompareVector3();
    /// <summary>
    /// uScriptCon_CompareBool is declared many times under different suffixes; since each field
    /// constructs its own object, a comparison result held in one instance is not seen by another.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
    private uScriptAct_GetCameraFromGameObject logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_28 = new uScriptAct_GetCameraFromGameObject();
    private uScriptAct_ToggleSimulateMouseWithTouches logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_29 = new uScriptAct_ToggleSimulateMouseWithTouches();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_30 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33 = new uScriptAct_SendSignal();
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_36 = new uScriptAct_IsComponentActive();
    /// <summary>
    /// uScriptAct_SetBool also recurs under many suffixes, with one independent object per field.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_50 = new uScriptAct_SendSignalVector3();
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54 = new uScriptAct_GetPersistentDataFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_57 = new uScriptAct_AddTwoFloats();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool();
    private uScriptAct_OnMultipleInputEventFilter logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_63 = new uScriptAct_OnMultipleInputEventFilter();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool();
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_71 = new uScriptAct_CheckGameObjectLayer();
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_73 = new uScriptAct_NGUI_Get_InputObjects();
    /// <summary>
    /// A second DragGestureHandling instance is declared with suffix 152, separate from this one.
    /// </summary>
    private DragGestureHandling logic_DragGestureHandling_DragGestureHandling_80 = new DragGestureHandling();
    private uScriptAct_WrapFloat logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_84 = new uScriptAct_WrapFloat();
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_90 = new uScriptAct_AngleAxisRotationQuaternion();
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_95 = new uScriptAct_MultiplyTwoQuaternions();
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_96 = new uScriptAct_AngleAxisRotationQuaternion();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat();
    /// <summary>
    /// Three separate uScriptAct_SubtractFloat instances exist, with suffixes 107, 112 and 113.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107 = new uScriptAct_SubtractFloat();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_109 = new uScriptAct_MultiplyTwoFloats();
    /// <summary>
    /// uScriptCon_CompareFloatEquality is declared three times, with suffixes 111, 309 and 331.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111 = new uScriptCon_CompareFloatEquality();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112 = new uScriptAct_SubtractFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_113 = new uScriptAct_SubtractFloat();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122 = new uScriptAct_DivideFloat();
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_123 = new uScriptAct_InvertFloat();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_129 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_130 = new uScriptAct_NormalizeVector3();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_134 = new uScriptAct_GetPositionAndRotation();
    private DragMultiTouchGestureHandling logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_137 = new DragMultiTouchGestureHandling();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_149 = new uScriptAct_SetComponentsVector2();
    private DragGestureHandling logic_DragGestureHandling_DragGestureHandling_152 = new DragGestureHandling();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_161 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_166 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_169 = new uScriptAct_GetComponentsVector2();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool();
    private uScriptAct_GetCameraFOV logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_184 = new uScriptAct_GetCameraFOV();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190 = new uScriptAct_SetFloat();
    private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_193 = new uScriptAct_SetVector2();
    /// <summary>
    /// Three separate uScriptCon_SequentialGate3Way instances are declared, with suffixes 195, 197
    /// and 330. Any position each one tracks is therefore held per instance.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool();
    private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_201 = new uScriptAct_ClampVector2();
    /// <summary>
    /// uScriptCon_CompareGameObjects is declared three times, with suffixes 214, 342 and 343.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetVoxelSprite logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_215 = new uScriptAct_SetVoxelSprite();
    /// <summary>
    /// uScriptCon_CompareString appears five times, with suffixes 221, 233, 318, 320 and 321, each
    /// as its own object.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_221 = new uScriptCon_CompareString();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_224 = new uScriptCon_StringNullOrEmpty();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_233 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_236 = new uScriptAct_SendSignalColor();
    /// <summary>
    /// A second uScriptAct_GetInputTouchCount instance is declared with suffix 249.
    /// </summary>
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_241 = new uScriptAct_GetInputTouchCount();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool();
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_249 = new uScriptAct_GetInputTouchCount();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_259 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Two uScriptAct_AddToPersistentDataInt instances exist, with suffixes 261 and 263.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_261 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_263 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_264 = new uScriptAct_QualitySettingsGetLevel();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265 = new uScriptCon_CompareInt();
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_267 = new uScriptAct_ToggleComponent();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_271 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_275 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Two uScriptAct_SendSignalString instances exist, with suffixes 277 and 281.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_277 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_281 = new uScriptAct_SendSignalString();
    private PinchZoomGestureHandling logic_PinchZoomGestureHandling_PinchZoomGestureHandling_282 = new PinchZoomGestureHandling();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_283 = new uScriptAct_SetGameObjectRotationSingle();
    /// <summary>
    /// The graph-events node is built like every other node here: one instance per ModellingInput,
    /// created at construction.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_284 = new uScript_GraphEvents();
    private ModelingInputModeControl logic_ModelingInputModeControl_ModelingInputModeControl_285 = new ModelingInputModeControl();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_286 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool();
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_309 = new uScriptCon_CompareFloatEquality();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_320 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_321 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_324 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_330 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_331 = new uScriptCon_CompareFloatEquality();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_332 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_336 = new uScriptAct_SetBool();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_338 = new uScriptAct_SetInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_340 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344 = new uScriptCon_CompareBool();
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_351 = new uScriptAct_NGUI_Get_CurrentTouchInfo();
    private uScriptAct_NGUI_Set_InputEventHandler logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_353 = new uScriptAct_NGUI_Set_InputEventHandler();
    private uScriptAct_WorldToScreenPosition logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_357 = new uScriptAct_WorldToScreenPosition();
    private uScriptAct_ScreenToWorldPosition logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_362 = new uScriptAct_ScreenToWorldPosition();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_368 = new uScriptAct_GetGameObjectPosition();
    /// <summary>
    /// The delay node is the only node in this region with a companion field; that bool, declared
    /// next, starts false.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_370 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_DrivenDelay_370 = false;
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_371 = new uScriptAct_SetGameObjectPositionSingle();
    private uScript_NGUI_UICameraScreenResize logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_372 = new uScript_NGUI_UICameraScreenResize();

    #endregion

    #region events

    /// <summary>
    /// Event payload fields start from fixed values: strings as string.Empty, GameObject references
    /// as null, bools as false and floats as 0.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_208 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_220 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_220 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_232;
    private string event_UnityEngine_GameObject_EventName_232 = string.Empty;
    private bool event_UnityEngine_GameObject_EventData_232;
    private string event_UnityEngine_GameObject_Signal_316 = string.Empty;
    /// <summary>
    /// The recipient reference has no initializer, so it starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_RecipientObject_347;
    private bool event_UnityEngine_GameObject_State_347;
    /// <summary>
    /// KeyCode is an enum, so without an initializer this field holds 0, which is KeyCode.None.
    /// </summary>
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_347;
    /// <summary>
    /// Float with no initializer, so the scroll value starts at 0.
    /// </summary>
    private float event_UnityEngine_GameObject_Scroll_347;

    #endregion
}
