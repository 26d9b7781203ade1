/*
 * Positions and configures a shadow camera that follows a hovercraft. At start it checks for a
 * graphics device and sets a replacement shader and a global shadow colour. It then creates a
 * render texture whose format depends on the graphics API and platform, and hands that texture to
 * the camera and to a projector material instance. Each LateUpdate, once a hovercraft is known, it
 * moves the camera and an audio listener relative to the hovercraft and can rotate and rescale the
 * camera. Relay_ methods share state through fields: each fills a node's inputs, calls it, stores
 * the outputs and calls the next relay when the node reports Out.
 */
using System;

using System.Diagnostics;

using UnityEngine;


/// <summary>
/// The public fields are the graph's settings, such as Camera, HoverCraft, the shader, the
/// material, texture sizes and formats, offsets and zoom bounds. Serializable lets Unity store
/// them. The local_ fields carry working values from one relay to the next, so the order in which
/// relays run decides what each one reads.
/// </summary>
[Serializable, NodePath("Graphs"), FriendlyName("Shadow Camera Projection", "")]
    public class ShadowCameraProjection : uScriptLogic
{
/// <summary>
/// Set only by SetParent. SyncUnityHooks and SetParent copy it into the three owner connections, so
/// it must be set before OnEnable and Start for the start, late-update and parent-signal hooks to
/// attach.
/// </summary>
private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start has attached the hooks, and false again after OnDisable. While it
/// is false, every `_previous != value || !m_RegisteredForEvents` test passes, so the next sync or
/// relay re-records the object and re-runs the detach-and-attach step for its signal handlers.
/// </summary>
private bool m_RegisteredForEvents = false;

/// <summary>
/// Added to the camera's final position, which is the hovercraft position plus the rotated
/// PositionOffset, to place AudioListener each late update. With the default (0,0,20) and a camera
/// at (10,8,5), the listener goes to (10,8,25).
/// </summary>
public UnityEngine.Vector3 AudioListenerOffset = new Vector3{x = (float)0, y = (float)0, z = (float)20};
/// <summary>
/// Each _previous field remembers the object last seen for its counterpart. A mismatch tells the
/// code the reference has changed. For GameplayCamera and HoverCraft that moves the signal handlers
/// from the old object to the new one; for the others it only updates the record.
/// </summary>
private UnityEngine.GameObject AudioListener_previous = null;
public UnityEngine.GameObject AudioListener;
private UnityEngine.GameObject Camera_previous = null;
public UnityEngine.GameObject Camera;
public UnityEngine.GameObject GameplayCamera;
private UnityEngine.GameObject GameplayCamera_previous = null;
public UnityEngine.GameObject HoverCraft;
private UnityEngine.GameObject HoverCraft_previous = null;
/// <summary>
/// Combined with the camera's culling mask in Relay_In_83, but only when the quality level is above
/// 3. The default 1024 sets a single bit.
/// </summary>
public UnityEngine.LayerMask AdditionalShadowLayers = (Int32)1024;
public UnityEngine.Shader CameraReplacementShader;
/// <summary>
/// Substrings searched for, ignoring case, in the graphics API name: local_99 in Relay_In_97,
/// local_102 in Relay_In_100 and local_105 in Relay_In_104. A match in the first or the last test
/// selects ShadowTextureFormatAlt.
/// </summary>
private string local_102_System_String = "OpenGL";
private string local_105_System_String = "ES 3.";
/// <summary>
/// Name of the global shader property that Relay_In_14 sets to local_ShadowColor.
/// </summary>
private string local_15_System_String = "_ShadowLightness";
/// <summary>
/// Holds PositionOffset after Relay_In_42 rotates it by local_SurfaceRotation. Relay_In_12 adds it
/// to the hovercraft position.
/// </summary>
private UnityEngine.Vector3 local_45_UnityEngine_Vector3 = new Vector3{x = (float)0, y = (float)0, z = (float)0};
private string local_99_System_String = "Direct3D";
private UnityEngine.Vector3 local_AudioPos_UnityEngine_Vector3 = new Vector3{x = (float)0, y = (float)0, z = (float)0};
/// <summary>
/// Set only by Relay_In_115 from the persisted HighPerformanceDevice setting, which defaults to
/// true when absent. It is passed as the BufferAA input to whichever render texture gets created.
/// </summary>
private bool local_BufferAA_System_Boolean = (bool)false;
/// <summary>
/// Working culling mask: read from Camera, combined with AdditionalShadowLayers, then written back.
/// The initial value 1 is overwritten before it is ever used.
/// </summary>
private UnityEngine.LayerMask local_CameraMask_UnityEngine_LayerMask = (Int32)1;
/// <summary>
/// Variable and collection names that Relay_In_174 reads to get the zoom factor, with 0 passed as
/// the default.
/// </summary>
private string local_CameraZoomKey_System_String = "GameplayCameraZoom";
private string local_GameplayCollection_System_String = "Gameplay";
/// <summary>
/// Filled with the device's API name in Relay_In_95. It is empty until then, and the log and all
/// three substring tests read it afterwards.
/// </summary>
private string local_GraphicsAPI_System_String = (string)string.Empty;
/// <summary>
/// Set true by Relay_True_48 at the end of texture and material setup. Relay_In_146 checks it, so a
/// hovercraft set by signal before setup ends leaves local_UpdatePosition unchanged; Relay_In_140
/// picks that hovercraft up when setup completes.
/// </summary>
private bool local_Initialized_System_Boolean = (bool)false;
/// <summary>
/// Camera's world rotation, captured once after setup by Relay_In_49. Relay_In_52 multiplies
/// local_SurfaceRotation by it to get the camera's new rotation.
/// </summary>
private UnityEngine.Quaternion local_InitialRotation_UnityEngine_Quaternion = new Quaternion{x = (float)0, y = (float)0, z = (float)0, w = (float)0};
/// <summary>
/// Instance returned by the projector-material node, which is called with DupeMaterial true. Its
/// main texture becomes the shadow texture, and Relay_In_124 destroys it when the graph is
/// destroyed.
/// </summary>
private UnityEngine.Material local_MaterialInstance_UnityEngine_Material = default(UnityEngine.Material);
/// <summary>
/// Follows the bool carried by a SurfaceDetected signal from the hovercraft.
/// </summary>
private bool local_OverSurface_System_Boolean = (bool)false;
private string local_HighPerfDevice_System_String = "HighPerformanceDevice";
/// <summary>
/// Relay_In_7 resets this to the hovercraft's world position at each late update. Relay_In_12 then
/// replaces it with that position plus the rotated offset, so the additions never accumulate from
/// frame to frame.
/// </summary>
private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3{x = (float)0, y = (float)0, z = (float)0};
private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
/// <summary>
/// Quality level read after Camera is activated and compared against 3 in Relay_In_77.
/// </summary>
private int local_QualityLevel_System_Int32 = (Int32)0;
/// <summary>
/// Product of the surface rotation and the initial camera rotation. Relay_In_120 applies it to
/// Camera in world space.
/// </summary>
private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion{x = (float)0, y = (float)0, z = (float)0, w = (float)0};
/// <summary>
/// The shadow texture. It is created in Relay_In_58 or Relay_In_94, set as Camera's target and as
/// the material instance's main texture, and destroyed in Relay_In_123.
/// </summary>
private UnityEngine.RenderTexture local_RenderTexture_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
private string local_SetHovercraft_System_String = "SetHovercraft";
private string local_Settings_System_String = "Settings";
private UnityEngine.Color local_ShadowColor_UnityEngine_Color = new Color{r = (float)0, g = (float)0, b = (float)0, a = (float)1};
/// <summary>
/// Name of the latest signal from any of the four receivers. All handlers share it, so each
/// handler's comparison must run right after that handler writes it, as the relays do.
/// </summary>
private string local_Signal_System_String = (string)string.Empty;
private bool local_SignalBool_System_Boolean = (bool)false;
/// <summary>
/// Object carried by the latest object signal, from either GameplayCamera or the parent. It must
/// pass the null and current-HoverCraft checks before it replaces HoverCraft.
/// </summary>
private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
/// <summary>
/// Quaternion carried by the latest quaternion signal. Relay_In_30 copies it into
/// local_SurfaceRotation only when the signal name matches.
/// </summary>
private UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new Quaternion{x = (float)0, y = (float)0, z = (float)0, w = (float)0};
private string local_Surface_System_String = "SurfaceDetected";
private string local_TrackRotSignal_System_String = "TrackOrientation";
/// <summary>
/// Set from TrackOrientation signals. It rotates PositionOffset every frame and, when
/// OrientToHoverCraft is on, sets the camera's rotation.
/// </summary>
private UnityEngine.Quaternion local_SurfaceRotation_UnityEngine_Quaternion = new Quaternion{x = (float)0, y = (float)0, z = (float)0, w = (float)0};
public UnityEngine.Material ProjectorMaterial;
/// <summary>
/// Used instead of ShadowTextureFormat when the API name contains Direct3D, or on iPhone when the
/// name contains both OpenGL and ES 3. Both formats default to ARGBHalf, so the choice matters only
/// when they are set differently.
/// </summary>
public UnityEngine.RenderTextureFormat ShadowTextureFormatAlt = UnityEngine.RenderTextureFormat.ARGBHalf;
/// <summary>
/// Gate checked at every LateUpdate. It becomes true when HoverCraft is non-null at the end of
/// setup (Relay_In_140), or when a hovercraft is set by signal after setup (Relay_True_144).
/// </summary>
private bool local_UpdatePosition_System_Boolean = (bool)false;
/// <summary>
/// First holds the stored zoom factor, then the orthographic size that Relay_In_176 computes from
/// it, which both size setters read.
/// </summary>
private float local_Zoom_System_Single = (float)0;
/// <summary>
/// When true, each late update also sets Camera's rotation from the surface and initial rotations.
/// </summary>
public bool OrientToHoverCraft = (bool)false;
/// <summary>
/// When true, each late update recomputes the camera's and projector's orthographic size from the
/// stored zoom.
/// </summary>
public bool OrthographicScaleWithZoom = (bool)false;
/// <summary>
/// Camera offset from the hovercraft, expressed in the frame given by local_SurfaceRotation, so the
/// offset turns with the tracked surface.
/// </summary>
public UnityEngine.Vector3 PositionOffset = new Vector3{x = (float)0, y = (float)0, z = (float)0};
/// <summary>
/// Clamped into 0..1 and written back to itself during startup, then used as red, green and blue of
/// the shadow colour. It is read only during startup.
/// </summary>
public float ShadowLightness = (float)0.3;
public UnityEngine.RenderTextureFormat ShadowTextureFormat = UnityEngine.RenderTextureFormat.ARGBHalf;
/// <summary>
/// Texture size passed to both texture-creation nodes; 1024 × 1024 by default.
/// </summary>
public int ShadowTextureHeight = (Int32)1024;
public int ShadowTextureWidth = (Int32)1024;
/// <summary>
/// Passed as the first (Max) and second (Min) inputs of the lerp in Relay_In_176, with the stored
/// zoom as the factor.
/// </summary>
public float OrthographicScaleZoomMax = (float)30;
public float OrthographicScaleZoomMin = (float)20;
    /// <summary>
    /// The parent object, whose components supply the start, late-update and parent object-signal
    /// events. SetParent and SyncUnityHooks fill these, and UnregisterEventListeners detaches from
    /// them.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_6 = null;
    UnityEngine.GameObject owner_Connection_152 = null;
    /// <summary>
    /// Each handler copies its signal's name and payload into these fields, and the matching
    /// Relay_OnReceiveSignal_ method reads them. The numeric suffix pairs each field with its
    /// handler.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_23 = (bool)false;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_128 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_150 = (UnityEngine.GameObject)null;
    string event_UnityEngine_GameObject_Signal_23 = (string)"";
    string event_UnityEngine_GameObject_Signal_24 = (string)"";
    UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_24 = new Quaternion((float)0, (float)0, (float)0, (float)0);
    string event_UnityEngine_GameObject_Signal_128 = (string)"";
    string event_UnityEngine_GameObject_Signal_150 = (string)"";

/// <summary>
/// One node object per graph step. Each node keeps its output flags (Out, True, Same and so on)
/// after its input call, and the relays read those flags to pick the next step. SetParent passes
/// the parent to every node.
/// </summary>
uScriptAct_SetCameraReplacementShader logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2 = new uScriptAct_SetCameraReplacementShader( );
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12 = new uScriptAct_AddTwoVector3s( );
uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14 = new uScriptAct_SetGlobalShaderColor( );
uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16 = new uScriptAct_ClampFloat( );
uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18 = new uScriptAct_SetComponentsColor( );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30 = new uScriptAct_SetQuaternion( );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42 = new uScriptAct_MultiplyQuaternionVector3( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52 = new uScriptAct_MultiplyTwoQuaternions( );
uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58 = new uScriptAct_CreateRenderTexture( );
uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59 = new uScriptAct_SetCameraRenderTarget( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetProjectorMaterial logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68 = new uScriptAct_SetProjectorMaterial( );
uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 = new uScriptAct_SetMainTexture( );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt( );
uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_78 = new uScriptAct_QualitySettingsGetLevel( );
uScriptAct_GetCameraCullingMask logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_81 = new uScriptAct_GetCameraCullingMask( );
uScriptAct_SetCameraCullingMask logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_82 = new uScriptAct_SetCameraCullingMask( );
uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_83 = new uScriptAct_CombineLayerMasks( );
uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_94 = new uScriptAct_CreateRenderTexture( );
uScriptAct_GetGraphicsDeviceInfo logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_95 = new uScriptAct_GetGraphicsDeviceInfo( );
uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_97 = new uScriptCon_StringContainsIgnoreCase( );
uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100 = new uScriptCon_StringContainsIgnoreCase( );
uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_104 = new uScriptCon_StringContainsIgnoreCase( );
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_106 = new uScriptAct_Log( );
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_107 = new uScriptAct_Log( );
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_108 = new uScriptAct_Log( );
uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110 = new uScriptAct_GetRuntimePlatform( );
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_112 = new uScriptCon_ComparePlatformEquality( );
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115 = new uScriptAct_GetPersistentDataBool( );
uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_120 = new uScriptAct_SetGameObjectRotationSingle( );
uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_123 = new uScriptAct_DestroyObject( );
uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_124 = new uScriptAct_DestroyObject( );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126 = new uScriptCon_CompareGameObjects( );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127 = new uScriptCon_CompareGameObjects( );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString( );
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137 = new uScriptAct_SetGameObject( );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140 = new uScriptCon_CompareGameObjects( );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
uScriptCon_IsGraphicsDeviceAvailable logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_153 = new uScriptCon_IsGraphicsDeviceAvailable( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154 = new uScriptAct_SetGameObjectActive( );
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_156 = new uScript_GraphEvents( );
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_158 = new uScriptAct_SetGameObjectPosition( );
uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_159 = new uScriptAct_AddTwoVector3s( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool( );
uScriptAct_SetCameraOrthographicSize logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_172 = new uScriptAct_SetCameraOrthographicSize( );
uScriptAct_SetProjectorOrthographicSize logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_173 = new uScriptAct_SetProjectorOrthographicSize( );
uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174 = new uScriptAct_GetPersistentDataFloat( );
uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_176 = new uScriptAct_LerpFloat( );
        
        /// <summary>
        /// Called from Start. For GameplayCamera and HoverCraft, when the reference has changed or
        /// events are not registered yet, it detaches the handlers from the old object, records the
        /// new one and attaches the handlers, adding receiver components if they are missing. It
        /// then fills any null owner connection from parentGameObject and subscribes. In the usual
        /// Awake, OnEnable, Start order the flag is already set, so this mostly catches references
        /// changed, or connections left null, since OnEnable.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
private void SyncUnityHooks() {
    // loop through the connections and check for unets.  If we find one, register for change notifications on each target we are connected to.
    if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents) {
        if (GameplayCamera_previous != null)
        {
            uScript_ReceiveSignalGameObject component = GameplayCamera_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
               // `-=` with a new delegate removes the earlier handler because delegates compare
               // equal by target and method.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
        }
        GameplayCamera_previous = GameplayCamera;
        if (GameplayCamera != null)
        {
            uScript_ReceiveSignalGameObject component = GameplayCamera.GetComponent<uScript_ReceiveSignalGameObject>();
            // Adding the receiver when it is missing lets the object deliver signals to this
            // graph. The null check that follows guards the subscription if AddComponent gives
            // nothing back.
            if (null == component) component = GameplayCamera.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
        }
    }
    if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) {
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        HoverCraft_previous = this.HoverCraft;
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalQuaternion component = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
    }
    // These objects carry no signal subscriptions here, so only their previous value needs
    // recording.
    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    if (AudioListener_previous != AudioListener || !m_RegisteredForEvents) {
        AudioListener_previous = AudioListener;
    }
    if (Camera_previous != Camera || !m_RegisteredForEvents) {
        Camera_previous = Camera;
    }
    // The test is for null, not for a different parent. A connection SetParent already filled is
    // therefore not subscribed a second time once m_RegisteredForEvents is true.
    if ( null == owner_Connection_1 || !m_RegisteredForEvents ) {
        owner_Connection_1 = parentGameObject;
        if (null != owner_Connection_1) {
           uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
           if (null == component)  component = owner_Connection_1.AddComponent<uScript_Global>();
           if (null != component) {
              component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
              component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
           }
        }
    }
    if ( null == owner_Connection_6 || !m_RegisteredForEvents ) {
        owner_Connection_6 = parentGameObject;
        if (null != owner_Connection_6) {
           uScript_MonoBehaviourLateUpdate component = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
           if (null == component)  component = owner_Connection_6.AddComponent<uScript_MonoBehaviourLateUpdate>();
           if (null != component) {
              component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
           }
        }
    }
    if ( null == owner_Connection_152 || !m_RegisteredForEvents ) {
        owner_Connection_152 = parentGameObject;
        if (null != owner_Connection_152) {
           uScript_ReceiveSignalGameObject component = owner_Connection_152.GetComponent<uScript_ReceiveSignalGameObject>();
           if (null == component)  component = owner_Connection_152.AddComponent<uScript_ReceiveSignalGameObject>();
           if (null != component) {
              component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_150);
           }
        }
    }
}

        /// <summary>
        /// Called from OnEnable. It handles GameplayCamera and HoverCraft the same way as
        /// SyncUnityHooks but never assigns owner connections: it subscribes to the parent's events
        /// only if SetParent already set a connection and events are unregistered. After OnDisable
        /// clears the flag, a re-enable attaches every handler again here.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
private void RegisterForUnityHooks() {
    if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents) {
        if (GameplayCamera_previous != null)
        {
            uScript_ReceiveSignalGameObject component = GameplayCamera_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
        }
        GameplayCamera_previous = GameplayCamera;
        if (GameplayCamera != null)
        {
            uScript_ReceiveSignalGameObject component = GameplayCamera.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = GameplayCamera.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
        }
    }
    if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) {
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        HoverCraft_previous = this.HoverCraft;
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalQuaternion component = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
    }
    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    if (AudioListener_previous != AudioListener || !m_RegisteredForEvents) {
        AudioListener_previous = AudioListener;
    }
    if (Camera_previous != Camera || !m_RegisteredForEvents) {
        Camera_previous = Camera;
    }
    // Effectively "connection set and not yet registered"; the inner null test cannot be true once
    // the outer non-null test has passed.
    if ((null != owner_Connection_1) && ( null == owner_Connection_1 || !m_RegisteredForEvents )) {
        uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
        if (null == component)  component = owner_Connection_1.AddComponent<uScript_Global>();
        if (null != component) {
           component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
           component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
        }
    }
    if ((null != owner_Connection_6) && ( null == owner_Connection_6 || !m_RegisteredForEvents )) {
        uScript_MonoBehaviourLateUpdate component = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
        if (null == component)  component = owner_Connection_6.AddComponent<uScript_MonoBehaviourLateUpdate>();
        if (null != component) {
           component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
        }
    }
    if ((null != owner_Connection_152) && ( null == owner_Connection_152 || !m_RegisteredForEvents )) {
        uScript_ReceiveSignalGameObject component = owner_Connection_152.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == component)  component = owner_Connection_152.AddComponent<uScript_ReceiveSignalGameObject>();
        if (null != component) {
           component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_150);
        }
    }
}

        /// <summary>
        /// Called from OnDisable. It detaches every handler from the current GameplayCamera,
        /// HoverCraft and owner connections but leaves the receiver components and the _previous
        /// fields in place. The next OnEnable re-attaches to the same objects because the flag is
        /// cleared by then.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
