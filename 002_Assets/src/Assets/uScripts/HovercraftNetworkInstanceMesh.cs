using System;
using UnityEngine;
using UnityEngine.Networking;
/// <summary>
///   <para>Hovercraft Network Instance Mesh.</para>
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Hovercraft Network Instance Mesh","")]
[Serializable]
public class HovercraftNetworkInstanceMesh : uScriptLogic
{
    /// <summary>
    /// Duration handed to interpolator 5, the cross-fade, by Relay_Begin_5, Relay_Stop_5 and
    /// Relay_Resume_5; with the default 0.3 the shared local_Fade ramps from 0 to 1 over that span,
    /// while the main material's alpha rises and the overlay's alpha falls by the same amount.
    /// </summary>
    public float CrossFadeDuration = 0.300000f;
    /// <summary>
    /// Duration handed to interpolator 4, the fade-out, by Relay_Begin_4 and its Stop and Resume
    /// variants; the fade runs from whatever value local_FadeOut captured down to 0 over this span,
    /// so a fade-out that begins at 0.6 covers only that remaining range in the same time.
    /// </summary>
    public float FadeOutDuration = 0.300000f;
    #pragma warning disable 414
    /// <summary>
    /// Written only by SetParent. Every owner_Connection field is copied from it, and
    /// SyncUnityHooks copies it again into any connection that is still null, so until a parent is
    /// supplied no receiver component is looked up and no signal chain can ever start.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    #pragma warning restore 414
    /// <summary>
    /// Becomes true at the end of OnEnable and Start and false at the end of OnDisable.
    /// RegisterForUnityHooks subscribes only while it is false, SyncUnityHooks rebinds every
    /// connection while it is false, and the _previous refresh checks also always copy while it is
    /// false, so it is the single switch that prevents double subscription.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
	/// <summary>
	/// Suffix appended to the root object's name when the hull instance is named in debug builds;
	/// the leading space keeps the words apart, so a root named Craft makes the hull Craft Hull.
	/// </summary>
	private string local_174_System_String = (string)" Hull";
	/// <summary>
	/// Colour source for the main material during the cross-fade steps: Relay_In_36 keeps its RGB
	/// and replaces only its alpha with local_Fade before the result is written to local_Color1.
	/// </summary>
	private UnityEngine.Color local_38_UnityEngine_Color = new UnityEngine.Color(1.00000f, 1.00000f, 1.00000f, 1.00000f);
	/// <summary>
	/// Colour Relay_In_40 copies into local_Color1 when a cross-fade starts; its alpha is 0, so the
	/// main material begins fully transparent at the first cross-fade frame.
	/// </summary>
	private UnityEngine.Color local_42_UnityEngine_Color = new UnityEngine.Color(1.00000f, 1.00000f, 1.00000f, 0.00000f);
	/// <summary>
	/// Colour Relay_In_45 copies into local_Color2 when a cross-fade starts; its alpha is 1, so the
	/// overlay holding the earlier mesh begins fully opaque.
	/// </summary>
	private UnityEngine.Color local_43_UnityEngine_Color = new UnityEngine.Color(1.00000f, 1.00000f, 1.00000f, 1.00000f);
	/// <summary>
	/// Colour source for the overlay during cross-fade steps; Relay_In_51 gives it the alpha 1 -
	/// local_Fade, so the overlay always carries the complement of the main material's alpha.
	/// </summary>
	private UnityEngine.Color local_49_UnityEngine_Color = new UnityEngine.Color(1.00000f, 1.00000f, 1.00000f, 1.00000f);
	/// <summary>
	/// Colour source for the main material during the fade-out; Relay_In_58 replaces only its alpha
	/// with the current local_Fade.
	/// </summary>
	private UnityEngine.Color local_55_UnityEngine_Color = new UnityEngine.Color(1.00000f, 1.00000f, 1.00000f, 1.00000f);
	/// <summary>
	/// End value of the cross-fade ramp, passed as the target of interpolator 5; paired with
	/// local_6 it makes the ramp run from 0 to 1.
	/// </summary>
	private float local_7_System_Single = 1.00000f;
	/// <summary>
	/// Box and capsule centre last received through a SetBoundsCenter vector signal; it is only
	/// stored there and is applied when a SetBoundsSize signal arrives, so a centre must be sent
	/// before the size it belongs with.
	/// </summary>
	private UnityEngine.Vector3 local_BoundsCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// Box and capsule size from the latest SetBoundsSize vector signal; storing it triggers
	/// Relay_In_193, which applies this size together with the currently stored centre.
	/// </summary>
	private UnityEngine.Vector3 local_BoundsSize_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// Colour pushed into the main material's _Color by Relay_In_19; written by Relay_In_40 at
	/// cross-fade start, Relay_In_36 during cross-fade steps and Relay_In_58 during the fade-out.
	/// </summary>
	private UnityEngine.Color local_Color1_UnityEngine_Color = new UnityEngine.Color(1.00000f, 1.00000f, 1.00000f, 1.00000f);
	/// <summary>
	/// Colour pushed into the overlay material's _Color by Relay_In_32; written by Relay_In_45 at
	/// cross-fade start and by Relay_In_51 during cross-fade steps, never by the fade-out path.
	/// </summary>
	private UnityEngine.Color local_Color2_UnityEngine_Color = new UnityEngine.Color(1.00000f, 1.00000f, 1.00000f, 1.00000f);
	/// <summary>
	/// Material property name both colour writers use; it is passed together with the cached ids
	/// local_Id1 and local_Id2.
	/// </summary>
	private string local_ColorProp_System_String = (string)"_Color";
	/// <summary>
	/// Shared output of both interpolators and the alpha driver for every colour step. It starts at
	/// 1, Relay_In_95 resets it to 1 when MeshValid arrives true, and Relay_In_96 snapshots it, so
	/// its value when MeshFadeOut arrives decides where the fade-out begins.
	/// </summary>
	private float local_Fade_System_Single = 1.00000f;
	/// <summary>
	/// Starting value of the fade-out, copied from local_Fade by Relay_In_96 before the cross-fade
	/// interpolator is stopped, because stopping it writes its own value into local_Fade.
	/// </summary>
	private float local_FadeOut_System_Single = 1.00000f;
	/// <summary>
	/// Force vector applied to the hull instance: the unit direction from hull to owner multiplied
	/// by the curve value local_Force, so direction (0,0,1) with a curve value of 5 gives (0,0,5).
	/// </summary>
	private UnityEngine.Vector3 local_ForceComp_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// World position of the hull instance read by Relay_In_236 on the slow path of a velocity
	/// update; subtracted from local_Position to get the hull-to-owner offset.
	/// </summary>
	private UnityEngine.Vector3 local_HullPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// First holds owner position minus hull position (Relay_In_239) and is then replaced by its
	/// normalized form (Relay_In_243); its length is captured into local_HullToOwnerMag between the
	/// two writes.
	/// </summary>
	private UnityEngine.Vector3 local_HullToOwner_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// Id fed to colour node 19 and replaced by that node's integer output after each call, so
	/// whatever the node returns on one call is reused on the next; it starts at -1.
	/// </summary>
	private int local_Id1_System_Int32 = (int)-1;
	/// <summary>
	/// Same feedback scheme as local_Id1, for colour node 32 that writes the overlay material.
	/// </summary>
	private int local_Id2_System_Int32 = (int)-1;
	/// <summary>
	/// Case B of the plain-signal switch in Relay_In_204; matching it captures the current fade and
	/// starts the fade-out.
	/// </summary>
	private string local_MeshFadeOut_System_String = (string)"MeshFadeOut";
	/// <summary>
	/// Case C of the plain-signal switch, and also the signal Relay_SendSignal_92 sends on to the
	/// Mesh object once the post-update copy is done.
	/// </summary>
	private string local_MeshPostUpdate_System_String = (string)"MeshPostUpdate";
	/// <summary>
	/// Case A of the plain-signal switch; matching it starts a cross-fade when Mesh is active and
	/// the overlay is not.
	/// </summary>
	private string local_MeshPreUpdate_System_String = (string)"MeshPreUpdate";
	/// <summary>
	/// Only name the boolean signal is tested against in Relay_In_82; its payload then shows or
	/// hides the bounds and coarse collider objects.
	/// </summary>
	private string local_MeshValid_System_String = (string)"MeshValid";
	/// <summary>
	/// Name assembled in debug builds: first the root object's name from Relay_In_166, then that
	/// name joined with local_174 by Relay_In_165, then applied to the hull instance.
	/// </summary>
	private string local_Name_System_String = (string)string.Empty;
	/// <summary>
	/// Owner world position: taken at hull spawn (Relay_In_104), at position snaps (Relay_In_210)
	/// and on every velocity update (Relay_In_219), and used as the target the hull is placed at or
	/// pulled toward.
	/// </summary>
	private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	private UnityEngine.Vector3 local_PositionPrevious_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// Owner world rotation used for spawning and snapping the hull; it starts as the all-zero
	/// quaternion, but on each path that uses it it is first written from the owner (Relay_In_104,
	/// Relay_In_210 or Relay_In_229).
	/// </summary>
	private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.00000f, 0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// Name of the vector signal whose payload becomes local_BoundsCenter.
	/// </summary>
	private string local_SetBoundsCenter_System_String = (string)"SetBoundsCenter";
	/// <summary>
	/// Name of the vector signal whose payload becomes local_BoundsSize and which then reapplies
	/// both colliders.
	/// </summary>
	private string local_SetBoundsSize_System_String = (string)"SetBoundsSize";
	/// <summary>
	/// Last received signal name from any of the three receivers; each relay entry overwrites it
	/// before its comparisons, so comparisons within one event always see that event's name.
	/// </summary>
	private string local_Signal_System_String = (string)string.Empty;
	/// <summary>
	/// Payload of the latest vector signal, read by whichever of Relay_In_185, Relay_In_187 or
	/// Relay_In_261 the name selects.
	/// </summary>
	private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// Case D of the plain-signal switch; matching it teleports an existing hull instance to the
	/// owner's pose.
	/// </summary>
	private string local_SnapPosition_System_String = (string)"NodePositionSnap";
	/// <summary>
	/// Velocity payload from the NodeCurrentVelocity signal; its magnitude decides between snapping
	/// the hull (200 or more) and pulling it with a force (below 200).
	/// </summary>
	private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new UnityEngine.Vector3(0.00000f, 0.00000f, 0.00000f);
	/// <summary>
	/// Name of the vector signal that carries the velocity and drives the hull follow logic.
	/// </summary>
	private string local_VelocityUpdate_System_String = (string)"NodeCurrentVelocity";
	/// <summary>
	/// Payload of the boolean MeshValid signal; true shows BoundsObject and false hides it in
	/// Relay_In_85.
	/// </summary>
	private bool local_SignalBool_System_Boolean = (bool)false;
	/// <summary>
	/// Start value of the cross-fade ramp, passed as the origin of interpolator 5.
	/// </summary>
	private float local_6_System_Single = (float)0;
	/// <summary>
	/// Target of the fade-out ramp, passed as the end value of interpolator 4, so a finished
	/// fade-out leaves the main material at alpha 0.
	/// </summary>
	private float local_11_System_Single = (float)0;
	/// <summary>
	/// Copy of the original Mesh object taken in Relay_In_143 just before Mesh is redirected to the
	/// hull's Mesh child; its renderer is then switched off and later post-updates copy its mesh
	/// onto the hull child. It stays null when no hull was spawned.
	/// </summary>
	private UnityEngine.GameObject local_MeshSource_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_MeshSource_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Curve value sampled at the hull-to-owner distance; it scales the unit direction into the
	/// force applied to the hull.
	/// </summary>
	private float local_Force_System_Single = (float)0;
	/// <summary>
	/// Mesh read from local_MeshSource in Relay_In_150 and put on Mesh's filter in Relay_In_152;
	/// Relay_In_90 then overwrites it with the output of the SetMesh node.
	/// </summary>
	private UnityEngine.Mesh local_CurrentMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
	/// <summary>
	/// Result of searching the hull instance for a child named Mesh; when found it becomes the new
	/// Mesh.
	/// </summary>
	private UnityEngine.GameObject local_NewMesh_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_NewMesh_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Result of searching the hull instance for a child named Coarse Collider; when found it
	/// replaces CoarseCollider after the old one is deactivated.
	/// </summary>
	private UnityEngine.GameObject local_NewCoarseCollider_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_NewCoarseCollider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Root of the owner's hierarchy, found only in debug builds so its name can be used for the
	/// hull instance's name.
	/// </summary>
	private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Complement of local_Fade computed by Relay_In_46, for example 1 - 0.25 = 0.75, and used as
	/// the overlay alpha.
	/// </summary>
	private float local_InvFade_System_Single = (float)0;
	/// <summary>
	/// Distance from hull to owner, used as the time at which MeshHullForceCompensation is sampled.
	/// </summary>
	private float local_HullToOwnerMag_System_Single = (float)0;
	/// <summary>
	/// Material read from MeshFade at start (Relay_In_26 or Relay_In_134); the overlay colour is
	/// written to it and it is destroyed when the graph is destroyed.
	/// </summary>
	private UnityEngine.Material local_MeshFadeMat_UnityEngine_Material = default(UnityEngine.Material);
	/// <summary>
	/// Material read from Mesh at start (Relay_In_21 or Relay_In_131); the main colour is written
	/// to it and it is the first object destroyed on graph destroy.
	/// </summary>
	private UnityEngine.Material local_MeshMat_UnityEngine_Material = default(UnityEngine.Material);
	/// <summary>
	/// Magnitude of local_Velocity, compared against 200 in Relay_In_227.
	/// </summary>
	private float local_Speed_System_Single = (float)0;
	/// <summary>
	/// Mesh read from Mesh at the moment a cross-fade starts; Relay_In_16 puts it on MeshFade so
	/// the overlay shows that shape.
	/// </summary>
	private UnityEngine.Mesh local_StartMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
	/// <summary>
	/// Object whose material carries the main fade colour and whose mesh the cross-fade snapshots.
	/// When a hull is spawned and has a Mesh child, Relay_In_119 replaces this reference with that
	/// child.
	/// </summary>
	public UnityEngine.GameObject Mesh = default(UnityEngine.GameObject);
	private UnityEngine.GameObject Mesh_previous;
	/// <summary>
	/// Overlay object that shows the snapshotted mesh during a cross-fade; hidden at start and at
	/// the end of each cross-fade, and replaced by the hull's Mesh Fade child when one is found.
	/// </summary>
	public UnityEngine.GameObject MeshFade = default(UnityEngine.GameObject);
	private UnityEngine.GameObject MeshFade_previous;
	/// <summary>
	/// Curve mapping hull-to-owner distance to force strength; Relay_In_247 samples it with the
	/// distance as time, so a key at (3, 5) gives a force of 5 when the hull is 3 units away.
	/// </summary>
	public UnityEngine.AnimationCurve MeshHullForceCompensation = default(UnityEngine.AnimationCurve);
	/// <summary>
	/// Prefab for the hull copy; when it is set and Mesh is active at global start, an instance is
	/// spawned at the owner's pose and wired to RootRigidBody.
	/// </summary>
	public UnityEngine.GameObject MeshHullPrefab = default(UnityEngine.GameObject);
	private UnityEngine.GameObject MeshHullPrefab_previous;
	/// <summary>
	/// Object passed as the joint's connected body for the spawned hull instance in Relay_In_101.
	/// </summary>
	public UnityEngine.GameObject RootRigidBody = default(UnityEngine.GameObject);
	private UnityEngine.GameObject RootRigidBody_previous;
	/// <summary>
	/// Object whose box collider gets local_BoundsCenter and local_BoundsSize, and which MeshValid
	/// shows or hides.
	/// </summary>
	public UnityEngine.GameObject BoundsObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject BoundsObject_previous;
	/// <summary>
	/// Object given a capsule from the bounds in Relay_Initiate_196; MeshValid toggles it along
	/// with BoundsObject, and the spawned hull's Coarse Collider child replaces it.
	/// </summary>
	public UnityEngine.GameObject CoarseCollider = default(UnityEngine.GameObject);
	private UnityEngine.GameObject CoarseCollider_previous;
	/// <summary>
	/// Result of searching the hull instance for a child named Mesh Fade; when found it becomes the
	/// new MeshFade.
	/// </summary>
	private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Spawned hull copy; null unless a prefab was instantiated. The destroy, snap, follow and hide
	/// chains all pass it to a comparison node (Relay_In_200, Relay_In_218, Relay_In_264) and
	/// continue only on Different.
	/// </summary>
	private UnityEngine.GameObject local_MeshHullInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_MeshHullInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	
	// owner nodes
	private UnityEngine.GameObject owner_Connection_2 = null;
	/// <summary>
	/// Object whose uScript_Global component supplies the start event that begins the hull and
	/// material setup.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_23 = null;
	/// <summary>
	/// Object tested for a parent in Relay_In_59; only a root owner is hidden and destroyed after a
	/// fade-out.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_60 = null;
	/// <summary>
	/// Object destroyed with a 0.1 delay at the end of the teardown chain; like the others it is
	/// set to parentGameObject, so the owner itself is destroyed.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_66 = null;
	/// <summary>
	/// Object whose boolean signal receiver delivers MeshValid.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_79 = null;
	/// <summary>
	/// Object whose world pose the hull instance is spawned at.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_105 = null;
	/// <summary>
	/// Object whose hierarchy root supplies the name for the hull instance in debug builds.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_171 = null;
	/// <summary>
	/// Object whose vector signal receiver delivers bounds and velocity updates.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_178 = null;
	/// <summary>
	/// Object whose world pose is copied to the hull on a NodePositionSnap signal.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_209 = null;
	/// <summary>
	/// Object whose world position the hull follows on velocity updates.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_220 = null;
	/// <summary>
	/// Object whose rotation is given to the hull when a fast velocity update snaps it into place.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_230 = null;
	
