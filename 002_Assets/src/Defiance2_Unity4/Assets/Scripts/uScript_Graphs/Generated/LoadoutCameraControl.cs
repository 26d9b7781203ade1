/*
 * Chains node calls into a loadout view. Enabling turns the HardPoints objects off, creates an
 * iterator object once, and reads the preview material and the screen size. An InitialSlot event,
 * through a sequential gate, measures ModelMeshPreview and loops over the slots: for each one it
 * asks WeaponLoadoutManager for a position and moves the matching hard point there. SlotSelected
 * turns the preview to face the chosen point, pulses its colour and scale, and places
 * SelectionArrow through a GameplayOverlay node. Each Relay_ method runs one node and calls the
 * next, passing data through shared local_ fields. Update steps four interpolators while their
 * Driven flags are set, and m_RegisteredForEvents stops listeners being added twice.
 */
using UnityEngine;
using System.Collections;
using System;

// Graph Instance (Loadout Camera Control)
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Loadout Camera Control", "")]
public class LoadoutCameraControl : uScriptLogic {
    /// <summary>
    /// Object handed in by SetParent. Every owner_Connection field copies it, so it is both where
    /// the custom int, int, Vector3 and plain signal listeners are attached and the object passed
    /// to WeaponLoadoutManager with GetPointCount and GetCurrentPos requests.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has hooked listeners, and false again after OnDisable. While
    /// it is false, every "previous != current" guard below passes, so the first hook pass
    /// subscribes everything regardless of cached values. Once it is true, only changed references
    /// are rehooked, which keeps handlers from being attached twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Root object whose NGUI draw region Relay_In_261 stores in local_ScreenBounds, which is later
    /// passed to the GameplayOverlay node as the screen bounds.
    /// </summary>
    public GameObject BoundsWidget;
    /// <summary>
    /// Each *_previous field records the reference last seen by a hook or relay guard. Comparing it
    /// with the live field is how a reassigned inspector or local object is detected; only the
    /// iterator and MenuRoot pairs also move event listeners when that happens.
    /// </summary>
    private GameObject BoundsWidget_previous;
    /// <summary>
    /// Indexed by the loop iteration when placing points and by local_Selected when choosing one.
    /// Every relay that reads it first turns null into an empty array, so the list nodes never
    /// receive null.
    /// </summary>
    public GameObject[] HardPoints;
    /// <summary>
    /// Public but rewritten by Relay_In_205 on every pulse step, so its inspector value only
    /// matters until the first pulse. After that it holds the lerp between HardPointColor and
    /// HardPointColorSelected.
    /// </summary>
    public Color CurrentPointColor = new Color(1f,0f,0f,1f);
    public Color HardPointColor = new Color(1f,0f,0f,1f);
    /// <summary>
    /// Pulse end colour at lerp value 1. Example with the defaults at lerp 0.5: red (1,0,0,1)
    /// toward (1,0.765,0.765,1) gives about (1,0.38,0.38,1).
    /// </summary>
    public Color HardPointColorSelected = new Color(1f,0.7647059f,0.7647059f,1f);
    /// <summary>
    /// Duration given to the ping-pong float interpolator in Relay_Begin_201. It drives
    /// local_CurrentLerp between 0 and 1 and so sets the pulse speed.
    /// </summary>
    public float HardPointSelectedCycle = 0.5f;
    /// <summary>
    /// Selected-point scale at lerp value 1. Relay_In_207 blends from (1,1,1), so lerp 0.5 with the
    /// default gives (1.2,1.2,1.2).
    /// </summary>
    public Vector3 HardPointSelectedScale = new Vector3(1.4f,1.4f,1.4f);
    /// <summary>
    /// Duration of the preview-mesh slerp from its current rotation to local_MeshOrientation, used
    /// by Relay_Begin_161 and its Stop and Resume variants.
    /// </summary>
    public float HardPointTransitionDuration = 0.3f;
    /// <summary>
    /// Upper bound for the slot loop: the smaller of local_SlotCount and local_HardPointCount,
    /// computed in Relay_In_33. Example: 4 slots and 6 hard points give 4.
    /// </summary>
    private int local_Count_System_Int32 = (int)0; // MDF system type assignment
    /// <summary>
    /// Output of the ping-pong interpolator, between 0 and 1. It is the shared percentage that both
    /// the colour lerp (205) and the scale lerp (207) read on every pulse step.
    /// </summary>
    private float local_CurrentLerp_System_Single = (float)0; // MDF system type assignment
    /// <summary>
    /// Hard point handled in the current loop iteration, taken from HardPoints at local_Iteration.
    /// It is moved to local_CurrentPos and then activated.
    /// </summary>
    private GameObject local_HardPoint_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HardPoint_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Length of HardPoints from Relay_In_35, with null counting as 0. It caps the loop count in
    /// Relay_In_33, and Relay_In_102 compares local_Selected against it before looking up the
    /// selected point.
    /// </summary>
    private int local_HardPointCount_System_Int32 = (int)0; // MDF system type assignment
    /// <summary>
    /// Empty object created once by Relay_In_47 and parented under the owner. It carries the
    /// uScript_ForLoop component whose Iterate and Finally events are routed to Instance_Iterate_56
    /// and Instance_Finally_56.
    /// </summary>
    private GameObject local_HardPointIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HardPointIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Set true by Relay_True_54 after the first setup pass. Relay_In_43 reads it on each enable,
    /// so later enables skip creating another iterator object and only re-read the screen size.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false; // MDF system type assignment
    /// <summary>
    /// Index from the last ForLoop component event. It is both the value sent as SetCurrentIndex
    /// and the position used to pick the hard point in Relay_AtIndex_77.
    /// </summary>
    private int local_Iteration_System_Int32 = (int)0; // MDF system type assignment
    /// <summary>
    /// Length of the look vector after Relay_In_115 has zeroed its Y component, so it is the
    /// horizontal distance only. It is compared with 0.0001 and later scales the Y offset.
    /// </summary>
    private float local_LookMag_System_Single = (float)0; // MDF system type assignment
    /// <summary>
    /// Set first to +YOffset or -YOffset by the sign of local_Z, then replaced by that value times
    /// local_LookMag. The result becomes the Y of local_NewLook.
    /// </summary>
    private float local_Offset_System_Single = (float)0; // MDF system type assignment
    /// <summary>
    /// Per-object material (Shared = false) read from ModelMeshPreview slot 0 by Relay_In_179.
    /// Relay_In_178 writes the preview colour into its _Color property.
    /// </summary>
    private Material local_PreviewMaterial_UnityEngine_Material = default(Material);
    /// <summary>
    /// Screen height from Relay_In_263. Relay_In_260 converts it to the float form passed to
    /// GameplayOverlay.
    /// </summary>
    private int local_ScreenHeight_System_Int32 = (int)0; // MDF system type assignment
    private float local_ScreenHeightFloat_System_Single = (float)0; // MDF system type assignment
    /// <summary>
    /// Screen width from Relay_In_263. Relay_In_262 converts it to float before the height is
    /// converted.
    /// </summary>
    private int local_ScreenWidth_System_Int32 = (int)0; // MDF system type assignment
    private float local_ScreenWidthFloat_System_Single = (float)0; // MDF system type assignment
    /// <summary>
    /// Slot index chosen by the last SlotSelected or InitialSlot event. Finally_56 sends it back as
    /// SetCurrentIndex once the loop completes, and Relay_AtIndex_106 uses it to pick the selected
    /// hard point.
    /// </summary>
    private int local_Selected_System_Int32 = (int)0; // MDF system type assignment
    /// <summary>
    /// HardPoints entry at local_Selected. Relay_In_185 and Relay_In_194 compare it against null,
    /// the pulse recolours and rescales it, and its world position places the selection arrow.
    /// </summary>
    private GameObject local_SelectedHardPoint_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SelectedHardPoint_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Data value of the last custom int event or int signal, whichever arrived most recently. Both
    /// handlers write it, so a relay must read it in the same call chain as the handler that set
    /// it.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0; // MDF system type assignment
    /// <summary>
    /// Reply value of the GetPointCount int signal, stored by Relay_In_23. Relay_In_33 only sees a
    /// new value if that reply arrived before the minimum is taken.
    /// </summary>
    private int local_SlotCount_System_Int32 = (int)0; // MDF system type assignment
    /// <summary>
    /// Horizontal components of the look vector. They come either straight from local_NewLook or,
    /// as a fallback, rounded from local_CurrentLook, and are rebuilt into a vector by
    /// Relay_In_155.
    /// </summary>
    private float local_X_System_Single = (float)0; // MDF system type assignment
    private float local_Z_System_Single = (float)0; // MDF system type assignment
    public GameObject MenuRoot;
    private GameObject MenuRoot_previous;
    public GameObject ModelMeshPreview;
    private GameObject ModelMeshPreview_previous;
    public GameObject SelectionArrow;
    private GameObject SelectionArrow_previous;
    public GameObject UICamera2D;
    private GameObject UICamera2D_previous;
    public GameObject UICamera3D;
    private GameObject UICamera3D_previous;
    public GameObject WeaponLoadoutManager;
    private GameObject WeaponLoadoutManager_previous;
    /// <summary>
    /// Every owner_Connection field holds parentGameObject. Fields 6, 25, 66 and 255 hold listener
    /// components. Fields 22, 51 and 61 are only passed as values: as the signal argument and as
    /// the iterator's parent.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6 = null;
    private UnityEngine.GameObject owner_Connection_22 = null;
    private UnityEngine.GameObject owner_Connection_25 = null;
    private UnityEngine.GameObject owner_Connection_51 = null;
    private UnityEngine.GameObject owner_Connection_61 = null;
    private UnityEngine.GameObject owner_Connection_66 = null;
    private UnityEngine.GameObject owner_Connection_255 = null;
    /// <summary>
    /// Update calls the matching Relay_Driven_ method every frame while a flag is true. Begin, Stop
    /// and Resume set it true, and each Driven call replaces it with the node's return value.
    /// </summary>
    private bool logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_161 = false;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_173 = false;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = false;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_245 = false;
    /// <summary>
    /// The event_ fields hold the last event arguments until the matching Relay_On... method copies
    /// them into the shared local_ fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_15 = default(UnityEngine.GameObject);
    /// <summary>
    /// Name given to the iterator object that Relay_In_47 creates.
    /// </summary>
    private System.String local_49_System_String = "HardPointIterator";
    /// <summary>
    /// Component-wise mask applied in Relay_In_115: X is negated, Y is zeroed and Z is kept. For
    /// example, (-1,-0.3,2) becomes (1,0,2).
    /// </summary>
    private UnityEngine.Vector3 local_114_UnityEngine_Vector3 = new Vector3(-1f,0f,1f);
    /// <summary>
    /// Difference local_MeshOrigin minus local_CurrentPos from Relay_In_111, before the mask is
    /// applied.
    /// </summary>
    private UnityEngine.Vector3 local_116_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Up vector passed as the normal when Relay_In_136 builds the look rotation.
    /// </summary>
    private UnityEngine.Vector3 local_137_UnityEngine_Vector3 = new Vector3(0f,1f,0f);
    /// <summary>
    /// Minimum look length. A masked look vector of this length or shorter is treated as having no
    /// direction, and the previous look is reused.
    /// </summary>
    private System.Single local_123_System_Single = 0.0001f;
    /// <summary>
    /// Renderer bounds of ModelMeshPreview, filled by Relay_In_89 and split into centre and extents
    /// by Relay_In_92.
    /// </summary>
    private UnityEngine.Bounds local_91_UnityEngine_Bounds = new Bounds(new Vector3(0,0,0), new Vector3(0,0,0));
    /// <summary>
    /// Mask that keeps only the Y extent. Subtracting the masked extents from the centre gives the
    /// bottom centre of the bounds.
    /// </summary>
    private UnityEngine.Vector3 local_97_UnityEngine_Vector3 = new Vector3(0f,1f,0f);
    /// <summary>
    /// World position reported by the GameplayOverlay Done event. Relay_In_228 moves SelectionArrow
    /// to it.
    /// </summary>
    private UnityEngine.Vector3 local_ArrowPos_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private int event_UnityEngine_GameObject_EventData_15 = (int)0;
    /// <summary>
    /// Name of the last custom int event. Relay_In_14 and Relay_In_5 both test it against their
    /// event names.
    /// </summary>
    private System.String local_Event_System_String = string.Empty;
    private System.String local_InitialSlot_System_String = "InitialSlot";
    private System.String local_SlotSelected_System_String = "SlotSelected";
    /// <summary>
    /// Last look vector accepted by Relay_In_140. When a new look is too short, Relay_In_125 takes
    /// its X and Z instead, so the preview keeps its previous heading.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentLook_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Sent to WeaponLoadoutManager as a request and also matched by Relay_In_30 against incoming
    /// int signals, so the reply must use the same name.
    /// </summary>
    private System.String local_GetCount_System_String = "GetPointCount";
    /// <summary>
    /// Shared by all four signal handlers (27, 64, 240, 253). Each handler overwrites it and
    /// compares it at once, within the same call.
    /// </summary>
    private System.String local_Signal_System_String = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_27 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_27 = (int)0;
    /// <summary>
    /// Signal sent to WeaponLoadoutManager with an int index: the loop iteration from
    /// Relay_SendSignal_16, or the selection from Relay_SendSignal_81.
    /// </summary>
    private System.String local_SetCurrent_System_String = "SetCurrentIndex";
    /// <summary>
    /// Three paths write this: the GetCurrentPos Vector3 reply (Relay_In_71), the selected point's
    /// local position (Relay_In_144) and its world position (Relay_In_222). Each reader uses
    /// whatever was stored last.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Sent to request a slot position and matched by Relay_In_67 against incoming Vector3 signals.
    /// </summary>
    private System.String local_GetPos_System_String = "GetCurrentPos";
    private System.String local_ColorProp_System_String = "_Color";
    /// <summary>
    /// Starts each transition as the preview's actual world rotation read by Relay_In_168. The
    /// slerp then overwrites it every frame, and Relay_In_166 applies it.
    /// </summary>
    private UnityEngine.Quaternion local_CurrentOrientation_UnityEngine_Quaternion = new Quaternion(0,0,0,1);
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Scale from the pulse lerp that Relay_In_212 applies to the selected point.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentPointScale_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// (1,1,1) is the scale at lerp value 0. Fields 217 and 220 use the same value to reset a point
    /// that stops being selected.
    /// </summary>
    private UnityEngine.Vector3 local_208_UnityEngine_Vector3 = new Vector3(1f,1f,1f);
    private UnityEngine.Vector3 local_217_UnityEngine_Vector3 = new Vector3(1f,1f,1f);
    private UnityEngine.Vector3 local_220_UnityEngine_Vector3 = new Vector3(1f,1f,1f);
    /// <summary>
    /// Centre and extents of the preview bounds. Relay_In_95 rewrites the extents in place to their
    /// Y part only.
    /// </summary>
    private UnityEngine.Vector3 local_MeshCenter_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_MeshExtent_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Shared by both colour interpolators. The closing fade starts from it, so closing mid-fade
    /// blends from the colour the preview actually has.
    /// </summary>
    private Color local_CurrentPreviewColor_UnityEngine_Color = new Color(1f,1f,1f,1f);
    /// <summary>
    /// Target rotation for the preview, built from local_NewLook with up (0,1,0).
    /// </summary>
    private UnityEngine.Quaternion local_MeshOrientation_UnityEngine_Quaternion = new Quaternion(0,0,0,1);
    /// <summary>
    /// Bottom centre of the preview bounds. Example: centre (0,3,0) and extents (2,3,4) give mask
    /// result (0,3,0) and origin (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_MeshOrigin_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Look vector under construction: first the masked difference, then rebuilt as (X, Offset, Z)
    /// before the rotation is computed.
    /// </summary>
    private UnityEngine.Vector3 local_NewLook_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
    /// <summary>
    /// Draw region of BoundsWidget as returned by the NGUI node. It is passed unchanged to the
    /// GameplayOverlay node.
    /// </summary>
    private UnityEngine.Vector4 local_ScreenBounds_UnityEngine_Vector4 = new Vector4(0f,0f,0f,0f);
    private System.Int32 event_UnityEngine_GameObject_Iteration_56 = default(System.Int32);
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    private System.String event_UnityEngine_GameObject_Signal_64 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_64 = default(UnityEngine.Vector3);
    private System.String event_UnityEngine_GameObject_Signal_240 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_253 = string.Empty;
    private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    /// <summary>
    /// Duration of both the opening fade (173) and the closing fade (245) of the preview colour.
    /// </summary>
    public float PreviewColorInterpDuration = 0.3f;
    /// <summary>
    /// Colour the preview fades to when MenuOpened arrives. The default alpha of about 0.094 makes
    /// it mostly transparent.
    /// </summary>
    public Color PreviewMeshColor = new Color(1f,1f,1f,0.09411765f);
    /// <summary>
    /// Start colour of the opening fade and target of the closing fade, so a completed
    /// open-then-close returns the preview to this colour.
    /// </summary>
    public Color PreviewMeshColorInitial = new Color(1f,1f,1f,1f);
    /// <summary>
    /// Magnitude of the vertical look component. Relay_In_145 picks its sign from Z, and
    /// Relay_In_158 scales it by the horizontal distance.
    /// </summary>
    public float YOffset = 1f;
    //local variable node declarations
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16 = new uScriptAct_SendSignalInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_33 = new uScriptAct_MinInt();
    //pointer to script instanced logic node
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_34 = new uScript_GraphEvents();
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35 = new uScriptAct_GetListSizeGameObject();
    //pointer to script instanced logic node
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41 = new uScriptCon_ForLoop();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48 = new uScriptAct_SetGameObjectParent();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77 = new uScriptAct_AccessListGameObject();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81 = new uScriptAct_SendSignalInt();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_GetRendererBounds logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89 = new uScriptAct_GetRendererBounds();
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92 = new uScriptAct_GetBoundsInfo();
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95 = new uScriptAct_MultiplyTwoVector3s();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98 = new uScriptAct_SubtractVector3();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102 = new uScriptCon_CompareInt();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106 = new uScriptAct_AccessListGameObject();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111 = new uScriptAct_SubtractVector3();
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115 = new uScriptAct_MultiplyTwoVector3s();
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118 = new uScriptAct_MagnitudeVector3();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121 = new uScriptCon_CompareFloat();
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124 = new uScriptAct_RoundFloat();
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125 = new uScriptAct_GetComponentsVector3();
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130 = new uScriptAct_RoundFloat();
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132 = new uScriptAct_GetComponentsVector3();
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136 = new uScriptAct_LookAtQuaternion();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140 = new uScriptAct_SetVector3();
    /// <summary>
    /// Gate fed by InitialSlot events. Output1 starts the bounds and slot-placement chain, Output2
    /// re-runs selection through Relay_In_102, and Output3 is not wired to anything.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144 = new uScriptAct_GetGameObjectPosition();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145 = new uScriptCon_CompareFloat();
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147 = new uScriptAct_InvertFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat();
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161 = new uScriptAct_InterpolateQuaternionSlerpSmooth();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_168 = new uScriptAct_GetGameObjectRotation();
    //pointer to script instanced logic node
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_172 = new uScript_GraphEvents();
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173 = new uScriptAct_InterpolateColorLinearSmooth();
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_178 = new uScriptAct_SetMaterialColorProperty();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_179 = new uScriptAct_GetGameObjectMaterial();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_187 = new uScriptAct_SetVoxelMeshColor();
    private uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_192 = new uScriptAct_SetVoxelMeshColor();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_195 = new uScriptAct_SetVoxelMeshColor();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201 = new uScriptAct_InterpolateFloatLinearSmooth();
    /// <summary>
    /// Overlay node that receives this behaviour's Awake, Start, OnEnable, OnDisable and OnDestroy
    /// calls, and reports the arrow's world position through Done.
    /// </summary>
    private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_202 = new GameplayOverlay();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_242 = new uScriptCon_CompareString();
    private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_205 = new uScriptAct_LerpColor();
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207 = new uScriptAct_LerpVector3();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_212 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_215 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_219 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_228 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects();
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245 = new uScriptAct_InterpolateColorLinearSmooth();
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_253 = default(UnityEngine.GameObject);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249 = new uScriptAct_Passthrough();
    private System.String event_UnityEngine_GameObject_EventName_15 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_252 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_259 = new uScriptCon_CompareString();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_260 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_NGUI_Get_UIWidgetDimensions logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_261 = new uScriptAct_NGUI_Get_UIWidgetDimensions();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_262 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_263 = new uScriptAct_GetScreenResolution();


/// <summary>
/// Runs from Start. For each tracked reference, it reattaches listeners when the reference changed
/// or when nothing is registered yet. Unlike RegisterForUnityHooks, it also refills owner
/// connections that are null from parentGameObject before hooking them.
/// </summary>
void SyncUnityHooks()
    {
    

    // The iterator's listeners are moved from the old object to the new one. Otherwise a replaced
    // iterator would keep calling the handlers, or the new one would never reach them.
    if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_HardPointIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();

            if (null != forLoopComponent)
            {
                // Removing through a freshly built delegate works because C# delegate equality
                // compares target and method, so this matches the handler added earlier.
                forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }

        // The previous reference is updated before hooking, so the next pass sees no change and
        // does not subscribe again.
        local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;

        if (null != local_HardPointIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();

            // The component is added when missing, so the iterator always ends up with a
            // uScript_ForLoop to listen to.
            if (null == forLoopComponent)
            {
                forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
    }



        // These guards only record the current reference; no listeners depend on these objects.
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
    {
        WeaponLoadoutManager_previous = WeaponLoadoutManager;
    }



        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }



        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
    {
        ModelMeshPreview_previous = ModelMeshPreview;
    }



        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }



        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
    {
        UICamera3D_previous = UICamera3D;
    }