private void UnregisterEventListeners() {
    if ( null != GameplayCamera ) {
        uScript_ReceiveSignalGameObject component = GameplayCamera.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != component) {
           component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_128);
        }
    }
    if ( null != this.HoverCraft ) {
        uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
        if (null != component) {
           component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
        }
    }
    if ( null != this.HoverCraft ) {
        uScript_ReceiveSignalQuaternion component = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
        if (null != component) {
           component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
        }
    }
    if ( null != owner_Connection_1 ) {
        uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
        if (null != component) {
           component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
           component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
        }
    }
    if ( null != owner_Connection_6 ) {
        uScript_MonoBehaviourLateUpdate component = owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
        if (null != component) {
           component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
        }
    }
    if ( null != owner_Connection_152 ) {
        uScript_ReceiveSignalGameObject component = owner_Connection_152.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != component) {
           component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_150);
        }
    }
}


/// <summary>
/// Runs after OnEnable. Setting the flag afterwards marks all hooks as attached, so later relays
/// only re-subscribe when a reference actually changes.
/// </summary>
public void Start()
{
    SyncUnityHooks();

    m_RegisteredForEvents = true;
}

/// <summary>
/// Attaches the hooks, marks them registered, then notifies the graph-events node. While the flag
/// is still false, every relay's _previous test passes and re-runs the detach-and-attach step.
/// </summary>
public void OnEnable()
{
    RegisterForUnityHooks();

    m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_156.OnEnable();
}

