/*
 * Runs a shadow-camera and projector rig that follows a hovercraft. At start it checks for a
 * graphics device, sets a replacement shader and a global shadow color, picks a render-texture
 * format from the device type and platform, and binds one texture to the shadow camera and to
 * instanced projector materials. On each late update, once a SetHovercraft signal has swapped in a
 * craft after initialization, it places the shadow camera, the audio listener and the displacement
 * camera at the craft plus offsets rotated by the last TrackOrientation signal, with optional
 * rotation and zoom sizing. Relay methods chain node calls through shared fields. SetParent must
 * come before hook registration, and destroy frees the texture and the material instances.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Gameplay Camera Projection", "")]
[NodePath("Graphs")]
public class GameplayCameraProjection : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into the three owner connections while they
    /// are still null, and every node receives it through its own SetParent call.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes registering, and false again after OnDisable. While
    /// it is false, every *_previous comparison is forced true, so the next hook pass reattaches
    /// listeners even when the GameObject reference has not changed. This is how a disable and
    /// enable cycle gets the HoverCraft and GameplayCamera handlers back after
    /// UnregisterEventListeners removed them.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Moved on each followed frame to the hovercraft position plus AudioListenerOffset. The offset
    /// is not rotated by the surface rotation, unlike the camera offsets.
    /// </summary>
    public GameObject AudioListener;
    /// <summary>
    /// Each *_previous field holds the value its public GameObject had at the last check. For plain
    /// targets like this one the check only records the value. For HoverCraft and GameplayCamera a
    /// mismatch also moves the signal listeners from the old object to the new one.
    /// </summary>
    private GameObject AudioListener_previous;
    /// <summary>
    /// Source of GameObject signals. Both hook methods attach Instance_OnReceiveSignal_126 to its
    /// uScript_ReceiveSignalGameObject component and add that component when it is absent, so a
    /// SetHovercraft signal sent here reaches Relay_In_128.
    /// </summary>
    public GameObject GameplayCamera;
    private GameObject GameplayCamera_previous;
    /// <summary>
    /// The followed object. Its position is read on every followed frame. Its bool and quaternion
    /// receiver components feed handlers 23 and 24. Relay_In_135 replaces it when a SetHovercraft
    /// signal carries a different, non-null object.
    /// </summary>
    public GameObject HoverCraft;
    /// <summary>
    /// Compared with HoverCraft before each use. On a mismatch the bool and quaternion handlers are
    /// removed from this old object before they are added to the current one, so only one craft
    /// feeds the graph at a time.
    /// </summary>
    private GameObject HoverCraft_previous;
    /// <summary>
    /// Read from persistent Settings/HighPerformanceDevice, which defaults to true when the key is
    /// absent. It is passed as the AA flag when either render texture is created, so the start
    /// chain reads it in Relay_In_113 before any format test or texture creation runs.
    /// </summary>
    private bool local_BufferAA_System_Boolean = (bool)(bool)false;
    /// <summary>
    /// Per-object copy of ShadowMaterialDisplacement. It is created only when
    /// MeshDisplacementProjector is non-null, gets the shared render texture as its main texture,
    /// and is passed to the destroy node in Relay_In_209 when the graph is destroyed.
    /// </summary>
    private Material local_DisplacementMaterialInstance_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Set to true at the end of the start-time ShadowCamera read. Relay_In_140 requires it before
    /// a newly assigned hovercraft can turn following on.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)(bool)false;
    /// <summary>
    /// Mirrors the bool carried by the latest SurfaceDetected signal from the hovercraft's bool
    /// receiver. Relay_True_36 or Relay_False_36 writes it, depending on that payload.
    /// </summary>
    private bool local_OverSurface_System_Boolean = (bool)(bool)false;
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
    /// <summary>
    /// Filled by Relay_In_76 from the quality settings. Values above 3 merge AdditionalShadowLayers
    /// into the shadow camera's culling mask, and values of 3 or below leave the mask as authored.
    /// </summary>
    private int local_QualityLevel_System_Int32 = (int)0;
    /// <summary>
    /// The single shadow render texture. It is the target of ShadowCamera and the main texture of
    /// both projector material instances. The start chain creates it once with either
    /// ShadowTextureLowQuality or ShadowTextureDefault, and Relay_In_121 hands it to the destroy
    /// node when the graph is destroyed.
    /// </summary>
    private RenderTexture local_RenderTexture_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
    /// <summary>
    /// Unique copy of ShadowMaterial that is assigned to ShadowProjector. The render texture is
    /// bound to this copy, not to the shared asset, and the copy is destroyed in the cleanup chain.
    /// </summary>
    private Material local_ShadowMaterialInstance_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Bool payload of the last signal from HoverCraft's bool receiver. It is stored before the
    /// signal name is compared, and only a SurfaceDetected name uses it.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)(bool)false;
    /// <summary>
    /// GameObject payload of the last GameObject signal from GameplayCamera or from the parent. It
    /// becomes the new HoverCraft once the SetHovercraft name, non-null and different-object checks
    /// pass.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Gate for all per-frame work in Relay_In_47. It is written only through node 138 in
    /// Relay_True_138 and Relay_False_138, and Relay_In_140 is the only caller of either, calling
    /// Relay_True_138. So nothing follows the craft until a SetHovercraft signal swaps in a new
    /// hovercraft after initialization.
    /// </summary>
    private bool local_UpdatePosition_System_Boolean = (bool)(bool)false;
    /// <summary>
    /// First holds the persistent zoom read by Relay_In_168. Relay_In_170 then overwrites it in
    /// place with the interpolated orthographic size, which Relay_In_166, 167, 175 and 213 apply.
    /// </summary>
    private float local_Zoom_System_Single = (float)0f;
    /// <summary>
    /// Activated at start right after ShadowCamera. When no graphics device is available it is
    /// deactivated instead, as the second step of that branch.
    /// </summary>
    public GameObject MeshDisplacement;
    private GameObject MeshDisplacement_previous;
    /// <summary>
    /// Placed on each followed frame at the hovercraft position plus the rotated
    /// MeshDisplacementOffset. It takes the same world rotation as ShadowCamera when
    /// OrientToHoverCraft is set, and the same orthographic size when zoom scaling is on.
    /// </summary>
    public GameObject MeshDisplacementCamera;
    private GameObject MeshDisplacementCamera_previous;
    /// <summary>
    /// May be null. Relay_In_208 and Relay_In_210 compare it with null and skip its material and
    /// orthographic size when it is absent.
    /// </summary>
    public GameObject MeshDisplacementProjector;
    private GameObject MeshDisplacementProjector_previous;
    /// <summary>
    /// Checked by Relay_In_157 at the end of every followed frame's position chain. When it is
    /// false, neither camera's rotation is touched.
    /// </summary>
    public bool OrientToHoverCraft;
    /// <summary>
    /// Checked by Relay_In_161 on each followed frame. When it is false, no persistent zoom is read
    /// and no orthographic size changes.
    /// </summary>
    public bool OrthographicScaleWithZoom;
    /// <summary>
    /// Receives the replacement shader, the render texture as its target, a position on each
    /// followed frame, and an optional rotation and orthographic size. Its own rotation at start
    /// becomes local_InitialRotation.
    /// </summary>
    public GameObject ShadowCamera;
    private GameObject ShadowCamera_previous;
    /// <summary>
    /// Passed to ShadowCamera as its replacement shader, with the replacement-tag flag false, in
    /// Relay_In_2.
    /// </summary>
    public Shader ShadowCameraShader;
    /// <summary>
    /// Shared material asset. Only its unique instance, stored in local_ShadowMaterialInstance,
    /// receives the render texture.
    /// </summary>
    public Material ShadowMaterial;
    /// <summary>
    /// Shared asset for the displacement projector. Only its unique instance, created in
    /// Relay_In_203, is modified and later destroyed.
    /// </summary>
    public Material ShadowMaterialDisplacement;
    /// <summary>
    /// Receives the ShadowMaterial instance at start and the zoom-based orthographic size each
    /// frame. This graph never repositions it.
    /// </summary>
    public GameObject ShadowProjector;
    private GameObject ShadowProjector_previous;
    /// <summary>
    /// Format of the render texture on every path except IPhonePlayer with a device type containing
    /// both OpenGL and "ES 2.".
    /// </summary>
    public RenderTextureFormat ShadowTextureDefault;
    /// <summary>
    /// After SetParent all three point at parentGameObject. Connection 1 carries the start events,
    /// 6 carries late update, and 146 carries GameObject signals sent to the parent itself.
    /// </summary>
    private GameObject owner_Connection_1;
    private GameObject owner_Connection_6;
    private GameObject owner_Connection_146;
    /// <summary>
    /// The Instance_ handlers copy event payloads into these fields and the matching
    /// Relay_OnReceiveSignal method reads them, so each field holds only the latest event of its
    /// kind.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_23;
    private GameObject event_UnityEngine_GameObject_EventData_126;
    private GameObject event_UnityEngine_GameObject_EventData_144;
    /// <summary>
    /// Merged into ShadowCamera's culling mask at start, and only when the quality level is above
    /// 3.
    /// </summary>
    public LayerMask AdditionalShadowLayers = (UnityEngine.LayerMask)1024;
    /// <summary>
    /// Added to the hovercraft position without rotation. With the default (0, 0, 20), a hovercraft
    /// at (5, 0, 0) puts the listener at (5, 0, 20).
    /// </summary>
    public Vector3 AudioListenerOffset = new UnityEngine.Vector3(0f, 0f, 20f);
    /// <summary>
    /// Substrings matched without regard to case against the device type string. "ES 2." keeps its
    /// trailing dot, so a device type containing "ES 2.0" matches and one containing "ES 3.0" does
    /// not.
    /// </summary>
    private string local_100_System_String = (string)"OpenGL";
    private string local_103_System_String = (string)"ES 2.";
    /// <summary>
    /// Name of the global shader property that Relay_In_14 sets to the grey shadow color.
    /// </summary>
    private string local_15_System_String = (string)"_ShadowLightness";
    /// <summary>
    /// This field and local_45 hold MeshDisplacementOffset and ShadowPositionOffset after rotation
    /// by local_SurfaceRotation. Both are recomputed on each followed frame before they are added
    /// to the hovercraft position.
    /// </summary>
    private Vector3 local_182_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private Vector3 local_45_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Tested first. Any device type containing it goes straight to ShadowTextureDefault without
    /// the platform being checked.
    /// </summary>
    private string local_97_System_String = (string)"Direct3D";
    private Vector3 local_AudioPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Relay_In_79 replaces this with ShadowCamera's current mask before it is merged and written
    /// back, so the starting value never reaches the camera.
    /// </summary>
    private LayerMask local_CameraMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
    /// <summary>
    /// Key, read with local_GameplayCollection as its collection, of the stored zoom factor. It is
    /// read on each followed frame while zoom scaling is on.
    /// </summary>
    private string local_CameraZoomKey_System_String = (string)"GameplayCameraZoom";
    private Vector3 local_DisplacementPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_GameplayCollection_System_String = (string)"Gameplay";
    /// <summary>
    /// Device type string returned by Relay_In_93. It stays empty until the start chain runs, and
    /// all three substring tests read it.
    /// </summary>
    private string local_GraphicsAPI_System_String = (string)System.String.Empty;
    private string local_HighPerfDevice_System_String = (string)"HighPerformanceDevice";
    /// <summary>
    /// ShadowCamera rotation captured once at start, before any per-frame rotation is applied. The
    /// per-frame product therefore always starts from the camera's start-time rotation instead of
    /// compounding each frame.
    /// </summary>
    private Quaternion local_InitialRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Hovercraft position read on each followed frame with worldSpace false. The shadow camera,
    /// audio listener and displacement camera positions are all this value plus an offset.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Product of local_SurfaceRotation and local_InitialRotation. It is applied in world space to
    /// both cameras when OrientToHoverCraft is set.
    /// </summary>
    private Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string local_SetHovercraft_System_String = (string)"SetHovercraft";
    private string local_Settings_System_String = (string)"Settings";
    /// <summary>
    /// Grey color built from the clamped ShadowLightness in all three channels, with alpha 0.
    /// </summary>
    private Color local_ShadowColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    private Vector3 local_ShadowPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Signal name shared by all four signal handlers. Each handler overwrites it and compares it
    /// in the same call chain.
    /// </summary>
    private string local_Signal_System_String = (string)System.String.Empty;
    private Quaternion local_SignalData_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string local_Surface_System_String = (string)"SurfaceDetected";
    /// <summary>
    /// Latest quaternion from a TrackOrientation signal. It starts as an all-zero quaternion until
    /// the first such signal arrives, and it rotates both offsets and the camera rotation.
    /// </summary>
    private Quaternion local_SurfaceRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string local_TrackRotSignal_System_String = (string)"TrackOrientation";
    /// <summary>
    /// Rotated by local_SurfaceRotation on each followed frame and then added to the hovercraft
    /// position to place MeshDisplacementCamera.
    /// </summary>
    public Vector3 MeshDisplacementOffset = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Interpolation endpoints, with Max as the start value and Min as the end value. If the node
    /// does a plain a + (b − a)·t, a stored zoom of 0 gives 30 (0 is also the default when the key
    /// is absent), 1 gives 20 and 0.5 gives 25.
    /// </summary>
    public float OrthographicScaleZoomMax = (float)30f;
    public float OrthographicScaleZoomMin = (float)20f;
    /// <summary>
    /// Clamped to [0, 1] at start and written back into this public field, so the field shows the
    /// clamped value afterwards. 0.3 passes unchanged, and 1.5 would become 1.
    /// </summary>
    public float ShadowLightness = (float)0.3f;
    /// <summary>
    /// Rotated by local_SurfaceRotation on each followed frame and added to the hovercraft position
    /// to place ShadowCamera.
    /// </summary>
    public Vector3 ShadowPositionOffset = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Width in pixels, used with ShadowTextureHeight for the one shadow render texture whichever
    /// format is chosen. The default is 1024 × 1024.
    /// </summary>
    public int ShadowTextureHeight = (int)1024;
    /// <summary>
    /// Used only on the IPhonePlayer path where the device type contains both OpenGL and "ES 2.".
    /// </summary>
    public RenderTextureFormat ShadowTextureLowQuality = UnityEngine.RenderTextureFormat.ARGB4444;
    public int ShadowTextureWidth = (int)1024;
    /// <summary>
    /// One node instance per graph step. A relay sets the node's inputs, calls it, copies its ref
    /// and out results into fields, and then checks its output flags to pick the next relay. Paired
    /// relays, such as the SetActive/SetInActive and True/False pairs, share one node.
    /// </summary>
    private uScriptAct_SetCameraReplacementShader logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2 = new uScriptAct_SetCameraReplacementShader( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14 = new uScriptAct_SetGlobalShaderColor( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16 = new uScriptAct_ClampFloat( );
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18 = new uScriptAct_SetComponentsColor( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30 = new uScriptAct_SetQuaternion( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52 = new uScriptAct_MultiplyTwoQuaternions( );
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58 = new uScriptAct_CreateRenderTexture( );
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59 = new uScriptAct_SetCameraRenderTarget( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetProjectorMaterial logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68 = new uScriptAct_SetProjectorMaterial( );
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 = new uScriptAct_SetMainTexture( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 = new uScriptCon_CompareInt( );
    private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_76 = new uScriptAct_QualitySettingsGetLevel( );
    private uScriptAct_GetCameraCullingMask logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_79 = new uScriptAct_GetCameraCullingMask( );
    private uScriptAct_SetCameraCullingMask logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_80 = new uScriptAct_SetCameraCullingMask( );
    private uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_81 = new uScriptAct_CombineLayerMasks( );
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_92 = new uScriptAct_CreateRenderTexture( );
    private uScriptAct_GetGraphicsDeviceInfo logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_93 = new uScriptAct_GetGraphicsDeviceInfo( );
    private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_95 = new uScriptCon_StringContainsIgnoreCase( );
    private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_98 = new uScriptCon_StringContainsIgnoreCase( );
    private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102 = new uScriptCon_StringContainsIgnoreCase( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_104 = new uScriptAct_Log( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_105 = new uScriptAct_Log( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_106 = new uScriptAct_Log( );
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_108 = new uScriptAct_GetRuntimePlatform( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110 = new uScriptCon_ComparePlatformEquality( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_118 = new uScriptAct_SetGameObjectRotationSingle( );
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_121 = new uScriptAct_DestroyObject( );
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_122 = new uScriptAct_DestroyObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
    private uScriptCon_IsGraphicsDeviceAvailable logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_147 = new uScriptCon_IsGraphicsDeviceAvailable( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_148 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Graph lifecycle node. Awake subscribes to its enable, disable and destroy events, and only
    /// the destroy event leads to any steps: the resource cleanup chain.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_150 = new uScript_GraphEvents( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153 = new uScriptAct_AddTwoVector3s( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool( );
    private uScriptAct_SetCameraOrthographicSize logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_166 = new uScriptAct_SetCameraOrthographicSize( );
    private uScriptAct_SetProjectorOrthographicSize logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_167 = new uScriptAct_SetProjectorOrthographicSize( );
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168 = new uScriptAct_GetPersistentDataFloat( );
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_170 = new uScriptAct_LerpFloat( );
    private uScriptAct_SetCameraOrthographicSize logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_175 = new uScriptAct_SetCameraOrthographicSize( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_186 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_187 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_189 = new uScriptAct_SetGameObjectRotationSingle( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetProjectorMaterial logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_203 = new uScriptAct_SetProjectorMaterial( );
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_204 = new uScriptAct_SetMainTexture( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_209 = new uScriptAct_DestroyObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetProjectorOrthographicSize logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_213 = new uScriptAct_SetProjectorOrthographicSize( );
    /// <summary>
    /// Signal names delivered with each event, copied by the Instance_ handlers before their relays
    /// run.
    /// </summary>
    private String event_UnityEngine_GameObject_Signal_23 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_24 = System.String.Empty;
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_24 = new UnityEngine.Quaternion();
    private System.String event_UnityEngine_GameObject_Signal_126 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_144 = System.String.Empty;

    public GameplayCameraProjection()
    {
    }

    /// <summary>
    /// Brings listeners in line with the current field values. For GameplayCamera and HoverCraft, a
    /// changed reference or an unregistered graph removes the handlers from the old object and adds
    /// them to the new one. Other GameObjects only have their _previous value recorded. Owner
    /// connections are filled from parentGameObject when null and hooked for start, late update and
    /// parent signals. Start calls this once, before setting m_RegisteredForEvents.
    /// </summary>
    private void SyncUnityHooks()
    {
        #region Connection: OnReceiveSignal->ReceiveSignalGameObject:In()

        // True on the first registration even when the reference has not changed, which is how the
        // first hook-up happens.
        if (this.GameplayCamera_previous != this.GameplayCamera || m_RegisteredForEvents == false)
        {
            // The old object is unhooked first, so a swapped-out camera no longer feeds
            // SetHovercraft signals into this graph.
            if ((null != this.GameplayCamera_previous)) 
            {
                uScript_ReceiveSignalGameObject unhook1 = GameplayCamera_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != unhook1))
                {
                    // The new delegate compares equal to the one added earlier because both wrap
                    // the same method on this instance, so -= removes the original subscription.
                    unhook1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
            this.GameplayCamera_previous = this.GameplayCamera;
            if ((null != this.GameplayCamera)) 
            {
                uScript_ReceiveSignalGameObject hook1 = GameplayCamera.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == hook1)) 
                {
                    // The receiver component is added when it is missing so there is always
                    // something to subscribe to. Nothing in this class removes it again.
                    hook1 = GameplayCamera.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != hook1)) 
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
        }
        #endregion

        #region Connection: OnReceiveSignalQuaternion->ReceiveSignalBool:In()

        // Each hovercraft carries two listeners: the bool receiver for SurfaceDetected and the
        // quaternion receiver for TrackOrientation. Both move together, so both kinds of signal
        // always come from the same craft.
        if (this.HoverCraft_previous != this.HoverCraft || m_RegisteredForEvents == false)
        {
            if ((null != this.HoverCraft_previous)) 
            {
                uScript_ReceiveSignalBool unhook1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ((null != unhook1))
                {
                    unhook1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion unhook2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null != unhook2))
                {
                    unhook2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
            this.HoverCraft_previous = this.HoverCraft;
            if ((null != this.HoverCraft)) 
            {
                uScript_ReceiveSignalBool hook1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == hook1)) 
                {
                    hook1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != hook1)) 
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion hook2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null == hook2)) 
                {
                    hook2 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ((null != hook2)) 
                {
                    hook2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        #endregion

        // These checks only record the current reference. No listeners are attached to these
        // objects.
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        if (this.AudioListener_previous != this.AudioListener || m_RegisteredForEvents == false)
        {
            this.AudioListener_previous = this.AudioListener;
        }

        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }

        if (this.ShadowProjector_previous != this.ShadowProjector || m_RegisteredForEvents == false)
        {
            this.ShadowProjector_previous = this.ShadowProjector;
        }

        if (this.MeshDisplacement_previous != this.MeshDisplacement || m_RegisteredForEvents == false)
        {
            this.MeshDisplacement_previous = this.MeshDisplacement;
        }

        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }

        if (this.MeshDisplacementProjector_previous != this.MeshDisplacementProjector || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementProjector_previous = this.MeshDisplacementProjector;
        }

        #region Connection: OnStart->Global:uScriptStart()
        // Filled from parentGameObject when it is null or the graph is unregistered. The
        // uScript_Global component, added if missing, then delivers both the start event and the
        // late-start event.
        if (this.owner_Connection_1 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_1 = this.parentGameObject;
            if ((null != this.owner_Connection_1))
            {
                uScript_Global hook1 = owner_Connection_1.GetComponent<uScript_Global>();
                if ((null == hook1))
                {
                    hook1 = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ((null != hook1))
                {
                    hook1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    hook1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        #endregion

        #region Connection: OnLateUpdate->MonoBehaviourLateUpdate:Out()
        // Late-update source on the parent. Instance_OnLateUpdate_5 drives all per-frame
        // following.
        if (this.owner_Connection_6 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_6 = this.parentGameObject;
            if ((null != this.owner_Connection_6))
            {
                uScript_MonoBehaviourLateUpdate hook1 = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null == hook1))
                {
                    hook1 = owner_Connection_6.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ((null != hook1))
                {
                    hook1.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
                }
            }
        }
        #endregion

        #region Connection: OnReceiveSignal->ReceiveSignalGameObject:In()
        // The parent also gets a GameObject signal receiver. SetHovercraft can therefore arrive at
        // GameplayCamera (handler 126) or at the parent (handler 144), and both end in the same
        // Relay_In_128 check.
        if (this.owner_Connection_146 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_146 = this.parentGameObject;
            if ((null != this.owner_Connection_146))
            {
                uScript_ReceiveSignalGameObject hook1 = owner_Connection_146.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == hook1))
                {
                    hook1 = owner_Connection_146.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != hook1))
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// Run from OnEnable. It moves the GameplayCamera and HoverCraft handlers like SyncUnityHooks,
    /// but it never fills owner connections from parentGameObject. It hooks them only when
    /// m_RegisteredForEvents is false and SetParent has already filled them. An enable before
    /// SetParent therefore leaves start, late update and parent signals unhooked until Start's sync
    /// picks them up.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        #region Connection: OnReceiveSignal->ReceiveSignalGameObject:In()
        if (this.GameplayCamera_previous != this.GameplayCamera || m_RegisteredForEvents == false)
        {
            if ((null != this.GameplayCamera_previous))
            {
                uScript_ReceiveSignalGameObject unhook1 = GameplayCamera_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != unhook1))
                {
                    unhook1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
            this.GameplayCamera_previous = this.GameplayCamera;
            if ((null != this.GameplayCamera))
            {
                uScript_ReceiveSignalGameObject hook1 = GameplayCamera.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == hook1))
                {
                    hook1 = GameplayCamera.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != hook1))
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
        }
        #endregion
        #region Connection: OnReceiveSignalQuaternion->ReceiveSignalBool:In()
        if (this.HoverCraft_previous != this.HoverCraft || m_RegisteredForEvents == false)
        {
            if ((null != this.HoverCraft_previous))
            {
                uScript_ReceiveSignalBool unhook1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ((null != unhook1))
                {
                    unhook1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion unhook2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null != unhook2))
                {
                    unhook2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
            this.HoverCraft_previous = this.HoverCraft;
            if ((null != this.HoverCraft))
            {
                uScript_ReceiveSignalBool hook1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == hook1))
                {
                    hook1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != hook1))
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion hook2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null == hook2))
                {
                    hook2 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ((null != hook2))
                {
                    hook2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        #endregion
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        if (this.AudioListener_previous != this.AudioListener || m_RegisteredForEvents == false)
        {
            this.AudioListener_previous = this.AudioListener;
        }
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        if (this.ShadowProjector_previous != this.ShadowProjector || m_RegisteredForEvents == false)
        {
            this.ShadowProjector_previous = this.ShadowProjector;
        }
        if (this.MeshDisplacement_previous != this.MeshDisplacement || m_RegisteredForEvents == false)
        {
            this.MeshDisplacement_previous = this.MeshDisplacement;
        }
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        if (this.MeshDisplacementProjector_previous != this.MeshDisplacementProjector || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementProjector_previous = this.MeshDisplacementProjector;
        }
        #region Connection: OnStart->Global:uScriptStart()
        // Guarded by the flag, so a second enable without a disable in between does not add a
        // second handler to the same component.
        if (m_RegisteredForEvents == false && null != this.owner_Connection_1)
        {
            uScript_Global hook1 = owner_Connection_1.GetComponent<uScript_Global>();
            if ((null == hook1))
            {
                hook1 = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ((null != hook1))
            {
                hook1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                hook1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        #endregion
        #region Connection: OnLateUpdate->MonoBehaviourLateUpdate:Out()
        if (m_RegisteredForEvents == false && null != this.owner_Connection_6)
        {
            uScript_MonoBehaviourLateUpdate hook1 = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ((null == hook1))
            {
                hook1 = owner_Connection_6.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ((null != hook1))
            {
                hook1.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
            }
        }
        #endregion
        #region Connection: OnReceiveSignal->ReceiveSignalGameObject:In()
        if (m_RegisteredForEvents == false && null != this.owner_Connection_146)
        {
            uScript_ReceiveSignalGameObject hook1 = owner_Connection_146.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null == hook1))
            {
                hook1 = owner_Connection_146.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((null != hook1))
            {
                hook1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
        }
        #endregion
    }

    /// <summary>
    /// Removes handlers from the current GameplayCamera and HoverCraft, not from their _previous
    /// values, and from the three owner connections. Receiver components stay on their objects, and
    /// the owner connections keep their references, so RegisterForUnityHooks can reattach on the
    /// next enable.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != GameplayCamera))
        {
            uScript_ReceiveSignalGameObject unhook1 = GameplayCamera.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != unhook1))
            {
                unhook1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_126);
            }
        }
        if ((null != HoverCraft))
        {
            uScript_ReceiveSignalBool unhook1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if ((null != unhook1))
            {
                unhook1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalQuaternion unhook2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ((null != unhook2))
            {
                unhook2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        if ((null != this.owner_Connection_1))
        {
            uScript_Global unhook3 = owner_Connection_1.GetComponent<uScript_Global>();
            if ((null != unhook3))
            {
                unhook3.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                unhook3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if ((null != this.owner_Connection_6))
        {
            uScript_MonoBehaviourLateUpdate unhook4 = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ((null != unhook4))
            {
                unhook4.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
            }
        }
        if ((null != this.owner_Connection_146))
        {
            uScript_ReceiveSignalGameObject unhook5 = owner_Connection_146.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != unhook5))
            {
                unhook5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
        }
    }

    /// <summary>
    /// Gives the parent object to the graph and to every node, then points all three owner
    /// connections at it. It subscribes nothing itself. A new parent is hooked only by a later Sync
    /// or Register pass that runs while m_RegisteredForEvents is false.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        if ((this.logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2 != null)) this.logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.SetParent(g);
        if ((this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 != null)) this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 != null)) this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
        if ((this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12 != null)) this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.SetParent(g);
        if ((this.logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14 != null)) this.logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.SetParent(g);
        if ((this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16 != null)) this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.SetParent(g);
        if ((this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18 != null)) this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.SetParent(g);
        if ((this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26 != null)) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        if ((this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27 != null)) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        if ((this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30 != null)) this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.SetParent(g);
        if ((this.logic_uScriptAct_SetBool_uScriptAct_SetBool_36 != null)) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
        if ((this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 != null)) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        if ((this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42 != null)) this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.SetParent(g);
        if ((this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 != null)) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        if ((this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48 != null)) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
        if ((this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 != null)) this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
        if ((this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52 != null)) this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52.SetParent(g);
        if ((this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58 != null)) this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58.SetParent(g);
        if ((this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59 != null)) this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66 != null)) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetParent(g);
        if ((this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68 != null)) this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68.SetParent(g);
        if ((this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 != null)) this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.SetParent(g);
        if ((this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 != null)) this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.SetParent(g);
        if ((this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_76 != null)) this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_76.SetParent(g);
        if ((this.logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_79 != null)) this.logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_79.SetParent(g);
        if ((this.logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_80 != null)) this.logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_80.SetParent(g);
        if ((this.logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_81 != null)) this.logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_81.SetParent(g);
        if ((this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_92 != null)) this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_92.SetParent(g);
        if ((this.logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_93 != null)) this.logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_93.SetParent(g);
        if ((this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_95 != null)) this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_95.SetParent(g);
        if ((this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_98 != null)) this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_98.SetParent(g);
        if ((this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102 != null)) this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.SetParent(g);
        if ((this.logic_uScriptAct_Log_uScriptAct_Log_104 != null)) this.logic_uScriptAct_Log_uScriptAct_Log_104.SetParent(g);
        if ((this.logic_uScriptAct_Log_uScriptAct_Log_105 != null)) this.logic_uScriptAct_Log_uScriptAct_Log_105.SetParent(g);
        if ((this.logic_uScriptAct_Log_uScriptAct_Log_106 != null)) this.logic_uScriptAct_Log_uScriptAct_Log_106.SetParent(g);
        if ((this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_108 != null)) this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_108.SetParent(g);
        if ((this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110 != null)) this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.SetParent(g);
        if ((this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113 != null)) this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_118 != null)) this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_118.SetParent(g);
        if ((this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_121 != null)) this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_121.SetParent(g);
        if ((this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_122 != null)) this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_122.SetParent(g);
        if ((this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124 != null)) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.SetParent(g);
        if ((this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 != null)) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
        if ((this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128 != null)) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 != null)) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.SetParent(g);
        if ((this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138 != null)) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
        if ((this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 != null)) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        if ((this.logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_147 != null)) this.logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_147.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_148 != null)) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_148.SetParent(g);
        if ((this.logic_uScript_GraphEvents_uScript_GraphEvents_150 != null)) this.logic_uScript_GraphEvents_uScript_GraphEvents_150.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152 != null)) this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152.SetParent(g);
        if ((this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153 != null)) this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.SetParent(g);
        if ((this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 != null)) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
        if ((this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 != null)) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
        if ((this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_166 != null)) this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_166.SetParent(g);
        if ((this.logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_167 != null)) this.logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_167.SetParent(g);
        if ((this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168 != null)) this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.SetParent(g);
        if ((this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_170 != null)) this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_170.SetParent(g);
        if ((this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_175 != null)) this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_175.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177 != null)) this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178 != null)) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetParent(g);
        if ((this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_186 != null)) this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_186.SetParent(g);
        if ((this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_187 != null)) this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_187.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_189 != null)) this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_189.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 != null)) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194 != null)) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.SetParent(g);
        if ((this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196 != null)) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.SetParent(g);
        if ((this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_203 != null)) this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_203.SetParent(g);
        if ((this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_204 != null)) this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_204.SetParent(g);
        if ((this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 != null)) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
        if ((this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_209 != null)) this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_209.SetParent(g);
        if ((this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210 != null)) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.SetParent(g);
        if ((this.logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_213 != null)) this.logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_213.SetParent(g);
        // Assigned last, so that OnEnable and Start find all three connections already set to the
        // parent.
        owner_Connection_1 = parentGameObject;
        owner_Connection_6 = parentGameObject;
        owner_Connection_146 = parentGameObject;
    }


    /// <summary>
    /// Subscribes once to the lifecycle node's three events. OnDestroy removes exactly these three
    /// subscriptions.
    /// </summary>
    public void Awake()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_150);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_150);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_150);
    }

    /// <summary>
    /// Syncs the hooks, then marks the graph registered. The flag is set afterwards because the
    /// sync relies on it being false to hook references that have not changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers the hooks, marks the graph registered, then forwards the enable to the lifecycle
    /// node, whose enable event leads to an empty relay.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.OnEnable();
    }

    /// <summary>
    /// Runs in the reverse order of OnEnable. The lifecycle node hears the disable first, then the
    /// listeners are removed, and the cleared flag makes the next OnEnable reattach everything.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The lifecycle node's OnDestroy is called while the handlers are still attached, so a destroy
    /// event it raises still reaches Relay_uScriptDestroy_150 and starts the cleanup. Only
    /// afterwards are the three subscriptions removed.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_150);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_150);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_150.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_150);
    }

    /// <summary>
    /// The Instance_ handlers adapt C# event signatures to the parameterless relays, which take no
    /// arguments.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    void Instance_OnLateUpdate_5(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_5();
    }

    /// <summary>
    /// Copies the bool event's name and payload into fields first, because Relay_OnReceiveSignal_23
    /// reads those fields, not the event arguments.
    /// </summary>
    void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_23 = e.Signal;
        event_UnityEngine_GameObject_EventData_23 = e.EventData;
        Relay_OnReceiveSignal_23();
    }

    /// <summary>
    /// Same pattern for the quaternion receiver. The payload lands in
    /// event_UnityEngine_GameObject_EventData_24 before the relay runs.
    /// </summary>
    void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_24 = e.Signal;
        event_UnityEngine_GameObject_EventData_24 = e.EventData;
        Relay_OnReceiveSignal_24();
    }

    /// <summary>
    /// Handler for GameplayCamera's GameObject receiver. It stores the signal name and object for
    /// Relay_OnReceiveSignal_126.
    /// </summary>
    void Instance_OnReceiveSignal_126(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_126 = e.Signal;
        event_UnityEngine_GameObject_EventData_126 = e.EventData;
        Relay_OnReceiveSignal_126();
    }

    /// <summary>
    /// Handler for the parent's GameObject receiver, the second route into the SetHovercraft
    /// checks.
    /// </summary>
    void Instance_OnReceiveSignal_144(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_144 = e.Signal;
        event_UnityEngine_GameObject_EventData_144 = e.EventData;
        Relay_OnReceiveSignal_144();
    }

    /// <summary>
    /// Lifecycle callbacks forward to relays. The enable and disable relays are empty; the destroy
    /// relay starts the cleanup.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_150(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_150();
    }

    void uScript_GraphEvents_uScriptDisable_150(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_150();
    }

    void uScript_GraphEvents_uScriptDestroy_150(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_150();
    }

    /// <summary>
    /// Start runs two chains back to back. First the device-dependent resource setup through
    /// Relay_In_147, then, whichever branch that took, the ShadowCamera read in Relay_In_49, which
    /// sets local_Initialized and activates the shadow objects.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        Relay_In_147();
        Relay_In_49();
    }

    /// <summary>
    /// Late start reaches the graph, but no step is wired to it.
    /// </summary>
    void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// First resource step, reached only when a graphics device is available. It gives ShadowCamera
    /// the ShadowCameraShader as its replacement shader and then continues to the lightness clamp
    /// in Relay_In_16.
    /// </summary>
    void Relay_In_2()
    {
        // Set Camera Replacement Shader 1
        // ShadowCamera
        UnityEngine.GameObject gameobject_2 = (UnityEngine.GameObject)null;
        // ShadowCameraShader
        UnityEngine.Shader shader_2 = (UnityEngine.Shader)null;
        // false
        System.Boolean useReplacementTag_2 = (bool)false;
        // Records the current ShadowCamera reference. The same check comes before every read of a
        // GameObject input in this graph.
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_2 = this.ShadowCamera;
        shader_2 = this.ShadowCameraShader;
        this.logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.In(gameobject_2, shader_2, useReplacementTag_2);
        if (true == this.logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.Out)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Entry point for every late update. All following work depends on local_UpdatePosition being
    /// true.
    /// </summary>
    void Relay_OnLateUpdate_5()
    {
        Relay_In_47();
    }

    /// <summary>
    /// Rechecks the HoverCraft hooks, then reads the hovercraft's position and rotation with
    /// worldSpace false. Only the position is kept, in local_Position. On success the shadow
    /// camera's rotated-offset chain starts at Relay_In_42 and goes on through the audio listener
    /// and the displacement camera.
    /// </summary>
    void Relay_In_7()
    {
        // Get Object Position & Rotation 1
        // HoverCraft
        UnityEngine.GameObject gameobject_7 = (UnityEngine.GameObject)null;
        // false
        System.Boolean worldSpace_7 = (bool)false;
        UnityEngine.Vector3 position_7;
        position_7 = new UnityEngine.Vector3();
        UnityEngine.Quaternion rotation_7 = new Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 vector3_7 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_26 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_31 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_32 = new Vector3(0f, 0f, 0f);
        // Rechecking here means that a HoverCraft set directly in the field still has its signal
        // listeners moved before its position is used.
        if (this.HoverCraft_previous != this.HoverCraft || m_RegisteredForEvents == false)
        {
            if ((null != this.HoverCraft_previous))
            {
                uScript_ReceiveSignalBool unhook1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ((null != unhook1))
                {
                    unhook1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion unhook2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null != unhook2))
                {
                    unhook2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
            this.HoverCraft_previous = this.HoverCraft;
            if ((null != this.HoverCraft))
            {
                uScript_ReceiveSignalBool hook1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == hook1))
                {
                    hook1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != hook1))
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion hook2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null == hook2))
                {
                    hook2 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ((null != hook2))
                {
                    hook2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        gameobject_7 = this.HoverCraft;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In(gameobject_7, worldSpace_7, ref position_7, ref rotation_7, ref vector3_7, ref vector3_26, ref vector3_31, ref vector3_32);
        local_Position_UnityEngine_Vector3 = position_7;
        if (true == this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.Out)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Places ShadowCamera at local_ShadowPos as an absolute position, with asOffset and
    /// useLocalSpace both false, then passes on to the audio listener step in Relay_In_153.
    /// </summary>
    void Relay_In_9()
    {
        // Set GameObject Position 1
        // ShadowCamera
        UnityEngine.GameObject[] gameobject_9 = null;
        var gameobjectIdx_9 = 0;
        // local_ShadowPos_UnityEngine_Vector3
        UnityEngine.Vector3 position_9;
        position_9 = new UnityEngine.Vector3();
        // false
        System.Boolean asOffset_9 = (bool)(bool)false;
        // false
        System.Boolean useLocalSpace_9 = (bool)(bool)false;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        // The node takes an array of targets. This builds a one-element array: Array.Resize on a
        // null array allocates one of the requested length, here 1.
        var gameobject9_inputCount = 0;
        gameobject9_inputCount++;
        {
            if (null == gameobject_9 || gameobject_9.Length < gameobject9_inputCount) Array.Resize<GameObject>(ref gameobject_9, gameobject9_inputCount);
            gameobject_9[gameobjectIdx_9++] = ShadowCamera;
        }
        position_9 = local_ShadowPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In(gameobject_9, position_9, asOffset_9, useLocalSpace_9);
        if (true == this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// Shadow camera target = rotated ShadowPositionOffset + hovercraft position. With an identity
    /// surface rotation, an offset of (0, 10, 0) and the hovercraft at (3, 0, 4), local_ShadowPos
    /// becomes (3, 10, 4).
    /// </summary>
    void Relay_In_12()
    {
        // Add Two Vector3's 1
        // local_45_UnityEngine_Vector3
        UnityEngine.Vector3 vector3_12 = new Vector3(0f, 0f, 0f);
        // local_Position_UnityEngine_Vector3
        UnityEngine.Vector3 vector3_13 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_14 = new Vector3(0f, 0f, 0f);
        vector3_12 = local_45_UnityEngine_Vector3;
        vector3_13 = local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.In(vector3_12, vector3_13, ref vector3_14);
        local_ShadowPos_UnityEngine_Vector3 = vector3_14;
        if (true == this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.Out)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Publishes local_ShadowColor under the global property _ShadowLightness, then starts the
    /// render-texture setup by reading HighPerformanceDevice in Relay_In_113.
    /// </summary>
    void Relay_In_14()
    {
        // Set Global Shader Color 1
        // "_ShadowLightness"
        System.String colorPropertyName_14 = (System.String)System.String.Empty;
        // local_ShadowColor_UnityEngine_Color
        UnityEngine.Color color_14 = (UnityEngine.Color)UnityEngine.Color.black;
        colorPropertyName_14 = local_15_System_String;
        color_14 = local_ShadowColor_UnityEngine_Color;
        this.logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.In(colorPropertyName_14, color_14);
        if (true == this.logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.Out)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Clamps ShadowLightness into [0, 1] and writes the result back to the public field before the
    /// color is built, so the color never carries a value outside that range. For example, -0.2
    /// becomes 0 and 0.3 stays 0.3.
    /// </summary>
    void Relay_In_16()
    {
        // Clamp Float 1
        // ShadowLightness
        System.Single input_16 = (float)0f;
        // 0
        System.Single min_16 = (float)0f;
        // 1
        System.Single max_16 = (float)1f;
        System.Single output_16 = (float)0f;
        System.Int32 resultIndex_16 = (int)0;
        input_16 = this.ShadowLightness;
        this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.In(input_16, min_16, max_16, ref output_16, ref resultIndex_16);
        this.ShadowLightness = output_16;
        if (true == this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.Out)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Builds a grey from the clamped lightness: with 0.3 the color is (0.3, 0.3, 0.3, 0). Alpha is
    /// passed as an explicit 0, with preserveAlpha false.
    /// </summary>
    void Relay_In_18()
    {
        // Set Components Color 1
        // ShadowLightness
        System.Single r_18 = (float)0f;
        // ShadowLightness
        System.Single g_18 = (float)0f;
        // ShadowLightness
        System.Single b_18 = (float)0f;
        // 0
        System.Single a_18 = (float)0f;
        // false
        System.Boolean preserveAlpha_18 = (bool)(bool)false;
        UnityEngine.Color toColor_18 = (UnityEngine.Color)UnityEngine.Color.black;
        r_18 = ShadowLightness;
        g_18 = ShadowLightness;
        b_18 = ShadowLightness;
        this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.In(r_18, g_18, b_18, a_18, preserveAlpha_18, ref toColor_18);
        local_ShadowColor_UnityEngine_Color = toColor_18;
        if (true == this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.Out)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// SurfaceDetected path. It stores the name and the bool, and only a matching name goes on to
    /// update local_OverSurface.
    /// </summary>
    void Relay_OnReceiveSignal_23()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_23;
        Relay_In_26();
    }

    /// <summary>
    /// TrackOrientation path. It stores the name and the quaternion, and only a matching name
    /// copies the quaternion into local_SurfaceRotation.
    /// </summary>
    void Relay_OnReceiveSignal_24()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_24;
        Relay_In_27();
    }

    /// <summary>
    /// Any name other than SurfaceDetected arriving on the bool receiver is ignored here.
    /// </summary>
    void Relay_In_26()
    {
        // Compare String 1
        // local_Signal_System_String
        System.String stringA_26 = (System.String)System.String.Empty;
        // "SurfaceDetected"
        System.String stringB_26 = (System.String)System.String.Empty;
        stringA_26 = local_Signal_System_String;
        stringB_26 = local_Surface_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(stringA_26, stringB_26);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Any name other than TrackOrientation arriving on the quaternion receiver is ignored, so
    /// local_SurfaceRotation keeps its previous value.
    /// </summary>
    void Relay_In_27()
    {
        // Compare String 1
        // local_Signal_System_String
        System.String stringA_27 = (System.String)System.String.Empty;
        // "TrackOrientation"
        System.String stringB_27 = (System.String)System.String.Empty;
        stringA_27 = local_Signal_System_String;
        stringB_27 = local_TrackRotSignal_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(stringA_27, stringB_27);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Copies the quaternion through the set node into local_SurfaceRotation, which the next
    /// followed frame's offset and rotation math reads. The chain ends here.
    /// </summary>
    void Relay_In_30()
    {
        // Set Quaternion 1
        // local_SignalData_UnityEngine_Quaternion
        UnityEngine.Quaternion q_30 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        UnityEngine.Quaternion val_30 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        q_30 = local_SignalData_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.In(q_30, ref val_30);
        local_SurfaceRotation_UnityEngine_Quaternion = val_30;
    }

    /// <summary>
    /// Both set-bool relays share node 36 and assign through it into local_OverSurface. Relay_In_37
    /// chooses between them by the signal payload.
    /// </summary>
    void Relay_True_36()
    {
        // Set Bool 1
        // false
        System.Boolean val_36 = (bool)(bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(ref val_36);
        local_OverSurface_System_Boolean = val_36;
    }

    void Relay_False_36()
    {
        // Set Bool 1
        // false
        System.Boolean val_36 = (bool)(bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(ref val_36);
        local_OverSurface_System_Boolean = val_36;
    }

    /// <summary>
    /// Branches on the SurfaceDetected payload: the True flag leads to Relay_True_36 and the False
    /// flag to Relay_False_36.
    /// </summary>
    void Relay_In_37()
    {
        // Compare Bool 1
        // local_SignalBool_System_Boolean
        System.Boolean bool_37 = (bool)(bool)false;
        bool_37 = local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(bool_37);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True)
        {
            Relay_True_36();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False)
        {
            Relay_False_36();
        }
    }

    /// <summary>
    /// Rotates ShadowPositionOffset by the latest surface rotation, so the shadow camera's offset
    /// turns with the track. The result feeds the position sum in Relay_In_12.
    /// </summary>
    void Relay_In_42()
    {
        // Multiply Quaternion Vector3 1
        // local_SurfaceRotation_UnityEngine_Quaternion
        UnityEngine.Quaternion q_42 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        // ShadowPositionOffset
        UnityEngine.Vector3 vector3_42 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 result_42 = new Vector3(0f, 0f, 0f);
        q_42 = local_SurfaceRotation_UnityEngine_Quaternion;
        vector3_42 = ShadowPositionOffset;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.In(q_42, vector3_42, ref result_42);
        local_45_UnityEngine_Vector3 = result_42;
        if (true == this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.Out)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Both per-frame chains start here when following is on. The position chain from Relay_In_7,
    /// including the optional rotation step, runs to completion before the zoom chain from
    /// Relay_In_161.
    /// </summary>
    void Relay_In_47()
    {
        // Compare Bool 2
        // local_UpdatePosition_System_Boolean
        System.Boolean bool_47 = (bool)(bool)false;
        bool_47 = local_UpdatePosition_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(bool_47);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True)
        {
            Relay_In_7();
            Relay_In_161();
        }
    }

    /// <summary>
    /// Reached from Relay_In_49 once the initial rotation is captured. It marks the graph
    /// initialized through node 48's True input, then activates ShadowCamera.
    /// </summary>
    void Relay_True_48()
    {
        // Set Bool 2
        System.Boolean val_48 = (bool)(bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(ref val_48);
        local_Initialized_System_Boolean = val_48;
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out)
        {
            Relay_SetActive_66();
        }
    }

    /// <summary>
    /// Counterpart that writes local_Initialized through node 48's False input, with the same
    /// continuation to ShadowCamera activation.
    /// </summary>
    void Relay_False_48()
    {
        // Set Bool 2
        System.Boolean val_48 = (bool)(bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(ref val_48);
        local_Initialized_System_Boolean = val_48;
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out)
        {
            Relay_SetActive_66();
        }
    }

    /// <summary>
    /// Reads ShadowCamera's rotation with worldSpace false into local_InitialRotation. The position
    /// and the extra vector outputs are discarded. It then continues to Relay_True_48.
    /// </summary>
    void Relay_In_49()
    {
        // Get Object Position & Rotation 2
        // ShadowCamera
        UnityEngine.GameObject gameobject_49 = (UnityEngine.GameObject)null;
        // false
        System.Boolean worldSpace_49 = (bool)false;
        // Vector3(0,0,0)
        UnityEngine.Vector3 position_49 = new Vector3(0f, 0f, 0f);
        UnityEngine.Quaternion rotation_49;
        rotation_49 = new UnityEngine.Quaternion();
        UnityEngine.Vector3 vector3_49 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_60 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_61 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_62 = new Vector3(0f, 0f, 0f);
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_49 = this.ShadowCamera;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(gameobject_49, worldSpace_49, ref position_49, ref rotation_49, ref vector3_49, ref vector3_60, ref vector3_61, ref vector3_62);
        local_InitialRotation_UnityEngine_Quaternion = rotation_49;
        if (true == this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out)
        {
            Relay_True_48();
        }
    }

    /// <summary>
    /// Combines the surface rotation with the initial shadow-camera rotation, passing
    /// local_SurfaceRotation first and local_InitialRotation second. The product is the one
    /// rotation applied to both cameras. With an identity surface rotation, the cameras keep their
    /// start-time rotation.
    /// </summary>
    void Relay_In_52()
    {
        // Multiply Two Quaternions 1
        // local_SurfaceRotation_UnityEngine_Quaternion
        UnityEngine.Quaternion q_52 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        // local_InitialRotation_UnityEngine_Quaternion
        UnityEngine.Quaternion q_53 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        UnityEngine.Quaternion q_54 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        q_52 = local_SurfaceRotation_UnityEngine_Quaternion;
        q_53 = local_InitialRotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52.In(q_52, q_53, ref q_54);
        local_Rotation_UnityEngine_Quaternion = q_54;
        if (true == this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52.Out)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Low-quality texture: ShadowTextureWidth × ShadowTextureHeight in ShadowTextureLowQuality,
    /// depth 0, with local_BufferAA as the AA flag. It is reached only from Relay_In_102 and logs
    /// the chosen format next.
    /// </summary>
    void Relay_In_58()
    {
        // Create Render Texture 1
        // ShadowTextureWidth
        System.Int32 width_58 = (int)0;
        // ShadowTextureHeight
        System.Int32 height_58 = (int)0;
        // 0
        System.Int32 depth_58 = (int)0;
        // ShadowTextureLowQuality
        UnityEngine.RenderTextureFormat format_58 = UnityEngine.RenderTextureFormat.ARGB32;
        // local_BufferAA_System_Boolean
        System.Boolean useAA_58 = (bool)(bool)false;
        // false
        System.Boolean antiAliasing_58 = (bool)(bool)false;
        UnityEngine.RenderTexture texture_58 = (UnityEngine.RenderTexture)null;
        width_58 = ShadowTextureWidth;
        height_58 = ShadowTextureHeight;
        format_58 = ShadowTextureLowQuality;
        useAA_58 = local_BufferAA_System_Boolean;
        this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58.In(width_58, height_58, depth_58, format_58, useAA_58, antiAliasing_58, out texture_58);
        local_RenderTexture_UnityEngine_RenderTexture = texture_58;
        if (true == this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58.Out)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Makes the render texture ShadowCamera's target, then wires the shadow projector's material
    /// (Relay_In_68) first and the optional displacement projector (Relay_In_208) second. Both bind
    /// the same texture.
    /// </summary>
    void Relay_In_59()
    {
        // Set Camera Render Target 1
        // ShadowCamera
        UnityEngine.GameObject gameobject_59 = (UnityEngine.GameObject)null;
        // local_RenderTexture_UnityEngine_RenderTexture
        UnityEngine.RenderTexture texture_59 = (UnityEngine.RenderTexture)null;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_59 = this.ShadowCamera;
        texture_59 = local_RenderTexture_UnityEngine_RenderTexture;
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59.In(gameobject_59, texture_59);
        if (true == this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59.Out)
        {
            Relay_In_68();
            Relay_In_208();
        }
    }

    /// <summary>
    /// Activates ShadowCamera after initialization and, when node 66 reports Active, moves on to
    /// MeshDisplacement.
    /// </summary>
    void Relay_SetActive_66()
    {
        // Set GameObject Active 1
        // ShadowCamera
        UnityEngine.GameObject gameobject_66 = (UnityEngine.GameObject)null;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_66 = this.ShadowCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetActive(gameobject_66);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.Active)
        {
            Relay_SetActive_196();
        }
    }

    /// <summary>
    /// Deactivating variant that shares node 66 and continues on the same Active flag.
    /// </summary>
    void Relay_SetInActive_66()
    {
        // Set GameObject Active 1
        // ShadowCamera
        UnityEngine.GameObject gameobject_66 = (UnityEngine.GameObject)null;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_66 = this.ShadowCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetInActive(gameobject_66);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.Active)
        {
            Relay_SetActive_196();
        }
    }

    /// <summary>
    /// Assigns ShadowProjector a unique instance of ShadowMaterial (unique is true), leaving the
    /// shared asset untouched. The instance is stored for texture binding now and for destruction
    /// later.
    /// </summary>
    void Relay_In_68()
    {
        // Set Projector Material 1
        // ShadowProjector
        UnityEngine.GameObject gameobject_68 = (UnityEngine.GameObject)null;
        // ShadowMaterial
        UnityEngine.Material material_68 = (UnityEngine.Material)null;
        // true
        System.Boolean unique_68 = (bool)(bool)true;
        UnityEngine.Material instance_68 = (UnityEngine.Material)null;
        if (this.ShadowProjector_previous != this.ShadowProjector || m_RegisteredForEvents == false)
        {
            this.ShadowProjector_previous = this.ShadowProjector;
        }
        gameobject_68 = this.ShadowProjector;
        material_68 = this.ShadowMaterial;
        this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68.In(gameobject_68, material_68, unique_68, out instance_68);
        local_ShadowMaterialInstance_UnityEngine_Material = instance_68;
        if (true == this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68.Out)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Binds the render texture as the main texture of the shadow projector's instance. This branch
    /// ends here.
    /// </summary>
    void Relay_In_73()
    {
        // Set Main Texture 1
        // local_ShadowMaterialInstance_UnityEngine_Material
        UnityEngine.Material material_73 = (UnityEngine.Material)null;
        // local_RenderTexture_UnityEngine_RenderTexture
        UnityEngine.Texture texture_73 = (UnityEngine.Texture)null;
        material_73 = local_ShadowMaterialInstance_UnityEngine_Material;
        texture_73 = local_RenderTexture_UnityEngine_RenderTexture;
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.In(material_73, texture_73);
    }

    /// <summary>
    /// Adds extra culling layers only above quality level 3: level 4 or 5 goes on to Relay_In_79,
    /// and level 3 or lower stops here.
    /// </summary>
    void Relay_In_75()
    {
        // Compare Int 1
        // local_QualityLevel_System_Int32
        System.Int32 int1_75 = (int)0;
        // 3
        System.Int32 int2_75 = (int)3;
        int1_75 = local_QualityLevel_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.In(int1_75, int2_75);
        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.GreaterThan)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Reads the current quality level into local_QualityLevel and hands it to the comparison in
    /// Relay_In_75.
    /// </summary>
    void Relay_In_76()
    {
        // Quality Settings Get Level 1
        System.Int32 level_76 = (int)0;
        this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_76.In(out level_76);
        local_QualityLevel_System_Int32 = level_76;
        if (true == this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_76.Out)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Reads ShadowCamera's current culling mask, so the extra layers are added to it rather than
    /// replacing it.
    /// </summary>
    void Relay_In_79()
    {
        // Get Camera Culling Mask 1
        // ShadowCamera
        UnityEngine.GameObject gameobject_79 = (UnityEngine.GameObject)null;
        UnityEngine.LayerMask mask_79 = (UnityEngine.LayerMask)0;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_79 = this.ShadowCamera;
        this.logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_79.In(gameobject_79, out mask_79);
        local_CameraMask_UnityEngine_LayerMask = mask_79;
        if (true == this.logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_79.Out)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Writes the merged mask back to ShadowCamera. This is the last step of the start chain's
    /// activation branch.
    /// </summary>
    void Relay_In_80()
    {
        // Set Camera Culling Mask 1
        // ShadowCamera
        UnityEngine.GameObject gameobject_80 = (UnityEngine.GameObject)null;
        // local_CameraMask_UnityEngine_LayerMask
        UnityEngine.LayerMask mask_80 = (UnityEngine.LayerMask)0;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_80 = this.ShadowCamera;
        mask_80 = local_CameraMask_UnityEngine_LayerMask;
        this.logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_80.In(gameobject_80, mask_80);
    }

    /// <summary>
    /// Merges the camera's mask with AdditionalShadowLayers. The merged value replaces
    /// local_CameraMask before Relay_In_80 applies it.
    /// </summary>
    void Relay_In_81()
    {
        // Combine Layer Masks 1
        // local_CameraMask_UnityEngine_LayerMask
        UnityEngine.LayerMask mask1_81 = (UnityEngine.LayerMask)0;
        // AdditionalShadowLayers
        UnityEngine.LayerMask mask2_81 = (UnityEngine.LayerMask)0;
        UnityEngine.LayerMask mask_81 = (UnityEngine.LayerMask)0;
        mask1_81 = local_CameraMask_UnityEngine_LayerMask;
        mask2_81 = AdditionalShadowLayers;
        this.logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_81.In(mask1_81, mask2_81, out mask_81);
        local_CameraMask_UnityEngine_LayerMask = mask_81;
        if (true == this.logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_81.Out)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Default-format texture, used by every branch except IPhonePlayer with an OpenGL "ES 2."
    /// device. Size, depth and AA flag match the low-quality texture.
    /// </summary>
    void Relay_In_92()
    {
        // Create Render Texture 1
        // ShadowTextureWidth
        System.Int32 width_92 = (int)0;
        // ShadowTextureHeight
        System.Int32 height_92 = (int)0;
        // 0
        System.Int32 depth_92 = (int)0;
        // ShadowTextureDefault
        UnityEngine.RenderTextureFormat format_92 = UnityEngine.RenderTextureFormat.ARGB32;
        // local_BufferAA_System_Boolean
        System.Boolean useAA_92 = (bool)(bool)false;
        // false
        System.Boolean antiAliasing_92 = (bool)(bool)false;
        UnityEngine.RenderTexture texture_92 = (UnityEngine.RenderTexture)null;
        width_92 = ShadowTextureWidth;
        height_92 = ShadowTextureHeight;
        format_92 = ShadowTextureDefault;
        useAA_92 = local_BufferAA_System_Boolean;
        this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_92.In(width_92, height_92, depth_92, format_92, useAA_92, antiAliasing_92, out texture_92);
        local_RenderTexture_UnityEngine_RenderTexture = texture_92;
        if (true == this.logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_92.Out)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Fetches graphics device information and keeps only the device type string for the Direct3D,
    /// OpenGL and "ES 2." tests. The event output and capability values are discarded.
    /// </summary>
    void Relay_In_93()
    {
        // Get Graphics Device Info 1
        System.String eventOutput_93 = (System.String)System.String.Empty;
        System.String deviceType_93 = (System.String)System.String.Empty;
        System.Int32 shaderCapabilityByte_93 = (int)0;
        System.Int32 apiCapabilityByte_93 = (int)0;
        this.logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_93.In(out eventOutput_93, out deviceType_93, out shaderCapabilityByte_93, out apiCapabilityByte_93);
        local_GraphicsAPI_System_String = deviceType_93;
        if (true == this.logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_93.Out)
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// First format test. Traces: "Direct3D 11" gives the default format. "OpenGL ES 2.0" on
    /// IPhonePlayer goes through Relay_In_98 and Relay_In_102 to the low-quality format. "OpenGL ES
    /// 3.0" on IPhonePlayer gives the default. "OpenGL ES 2.0" on any other platform gives the
    /// default.
    /// </summary>
    void Relay_In_95()
    {
        // String Contains (Ignore Case) 1
        // local_GraphicsAPI_System_String
        System.String inputString_95 = (System.String)System.String.Empty;
        // Direct3D
        System.String substring_95 = (System.String)System.String.Empty;
        inputString_95 = local_GraphicsAPI_System_String;
        substring_95 = local_97_System_String;
        this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_95.In(inputString_95, substring_95);
        if (true == this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_95.True)
        {
            Relay_In_92();
        }
        if (true == this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_95.False)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Reached only on IPhonePlayer. A device type without OpenGL falls back to the default format.
    /// </summary>
    void Relay_In_98()
    {
        // String Contains (Ignore Case) 1
        // local_GraphicsAPI_System_String
        System.String inputString_98 = (System.String)System.String.Empty;
        // OpenGL
        System.String substring_98 = (System.String)System.String.Empty;
        inputString_98 = local_GraphicsAPI_System_String;
        substring_98 = local_100_System_String;
        this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_98.In(inputString_98, substring_98);
        if (true == this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_98.True)
        {
            Relay_In_102();
        }
        if (true == this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_98.False)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Final gate: on this path, a match on "ES 2." is what selects ShadowTextureLowQuality.
    /// </summary>
    void Relay_In_102()
    {
        // String Contains (Ignore Case) 1
        // local_GraphicsAPI_System_String
        System.String inputString_102 = (System.String)System.String.Empty;
        // ES 2.
        System.String substring_102 = (System.String)System.String.Empty;
        inputString_102 = local_GraphicsAPI_System_String;
        substring_102 = local_103_System_String;
        this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.In(inputString_102, substring_102);
        if (true == this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.True)
        {
            Relay_In_58();
        }
        if (true == this.logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.False)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Logs the device type after the "Shadow Graphics: " prefix, before the format decision.
    /// </summary>
    void Relay_In_104()
    {
        // Log 1
        System.Object signal_104 = (System.Object)"Shadow Graphics: ";
        System.Object[] values_104 = null;
        System.String context_104 = System.String.Empty;
        // Builds a one-element values array in the same way the position steps build their target
        // arrays.
        var values_inputCount = 0;
        values_inputCount++;
        {
            int index = 0;
            if (null == values_104 || values_104.Length < values_inputCount) Array.Resize<System.Object>(ref values_104, values_inputCount);
            values_104[index++] = local_GraphicsAPI_System_String;
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_104.In(signal_104, values_104, context_104);
        if (true == this.logic_uScriptAct_Log_uScriptAct_Log_104.Out)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Logs ShadowTextureDefault after the default texture is created, then binds the texture in
    /// Relay_In_59.
    /// </summary>
    void Relay_In_105()
    {
        // Log 2
        System.Object signal_105 = (System.Object)"Shadow Texture Format: ";
        System.Object[] values_105 = null;
        System.String context_105 = System.String.Empty;
        var values_inputCount = 0;
        values_inputCount++;
        {
            int index = 0;
            if (null == values_105 || values_105.Length < values_inputCount) Array.Resize<System.Object>(ref values_105, values_inputCount);
            values_105[index++] = ShadowTextureDefault;
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_105.In(signal_105, values_105, context_105);
        if (true == this.logic_uScriptAct_Log_uScriptAct_Log_105.Out)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Low-quality counterpart. It logs ShadowTextureLowQuality and joins the same Relay_In_59.
    /// </summary>
    void Relay_In_106()
    {
        // Log 3
        System.Object signal_106 = (System.Object)"Shadow Texture Format: ";
        System.Object[] values_106 = null;
        System.String context_106 = System.String.Empty;
        var values_inputCount = 0;
        values_inputCount++;
        {
            int index = 0;
            if (null == values_106 || values_106.Length < values_inputCount) Array.Resize<System.Object>(ref values_106, values_inputCount);
            values_106[index++] = ShadowTextureLowQuality;
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_106.In(signal_106, values_106, context_106);
        if (true == this.logic_uScriptAct_Log_uScriptAct_Log_106.Out)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Reached when the device type lacks Direct3D. The platform decides whether the OpenGL tests
    /// apply.
    /// </summary>
    void Relay_In_108()
    {
        // Get Runtime Platform 1
        UnityEngine.RuntimePlatform platform_108 = UnityEngine.RuntimePlatform.OSXEditor;
        this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_108.In(out platform_108);
        local_Platform_UnityEngine_RuntimePlatform = platform_108;
        if (true == this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_108.Out)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Only IPhonePlayer goes on to the OpenGL test; every other platform takes the default format.
    /// </summary>
    void Relay_In_110()
    {
        // Compare Platform Equality 1
        // local_Platform_UnityEngine_RuntimePlatform
        UnityEngine.RuntimePlatform value_110 = UnityEngine.RuntimePlatform.OSXEditor;
        // (IPhonePlayer)
        UnityEngine.RuntimePlatform comparedWith_110 = UnityEngine.RuntimePlatform.IPhonePlayer;
        value_110 = local_Platform_UnityEngine_RuntimePlatform;
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.In(value_110, comparedWith_110);
        if (true == this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.EqualTo)
        {
            Relay_In_98();
        }
        if (true == this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_110.NotEqualTo)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Reads Settings/HighPerformanceDevice into local_BufferAA, defaulting to true. This read
    /// comes before the device query and the format tests, so the AA flag is set when a texture is
    /// created.
    /// </summary>
    void Relay_In_113()
    {
        // Get Persistent Data Bool 1
        // "HighPerformanceDevice"
        System.String key_113 = (System.String)System.String.Empty;
        // "Settings"
        System.String collection_113 = (System.String)System.String.Empty;
        PersistentData.DataType type_113 = PersistentData.DataType.IntIndexArray;
        // true
        System.Boolean defaultValue_113 = (bool)true;
        System.Boolean val_113 = (bool)false;
        key_113 = local_HighPerfDevice_System_String;
        collection_113 = local_Settings_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.In(key_113, collection_113, type_113, defaultValue_113, ref val_113);
        local_BufferAA_System_Boolean = val_113;
        if (true == this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.Out)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Applies local_Rotation to ShadowCamera in world space, then gives MeshDisplacementCamera the
    /// same rotation in Relay_In_189.
    /// </summary>
    void Relay_In_118()
    {
        // Set GameObject Rotation Single 1
        // ShadowCamera
        UnityEngine.GameObject gameObject_118 = (UnityEngine.GameObject)null;
        // local_Rotation_UnityEngine_Quaternion
        UnityEngine.Quaternion newRotation_118 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        // World
        UnityEngine.Space useSpace_118 = UnityEngine.Space.World;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameObject_118 = this.ShadowCamera;
        newRotation_118 = local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_118.In(gameObject_118, newRotation_118, useSpace_118);
        if (true == this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_118.Out)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Cleanup chain, run from the lifecycle node's destroy event. It destroys the render texture
    /// first, then the shadow material instance, then the displacement instance, and each step
    /// continues only when the previous node reports Out.
    /// </summary>
    void Relay_In_121()
    {
        // Destroy Object 1
        // local_RenderTexture_UnityEngine_RenderTexture
        UnityEngine.Object obj_121 = (UnityEngine.Object)null;
        // 0
        System.Single t_121 = (float)0f;
        obj_121 = local_RenderTexture_UnityEngine_RenderTexture;
        this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_121.In(obj_121, t_121);
        if (true == this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_121.Out)
        {
            Relay_In_122();
        }
    }

    /// <summary>
    /// Middle cleanup step: the shadow projector's material instance. It continues to the
    /// displacement instance.
    /// </summary>
    void Relay_In_122()
    {
        // Destroy Object 2
        // local_ShadowMaterialInstance_UnityEngine_Material
        UnityEngine.Object obj_122 = (UnityEngine.Object)null;
        // 0
        System.Single t_122 = (float)0f;
        obj_122 = local_ShadowMaterialInstance_UnityEngine_Material;
        this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_122.In(obj_122, t_122);
        if (true == this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_122.Out)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Compares the signal's object with null, with root, sibling and child matching all off. Only
    /// a non-null payload counts as Different here, so a SetHovercraft signal carrying null stops
    /// at this step.
    /// </summary>
    void Relay_In_124()
    {
        // Compare GameObjects 1
        // local_SignalObj_UnityEngine_GameObject
        UnityEngine.GameObject gameObject1_124 = (UnityEngine.GameObject)null;
        // null
        UnityEngine.GameObject gameObject2_124 = (UnityEngine.GameObject)null;
        // false
        System.Boolean rootGameObject_124 = (bool)false;
        // false
        System.Boolean siblingGameObject_124 = (bool)(bool)false;
        // false
        System.Boolean childGameObject_124 = (bool)(bool)false;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        gameObject1_124 = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.In(gameObject1_124, gameObject2_124, rootGameObject_124, siblingGameObject_124, childGameObject_124);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Different)
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Second filter: the object must differ from the current HoverCraft, so repeating
    /// SetHovercraft with the same object changes nothing. The HoverCraft hooks are rechecked
    /// before the comparison, so a field changed elsewhere already has its listeners in place.
    /// </summary>
    void Relay_In_125()
    {
        // Compare GameObjects 2
        // local_SignalObj_UnityEngine_GameObject
        UnityEngine.GameObject gameObject1_125 = (UnityEngine.GameObject)null;
        // HoverCraft
        UnityEngine.GameObject gameObject2_125 = (UnityEngine.GameObject)null;
        // false
        System.Boolean rootGameObject_125 = (bool)false;
        // false
        System.Boolean siblingGameObject_125 = (bool)(bool)false;
        // false
        System.Boolean childGameObject_125 = (bool)(bool)false;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        gameObject1_125 = this.local_SignalObj_UnityEngine_GameObject;
        if (this.HoverCraft_previous != this.HoverCraft || m_RegisteredForEvents == false)
        {
            if ((null != this.HoverCraft_previous))
            {
                uScript_ReceiveSignalBool unhook1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ((null != unhook1))
                {
                    unhook1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion unhook2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null != unhook2))
                {
                    unhook2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
            this.HoverCraft_previous = this.HoverCraft;
            if ((null != this.HoverCraft))
            {
                uScript_ReceiveSignalBool hook1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == hook1))
                {
                    hook1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != hook1))
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion hook2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null == hook2))
                {
                    hook2 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ((null != hook2))
                {
                    hook2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        gameObject2_125 = this.HoverCraft;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(gameObject1_125, gameObject2_125, rootGameObject_125, siblingGameObject_125, childGameObject_125);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Different)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// GameplayCamera's SetHovercraft path. It copies the name and the object, records the object
    /// as seen, then runs the shared name check.
    /// </summary>
    void Relay_OnReceiveSignal_126()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_126;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_126;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_128();
    }

    /// <summary>
    /// Shared by the GameplayCamera and parent signal paths. Any name other than SetHovercraft is
    /// ignored.
    /// </summary>
    void Relay_In_128()
    {
        // Compare String 2
        // local_Signal_System_String
        System.String stringA_128 = (System.String)System.String.Empty;
        // SetHovercraft
        System.String stringB_128 = (System.String)System.String.Empty;
        stringA_128 = local_Signal_System_String;
        stringB_128 = local_SetHovercraft_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(stringA_128, stringB_128);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Swaps in the new hovercraft and immediately moves the bool and quaternion listeners from the
    /// old object to it, so SurfaceDetected and TrackOrientation come from the new craft from now
    /// on. Relay_In_140 then decides whether following turns on.
    /// </summary>
    void Relay_In_135()
    {
        // Set GameObject 1
        // local_SignalObj_UnityEngine_GameObject
        UnityEngine.GameObject value_135 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject val_135 = (UnityEngine.GameObject)null;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        value_135 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(value_135, ref val_135);
        this.HoverCraft = val_135;
        // Runs right after the assignment, while HoverCraft_previous still names the old craft, so
        // the old craft loses its handlers in the same call.
        if (this.HoverCraft_previous != this.HoverCraft || m_RegisteredForEvents == false)
        {
            if ((null != this.HoverCraft_previous))
            {
                uScript_ReceiveSignalBool unhook1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ((null != unhook1))
                {
                    unhook1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion unhook2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null != unhook2))
                {
                    unhook2.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
            this.HoverCraft_previous = this.HoverCraft;
            if ((null != this.HoverCraft))
            {
                uScript_ReceiveSignalBool hook1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if ((null == hook1))
                {
                    hook1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((null != hook1))
                {
                    hook1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
                uScript_ReceiveSignalQuaternion hook2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null == hook2))
                {
                    hook2 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ((null != hook2))
                {
                    hook2.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.Out)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Turns per-frame following on through node 138's True input. Relay_In_140 is its only caller.
    /// </summary>
    void Relay_True_138()
    {
        // Set Bool 3
        System.Boolean val_138 = (bool)(bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(ref val_138);
        local_UpdatePosition_System_Boolean = val_138;
    }

    /// <summary>
    /// Counterpart that writes the same flag through node 138's False input.
    /// </summary>
    void Relay_False_138()
    {
        // Set Bool 3
        System.Boolean val_138 = (bool)(bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(ref val_138);
        local_UpdatePosition_System_Boolean = val_138;
    }

    /// <summary>
    /// Following starts only after the start chain has set local_Initialized. A SetHovercraft
    /// handled earlier still replaces HoverCraft but leaves following off.
    /// </summary>
    void Relay_In_140()
    {
        // Compare Bool 3
        // local_Initialized_System_Boolean
        System.Boolean bool_140 = (bool)(bool)false;
        bool_140 = local_Initialized_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(bool_140);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True)
        {
            Relay_True_138();
        }
    }

    /// <summary>
    /// Parent-object counterpart of Relay_OnReceiveSignal_126, ending in the same name check.
    /// </summary>
    void Relay_OnReceiveSignal_144()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_144;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_144;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_128();
    }

    /// <summary>
    /// Splits start on graphics device availability. When a device is available, the whole shader,
    /// texture and projector setup runs from Relay_In_2. When none is available, ShadowCamera, then
    /// MeshDisplacement, then MeshDisplacementCamera are deactivated.
    /// </summary>
    void Relay_In_147()
    {
        this.logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_147.In();
        if (true == this.logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_147.True)
        {
            Relay_In_2();
        }
        if (true == this.logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_147.False)
        {
            Relay_SetInActive_148();
        }
    }

    /// <summary>
    /// Activating variant on node 148. Like Relay_SetInActive_148, it continues on the node's
    /// InActive flag.
    /// </summary>
    void Relay_SetActive_148()
    {
        // Set GameObject Active 2
        // ShadowCamera
        UnityEngine.GameObject gameobject_148 = (UnityEngine.GameObject)null;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_148 = this.ShadowCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_148.SetActive(gameobject_148);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_148.InActive)
        {
            Relay_SetInActive_178();
        }
    }

    /// <summary>
    /// First step of the no-device branch. It deactivates ShadowCamera and, when node 148 reports
    /// InActive, moves on to MeshDisplacement.
    /// </summary>
    void Relay_SetInActive_148()
    {
        // Set GameObject Active 2
        // ShadowCamera
        UnityEngine.GameObject gameobject_148 = (UnityEngine.GameObject)null;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_148 = this.ShadowCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_148.SetInActive(gameobject_148);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_148.InActive)
        {
            Relay_SetInActive_178();
        }
    }

    /// <summary>
    /// The enable and disable events reach the graph, but no steps are wired to them.
    /// </summary>
    void Relay_uScriptEnable_150()
    {
    }

    void Relay_uScriptDisable_150()
    {
    }

    /// <summary>
    /// The destroy event starts the resource cleanup chain at Relay_In_121.
    /// </summary>
    void Relay_uScriptDestroy_150()
    {
        Relay_In_121();
    }

    /// <summary>
    /// Moves AudioListener to local_AudioPos as an absolute position, then starts the
    /// displacement-camera branch with Relay_In_187.
    /// </summary>
    void Relay_In_152()
    {
        // Set GameObject Position 3
        // AudioListener
        UnityEngine.GameObject[] gameobject_152 = null;
        var gameobjectIdx_152 = 0;
        // local_AudioPos_UnityEngine_Vector3
        UnityEngine.Vector3 position_152;
        position_152 = new UnityEngine.Vector3();
        // false
        System.Boolean asOffset_152 = (bool)(bool)false;
        // false
        System.Boolean useLocalSpace_152 = (bool)(bool)false;
        if (this.AudioListener_previous != this.AudioListener || m_RegisteredForEvents == false)
        {
            this.AudioListener_previous = this.AudioListener;
        }
        var gameobject152_inputCount = 0;
        gameobject152_inputCount++;
        {
            if (null == gameobject_152 || gameobject_152.Length < gameobject152_inputCount) Array.Resize<GameObject>(ref gameobject_152, gameobject152_inputCount);
            gameobject_152[gameobjectIdx_152++] = AudioListener;
        }
        position_152 = local_AudioPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152.In(gameobject_152, position_152, asOffset_152, useLocalSpace_152);
        if (true == this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152.Out)
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Audio position = hovercraft position + AudioListenerOffset, with no rotation. A hovercraft
    /// at (3, 0, 4) with the default (0, 0, 20) gives (3, 0, 24).
    /// </summary>
    void Relay_In_153()
    {
        // Add Two Vector3's 2
        // local_Position_UnityEngine_Vector3
        UnityEngine.Vector3 vector3_153 = new Vector3(0f, 0f, 0f);
        // AudioListenerOffset
        UnityEngine.Vector3 vector3_155 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 vector3_156 = new Vector3(0f, 0f, 0f);
        vector3_153 = local_Position_UnityEngine_Vector3;
        vector3_155 = AudioListenerOffset;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.In(vector3_153, vector3_155, ref vector3_156);
        local_AudioPos_UnityEngine_Vector3 = vector3_156;
        if (true == this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.Out)
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// Optional rotation step at the end of the position chain. Only when OrientToHoverCraft is set
    /// does Relay_In_52 combine the rotations and turn both cameras.
    /// </summary>
    void Relay_In_157()
    {
        // Compare Bool 4
        // OrientToHoverCraft
        System.Boolean bool_157 = (bool)(bool)false;
        bool_157 = OrientToHoverCraft;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(bool_157);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Optional zoom chain. With OrthographicScaleWithZoom off, the orthographic sizes keep
    /// whatever values they already have.
    /// </summary>
    void Relay_In_161()
    {
        // Compare Bool 5
        // OrthographicScaleWithZoom
        System.Boolean bool_161 = (bool)(bool)false;
        bool_161 = OrthographicScaleWithZoom;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(bool_161);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.True)
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Applies the interpolated size to ShadowCamera, then in turn to the shadow projector, the
    /// displacement camera and, when present, the displacement projector, all with the same value.
    /// </summary>
    void Relay_In_166()
    {
        // Set Camera Orthographic Size 1
        // ShadowCamera
        UnityEngine.GameObject gameobject_166 = (UnityEngine.GameObject)null;
        // local_Zoom_System_Single
        System.Single size_166 = (float)0f;
        if (this.ShadowCamera_previous != this.ShadowCamera || m_RegisteredForEvents == false)
        {
            this.ShadowCamera_previous = this.ShadowCamera;
        }
        gameobject_166 = this.ShadowCamera;
        size_166 = local_Zoom_System_Single;
        this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_166.In(gameobject_166, size_166);
        if (true == this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_166.Out)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Gives ShadowProjector the same size as ShadowCamera, then goes on to the displacement
    /// camera.
    /// </summary>
    void Relay_In_167()
    {
        // Set Projector Orthographic Size 1
        // ShadowProjector
        UnityEngine.GameObject gameobject_167 = (UnityEngine.GameObject)null;
        // local_Zoom_System_Single
        System.Single size_167 = (float)0f;
        if (this.ShadowProjector_previous != this.ShadowProjector || m_RegisteredForEvents == false)
        {
            this.ShadowProjector_previous = this.ShadowProjector;
        }
        gameobject_167 = this.ShadowProjector;
        size_167 = local_Zoom_System_Single;
        this.logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_167.In(gameobject_167, size_167);
        if (true == this.logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_167.Out)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Reads Gameplay/GameplayCameraZoom on each followed frame, with 0 as the default.
    /// Relay_In_170 then replaces the raw value with the interpolated size.
    /// </summary>
    void Relay_In_168()
    {
        // Get Persistent Data Float 1
        // local_CameraZoomKey_System_String
        System.String key_168 = (System.String)System.String.Empty;
        // local_GameplayCollection_System_String
        System.String collection_168 = (System.String)System.String.Empty;
        PersistentData.DataType type_168 = PersistentData.DataType.IntIndexArray;
        // 0
        System.Single defaultValue_168 = (float)0f;
        System.Single val_168 = (float)0f;
        key_168 = local_CameraZoomKey_System_String;
        collection_168 = local_GameplayCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.In(key_168, collection_168, type_168, defaultValue_168, out val_168);
        local_Zoom_System_Single = val_168;
        if (true == this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.Out)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Turns the stored zoom into an orthographic size between OrthographicScaleZoomMax and
    /// OrthographicScaleZoomMin. With the defaults 30 and 20, a zoom of 0.25 gives 30 + (20 −
    /// 30)·0.25 = 27.5, if the node interpolates linearly.
    /// </summary>
    void Relay_In_170()
    {
        // Lerp Float 1
        // OrthographicScaleZoomMax
        System.Single a_170 = (float)0f;
        // OrthographicScaleZoomMin
        System.Single b_170 = (float)0f;
        // local_Zoom_System_Single
        System.Single alpha_170 = (float)0f;
        System.Single c_170 = (float)0f;
        a_170 = OrthographicScaleZoomMax;
        b_170 = OrthographicScaleZoomMin;
        alpha_170 = local_Zoom_System_Single;
        this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_170.In(a_170, b_170, alpha_170, ref c_170);
        local_Zoom_System_Single = c_170;
        if (true == this.logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_170.Out)
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// Matches MeshDisplacementCamera's size to the shadow camera, then checks whether a
    /// displacement projector exists.
    /// </summary>
    void Relay_In_175()
    {
        // Set Camera Orthographic Size 2
        // MeshDisplacementCamera
        UnityEngine.GameObject gameobject_175 = (UnityEngine.GameObject)null;
        // local_Zoom_System_Single
        System.Single size_175 = (float)0f;
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        gameobject_175 = MeshDisplacementCamera;
        size_175 = local_Zoom_System_Single;
        this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_175.In(gameobject_175, size_175);
        if (true == this.logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_175.Out)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Places MeshDisplacementCamera at local_DisplacementPos as an absolute position, then runs
    /// the optional rotation check in Relay_In_157.
    /// </summary>
    void Relay_In_177()
    {
        // Set GameObject Position 4
        // MeshDisplacementCamera
        UnityEngine.GameObject[] gameobject_177 = null;
        var gameobjectIdx_177 = 0;
        // local_DisplacementPos_UnityEngine_Vector3
        UnityEngine.Vector3 position_177;
        position_177 = new UnityEngine.Vector3();
        // false
        System.Boolean asOffset_177 = (bool)(bool)false;
        // false
        System.Boolean useLocalSpace_177 = (bool)(bool)false;
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        var gameobject177_inputCount = 0;
        gameobject177_inputCount++;
        {
            if (null == gameobject_177 || gameobject_177.Length < gameobject177_inputCount) Array.Resize<GameObject>(ref gameobject_177, gameobject177_inputCount);
            gameobject_177[gameobjectIdx_177++] = MeshDisplacementCamera;
        }
        position_177 = local_DisplacementPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177.In(gameobject_177, position_177, asOffset_177, useLocalSpace_177);
        if (true == this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_177.Out)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Activating variant that shares node 178 with Relay_SetInActive_178 and continues on the same
    /// InActive flag.
    /// </summary>
    void Relay_SetActive_178()
    {
        // Set GameObject Active 3
        // MeshDisplacement
        UnityEngine.GameObject gameobject_178 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacement_previous != this.MeshDisplacement || m_RegisteredForEvents == false)
        {
            this.MeshDisplacement_previous = this.MeshDisplacement;
        }
        gameobject_178 = this.MeshDisplacement;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetActive(gameobject_178);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.InActive)
        {
            Relay_SetInActive_192();
        }
    }

    /// <summary>
    /// Second step of the no-device branch. It deactivates MeshDisplacement, then
    /// MeshDisplacementCamera when node 178 reports InActive.
    /// </summary>
    void Relay_SetInActive_178()
    {
        // Set GameObject Active 3
        // MeshDisplacement
        UnityEngine.GameObject gameobject_178 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacement_previous != this.MeshDisplacement || m_RegisteredForEvents == false)
        {
            this.MeshDisplacement_previous = this.MeshDisplacement;
        }
        gameobject_178 = this.MeshDisplacement;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetInActive(gameobject_178);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.InActive)
        {
            Relay_SetInActive_192();
        }
    }

    /// <summary>
    /// Displacement camera target = rotated MeshDisplacementOffset + hovercraft position. With the
    /// default zero offset, it sits exactly at the hovercraft position.
    /// </summary>
    void Relay_In_186()
    {
        // Add Two Vector3's 3
        // local_182_UnityEngine_Vector3
        UnityEngine.Vector3 vector3_186 = new Vector3(0f, 0f, 0f);
        // local_Position_UnityEngine_Vector3
        UnityEngine.Vector3 vector3_188 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 result_186 = new Vector3(0f, 0f, 0f);
        vector3_186 = local_182_UnityEngine_Vector3;
        vector3_188 = local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_186.In(vector3_186, vector3_188, ref result_186);
        local_DisplacementPos_UnityEngine_Vector3 = result_186;
        if (true == this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_186.Out)
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Rotates MeshDisplacementOffset by the latest surface rotation, as Relay_In_42 does for the
    /// shadow camera's offset.
    /// </summary>
    void Relay_In_187()
    {
        // Multiply Quaternion Vector3 2
        // local_SurfaceRotation_UnityEngine_Quaternion
        UnityEngine.Quaternion q_187 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        // MeshDisplacementOffset
        UnityEngine.Vector3 vector3_187 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 result_187 = new Vector3(0f, 0f, 0f);
        q_187 = local_SurfaceRotation_UnityEngine_Quaternion;
        vector3_187 = MeshDisplacementOffset;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_187.In(q_187, vector3_187, ref result_187);
        local_182_UnityEngine_Vector3 = result_187;
        if (true == this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_187.Out)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Gives MeshDisplacementCamera the same world rotation as ShadowCamera. This is the end of the
    /// position chain.
    /// </summary>
    void Relay_In_189()
    {
        // Set GameObject Rotation Single 2
        // MeshDisplacementCamera
        UnityEngine.GameObject gameObject_189 = (UnityEngine.GameObject)null;
        // local_Rotation_UnityEngine_Quaternion
        UnityEngine.Quaternion newRotation_189 = (UnityEngine.Quaternion)(new Quaternion(0f, 0f, 0f, 0f));
        // World
        UnityEngine.Space useSpace_189 = UnityEngine.Space.World;
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        gameObject_189 = MeshDisplacementCamera;
        newRotation_189 = local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_189.In(gameObject_189, newRotation_189, useSpace_189);
    }

    /// <summary>
    /// Activates MeshDisplacementCamera, with no further step.
    /// </summary>
    void Relay_SetActive_192()
    {
        // Set GameObject Active 4
        // MeshDisplacementCamera
        UnityEngine.GameObject gameobject_192 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        gameobject_192 = MeshDisplacementCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetActive(gameobject_192);
    }

    /// <summary>
    /// Last step of the no-device branch.
    /// </summary>
    void Relay_SetInActive_192()
    {
        // Set GameObject Active 4
        // MeshDisplacementCamera
        UnityEngine.GameObject gameobject_192 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        gameobject_192 = MeshDisplacementCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetInActive(gameobject_192);
    }

    /// <summary>
    /// Activating variant of node 194. Like the deactivating variant, it continues to the quality
    /// check only when the node reports Active.
    /// </summary>
    void Relay_SetActive_194()
    {
        // Set GameObject Active 5
        // MeshDisplacementCamera
        UnityEngine.GameObject gameobject_194 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        gameobject_194 = MeshDisplacementCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.SetActive(gameobject_194);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.Active)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Reached from Relay_SetActive_196 when node 196 reports InActive. It continues to the quality
    /// check in Relay_In_76 when node 194 reports Active.
    /// </summary>
    void Relay_SetInActive_194()
    {
        // Set GameObject Active 5
        // MeshDisplacementCamera
        UnityEngine.GameObject gameobject_194 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacementCamera_previous != this.MeshDisplacementCamera || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementCamera_previous = this.MeshDisplacementCamera;
        }
        gameobject_194 = MeshDisplacementCamera;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.SetInActive(gameobject_194);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.Active)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Runs after ShadowCamera activation and activates MeshDisplacement. The next step, turning
    /// MeshDisplacementCamera off, runs only when node 196 reports InActive, and the culling-mask
    /// adjustment hangs off that step.
    /// </summary>
    void Relay_SetActive_196()
    {
        // Set GameObject Active 6
        // MeshDisplacement
        UnityEngine.GameObject gameobject_196 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacement_previous != this.MeshDisplacement || m_RegisteredForEvents == false)
        {
            this.MeshDisplacement_previous = this.MeshDisplacement;
        }
        gameobject_196 = MeshDisplacement;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.SetActive(gameobject_196);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.InActive)
        {
            Relay_SetInActive_194();
        }
    }

    /// <summary>
    /// Deactivating variant of node 196, with the same continuation.
    /// </summary>
    void Relay_SetInActive_196()
    {
        // Set GameObject Active 6
        // MeshDisplacement
        UnityEngine.GameObject gameobject_196 = (UnityEngine.GameObject)null;
        if (this.MeshDisplacement_previous != this.MeshDisplacement || m_RegisteredForEvents == false)
        {
            this.MeshDisplacement_previous = this.MeshDisplacement;
        }
        gameobject_196 = MeshDisplacement;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.SetInActive(gameobject_196);
        if (true == this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_196.InActive)
        {
            Relay_SetInActive_194();
        }
    }

    /// <summary>
    /// Gives the displacement projector its own unique instance of ShadowMaterialDisplacement, so
    /// the shared render texture can be bound without changing the asset.
    /// </summary>
    void Relay_In_203()
    {
        // Set Projector Material 2
        // MeshDisplacementProjector
        UnityEngine.GameObject gameobject_203 = (UnityEngine.GameObject)null;
        // ShadowMaterialDisplacement
        UnityEngine.Material material_203 = (UnityEngine.Material)null;
        // true
        System.Boolean unique_203 = (bool)(bool)true;
        UnityEngine.Material instance_203 = (UnityEngine.Material)null;
        if (this.MeshDisplacementProjector_previous != this.MeshDisplacementProjector || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementProjector_previous = this.MeshDisplacementProjector;
        }
        gameobject_203 = MeshDisplacementProjector;
        material_203 = this.ShadowMaterialDisplacement;
        this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_203.In(gameobject_203, material_203, unique_203, out instance_203);
        local_DisplacementMaterialInstance_UnityEngine_Material = instance_203;
        if (true == this.logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_203.Out)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Binds the same render texture that the shadow projector's instance uses. This branch ends
    /// here.
    /// </summary>
    void Relay_In_204()
    {
        // Set Main Texture 2
        // local_DisplacementMaterialInstance_UnityEngine_Material
        UnityEngine.Material material_204 = (UnityEngine.Material)null;
        // local_RenderTexture_UnityEngine_RenderTexture
        UnityEngine.Texture texture_204 = (UnityEngine.Texture)null;
        material_204 = local_DisplacementMaterialInstance_UnityEngine_Material;
        texture_204 = local_RenderTexture_UnityEngine_RenderTexture;
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_204.In(material_204, texture_204);
    }

    /// <summary>
    /// Skips the displacement projector's material when MeshDisplacementProjector is null. The
    /// comparison is against null with all hierarchy options off.
    /// </summary>
    void Relay_In_208()
    {
        // Compare GameObjects 3
        // MeshDisplacementProjector
        UnityEngine.GameObject gameObject1_208 = (UnityEngine.GameObject)null;
        // null
        UnityEngine.GameObject gameObject2_208 = (UnityEngine.GameObject)null;
        // false
        System.Boolean rootGameObject_208 = (bool)(bool)false;
        // false
        System.Boolean siblingGameObject_208 = (bool)(bool)false;
        // false
        System.Boolean childGameObject_208 = (bool)(bool)false;
        if (this.MeshDisplacementProjector_previous != this.MeshDisplacementProjector || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementProjector_previous = this.MeshDisplacementProjector;
        }
        gameObject1_208 = MeshDisplacementProjector;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(gameObject1_208, gameObject2_208, rootGameObject_208, siblingGameObject_208, childGameObject_208);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Different)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Last cleanup step: destroys the displacement material instance. That field stays null when
    /// no displacement projector was set.
    /// </summary>
    void Relay_In_209()
    {
        // Destroy Object 3
        // local_DisplacementMaterialInstance_UnityEngine_Material
        UnityEngine.Object obj_209 = (UnityEngine.Object)null;
        // 0
        System.Single t_209 = (float)0f;
        obj_209 = local_DisplacementMaterialInstance_UnityEngine_Material;
        this.logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_209.In(obj_209, t_209);
    }

    /// <summary>
    /// Per-frame counterpart of Relay_In_208: only a MeshDisplacementProjector that is present gets
    /// the zoom size.
    /// </summary>
    void Relay_In_210()
    {
        // Compare GameObjects 4
        // MeshDisplacementProjector
        UnityEngine.GameObject gameObject1_210 = (UnityEngine.GameObject)null;
        // null
        UnityEngine.GameObject gameObject2_210 = (UnityEngine.GameObject)null;
        // false
        System.Boolean rootGameObject_210 = (bool)(bool)false;
        // false
        System.Boolean siblingGameObject_210 = (bool)(bool)false;
        // false
        System.Boolean childGameObject_210 = (bool)(bool)false;
        if (this.MeshDisplacementProjector_previous != this.MeshDisplacementProjector || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementProjector_previous = this.MeshDisplacementProjector;
        }
        gameObject1_210 = MeshDisplacementProjector;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.In(gameObject1_210, gameObject2_210, rootGameObject_210, siblingGameObject_210, childGameObject_210);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.Different)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Applies local_Zoom to the displacement projector. This is the last step of the zoom chain.
    /// </summary>
    void Relay_In_213()
    {
        // Set Projector Orthographic Size 2
        // MeshDisplacementProjector
        UnityEngine.GameObject gameobject_213 = (UnityEngine.GameObject)null;
        // local_Zoom_System_Single
        System.Single size_213 = (float)0f;
        if (this.MeshDisplacementProjector_previous != this.MeshDisplacementProjector || m_RegisteredForEvents == false)
        {
            this.MeshDisplacementProjector_previous = this.MeshDisplacementProjector;
        }
        gameobject_213 = MeshDisplacementProjector;
        size_213 = local_Zoom_System_Single;
        this.logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_213.In(gameobject_213, size_213);
    }
}