        if (UICamera2D_previous != UICamera2D || !m_RegisteredForEvents)
    {
        UICamera2D_previous = UICamera2D;
    }



        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
    {
        SelectionArrow_previous = SelectionArrow;
    }



    // MenuRoot carries the receiver for MenuClose and MenuCloseIgnorePrevious. It is rehooked on
    // change in the same way as the iterator.
    if (MenuRoot_previous != MenuRoot || !m_RegisteredForEvents)
    {
        if (null != MenuRoot_previous)
        {
            uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();

            if (null != receiveSignalComponent)
            {
                receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }

        MenuRoot_previous = MenuRoot;

        if (null != MenuRoot)
        {
            uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) MenuRoot.GetComponent<uScript_ReceiveSignal>();

            if (null == receiveSignalComponent)
            {
                receiveSignalComponent = (uScript_ReceiveSignal) MenuRoot.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != receiveSignalComponent)
            {
                receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }
    }



        if (BoundsWidget_previous != BoundsWidget || !m_RegisteredForEvents)
    {
        BoundsWidget_previous = BoundsWidget;
    }

    // Hooks only when the connection is still null or nothing is registered. An already-set owner
    // is left alone, so Start after OnEnable does not add the custom event handler again.
    if (null == owner_Connection_6 || !m_RegisteredForEvents)
    {
        owner_Connection_6 = parentGameObject;
    
        if (null != owner_Connection_6)
        {
            uScript_CustomEventInt customEventComponent = (uScript_CustomEventInt) owner_Connection_6.GetComponent<uScript_CustomEventInt>();
        
            if (null == customEventComponent)
            {
                customEventComponent = (uScript_CustomEventInt) owner_Connection_6.AddComponent<uScript_CustomEventInt>();
            }
        
            if (null != customEventComponent)
            {
                customEventComponent.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
            }
        }
    }

    // Connection 22 only supplies the object sent with GetPointCount, so no listener is attached.
    if (null == owner_Connection_22 || !m_RegisteredForEvents)
    {
        owner_Connection_22 = parentGameObject;
    }

    // Listener for int signals, such as the GetPointCount reply, on the owner.
    if (null == owner_Connection_25 || !m_RegisteredForEvents)
    {
        owner_Connection_25 = parentGameObject;
    
        if (null != owner_Connection_25)
        {
            uScript_ReceiveSignalInt receiveSignalIntComponent = (uScript_ReceiveSignalInt) owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
        
            if (null == receiveSignalIntComponent)
            {
                receiveSignalIntComponent = (uScript_ReceiveSignalInt) owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();
            }
        
            if (null != receiveSignalIntComponent)
            {
                receiveSignalIntComponent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_27);
            }
        }
    }

    if (null == owner_Connection_51 || !m_RegisteredForEvents)
    {
        owner_Connection_51 = parentGameObject;
    }

    if (null == owner_Connection_61 || !m_RegisteredForEvents)
    {
        owner_Connection_61 = parentGameObject;
    }

    // Listener for Vector3 signals, such as the GetCurrentPos reply, on the owner.
    if (null == owner_Connection_66 || !m_RegisteredForEvents)
    {
        owner_Connection_66 = parentGameObject;
    
        if (null != owner_Connection_66)
        {
            uScript_ReceiveSignalVector3 receiveSignalVector3Component = (uScript_ReceiveSignalVector3) owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
        
            if (null == receiveSignalVector3Component)
            {
                receiveSignalVector3Component = (uScript_ReceiveSignalVector3) owner_Connection_66.AddComponent<uScript_ReceiveSignalVector3>();
            }
        
            if (null != receiveSignalVector3Component)
            {
                receiveSignalVector3Component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
    }

    // Listener for plain signals on the owner, which carries MenuOpened. MenuRoot has its own
    // receiver for the close signals.
    if (null == owner_Connection_255 || !m_RegisteredForEvents)
    {
        owner_Connection_255 = parentGameObject;
    
        if (null != owner_Connection_255)
        {
            uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) owner_Connection_255.GetComponent<uScript_ReceiveSignal>();
        
            if (null == receiveSignalComponent)
            {
                receiveSignalComponent = (uScript_ReceiveSignal) owner_Connection_255.AddComponent<uScript_ReceiveSignal>();
            }
        
            if (null != receiveSignalComponent)
            {
                receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_253);
            }
        }
    }



    }