/// <summary>
/// Notifies the node first, then detaches and clears the flag, so the next OnEnable treats
/// everything as unregistered.
/// </summary>
public void OnDisable()
{

    logic_uScript_GraphEvents_uScript_GraphEvents_156.OnDisable();
    UnregisterEventListeners();

    m_RegisteredForEvents = false;

}

/// <summary>
/// Must run before OnEnable: RegisterForUnityHooks subscribes only through the three owner
/// connections filled at the end of this method. It also hands the parent to every node.
/// </summary>
public override void SetParent(GameObject g) 
{
      parentGameObject = g;
logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.SetParent(g);
logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.SetParent(g);
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.SetParent(g);
logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52.SetParent(g);
logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58.SetParent(g);
logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetParent(g);
logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68.SetParent(g);
logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_78.SetParent(g);
logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_81.SetParent(g);
logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_82.SetParent(g);
logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_83.SetParent(g);
logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_94.SetParent(g);
logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_95.SetParent(g);
logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_97.SetParent(g);
logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.SetParent(g);
logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_104.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_106.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_107.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_108.SetParent(g);
logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110.SetParent(g);
logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_112.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.SetParent(g);
logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_120.SetParent(g);
logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_123.SetParent(g);
logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_124.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_153.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_156.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_158.SetParent(g);
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_159.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_172.SetParent(g);
logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_173.SetParent(g);
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174.SetParent(g);
logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_176.SetParent(g);
 owner_Connection_1 = parentGameObject;
 owner_Connection_6 = parentGameObject;
 owner_Connection_152 = parentGameObject;
}
/// <summary>
/// Hooks the graph-events node's enable, disable and destroy events once per instance. OnEnable,
/// OnDisable and OnDestroy pass the matching Unity calls on to that node.
/// </summary>
public void Awake()
{
    logic_uScript_GraphEvents_uScript_GraphEvents_156.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_156);
    logic_uScript_GraphEvents_uScript_GraphEvents_156.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_156);
    logic_uScript_GraphEvents_uScript_GraphEvents_156.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_156);
}
/// <summary>
/// The handlers are removed only after the node's OnDestroy call. A destroy event raised inside
/// that call still reaches Relay_uScriptDestroy_156, which frees the texture and the material
/// instance.
/// </summary>
public void OnDestroy()
{
    logic_uScript_GraphEvents_uScript_GraphEvents_156.OnDestroy();
    logic_uScript_GraphEvents_uScript_GraphEvents_156.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_156);
    logic_uScript_GraphEvents_uScript_GraphEvents_156.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_156);
    logic_uScript_GraphEvents_uScript_GraphEvents_156.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_156);
}
        /// <summary>
        /// The start and late-start events from the parent's global component enter the graph here;
        /// only start leads anywhere.
        /// </summary>
        void Instance_uScriptStart_0(object o, System.EventArgs e) {
            Relay_uScriptStart_0();
        }

        void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
            Relay_uScriptLateStart_0();
        }

        /// <summary>
        /// Late-update event from the parent's late-update component; every per-frame step starts
        /// from here.
        /// </summary>
        void Instance_OnLateUpdate_5(object o, System.EventArgs e) {
            Relay_OnLateUpdate_5();
        }

        /// <summary>
        /// Bool signal from the hovercraft. It copies the name and value, then runs the relay; only
        /// the name SurfaceDetected leads anywhere.
        /// </summary>
        void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
            event_UnityEngine_GameObject_Signal_23 = e.Signal;
            event_UnityEngine_GameObject_EventData_23 = e.EventData;
            Relay_OnReceiveSignal_23();
        }

        /// <summary>
        /// Quaternion signal from the hovercraft; only the name TrackOrientation leads anywhere.
        /// </summary>
        void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e) {
            event_UnityEngine_GameObject_Signal_24 = e.Signal;
            event_UnityEngine_GameObject_EventData_24 = e.EventData;
            Relay_OnReceiveSignal_24();
        }

        /// <summary>
        /// Object signal from GameplayCamera. It shares the SetHovercraft path with the parent's
        /// object signal.
        /// </summary>
        void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
            event_UnityEngine_GameObject_Signal_128 = e.Signal;
            event_UnityEngine_GameObject_EventData_128 = e.EventData;
            Relay_OnReceiveSignal_128();
        }

        /// <summary>
        /// Object signal from the parent object. It runs the same SetHovercraft path as the
        /// GameplayCamera signal.
        /// </summary>
        void Instance_OnReceiveSignal_150(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
            event_UnityEngine_GameObject_Signal_150 = e.Signal;
            event_UnityEngine_GameObject_EventData_150 = e.EventData;
            Relay_OnReceiveSignal_150();
        }

        /// <summary>
        /// Graph-events callbacks: enable and disable do nothing further, while destroy starts the
        /// cleanup chain.
        /// </summary>
        void uScript_GraphEvents_uScriptEnable_156(object o, EventArgs e) {
            Relay_uScriptEnable_156();
        }


        void uScript_GraphEvents_uScriptDisable_156(object o, EventArgs e) {
            Relay_uScriptDisable_156();
        }


        void uScript_GraphEvents_uScriptDestroy_156(object o, EventArgs e) {
            Relay_uScriptDestroy_156();
        }


/// <summary>
/// Start event: the whole setup chain begins with the graphics-device check in Relay_In_153.
/// </summary>
void Relay_uScriptStart_0()
{Relay_In_153();}

/// <summary>
/// Late start is hooked but triggers no steps.
/// </summary>
void Relay_uScriptLateStart_0()
{
}

/// <summary>
/// First setup step when a graphics device exists. It applies CameraReplacementShader to Camera,
/// with the node's boolean input false, and then clamps ShadowLightness.
/// </summary>
void Relay_In_2()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.Shader local_CameraReplacementShader_UnityEngine_Shader_arg = default(UnityEngine.Shader);
    bool local_VarB_System_Boolean_arg = (bool)false;
    // Only records Camera. No signal handlers hang on it, so a change needs no re-subscription;
    // the same block recurs in every relay that reads Camera.
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    {
        local_CameraReplacementShader_UnityEngine_Shader_arg = CameraReplacementShader;
    }
    logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.In(local_Camera_UnityEngine_GameObject_arg, local_CameraReplacementShader_UnityEngine_Shader_arg, local_VarB_System_Boolean_arg);
    if ( true == logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.Out )
    {Relay_In_16();}
    }
/// <summary>
/// Per-frame entry point: everything after this depends on the local_UpdatePosition gate.
/// </summary>
void Relay_OnLateUpdate_5()
{Relay_In_47();}

/// <summary>
/// First per-frame step. It syncs the HoverCraft signal hooks in case HoverCraft was changed from
/// outside, reads the hovercraft's world position (Local false) into local_Position, then rotates
/// the offset. The node's rotation and ray outputs are discarded.
/// </summary>
void Relay_In_7()
{
    UnityEngine.GameObject local_HoverCraft_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    bool local_Local_System_Boolean_arg = (bool)false;
    UnityEngine.Vector3 local_HoverCraft_UnityEngine_Vector3_arg;
    local_HoverCraft_UnityEngine_Vector3_arg = new Vector3();
    UnityEngine.Quaternion local_FullRotation_UnityEngine_Quaternion_arg = new Quaternion{x = (float)0, y = (float)0, z = (float)0, w = (float)0};
    UnityEngine.Vector3 local_Impact_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    UnityEngine.Vector3 local_Incidence_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    UnityEngine.Vector3 local_Normal_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    UnityEngine.Vector3 local_Reflection_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    // If HoverCraft no longer matches HoverCraft_previous, the bool and quaternion handlers leave
    // the old object and attach to the new one before the position is read.
    if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) {
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        HoverCraft_previous = this.HoverCraft;
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalQuaternion component = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
    }
    local_HoverCraft_UnityEngine_GameObject_arg = this.HoverCraft;
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In(local_HoverCraft_UnityEngine_GameObject_arg, local_Local_System_Boolean_arg, out local_HoverCraft_UnityEngine_Vector3_arg, out local_FullRotation_UnityEngine_Quaternion_arg, out local_Impact_UnityEngine_Vector3_arg, out local_Incidence_UnityEngine_Vector3_arg, out local_Normal_UnityEngine_Vector3_arg, out local_Reflection_UnityEngine_Vector3_arg);
    // Overwrites the previous frame's sum, so this frame starts again from the raw hovercraft
    // position.
    local_Position_UnityEngine_Vector3 = local_HoverCraft_UnityEngine_Vector3_arg;
    if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.Out )
    {Relay_In_42();}
    }