	// logic nodes
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// Raised by every Begin, Stop and Resume of interpolator 4 and then replaced on each Update by
	/// the node's Driven return value, so the fade-out keeps advancing only while the node says it
	/// is still driving.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_4 = default(bool);
	/// <summary>
	/// Interpolator for the cross-fade; its value lands in local_Fade just like interpolator 4's.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// Poll flag for interpolator 5, handled the same way as local flag 4 in Update.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = default(bool);
	private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13 = new uScriptAct_GetMeshFilterMesh( );
	private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16 = new uScriptAct_SetMeshFilterMesh( );
	/// <summary>
	/// Colour writer for the main material; node 32 below is its twin for the overlay material.
	/// </summary>
	private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19 = new uScriptAct_SetMaterialColorProperty( );
	private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21 = new uScriptAct_GetGameObjectMaterial( );
	private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26 = new uScriptAct_GetGameObjectMaterial( );
	private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32 = new uScriptAct_SetMaterialColorProperty( );
	private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36 = new uScriptAct_SetColorAlpha( );
	private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_40 = new uScriptAct_SetColor( );
	private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_45 = new uScriptAct_SetColor( );
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46 = new uScriptAct_SubtractFloat( );
	private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51 = new uScriptAct_SetColorAlpha( );
	/// <summary>
	/// Single node instance shared by Relay_SetActive_53 and Relay_SetInActive_53, both targeting
	/// MeshFade.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58 = new uScriptAct_SetColorAlpha( );
	/// <summary>
	/// Parent test used to decide whether the owner is torn down after the fade-out.
	/// </summary>
	private uScriptCon_HasParent logic_uScriptCon_HasParent_uScriptCon_HasParent_59 = new uScriptCon_HasParent( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Delayed destroy of the owner; it works across frames through the flag on the next line.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_65 = new uScriptAct_Destroy( );
	/// <summary>
	/// Raised after the destroy request and polled by Update through Relay_WaitOneTick_65 until the
	/// node returns false.
	/// </summary>
	private bool logic_uScriptAct_Destroy_WaitOneTick_65 = default(bool);
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67 = new uScriptAct_GetGameObjectActive( );
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70 = new uScriptAct_GetGameObjectActive( );
	/// <summary>
	/// Source of the graph's enable, disable and destroy events; only its destroy event leads
	/// anywhere, to the material and hull clean-up.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_71 = new uScript_GraphEvents( );
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74 = new uScriptAct_GetGameObjectActive( );
	private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_76 = new uScriptAct_DestroyObject( );
	private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_77 = new uScriptAct_DestroyObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_90 = new uScriptAct_SetMesh( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95 = new uScriptAct_SetFloat( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Spawner for the hull copy, called with the network spawn flag off.
	/// </summary>
	private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100 = new uScriptAct_InstantiateGameObject( );
	private uScriptAct_SetJointConnectedBody logic_uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101 = new uScriptAct_SetJointConnectedBody( );
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104 = new uScriptAct_GetPositionAndRotation( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// Child lookups 114, 118 and 127 search the hull instance for the Mesh, Mesh Fade and Coarse
	/// Collider children.
	/// </summary>
	private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114 = new uScriptAct_FindChildTransform( );
	private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118 = new uScriptAct_FindChildTransform( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124 = new uScriptAct_SetGameObject( );
	private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127 = new uScriptAct_FindChildTransform( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131 = new uScriptAct_GetGameObjectMaterial( );
	private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134 = new uScriptAct_GetGameObjectMaterial( );
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138 = new uScriptAct_GetGameObjectActive( );
	private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139 = new uScriptAct_DontDestroyOnLoad( );
	private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_141 = new uScriptAct_DestroyObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146 = new uScriptAct_SetGameObjectActive( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150 = new uScriptAct_GetMeshFilterMesh( );
	private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152 = new uScriptAct_SetMeshFilterMesh( );
	/// <summary>
	/// Component switch used to turn off the mesh renderer of the original Mesh once the hull's
	/// child has taken over.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156 = new uScriptAct_ToggleComponent( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Gate that lets the hull renaming run only in debug builds.
	/// </summary>
	private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_163 = new uScriptCon_IsDebugBuild( );
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_165 = new uScriptAct_Concatenate( );
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166 = new uScriptAct_GetGameObjectName( );
	private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169 = new uScriptAct_SetGameObjectName( );
	private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_170 = new uScriptAct_GetRoot( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_185 = new uScriptAct_SetVector3( );
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187 = new uScriptAct_SetVector3( );
	private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193 = new uScriptAct_SetBoxColliderDimensions( );
	/// <summary>
	/// Capsule configuration node; unlike the others it receives Awake, Start, OnEnable, OnDisable
	/// and OnDestroy from this class and reports completion through its Done event.
	/// </summary>
	private ConfigureCapsuleWithBounds logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196 = new ConfigureCapsuleWithBounds( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Four-way switch that routes plain signals; each of its four outputs starts a different chain
	/// in Relay_In_204.
	/// </summary>
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204 = new uScriptCon_StringSwitchSingleArgument( );
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210 = new uScriptAct_GetPositionAndRotation( );
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213 = new uScriptAct_SetGameObjectPositionRotation( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219 = new uScriptAct_GetGameObjectPosition( );
	private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222 = new uScriptAct_MagnitudeVector3( );
	/// <summary>
	/// Speed threshold test that splits hull following into snapping and force-based pulling.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227 = new uScriptCon_CompareFloat( );
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229 = new uScriptAct_GetGameObjectRotation( );
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232 = new uScriptAct_SetGameObjectPositionRotation( );
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236 = new uScriptAct_GetGameObjectPosition( );
	private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239 = new uScriptAct_SubtractVector3( );
	private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243 = new uScriptAct_NormalizeVector3( );
	private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244 = new uScriptAct_MagnitudeVector3( );
	/// <summary>
	/// Samples MeshHullForceCompensation at the hull-to-owner distance.
	/// </summary>
	private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247 = new uScriptAct_SampleAnimationCurve( );
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250 = new uScriptAct_MultiplyVector3WithFloat( );
	private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_254 = new uScriptAct_AddForce( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_260 = new uScriptCon_CompareString( );
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261 = new uScriptAct_SetVector3( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264 = new uScriptCon_CompareGameObjects( );
	
	// event nodes
	private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
	/// <summary>
	/// Signal name delivered by the boolean receiver, copied into local_Signal by
	/// Relay_OnReceiveSignal_78.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_78 = string.Empty;
	/// <summary>
	/// Boolean payload of the last MeshValid-style signal, copied into local_SignalBool.
	/// </summary>
	private bool event_UnityEngine_GameObject_EventData_78 = default(bool);
	/// <summary>
	/// Signal name delivered by the vector receiver.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_175 = string.Empty;
	/// <summary>
	/// Vector payload delivered with it, copied into local_SignalVec3 before the three name
	/// comparisons run.
	/// </summary>
	private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_175 = default(UnityEngine.Vector3);
    
    /// <summary>
    /// Runs before OnEnable and Start. It forwards Awake to the capsule node and subscribes seven
    /// handlers to node events that report back on their own: the graph's enable, disable and
    /// destroy, the component switch's three outputs and the capsule node's Done. OnDestroy removes
    /// the same seven.
    /// </summary>
    public void Awake()
    {
        // relay event to nodes
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.Awake();
        // The destroy subscription is the route by which Relay_In_76 frees both cached materials
        // and the hull instance; the enable and disable subscriptions lead to relays with no
        // further steps.
        logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_71);
        logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_71);
        logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_71);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_156);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_156);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_156);
        // Capsule completion is received, but Relay_Done_196 continues nothing, so bounds handling
        // ends once the capsule node has been started.
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.Done += new ConfigureCapsuleWithBounds.uScriptEventHandler(ConfigureCapsuleWithBounds_Done_196);
    }
    
    /// <summary>
    /// In Unity's order Start follows OnEnable, so m_RegisteredForEvents is usually already true
    /// here and SyncUnityHooks binds and subscribes only connections that are still null;
    /// connections OnEnable already subscribed are skipped, which avoids a second subscription.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // relay event to nodes
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.Start();
    }
    
    /// <summary>
    /// Subscribes receivers on connections that SetParent has already filled; RegisterForUnityHooks
    /// acts only while m_RegisteredForEvents is false, so the flag is set right after to keep Start
    /// from subscribing the same handlers again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // relay event to nodes
        logic_uScript_GraphEvents_uScript_GraphEvents_71.OnEnable();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.OnEnable();
    }
    
    /// <summary>
    /// Unsubscribes from every receiver and clears the registered flag; without clearing it, the
    /// next OnEnable would skip RegisterForUnityHooks' subscriptions and the graph would stop
    /// receiving signals after a disable and enable.
    /// </summary>
    public void OnDisable()
    {
        // relay event to nodes
        logic_uScript_GraphEvents_uScript_GraphEvents_71.OnDisable();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the three nodes that run over several frames. Each flag is raised when the node is
    /// started and, on each call, replaced by the node's own return value, so the node drops out of
    /// polling the first time it returns false.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_4 == true)
        {
            Relay_Driven_4();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 == true)
        {
            Relay_Driven_5();
        }
        // Raised by Relay_In_65 once the owner's destroy has been requested with its 0.1 delay.
        if (logic_uScriptAct_Destroy_WaitOneTick_65 == true)
        {
            Relay_WaitOneTick_65();
        }
    }
    
    /// <summary>
    /// The graph event node is told of the destroy before its handlers are removed; its destroy
    /// event is the only route shown to Relay_In_76, which frees the materials and the hull
    /// instance.
    /// </summary>
    public void OnDestroy()
    {
        // relay event to nodes
        logic_uScript_GraphEvents_uScript_GraphEvents_71.OnDestroy();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.OnDestroy();
        // The removal mirrors Awake's seven subscriptions one for one, so adding a node event in
        // Awake needs a matching removal here.
        logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_71);
        logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_71);
        logic_uScript_GraphEvents_uScript_GraphEvents_71.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_71);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_156);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_156);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_156);
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.Done -= new ConfigureCapsuleWithBounds.uScriptEventHandler(ConfigureCapsuleWithBounds_Done_196);
    }
    
    // Unity Event Hooks
    #region Unity Event Handlers
    private void SyncUnityHooks()
    {
        // Every GameObject variable has a _previous shadow. This check copies the current
        // reference into it when either is non-null and they differ by Equals, when the shadow is
        // null, or while handlers are not registered; so afterwards the shadow always matches the
        // current value, for example previous X and current null gives previous null. The same
        // block appears before each read and after each write of these variables in the Relay
        // methods.
        if( ( null != RootRigidBody_previous || RootRigidBody != null ) && ( RootRigidBody_previous == null || false == RootRigidBody_previous.Equals( RootRigidBody ) || m_RegisteredForEvents == false ) ) {
            RootRigidBody_previous = RootRigidBody;
        }
        if( ( null != local_122_UnityEngine_GameObject_previous || local_122_UnityEngine_GameObject != null ) && ( local_122_UnityEngine_GameObject_previous == null || false == local_122_UnityEngine_GameObject_previous.Equals( local_122_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if( ( null != MeshHullPrefab_previous || MeshHullPrefab != null ) && ( MeshHullPrefab_previous == null || false == MeshHullPrefab_previous.Equals( MeshHullPrefab ) || m_RegisteredForEvents == false ) ) {
            MeshHullPrefab_previous = MeshHullPrefab;
        }
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
        }
        if( ( null != local_NewMesh_UnityEngine_GameObject_previous || local_NewMesh_UnityEngine_GameObject != null ) && ( local_NewMesh_UnityEngine_GameObject_previous == null || false == local_NewMesh_UnityEngine_GameObject_previous.Equals( local_NewMesh_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewMesh_UnityEngine_GameObject_previous = local_NewMesh_UnityEngine_GameObject;
        }
        if( ( null != local_NewCoarseCollider_UnityEngine_GameObject_previous || local_NewCoarseCollider_UnityEngine_GameObject != null ) && ( local_NewCoarseCollider_UnityEngine_GameObject_previous == null || false == local_NewCoarseCollider_UnityEngine_GameObject_previous.Equals( local_NewCoarseCollider_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewCoarseCollider_UnityEngine_GameObject_previous = local_NewCoarseCollider_UnityEngine_GameObject;
        }
        if( ( null != local_172_UnityEngine_GameObject_previous || local_172_UnityEngine_GameObject != null ) && ( local_172_UnityEngine_GameObject_previous == null || false == local_172_UnityEngine_GameObject_previous.Equals( local_172_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        if( ( null != BoundsObject_previous || BoundsObject != null ) && ( BoundsObject_previous == null || false == BoundsObject_previous.Equals( BoundsObject ) || m_RegisteredForEvents == false ) ) {
            BoundsObject_previous = BoundsObject;
        }
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        // A connection is bound when it is still null or while handlers are not yet registered; it
        // is set to parentGameObject and, for the four receiver links, the needed component is
        // fetched or added and the handler subscribed.
        if( (null == owner_Connection_2 || false == m_RegisteredForEvents) )
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                // The component is added to the parent when missing, so sending signals to the
                // owner works even if no receiver was placed on it beforehand.
                uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    // Plain signals feed the four-way switch in Relay_In_204: MeshPreUpdate,
                    // MeshFadeOut, MeshPostUpdate and NodePositionSnap.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        // The global component's start event is the only trigger for the hull and material setup
        // in Relay_In_130.
        if( (null == owner_Connection_23 || false == m_RegisteredForEvents) )
        {
            owner_Connection_23 = parentGameObject;
            if (null != owner_Connection_23)
            {
                uScript_Global component = (uScript_Global) owner_Connection_23.GetComponent(typeof(uScript_Global));
                if (null == component)
                {
                    component = (uScript_Global) owner_Connection_23.AddComponent(typeof(uScript_Global));
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
                }
            }
        }
        // Connections without a receiver only need the object reference; they are read later by
        // position, parent, root and destroy nodes.
        if( (null == owner_Connection_60 || false == m_RegisteredForEvents) )
        {
            owner_Connection_60 = parentGameObject;
        }
        if( (null == owner_Connection_66 || false == m_RegisteredForEvents) )
        {
            owner_Connection_66 = parentGameObject;
        }
        // Boolean signals go to Relay_In_82, which reacts only to MeshValid.
        if( (null == owner_Connection_79 || false == m_RegisteredForEvents) )
        {
            owner_Connection_79 = parentGameObject;
            if (null != owner_Connection_79)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_79.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalBool) owner_Connection_79.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_78);
                }
            }
        }
        if( (null == owner_Connection_105 || false == m_RegisteredForEvents) )
        {
            owner_Connection_105 = parentGameObject;
        }
        if( (null == owner_Connection_171 || false == m_RegisteredForEvents) )
        {
            owner_Connection_171 = parentGameObject;
        }
        // Vector signals go to the bounds and velocity comparisons in Relay_OnReceiveSignal_175.
        if( (null == owner_Connection_178 || false == m_RegisteredForEvents) )
        {
            owner_Connection_178 = parentGameObject;
            if (null != owner_Connection_178)
            {
                uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_178.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalVector3) owner_Connection_178.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_175);
                }
            }
        }
        // The last three connections supply the owner's pose for snapping and for the follow
        // logic.
        if( (null == owner_Connection_209 || false == m_RegisteredForEvents) )
        {
            owner_Connection_209 = parentGameObject;
        }
        if( (null == owner_Connection_220 || false == m_RegisteredForEvents) )
        {
            owner_Connection_220 = parentGameObject;
        }
        if( (null == owner_Connection_230 || false == m_RegisteredForEvents) )
        {
            owner_Connection_230 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It refreshes the shadows like SyncUnityHooks but never reassigns
    /// connections; it only subscribes the four receiver links that are already non-null, and only
    /// while m_RegisteredForEvents is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if( ( null != RootRigidBody_previous || RootRigidBody != null ) && ( RootRigidBody_previous == null || false == RootRigidBody_previous.Equals( RootRigidBody ) || m_RegisteredForEvents == false ) ) {
            RootRigidBody_previous = RootRigidBody;
        }
        if( ( null != local_122_UnityEngine_GameObject_previous || local_122_UnityEngine_GameObject != null ) && ( local_122_UnityEngine_GameObject_previous == null || false == local_122_UnityEngine_GameObject_previous.Equals( local_122_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if( ( null != MeshHullPrefab_previous || MeshHullPrefab != null ) && ( MeshHullPrefab_previous == null || false == MeshHullPrefab_previous.Equals( MeshHullPrefab ) || m_RegisteredForEvents == false ) ) {
            MeshHullPrefab_previous = MeshHullPrefab;
        }
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
        }
        if( ( null != local_NewMesh_UnityEngine_GameObject_previous || local_NewMesh_UnityEngine_GameObject != null ) && ( local_NewMesh_UnityEngine_GameObject_previous == null || false == local_NewMesh_UnityEngine_GameObject_previous.Equals( local_NewMesh_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewMesh_UnityEngine_GameObject_previous = local_NewMesh_UnityEngine_GameObject;
        }
        if( ( null != local_NewCoarseCollider_UnityEngine_GameObject_previous || local_NewCoarseCollider_UnityEngine_GameObject != null ) && ( local_NewCoarseCollider_UnityEngine_GameObject_previous == null || false == local_NewCoarseCollider_UnityEngine_GameObject_previous.Equals( local_NewCoarseCollider_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewCoarseCollider_UnityEngine_GameObject_previous = local_NewCoarseCollider_UnityEngine_GameObject;
        }
        if( ( null != local_172_UnityEngine_GameObject_previous || local_172_UnityEngine_GameObject != null ) && ( local_172_UnityEngine_GameObject_previous == null || false == local_172_UnityEngine_GameObject_previous.Equals( local_172_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        if( ( null != BoundsObject_previous || BoundsObject != null ) && ( BoundsObject_previous == null || false == BoundsObject_previous.Equals( BoundsObject ) || m_RegisteredForEvents == false ) ) {
            BoundsObject_previous = BoundsObject;
        }
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        // Subscribes only when the flag is false, so repeated OnEnable calls without an OnDisable
        // between them cannot add the same handler twice.
        if( null != owner_Connection_2 && false == m_RegisteredForEvents )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        // Same get-or-add and subscribe for the global start and late-start events.
        if( null != owner_Connection_23 && false == m_RegisteredForEvents )
        {
            uScript_Global component = (uScript_Global) owner_Connection_23.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
                component = (uScript_Global) owner_Connection_23.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
        }
        if( null != owner_Connection_79 && false == m_RegisteredForEvents )
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_79.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null == component)
            {
                component = (uScript_ReceiveSignalBool) owner_Connection_79.AddComponent(typeof(uScript_ReceiveSignalBool));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_78);
            }
        }
        if( null != owner_Connection_178 && false == m_RegisteredForEvents )
        {
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_178.GetComponent(typeof(uScript_ReceiveSignalVector3));
            if (null == component)
            {
                component = (uScript_ReceiveSignalVector3) owner_Connection_178.AddComponent(typeof(uScript_ReceiveSignalVector3));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_175);
            }
        }
    }
    
    /// <summary>
    /// Called from OnDisable; removes the four receiver subscriptions but does not add components,
    /// so if a component was removed in the meantime that link is simply skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Each receiver is looked up again by type on its connection, since no component reference
        // is kept between subscribe and unsubscribe.
        if (null != owner_Connection_2)
        {
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component1)
            {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_23)
        {
            uScript_Global component2 = (uScript_Global) owner_Connection_23.GetComponent(typeof(uScript_Global));
            if (null != component2)
            {
                component2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
        }
        if (null != owner_Connection_79)
        {
            uScript_ReceiveSignalBool component3 = (uScript_ReceiveSignalBool) owner_Connection_79.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null != component3)
            {
                component3.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_78);
            }
        }
        if (null != owner_Connection_178)
        {
            uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) owner_Connection_178.GetComponent(typeof(uScript_ReceiveSignalVector3));
            if (null != component4)
            {
                component4.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_175);
            }
        }
    }

    #endregion
    
    /// <summary>
    /// Hands the parent to the graph and to every node, then points every owner connection at it.
    /// OnEnable subscribes receivers only through these connections, so this has to run before the
    /// component is enabled, or the component must be disabled and enabled again.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // SyncUnityHooks also reads this field when it fills connections that are still null.
        parentGameObject = g;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32.SetParent(g);
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_40.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_45.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.SetParent(g);
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetParent(g);
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58.SetParent(g);
        logic_uScriptCon_HasParent_uScriptCon_HasParent_59.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_65.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_71.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_76.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_90.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100.SetParent(g);
        logic_uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138.SetParent(g);
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_141.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_163.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_165.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169.SetParent(g);
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_170.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_185.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.SetParent(g);
        logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193.SetParent(g);
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_254.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_260.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.SetParent(g);
		// All eleven connections name the same object; each graph link has its own field, for
		// example 60 is the one tested for a parent and 66 the one destroyed after the fade-out.
		owner_Connection_2 = parentGameObject;
		owner_Connection_23 = parentGameObject;
		owner_Connection_60 = parentGameObject;
		owner_Connection_66 = parentGameObject;
		owner_Connection_79 = parentGameObject;
		owner_Connection_105 = parentGameObject;
		owner_Connection_171 = parentGameObject;
		owner_Connection_178 = parentGameObject;
		owner_Connection_209 = parentGameObject;
		owner_Connection_220 = parentGameObject;
		owner_Connection_230 = parentGameObject;
    }
    
    /// <summary>
    /// Captures the signal name into its event field before relaying, so the relay reads this
    /// event's name and not an older one.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The relay copies this into the shared local_Signal that the four-way switch compares.
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }
    
    /// <summary>
    /// Global start from the uScript_Global component on the parent; begins the one-time hull and
    /// material setup.
    /// </summary>
    private void Instance_uScriptStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptStart_22();
    }
    
    /// <summary>
    /// Late start is relayed to an empty method, so nothing in this graph depends on it.
    /// </summary>
    private void Instance_uScriptLateStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_22();
    }
    
    /// <summary>
    /// Stores both the name and the boolean payload before relaying, since Relay_In_85 reads the
    /// payload after the name check passes.
    /// </summary>
    private void Instance_OnReceiveSignal_78(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_78 = e.Signal;
        event_UnityEngine_GameObject_EventData_78 = e.EventData;
        Relay_OnReceiveSignal_78();
    }
    
    /// <summary>
    /// Stores the name and vector payload; the relay then runs three comparisons against the same
    /// stored values.
    /// </summary>
    private void Instance_OnReceiveSignal_175(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_175 = e.Signal;
        event_UnityEngine_GameObject_EventData_175 = e.EventData;
        Relay_OnReceiveSignal_175();
    }
    
    /// <summary>
    /// Graph enable from node 71; the relay has no further steps.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_71(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_71();
    }
    
    private void uScript_GraphEvents_uScriptDisable_71(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_71();
    }
    
    /// <summary>
    /// Graph destroy from node 71; its relay starts the chain that destroys both cached materials
    /// and then the hull instance.
    /// </summary>
    private void uScript_GraphEvents_uScriptDestroy_71(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_71();
    }
    
    /// <summary>
    /// The component switch's output events are wired but their relays are empty, so turning the
    /// renderer off ends that branch.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_156(object o, System.EventArgs e)
    {
        Relay_OnOut_156();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_156(object o, System.EventArgs e)
    {
        Relay_OffOut_156();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_156(object o, System.EventArgs e)
    {
        Relay_ToggleOut_156();
    }
    
    /// <summary>
    /// Capsule configuration completion; Relay_Done_196 is empty, so nothing waits for it.
    /// </summary>
    private void ConfigureCapsuleWithBounds_Done_196(object o, System.EventArgs e)
    {
        Relay_Done_196();
    }
    
    // relay event inputs
    private void Relay_OnReceiveSignal_0()
    {
        // Overwrites the shared signal name before the switch, since the boolean and vector
        // handlers write the same field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        // Sends every plain signal through the four-way switch; a name that matches none of its
        // four cases takes no action.
        Relay_In_204();
    }
    
    /// <summary>
    /// Starts interpolator 4, the fade-out: local_Fade moves from local_FadeOut, captured by
    /// Relay_In_96, to local_11 (0) over FadeOutDuration. The first value is written immediately
    /// and the node's state outputs are handled in this call; later steps arrive through
    /// Relay_Driven_4 from Update.
    /// </summary>
    private void Relay_Begin_4()
    {
        float fValue = (float)0;
        float fValue2 = (float)0;
        float fValue3 = (float)0;
        uScript_Lerper.LoopType loopType = (uScript_Lerper.LoopType)(0);
        float fValue4 = (float)0;
        bool bool5 = (bool)false;
        int iValue6 = (int)-1;
        float Value = (float)0;
        fValue = (float)(local_FadeOut_System_Single);
        fValue2 = (float)(local_11_System_Single);
        fValue3 = (float)(FadeOutDuration);
        // The loop type, the fourth float, the flag and the integer argument are fixed constants;
        // only start, end and duration come from fields.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Begin( fValue, fValue2, fValue3, loopType, fValue4, bool5, iValue6, out Value );
        // Raising the flag makes Update call Relay_Driven_4 every frame until the node's Driven
        // call returns false.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_4 = true;
        // Writes local_Fade at once so the Started step below already uses the fade-out's starting
        // alpha.
        local_Fade_System_Single = (float)Value;
        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Started;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Finished;
        // Started and Interpolating both push the current fade into the main material's alpha
        // through Relay_In_58, which writes only the main material; the overlay is left to the
        // cross-fade path.
        if (Started == true)
        {
            Relay_In_58();
        }
        if (Interpolating == true)
        {
            Relay_In_58();
        }
        // On Finished the last alpha is written first and only then Relay_In_59 decides on
        // teardown; for a ramp ending at local_11 that last alpha is 0.
        if (Finished == true)
        {
            Relay_In_58();
            // Relay_In_59 continues only when the owner has no parent, hiding Mesh and MeshFade
            // and then destroying the owner.
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Same inputs and output routing as Relay_Begin_4, but calls the node's Stop entry; the poll
    /// flag is still raised, so Update keeps asking the node until its Driven call returns false.
    /// </summary>
    private void Relay_Stop_4()
    {
        float fValue = (float)0;
        float fValue2 = (float)0;
        float fValue3 = (float)0;
        uScript_Lerper.LoopType loopType = (uScript_Lerper.LoopType)(0);
        float fValue4 = (float)0;
        bool bool5 = (bool)false;
        int iValue6 = (int)-1;
        float Value = (float)0;
        fValue = (float)(local_FadeOut_System_Single);
        fValue2 = (float)(local_11_System_Single);
        fValue3 = (float)(FadeOutDuration);
        // Whatever value Stop reports replaces local_Fade before the state outputs are handled.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Stop( fValue, fValue2, fValue3, loopType, fValue4, bool5, iValue6, out Value );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_4 = true;
        local_Fade_System_Single = (float)Value;
        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Started;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Finished;
        if (Started == true)
        {
            Relay_In_58();
        }
        if (Interpolating == true)
        {
            Relay_In_58();
        }
        if (Finished == true)
        {
            Relay_In_58();
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Resume variant of Relay_Begin_4 with identical inputs and routing; it relies on the node
    /// keeping its own progress between calls.
    /// </summary>
    private void Relay_Resume_4()
    {
        float fValue = (float)0;
        float fValue2 = (float)0;
        float fValue3 = (float)0;
        uScript_Lerper.LoopType loopType = (uScript_Lerper.LoopType)(0);
        float fValue4 = (float)0;
        bool bool5 = (bool)false;
        int iValue6 = (int)-1;
        float Value = (float)0;
        fValue = (float)(local_FadeOut_System_Single);
        fValue2 = (float)(local_11_System_Single);
        fValue3 = (float)(FadeOutDuration);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Resume( fValue, fValue2, fValue3, loopType, fValue4, bool5, iValue6, out Value );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_4 = true;
        local_Fade_System_Single = (float)Value;
        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Started;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Finished;
        if (Started == true)
        {
            Relay_In_58();
        }
        if (Interpolating == true)
        {
            Relay_In_58();
        }
        if (Finished == true)
        {
            Relay_In_58();
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Called from Update while the flag is set. The node's return value becomes the new flag, and
    /// local_Fade and the state outputs are handled only while it is true, so on the frame the node
    /// returns false nothing is written.
    /// </summary>
    private void Relay_Driven_4()
    {
        float Value = (float)0;
        // Replacing the flag here is what ends polling; Update itself never clears it.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Driven( out Value );
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_4 == true)
        {
            local_Fade_System_Single = (float)Value;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Started == true)
            {
                Relay_In_58();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Interpolating == true)
            {
                Relay_In_58();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_4.Finished == true)
            {
                Relay_In_58();
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Starts interpolator 5, the cross-fade: local_Fade ramps from local_6 (0) to local_7 (1) over
    /// CrossFadeDuration. Both interpolators write local_Fade, so Relay_In_70 stops this one before
    /// starting the fade-out so the two do not write it in the same frames.
    /// </summary>
    private void Relay_Begin_5()
    {
        float fValue = (float)0;
        float fValue2 = (float)0;
        float fValue3 = (float)0;
        uScript_Lerper.LoopType loopType = (uScript_Lerper.LoopType)(0);
        float fValue4 = (float)0;
        bool bool5 = (bool)false;
        int iValue6 = (int)-1;
        float Value = (float)0;
        // The cross-fade always restarts from 0, unlike the fade-out, which starts from a captured
        // value.
        fValue = (float)(local_6_System_Single);
        fValue2 = (float)(local_7_System_Single);
        fValue3 = (float)(CrossFadeDuration);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Begin( fValue, fValue2, fValue3, loopType, fValue4, bool5, iValue6, out Value );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
        local_Fade_System_Single = (float)Value;
        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started;
        bool Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Finished;
        // Started copies the current mesh onto the overlay and resets both colours through the
        // Relay_In_13 chain (main alpha 0, overlay alpha 1), then shows the overlay; the copy
        // happens before the overlay becomes visible.
        if (Started == true)
        {
            Relay_In_13();
            Relay_SetActive_53();
        }
        // Stopped hides the overlay; this is how Relay_Stop_5, called when a fade-out begins,
        // removes the cross-fade overlay.
        if (Stopped == true)
        {
            Relay_SetInActive_53();
        }
        // Each step sets the main alpha to local_Fade and the overlay alpha to 1 - local_Fade; at
        // local_Fade 0.25 the main material is at 0.25 and the overlay at 0.75.
        if (Interpolating == true)
        {
            Relay_In_36();
        }
        // At the end the final colours are applied before the overlay is hidden; with the ramp at
        // 1 the main material ends at alpha 1 and the overlay at 0.
        if (Finished == true)
        {
            Relay_In_36();
            Relay_SetInActive_53();
        }
    }
    
    /// <summary>
    /// Called by Relay_In_70 when a fade-out starts, with the same routing as Relay_Begin_5. The
    /// value the node reports overwrites local_Fade, which is why Relay_In_96 copies local_Fade
    /// into local_FadeOut before this runs.
    /// </summary>
    private void Relay_Stop_5()
    {
        float fValue = (float)0;
        float fValue2 = (float)0;
        float fValue3 = (float)0;
        uScript_Lerper.LoopType loopType = (uScript_Lerper.LoopType)(0);
        float fValue4 = (float)0;
        bool bool5 = (bool)false;
        int iValue6 = (int)-1;
        float Value = (float)0;
        fValue = (float)(local_6_System_Single);
        fValue2 = (float)(local_7_System_Single);
        fValue3 = (float)(CrossFadeDuration);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stop( fValue, fValue2, fValue3, loopType, fValue4, bool5, iValue6, out Value );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
        local_Fade_System_Single = (float)Value;
        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started;
        bool Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Finished;
        if (Started == true)
        {
            Relay_In_13();
            Relay_SetActive_53();
        }
        if (Stopped == true)
        {
            Relay_SetInActive_53();
        }
        if (Interpolating == true)
        {
            Relay_In_36();
        }
        if (Finished == true)
        {
            Relay_In_36();
            Relay_SetInActive_53();
        }
    }
    
    /// <summary>
    /// Resume variant of Relay_Begin_5 with the same inputs and routing, including the overlay
    /// snapshot on Started.
    /// </summary>
    private void Relay_Resume_5()
    {
        float fValue = (float)0;
        float fValue2 = (float)0;
        float fValue3 = (float)0;
        uScript_Lerper.LoopType loopType = (uScript_Lerper.LoopType)(0);
        float fValue4 = (float)0;
        bool bool5 = (bool)false;
        int iValue6 = (int)-1;
        float Value = (float)0;
        fValue = (float)(local_6_System_Single);
        fValue2 = (float)(local_7_System_Single);
        fValue3 = (float)(CrossFadeDuration);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Resume( fValue, fValue2, fValue3, loopType, fValue4, bool5, iValue6, out Value );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
        local_Fade_System_Single = (float)Value;
        bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started;
        bool Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
        bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Interpolating;
        bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Finished;
        if (Started == true)
        {
            Relay_In_13();
            Relay_SetActive_53();
        }
        if (Stopped == true)
        {
            Relay_SetInActive_53();
        }
        if (Interpolating == true)
        {
            Relay_In_36();
        }
        if (Finished == true)
        {
            Relay_In_36();
            Relay_SetInActive_53();
        }
    }
    
    /// <summary>
    /// Per-frame step of the cross-fade, called from Update while its flag is set; the node's
    /// Driven return becomes the new flag and outputs are handled only while it is true.
    /// </summary>
    private void Relay_Driven_5()
    {
        float Value = (float)0;
        // Once this returns false the flag stays false until the next Begin, Stop or Resume of
        // node 5.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Driven( out Value );
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 == true)
        {
            local_Fade_System_Single = (float)Value;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started == true)
            {
                Relay_In_13();
                Relay_SetActive_53();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped == true)
            {
                Relay_SetInActive_53();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Interpolating == true)
            {
                Relay_In_36();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Finished == true)
            {
                Relay_In_36();
                Relay_SetInActive_53();
            }
        }
    }
    
    /// <summary>
    /// Reads the mesh on Mesh's filter into local_StartMesh, the mesh Mesh shows at the moment the
    /// cross-fade starts; it becomes the overlay's content.
    /// </summary>
    private void Relay_In_13()
    {
        UnityEngine.GameObject uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Mesh uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_Mesh = default(UnityEngine.Mesh);
        bool uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_FindBestMesh = (bool)false;
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_GameObject = Mesh;
        // The find-best-mesh flag is passed as false for this read.
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13.In(uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_GameObject, out uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_Mesh, uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_FindBestMesh);
        // Overwritten on every cross-fade start, so each cross-fade snapshots the mesh current at
        // that moment.
        local_StartMesh_UnityEngine_Mesh = uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_Mesh;
        bool uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_Out = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13.Out;
        if (uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_13_Out == true)
        {
            // The colour reset runs only after the read reports Out, so the overlay content is set
            // before any alpha is written.
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Puts the snapshotted mesh on MeshFade so the overlay keeps that shape while Mesh's own mesh
    /// may change; then moves on to the colour reset.
    /// </summary>
    private void Relay_In_16()
    {
        UnityEngine.GameObject uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Mesh uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_Mesh = default(UnityEngine.Mesh);
        bool uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_FindBestMesh = (bool)false;
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_GameObject = MeshFade;
        // Takes the mesh stored by Relay_In_13 in this same chain.
        uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_Mesh = (UnityEngine.Mesh)local_StartMesh_UnityEngine_Mesh;
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16.In(uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_GameObject, uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_Mesh, uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_FindBestMesh);
        bool uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_Out = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16.Out;
        if (uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_16_Out == true)
        {
            // Colour reset follows: Relay_In_40 then Relay_In_45, which write both materials.
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Writes local_Color1 into the _Color property of the main material cached in local_MeshMat;
    /// reached from the cross-fade start, every cross-fade step and every fade-out step.
    /// </summary>
    private void Relay_In_19()
    {
        UnityEngine.Material uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Target = default(UnityEngine.Material);
        string uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_PropertyName = (string)string.Empty;
        UnityEngine.Color uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Value = UnityEngine.Color.black;
        int uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_NameID = (int)0;
        int uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Out = (int)0;
        // Uses the material cached at start; if the start setup never ran, the cached field is
        // still unset when this is called.
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Target = (UnityEngine.Material)local_MeshMat_UnityEngine_Material;
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_PropertyName = (string)local_ColorProp_System_String;
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Value = (UnityEngine.Color)local_Color1_UnityEngine_Color;
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_NameID = (int)local_Id1_System_Int32;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19.In(uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Target, uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_PropertyName, uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Value, uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_NameID, out uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Out);
        // The node's integer output is kept and passed back as the name id on the next call; it
        // starts at -1.
        local_Id1_System_Int32 = (int)uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_19_Out;
    }
    
    /// <summary>
    /// First part of the setup when the prefab comparison in Relay_In_130 takes its Same output:
    /// caches Mesh's material at index 0, with the instance flag false, into local_MeshMat, then
    /// continues to MeshFade's material.
    /// </summary>
    private void Relay_In_21()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_go = default(UnityEngine.GameObject);
        int uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_index = (int)0;
        UnityEngine.Material uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_mat = default(UnityEngine.Material);
        bool uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_instance = (bool)false;
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_go = Mesh;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21.In(uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_go, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_index, out uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_mat, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_instance);
        local_MeshMat_UnityEngine_Material = uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_mat;
        bool uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21.Out;
        if (uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_21_Out == true)
        {
            // The overlay material is read only after the main one reports Out, so both are cached
            // before the overlay is hidden.
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Global start leads only to the prefab comparison, which picks between caching materials
    /// directly and the hull spawn path.
    /// </summary>
    private void Relay_uScriptStart_22()
    {
        Relay_In_130();
    }
    
    private void Relay_uScriptLateStart_22()
    {
    }
    
    /// <summary>
    /// Caches MeshFade's material at index 0 into local_MeshFadeMat and then hides MeshFade, so the
    /// overlay starts hidden until a cross-fade shows it.
    /// </summary>
    private void Relay_In_26()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_go = default(UnityEngine.GameObject);
        int uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_index = (int)0;
        UnityEngine.Material uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_mat = default(UnityEngine.Material);
        bool uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_instance = (bool)false;
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_go = MeshFade;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26.In(uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_go, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_index, out uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_mat, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_instance);
        local_MeshFadeMat_UnityEngine_Material = uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_mat;
        bool uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26.Out;
        if (uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_26_Out == true)
        {
            // Hiding comes last in the setup, after both materials are cached.
            Relay_SetInActive_53();
        }
    }
    
    /// <summary>
    /// Writes local_Color2 into the overlay material's _Color; reached only from the cross-fade
    /// paths, so the fade-out never changes the overlay colour.
    /// </summary>
    private void Relay_In_32()
    {
        UnityEngine.Material uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Target = default(UnityEngine.Material);
        string uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_PropertyName = (string)string.Empty;
        UnityEngine.Color uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Value = UnityEngine.Color.black;
        int uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_NameID = (int)0;
        int uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Out = (int)0;
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Target = (UnityEngine.Material)local_MeshFadeMat_UnityEngine_Material;
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_PropertyName = (string)local_ColorProp_System_String;
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Value = (UnityEngine.Color)local_Color2_UnityEngine_Color;
        uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_NameID = (int)local_Id2_System_Int32;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32.In(uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Target, uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_PropertyName, uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Value, uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_NameID, out uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Out);
        // Keeps node 32's returned id for its next call, the same scheme as local_Id1.
        local_Id2_System_Int32 = (int)uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_32_Out;
    }
    
    /// <summary>
    /// Cross-fade step for the main material: local_38 with alpha local_Fade becomes local_Color1,
    /// then the complement is computed for the overlay.
    /// </summary>
    private void Relay_In_36()
    {
        UnityEngine.Color uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Source = UnityEngine.Color.black;
        float uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Alpha = (float)0;
        bool uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_ClampValues = (bool)false;
        UnityEngine.Color uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Value = UnityEngine.Color.black;
        uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Source = (UnityEngine.Color)local_38_UnityEngine_Color;
        // The clamp flag is left false, so the alpha is passed on as given.
        uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Alpha = (float)local_Fade_System_Single;
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36.In(uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Source, uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Alpha, uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_ClampValues, out uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Value);
        local_Color1_UnityEngine_Color = (UnityEngine.Color)uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Value;
        bool uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Out = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36.Out;
        if (uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_36_Out == true)
        {
            // The overlay alpha depends on this step having run, since Relay_In_46 reads the same
            // local_Fade that was just used.
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// First colour reset at cross-fade start: local_Color1 becomes local_42, whose alpha is 0.
    /// </summary>
    private void Relay_In_40()
    {
        UnityEngine.Color uScriptAct_SetColor_uScriptAct_SetColor_40_Value = UnityEngine.Color.black;
        UnityEngine.Color uScriptAct_SetColor_uScriptAct_SetColor_40_Value_1 = UnityEngine.Color.black;
        uScriptAct_SetColor_uScriptAct_SetColor_40_Value = (UnityEngine.Color)local_42_UnityEngine_Color;
        logic_uScriptAct_SetColor_uScriptAct_SetColor_40.In(uScriptAct_SetColor_uScriptAct_SetColor_40_Value, out uScriptAct_SetColor_uScriptAct_SetColor_40_Value_1);
        local_Color1_UnityEngine_Color = (UnityEngine.Color)uScriptAct_SetColor_uScriptAct_SetColor_40_Value_1;
        bool uScriptAct_SetColor_uScriptAct_SetColor_40_Out = logic_uScriptAct_SetColor_uScriptAct_SetColor_40.Out;
        if (uScriptAct_SetColor_uScriptAct_SetColor_40_Out == true)
        {
            // The overlay colour is set next, and both materials are written only after that.
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Second reset: local_Color2 becomes local_43 (alpha 1), then both colours are applied.
    /// </summary>
    private void Relay_In_45()
    {
        UnityEngine.Color uScriptAct_SetColor_uScriptAct_SetColor_45_Value = UnityEngine.Color.black;
        UnityEngine.Color uScriptAct_SetColor_uScriptAct_SetColor_45_Value_1 = UnityEngine.Color.black;
        uScriptAct_SetColor_uScriptAct_SetColor_45_Value = (UnityEngine.Color)local_43_UnityEngine_Color;
        logic_uScriptAct_SetColor_uScriptAct_SetColor_45.In(uScriptAct_SetColor_uScriptAct_SetColor_45_Value, out uScriptAct_SetColor_uScriptAct_SetColor_45_Value_1);
        local_Color2_UnityEngine_Color = (UnityEngine.Color)uScriptAct_SetColor_uScriptAct_SetColor_45_Value_1;
        bool uScriptAct_SetColor_uScriptAct_SetColor_45_Out = logic_uScriptAct_SetColor_uScriptAct_SetColor_45.Out;
        if (uScriptAct_SetColor_uScriptAct_SetColor_45_Out == true)
        {
            // Both materials are written in the same call; at cross-fade start this leaves the
            // main material transparent and the overlay fully opaque for the first frame.
            Relay_In_19();
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Computes local_InvFade = 1 - local_Fade, for example 1 - 0.25 = 0.75, as the overlay alpha.
    /// </summary>
    private void Relay_In_46()
    {
        // A is fixed at 1; only B comes from the fade value.
        float uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_A = (float)1;
        float uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_B = (float)0;
        float uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_FloatResult = (float)0;
        int uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_IntResult = (int)0;
        uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_B = (float)local_Fade_System_Single;
        // The integer output of the subtraction is not kept.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.In(uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_A, uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_B, out uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_FloatResult, out uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_IntResult);
        local_InvFade_System_Single = (float)uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_FloatResult;
        bool uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.Out;
        if (uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46_Out == true)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Builds the overlay colour from local_49 with alpha local_InvFade, then writes both
    /// materials, so main and overlay alphas always add up to 1 during the cross-fade.
    /// </summary>
    private void Relay_In_51()
    {
        UnityEngine.Color uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Source = UnityEngine.Color.black;
        float uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Alpha = (float)0;
        bool uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_ClampValues = (bool)false;
        UnityEngine.Color uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Value = UnityEngine.Color.black;
        uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Source = (UnityEngine.Color)local_49_UnityEngine_Color;
        uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Alpha = (float)local_InvFade_System_Single;
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51.In(uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Source, uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Alpha, uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_ClampValues, out uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Value);
        local_Color2_UnityEngine_Color = (UnityEngine.Color)uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Value;
        bool uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Out = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51.Out;
        if (uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_51_Out == true)
        {
            // Applies both colours together so both materials change in the same step.
            Relay_In_19();
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Shows MeshFade through node 53; called when a cross-fade starts.
    /// </summary>
    private void Relay_SetActive_53()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53_GameObject = default(UnityEngine.GameObject);
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53_GameObject = MeshFade;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53_GameObject);
    }
    
    /// <summary>
    /// Hides MeshFade through the same node; called after material setup at start, when a
    /// cross-fade stops or finishes, and through Relay_Stop_5 when a fade-out begins.
    /// </summary>
    private void Relay_SetInActive_53()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53_GameObject = default(UnityEngine.GameObject);
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53_GameObject = MeshFade;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetInActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53_GameObject);
    }
    
    /// <summary>
    /// Fade-out step: local_55 with alpha local_Fade becomes local_Color1 and only the main
    /// material is written.
    /// </summary>
    private void Relay_In_58()
    {
        UnityEngine.Color uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Source = UnityEngine.Color.black;
        float uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Alpha = (float)0;
        bool uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_ClampValues = (bool)false;
        UnityEngine.Color uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Value = UnityEngine.Color.black;
        uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Source = (UnityEngine.Color)local_55_UnityEngine_Color;
        uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Alpha = (float)local_Fade_System_Single;
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58.In(uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Source, uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Alpha, uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_ClampValues, out uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Value);
        local_Color1_UnityEngine_Color = (UnityEngine.Color)uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Value;
        bool uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Out = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58.Out;
        if (uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_58_Out == true)
        {
            // Only Relay_In_19 follows, so the overlay material keeps whatever colour it last had.
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Teardown gate reached when a fade-out finishes or when Mesh is already inactive at
    /// MeshFadeOut; it tests whether the owner has a parent.
    /// </summary>
    private void Relay_In_59()
    {
        UnityEngine.GameObject uScriptCon_HasParent_uScriptCon_HasParent_59_Test = default(UnityEngine.GameObject);
        // The tested object is the owner, via owner_Connection_60.
        uScriptCon_HasParent_uScriptCon_HasParent_59_Test = owner_Connection_60;
        logic_uScriptCon_HasParent_uScriptCon_HasParent_59.In(uScriptCon_HasParent_uScriptCon_HasParent_59_Test);
        bool uScriptCon_HasParent_uScriptCon_HasParent_59_False = logic_uScriptCon_HasParent_uScriptCon_HasParent_59.False;
        // Only a root owner is torn down; when the owner has a parent this chain ends here and
        // Mesh stays active at the alpha last applied, which is 0 after a finished fade-out.
        if (uScriptCon_HasParent_uScriptCon_HasParent_59_False == true)
        {
            Relay_SetInActive_61();
        }
    }
    
    /// <summary>
    /// Shows Mesh through node 61, with the same output routing as Relay_SetInActive_61: its
    /// InActive output leads on to hiding MeshFade.
    /// </summary>
    private void Relay_SetActive_61()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_GameObject = default(UnityEngine.GameObject);
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_GameObject = Mesh;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.SetActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.InActive;
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_InActive == true)
        {
            Relay_SetInActive_62();
        }
    }
    
    /// <summary>
    /// First teardown step: hides Mesh, and when node 61 reports InActive, hides MeshFade next.
    /// </summary>
    private void Relay_SetInActive_61()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_GameObject = default(UnityEngine.GameObject);
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_GameObject = Mesh;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.SetInActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61.InActive;
        // The chain continues only on node 61's InActive output; without it the overlay and owner
        // are left alone.
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_61_InActive == true)
        {
            Relay_SetInActive_62();
        }
    }
    
    /// <summary>
    /// Shows MeshFade through node 62, with the same output routing as the hiding variant below.
    /// </summary>
    private void Relay_SetActive_62()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_GameObject = default(UnityEngine.GameObject);
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_GameObject = MeshFade;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.InActive;
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_InActive == true)
        {
            Relay_In_65();
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Second teardown step: hides MeshFade, then requests the owner's destroy and hides the hull
    /// instance.
    /// </summary>
    private void Relay_SetInActive_62()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_GameObject = default(UnityEngine.GameObject);
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_GameObject = MeshFade;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetInActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.InActive;
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62_InActive == true)
        {
            // Requests the owner's destroy with a 0.1 delay before the hull is hidden; both follow
            // from the same InActive output.
            Relay_In_65();
            // Hides the hull instance if one exists; it is not destroyed here, its destroy comes
            // from the graph destroy path in Relay_In_141.
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Requests destruction of the owner object after a 0.1 delay and starts per-frame polling of
    /// the destroy node.
    /// </summary>
    private void Relay_In_65()
    {
        UnityEngine.GameObject[] uScriptAct_Destroy_uScriptAct_Destroy_65_Target = new GameObject[]{};
        // The delay is fixed at 0.1 in this call.
        float uScriptAct_Destroy_uScriptAct_Destroy_65_Time = (float).1;
        {
            int index = 0;
            int len = 0;
            // The target array starts empty and is grown to the one slot the owner needs; len is 1
            // after this line, so Resize runs once.
            len += 1;
            if (uScriptAct_Destroy_uScriptAct_Destroy_65_Target == null || uScriptAct_Destroy_uScriptAct_Destroy_65_Target.Length < len)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Destroy_uScriptAct_Destroy_65_Target, len);
            }
            // The single target is the owner connection, which is the parent object.
            uScriptAct_Destroy_uScriptAct_Destroy_65_Target[index++] = owner_Connection_66;
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_65.In(uScriptAct_Destroy_uScriptAct_Destroy_65_Target, uScriptAct_Destroy_uScriptAct_Destroy_65_Time);
        // Update now calls Relay_WaitOneTick_65 each frame until the node returns false.
        logic_uScriptAct_Destroy_WaitOneTick_65 = true;
    }
    
    /// <summary>
    /// Polled from Update; the node's WaitOneTick return becomes the new flag, and nothing further
    /// happens when it is true.
    /// </summary>
    private void Relay_WaitOneTick_65()
    {
        logic_uScriptAct_Destroy_WaitOneTick_65 = logic_uScriptAct_Destroy_uScriptAct_Destroy_65.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_65 == true)
        {
        }
    }
    
    /// <summary>
    /// MeshPreUpdate entry: continues only when Mesh is active in the hierarchy, then Relay_In_74
    /// checks the overlay.
    /// </summary>
    private void Relay_In_67()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67_Target = default(UnityEngine.GameObject);
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67_Target = Mesh;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67.In(uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67_Target);
        bool uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67.ActiveHierarchy;
        // Only the ActiveHierarchy output is followed; an inactive Mesh ends the MeshPreUpdate
        // chain with no cross-fade.
        if (uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_67_ActiveHierarchy == true)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// MeshFadeOut check after local_FadeOut was captured: with Mesh active in the hierarchy it
    /// stops the cross-fade and begins the fade-out; with Mesh inactive in the hierarchy it goes
    /// straight to the teardown gate.
    /// </summary>
    private void Relay_In_70()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70_Target = default(UnityEngine.GameObject);
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70_Target = Mesh;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70.In(uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70_Target);
        bool uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70.ActiveHierarchy;
        bool uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70_InactiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70.InactiveHierarchy;
        if (uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70_ActiveHierarchy == true)
        {
            // Stop comes before Begin so the cross-fade's Stopped output hides the overlay and its
            // last write to local_Fade happens before the fade-out overwrites it; the fade-out
            // still starts from local_FadeOut, not from that value.
            Relay_Stop_5();
            Relay_Begin_4();
        }
        // A Mesh that is already hidden skips the fade and is torn down at once if the owner is a
        // root.
        if (uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_70_InactiveHierarchy == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Graph enable has no steps attached.
    /// </summary>
    private void Relay_uScriptEnable_71()
    {
    }
    
    private void Relay_uScriptDisable_71()
    {
    }
    
    /// <summary>
    /// Graph destroy starts the clean-up chain: main material, overlay material, then the hull
    /// instance.
    /// </summary>
    private void Relay_uScriptDestroy_71()
    {
        Relay_In_76();
    }
    
    /// <summary>
    /// Continues the MeshPreUpdate chain only when MeshFade is inactive in the hierarchy, so a
    /// cross-fade is not restarted while the overlay from the previous one is still shown.
    /// </summary>
    private void Relay_In_74()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74_Target = default(UnityEngine.GameObject);
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74_Target = MeshFade;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74.In(uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74_Target);
        bool uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74_InactiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74.InactiveHierarchy;
        if (uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_74_InactiveHierarchy == true)
        {
            // Begins a new cross-fade that snapshots the current mesh and ramps local_Fade from 0
            // to 1.
            Relay_Begin_5();
        }
    }
    
    /// <summary>
    /// Destroys the cached main material with no delay, then the overlay material and then the hull
    /// instance, each after the previous step reports Out.
    /// </summary>
    private void Relay_In_76()
    {
        UnityEngine.Object uScriptAct_DestroyObject_uScriptAct_DestroyObject_76_obj = default(UnityEngine.Object);
        float uScriptAct_DestroyObject_uScriptAct_DestroyObject_76_time = (float)0;
        // Destroys the material cached at start, not a material looked up on Mesh now.
        uScriptAct_DestroyObject_uScriptAct_DestroyObject_76_obj = (UnityEngine.Object)local_MeshMat_UnityEngine_Material;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_76.In(uScriptAct_DestroyObject_uScriptAct_DestroyObject_76_obj, uScriptAct_DestroyObject_uScriptAct_DestroyObject_76_time);
        bool uScriptAct_DestroyObject_uScriptAct_DestroyObject_76_Out = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_76.Out;
        if (uScriptAct_DestroyObject_uScriptAct_DestroyObject_76_Out == true)
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Destroys the cached overlay material and then moves on to the hull instance.
    /// </summary>
    private void Relay_In_77()
    {
        UnityEngine.Object uScriptAct_DestroyObject_uScriptAct_DestroyObject_77_obj = default(UnityEngine.Object);
        float uScriptAct_DestroyObject_uScriptAct_DestroyObject_77_time = (float)0;
        uScriptAct_DestroyObject_uScriptAct_DestroyObject_77_obj = (UnityEngine.Object)local_MeshFadeMat_UnityEngine_Material;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_77.In(uScriptAct_DestroyObject_uScriptAct_DestroyObject_77_obj, uScriptAct_DestroyObject_uScriptAct_DestroyObject_77_time);
        bool uScriptAct_DestroyObject_uScriptAct_DestroyObject_77_Out = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_77.Out;
        if (uScriptAct_DestroyObject_uScriptAct_DestroyObject_77_Out == true)
        {
            // The hull instance is destroyed last and only if both material destroys report Out.
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Copies the boolean signal's name and payload into the shared fields, then checks the name.
    /// </summary>
    private void Relay_OnReceiveSignal_78()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_78;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_78;
        Relay_In_82();
    }
    
    /// <summary>
    /// Boolean signals are only acted on when their name is MeshValid; any other name is ignored.
    /// </summary>
    private void Relay_In_82()
    {
        string uScriptCon_CompareString_uScriptCon_CompareString_82_A = string.Empty;
        string uScriptCon_CompareString_uScriptCon_CompareString_82_B = string.Empty;
        uScriptCon_CompareString_uScriptCon_CompareString_82_A = (string)local_Signal_System_String;
        uScriptCon_CompareString_uScriptCon_CompareString_82_B = (string)local_MeshValid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(uScriptCon_CompareString_uScriptCon_CompareString_82_A, uScriptCon_CompareString_uScriptCon_CompareString_82_B);
        bool uScriptCon_CompareString_uScriptCon_CompareString_82_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same;
        if (uScriptCon_CompareString_uScriptCon_CompareString_82_Same == true)
        {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// True shows BoundsObject and false hides it; both outcomes then update the coarse collider
    /// through node 87's outputs.
    /// </summary>
    private void Relay_In_85()
    {
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_85_Value = (bool)false;
        uScriptCon_CompareBool_uScriptCon_CompareBool_85_Value = (bool)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(uScriptCon_CompareBool_uScriptCon_CompareBool_85_Value);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_85_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_85_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_85_True == true)
        {
            Relay_SetActive_87();
        }
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_85_False == true)
        {
            Relay_SetInActive_87();
        }
    }
    
    /// <summary>
    /// Shows BoundsObject. When node 87 reports Active it resets local_Fade to 1 and shows
    /// CoarseCollider; when it reports InActive it hides CoarseCollider, so the two colliders are
    /// shown and hidden together.
    /// </summary>
    private void Relay_SetActive_87()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_GameObject = default(UnityEngine.GameObject);
        if( ( null != BoundsObject_previous || BoundsObject != null ) && ( BoundsObject_previous == null || false == BoundsObject_previous.Equals( BoundsObject ) || m_RegisteredForEvents == false ) ) {
            BoundsObject_previous = BoundsObject;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_GameObject = BoundsObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.Active;
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.InActive;
        // The local_Fade reset means a later MeshFadeOut that comes before any cross-fade starts
        // fading from alpha 1.
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_Active == true)
        {
            Relay_In_95();
            Relay_SetActive_159();
        }
        // Both branches of this method also appear in the hiding variant below, so the coarse
        // collider follows node 87's reported state rather than the call made.
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_InActive == true)
        {
            Relay_SetInActive_159();
        }
    }
    
    /// <summary>
    /// Hides BoundsObject, with output routing identical to the showing variant.
    /// </summary>
    private void Relay_SetInActive_87()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_GameObject = default(UnityEngine.GameObject);
        if( ( null != BoundsObject_previous || BoundsObject != null ) && ( BoundsObject_previous == null || false == BoundsObject_previous.Equals( BoundsObject ) || m_RegisteredForEvents == false ) ) {
            BoundsObject_previous = BoundsObject;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_GameObject = BoundsObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetInActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.Active;
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.InActive;
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_Active == true)
        {
            Relay_In_95();
            Relay_SetActive_159();
        }
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87_InActive == true)
        {
            Relay_SetInActive_159();
        }
    }
    
    /// <summary>
    /// Last step before forwarding MeshPostUpdate on the hull path: calls the SetMesh node with
    /// Self passed as null and stores its Mesh output in local_CurrentMesh, replacing the mesh read
    /// in Relay_In_150.
    /// </summary>
    private void Relay_In_90()
    {
        UnityEngine.Mesh uScriptAct_SetMesh_uScriptAct_SetMesh_90_Self = default(UnityEngine.Mesh);
        UnityEngine.Mesh uScriptAct_SetMesh_uScriptAct_SetMesh_90_Mesh = default(UnityEngine.Mesh);
        uScriptAct_SetMesh_uScriptAct_SetMesh_90_Self = (UnityEngine.Mesh)null;
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_90.In(uScriptAct_SetMesh_uScriptAct_SetMesh_90_Self, out uScriptAct_SetMesh_uScriptAct_SetMesh_90_Mesh);
        local_CurrentMesh_UnityEngine_Mesh = (UnityEngine.Mesh)uScriptAct_SetMesh_uScriptAct_SetMesh_90_Mesh;
        bool uScriptAct_SetMesh_uScriptAct_SetMesh_90_Out = logic_uScriptAct_SetMesh_uScriptAct_SetMesh_90.Out;
        if (uScriptAct_SetMesh_uScriptAct_SetMesh_90_Out == true)
        {
            // The signal is forwarded only when this node reports Out.
            Relay_SendSignal_92();
        }
    }
    
    /// <summary>
    /// Sends the MeshPostUpdate name on to the Mesh object; when a hull was set up, Mesh is the
    /// hull's Mesh child, so that object receives it.
    /// </summary>
    private void Relay_SendSignal_92()
    {
        UnityEngine.GameObject uScriptAct_SendSignal_uScriptAct_SendSignal_92_Target = default(UnityEngine.GameObject);
        string uScriptAct_SendSignal_uScriptAct_SendSignal_92_Signal = (string)string.Empty;
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_SendSignal_uScriptAct_SendSignal_92_Target = Mesh;
        // Sends the same name this graph reacts to as case C of its own switch.
        uScriptAct_SendSignal_uScriptAct_SendSignal_92_Signal = (string)local_MeshPostUpdate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SendSignal(uScriptAct_SendSignal_uScriptAct_SendSignal_92_Target, uScriptAct_SendSignal_uScriptAct_SendSignal_92_Signal);
    }
    
    /// <summary>
    /// Sets local_Fade to 1 when MeshValid arrives true and node 87 reports BoundsObject active.
    /// </summary>
    private void Relay_In_95()
    {
        float uScriptAct_SetFloat_uScriptAct_SetFloat_95_A = (float)1;
        float uScriptAct_SetFloat_uScriptAct_SetFloat_95_FloatResult = (float)0;
        uScriptAct_SetFloat_uScriptAct_SetFloat_95_A = (float)1;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In(uScriptAct_SetFloat_uScriptAct_SetFloat_95_A, out uScriptAct_SetFloat_uScriptAct_SetFloat_95_FloatResult);
        local_Fade_System_Single = (float)uScriptAct_SetFloat_uScriptAct_SetFloat_95_FloatResult;
    }
    
    /// <summary>
    /// MeshFadeOut entry: copies the current local_Fade into local_FadeOut, then checks Mesh's
    /// state; a cross-fade at 0.6 makes the fade-out run 0.6 to 0 instead of jumping back to 1.
    /// </summary>
    private void Relay_In_96()
    {
        float uScriptAct_SetFloat_uScriptAct_SetFloat_96_A = (float)0;
        float uScriptAct_SetFloat_uScriptAct_SetFloat_96_FloatResult = (float)0;
        // Read before Relay_Stop_5 can overwrite local_Fade with the stopped interpolator's value.
        uScriptAct_SetFloat_uScriptAct_SetFloat_96_A = (float)local_Fade_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.In(uScriptAct_SetFloat_uScriptAct_SetFloat_96_A, out uScriptAct_SetFloat_uScriptAct_SetFloat_96_FloatResult);
        local_FadeOut_System_Single = (float)uScriptAct_SetFloat_uScriptAct_SetFloat_96_FloatResult;
        bool uScriptAct_SetFloat_uScriptAct_SetFloat_96_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.Out;
        if (uScriptAct_SetFloat_uScriptAct_SetFloat_96_Out == true)
        {
            // Proceeds to Relay_In_70 only when the copy reports Out.
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Spawns the hull copy from MeshHullPrefab at the owner's world position and rotation stored
    /// by Relay_In_104, keeps the instance, then runs the persistence and wiring chain followed by
    /// the debug renaming.
    /// </summary>
    private void Relay_In_100()
    {
        UnityEngine.GameObject uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Game_Object = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Position = new Vector3();
        UnityEngine.Quaternion uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Rotation = new Quaternion();
        // Network spawning is switched off, so the instance is created only locally.
        bool uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Network_Spawn = (bool)false;
        UnityEngine.GameObject uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Out = default(UnityEngine.GameObject);
        if( ( null != MeshHullPrefab_previous || MeshHullPrefab != null ) && ( MeshHullPrefab_previous == null || false == MeshHullPrefab_previous.Equals( MeshHullPrefab ) || m_RegisteredForEvents == false ) ) {
            MeshHullPrefab_previous = MeshHullPrefab;
        }
        uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Game_Object = MeshHullPrefab;
        uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Position = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Rotation = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100.In(uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Game_Object, uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Position, uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Rotation, uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Network_Spawn, out uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Out);
        // Stored before its shadow refresh; every later hull step reads the instance through this
        // field.
        local_MeshHullInstance_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Out;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        bool uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Out_1 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100.Out;
        if (uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_100_Out_1 == true)
        {
            // Persistence runs first, and through it the joint and child lookups; the debug
            // renaming starts only after that whole chain has returned.
            Relay_In_139();
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Connects the hull instance's joint to RootRigidBody, then searches the hull for its Mesh
    /// child.
    /// </summary>
    private void Relay_In_101()
    {
        UnityEngine.GameObject uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Source = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Value = default(UnityEngine.GameObject);
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Source = local_MeshHullInstance_UnityEngine_GameObject;
        if( ( null != RootRigidBody_previous || RootRigidBody != null ) && ( RootRigidBody_previous == null || false == RootRigidBody_previous.Equals( RootRigidBody ) || m_RegisteredForEvents == false ) ) {
            RootRigidBody_previous = RootRigidBody;
        }
        // The connected body comes from the public RootRigidBody field.
        uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Value = RootRigidBody;
        logic_uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101.In(uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Source, uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Value);
        bool uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Out = logic_uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101.Out;
        if (uScriptAct_SetJointConnectedBody_uScriptAct_SetJointConnectedBody_101_Out == true)
        {
            // The child searches run only when the joint node reports Out.
            Relay_In_114();
        }
    }
    
    /// <summary>
    /// Reads the owner's world position and rotation into the spawn fields; local space is not
    /// used.
    /// </summary>
    private void Relay_In_104()
    {
        UnityEngine.GameObject uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_Target = default(UnityEngine.GameObject);
        bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_UseLocalSpace = (bool)false;
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_WorldPosition = new Vector3();
        UnityEngine.Quaternion uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_WorldRotation = new Quaternion();
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LocalPosition = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LocalRotation = new Vector3();
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LocalScale = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LossyWorldScale = new Vector3(0f, 0f, 0f);
        // The owner connection is the parent object, so the hull appears exactly at the owner's
        // pose.
        uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_Target = owner_Connection_105;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104.In(uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_Target, uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_UseLocalSpace, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_WorldPosition, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_WorldRotation, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LocalPosition, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LocalRotation, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LocalScale, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_LossyWorldScale);
        // Position and previous position get the same value here.
        local_PositionPrevious_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_WorldPosition;
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_WorldPosition;
        local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_WorldRotation;
        bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104.Out;
        if (uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_104_Out == true)
        {
            // Instantiation follows only when the pose read reports Out.
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Spawn gate reached when Mesh is active: compares MeshHullPrefab with a second input left
    /// null and spawns only on the Different output.
    /// </summary>
    private void Relay_In_110()
    {
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_B = default(UnityEngine.GameObject);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_CompareNull = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_CompareTag = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_ToggleActive = (bool)false;
        if( ( null != MeshHullPrefab_previous || MeshHullPrefab != null ) && ( MeshHullPrefab_previous == null || false == MeshHullPrefab_previous.Equals( MeshHullPrefab ) || m_RegisteredForEvents == false ) ) {
            MeshHullPrefab_previous = MeshHullPrefab;
        }
        // B is never assigned, so the comparison is always against null with the null, tag and
        // toggle flags all false.
        uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_A = MeshHullPrefab;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110.In(uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_A, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_B, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_CompareNull, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_CompareTag, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_ToggleActive);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110_Different == true)
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Looks for the hull's Mesh child. Out runs the Mesh Fade and Coarse Collider searches first;
    /// only then does ChildFound redirect Mesh, so the materials read along the Out chain still
    /// come from the original Mesh and MeshFade.
    /// </summary>
    private void Relay_In_114()
    {
        UnityEngine.GameObject uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_g = default(UnityEngine.GameObject);
        // The child name is fixed; a prefab without a child of this name leaves Mesh unchanged.
        string uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_n = (string)"Mesh";
        UnityEngine.GameObject uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_Result = default(UnityEngine.GameObject);
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_g = (UnityEngine.GameObject)local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114.In(uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_g, uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_n, out uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_Result);
        local_NewMesh_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_Result;
        if( ( null != local_NewMesh_UnityEngine_GameObject_previous || local_NewMesh_UnityEngine_GameObject != null ) && ( local_NewMesh_UnityEngine_GameObject_previous == null || false == local_NewMesh_UnityEngine_GameObject_previous.Equals( local_NewMesh_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewMesh_UnityEngine_GameObject_previous = local_NewMesh_UnityEngine_GameObject;
        }
        bool uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_Out = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114.Out;
        bool uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114.ChildFound;
        // When both outputs are set, the Out branch and all it triggers finish before the
        // ChildFound branch below.
        if (uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_Out == true)
        {
            Relay_In_118();
        }
        // On a match Mesh is redirected to the hull's child and the original's renderer is
        // switched off, through Relay_In_143.
        if (uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_114_ChildFound == true)
        {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// Looks for the hull's Mesh Fade child; Out continues to the Coarse Collider search before
    /// ChildFound assigns MeshFade, so the overlay material is read before the swap.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.GameObject uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_g = default(UnityEngine.GameObject);
        // Fixed child name for the overlay object inside the hull prefab.
        string uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_n = (string)"Mesh Fade";
        UnityEngine.GameObject uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_Result = default(UnityEngine.GameObject);
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_g = (UnityEngine.GameObject)local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118.In(uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_g, uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_n, out uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_Result);
        local_122_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_Result;
        if( ( null != local_122_UnityEngine_GameObject_previous || local_122_UnityEngine_GameObject != null ) && ( local_122_UnityEngine_GameObject_previous == null || false == local_122_UnityEngine_GameObject_previous.Equals( local_122_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        bool uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_Out = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118.Out;
        bool uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118.ChildFound;
        // The Coarse Collider search and the material caching it leads to run before MeshFade is
        // replaced.
        if (uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_Out == true)
        {
            Relay_In_127();
        }
        // On a match MeshFade becomes the hull's Mesh Fade child.
        if (uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_118_ChildFound == true)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Replaces Mesh with the hull's Mesh child found in Relay_In_114; later cross-fades, fade-outs
    /// and post-updates act on that child.
    /// </summary>
    private void Relay_In_119()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_119_Source = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_119_Value = default(UnityEngine.GameObject);
        if( ( null != local_NewMesh_UnityEngine_GameObject_previous || local_NewMesh_UnityEngine_GameObject != null ) && ( local_NewMesh_UnityEngine_GameObject_previous == null || false == local_NewMesh_UnityEngine_GameObject_previous.Equals( local_NewMesh_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewMesh_UnityEngine_GameObject_previous = local_NewMesh_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObject_uScriptAct_SetGameObject_119_Source = local_NewMesh_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.In(uScriptAct_SetGameObject_uScriptAct_SetGameObject_119_Source, out uScriptAct_SetGameObject_uScriptAct_SetGameObject_119_Value);
        // The public field is overwritten, so the reference assigned before start is lost after
        // this.
        Mesh = (UnityEngine.GameObject)uScriptAct_SetGameObject_uScriptAct_SetGameObject_119_Value;
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
    }
    
    /// <summary>
    /// Replaces MeshFade with the hull's Mesh Fade child found in Relay_In_118.
    /// </summary>
    private void Relay_In_121()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_121_Source = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_121_Value = default(UnityEngine.GameObject);
        if( ( null != local_122_UnityEngine_GameObject_previous || local_122_UnityEngine_GameObject != null ) && ( local_122_UnityEngine_GameObject_previous == null || false == local_122_UnityEngine_GameObject_previous.Equals( local_122_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObject_uScriptAct_SetGameObject_121_Source = local_122_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(uScriptAct_SetGameObject_uScriptAct_SetGameObject_121_Source, out uScriptAct_SetGameObject_uScriptAct_SetGameObject_121_Value);
        MeshFade = (UnityEngine.GameObject)uScriptAct_SetGameObject_uScriptAct_SetGameObject_121_Value;
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
    }
    
    /// <summary>
    /// Replaces CoarseCollider with the hull's Coarse Collider child, after the old one was hidden
    /// in Relay_SetInActive_146.
    /// </summary>
    private void Relay_In_124()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_124_Source = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_124_Value = default(UnityEngine.GameObject);
        if( ( null != local_NewCoarseCollider_UnityEngine_GameObject_previous || local_NewCoarseCollider_UnityEngine_GameObject != null ) && ( local_NewCoarseCollider_UnityEngine_GameObject_previous == null || false == local_NewCoarseCollider_UnityEngine_GameObject_previous.Equals( local_NewCoarseCollider_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewCoarseCollider_UnityEngine_GameObject_previous = local_NewCoarseCollider_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObject_uScriptAct_SetGameObject_124_Source = local_NewCoarseCollider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In(uScriptAct_SetGameObject_uScriptAct_SetGameObject_124_Source, out uScriptAct_SetGameObject_uScriptAct_SetGameObject_124_Value);
        CoarseCollider = (UnityEngine.GameObject)uScriptAct_SetGameObject_uScriptAct_SetGameObject_124_Value;
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
    }
    
    /// <summary>
    /// Looks for the hull's Coarse Collider child; Out caches both materials, then ChildFound hides
    /// the old collider and swaps in the new one.
    /// </summary>
    private void Relay_In_127()
    {
        UnityEngine.GameObject uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_g = default(UnityEngine.GameObject);
        // Fixed child name for the collider inside the hull prefab.
        string uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_n = (string)"Coarse Collider";
        UnityEngine.GameObject uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_Result = default(UnityEngine.GameObject);
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_g = (UnityEngine.GameObject)local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127.In(uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_g, uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_n, out uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_Result);
        local_NewCoarseCollider_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_Result;
        if( ( null != local_NewCoarseCollider_UnityEngine_GameObject_previous || local_NewCoarseCollider_UnityEngine_GameObject != null ) && ( local_NewCoarseCollider_UnityEngine_GameObject_previous == null || false == local_NewCoarseCollider_UnityEngine_GameObject_previous.Equals( local_NewCoarseCollider_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_NewCoarseCollider_UnityEngine_GameObject_previous = local_NewCoarseCollider_UnityEngine_GameObject;
        }
        bool uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_Out = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127.Out;
        bool uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127.ChildFound;
        if (uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_Out == true)
        {
            Relay_In_131();
        }
        // The swap happens after the material caching because that runs on Out, checked first
        // above.
        if (uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_127_ChildFound == true)
        {
            Relay_SetInActive_146();
        }
    }
    
    /// <summary>
    /// First setup step at global start: compares MeshHullPrefab with a null second input. Same
    /// caches both materials and hides the overlay directly; Different checks Mesh and may spawn a
    /// hull.
    /// </summary>
    private void Relay_In_130()
    {
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_B = default(UnityEngine.GameObject);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_CompareNull = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_CompareTag = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_ToggleActive = (bool)false;
        if( ( null != MeshHullPrefab_previous || MeshHullPrefab != null ) && ( MeshHullPrefab_previous == null || false == MeshHullPrefab_previous.Equals( MeshHullPrefab ) || m_RegisteredForEvents == false ) ) {
            MeshHullPrefab_previous = MeshHullPrefab;
        }
        // B stays at its default null and all flags are false, so only MeshHullPrefab decides
        // which branch runs.
        uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_A = MeshHullPrefab;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In(uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_A, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_B, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_CompareNull, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_CompareTag, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_ToggleActive);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Same;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;
        // Same path: no hull involved, just material caching and hiding the overlay.
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_Same == true)
        {
            Relay_In_21();
        }
        // Different path: continues only if Mesh is active in the hierarchy, see Relay_In_138.
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130_Different == true)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Caches the material of the object Mesh still refers to; on the hull path this runs before
    /// Relay_In_119 redirects Mesh, so it is the original Mesh's material.
    /// </summary>
    private void Relay_In_131()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_go = default(UnityEngine.GameObject);
        int uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_index = (int)0;
        UnityEngine.Material uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_mat = default(UnityEngine.Material);
        bool uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_instance = (bool)false;
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_go = Mesh;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131.In(uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_go, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_index, out uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_mat, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_instance);
        local_MeshMat_UnityEngine_Material = uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_mat;
        bool uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131.Out;
        if (uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_131_Out == true)
        {
            // Then the overlay material is cached.
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Caches MeshFade's material; on the hull path it runs before Relay_In_121, so it too comes
    /// from the original MeshFade. Unlike Relay_In_26, it does not hide the overlay afterwards.
    /// </summary>
    private void Relay_In_134()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_go = default(UnityEngine.GameObject);
        int uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_index = (int)0;
        UnityEngine.Material uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_mat = default(UnityEngine.Material);
        bool uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_instance = (bool)false;
        if( ( null != MeshFade_previous || MeshFade != null ) && ( MeshFade_previous == null || false == MeshFade_previous.Equals( MeshFade ) || m_RegisteredForEvents == false ) ) {
            MeshFade_previous = MeshFade;
        }
        uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_go = MeshFade;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134.In(uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_go, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_index, out uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_mat, uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_instance);
        local_MeshFadeMat_UnityEngine_Material = uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_134_mat;
    }
    
    /// <summary>
    /// Hull path gate: goes on to the second prefab check only when Mesh is active in the
    /// hierarchy, otherwise the start setup ends with no materials cached.
    /// </summary>
    private void Relay_In_138()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138_Target = default(UnityEngine.GameObject);
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138_Target = Mesh;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138.In(uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138_Target);
        bool uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138.ActiveHierarchy;
        if (uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_138_ActiveHierarchy == true)
        {
            // Only ActiveHierarchy is followed.
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Marks the hull instance to survive scene loads, then wires its joint.
    /// </summary>
    private void Relay_In_139()
    {
        UnityEngine.Object[] uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_obj = new UnityEngine.Object[]{};
        {
            if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
                local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
            }
            int index = 0;
            int len = 0;
            len += 1;
            if (uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_obj == null || uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_obj.Length < len)
            {
                System.Array.Resize<UnityEngine.Object>(ref uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_obj, len);
            }
            uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_obj[index++] = local_MeshHullInstance_UnityEngine_GameObject;
        }
        // The array holds only the hull instance; it is built empty and grown to one slot first.
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139.In(uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_obj);
        bool uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_Out = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139.Out;
        if (uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_139_Out == true)
        {
            // The joint and child lookups follow only when this reports Out.
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Last clean-up step on graph destroy: destroys the hull instance with no delay.
    /// </summary>
    private void Relay_In_141()
    {
        UnityEngine.Object uScriptAct_DestroyObject_uScriptAct_DestroyObject_141_obj = default(UnityEngine.Object);
        float uScriptAct_DestroyObject_uScriptAct_DestroyObject_141_time = (float)0;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        // Passes whatever the hull field holds; on the no-hull path it was never assigned.
        uScriptAct_DestroyObject_uScriptAct_DestroyObject_141_obj = (UnityEngine.Object)local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_141.In(uScriptAct_DestroyObject_uScriptAct_DestroyObject_141_obj, uScriptAct_DestroyObject_uScriptAct_DestroyObject_141_time);
    }
    
    /// <summary>
    /// Copies the current Mesh, still the original object, into local_MeshSource, then redirects
    /// Mesh to the hull child and switches off the original's mesh renderer.
    /// </summary>
    private void Relay_In_143()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Source = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Value = default(UnityEngine.GameObject);
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Source = Mesh;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.In(uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Source, out uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Value);
        // Taken before Relay_In_119 replaces Mesh, so it holds the original object.
        local_MeshSource_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Value;
        if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
        }
        bool uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.Out;
        if (uScriptAct_SetGameObject_uScriptAct_SetGameObject_143_Out == true)
        {
            // Mesh is replaced first; the renderer switch reads local_MeshSource, so it still
            // targets the original.
            Relay_In_119();
            // Only the original's renderer is turned off; the object itself stays active, so
            // post-updates can still read its mesh.
            Relay_TurnOff_156();
        }
    }
    
    /// <summary>
    /// Shows CoarseCollider, with the same routing as the hiding variant: on Out it moves on to the
    /// collider swap.
    /// </summary>
    private void Relay_SetActive_146()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_GameObject = default(UnityEngine.GameObject);
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_GameObject = CoarseCollider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.Out;
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_Out == true)
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Hides the current CoarseCollider before Relay_In_124 replaces the reference, so the old
    /// collider does not stay active next to the hull's.
    /// </summary>
    private void Relay_SetInActive_146()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_GameObject = default(UnityEngine.GameObject);
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_GameObject = CoarseCollider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetInActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_GameObject);
        bool uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.Out;
        if (uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146_Out == true)
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// MeshPostUpdate entry: compares local_MeshSource with a null second input. Same forwards the
    /// signal to Mesh at once; Different first copies the original's mesh onto the hull child.
    /// </summary>
    private void Relay_In_148()
    {
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_B = default(UnityEngine.GameObject);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_CompareNull = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_CompareTag = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_ToggleActive = (bool)false;
        if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
        }
        // local_MeshSource is set only on the hull path, so without a hull it is still unset here.
        uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_A = local_MeshSource_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.In(uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_A, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_B, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_CompareNull, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_CompareTag, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_ToggleActive);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.Same;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.Different;
        // Same path forwards the signal unchanged.
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_Same == true)
        {
            Relay_SendSignal_92();
        }
        // Different path copies the mesh before forwarding.
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148_Different == true)
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Reads the mesh on the original object's filter into local_CurrentMesh.
    /// </summary>
    private void Relay_In_150()
    {
        UnityEngine.GameObject uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Mesh uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_Mesh = default(UnityEngine.Mesh);
        bool uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_FindBestMesh = (bool)false;
        if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
        }
        uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_GameObject = local_MeshSource_UnityEngine_GameObject;
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150.In(uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_GameObject, out uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_Mesh, uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_FindBestMesh);
        local_CurrentMesh_UnityEngine_Mesh = (UnityEngine.Mesh)uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_Mesh;
        bool uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_Out = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150.Out;
        if (uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_150_Out == true)
        {
            Relay_In_152();
        }
    }
    
    /// <summary>
    /// Puts that mesh on Mesh, now the hull's Mesh child, so the hull copy mirrors the original's
    /// shape after each update; then continues to Relay_In_90.
    /// </summary>
    private void Relay_In_152()
    {
        UnityEngine.GameObject uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Mesh uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_Mesh = default(UnityEngine.Mesh);
        bool uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_FindBestMesh = (bool)false;
        if( ( null != Mesh_previous || Mesh != null ) && ( Mesh_previous == null || false == Mesh_previous.Equals( Mesh ) || m_RegisteredForEvents == false ) ) {
            Mesh_previous = Mesh;
        }
        uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_GameObject = Mesh;
        uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_Mesh = (UnityEngine.Mesh)local_CurrentMesh_UnityEngine_Mesh;
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152.In(uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_GameObject, uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_Mesh, uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_FindBestMesh);
        bool uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_Out = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152.Out;
        if (uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_152_Out == true)
        {
            // Forwarding happens after the mesh is applied.
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Component switch output with no further steps.
    /// </summary>
    private void Relay_OnOut_156()
    {
    }
    
    private void Relay_OffOut_156()
    {
    }
    
    private void Relay_ToggleOut_156()
    {
    }
    
    /// <summary>
    /// Turns on the listed components of local_MeshSource; same array setup as the TurnOff variant.
    /// </summary>
    private void Relay_TurnOn_156()
    {
        UnityEngine.GameObject[] uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject = new GameObject[]{};
        // The component list is a single type name, so only the mesh renderer is affected.
        string[] uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component = new string[]{(string)"meshrenderer"};
        {
            if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
                local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
            }
            int index = 0;
            int len = 0;
            len += 1;
            if (uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject == null || uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject.Length < len)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject, len);
            }
            uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject[index++] = local_MeshSource_UnityEngine_GameObject;
        }
        {
            int len = 0;
            len += 1;
            if (uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component == null || uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component.Length < len)
            {
                System.Array.Resize<string>(ref uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component, len);
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.TurnOn(uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject, uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component);
    }
    
    /// <summary>
    /// Turns the original object's mesh renderer off once the hull child has taken its place as
    /// Mesh.
    /// </summary>
    private void Relay_TurnOff_156()
    {
        UnityEngine.GameObject[] uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject = new GameObject[]{};
        string[] uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component = new string[]{(string)"meshrenderer"};
        {
            if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
                local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
            }
            int index = 0;
            int len = 0;
            len += 1;
            if (uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject == null || uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject.Length < len)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject, len);
            }
            // The single object slot holds the original Mesh.
            uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject[index++] = local_MeshSource_UnityEngine_GameObject;
        }
        {
            int len = 0;
            len += 1;
            // The component array already has one entry, so this resize check does not change it.
            if (uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component == null || uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component.Length < len)
            {
                System.Array.Resize<string>(ref uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component, len);
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.TurnOff(uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject, uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component);
    }
    
    /// <summary>
    /// Toggle variant with the same object and component lists as TurnOn and TurnOff.
    /// </summary>
    private void Relay_Toggle_156()
    {
        UnityEngine.GameObject[] uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject = new GameObject[]{};
        string[] uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component = new string[]{(string)"meshrenderer"};
        {
            if( ( null != local_MeshSource_UnityEngine_GameObject_previous || local_MeshSource_UnityEngine_GameObject != null ) && ( local_MeshSource_UnityEngine_GameObject_previous == null || false == local_MeshSource_UnityEngine_GameObject_previous.Equals( local_MeshSource_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
                local_MeshSource_UnityEngine_GameObject_previous = local_MeshSource_UnityEngine_GameObject;
            }
            int index = 0;
            int len = 0;
            len += 1;
            if (uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject == null || uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject.Length < len)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject, len);
            }
            uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject[index++] = local_MeshSource_UnityEngine_GameObject;
        }
        {
            int len = 0;
            len += 1;
            if (uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component == null || uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component.Length < len)
            {
                System.Array.Resize<string>(ref uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component, len);
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.Toggle(uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_GameObject, uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156_Component);
    }
    
    /// <summary>
    /// Shows CoarseCollider; reached when node 87 reports BoundsObject active.
    /// </summary>
    private void Relay_SetActive_159()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159_GameObject = default(UnityEngine.GameObject);
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159_GameObject = CoarseCollider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159_GameObject);
    }
    
    /// <summary>
    /// Hides CoarseCollider; reached when node 87 reports BoundsObject inactive.
    /// </summary>
    private void Relay_SetInActive_159()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159_GameObject = default(UnityEngine.GameObject);
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159_GameObject = CoarseCollider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetInActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159_GameObject);
    }
    
    /// <summary>
    /// After spawning, renames the hull only in debug builds; in other builds the instance keeps
    /// whatever name the spawn node gives it.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_163.In();
        bool uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_163_True = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_163.True;
        if (uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_163_True == true)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Joins local_Name with local_174 using an empty separator and stores the result back in
    /// local_Name; a root called Craft becomes Craft Hull.
    /// </summary>
    private void Relay_In_165()
    {
        object[] uScriptAct_Concatenate_uScriptAct_Concatenate_165_m1 = new object[]{};
        object[] uScriptAct_Concatenate_uScriptAct_Concatenate_165_m2 = new object[]{};
        string uScriptAct_Concatenate_uScriptAct_Concatenate_165_c = (string)string.Empty;
        string uScriptAct_Concatenate_uScriptAct_Concatenate_165_Result = (string)string.Empty;
        {
            int index = 0;
            int len = 0;
            len += 1;
            if (uScriptAct_Concatenate_uScriptAct_Concatenate_165_m1 == null || uScriptAct_Concatenate_uScriptAct_Concatenate_165_m1.Length < len)
            {
                System.Array.Resize<object>(ref uScriptAct_Concatenate_uScriptAct_Concatenate_165_m1, len);
            }
            // First part is the root name read just before.
            uScriptAct_Concatenate_uScriptAct_Concatenate_165_m1[index++] = local_Name_System_String;
        }
        {
            int index = 0;
            int len = 0;
            len += 1;
            if (uScriptAct_Concatenate_uScriptAct_Concatenate_165_m2 == null || uScriptAct_Concatenate_uScriptAct_Concatenate_165_m2.Length < len)
            {
                System.Array.Resize<object>(ref uScriptAct_Concatenate_uScriptAct_Concatenate_165_m2, len);
            }
            // Second part is the fixed suffix with its leading space.
            uScriptAct_Concatenate_uScriptAct_Concatenate_165_m2[index++] = local_174_System_String;
        }
        // The separator c is left empty.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_165.In(uScriptAct_Concatenate_uScriptAct_Concatenate_165_m1, uScriptAct_Concatenate_uScriptAct_Concatenate_165_m2, uScriptAct_Concatenate_uScriptAct_Concatenate_165_c, out uScriptAct_Concatenate_uScriptAct_Concatenate_165_Result);
        local_Name_System_String = (string)uScriptAct_Concatenate_uScriptAct_Concatenate_165_Result;
        bool uScriptAct_Concatenate_uScriptAct_Concatenate_165_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_165.Out;
        if (uScriptAct_Concatenate_uScriptAct_Concatenate_165_Out == true)
        {
            Relay_In_169();
        }
    }
    
    /// <summary>
    /// Reads the root object's name into local_Name, then builds the full name.
    /// </summary>
    private void Relay_In_166()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Target = default(UnityEngine.GameObject);
        string uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Result = (string)string.Empty;
        if( ( null != local_172_UnityEngine_GameObject_previous || local_172_UnityEngine_GameObject != null ) && ( local_172_UnityEngine_GameObject_previous == null || false == local_172_UnityEngine_GameObject_previous.Equals( local_172_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Target = local_172_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166.In(uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Target, out uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Result);
        local_Name_System_String = (string)uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Result;
        bool uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166.Out;
        if (uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_166_Out == true)
        {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// Applies local_Name to the hull instance, the end of the debug naming chain.
    /// </summary>
    private void Relay_In_169()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169_Target = default(UnityEngine.GameObject);
        string uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169_Name = (string)string.Empty;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169_Target = local_MeshHullInstance_UnityEngine_GameObject;
        uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169_Name = (string)local_Name_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169.In(uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169_Target, uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_169_Name);
    }
    
    /// <summary>
    /// Finds the root of the owner's hierarchy, whose name is used for the hull.
    /// </summary>
    private void Relay_In_170()
    {
        UnityEngine.GameObject uScriptAct_GetRoot_uScriptAct_GetRoot_170_Target = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptAct_GetRoot_uScriptAct_GetRoot_170_Result = default(UnityEngine.GameObject);
        uScriptAct_GetRoot_uScriptAct_GetRoot_170_Target = owner_Connection_171;
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_170.In(uScriptAct_GetRoot_uScriptAct_GetRoot_170_Target, out uScriptAct_GetRoot_uScriptAct_GetRoot_170_Result);
        local_172_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_GetRoot_uScriptAct_GetRoot_170_Result;
        if( ( null != local_172_UnityEngine_GameObject_previous || local_172_UnityEngine_GameObject != null ) && ( local_172_UnityEngine_GameObject_previous == null || false == local_172_UnityEngine_GameObject_previous.Equals( local_172_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        bool uScriptAct_GetRoot_uScriptAct_GetRoot_170_Out = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_170.Out;
        if (uScriptAct_GetRoot_uScriptAct_GetRoot_170_Out == true)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Stores the vector signal's name and payload, then runs all three comparisons; a given name
    /// can match at most one of them.
    /// </summary>
    private void Relay_OnReceiveSignal_175()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_175;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_175;
        // Centre, size and velocity checks run in this order, each against the same stored name.
        Relay_In_177();
        Relay_In_183();
        Relay_In_260();
    }
    
    /// <summary>
    /// SetBoundsCenter only stores the centre; nothing is applied until a size arrives.
    /// </summary>
    private void Relay_In_177()
    {
        string uScriptCon_CompareString_uScriptCon_CompareString_177_A = string.Empty;
        string uScriptCon_CompareString_uScriptCon_CompareString_177_B = string.Empty;
        uScriptCon_CompareString_uScriptCon_CompareString_177_A = (string)local_Signal_System_String;
        uScriptCon_CompareString_uScriptCon_CompareString_177_B = (string)local_SetBoundsCenter_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(uScriptCon_CompareString_uScriptCon_CompareString_177_A, uScriptCon_CompareString_uScriptCon_CompareString_177_B);
        bool uScriptCon_CompareString_uScriptCon_CompareString_177_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
        if (uScriptCon_CompareString_uScriptCon_CompareString_177_Same == true)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// SetBoundsSize stores the size and reapplies both colliders with the stored centre.
    /// </summary>
    private void Relay_In_183()
    {
        string uScriptCon_CompareString_uScriptCon_CompareString_183_A = string.Empty;
        string uScriptCon_CompareString_uScriptCon_CompareString_183_B = string.Empty;
        uScriptCon_CompareString_uScriptCon_CompareString_183_A = (string)local_Signal_System_String;
        uScriptCon_CompareString_uScriptCon_CompareString_183_B = (string)local_SetBoundsSize_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(uScriptCon_CompareString_uScriptCon_CompareString_183_A, uScriptCon_CompareString_uScriptCon_CompareString_183_B);
        bool uScriptCon_CompareString_uScriptCon_CompareString_183_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
        if (uScriptCon_CompareString_uScriptCon_CompareString_183_Same == true)
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Stores the payload as the bounds centre.
    /// </summary>
    private void Relay_In_185()
    {
        UnityEngine.Vector3 uScriptAct_SetVector3_uScriptAct_SetVector3_185_X = new Vector3();
        UnityEngine.Vector3 uScriptAct_SetVector3_uScriptAct_SetVector3_185_Y = new Vector3();
        uScriptAct_SetVector3_uScriptAct_SetVector3_185_X = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_185.In(uScriptAct_SetVector3_uScriptAct_SetVector3_185_X, out uScriptAct_SetVector3_uScriptAct_SetVector3_185_Y);
        local_BoundsCenter_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_SetVector3_uScriptAct_SetVector3_185_Y;
    }
    
    /// <summary>
    /// Stores the payload as the bounds size, then updates the box collider.
    /// </summary>
    private void Relay_In_187()
    {
        UnityEngine.Vector3 uScriptAct_SetVector3_uScriptAct_SetVector3_187_X = new Vector3();
        UnityEngine.Vector3 uScriptAct_SetVector3_uScriptAct_SetVector3_187_Y = new Vector3();
        uScriptAct_SetVector3_uScriptAct_SetVector3_187_X = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.In(uScriptAct_SetVector3_uScriptAct_SetVector3_187_X, out uScriptAct_SetVector3_uScriptAct_SetVector3_187_Y);
        local_BoundsSize_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_SetVector3_uScriptAct_SetVector3_187_Y;
        bool uScriptAct_SetVector3_uScriptAct_SetVector3_187_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.Out;
        if (uScriptAct_SetVector3_uScriptAct_SetVector3_187_Out == true)
        {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Applies the stored centre and size to BoundsObject's box collider, then starts the capsule
    /// configuration with the same values.
    /// </summary>
    private void Relay_In_193()
    {
        UnityEngine.GameObject uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Center = new Vector3();
        UnityEngine.Vector3 uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Size = new Vector3();
        if( ( null != BoundsObject_previous || BoundsObject != null ) && ( BoundsObject_previous == null || false == BoundsObject_previous.Equals( BoundsObject ) || m_RegisteredForEvents == false ) ) {
            BoundsObject_previous = BoundsObject;
        }
        uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Target = BoundsObject;
        uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Center = (UnityEngine.Vector3)local_BoundsCenter_UnityEngine_Vector3;
        uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Size = (UnityEngine.Vector3)local_BoundsSize_UnityEngine_Vector3;
        logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193.In(uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Target, uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Center, uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Size);
        bool uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Out = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193.Out;
        if (uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_193_Out == true)
        {
            // The capsule is configured only after the box node reports Out.
            Relay_Initiate_196();
        }
    }
    
    /// <summary>
    /// Capsule completion ends here with nothing further.
    /// </summary>
    private void Relay_Done_196()
    {
    }
    
    /// <summary>
    /// Starts the capsule configuration on CoarseCollider with the stored centre and size; the node
    /// reports back through its Done event.
    /// </summary>
    private void Relay_Initiate_196()
    {
        UnityEngine.GameObject uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_center = new Vector3();
        UnityEngine.Vector3 uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_size = new Vector3();
        // Radius limit passed to the capsule node, fixed at 0.5.
        float uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_max_radius = (float).5;
        if( ( null != CoarseCollider_previous || CoarseCollider != null ) && ( CoarseCollider_previous == null || false == CoarseCollider_previous.Equals( CoarseCollider ) || m_RegisteredForEvents == false ) ) {
            CoarseCollider_previous = CoarseCollider;
        }
        uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_target = CoarseCollider;
        uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_center = (UnityEngine.Vector3)local_BoundsCenter_UnityEngine_Vector3;
        uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_size = (UnityEngine.Vector3)local_BoundsSize_UnityEngine_Vector3;
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_196.Initiate(uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_target, uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_center, uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_size, uScriptAct_ConfigureCapsuleWithBounds_uScriptAct_ConfigureCapsule_196_max_radius);
    }
    
    /// <summary>
    /// After the teardown hides MeshFade, compares the hull instance with a null second input and
    /// hides it on Different, which is the only output followed.
    /// </summary>
    private void Relay_In_200()
    {
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_B = default(UnityEngine.GameObject);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_CompareNull = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_CompareTag = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_ToggleActive = (bool)false;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_A = local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In(uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_A, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_B, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_CompareNull, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_CompareTag, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_ToggleActive);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200_Different == true)
        {
            Relay_SetInActive_201();
        }
    }
    
    /// <summary>
    /// Shows the hull instance, with the same target as the hiding variant.
    /// </summary>
    private void Relay_SetActive_201()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201_GameObject = default(UnityEngine.GameObject);
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201_GameObject = local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201_GameObject);
    }
    
    /// <summary>
    /// Hides the hull instance during teardown.
    /// </summary>
    private void Relay_SetInActive_201()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201_GameObject = default(UnityEngine.GameObject);
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201_GameObject = local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetInActive(uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201_GameObject);
    }
    
    /// <summary>
    /// Routes a plain signal by name: A MeshPreUpdate starts a cross-fade, B MeshFadeOut starts the
    /// fade-out, C MeshPostUpdate copies the mesh and forwards the signal, D NodePositionSnap moves
    /// the hull to the owner.
    /// </summary>
    private void Relay_In_204()
    {
        string uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_Compare = string.Empty;
        string uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_A = string.Empty;
        string uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_B = string.Empty;
        string uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_C = string.Empty;
        string uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_D = string.Empty;
        uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_Compare = (string)local_Signal_System_String;
        uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_A = (string)local_MeshPreUpdate_System_String;
        uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_B = (string)local_MeshFadeOut_System_String;
        uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_C = (string)local_MeshPostUpdate_System_String;
        uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_D = (string)local_SnapPosition_System_String;
        // All four outputs are checked in order, so a name equal to more than one case would run
        // each matching chain.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204.In(uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_Compare, uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_A, uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_B, uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_C, uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_D);
        bool uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204.AMatch;
        bool uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204.BMatch;
        bool uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204.CMatch;
        bool uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204.DMatch;
        if (uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_AMatch == true)
        {
            Relay_In_67();
        }
        if (uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_BMatch == true)
        {
            Relay_In_96();
        }
        if (uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_CMatch == true)
        {
            Relay_In_148();
        }
        if (uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_204_DMatch == true)
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Reads the owner's world pose for a snap, then places the hull there.
    /// </summary>
    private void Relay_In_210()
    {
        UnityEngine.GameObject uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_Target = default(UnityEngine.GameObject);
        bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_UseLocalSpace = (bool)false;
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_WorldPosition = new Vector3();
        UnityEngine.Quaternion uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_WorldRotation = new Quaternion();
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LocalPosition = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LocalRotation = new Vector3();
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LocalScale = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LossyWorldScale = new Vector3(0f, 0f, 0f);
        uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_Target = owner_Connection_209;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210.In(uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_Target, uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_UseLocalSpace, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_WorldPosition, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_WorldRotation, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LocalPosition, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LocalRotation, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LocalScale, out uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_LossyWorldScale);
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_WorldPosition;
        local_PositionPrevious_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_WorldPosition;
        local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_WorldRotation;
        bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210.Out;
        if (uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210_Out == true)
        {
            Relay_In_213();
        }
    }
    
    /// <summary>
    /// Sets the hull instance's world position and rotation to the owner's, with no force or
    /// smoothing.
    /// </summary>
    private void Relay_In_213()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Position = new Vector3();
        UnityEngine.Quaternion uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Rotation = new Quaternion();
        UnityEngine.Space uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_RelativeTo = UnityEngine.Space.World;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Target = local_MeshHullInstance_UnityEngine_GameObject;
        uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Position = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Rotation = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213.In(uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Target, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Position, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_Rotation, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_213_RelativeTo);
    }
    
    /// <summary>
    /// NodePositionSnap gate: continues only on the Different output of comparing the hull instance
    /// with a null second input.
    /// </summary>
    private void Relay_In_218()
    {
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_B = default(UnityEngine.GameObject);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_CompareNull = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_CompareTag = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_ToggleActive = (bool)false;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_A = local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_A, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_B, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_CompareNull, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_CompareTag, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_ToggleActive);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218_Different == true)
        {
            Relay_In_210();
        }
    }
    
    /// <summary>
    /// Velocity path: reads the owner's world position into local_Position, then measures the
    /// speed.
    /// </summary>
    private void Relay_In_219()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Position = new Vector3();
        UnityEngine.Space uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_RelativeTo = UnityEngine.Space.World;
        uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Target = owner_Connection_220;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219.In(uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Target, out uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Position, uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_RelativeTo);
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Position;
        bool uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219.Out;
        if (uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_219_Out == true)
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Speed is the length of the velocity payload; (120, 0, 160) gives 200.
    /// </summary>
    private void Relay_In_222()
    {
        UnityEngine.Vector3 uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_source = new Vector3();
        float uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_magnitude = (float)0;
        uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_source = (UnityEngine.Vector3)local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222.In(uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_source, out uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_magnitude);
        local_Speed_System_Single = (float)uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_magnitude;
        bool uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222.Out;
        if (uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_222_Out == true)
        {
            Relay_In_227();
        }
    }
    
    /// <summary>
    /// Splits at 200: at 200 or more the hull is snapped to the owner's pose, below it is pulled
    /// toward the owner with a force; the (120, 0, 160) example lands exactly on 200 and snaps.
    /// </summary>
    private void Relay_In_227()
    {
        float uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_A = (float)0;
        // The threshold is fixed in this call.
        float uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_B = (float)200;
        uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_A = (float)local_Speed_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.In(uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_A, uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_B);
        bool uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.GreaterThanOrEqualTo;
        bool uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.LessThan;
        // At or above the threshold the owner's rotation is read and the hull is snapped.
        if (uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_GreaterThanOrEqualTo == true)
        {
            Relay_In_229();
        }
        if (uScriptCon_CompareFloat_uScriptCon_CompareFloat_227_LessThan == true)
        {
            Relay_In_236();
        }
    }
    
    /// <summary>
    /// Reads the owner's world rotation for the fast-speed snap.
    /// </summary>
    private void Relay_In_229()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Target = default(UnityEngine.GameObject);
        UnityEngine.Quaternion uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Rotation = new Quaternion();
        UnityEngine.Space uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_RelativeTo = UnityEngine.Space.World;
        uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Target = owner_Connection_230;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229.In(uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Target, out uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Rotation, uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_RelativeTo);
        local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Rotation;
        bool uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Out = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229.Out;
        if (uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_229_Out == true)
        {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Places the hull at local_Position, set in Relay_In_219 this update, with the rotation just
    /// read.
    /// </summary>
    private void Relay_In_232()
    {
        UnityEngine.GameObject uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Position = new Vector3();
        UnityEngine.Quaternion uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Rotation = new Quaternion();
        UnityEngine.Space uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_RelativeTo = UnityEngine.Space.World;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Target = local_MeshHullInstance_UnityEngine_GameObject;
        uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Position = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Rotation = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232.In(uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Target, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Position, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_Rotation, uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_232_RelativeTo);
    }
    
    /// <summary>
    /// Slow path: reads the hull's world position, then works out the offset to the owner.
    /// </summary>
    private void Relay_In_236()
    {
        UnityEngine.GameObject uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Position = new Vector3();
        UnityEngine.Space uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_RelativeTo = UnityEngine.Space.World;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Target = local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236.In(uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Target, out uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Position, uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_RelativeTo);
        local_HullPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Position;
        bool uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236.Out;
        if (uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_236_Out == true)
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Offset from hull to owner is owner position minus hull position; owner (0,0,10) and hull
    /// (0,0,7) give (0,0,3).
    /// </summary>
    private void Relay_In_239()
    {
        UnityEngine.Vector3 uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_left = new Vector3();
        UnityEngine.Vector3 uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_right = new Vector3();
        UnityEngine.Vector3 uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_result = new Vector3();
        uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_left = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_right = (UnityEngine.Vector3)local_HullPosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239.In(uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_left, uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_right, out uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_result);
        // The same field later holds the normalized direction.
        local_HullToOwner_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_result;
        bool uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239.Out;
        if (uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_239_Out == true)
        {
            Relay_In_244();
        }
    }
    
    /// <summary>
    /// Normalizes the offset in place, so (0,0,3) becomes (0,0,1); this runs after Relay_In_244 so
    /// the distance is taken from the full offset.
    /// </summary>
    private void Relay_In_243()
    {
        UnityEngine.Vector3 uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_vector = new Vector3();
        UnityEngine.Vector3 uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_result = new Vector3();
        uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_vector = (UnityEngine.Vector3)local_HullToOwner_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243.In(uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_vector, out uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_result);
        local_HullToOwner_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_result;
        bool uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_Out = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243.Out;
        if (uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_243_Out == true)
        {
            Relay_In_247();
        }
    }
    
    /// <summary>
    /// Takes the offset's length before normalizing, so (0,0,3) gives 3; normalizing first would
    /// always give 1 and the curve would be sampled at the same point.
    /// </summary>
    private void Relay_In_244()
    {
        UnityEngine.Vector3 uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_source = new Vector3();
        float uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_magnitude = (float)0;
        uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_source = (UnityEngine.Vector3)local_HullToOwner_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244.In(uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_source, out uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_magnitude);
        local_HullToOwnerMag_System_Single = (float)uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_magnitude;
        bool uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244.Out;
        if (uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_244_Out == true)
        {
            // The direction is normalized only after the distance is stored.
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Samples MeshHullForceCompensation with the distance as time; at distance 3 the force
    /// strength is the curve's value at 3.
    /// </summary>
    private void Relay_In_247()
    {
        UnityEngine.AnimationCurve uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Curve = default(UnityEngine.AnimationCurve);
        float uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Time = (float)0;
        float uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Value = (float)0;
        uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Curve = (UnityEngine.AnimationCurve)MeshHullForceCompensation;
        // The time input is the hull-to-owner distance.
        uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Time = (float)local_HullToOwnerMag_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247.In(uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Curve, uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Time, out uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Value);
        local_Force_System_Single = (float)uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Value;
        bool uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247.Out;
        if (uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_247_Out == true)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Scales the unit direction by the curve value; direction (0,0,1) times 5 gives force (0,0,5).
    /// </summary>
    private void Relay_In_250()
    {
        UnityEngine.Vector3 uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Multiplicand = new Vector3();
        float uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Multiplier = (float)0;
        UnityEngine.Vector3 uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Result = new Vector3();
        uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Multiplicand = (UnityEngine.Vector3)local_HullToOwner_UnityEngine_Vector3;
        uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Multiplier = (float)local_Force_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250.In(uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Multiplicand, uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Multiplier, out uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Result);
        local_ForceComp_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Result;
        bool uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250.Out;
        if (uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_250_Out == true)
        {
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// Applies local_ForceComp to the hull instance with ForceMode.Force, the Multiplier input at 0
    /// and applyGravity false.
    /// </summary>
    private void Relay_In_254()
    {
        UnityEngine.GameObject uScriptAct_AddForce_uScriptAct_AddForce_254_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 uScriptAct_AddForce_uScriptAct_AddForce_254_Force = new Vector3();
        // The Multiplier value passed to the node is fixed at 0.
        float uScriptAct_AddForce_uScriptAct_AddForce_254_Multiplier = (float)0;
        bool uScriptAct_AddForce_uScriptAct_AddForce_254_applyGravity = (bool)false;
        UnityEngine.ForceMode uScriptAct_AddForce_uScriptAct_AddForce_254_mode = UnityEngine.ForceMode.Force;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptAct_AddForce_uScriptAct_AddForce_254_Target = local_MeshHullInstance_UnityEngine_GameObject;
        uScriptAct_AddForce_uScriptAct_AddForce_254_Force = (UnityEngine.Vector3)local_ForceComp_UnityEngine_Vector3;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_254.In(uScriptAct_AddForce_uScriptAct_AddForce_254_Target, uScriptAct_AddForce_uScriptAct_AddForce_254_Force, uScriptAct_AddForce_uScriptAct_AddForce_254_Multiplier, uScriptAct_AddForce_uScriptAct_AddForce_254_applyGravity, uScriptAct_AddForce_uScriptAct_AddForce_254_mode);
    }
    
    /// <summary>
    /// Velocity signal check: only NodeCurrentVelocity continues to the follow logic.
    /// </summary>
    private void Relay_In_260()
    {
        string uScriptCon_CompareString_uScriptCon_CompareString_260_A = string.Empty;
        string uScriptCon_CompareString_uScriptCon_CompareString_260_B = string.Empty;
        uScriptCon_CompareString_uScriptCon_CompareString_260_A = (string)local_Signal_System_String;
        uScriptCon_CompareString_uScriptCon_CompareString_260_B = (string)local_VelocityUpdate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_260.In(uScriptCon_CompareString_uScriptCon_CompareString_260_A, uScriptCon_CompareString_uScriptCon_CompareString_260_B);
        bool uScriptCon_CompareString_uScriptCon_CompareString_260_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_260.Same;
        if (uScriptCon_CompareString_uScriptCon_CompareString_260_Same == true)
        {
            Relay_In_261();
        }
    }
    
    /// <summary>
    /// Stores the payload as the current velocity, then checks that a hull exists.
    /// </summary>
    private void Relay_In_261()
    {
        UnityEngine.Vector3 uScriptAct_SetVector3_uScriptAct_SetVector3_261_X = new Vector3();
        UnityEngine.Vector3 uScriptAct_SetVector3_uScriptAct_SetVector3_261_Y = new Vector3();
        uScriptAct_SetVector3_uScriptAct_SetVector3_261_X = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261.In(uScriptAct_SetVector3_uScriptAct_SetVector3_261_X, out uScriptAct_SetVector3_uScriptAct_SetVector3_261_Y);
        local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3)uScriptAct_SetVector3_uScriptAct_SetVector3_261_Y;
        bool uScriptAct_SetVector3_uScriptAct_SetVector3_261_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261.Out;
        if (uScriptAct_SetVector3_uScriptAct_SetVector3_261_Out == true)
        {
            Relay_In_264();
        }
    }
    
    /// <summary>
    /// Follow gate: continues only on the Different output of comparing the hull instance with a
    /// null second input.
    /// </summary>
    private void Relay_In_264()
    {
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_B = default(UnityEngine.GameObject);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_CompareNull = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_CompareTag = (bool)false;
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_ToggleActive = (bool)false;
        if( ( null != local_MeshHullInstance_UnityEngine_GameObject_previous || local_MeshHullInstance_UnityEngine_GameObject != null ) && ( local_MeshHullInstance_UnityEngine_GameObject_previous == null || false == local_MeshHullInstance_UnityEngine_GameObject_previous.Equals( local_MeshHullInstance_UnityEngine_GameObject ) || m_RegisteredForEvents == false ) ) {
            local_MeshHullInstance_UnityEngine_GameObject_previous = local_MeshHullInstance_UnityEngine_GameObject;
        }
        uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_A = local_MeshHullInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.In(uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_A, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_B, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_CompareNull, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_CompareTag, uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_ToggleActive);
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.Different;
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264_Different == true)
        {
            Relay_In_219();
        }
    }
}