/// <summary>
/// Runs from OnEnable. The iterator and MenuRoot are handled as in SyncUnityHooks, but owner
/// connections are only hooked when they are already non-null and nothing is registered. Their
/// values come from SetParent, not from here.
/// </summary>
void RegisterForUnityHooks()
    {
    

    if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_HardPointIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }

        local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;

        if (null != local_HardPointIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();

            if (null == forLoopComponent)
            {
                forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
    }



        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
    {
        WeaponLoadoutManager_previous = WeaponLoadoutManager;
    }



        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }



        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
    {
        ModelMeshPreview_previous = ModelMeshPreview;
    }



        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }



        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
    {
        UICamera3D_previous = UICamera3D;
    }



        if (UICamera2D_previous != UICamera2D || !m_RegisteredForEvents)
    {
        UICamera2D_previous = UICamera2D;
    }



        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
    {
        SelectionArrow_previous = SelectionArrow;
    }



    if (MenuRoot_previous != MenuRoot || !m_RegisteredForEvents)
    {
        if (null != MenuRoot_previous)
        {
            uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();

            if (null != receiveSignalComponent)
            {
                receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }

        MenuRoot_previous = MenuRoot;

        if (null != MenuRoot)
        {
            uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) MenuRoot.GetComponent<uScript_ReceiveSignal>();

            if (null == receiveSignalComponent)
            {
                receiveSignalComponent = (uScript_ReceiveSignal) MenuRoot.AddComponent<uScript_ReceiveSignal>();
            }

            if (null != receiveSignalComponent)
            {
                receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }
    }



        if (BoundsWidget_previous != BoundsWidget || !m_RegisteredForEvents)
    {
        BoundsWidget_previous = BoundsWidget;
    }

    // Guarded by the flag alone, so each enable adds exactly one handler per owner listener,
    // matching the single removal in UnregisterEventListeners.
    if (!m_RegisteredForEvents && null != owner_Connection_6)
    {
        uScript_CustomEventInt customEventComponent = (uScript_CustomEventInt) owner_Connection_6.GetComponent<uScript_CustomEventInt>();
    
        if (null == customEventComponent)
        {
            customEventComponent = (uScript_CustomEventInt) owner_Connection_6.AddComponent<uScript_CustomEventInt>();
        }
    
        if (null != customEventComponent)
        {
            customEventComponent.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
        }
    }

    if (!m_RegisteredForEvents && null != owner_Connection_25)
    {
        uScript_ReceiveSignalInt receiveSignalIntComponent = (uScript_ReceiveSignalInt) owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
    
        if (null == receiveSignalIntComponent)
        {
            receiveSignalIntComponent = (uScript_ReceiveSignalInt) owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();
        }
    
        if (null != receiveSignalIntComponent)
        {
            receiveSignalIntComponent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_27);
        }
    }

    if (!m_RegisteredForEvents && null != owner_Connection_66)
    {
        uScript_ReceiveSignalVector3 receiveSignalVector3Component = (uScript_ReceiveSignalVector3) owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
    
        if (null == receiveSignalVector3Component)
        {
            receiveSignalVector3Component = (uScript_ReceiveSignalVector3) owner_Connection_66.AddComponent<uScript_ReceiveSignalVector3>();
        }
    
        if (null != receiveSignalVector3Component)
        {
            receiveSignalVector3Component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_64);
        }
    }

    if (!m_RegisteredForEvents && null != owner_Connection_255)
    {
        uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) owner_Connection_255.GetComponent<uScript_ReceiveSignal>();
    
        if (null == receiveSignalComponent)
        {
            receiveSignalComponent = (uScript_ReceiveSignal) owner_Connection_255.AddComponent<uScript_ReceiveSignal>();
        }
    
        if (null != receiveSignalComponent)
        {
            receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_253);
        }
    }



    }

/// <summary>
/// Detaches every listener through the live references rather than the _previous copies. A null
/// reference or a missing component is skipped.
/// </summary>
void UnregisterEventListeners()
    {
    if (null != local_HardPointIterator_UnityEngine_GameObject)
    {
        uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if (null != forLoopComponent)
        {
            forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
            forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
        }
    }

        if (null != MenuRoot)
    {
        uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) MenuRoot.GetComponent<uScript_ReceiveSignal>();
        if (null != receiveSignalComponent)
        {
            receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
        }
    }

        if (null != owner_Connection_6)
    {
        uScript_CustomEventInt customEventComponent = (uScript_CustomEventInt) owner_Connection_6.GetComponent<uScript_CustomEventInt>();
        if (null != customEventComponent)
        {
            customEventComponent.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
        }
    }

        if (null != owner_Connection_25)
    {
        uScript_ReceiveSignalInt receiveSignalIntComponent = (uScript_ReceiveSignalInt) owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
        if (null != receiveSignalIntComponent)
        {
            receiveSignalIntComponent.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_27);
        }
    }

        if (null != owner_Connection_66)
    {
        uScript_ReceiveSignalVector3 receiveSignalVector3Component = (uScript_ReceiveSignalVector3) owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
        if (null != receiveSignalVector3Component)
        {
            receiveSignalVector3Component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_64);
        }
    }

        if (null != owner_Connection_255)
    {
        uScript_ReceiveSignal receiveSignalComponent = (uScript_ReceiveSignal) owner_Connection_255.GetComponent<uScript_ReceiveSignal>();
        if (null != receiveSignalComponent)
        {
            receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_253);
        }
    }

    }
    /// <summary>
    /// Passes the owner to every node, then points all owner connections at it so the later hook
    /// passes attach listeners to this object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_33.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetParent(g);
        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.SetParent(g);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_168.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_172.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_178.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_179.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.SetParent(g);
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_187.SetParent(g);
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_192.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_195.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.SetParent(g);
        logic_GameplayOverlay_GameplayOverlay_202.SetParent(g);
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_205.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_212.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_215.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_219.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_228.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_242.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_252.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_259.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_260.SetParent(g);
        logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_261.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_262.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_263.SetParent(g);
// Set directly here, so RegisterForUnityHooks in OnEnable finds them non-null and hooks them.
owner_Connection_6 = parentGameObject;
owner_Connection_22 = parentGameObject;
owner_Connection_25 = parentGameObject;
owner_Connection_51 = parentGameObject;
owner_Connection_61 = parentGameObject;
owner_Connection_66 = parentGameObject;
owner_Connection_255 = parentGameObject;
}
    /// <summary>
    /// <para>Awake is called when the script instance is being loaded.</para> 
    /// <para>Awake is used to initialize any variables or game state before the game starts.</para>
    /// <para>It is called after all objects are initialized so you can safely speak to other objects or query them
    /// using eg. <seealso cref="GameObject.FindWithTag"/></para>
    /// <para>Each GameObject's Awake is called in random order between objects.</para>
    /// <para><b>Note:</b> Disabled components will not have Awake called until they are made active.</para>
    /// <para>Use Awake to set up references between scripts.</para>
    /// </summary>
    public void Awake()
{
    // Forwards Awake to the overlay node, then subscribes to the events of the in-graph nodes
    // (graph events, loop, toggle, gate, overlay). OnDestroy removes the same set.
    logic_GameplayOverlay_GameplayOverlay_202.Awake();
    logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_34);
logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_34);
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_34);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_41);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_41);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_85);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_85);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_143);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_143);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_143);
logic_uScript_GraphEvents_uScript_GraphEvents_172.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_172);
logic_uScript_GraphEvents_uScript_GraphEvents_172.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_172);
        logic_uScript_GraphEvents_uScript_GraphEvents_172.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_172);
logic_GameplayOverlay_GameplayOverlay_202.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_202);
    }


    /// <summary>
    /// Start is called just before any of the Update methods is called the first time.
    /// <para>Like the Awake function, Start is called exactly once in the lifetime of the script.
    /// However, Awake is called when the script object is initialised, 
    /// regardless of whether or not the script is enabled. Start on the other hand, will only be called if the script instance is enabled.</para>
    /// <para>This allows you to delay any initialization code, until it is really needed.
    /// <seealso cref="Awake"/> is always called before any Start functions.
    /// This allows you to order initialization of scripts.</para>
    /// <para><b>Note:</b> Start can not be a coroutine. You can declare Start to have a return type of IEnumerator and the script compiler will not complain and you might even see yield statements inside the Start function.
    /// However, Unity will not run Start as a coroutin, because internally the Start methods are called from a try-catch block.
    /// Have Awake call a seperate function which can work as a coroutine.</para>
    /// </summary>
    public void Start()
{
        // Syncs hooks while the flag may still be false, then sets it so later guard checks only
        // react to changed references.
        SyncUnityHooks();

    m_RegisteredForEvents = true;
    // The overlay node's Start runs only after the hooks exist.
    logic_GameplayOverlay_GameplayOverlay_202.Start();
}
    /// <summary>
    /// This function is called when the object becomes enabled and active.
    /// <para>OnEnable is called just after the object is enabled.
    /// This happens when a MonoBehaviour instance is created, such as when a level is loaded or a GameObject with the script component is instantiated.</para>
    /// </summary>
    public void OnEnable()
{
        // Registers listeners before notifying the graph-event nodes, so the enable chain that
        // starts from uScriptEnable_34 runs with the component listeners already in place.
        RegisterForUnityHooks();

    m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_34.OnEnable();
    logic_uScript_GraphEvents_uScript_GraphEvents_172.OnEnable();
    logic_GameplayOverlay_GameplayOverlay_202.OnEnable();
}
    /// <summary>
    /// This function is called when the behaviour becomes disabled
    /// <para>This is also called when the object is destroyed and can be used for any cleanup code.</para>
    /// <para>When scripts are reloaded after compilation has finished, OnDisable will be called,</para>
    /// <para>When exiting play mode after OnApplicationQuit, OnDisable, and OnDestroy are called on all game objects in the scene.</para>
    /// </summary>
    public void OnDisable()
{
    
    // The graph-event nodes are disabled before the listeners are removed and the flag is cleared.
    // Their disable handlers reset the arrow and selected point and stop the slerp and pulse.
    logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDisable();
    logic_uScript_GraphEvents_uScript_GraphEvents_172.OnDisable();
    logic_GameplayOverlay_GameplayOverlay_202.OnDisable();

    UnregisterEventListeners();
    // Cleared so the next OnEnable treats every reference as new and subscribes again.
    m_RegisteredForEvents = false;
}
    /// <summary>
    /// Update is called every frame, if the MonoBehaviour is enabled.
    /// </summary>
    public void Update()
{
    

        // Each flag is set by Begin, Stop or Resume and refreshed by the Driven call. An
        // interpolator therefore advances once per frame until its Driven call returns false.
        if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_161)
        {
            Relay_Driven_161();
        }

        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_173)
        {
            Relay_Driven_173();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201)
        {
            Relay_Driven_201();
        }

        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_245)
        {
            Relay_Driven_245();
        }
    }
    /// <summary>
    /// This function is called when the MonoBehaviour will be destroyed.
    /// <para>OnDisable will are called only when the game object is active in the scene.</para>
    /// </summary>
    public void OnDestroy()
{
    // The nodes get OnDestroy first. The event unsubscriptions below mirror Awake one for one.
    logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_172.OnDestroy();
logic_GameplayOverlay_GameplayOverlay_202.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_34);
logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_34);
                logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_34);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_41);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_41);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_143);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_143);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_143);
logic_uScript_GraphEvents_uScript_GraphEvents_172.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_172);
logic_uScript_GraphEvents_uScript_GraphEvents_172.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_172);
                logic_uScript_GraphEvents_uScript_GraphEvents_172.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_172);
logic_GameplayOverlay_GameplayOverlay_202.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_202);
    }


    
/// <summary>
/// Copies sender, name and data out of the event arguments before relaying, because the relays read
/// fields rather than arguments.
/// </summary>
void Instance_OnCustomEventInt_15(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_15 = e.Sender;
event_UnityEngine_GameObject_EventName_15 = e.EventName;
event_UnityEngine_GameObject_EventData_15 = e.EventData;
    Relay_OnCustomEventInt_15();
    }
/// <summary>
/// Stores the signal name and int value for the GetPointCount check.
/// </summary>
void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_27 = e.Signal;
event_UnityEngine_GameObject_EventData_27 = e.EventData;
    Relay_OnReceiveSignal_27();
    }
/// <summary>
/// One loop step from the iterator's component. Storing the index here is what the per-slot chain
/// reads as local_Iteration.
/// </summary>
void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
    Relay_Iterate_56();
    }
/// <summary>
/// Runs once after the loop's last step. The index is stored the same way before the relay uses
/// local_Selected.
/// </summary>
void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
    Relay_Finally_56();
    }