/// <summary>
/// Moves Camera to local_Position, which now holds the hovercraft position plus the rotated offset,
/// then derives the audio listener position. Camera is wrapped in an array because the position
/// node takes one; the Local and World inputs are both false.
/// </summary>
void Relay_In_9()
{
    UnityEngine.GameObject[] local_Camera_UnityEngine_GameObject_Array_arg = default(UnityEngine.GameObject[]);
    UnityEngine.Vector3 local_PositionOffset_UnityEngine_Vector3_arg;
    local_PositionOffset_UnityEngine_Vector3_arg = new Vector3();
    bool local_Local_System_Boolean_arg = (bool)false;
    bool local_World_System_Boolean_arg = (bool)false;
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    {
                // Count is 1 and the array starts null, so Resize allocates exactly one slot,
                // which receives Camera.
                int count = 0;
                ++count;
                int index = 0;
                if (local_Camera_UnityEngine_GameObject_Array_arg == null || local_Camera_UnityEngine_GameObject_Array_arg.Length < count) {
                     System.Array.Resize<UnityEngine.GameObject>(ref local_Camera_UnityEngine_GameObject_Array_arg, count);
                }
                local_Camera_UnityEngine_GameObject_Array_arg[index++] = Camera;
    }
    local_PositionOffset_UnityEngine_Vector3_arg = local_Position_UnityEngine_Vector3;
    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In(local_Camera_UnityEngine_GameObject_Array_arg, local_PositionOffset_UnityEngine_Vector3_arg, local_Local_System_Boolean_arg, local_World_System_Boolean_arg);
    if ( true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out )
    {Relay_In_159();}
    }
/// <summary>
/// Adds the rotated offset to the hovercraft position and stores the sum back into local_Position.
/// For example, a hovercraft at (10,0,5) with a rotated offset of (0,8,0) gives (10,8,5), which
/// Relay_In_9 then applies to Camera.
/// </summary>
void Relay_In_12()
{
    UnityEngine.Vector3 local_45_UnityEngine_Vector3_arg;
    local_45_UnityEngine_Vector3_arg = new Vector3();
    UnityEngine.Vector3 local_HoverCraft_UnityEngine_Vector3_arg;
    local_HoverCraft_UnityEngine_Vector3_arg = new Vector3();
    UnityEngine.Vector3 local_output_UnityEngine_Vector3_arg;
    local_output_UnityEngine_Vector3_arg = new Vector3();
    local_45_UnityEngine_Vector3_arg = local_45_UnityEngine_Vector3;
    local_HoverCraft_UnityEngine_Vector3_arg = local_Position_UnityEngine_Vector3;
    logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.In(local_45_UnityEngine_Vector3_arg, local_HoverCraft_UnityEngine_Vector3_arg, out local_output_UnityEngine_Vector3_arg);
    local_Position_UnityEngine_Vector3 = local_output_UnityEngine_Vector3_arg;
    if ( true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.Out )
    {Relay_In_9();}
    }
/// <summary>
/// Publishes local_ShadowColor under the global name held in local_15, then reads the
/// HighPerformanceDevice setting. It must follow Relay_In_18, which builds the colour.
/// </summary>
void Relay_In_14()
{
    string local_UniformName_System_String_arg = (string)"";
    UnityEngine.Color local_Color_UnityEngine_Color_arg = new Color{r = (float)0, g = (float)0, b = (float)0, a = (float)1};
    local_UniformName_System_String_arg = local_15_System_String;
    local_Color_UnityEngine_Color_arg = local_ShadowColor_UnityEngine_Color;
    logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.In(local_UniformName_System_String_arg, local_Color_UnityEngine_Color_arg);
    if ( true == logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.Out )
    {Relay_In_115();}
    }
/// <summary>
/// Passes ShadowLightness to the clamp node with Min 0 and Max 1 and writes the result back to the
/// public field, so the colour step gets a value in 0..1. For example, 1.4 becomes 1 and -0.2
/// becomes 0.
/// </summary>
void Relay_In_16()
{
    float local_Value_System_Single_arg = (float)0;
    float local_Min_System_Single_arg = (float)0;
    float local_Max_System_Single_arg = (float)1;
    float local_ClampedValue_System_Single_arg = (float)0;
    int local_ClampStatus_System_Int32_arg = (int)0;
    local_Value_System_Single_arg = ShadowLightness;
    logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.In(local_Value_System_Single_arg, local_Min_System_Single_arg, local_Max_System_Single_arg, out local_ClampedValue_System_Single_arg, out local_ClampStatus_System_Int32_arg);
    ShadowLightness = local_ClampedValue_System_Single_arg;
    if ( true == logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.Out )
    {Relay_In_18();}
    }
/// <summary>
/// Feeds the clamped ShadowLightness to red, green and blue and 0 to alpha, with the Option input
/// false, and stores the node's colour as local_ShadowColor. The default 0.3 gives inputs of (0.3,
/// 0.3, 0.3, 0).
/// </summary>
void Relay_In_18()
{
    float local_Red_System_Single_arg = (float)0;
    float local_Green_System_Single_arg = (float)0;
    float local_Blue_System_Single_arg = (float)0;
    float local_Alpha_System_Single_arg = (float)0;
    bool local_Option_System_Boolean_arg = (bool)false;
    UnityEngine.Color local_Color_UnityEngine_Color_arg = new Color{r = (float)0, g = (float)0, b = (float)0, a = (float)1};
    local_Red_System_Single_arg = ShadowLightness;
    local_Green_System_Single_arg = ShadowLightness;
    local_Blue_System_Single_arg = ShadowLightness;
    logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.In(local_Red_System_Single_arg, local_Green_System_Single_arg, local_Blue_System_Single_arg, local_Alpha_System_Single_arg, local_Option_System_Boolean_arg, out local_Color_UnityEngine_Color_arg);
    local_ShadowColor_UnityEngine_Color = local_Color_UnityEngine_Color_arg;
    if ( true == logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.Out )
    {Relay_In_14();}
    }
/// <summary>
/// Copies the bool signal into the shared signal fields and compares the name at once, before
/// another receiver can overwrite local_Signal.
/// </summary>
void Relay_OnReceiveSignal_23()
{
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
    local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_23;
    Relay_In_26();

}
/// <summary>
/// Copies the quaternion signal into the shared fields and compares its name immediately, for the
/// same reason as the bool signal.
/// </summary>
void Relay_OnReceiveSignal_24()
{
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
    local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_24;
    Relay_In_27();

}

/// <summary>
/// Only a signal named SurfaceDetected goes on to set the surface flag; any other name stops here.
/// </summary>
void Relay_In_26()
{
    string local_A_System_String = (string)"";
    string local_B_System_String = (string)"";
    
    {
        {
            local_B_System_String = local_Surface_System_String;
        }
    }
    local_A_System_String = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(local_A_System_String, local_B_System_String);
    // A == B
    if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same )
    {Relay_In_37();}
}

/// <summary>
/// Only a signal named TrackOrientation updates the surface rotation; any other name stops here.
/// </summary>
void Relay_In_27()
{
    string local_A_System_String = (string)"";
    string local_B_System_String = (string)"";
    
    {
        {
            local_B_System_String = local_TrackRotSignal_System_String;
        }
    }
    local_A_System_String = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_A_System_String, local_B_System_String);
    // A == B
    if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same )
    {Relay_In_30();}
}

/// <summary>
/// Copies the signal's quaternion into local_SurfaceRotation through the set node. From the next
/// late update on, the offset and, when enabled, the camera rotation use it.
/// </summary>
void Relay_In_30()
{
    UnityEngine.Quaternion local_QuaternionA_UnityEngine_Quaternion_arg;
    local_QuaternionA_UnityEngine_Quaternion_arg = new Quaternion();
    UnityEngine.Quaternion local_QuaternionB_UnityEngine_Quaternion_arg;
    local_QuaternionB_UnityEngine_Quaternion_arg = new Quaternion();
    local_QuaternionA_UnityEngine_Quaternion_arg = local_SignalData_UnityEngine_Quaternion;
    logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.In(local_QuaternionA_UnityEngine_Quaternion_arg, out local_QuaternionB_UnityEngine_Quaternion_arg);
    local_SurfaceRotation_UnityEngine_Quaternion = local_QuaternionB_UnityEngine_Quaternion_arg;
}

/// <summary>
/// Records that the last SurfaceDetected signal carried true.
/// </summary>
void Relay_True_36()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out local_Bool_System_Boolean_arg);
    local_OverSurface_System_Boolean = local_Bool_System_Boolean_arg;
}

/// <summary>
/// Records that the last SurfaceDetected signal carried false.
/// </summary>
void Relay_False_36()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out local_Bool_System_Boolean_arg);
    local_OverSurface_System_Boolean = local_Bool_System_Boolean_arg;
}

/// <summary>
/// Branches on the signal's bool: true sets local_OverSurface, false clears it.
/// </summary>
void Relay_In_37()
{
    bool local_A_System_Boolean_arg = (bool)false;
    local_A_System_Boolean_arg = local_SignalBool_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(local_A_System_Boolean_arg);
    // A == True
    if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True )
    {Relay_True_36();}
    // A == False
    if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False )
    {Relay_False_36();}
}