/// <summary>
/// Stores the signal name and vector for the GetCurrentPos check.
/// </summary>
void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_64 = e.Signal;
event_UnityEngine_GameObject_EventData_64 = e.EventData;
    Relay_OnReceiveSignal_64();
    }
/// <summary>
/// Signal from MenuRoot. The name is checked against both close signals.
/// </summary>
void Instance_OnReceiveSignal_240(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_240 = e.Signal;
    Relay_OnReceiveSignal_240();
    }
/// <summary>
/// Plain signal on the owner, checked against MenuOpened.
/// </summary>
void Instance_OnReceiveSignal_253(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_253 = e.Signal;
    Relay_OnReceiveSignal_253();
    }
void uScript_GraphEvents_uScriptEnable_34(object o, System.EventArgs e)
    {
    Relay_uScriptEnable_34();
    }

void uScript_GraphEvents_uScriptDisable_34(object o, System.EventArgs e)
    {
    Relay_uScriptDisable_34();
    }

void uScript_GraphEvents_uScriptDestroy_34(object o, System.EventArgs e)
    {
Relay_uScriptDestroy_34();
    }


void uScriptCon_ForLoop_Iterate_41(object o, System.EventArgs e)
    {
    Relay_Iterate_41();
    }

void uScriptCon_ForLoop_Finally_41(object o, System.EventArgs e)
    {
    Relay_Finally_41();
    }

void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
    {
    Relay_OnOut_85();
    }

void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
    {
    Relay_OffOut_85();
    }

void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
    {
    Relay_ToggleOut_85();
    }

void uScriptCon_SequentialGate3Way_Output1_143(object o, System.EventArgs e)
    {
    Relay_Output1_143();
    }

void uScriptCon_SequentialGate3Way_Output2_143(object o, System.EventArgs e)
    {
    Relay_Output2_143();
    }

void uScriptCon_SequentialGate3Way_Output3_143(object o, System.EventArgs e)
    {
    Relay_Output3_143();
    }

void uScript_GraphEvents_uScriptEnable_172(object o, System.EventArgs e)
    {
    Relay_uScriptEnable_172();
    }

void uScript_GraphEvents_uScriptDisable_172(object o, System.EventArgs e)
    {
    Relay_uScriptDisable_172();
    }

void uScript_GraphEvents_uScriptDestroy_172(object o, System.EventArgs e)
    {
Relay_uScriptDestroy_172();
    }




/// <summary>
/// The overlay reports the arrow's world position, which is cached before Relay_In_228 moves
/// SelectionArrow there.
/// </summary>
void GameplayOverlay_Done_202(object o, GameplayOverlay.LogicEventArgs e)
    {
    local_ArrowPos_UnityEngine_Vector3 = e.World_Position;
    Relay_Done_202();
    }


    /// <summary>
    /// InitialSlot branch of the custom int event. Only an exact name match continues to
    /// Relay_In_7.
    /// </summary>
    void Relay_In_5()
    { 
        System.String TestA = string.Empty;
        System.String TestB = string.Empty;

        TestA = 
local_Event_System_String
;
        TestB = 
local_InitialSlot_System_String
;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(TestA, TestB);

        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;

        if ( Same == true )
        {
            Relay_In_7();
        }
        
    }

    /// <summary>
    /// Stores the event's int as the selection, then feeds the sequential gate, which decides
    /// between the bounds/loop chain and the selection chain.
    /// </summary>
    void Relay_In_7()
    { 
        int Value = 0;
        int Result = 0;

        Value = 
local_SignalInt_System_Int32
;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In(Value, out Result);

local_Selected_System_Int32 = Result;


        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out;

        if ( Out == true )
        {
            Relay_In_143();
        }
        
    }

    /// <summary>
    /// SlotSelected branch: stores the new index, then Relay_In_185 deals with the previously
    /// selected point before selecting the new one.
    /// </summary>
    void Relay_In_9()
    { 
        int Value = 0;
        int Result = 0;

        Value = 
local_SignalInt_System_Int32
;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(Value, out Result);

local_Selected_System_Int32 = Result;


        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out;

        if ( Out == true )
        {
            Relay_In_185();
        }
        
    }

    void Relay_In_14()
    { 
        System.String TestA = string.Empty;
        System.String TestB = string.Empty;

        TestA = 
local_Event_System_String
;
        TestB = 
local_SlotSelected_System_String
;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(TestA, TestB);

        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;

        if ( Same == true )
        {
            Relay_In_9();
        }
        
    }

    /// <summary>
    /// Both name checks run on every custom int event. With distinct names, at most one branch
    /// continues; SlotSelected is tested first.
    /// </summary>
    void Relay_OnCustomEventInt_15()
    {
        this.local_Event_System_String = event_UnityEngine_GameObject_EventName_15;
this.local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_15;
        Relay_In_14();
        Relay_In_5();
    }
    /// <summary>
    /// Sends SetCurrentIndex for this iteration, then requests the position of that index. The
    /// GetCurrentPos request in Relay_SendSignal_62 follows only when the send node reports Out.
    /// </summary>
    void Relay_SendSignal_16()
    { 
        GameObject Target = default(GameObject);
        System.String Func = string.Empty;
        int Value = 0;

        // The guard only refreshes the cached reference; the live WeaponLoadoutManager is what
        // gets the signal.
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }

Target = 
WeaponLoadoutManager
;
Func = 
local_SetCurrent_System_String
;
Value = 
local_Iteration_System_Int32
;

logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.SendSignal(Target, Func, Value);


        bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.Out;

        if ( Out == true )
        {
            Relay_SendSignal_62();
        }
        
    }

    /// <summary>
    /// Stores the GetPointCount reply as the slot count. Nothing is chained from here; Relay_In_33
    /// picks it up when it runs.
    /// </summary>
    void Relay_In_23()
    { 
        int Value = 0;
        int Result = 0;

        Value = 
local_SignalInt_System_Int32
;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(Value, out Result);

local_SlotCount_System_Int32 = Result;

    }

    /// <summary>
    /// Int signals on the owner carry the GetPointCount reply. The value is copied before the name
    /// check so Relay_In_23 can read it.
    /// </summary>
    void Relay_OnReceiveSignal_27()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_27;
this.local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_27;
        Relay_In_30();
    }


    void Relay_In_30()
    { 
        System.String TestA = string.Empty;
        System.String TestB = string.Empty;

        TestA = 
local_Signal_System_String
;
        TestB = 
local_GetCount_System_String
;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(TestA, TestB);

        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;

        if ( Same == true )
        {
            Relay_In_23();
        }
        
    }

    /// <summary>
    /// Asks the manager for its slot count, passing the owner object, which also holds the int
    /// signal listener that feeds Relay_In_23.
    /// </summary>
    void Relay_SendSignal_32()
    { 
        GameObject Target = default(GameObject);
        System.String Func = string.Empty;
        GameObject ObjectValue = default(GameObject);

        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }

Target = 
WeaponLoadoutManager
;
Func = 
local_GetCount_System_String
;
ObjectValue = 
owner_Connection_22
;

logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal(Target, Func, ObjectValue);


        bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.Out;

        if ( Out == true )
        {
            Relay_In_33();
        }
        
    }

    /// <summary>
    /// The loop end is the smaller of slot count and hard-point count, so no iteration indexes past
    /// either. Example: slots 5 and HardPoints 3 give 3.
    /// </summary>
    void Relay_In_33()
    { 
        System.Int32[] Value = null;
        System.Int32 Result = 0;

        int index = 0;

        Value = new System.Int32[2];
        
        Value[index++] = 
local_SlotCount_System_Int32
;
        Value[index++] = 
local_HardPointCount_System_Int32
;

        
        logic_uScriptAct_MinInt_uScriptAct_MinInt_33.In(Value, out Result);

local_Count_System_Int32 = Result;


        bool Out = logic_uScriptAct_MinInt_uScriptAct_MinInt_33.Out;

        if ( Out == true )
        {
            Relay_In_41();
        }
        
    }


    /// <summary>
    /// Every enable first turns the HardPoints objects off, then continues to the initialisation
    /// check in Relay_In_43.
    /// </summary>
    void Relay_uScriptEnable_34()
    {

        Relay_TurnOff_85();
    }


    /// <summary>
    /// Graph disable resets the selection arrow and the selected point through Relay_In_238.
    /// </summary>
    void Relay_uScriptDisable_34()
    {

        Relay_In_238();
    }


    void Relay_uScriptDestroy_34()
    {

    }


    /// <summary>
    /// Counts HardPoints and marks setup complete. A null HardPoints gives a count of 0 because it
    /// is replaced by an empty array.
    /// </summary>
    void Relay_In_35()
    { 
        GameObject[] List = null;
        int Value = 0;

        List = 
HardPoints
;

        
        // Array.Resize on a null reference produces a new zero-length array, so the size node
        // never receives null.
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }        

        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.In(List, out Value);

local_HardPointCount_System_Int32 = Value;


        bool Out = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.Out;

        if ( Out == true )
        {
            Relay_True_54();
        }
        
    }


    void Relay_Iterate_41()
    {
    }


    void Relay_Finally_41()
    {
    }


    /// <summary>
    /// Starts the slot loop from 0 to local_Count, not reversed, on the iterator object. The guard
    /// first rehooks the iterator if it changed, so its Iterate and Finally events reach
    /// Instance_Iterate_56 and Instance_Finally_56.
    /// </summary>
    void Relay_In_41()
    { 
        int Start = 0;
        int End = 0;
        bool Reverse = false;
        GameObject GameObjectData = default(GameObject);

        End = 
local_Count_System_Int32
;

        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_HardPointIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }

        local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;

        if (null != local_HardPointIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();

            if (null == forLoopComponent)
            {
                forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
    }


        GameObjectData = 
local_HardPointIterator_UnityEngine_GameObject
;


        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.In(Start, End, Reverse, GameObjectData);

    }


    void Relay_Stop_41()
    { 
        int Start = 0;
        int End = 0;
        bool Reverse = false;
        GameObject GameObjectData = default(GameObject);

        End = 
local_Count_System_Int32
;

        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_HardPointIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }

        local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;

        if (null != local_HardPointIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();

            if (null == forLoopComponent)
            {
                forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
    }


        GameObjectData = 
local_HardPointIterator_UnityEngine_GameObject
;


        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Stop(Start, End, Reverse, GameObjectData);

    }


    /// <summary>
    /// True means setup already ran, so only the screen measurements are refreshed. False means
    /// this is the first enable and the iterator must be built.
    /// </summary>
    void Relay_In_43()
    { 
        bool Bool = false;

        Bool = 
local_Initialized_System_Boolean
;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(Bool);

        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;

        if ( True == true )
        {
            Relay_In_263();
        }
        if ( False == true )
        {
            Relay_In_47();
        }
        
    }

    /// <summary>
    /// Creates the iterator object at the origin. Assigning the field and then running the guard is
    /// what adds the uScript_ForLoop component and its handlers.
    /// </summary>
    void Relay_In_47()
    { 
        System.String Name = string.Empty;
        UnityEngine.Vector3 Position = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        GameObject GameObject;

        Name = 
local_49_System_String
;
        Position = new Vector3((float)( (float)0.0 ), (float)( (float)0.0 ), (float)( (float)0.0 ));

        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.In(Name, Position, out GameObject);

local_HardPointIterator_UnityEngine_GameObject = GameObject;

        // The field changed just above, so this block moves the loop listeners onto the newly
        // created object.
        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_HardPointIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }

        local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;

        if (null != local_HardPointIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();

            if (null == forLoopComponent)
            {
                forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
    }



        bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.Out;

        if ( Out == true )
        {
            Relay_In_48();
        }
        
    }

    /// <summary>
    /// Parents the iterator under the owner (connection 51) so it belongs to the same hierarchy.
    /// </summary>
    void Relay_In_48()
    { 
        GameObject Parent = default(GameObject);
        GameObject Child = default(GameObject);

        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_HardPointIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }

        local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;

        if (null != local_HardPointIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();

            if (null == forLoopComponent)
            {
                forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
    }


Child = 
local_HardPointIterator_UnityEngine_GameObject
;
Parent = 
owner_Connection_51
;

logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.In(Child, Parent);


        bool Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.Out;

        if ( Out == true )
        {
            Relay_In_52();
        }
        
    }

    /// <summary>
    /// Resets the iterator's local position to zero after parenting, then continues to fetch the
    /// preview material.
    /// </summary>
    void Relay_In_52()
    { 
        GameObject GameObjectData = default(GameObject);
        UnityEngine.Vector3 Position = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Space Space = UnityEngine.Space.Self;

        if (local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_HardPointIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }

        local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;

        if (null != local_HardPointIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();

            if (null == forLoopComponent)
            {
                forLoopComponent = (uScript_ForLoop) local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if (null != forLoopComponent)
            {
                forLoopComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                forLoopComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
    }


GameObjectData = 
local_HardPointIterator_UnityEngine_GameObject
;
        Position = new Vector3((float)( (float)0.0 ), (float)( (float)0.0 ), (float)( (float)0.0 ));
        Space = UnityEngine.Space.Self;


        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.In(GameObjectData, Position, Space);


        bool Out = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.Out;

        if ( Out == true )
        {
            Relay_In_179();
        }
        
    }

    /// <summary>
    /// Marks setup done. Later enables read this in Relay_In_43 and skip Relay_In_47.
    /// </summary>
    void Relay_True_54()
    { 
        bool InOut = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out InOut);

local_Initialized_System_Boolean = InOut;

    }

    void Relay_False_54()
    { 
        bool InOut = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out InOut);

local_Initialized_System_Boolean = InOut;

    }

    /// <summary>
    /// Each loop step copies the index and starts the per-slot chain: SetCurrentIndex, then
    /// GetCurrentPos, then place and activate HardPoints at that index.
    /// </summary>
    void Relay_Iterate_56()
    {
this.local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
        Relay_SendSignal_16();
    }

    /// <summary>
    /// After the loop, the manager's current index is set back to the selected slot. The loop steps
    /// had left it at the last iteration.
    /// </summary>
    void Relay_Finally_56()
    {
this.local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
        Relay_SendSignal_81();
    }


    /// <summary>
    /// Requests the position of the index just set, passing the owner, which holds the Vector3
    /// listener. Relay_AtIndex_77 then uses whatever position is stored in local_CurrentPos.
    /// </summary>
    void Relay_SendSignal_62()
    { 
        GameObject Target = default(GameObject);
        System.String Func = string.Empty;
        GameObject ObjectValue = default(GameObject);

        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }

Target = 
WeaponLoadoutManager
;
Func = 
local_GetPos_System_String
;
ObjectValue = 
owner_Connection_61
;

logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.SendSignal(Target, Func, ObjectValue);


        bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.Out;

        if ( Out == true )
        {
            Relay_AtIndex_77();
        }
        
    }

    /// <summary>
    /// Vector3 signals carry the GetCurrentPos reply. The vector is stored before the name check.
    /// </summary>
    void Relay_OnReceiveSignal_64()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
this.local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_64;
        Relay_In_67();
    }


    void Relay_In_67()
    { 
        System.String TestA = string.Empty;
        System.String TestB = string.Empty;

        TestA = 
local_Signal_System_String
;
        TestB = 
local_GetPos_System_String
;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(TestA, TestB);

        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;

        if ( Same == true )
        {
            Relay_In_71();
        }
        
    }

    /// <summary>
    /// Stores the reported position as local_CurrentPos for the hard-point placement in
    /// Relay_In_79.
    /// </summary>
    void Relay_In_71()
    { 
        UnityEngine.Vector3 Value = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Result = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        Value = 
local_SignalVec3_UnityEngine_Vector3
;

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(Value, out Result);

local_CurrentPos_UnityEngine_Vector3 = Result;


    }

    void Relay_First_77()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Iteration_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.First(List, Position, out Item);

local_HardPoint_UnityEngine_GameObject = 
Item
;


        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;

        if ( Out == true )
        {
            Relay_In_79();
        }
        
    }

    void Relay_Last_77()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Iteration_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Last(List, Position, out Item);

local_HardPoint_UnityEngine_GameObject = 
Item
;


        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;

        if ( Out == true )
        {
            Relay_In_79();
        }
        
    }

    void Relay_Random_77()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Iteration_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Random(List, Position, out Item);

local_HardPoint_UnityEngine_GameObject = 
Item
;


        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;

        if ( Out == true )
        {
            Relay_In_79();
        }
        
    }

    /// <summary>
    /// Picks HardPoints at the loop index. The empty-array replacement keeps a null list from
    /// reaching the node.
    /// </summary>
    void Relay_AtIndex_77()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Iteration_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.AtIndex(List, Position, out Item);

local_HardPoint_UnityEngine_GameObject = 
Item
;


        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.Out;

        if ( Out == true )
        {
            Relay_In_79();
        }
        
    }

    /// <summary>
    /// Places the hard point at the reported position in its parent's space (Space.Self), then
    /// activates it.
    /// </summary>
    void Relay_In_79()
    { 
        GameObject GameObjectData = default(GameObject);
        UnityEngine.Vector3 Position = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Space Space = UnityEngine.Space.Self;

        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }


GameObjectData = 
local_HardPoint_UnityEngine_GameObject
;
Position = 
local_CurrentPos_UnityEngine_Vector3
;
        Space = UnityEngine.Space.Self;


        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.In(GameObjectData, Position, Space);


        bool Out = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.Out;

        if ( Out == true )
        {
            Relay_SetActive_87();
        }
        
    }

    /// <summary>
    /// Restores SetCurrentIndex to local_Selected. It is the final step of the loop and has no
    /// follow-on relay.
    /// </summary>
    void Relay_SendSignal_81()
    { 
        GameObject Target = default(GameObject);
        System.String Func = string.Empty;
        int Value = 0;

        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }

Target = 
WeaponLoadoutManager
;
Func = 
local_SetCurrent_System_String
;
Value = 
local_Selected_System_Int32
;

logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SendSignal(Target, Func, Value);

    }

    void Relay_OnOut_85()
    {

    }

    void Relay_OffOut_85()
    {

    }

    void Relay_ToggleOut_85()
    {

    }

    void Relay_TurnOn_85()
    { 
        GameObject[] List = null;
        bool SendValue = false;

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        

        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(List, SendValue);


        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;

        if ( Out == true )
        {
            Relay_In_43();
        }
        
    }

    void Relay_TurnOff_85()
    { 
        GameObject[] List = null;
        bool SendValue = false;

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        

        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff(List, SendValue);


        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;

        if ( Out == true )
        {
            Relay_In_43();
        }
        
    }

    void Relay_Toggle_85()
    { 
        GameObject[] List = null;
        bool SendValue = false;

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        

        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle(List, SendValue);


        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;

        if ( Out == true )
        {
            Relay_In_43();
        }
        
    }

    /// <summary>
    /// Activates the point just positioned. This reverses the TurnOff done on enable, but only for
    /// indexes the loop reached.
    /// </summary>
    void Relay_SetActive_87()
    { 
        GameObject GameObjectData = default(GameObject);

        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }


GameObjectData = 
local_HardPoint_UnityEngine_GameObject
;


        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetActive(GameObjectData);

    }

    void Relay_SetInActive_87()
    { 
        GameObject GameObjectData = default(GameObject);

        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
    }


GameObjectData = 
local_HardPoint_UnityEngine_GameObject
;


        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetInActive(GameObjectData);

    }

    /// <summary>
    /// Reads the preview's renderer bounds. This is the first step of the Output1 chain, which ends
    /// by starting the slot loop.
    /// </summary>
    void Relay_In_89()
    { 
        GameObject Target = default(GameObject);
        UnityEngine.Bounds Bounds;

        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }

Target = 
ModelMeshPreview
;


        logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.In(Target, out Bounds);

local_91_UnityEngine_Bounds = Bounds;


        bool Out = logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.Out;

        if ( Out == true )
        {
            Relay_In_92();
        }
        
    }

    /// <summary>
    /// Splits the bounds into centre and extents; min, max and size are discarded.
    /// </summary>
    void Relay_In_92()
    { 
        UnityEngine.Bounds Value = new Bounds(new Vector3(0,0,0), new Vector3(0,0,0));
        UnityEngine.Vector3 Center = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Extents = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Min = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Max = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Size = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        Value = 
local_91_UnityEngine_Bounds
;


        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.In(Value, out Center, out Extents, out Min, out Max, out Size);

local_MeshCenter_UnityEngine_Vector3 = Center;
local_MeshExtent_UnityEngine_Vector3 = Extents;


        bool Out = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.Out;

        if ( Out == true )
        {
            Relay_In_95();
        }
        
    }

    /// <summary>
    /// Multiplies the extents by (0,1,0) so only the half-height survives. Example: extents (2,3,4)
    /// become (0,3,0).
    /// </summary>
    void Relay_In_95()
    { 
        UnityEngine.Vector3 A = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 B = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Product = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        A = 
local_97_UnityEngine_Vector3
;
        B = 
local_MeshExtent_UnityEngine_Vector3
;

        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.In(A, B, out Product);

local_MeshExtent_UnityEngine_Vector3 = Product;


        bool Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.Out;

        if ( Out == true )
        {
            Relay_In_98();
        }
        
    }

    /// <summary>
    /// Origin = centre minus half-height, that is, the bottom centre of the preview. Afterwards the
    /// slot count is requested and the loop starts.
    /// </summary>
    void Relay_In_98()
    { 
        UnityEngine.Vector3 A = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 B = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Difference = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        A = 
local_MeshCenter_UnityEngine_Vector3
;
        B = 
local_MeshExtent_UnityEngine_Vector3
;

        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.In(A, B, out Difference);

local_MeshOrigin_UnityEngine_Vector3 = Difference;


        bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.Out;

        if ( Out == true )
        {
            Relay_SendSignal_32();
        }
        
    }

    /// <summary>
    /// Continues only when local_Selected is at most local_HardPointCount. Example: count 6 with
    /// Selected 2 proceeds; Selected 7 stops here, after the old point has already been reset.
    /// </summary>
    void Relay_In_102()
    { 
        int A = 0;
        int B = 0;

        A = 
local_Selected_System_Int32
;
        B = 
local_HardPointCount_System_Int32
;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.In(A, B);

        bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.LessThanOrEqualTo;

        if ( LessThanOrEqualTo == true )
        {
            Relay_AtIndex_106();
        }
        
    }

    void Relay_First_106()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Selected_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.First(List, Position, out Item);

local_SelectedHardPoint_UnityEngine_GameObject = 
Item
;


        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;

        if ( Out == true )
        {
            Relay_In_144();
        }
        
    }

    void Relay_Last_106()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Selected_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Last(List, Position, out Item);

local_SelectedHardPoint_UnityEngine_GameObject = 
Item
;


        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;

        if ( Out == true )
        {
            Relay_In_144();
        }
        
    }

    void Relay_Random_106()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Selected_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Random(List, Position, out Item);