/// <summary>
/// Rotates PositionOffset by local_SurfaceRotation into local_45, so the camera's offset turns with
/// the tracked surface. With an identity rotation, an offset of (0,8,0) stays (0,8,0).
/// </summary>
void Relay_In_42()
{
    UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion_arg;
    local_Rotation_UnityEngine_Quaternion_arg = new Quaternion();
    UnityEngine.Vector3 local_Vector_UnityEngine_Vector3_arg;
    local_Vector_UnityEngine_Vector3_arg = new Vector3();
    UnityEngine.Vector3 local_output_UnityEngine_Vector3_arg;
    local_output_UnityEngine_Vector3_arg = new Vector3();
    local_Rotation_UnityEngine_Quaternion_arg = local_SurfaceRotation_UnityEngine_Quaternion;
    local_Vector_UnityEngine_Vector3_arg = PositionOffset;
    logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.In(local_Rotation_UnityEngine_Quaternion_arg, local_Vector_UnityEngine_Vector3_arg, out local_output_UnityEngine_Vector3_arg);
    local_45_UnityEngine_Vector3 = local_output_UnityEngine_Vector3_arg;
    if ( true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.Out )
    {Relay_In_12();}
    }
/// <summary>
/// Nothing moves until local_UpdatePosition is true. The position chain from Relay_In_7 runs to its
/// end, including any rotation, before the zoom chain from Relay_In_167 starts.
/// </summary>
void Relay_In_47()
{
    bool local_A_System_Boolean_arg = (bool)false;
    local_A_System_Boolean_arg = local_UpdatePosition_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(local_A_System_Boolean_arg);
    // A == True
    if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True )
    {
        Relay_In_7();
        Relay_In_167();
    }
    }
/// <summary>
/// Marks setup as finished, then decides in Relay_In_140 whether per-frame updates start now,
/// depending on whether HoverCraft is already set.
/// </summary>
void Relay_True_48()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out local_Bool_System_Boolean_arg);
    local_Initialized_System_Boolean = local_Bool_System_Boolean_arg;
    if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out )
    {Relay_In_140();}
    }
/// <summary>
/// Clears local_Initialized, then runs the same hovercraft check as the true branch.
/// </summary>
void Relay_False_48()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out local_Bool_System_Boolean_arg);
    local_Initialized_System_Boolean = local_Bool_System_Boolean_arg;
    if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out )
    {Relay_In_140();}
    }
/// <summary>
/// Reads Camera's world rotation after the material step and keeps it as local_InitialRotation.
/// This is the base that Relay_In_52 later rotates by the surface rotation; the position output
/// goes unused.
/// </summary>
void Relay_In_49()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    bool local_Local_System_Boolean_arg = (bool)false;
    UnityEngine.Vector3 local_HoverCraft_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    UnityEngine.Quaternion local_FullRotation_UnityEngine_Quaternion_arg;
    local_FullRotation_UnityEngine_Quaternion_arg = new Quaternion();
    UnityEngine.Vector3 local_Impact_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    UnityEngine.Vector3 local_Incidence_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    UnityEngine.Vector3 local_Normal_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    UnityEngine.Vector3 local_Reflection_UnityEngine_Vector3_arg = new Vector3{x = (float)0, y = (float)0, z = (float)0};
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(local_Camera_UnityEngine_GameObject_arg, local_Local_System_Boolean_arg, out local_HoverCraft_UnityEngine_Vector3_arg, out local_FullRotation_UnityEngine_Quaternion_arg, out local_Impact_UnityEngine_Vector3_arg, out local_Incidence_UnityEngine_Vector3_arg, out local_Normal_UnityEngine_Vector3_arg, out local_Reflection_UnityEngine_Vector3_arg);
    local_InitialRotation_UnityEngine_Quaternion = local_FullRotation_UnityEngine_Quaternion_arg;
    if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out )
    {Relay_True_48();}
    }
/// <summary>
/// Multiplies local_SurfaceRotation by local_InitialRotation, in that order, so the surface
/// rotation is layered over the camera's starting orientation. With an identity surface rotation,
/// the camera keeps its initial rotation.
/// </summary>
void Relay_In_52()
{
    UnityEngine.Quaternion local_QuaternionA_UnityEngine_Quaternion_arg;
    local_QuaternionA_UnityEngine_Quaternion_arg = new Quaternion();
    UnityEngine.Quaternion local_QuaternionB_UnityEngine_Quaternion_arg;
    local_QuaternionB_UnityEngine_Quaternion_arg = new Quaternion();
    UnityEngine.Quaternion local_Output_UnityEngine_Quaternion_arg;
    local_Output_UnityEngine_Quaternion_arg = new Quaternion();
    local_QuaternionA_UnityEngine_Quaternion_arg = local_SurfaceRotation_UnityEngine_Quaternion;
    local_QuaternionB_UnityEngine_Quaternion_arg = local_InitialRotation_UnityEngine_Quaternion;
    logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52.In(local_QuaternionA_UnityEngine_Quaternion_arg, local_QuaternionB_UnityEngine_Quaternion_arg, out local_Output_UnityEngine_Quaternion_arg);
    local_Rotation_UnityEngine_Quaternion = local_Output_UnityEngine_Quaternion_arg;
    if ( true == logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_52.Out )
    {Relay_In_120();}
    }
/// <summary>
/// Creates the shadow texture at ShadowTextureWidth × ShadowTextureHeight with depth 0,
/// ShadowTextureFormat, BufferAA from the stored setting and Apply false, then logs the format. The
/// defaults give a 1024 × 1024 ARGBHalf texture.
/// </summary>
void Relay_In_58()
{
    int local_Width_System_Int32_arg = (int)0;
    int local_Height_System_Int32_arg = (int)0;
    int local_Depth_System_Int32_arg = (int)0;
    UnityEngine.RenderTextureFormat local_Format_UnityEngine_RenderTextureFormat_arg = UnityEngine.RenderTextureFormat.ARGB32;
    bool local_BufferAA_System_Boolean_arg = (bool)false;
    bool local_Apply_System_Boolean_arg = (bool)false;
    UnityEngine.RenderTexture local_RenderTexture_UnityEngine_RenderTexture_arg = default(UnityEngine.RenderTexture);
    local_Width_System_Int32_arg = ShadowTextureWidth;
    local_Height_System_Int32_arg = ShadowTextureHeight;
    local_Format_UnityEngine_RenderTextureFormat_arg = ShadowTextureFormat;
    local_BufferAA_System_Boolean_arg = local_BufferAA_System_Boolean;
    logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58.In(local_Width_System_Int32_arg, local_Height_System_Int32_arg, local_Depth_System_Int32_arg, local_Format_UnityEngine_RenderTextureFormat_arg, local_BufferAA_System_Boolean_arg, local_Apply_System_Boolean_arg, out local_RenderTexture_UnityEngine_RenderTexture_arg);
    local_RenderTexture_UnityEngine_RenderTexture = local_RenderTexture_UnityEngine_RenderTexture_arg;
    if ( true == logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_58.Out )
    {Relay_In_108();}
    }
/// <summary>
/// Makes local_RenderTexture Camera's render target, then sets up the projector material. Both
/// format branches join here.
/// </summary>
void Relay_In_59()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.RenderTexture local_RenderTexture_UnityEngine_RenderTexture_arg = default(UnityEngine.RenderTexture);
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    local_RenderTexture_UnityEngine_RenderTexture_arg = local_RenderTexture_UnityEngine_RenderTexture;
    logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59.In(local_Camera_UnityEngine_GameObject_arg, local_RenderTexture_UnityEngine_RenderTexture_arg);
    if ( true == logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_59.Out )
    {Relay_In_68();}
    }
/// <summary>
/// Activates Camera, then checks the quality level. Both outcomes of Relay_In_140 come here, so
/// Camera is activated whether or not a hovercraft exists yet.
/// </summary>
void Relay_SetActive_66()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetActive(local_Camera_UnityEngine_GameObject_arg);
    if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.Out )
    {Relay_In_78();}
    }
/// <summary>
/// Deactivates Camera, then runs the same quality-level check as the activating branch.
/// </summary>
void Relay_SetInActive_66()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetInActive(local_Camera_UnityEngine_GameObject_arg);
    if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.Out )
    {Relay_In_78();}
    }
/// <summary>
/// Puts ProjectorMaterial on Camera's projector with DupeMaterial true and stores the returned
/// instance. Relay_In_73 writes to that instance, not to ProjectorMaterial.
/// </summary>
void Relay_In_68()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.Material local_ProjectorMaterial_UnityEngine_Material_arg = default(UnityEngine.Material);
    bool local_DupeMaterial_System_Boolean_arg = (bool)true;
    UnityEngine.Material local_MaterialInstance_UnityEngine_Material_arg = default(UnityEngine.Material);
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    local_ProjectorMaterial_UnityEngine_Material_arg = ProjectorMaterial;
    logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68.In(local_Camera_UnityEngine_GameObject_arg, local_ProjectorMaterial_UnityEngine_Material_arg, local_DupeMaterial_System_Boolean_arg, out local_MaterialInstance_UnityEngine_Material_arg);
    local_MaterialInstance_UnityEngine_Material = local_MaterialInstance_UnityEngine_Material_arg;
    if ( true == logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_68.Out )
    {Relay_In_73();}
    }
/// <summary>
/// Sets the shadow texture as the material instance's main texture, linking what Camera renders to
/// what the projector draws, then captures the camera's initial rotation.
/// </summary>
void Relay_In_73()
{
    UnityEngine.Material local_Mat_UnityEngine_Material_arg = default(UnityEngine.Material);
    UnityEngine.Texture local_Tex_UnityEngine_Texture_arg = default(UnityEngine.Texture);
    local_Mat_UnityEngine_Material_arg = local_MaterialInstance_UnityEngine_Material;
    local_Tex_UnityEngine_Texture_arg = local_RenderTexture_UnityEngine_RenderTexture;
    logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.In(local_Mat_UnityEngine_Material_arg, local_Tex_UnityEngine_Texture_arg);
    if ( true == logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.Out )
    {Relay_In_49();}
    }
/// <summary>
/// The comparison is strictly greater than 3. Level 4 or higher widens the culling mask; level 3 or
/// lower leaves it alone, and setup ends there.
/// </summary>
void Relay_In_77()
{
    int local_A_System_Int32_arg = (int)0;
    int local_B_System_Int32_arg = (int)3;
    local_A_System_Int32_arg = local_QualityLevel_System_Int32;
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(local_A_System_Int32_arg, local_B_System_Int32_arg);
    // A > B
    if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.GreaterThan )
    {Relay_In_81();}
}