local_SelectedHardPoint_UnityEngine_GameObject = 
Item
;


        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;

        if ( Out == true )
        {
            Relay_In_144();
        }
        
    }

    /// <summary>
    /// Picks HardPoints at local_Selected as the new selected point, then reads its position to aim
    /// the preview.
    /// </summary>
    void Relay_AtIndex_106()
    { 
        GameObject[] List = null;
        int Position = 0;
        GameObject Item = default(GameObject);

        List = 
HardPoints
;

        
        if (List == null || List.Length < 0)
        {
            Array.Resize<GameObject>(ref List, 0);
        }
        
        Position = 
local_Selected_System_Int32
;

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.AtIndex(List, Position, out Item);

local_SelectedHardPoint_UnityEngine_GameObject = 
Item
;


        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }


        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.Out;

        if ( Out == true )
        {
            Relay_In_144();
        }
        
    }

    /// <summary>
    /// Vector from the selected point's local position to the mesh origin. It is the raw direction
    /// the preview should look along before masking.
    /// </summary>
    void Relay_In_111()
    { 
        UnityEngine.Vector3 A = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 B = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Difference = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        A = 
local_MeshOrigin_UnityEngine_Vector3
;
        B = 
local_CurrentPos_UnityEngine_Vector3
;

        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.In(A, B, out Difference);

local_116_UnityEngine_Vector3 = Difference;


        bool Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.Out;

        if ( Out == true )
        {
            Relay_In_115();
        }
        
    }

    /// <summary>
    /// Applies the (-1,0,1) mask. Example: (-1,-0.3,2) becomes (1,0,2); the Y part is dropped so
    /// only the horizontal direction remains.
    /// </summary>
    void Relay_In_115()
    { 
        UnityEngine.Vector3 VectorA = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 VectorB = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Product = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        VectorA = 
local_116_UnityEngine_Vector3
;
        VectorB = 
local_114_UnityEngine_Vector3
;

        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.In(VectorA, VectorB, out Product);

local_NewLook_UnityEngine_Vector3 = Product;


        bool Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.Out;

        if ( Out == true )
        {
            Relay_In_118();
        }
        
    }

    /// <summary>
    /// Horizontal length of the masked look. Example: (1,0,2) gives about 2.236.
    /// </summary>
    void Relay_In_118()
    { 
        UnityEngine.Vector3 Vector = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        System.Single Magnitude = 0f;

        Vector = 
local_NewLook_UnityEngine_Vector3
;

        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.In(Vector, out Magnitude);

local_LookMag_System_Single = Magnitude;


        bool Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.Out;

        if ( Out == true )
        {
            Relay_In_121();
        }
        
    }

    /// <summary>
    /// Above 0.0001 the new look's X and Z are used directly. Otherwise the previous look's X and Z
    /// are reused, so a point at the origin does not produce a zero direction.
    /// </summary>
    void Relay_In_121()
    { 
        System.Single A = 0f;
        System.Single B = 0f;

        A = 
local_LookMag_System_Single
;
        B = 
local_123_System_Single
;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.In(A, B);

        bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.GreaterThan;
        bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.LessThanOrEqualTo;

        if ( GreaterThan == true )
        {
            Relay_In_132();
        }
        if ( LessThanOrEqualTo == true )
        {
            Relay_In_125();
        }
        
    }

    /// <summary>
    /// Rounds the fallback X before Z. Only the fallback path from Relay_In_125 passes through
    /// rounding.
    /// </summary>
    void Relay_In_124()
    { 
        System.Single A = 0f;
        System.Single ReturnValue = 0f;
        System.Int32 Type = 0;

        A = 
local_X_System_Single
;

        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.In(A, out ReturnValue, out Type);

local_X_System_Single = ReturnValue;


        bool Out = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.Out;

        if ( Out == true )
        {
            Relay_In_130();
        }
        
    }

    /// <summary>
    /// Fallback when the new look is too short: takes X and Z from the last accepted look.
    /// </summary>
    void Relay_In_125()
    { 
        UnityEngine.Vector3 Vector = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        System.Single X = 0f;
        System.Single Y = 0f;
        System.Single Z = 0f;

        Vector = 
local_CurrentLook_UnityEngine_Vector3
;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.In(Vector, out X, out Y, out Z);

local_X_System_Single = X;
local_Z_System_Single = Z;


        bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.Out;

        if ( Out == true )
        {
            Relay_In_124();
        }
        
    }

    /// <summary>
    /// Rounds the fallback Z, then joins the normal path at the sign check.
    /// </summary>
    void Relay_In_130()
    { 
        System.Single A = 0f;
        System.Single ReturnValue = 0f;
        System.Int32 Type = 0;

        A = 
local_Z_System_Single
;

        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.In(A, out ReturnValue, out Type);

local_Z_System_Single = ReturnValue;


        bool Out = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.Out;

        if ( Out == true )
        {
            Relay_In_145();
        }
        
    }

    /// <summary>
    /// Normal path: takes X and Z from the masked new look without rounding.
    /// </summary>
    void Relay_In_132()
    { 
        UnityEngine.Vector3 Vector = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        System.Single X = 0f;
        System.Single Y = 0f;
        System.Single Z = 0f;

        Vector = 
local_NewLook_UnityEngine_Vector3
;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.In(Vector, out X, out Y, out Z);

local_X_System_Single = X;
local_Z_System_Single = Z;


        bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.Out;

        if ( Out == true )
        {
            Relay_In_145();
        }
        
    }

    /// <summary>
    /// Builds the target rotation from the look vector with (0,1,0) as up, then records this look
    /// as the current one.
    /// </summary>
    void Relay_In_136()
    { 
        UnityEngine.Vector3 Direction = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Normal = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Quaternion Result = new Quaternion(0,0,0,1);

        Direction = 
local_NewLook_UnityEngine_Vector3
;
        Normal = 
local_137_UnityEngine_Vector3
;

        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.In(Direction, Normal, out Result);

local_MeshOrientation_UnityEngine_Quaternion = Result;


        bool Out = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.Out;

        if ( Out == true )
        {
            Relay_In_140();
        }
        
    }

    /// <summary>
    /// Records the look as current, then starts the pulse before reading the preview rotation and
    /// starting the slerp. Both run in this call.
    /// </summary>
    void Relay_In_140()
    { 
        UnityEngine.Vector3 Value = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 Result = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        Value = 
local_NewLook_UnityEngine_Vector3
;

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.In(Value, out Result);

local_CurrentLook_UnityEngine_Vector3 = Result;


        bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.Out;

        if ( Out == true )
        {
            Relay_Begin_201();
            Relay_In_168();
        }
        
    }


    /// <summary>
    /// Output1 measures the preview and leads on to counting slots and running the placement loop.
    /// </summary>
    void Relay_Output1_143()
    {
        Relay_In_89();
    }


    /// <summary>
    /// Output2 re-runs selection for the current local_Selected without resetting the previously
    /// selected point.
    /// </summary>
    void Relay_Output2_143()
    {
        Relay_In_102();
    }


    void Relay_Output3_143()
    {
    }


    /// <summary>
    /// Pulses the gate; which output fires is decided inside the gate node.
    /// </summary>
    void Relay_In_143()
    { 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.In();
    }

    void Relay_Interrupt_143()
    { 
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Interrupt();
    }

    /// <summary>
    /// Reads the selected point's local position (Space.Self) into local_CurrentPos, then builds
    /// the look from it.
    /// </summary>
    void Relay_In_144()
    { 
        GameObject GameObjectData = default(GameObject);
        UnityEngine.Vector3 Position = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Space Space = UnityEngine.Space.Self;

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }


GameObjectData = 
local_SelectedHardPoint_UnityEngine_GameObject
;
        
Space = UnityEngine.Space.Self;

        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.In(GameObjectData, out Position, Space);

local_CurrentPos_UnityEngine_Vector3 = Position;


        bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.Out;

        if ( Out == true )
        {
            Relay_In_111();
        }
        
    }

    /// <summary>
    /// The sign of Z picks the sign of the vertical offset: Z of 0 or more uses +YOffset, negative
    /// Z uses -YOffset.
    /// </summary>
    void Relay_In_145()
    { 
        System.Single A = 0f;
        System.Single B = 0f;
        B = new System.Single();
        B = (float) 0.0;
        

        A = 
local_Z_System_Single
;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.In(A, B);

        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.GreaterThanOrEqualTo;
        bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.LessThan;

        if ( GreaterThanOrEqualTo == true )
        {
            Relay_In_150();
        }
        if ( LessThan == true )
        {
            Relay_In_147();
        }
        
    }

    /// <summary>
    /// Negative-Z branch: the offset becomes -YOffset before scaling. Example: YOffset 1 gives -1.
    /// </summary>
    void Relay_In_147()
    { 
        System.Single A = 0f;
        System.Single ReturnValue = 0f;

        A = 
YOffset
;

        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.In(A, out ReturnValue);

local_Offset_System_Single = ReturnValue;


        bool Out = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.Out;

        if ( Out == true )
        {
            Relay_In_158();
        }
        
    }

    /// <summary>
    /// Non-negative-Z branch: the offset is YOffset unchanged.
    /// </summary>
    void Relay_In_150()
    { 
        System.Single Value = 0f;
        System.Single Result = 0f;

        Value = 
YOffset
;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(Value, out Result);

local_Offset_System_Single = Result;


        bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out;

        if ( Out == true )
        {
            Relay_In_158();
        }
        
    }

    /// <summary>
    /// Rebuilds the look as (X, Offset, Z). Example: X 1, Offset 2.236, Z 2 give (1,2.236,2).
    /// </summary>
    void Relay_In_155()
    { 
        System.Single X = 0f;
        System.Single Y = 0f;
        System.Single Z = 0f;
        UnityEngine.Vector3 ReturnValue = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        X = 
local_X_System_Single
;
        Y = 
local_Offset_System_Single
;
        Z = 
local_Z_System_Single
;

        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.In(X, Y, Z, out ReturnValue);

local_NewLook_UnityEngine_Vector3 = ReturnValue;


        bool Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.Out;

        if ( Out == true )
        {
            Relay_In_136();
        }
        
    }

    /// <summary>
    /// Scales the offset by the horizontal distance, so the vertical part grows with how far the
    /// point is. Example: 2.236 times -1 gives -2.236.
    /// </summary>
    void Relay_In_158()
    { 
        System.Single A = 0f;
        System.Single B = 0f;
        System.Single Product = 0f;

        A = 
local_LookMag_System_Single
;
        B = 
local_Offset_System_Single
;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.In(A, B, out Product);

local_Offset_System_Single = Product;


        bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.Out;

        if ( Out == true )
        {
            Relay_In_155();
        }
        
    }

    /// <summary>
    /// Starts a slerp from the preview's actual rotation to the target rotation over
    /// HardPointTransitionDuration. Setting the Driven flag makes Update advance it each frame.
    /// </summary>
    void Relay_Begin_161()
    { 

        UnityEngine.Quaternion A = new Quaternion(0,0,0,1);
        UnityEngine.Quaternion B = new Quaternion(0,0,0,1);
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = true;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Quaternion InterpValue = new Quaternion(0,0,0,1);

        A = 
local_CurrentOrientation_UnityEngine_Quaternion
;

        B = 
local_MeshOrientation_UnityEngine_Quaternion
;

        
Duration = HardPointTransitionDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = true;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Begin(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_161 = true;
local_CurrentOrientation_UnityEngine_Quaternion = InterpValue;

        bool Started = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Started;
        bool Interpolating = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Finished;

        // Each true status applies the rotation, so In_166 can run more than once in a call; each
        // run writes the same current orientation.
        if ( Started == true )
        {
            Relay_In_166();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_166();
        }
        
        if ( Finished == true )
        {
            Relay_In_166();
        }
        
    }

    /// <summary>
    /// Stops the rotation slerp. The flag is still set so that Update makes one more Driven call,
    /// whose result decides whether stepping continues.
    /// </summary>
    void Relay_Stop_161()
    { 

        UnityEngine.Quaternion A = new Quaternion(0,0,0,1);
        UnityEngine.Quaternion B = new Quaternion(0,0,0,1);
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = true;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Quaternion InterpValue = new Quaternion(0,0,0,1);

        A = 
local_CurrentOrientation_UnityEngine_Quaternion
;

        B = 
local_MeshOrientation_UnityEngine_Quaternion
;

        
Duration = HardPointTransitionDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = true;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Stop(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_161 = true;
local_CurrentOrientation_UnityEngine_Quaternion = InterpValue;

        bool Started = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Started;
        bool Interpolating = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Finished;

        if ( Started == true )
        {
            Relay_In_166();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_166();
        }
        
        if ( Finished == true )
        {
            Relay_In_166();
        }
        
    }

    void Relay_Resume_161()
    { 

        UnityEngine.Quaternion A = new Quaternion(0,0,0,1);
        UnityEngine.Quaternion B = new Quaternion(0,0,0,1);
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = true;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Quaternion InterpValue = new Quaternion(0,0,0,1);

        A = 
local_CurrentOrientation_UnityEngine_Quaternion
;

        B = 
local_MeshOrientation_UnityEngine_Quaternion
;

        
Duration = HardPointTransitionDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = true;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Resume(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_161 = true;
local_CurrentOrientation_UnityEngine_Quaternion = InterpValue;

        bool Started = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Started;
        bool Interpolating = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Finished;

        if ( Started == true )
        {
            Relay_In_166();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_166();
        }
        
        if ( Finished == true )
        {
            Relay_In_166();
        }
        
    }

    /// <summary>
    /// The per-frame step. The node's return value is both the new flag and the condition for
    /// applying the interpolated rotation.
    /// </summary>
    void Relay_Driven_161()
    { 

        UnityEngine.Quaternion InterpValue = new Quaternion(0,0,0,1);

        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_161 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Driven(out InterpValue);

        if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_161 == true )
        {
local_CurrentOrientation_UnityEngine_Quaternion = InterpValue;

        bool Started = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Started;
        bool Interpolating = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_161.Finished;

        if ( Started == true )
        {
            Relay_In_166();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_166();
        }
        
        if ( Finished == true )
        {
            Relay_In_166();
        }
        
        }
        
    }

    /// <summary>
    /// Applies the current orientation to the preview in world space. It runs on every reported
    /// slerp status.
    /// </summary>
    void Relay_In_166()
    { 
        GameObject GameObjectData = default(GameObject);
        UnityEngine.Quaternion Orientation = new Quaternion(0,0,0,1);
        UnityEngine.Space Space = new UnityEngine.Space();

        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }

GameObjectData = 
ModelMeshPreview
;
Orientation = 
local_CurrentOrientation_UnityEngine_Quaternion
;
        
Space = UnityEngine.Space.World;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166.In(GameObjectData, Orientation, Space);

    }

    /// <summary>
    /// Reads the preview's current world rotation before starting the slerp, so a transition
    /// interrupted halfway restarts from where the mesh actually is.
    /// </summary>
    void Relay_In_168()
    { 
        GameObject GameObjectData = default(GameObject);
        UnityEngine.Quaternion Orientation = new Quaternion(0,0,0,1);
        UnityEngine.Space Space = new UnityEngine.Space();

        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }

GameObjectData = 
ModelMeshPreview
;
        
Space = UnityEngine.Space.World;

        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_168.In(GameObjectData, out Orientation, Space);

local_CurrentOrientation_UnityEngine_Quaternion = Orientation;


        bool Out = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_168.Out;

        if ( Out == true )
        {
            Relay_Begin_161();
        }
        
    }


    void Relay_uScriptEnable_172()
    {

    }


    /// <summary>
    /// Stops both the rotation slerp and the pulse when the graph is disabled.
    /// </summary>
    void Relay_uScriptDisable_172()
    {

        Relay_Stop_161();
        Relay_Stop_201();
    }


    void Relay_uScriptDestroy_172()
    {

    }

    /// <summary>
    /// Opening fade from PreviewMeshColorInitial to PreviewMeshColor. Example with the defaults:
    /// alpha 1 down to about 0.094 over PreviewColorInterpDuration.
    /// </summary>
    void Relay_Begin_173()
    { 

        UnityEngine.Color A = UnityEngine.Color.black;
        UnityEngine.Color B = UnityEngine.Color.black;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = false;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Color InterpValue = UnityEngine.Color.white;

        
A = PreviewMeshColorInitial;
B = PreviewMeshColor;
Duration = PreviewColorInterpDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = false;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Begin(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_173 = true;
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
    }

    /// <summary>
    /// Stops the opening fade. It is called before the closing fade starts, and by Relay_In_249
    /// when the view is reset.
    /// </summary>
    void Relay_Stop_173()
    { 

        UnityEngine.Color A = UnityEngine.Color.black;
        UnityEngine.Color B = UnityEngine.Color.black;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = false;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Color InterpValue = UnityEngine.Color.white;

        
A = PreviewMeshColorInitial;
B = PreviewMeshColor;
Duration = PreviewColorInterpDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = false;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Stop(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_173 = true;
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
    }

    void Relay_Resume_173()
    { 

        UnityEngine.Color A = UnityEngine.Color.black;
        UnityEngine.Color B = UnityEngine.Color.black;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = false;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Color InterpValue = UnityEngine.Color.white;

        
A = PreviewMeshColorInitial;
B = PreviewMeshColor;
Duration = PreviewColorInterpDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = false;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Resume(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_173 = true;
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
    }

    /// <summary>
    /// Per-frame step of the opening fade. While it runs, every status pushes
    /// local_CurrentPreviewColor into the material.
    /// </summary>
    void Relay_Driven_173()
    { 

        UnityEngine.Color InterpValue = UnityEngine.Color.black;

        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_173 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Driven(out InterpValue);

        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_173 == true )
        {
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_173.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
        }
        
    }

    /// <summary>
    /// Writes local_CurrentPreviewColor into the preview material's _Color. Until Relay_In_179 has
    /// fetched the material, the target is null.
    /// </summary>
    void Relay_In_178()
    { 
        UnityEngine.Material Target = null;
        System.String PropertyName = string.Empty;
        UnityEngine.Color PropertyValue = UnityEngine.Color.black;
        int MaterialIndex = new int();
        MaterialIndex = -1;
        System.Int32 Result = 0;

        
Target = local_PreviewMaterial_UnityEngine_Material;
PropertyName = local_ColorProp_System_String;
PropertyValue = local_CurrentPreviewColor_UnityEngine_Color;
MaterialIndex = -1;

        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_178.In(Target, PropertyName, PropertyValue, MaterialIndex, out Result);

    }

    /// <summary>
    /// Fetches the per-object material of the preview's first slot, then counts HardPoints and
    /// measures the screen, in that order.
    /// </summary>
    void Relay_In_179()
    { 
        GameObject Target = default(GameObject);
        int MaterialIndex = 0;
        Material Result;
        System.Boolean Shared = false;

        if (ModelMeshPreview_previous != ModelMeshPreview || !m_RegisteredForEvents)
        {
            ModelMeshPreview_previous = ModelMeshPreview;
        }

Target = 
ModelMeshPreview
;
MaterialIndex = 
0
;
Shared = false;

        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_179.In(Target, MaterialIndex, out Result, Shared);

local_PreviewMaterial_UnityEngine_Material = Result;


        bool Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_179.Out;

        if ( Out == true )
        {
            Relay_In_35();
            Relay_In_263();
        }
        
    }

    /// <summary>
    /// Compares the current selected point with a null B. Same goes straight on to Relay_In_102;
    /// Different first resets the old point's scale and colour through Relay_In_215.
    /// </summary>
    void Relay_In_185()
    { 
        GameObject A = default(GameObject);
        GameObject B = default(GameObject);
        bool nullAsTrue = false;
        bool nullAsFalse = false;
        bool equalIfBothAreNull = false;

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

A = 
local_SelectedHardPoint_UnityEngine_GameObject
;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In(A, B, nullAsTrue, nullAsFalse, equalIfBothAreNull);

        bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Same;
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Different;

        if ( Same == true )
        {
            Relay_In_102();
        }
        if ( Different == true )
        {
            Relay_In_215();
        }
        
    }

    /// <summary>
    /// Gives the previously selected point HardPointColor, then continues to select the new index.
    /// </summary>
    void Relay_In_187()
    { 
        GameObject Target = default(GameObject);
        UnityEngine.Color ToColor = UnityEngine.Color.black;

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

Target = 
local_SelectedHardPoint_UnityEngine_GameObject
;
ToColor = 
HardPointColor
;

        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_187.In(Target, ToColor);


        bool Out = logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_187.Out;

        if ( Out == true )
        {
            Relay_In_102();
        }
        
    }

    /// <summary>
    /// Reset step for disable: restores the colour, then stops both preview fades.
    /// </summary>
    void Relay_In_192()
    { 
        GameObject Target = default(GameObject);
        UnityEngine.Color ToColor = UnityEngine.Color.black;

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

Target = 
local_SelectedHardPoint_UnityEngine_GameObject
;
ToColor = 
HardPointColor
;

        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_192.In(Target, ToColor);


        bool Out = logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_192.Out;

        if ( Out == true )
        {
            Relay_In_249();
        }
        
    }

    /// <summary>
    /// Disable-time check on the selected point. Same skips the reset; Different resets its scale,
    /// then its colour.
    /// </summary>
    void Relay_In_194()
    { 
        GameObject A = default(GameObject);
        GameObject B = default(GameObject);
        bool nullAsTrue = false;
        bool nullAsFalse = false;
        bool equalIfBothAreNull = false;

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

A = 
local_SelectedHardPoint_UnityEngine_GameObject
;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(A, B, nullAsTrue, nullAsFalse, equalIfBothAreNull);

        bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different;

        if ( Same == true )
        {
            Relay_In_249();
        }
        if ( Different == true )
        {
            Relay_In_219();
        }
        
    }

    /// <summary>
    /// Applies the pulsed colour to the selected point, then goes on to place the selection arrow.
    /// </summary>
    void Relay_In_195()
    { 
        GameObject Target = default(GameObject);
        UnityEngine.Color ToColor = UnityEngine.Color.black;

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

Target = 
local_SelectedHardPoint_UnityEngine_GameObject
;
ToColor = 
CurrentPointColor
;

        logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_195.In(Target, ToColor);


        bool Out = logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_195.Out;

        if ( Out == true )
        {
            Relay_In_232();
        }
        
    }

    /// <summary>
    /// Starts a 0-to-1 ping-pong over HardPointSelectedCycle, beginning in reverse. Each step
    /// recolours and rescales the selected point and repositions the arrow.
    /// </summary>
    void Relay_Begin_201()
    { 

        System.Single A = 0f;
        System.Single B = 1f;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = uScript_Lerper.LoopType.PingPong;
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = true;
        System.Int32 IgnoreSender = -1;
        System.Single InterpValue = 0f;

        
A = 0f;
B = 1f;
Duration = HardPointSelectedCycle;
Loop = uScript_Lerper.LoopType.PingPong;
LoopStartPercentage = 0f;
PingPongStartReverse = true;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Begin(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = true;
local_CurrentLerp_System_Single = InterpValue;

        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Started;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished;

        if ( Started == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Finished == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
    }

    /// <summary>
    /// Stops the pulse. The flag stays true for one more Driven call, as with the other
    /// interpolators.
    /// </summary>
    void Relay_Stop_201()
    { 

        System.Single A = 0f;
        System.Single B = 1f;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = uScript_Lerper.LoopType.PingPong;
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = true;
        System.Int32 IgnoreSender = -1;
        System.Single InterpValue = 0f;

        
A = 0f;
B = 1f;
Duration = HardPointSelectedCycle;
Loop = uScript_Lerper.LoopType.PingPong;
LoopStartPercentage = 0f;
PingPongStartReverse = true;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Stop(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = true;
local_CurrentLerp_System_Single = InterpValue;

        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Started;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished;

        if ( Started == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Finished == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
    }

    void Relay_Resume_201()
    { 

        System.Single A = 0f;
        System.Single B = 1f;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = uScript_Lerper.LoopType.PingPong;
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = true;
        System.Int32 IgnoreSender = -1;
        System.Single InterpValue = 0f;

        
A = 0f;
B = 1f;
Duration = HardPointSelectedCycle;
Loop = uScript_Lerper.LoopType.PingPong;
LoopStartPercentage = 0f;
PingPongStartReverse = true;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Resume(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = true;
local_CurrentLerp_System_Single = InterpValue;

        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Started;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished;

        if ( Started == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Finished == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
    }

    /// <summary>
    /// Per-frame step of the pulse. Each reported status runs both the colour lerp and the scale
    /// lerp, in that order.
    /// </summary>
    void Relay_Driven_201()
    { 

        System.Single InterpValue = 0f;

        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Driven(out InterpValue);

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 == true )
        {
local_CurrentLerp_System_Single = InterpValue;

        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Started;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished;

        if ( Started == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        if ( Finished == true )
        {
            Relay_In_205();
            Relay_In_207();
        }
        
        }
        
    }

    /// <summary>
    /// The overlay finished projecting, so the arrow is moved to the reported position.
    /// </summary>
    void Relay_Done_202()
    { 
        Relay_In_228();
    }


    /// <summary>
    /// Asks the overlay to project local_CurrentPos (the selected point's world position) using
    /// both UI cameras, the NGUI bounds, the float screen size and an offset of 0.
    /// </summary>
    void Relay_Initiate_202()
    { 

        UnityEngine.Vector3 Position = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.GameObject Camera3D = default(GameObject);
        UnityEngine.GameObject Camera2D = default(GameObject);
        UnityEngine.Vector4 ScreenBounds = new Vector4( (float)0.0, (float)0.0, (float)0.0, (float)0.0);
        System.Single ScreenWidth = 0f;
        System.Single ScreenHeight = 0f;
        System.Single Offset = 0f;
        System.Boolean Sender = false;

Position = 
local_CurrentPos_UnityEngine_Vector3
;
        if (UICamera3D_previous != UICamera3D || !m_RegisteredForEvents)
        {
            UICamera3D_previous = UICamera3D;
        }
Camera3D = 
UICamera3D
;
        if (UICamera2D_previous != UICamera2D || !m_RegisteredForEvents)
        {
            UICamera2D_previous = UICamera2D;
        }
Camera2D = 
UICamera2D
;
ScreenBounds = 
local_ScreenBounds_UnityEngine_Vector4
;
ScreenWidth = 
local_ScreenWidthFloat_System_Single
;
ScreenHeight = 
local_ScreenHeightFloat_System_Single
;
Offset = 
0
;
Sender = false;

        logic_GameplayOverlay_GameplayOverlay_202.Initiate(Position, Camera3D, Camera2D, ScreenBounds, ScreenWidth, ScreenHeight, Offset, Sender);
    }

    /// <summary>
    /// Colour lerp from HardPointColor to HardPointColorSelected by local_CurrentLerp. The result
    /// goes into the public CurrentPointColor and then onto the selected point.
    /// </summary>
    void Relay_In_205()
    { 
        UnityEngine.Color A = UnityEngine.Color.black;
        UnityEngine.Color B = UnityEngine.Color.black;
        System.Single Pct = 0f;
        UnityEngine.Color Result = UnityEngine.Color.black;

        A = 
HardPointColor
;
        B = 
HardPointColorSelected
;
        Pct = 
local_CurrentLerp_System_Single
;

        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_205.In(A, B, Pct, out Result);

CurrentPointColor = Result;


        bool Out = logic_uScriptAct_LerpColor_uScriptAct_LerpColor_205.Out;

        if ( Out == true )
        {
            Relay_In_195();
        }
        
    }

    /// <summary>
    /// Scale lerp from (1,1,1) to HardPointSelectedScale by local_CurrentLerp. Example: lerp 0.25
    /// with the default gives (1.1,1.1,1.1).
    /// </summary>
    void Relay_In_207()
    { 
        UnityEngine.Vector3 A = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Vector3 B = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        System.Single Pct = 0f;
        UnityEngine.Vector3 Result = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        A = 
local_208_UnityEngine_Vector3
;
        B = 
HardPointSelectedScale
;
        Pct = 
local_CurrentLerp_System_Single
;

        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.In(A, B, Pct, out Result);

local_CurrentPointScale_UnityEngine_Vector3 = Result;


        bool Out = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.Out;

        if ( Out == true )
        {
            Relay_In_212();
        }
        
    }

    /// <summary>
    /// Wraps the selected point in a one-element array because the scale node takes a list of
    /// targets.
    /// </summary>
    void Relay_In_212()
    { 
        GameObject[] Targets = null;
        UnityEngine.Vector3 Scale = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

int index = 0;

Targets = new GameObject[1];

Targets[index++] = 
local_SelectedHardPoint_UnityEngine_GameObject
;
Scale = 
local_CurrentPointScale_UnityEngine_Vector3
;

        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_212.In(Targets, Scale);

    }

    /// <summary>
    /// Resets the previously selected point to scale (1,1,1) before its colour is restored and a
    /// new point is chosen.
    /// </summary>
    void Relay_In_215()
    { 
        GameObject[] Targets = null;
        UnityEngine.Vector3 Scale = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

int index = 0;

Targets = new GameObject[1];

Targets[index++] = 
local_SelectedHardPoint_UnityEngine_GameObject
;
Scale = 
local_217_UnityEngine_Vector3
;

        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_215.In(Targets, Scale);


        bool Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_215.Out;

        if ( Out == true )
        {
            Relay_In_187();
        }
        
    }

    /// <summary>
    /// Disable-time scale reset of the selected point, followed by its colour reset.
    /// </summary>
    void Relay_In_219()
    { 
        GameObject[] Targets = null;
        UnityEngine.Vector3 Scale = new Vector3( (float)0.0, (float)0.0, (float)0.0);

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }

int index = 0;

Targets = new GameObject[1];

Targets[index++] = 
local_SelectedHardPoint_UnityEngine_GameObject
;
Scale = 
local_220_UnityEngine_Vector3
;

        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_219.In(Targets, Scale);


        bool Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_219.Out;

        if ( Out == true )
        {
            Relay_In_192();
        }
        
    }

    /// <summary>
    /// Reads the selected point's world position into local_CurrentPos for the overlay. A new
    /// selection rereads it in local space through Relay_In_144.
    /// </summary>
    void Relay_In_222()
    { 
        GameObject GameObjectData = default(GameObject);
        UnityEngine.Vector3 Position = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Space Space = new UnityEngine.Space();

        if (local_SelectedHardPoint_UnityEngine_GameObject_previous != local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_SelectedHardPoint_UnityEngine_GameObject_previous = local_SelectedHardPoint_UnityEngine_GameObject;
    }


GameObjectData = 
local_SelectedHardPoint_UnityEngine_GameObject
;
        
Space = UnityEngine.Space.World;

        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222.In(GameObjectData, out Position, Space);

local_CurrentPos_UnityEngine_Vector3 = Position;


        bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_222.Out;

        if ( Out == true )
        {
            Relay_Initiate_202();
        }
        
    }

    /// <summary>
    /// Moves SelectionArrow to the overlay's world position. default(Space) is Space.World, so the
    /// position is applied in world space.
    /// </summary>
    void Relay_In_228()
    { 
        GameObject GameObjectData = default(GameObject);
        UnityEngine.Vector3 Position = new Vector3( (float)0.0, (float)0.0, (float)0.0);
        UnityEngine.Space Space = new UnityEngine.Space();
        Space = new UnityEngine.Space();

        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }

GameObjectData = 
SelectionArrow
;
Position = 
local_ArrowPos_UnityEngine_Vector3
;
Space = new UnityEngine.Space();

        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_228.In(GameObjectData, Position, Space);

    }

    /// <summary>
    /// Compares SelectionArrow with a null B. Only the Different output is wired, so when it does
    /// not fire, the arrow is neither activated nor moved.
    /// </summary>
    void Relay_In_232()
    { 
        GameObject A = default(GameObject);
        GameObject B = default(GameObject);
        bool nullAsTrue = false;
        bool nullAsFalse = false;
        bool equalIfBothAreNull = false;

        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }

A = 
SelectionArrow
;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.In(A, B, nullAsTrue, nullAsFalse, equalIfBothAreNull);

        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.Different;

        if ( Different == true )
        {
            Relay_SetActive_233();
        }
        
    }

    /// <summary>
    /// Activates the arrow on each pulse step, then reads the selected point's world position.
    /// </summary>
    void Relay_SetActive_233()
    { 
        GameObject GameObjectData = default(GameObject);

        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }

GameObjectData = 
SelectionArrow
;


        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetActive(GameObjectData);


        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.Out;

        if ( Out == true )
        {
            Relay_In_222();
        }
        
    }

    void Relay_SetInActive_233()
    { 
        GameObject GameObjectData = default(GameObject);

        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }

GameObjectData = 
SelectionArrow
;


        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetInActive(GameObjectData);


        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.Out;

        if ( Out == true )
        {
            Relay_In_222();
        }
        
    }

    void Relay_SetActive_237()
    { 
        GameObject GameObjectData = default(GameObject);

        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }

GameObjectData = 
SelectionArrow
;


        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.SetActive(GameObjectData);


        bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.InActive;

        if ( InActive == true )
        {
            Relay_In_194();
        }
        
    }

    /// <summary>
    /// Deactivates the arrow on disable. The node's InActive output then leads on to the
    /// selected-point reset.
    /// </summary>
    void Relay_SetInActive_237()
    { 
        GameObject GameObjectData = default(GameObject);

        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }

GameObjectData = 
SelectionArrow
;


        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.SetInActive(GameObjectData);


        bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.InActive;

        if ( InActive == true )
        {
            Relay_In_194();
        }
        
    }

    /// <summary>
    /// Disable entry point. Same skips straight to the point reset; Different first deactivates the
    /// arrow.
    /// </summary>
    void Relay_In_238()
    { 
        GameObject A = default(GameObject);
        GameObject B = default(GameObject);
        bool nullAsTrue = false;
        bool nullAsFalse = false;
        bool equalIfBothAreNull = false;

        if (SelectionArrow_previous != SelectionArrow || !m_RegisteredForEvents)
        {
            SelectionArrow_previous = SelectionArrow;
        }

A = 
SelectionArrow
;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(A, B, nullAsTrue, nullAsFalse, equalIfBothAreNull);

        bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same;
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different;

        if ( Same == true )
        {
            Relay_In_194();
        }
        if ( Different == true )
        {
            Relay_SetInActive_237();
        }
        
    }

    /// <summary>
    /// Both close checks run on every MenuRoot signal, and at most one of the distinct names can
    /// match.
    /// </summary>
    void Relay_OnReceiveSignal_240()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_240;
        Relay_In_242();
        Relay_In_259();
    }

    /// <summary>
    /// MenuClose stops the opening fade and starts the closing fade from the current colour.
    /// </summary>
    void Relay_In_242()
    { 
        System.String TestA = string.Empty;
        System.String TestB = string.Empty;

        TestA = 
local_Signal_System_String
;
        TestB = 
local_MenuClose_System_String
;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_242.In(TestA, TestB);

        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_242.Same;

        if ( Same == true )
        {
            Relay_Stop_173();
            Relay_Begin_245();
        }
        
    }

    /// <summary>
    /// Closing fade from the current preview colour back to PreviewMeshColorInitial. Starting from
    /// the live colour avoids a jump when closing mid-fade.
    /// </summary>
    void Relay_Begin_245()
    { 

        UnityEngine.Color A = UnityEngine.Color.black;
        UnityEngine.Color B = UnityEngine.Color.black;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = false;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Color InterpValue = UnityEngine.Color.white;

        
A = local_CurrentPreviewColor_UnityEngine_Color;
B = PreviewMeshColorInitial;
Duration = PreviewColorInterpDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = false;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Begin(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_245 = true;
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
    }

    /// <summary>
    /// Stops the closing fade. It is used together with Relay_Stop_173 when the graph is disabled.
    /// </summary>
    void Relay_Stop_245()
    { 

        UnityEngine.Color A = UnityEngine.Color.black;
        UnityEngine.Color B = UnityEngine.Color.black;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = false;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Color InterpValue = UnityEngine.Color.white;

        
A = local_CurrentPreviewColor_UnityEngine_Color;
B = PreviewMeshColorInitial;
Duration = PreviewColorInterpDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = false;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Stop(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_245 = true;
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
    }

    void Relay_Resume_245()
    { 

        UnityEngine.Color A = UnityEngine.Color.black;
        UnityEngine.Color B = UnityEngine.Color.black;
        System.Single Duration = 0f;
        uScript_Lerper.LoopType Loop = new uScript_Lerper.LoopType();
        System.Single LoopStartPercentage = 0f;
        bool PingPongStartReverse = false;
        System.Int32 IgnoreSender = -1;
        UnityEngine.Color InterpValue = UnityEngine.Color.white;

        
A = local_CurrentPreviewColor_UnityEngine_Color;
B = PreviewMeshColorInitial;
Duration = PreviewColorInterpDuration;
Loop = new uScript_Lerper.LoopType();
LoopStartPercentage = 0f;
PingPongStartReverse = false;
IgnoreSender = -1;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Resume(A, B, Duration, Loop, LoopStartPercentage, PingPongStartReverse, IgnoreSender, out InterpValue);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_245 = true;
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
    }

    /// <summary>
    /// Per-frame step of the closing fade. It writes into the same colour field as the opening
    /// fade, so the last one driven wins within a frame.
    /// </summary>
    void Relay_Driven_245()
    { 

        UnityEngine.Color InterpValue = UnityEngine.Color.black;

        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_245 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Driven(out InterpValue);

        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_245 == true )
        {
local_CurrentPreviewColor_UnityEngine_Color = InterpValue;

        bool Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Started;
        bool Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_245.Finished;

        if ( Started == true )
        {
            Relay_In_178();
        }
        
        if ( Interpolating == true )
        {
            Relay_In_178();
        }
        
        if ( Finished == true )
        {
            Relay_In_178();
        }
        
        }
        
    }

    /// <summary>
    /// Join point of the disable reset. Both preview fades stop whether or not a selected point
    /// existed.
    /// </summary>
    void Relay_In_249()
    { 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.In();

        bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.Out;

        if ( Out == true )
        {
            Relay_Stop_173();
            Relay_Stop_245();
        }
        
    }

    /// <summary>
    /// MenuOpened on the owner starts the opening fade.
    /// </summary>
    void Relay_In_252()
    { 
        System.String TestA = string.Empty;
        System.String TestB = string.Empty;

        TestA = 
local_Signal_System_String
;
        TestB = 
local_MenuOpened_System_String
;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(TestA, TestB);

        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same;

        if ( Same == true )
        {
            Relay_Begin_173();
        }
        
    }

    void Relay_OnReceiveSignal_253()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_253;
        Relay_In_252();
    }

    /// <summary>
    /// MenuCloseIgnorePrevious takes the same actions as MenuClose: stop the opening fade and start
    /// the closing fade.
    /// </summary>
    void Relay_In_259()
    { 
        System.String TestA = string.Empty;
        System.String TestB = string.Empty;

        TestA = 
local_Signal_System_String
;
        TestB = 
local_MenuCloseNoPrevious_System_String
;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_259.In(TestA, TestB);

        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_259.Same;

        if ( Same == true )
        {
            Relay_Stop_173();
            Relay_Begin_245();
        }
        
    }

    /// <summary>
    /// Converts the height to float, then measures the bounds widget last, after both sizes are
    /// stored.
    /// </summary>
    void Relay_In_260()
    { 
        int Value = 0;
        System.Single Result = 0f;

        Value = 
local_ScreenHeight_System_Int32
;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_260.In(Value, out Result);

local_ScreenHeightFloat_System_Single = Result;


        bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_260.Out;

        if ( Out == true )
        {
            Relay_In_261();
        }
        
    }

    /// <summary>
    /// Stores the widget's draw region as the overlay's screen bounds; the world corners are
    /// discarded.
    /// </summary>
    void Relay_In_261()
    { 
        GameObject Root = default(GameObject);
        Vector4 DrawRegion;
        UnityEngine.Vector3[] WorldCorners = null;

        if (BoundsWidget_previous != BoundsWidget || !m_RegisteredForEvents)
        {
            BoundsWidget_previous = BoundsWidget;
        }

Root = 
BoundsWidget
;


WorldCorners = new Vector3[0];

        logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_261.In(Root, out DrawRegion, out WorldCorners);

local_ScreenBounds_UnityEngine_Vector4 = DrawRegion;

    }

    /// <summary>
    /// Converts the width first, then continues to the height.
    /// </summary>
    void Relay_In_262()
    { 
        int Value = 0;
        System.Single Result = 0f;

        Value = 
local_ScreenWidth_System_Int32
;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_262.In(Value, out Result);

local_ScreenWidthFloat_System_Single = Result;


        bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_262.Out;

        if ( Out == true )
        {
            Relay_In_260();
        }
        
    }

    /// <summary>
    /// Reads the screen resolution, keeping width and height and dropping the refresh rate. It runs
    /// from Relay_In_179 on the first setup and from Relay_In_43 on later enables.
    /// </summary>
    void Relay_In_263()
    { 
        int Width = 0;
        int Height = 0;
        int Refreshrate = 0;

        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_263.In(out Width, out Height, out Refreshrate);

local_ScreenWidth_System_Int32 = Width;
local_ScreenHeight_System_Int32 = Height;


        bool Out = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_263.Out;

        if ( Out == true )
        {
            Relay_In_262();
        }
        
    }
}