/// <summary>
/// Reads the current quality level into local_QualityLevel, then compares it against 3.
/// </summary>
void Relay_In_78()
{
    int local_ReturnValue_System_Int32_arg = (int)0;
    logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_78.In(out local_ReturnValue_System_Int32_arg);
    local_QualityLevel_System_Int32 = local_ReturnValue_System_Int32_arg;
    if ( true == logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_78.Out )
    {Relay_In_77();}
    }
/// <summary>
/// Reads Camera's current culling mask into local_CameraMask, so the extra layers are added to it
/// rather than replacing it.
/// </summary>
void Relay_In_81()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.LayerMask local_LayerMask_UnityEngine_LayerMask_arg = (UnityEngine.LayerMask) 0;
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_81.In(local_Camera_UnityEngine_GameObject_arg, out local_LayerMask_UnityEngine_LayerMask_arg);
    local_CameraMask_UnityEngine_LayerMask = local_LayerMask_UnityEngine_LayerMask_arg;
    if ( true == logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_81.Out )
    {Relay_In_83();}
    }
/// <summary>
/// Writes the combined mask back to Camera; this is the last setup step on the high-quality path.
/// </summary>
void Relay_In_82()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.LayerMask local_CameraMask_UnityEngine_LayerMask_arg = (UnityEngine.LayerMask) 0;
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    local_CameraMask_UnityEngine_LayerMask_arg = local_CameraMask_UnityEngine_LayerMask;
    logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_82.In(local_Camera_UnityEngine_GameObject_arg, local_CameraMask_UnityEngine_LayerMask_arg);
}

/// <summary>
/// Combines the camera's mask with AdditionalShadowLayers and stores the result in local_CameraMask
/// before writing it back.
/// </summary>
void Relay_In_83()
{
    UnityEngine.LayerMask local_OriginalLayer_UnityEngine_LayerMask_arg = (UnityEngine.LayerMask) 0;
    UnityEngine.LayerMask local_AdditionalLayer_UnityEngine_LayerMask_arg = (UnityEngine.LayerMask) 0;
    UnityEngine.LayerMask local_Combined_UnityEngine_LayerMask_arg = (UnityEngine.LayerMask) 0;
    local_OriginalLayer_UnityEngine_LayerMask_arg = local_CameraMask_UnityEngine_LayerMask;
    local_AdditionalLayer_UnityEngine_LayerMask_arg = AdditionalShadowLayers;
    logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_83.In(local_OriginalLayer_UnityEngine_LayerMask_arg, local_AdditionalLayer_UnityEngine_LayerMask_arg, out local_Combined_UnityEngine_LayerMask_arg);
    local_CameraMask_UnityEngine_LayerMask = local_Combined_UnityEngine_LayerMask_arg;
    if ( true == logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_83.Out )
    {Relay_In_82();}
    }
/// <summary>
/// Alternate branch: same sizes, depth, BufferAA and Apply as Relay_In_58, but with
/// ShadowTextureFormatAlt, followed by its own log.
/// </summary>
void Relay_In_94()
{
    int local_Width_System_Int32_arg = (int)0;
    int local_Height_System_Int32_arg = (int)0;
    int local_Depth_System_Int32_arg = (int)0;
    UnityEngine.RenderTextureFormat local_Format_UnityEngine_RenderTextureFormat_arg = UnityEngine.RenderTextureFormat.ARGB32;
    bool local_BufferAA_System_Boolean_arg = (bool)false;
    bool local_Apply_System_Boolean_arg = (bool)false;
    UnityEngine.RenderTexture local_RenderTexture_UnityEngine_RenderTexture_arg = default(UnityEngine.RenderTexture);
    local_Width_System_Int32_arg = ShadowTextureWidth;
    local_Height_System_Int32_arg = ShadowTextureHeight;
    local_Format_UnityEngine_RenderTextureFormat_arg = ShadowTextureFormatAlt;
    local_BufferAA_System_Boolean_arg = local_BufferAA_System_Boolean;
    logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_94.In(local_Width_System_Int32_arg, local_Height_System_Int32_arg, local_Depth_System_Int32_arg, local_Format_UnityEngine_RenderTextureFormat_arg, local_BufferAA_System_Boolean_arg, local_Apply_System_Boolean_arg, out local_RenderTexture_UnityEngine_RenderTexture_arg);
    local_RenderTexture_UnityEngine_RenderTexture = local_RenderTexture_UnityEngine_RenderTexture_arg;
    if ( true == logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_94.Out )
    {Relay_In_107();}
    }
/// <summary>
/// Reads graphics device info and keeps only the API name. The type, vendor ID and version outputs
/// are dropped.
/// </summary>
void Relay_In_95()
{
    string local_GraphicsDeviceType_System_String_arg = (string)"";
    string local_GraphicsDeviceAPIName_System_String_arg = (string)"";
    int local_GraphicsDeviceVendorID_System_Int32_arg = (int)0;
    int local_GraphicsDeviceVersionNumber_System_Int32_arg = (int)0;
    logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_95.In(out local_GraphicsDeviceType_System_String_arg, out local_GraphicsDeviceAPIName_System_String_arg, out local_GraphicsDeviceVendorID_System_Int32_arg, out local_GraphicsDeviceVersionNumber_System_Int32_arg);
    local_GraphicsAPI_System_String = local_GraphicsDeviceAPIName_System_String_arg;
    if ( true == logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_95.Out )
    {Relay_In_106();}
    }
/// <summary>
/// First format test. An API name containing Direct3D in any case, for example Direct3D 11.0,
/// selects the alternate format; any other name goes on to the platform check.
/// </summary>
void Relay_In_97()
{
    string local_Value_System_String_arg = (string)"";
    string local_Test_System_String_arg = (string)"";
    local_Value_System_String_arg = local_GraphicsAPI_System_String;
    local_Test_System_String_arg = local_99_System_String;
    logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_97.In(local_Value_System_String_arg, local_Test_System_String_arg);
    if ( true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_97.True )
    {Relay_In_94();}
    if ( true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_97.False )
    {Relay_In_110();}
    }
/// <summary>
/// Reached only on iPhone. A name containing OpenGL goes on to the ES 3. test; otherwise the
/// primary format is used.
/// </summary>
void Relay_In_100()
{
    string local_Value_System_String_arg = (string)"";
    string local_Test_System_String_arg = (string)"";
    local_Value_System_String_arg = local_GraphicsAPI_System_String;
    local_Test_System_String_arg = local_102_System_String;
    logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.In(local_Value_System_String_arg, local_Test_System_String_arg);
    if ( true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.True )
    {Relay_In_104();}
    if ( true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_100.False )
    {Relay_In_58();}
    }
/// <summary>
/// On iPhone with an OpenGL name, ES 3. selects the alternate format. For example, OpenGL ES 3.0
/// gets the alternate and OpenGL ES 2.0 keeps the primary.
/// </summary>
void Relay_In_104()
{
    string local_Value_System_String_arg = (string)"";
    string local_Test_System_String_arg = (string)"";
    local_Value_System_String_arg = local_GraphicsAPI_System_String;
    local_Test_System_String_arg = local_105_System_String;
    logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_104.In(local_Value_System_String_arg, local_Test_System_String_arg);
    if ( true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_104.True )
    {Relay_In_94();}
    if ( true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_104.False )
    {Relay_In_58();}
    }
/// <summary>
/// Logs the API name after the prefix "Shadow Graphics: ", then starts the format tests. The
/// one-element target array is made by resizing an empty array to length 1.
/// </summary>
void Relay_In_106()
{
    object local_Prefix_System_Object_arg = (object)"Shadow Graphics: ";
    object[] local_Target_System_Object_Array_arg = new object[]{};
    {
                int count = 0;
                ++count;
                int index = 0;
                if (local_Target_System_Object_Array_arg == null || local_Target_System_Object_Array_arg.Length < count) {
                     System.Array.Resize<object>(ref local_Target_System_Object_Array_arg, count);
                }
                local_Target_System_Object_Array_arg[index++] = local_GraphicsAPI_System_String;
    }
    object local_Postfix_System_Object_arg = (object)"";
    logic_uScriptAct_Log_uScriptAct_Log_106.In(local_Prefix_System_Object_arg, local_Target_System_Object_Array_arg, local_Postfix_System_Object_arg);
    if ( true == logic_uScriptAct_Log_uScriptAct_Log_106.Out )
    {Relay_In_97();}
    }
/// <summary>
/// Logs ShadowTextureFormatAlt, then joins the shared render-target step.
/// </summary>
void Relay_In_107()
{
    object local_Prefix_System_Object_arg = (object)"Shadow Texture Format: ";
    object[] local_Target_System_Object_Array_arg = new object[]{};
    {
                int count = 0;
                ++count;
                int index = 0;
                if (local_Target_System_Object_Array_arg == null || local_Target_System_Object_Array_arg.Length < count) {
                     System.Array.Resize<object>(ref local_Target_System_Object_Array_arg, count);
                }
                local_Target_System_Object_Array_arg[index++] = ShadowTextureFormatAlt;
    }
    object local_Postfix_System_Object_arg = (object)"";
    logic_uScriptAct_Log_uScriptAct_Log_107.In(local_Prefix_System_Object_arg, local_Target_System_Object_Array_arg, local_Postfix_System_Object_arg);
    if ( true == logic_uScriptAct_Log_uScriptAct_Log_107.Out )
    {Relay_In_59();}
    }
/// <summary>
/// Logs ShadowTextureFormat, then joins the shared render-target step.
/// </summary>
void Relay_In_108()
{
    object local_Prefix_System_Object_arg = (object)"Shadow Texture Format: ";
    object[] local_Target_System_Object_Array_arg = new object[]{};
    {
                int count = 0;
                ++count;
                int index = 0;
                if (local_Target_System_Object_Array_arg == null || local_Target_System_Object_Array_arg.Length < count) {
                     System.Array.Resize<object>(ref local_Target_System_Object_Array_arg, count);
                }
                local_Target_System_Object_Array_arg[index++] = ShadowTextureFormat;
    }
    object local_Postfix_System_Object_arg = (object)"";
    logic_uScriptAct_Log_uScriptAct_Log_108.In(local_Prefix_System_Object_arg, local_Target_System_Object_Array_arg, local_Postfix_System_Object_arg);
    if ( true == logic_uScriptAct_Log_uScriptAct_Log_108.Out )
    {Relay_In_59();}
    }
/// <summary>
/// Reads the runtime platform into local_Platform for the iPhone comparison.
/// </summary>
void Relay_In_110()
{
    UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform_arg = default(UnityEngine.RuntimePlatform);
    logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110.In(out local_Platform_UnityEngine_RuntimePlatform_arg);
    local_Platform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform_arg;
    if ( true == logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_110.Out )
    {Relay_In_112();}
    }
/// <summary>
/// Only the iPhone player goes on to the OpenGL tests. Every other platform whose API name lacks
/// Direct3D gets the primary format.
/// </summary>
void Relay_In_112()
{
    UnityEngine.RuntimePlatform local_PlatformA_UnityEngine_RuntimePlatform_arg = default(UnityEngine.RuntimePlatform);
    UnityEngine.RuntimePlatform local_PlatformB_UnityEngine_RuntimePlatform_arg = UnityEngine.RuntimePlatform.IPhonePlayer;
    local_PlatformA_UnityEngine_RuntimePlatform_arg = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_112.In(local_PlatformA_UnityEngine_RuntimePlatform_arg, local_PlatformB_UnityEngine_RuntimePlatform_arg);
    if ( true == logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_112.EqualTo )
    {Relay_In_100();}
    if ( true == logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_112.NotEqualTo )
    {Relay_In_58();}
    }
/// <summary>
/// Reads the persisted HighPerformanceDevice bool from the Settings collection, with true as the
/// default, into local_BufferAA. It must run before either texture is created, since this is the
/// only place BufferAA is set.
/// </summary>
void Relay_In_115()
{
    string local_VarName_System_String_arg = (string)"";
    string local_CollectionName_System_String_arg = (string)"";
    PersistentData.DataType local_DataType_PersistentData_DataType_arg = PersistentData.DataType.Persistent;
    bool local_DefaultValue_System_Boolean_arg = (bool)true;
    bool local_VarValue_System_Boolean_arg = (bool)false;
    local_VarName_System_String_arg = local_HighPerfDevice_System_String;
    local_CollectionName_System_String_arg = local_Settings_System_String;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.In(local_VarName_System_String_arg, local_CollectionName_System_String_arg, local_DataType_PersistentData_DataType_arg, local_DefaultValue_System_Boolean_arg, out local_VarValue_System_Boolean_arg);
    local_BufferAA_System_Boolean = local_VarValue_System_Boolean_arg;
    if ( true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.Out )
    {Relay_In_95();}
    }
/// <summary>
/// Sets Camera's rotation in world space to local_Rotation; this ends the per-frame position chain.
/// </summary>
void Relay_In_120()
{
    UnityEngine.GameObject local_ShadowCamera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.Quaternion local_ValueQuat_UnityEngine_Quaternion_arg;
    local_ValueQuat_UnityEngine_Quaternion_arg = new Quaternion();
    UnityEngine.Space local_Space_UnityEngine_Space_arg = UnityEngine.Space.World;
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_ShadowCamera_UnityEngine_GameObject_arg = Camera;
    local_ValueQuat_UnityEngine_Quaternion_arg = local_Rotation_UnityEngine_Quaternion;
    logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_120.In(local_ShadowCamera_UnityEngine_GameObject_arg, local_ValueQuat_UnityEngine_Quaternion_arg, local_Space_UnityEngine_Space_arg);
    }
/// <summary>
/// First cleanup step, run from the graph's destroy event. It destroys the shadow texture with a
/// delay of 0, then the material instance.
/// </summary>
void Relay_In_123()
{
    UnityEngine.Object local_Target_UnityEngine_Object_arg = default(UnityEngine.Object);
    float local_Time_System_Single_arg = (float)0;
    local_Target_UnityEngine_Object_arg = local_RenderTexture_UnityEngine_RenderTexture;
    logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_123.In(local_Target_UnityEngine_Object_arg, local_Time_System_Single_arg);
    if ( true == logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_123.Out )
    {Relay_In_124();}
    }
/// <summary>
/// Destroys the material instance from Relay_In_68 with a delay of 0; this ends the cleanup chain.
/// </summary>
void Relay_In_124()
{
    UnityEngine.Object local_Target_UnityEngine_Object_arg = default(UnityEngine.Object);
    float local_Time_System_Single_arg = (float)0;
    local_Target_UnityEngine_Object_arg = local_MaterialInstance_UnityEngine_Material;
    logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_124.In(local_Target_UnityEngine_Object_arg, local_Time_System_Single_arg);
    }
/// <summary>
/// First SetHovercraft guard: the chain continues only when the node reports the signal object as
/// different from null.
/// </summary>
void Relay_In_126()
{
    UnityEngine.GameObject local_A_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_B_UnityEngine_GameObject_arg = (UnityEngine.GameObject)null;
    bool local_CompareName_System_Boolean_arg = (bool)false;
    bool local_CompareTag_System_Boolean_arg = (bool)false;
    bool local_CompareLayer_System_Boolean_arg = (bool)false;
    if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    local_A_UnityEngine_GameObject_arg = local_SignalObj_UnityEngine_GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.In(local_A_UnityEngine_GameObject_arg, local_B_UnityEngine_GameObject_arg, local_CompareName_System_Boolean_arg, local_CompareTag_System_Boolean_arg, local_CompareLayer_System_Boolean_arg);
    // A != B
    if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.Different )
    {Relay_In_127();}
}

/// <summary>
/// Second guard: the chain continues only if the signal object differs from the current HoverCraft,
/// so repeating the same object does nothing. HoverCraft hooks are synced before HoverCraft is
/// read.
/// </summary>
void Relay_In_127()
{
    UnityEngine.GameObject local_A_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_B_UnityEngine_GameObject_arg = (UnityEngine.GameObject)null;
    bool local_CompareName_System_Boolean_arg = (bool)false;
    bool local_CompareTag_System_Boolean_arg = (bool)false;
    bool local_CompareLayer_System_Boolean_arg = (bool)false;
    if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    local_A_UnityEngine_GameObject_arg = local_SignalObj_UnityEngine_GameObject;
    if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) {
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        HoverCraft_previous = this.HoverCraft;
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalQuaternion component = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
    }
    local_B_UnityEngine_GameObject_arg = this.HoverCraft;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.In(local_A_UnityEngine_GameObject_arg, local_B_UnityEngine_GameObject_arg, local_CompareName_System_Boolean_arg, local_CompareTag_System_Boolean_arg, local_CompareLayer_System_Boolean_arg);
    // A != B
    if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.Different )
    {Relay_In_137();}
}

/// <summary>
/// Stores the signal name and object shared with the parent's object signal, then tests for
/// SetHovercraft.
/// </summary>
void Relay_OnReceiveSignal_128()
{
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_128;
    local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_128;
    if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    Relay_In_130();

}

/// <summary>
/// Shared by both object-signal sources: only the name SetHovercraft continues to the guards.
/// </summary>
void Relay_In_130()
{
    string local_A_System_String = (string)"";
    string local_B_System_String = (string)"";
    
    {
        {
            local_B_System_String = local_SetHovercraft_System_String;
        }
    }
    local_A_System_String = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(local_A_System_String, local_B_System_String);
    // A == B
    if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same )
    {Relay_In_126();}
}

/// <summary>
/// Assigns the signal object to HoverCraft, then moves the bool and quaternion handlers from the
/// previous hovercraft to the new one. From then on, SurfaceDetected and TrackOrientation signals
/// come from the new craft.
/// </summary>
void Relay_In_137()
{
    UnityEngine.GameObject local_Variable_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_UnityEngineGameObject_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    local_Variable_UnityEngine_GameObject_arg = local_SignalObj_UnityEngine_GameObject;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(local_Variable_UnityEngine_GameObject_arg, out local_UnityEngineGameObject_UnityEngine_GameObject_arg);
    this.HoverCraft = local_UnityEngineGameObject_UnityEngine_GameObject_arg;
    if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) {
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        HoverCraft_previous = this.HoverCraft;
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalQuaternion component = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
    }
    if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.Out )
    {Relay_In_146();}
    }
/// <summary>
/// Decides at the end of setup whether per-frame updates run. A null HoverCraft sets
/// local_UpdatePosition false and any other object sets it true; either way, Camera is activated
/// next.
/// </summary>
void Relay_In_140()
{
    UnityEngine.GameObject local_A_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_B_UnityEngine_GameObject_arg = (UnityEngine.GameObject)null;
    bool local_CompareName_System_Boolean_arg = (bool)false;
    bool local_CompareTag_System_Boolean_arg = (bool)false;
    bool local_CompareLayer_System_Boolean_arg = (bool)false;
    if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) {
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (HoverCraft_previous != null)
        {
            uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        HoverCraft_previous = this.HoverCraft;
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalBool component = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
        if (this.HoverCraft != null)
        {
            uScript_ReceiveSignalQuaternion component = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component) component = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
    }
    local_A_UnityEngine_GameObject_arg = this.HoverCraft;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.In(local_A_UnityEngine_GameObject_arg, local_B_UnityEngine_GameObject_arg, local_CompareName_System_Boolean_arg, local_CompareTag_System_Boolean_arg, local_CompareLayer_System_Boolean_arg);
    // A == B
    if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.Same )
    {Relay_False_142();}
    // A != B
    if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.Different )
    {Relay_True_142();}
}

/// <summary>
/// Enables per-frame updates because a hovercraft was present at the end of setup.
/// </summary>
void Relay_True_142()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True(out local_Bool_System_Boolean_arg);
    local_UpdatePosition_System_Boolean = local_Bool_System_Boolean_arg;
    if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out )
    {Relay_SetActive_66();}
    }
/// <summary>
/// Leaves per-frame updates off because no hovercraft was set at the end of setup; a later
/// SetHovercraft signal turns them on.
/// </summary>
void Relay_False_142()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False(out local_Bool_System_Boolean_arg);
    local_UpdatePosition_System_Boolean = local_Bool_System_Boolean_arg;
    if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out )
    {Relay_SetActive_66();}
    }
/// <summary>
/// Turns on per-frame updates for a hovercraft assigned by signal after setup.
/// </summary>
void Relay_True_144()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out local_Bool_System_Boolean_arg);
    local_UpdatePosition_System_Boolean = local_Bool_System_Boolean_arg;
    }
/// <summary>
/// Sets local_UpdatePosition false through the same bool node as the true branch.
/// </summary>
void Relay_False_144()
{
    bool local_Bool_System_Boolean_arg = (bool)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out local_Bool_System_Boolean_arg);
    local_UpdatePosition_System_Boolean = local_Bool_System_Boolean_arg;
    }
/// <summary>
/// Enables updates for a newly set hovercraft only once setup has finished. Before that,
/// Relay_In_140 handles the hovercraft when setup completes.
/// </summary>
void Relay_In_146()
{
    bool local_A_System_Boolean_arg = (bool)false;
    local_A_System_Boolean_arg = local_Initialized_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(local_A_System_Boolean_arg);
    // A == True
    if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True )
    {Relay_True_144();}
}

/// <summary>
/// Stores the parent's object signal in the same shared fields as the GameplayCamera signal and
/// runs the same name test.
/// </summary>
void Relay_OnReceiveSignal_150()
{
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_150;
    local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_150;
    if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    Relay_In_130();

}

/// <summary>
/// Setup entry point. With a graphics device, the shader, colour and texture chain runs; without
/// one, Camera is deactivated and no texture is created.
/// </summary>
void Relay_In_153()
{
    logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_153.In();
    if ( true == logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_153.True )
    {Relay_In_2();}
    if ( true == logic_uScriptCon_IsGraphicsDeviceAvailable_uScriptCon_IsGraphicsDeviceAvailable_153.False )
    {Relay_SetInActive_154();}
    }
/// <summary>
/// Activates Camera through node 154; nothing follows this step.
/// </summary>
void Relay_SetActive_154()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetActive(local_Camera_UnityEngine_GameObject_arg);
    }
/// <summary>
/// Deactivates Camera when no graphics device is available; setup ends here.
/// </summary>
void Relay_SetInActive_154()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetInActive(local_Camera_UnityEngine_GameObject_arg);
    }
/// <summary>
/// Enable and disable events from the graph-events node lead to no steps.
/// </summary>
void Relay_uScriptEnable_156()
{
    }
void Relay_uScriptDisable_156()
{
    }
/// <summary>
/// Destroy event: starts freeing the shadow texture and the material instance.
/// </summary>
void Relay_uScriptDestroy_156()
{
    Relay_In_123();
}

/// <summary>
/// Moves AudioListener to local_AudioPos, wrapped in a one-element array as in Relay_In_9, then
/// checks whether the camera should also rotate.
/// </summary>
void Relay_In_158()
{
    UnityEngine.GameObject[] local_AudioListener_UnityEngine_GameObject_Array_arg = default(UnityEngine.GameObject[]);
    UnityEngine.Vector3 local_Position_UnityEngine_Vector3_arg;
    local_Position_UnityEngine_Vector3_arg = new Vector3();
    bool local_Local_System_Boolean_arg = (bool)false;
    bool local_World_System_Boolean_arg = (bool)false;
    if ( AudioListener_previous != AudioListener || !m_RegisteredForEvents ) {
            AudioListener_previous = AudioListener;
    }
    {
                int count = 0;
                ++count;
                int index = 0;
                if (local_AudioListener_UnityEngine_GameObject_Array_arg == null || local_AudioListener_UnityEngine_GameObject_Array_arg.Length < count) {
                     System.Array.Resize<UnityEngine.GameObject>(ref local_AudioListener_UnityEngine_GameObject_Array_arg, count);
                }
                local_AudioListener_UnityEngine_GameObject_Array_arg[index++] = AudioListener;
    }
    local_Position_UnityEngine_Vector3_arg = local_AudioPos_UnityEngine_Vector3;
    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_158.In(local_AudioListener_UnityEngine_GameObject_Array_arg, local_Position_UnityEngine_Vector3_arg, local_Local_System_Boolean_arg, local_World_System_Boolean_arg);
    if ( true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_158.Out )
    {Relay_In_163();}
    }
/// <summary>
/// Adds AudioListenerOffset to local_Position, which already holds the camera's final position, so
/// the listener sits relative to the camera. A camera at (10,8,5) with the default offset (0,0,20)
/// puts the listener at (10,8,25).
/// </summary>
void Relay_In_159()
{
    UnityEngine.Vector3 local_HoverCraft_UnityEngine_Vector3_arg;
    local_HoverCraft_UnityEngine_Vector3_arg = new Vector3();
    UnityEngine.Vector3 local_PositionOffset_UnityEngine_Vector3_arg;
    local_PositionOffset_UnityEngine_Vector3_arg = new Vector3();
    UnityEngine.Vector3 local_output_UnityEngine_Vector3_arg;
    local_output_UnityEngine_Vector3_arg = new Vector3();
    local_HoverCraft_UnityEngine_Vector3_arg = local_Position_UnityEngine_Vector3;
    local_PositionOffset_UnityEngine_Vector3_arg = AudioListenerOffset;
    logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_159.In(local_HoverCraft_UnityEngine_Vector3_arg, local_PositionOffset_UnityEngine_Vector3_arg, out local_output_UnityEngine_Vector3_arg);
    local_AudioPos_UnityEngine_Vector3 = local_output_UnityEngine_Vector3_arg;
    if ( true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_159.Out )
    {Relay_In_158();}
    }
/// <summary>
/// The rotation step runs only when OrientToHoverCraft is true; otherwise Camera keeps the rotation
/// it already has.
/// </summary>
void Relay_In_163()
{
    bool local_A_System_Boolean_arg = (bool)false;
    local_A_System_Boolean_arg = OrientToHoverCraft;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(local_A_System_Boolean_arg);
    // A == True
    if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True )
    {Relay_In_52();}
}

/// <summary>
/// Orthographic resizing runs only when OrthographicScaleWithZoom is true.
/// </summary>
void Relay_In_167()
{
    bool local_A_System_Boolean_arg = (bool)false;
    local_A_System_Boolean_arg = OrthographicScaleWithZoom;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(local_A_System_Boolean_arg);
    // A == True
    if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True )
    {Relay_In_174();}
}

/// <summary>
/// Applies the interpolated value as Camera's orthographic size, then passes the same value to the
/// projector on Camera.
/// </summary>
void Relay_In_172()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    float local_Size_System_Single_arg = (float)0;
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    local_Size_System_Single_arg = local_Zoom_System_Single;
    logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_172.In(local_Camera_UnityEngine_GameObject_arg, local_Size_System_Single_arg);
    if ( true == logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_172.Out )
    {Relay_In_173();}
    }
/// <summary>
/// Sets the projector on Camera to the same orthographic size as the camera; this ends the zoom
/// chain.
/// </summary>
void Relay_In_173()
{
    UnityEngine.GameObject local_Camera_UnityEngine_GameObject_arg = default(UnityEngine.GameObject);
    float local_Size_System_Single_arg = (float)0;
    if ( Camera_previous != Camera || !m_RegisteredForEvents ) {
            Camera_previous = Camera;
    }
    local_Camera_UnityEngine_GameObject_arg = Camera;
    local_Size_System_Single_arg = local_Zoom_System_Single;
    logic_uScriptAct_SetProjectorOrthographicSize_uScriptAct_SetProjectorOrthographicSize_173.In(local_Camera_UnityEngine_GameObject_arg, local_Size_System_Single_arg);
    }
/// <summary>
/// Reads the zoom factor GameplayCameraZoom from the Gameplay collection, with 0 as the default,
/// into local_Zoom, then converts it to a size.
/// </summary>
void Relay_In_174()
{
    string local_VarName_System_String_arg = (string)"";
    string local_CollectionName_System_String_arg = (string)"";
    PersistentData.DataType local_DataType_PersistentData_DataType_arg = PersistentData.DataType.Persistent;
    float local_DefaultValue_System_Single_arg = (float)0;
    float local_VarValue_System_Single_arg = (float)0;
    local_VarName_System_String_arg = local_CameraZoomKey_System_String;
    local_CollectionName_System_String_arg = local_GameplayCollection_System_String;
    logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174.In(local_VarName_System_String_arg, local_CollectionName_System_String_arg, local_DataType_PersistentData_DataType_arg, local_DefaultValue_System_Single_arg, out local_VarValue_System_Single_arg);
    local_Zoom_System_Single = local_VarValue_System_Single_arg;
    if ( true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174.Out )
    {Relay_In_176();}
    }
/// <summary>
/// Passes OrthographicScaleZoomMax first, OrthographicScaleZoomMin second and the stored zoom as
/// the factor, then overwrites local_Zoom with the result. A factor of 0.5 lands halfway between
/// the two bounds, which is 25 with the defaults of 30 and 20.
/// </summary>
void Relay_In_176()
{
    float local_Max_System_Single_arg = (float)0;
    float local_Min_System_Single_arg = (float)0;
    float local_Interp_System_Single_arg = (float)0;
    float local_Value_System_Single_arg = (float)0;
    local_Max_System_Single_arg = OrthographicScaleZoomMax;
    local_Min_System_Single_arg = OrthographicScaleZoomMin;
    local_Interp_System_Single_arg = local_Zoom_System_Single;
    logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_176.In(local_Max_System_Single_arg, local_Min_System_Single_arg, local_Interp_System_Single_arg, out local_Value_System_Single_arg);
    local_Zoom_System_Single = local_Value_System_Single_arg;
    if ( true == logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_176.Out )
    {Relay_In_172();}
    }
}
