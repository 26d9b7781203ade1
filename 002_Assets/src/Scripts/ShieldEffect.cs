/*
 * Animates a shield mesh through a lifecycle of intro, pulsing loop, hit flash and outro, and
 * spawns pooled particle effects when the shield or its power goes away. Unity lifecycle methods
 * hook handler methods onto signal receivers, GameObject events and persistent-data listeners on
 * Owner, the parent object, SourceMeshObject and the current signal handler. Each handler buffers
 * its event arguments and calls a chain of Relay_ methods that filter by signal name or key, set
 * flags, and start or stop interpolator nodes. Update polls every interpolator whose Driven flag
 * is set, and each step writes the tweened colour or size into the shield material. Private fields
 * carry the shared state, such as the last signal name, the current colour and size, and the
 * in-game and enabled flags, so the order of relays within one chain matters.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
[NodePath("Graphs")]
[FriendlyName("Shield Effect", "")]
[System.Serializable]
public class ShieldEffect : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is filled from it, so the parent's
    /// receiver and listeners can only be hooked after SetParent has run.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start has run, and is reset to false by OnDisable. While it is
    /// false, every "previous != current" check in this class is forced true, so the next hook pass
    /// rewires all listeners even if no reference changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Particle prefab that play node 170 spawns when "PowerCoresOnline" turns false while
    /// SourceMeshObject is enabled and gameplay is on. CoreGoneFXInstances sets how many copies
    /// Relay_In_168 preloads into its pool.
    /// </summary>
    public UnityEngine.GameObject CoreGoneFX;
    private UnityEngine.GameObject CoreGoneFX_previous;
    public int CoreGoneFXInstances = 3;
    /// <summary>
    /// Start value of intro size tween 34, which ends at LoopSize1. It has no initializer, so it is
    /// 0 unless set in the Inspector. The shield then grows from 0 to 0.02 with the defaults.
    /// </summary>
    public float IntroSize;
    /// <summary>
    /// Last on or off request for the shield. SetBool node 11 sets it true or false from the bool
    /// signal, and the Shutdown path forces it false through node 224.
    /// </summary>
    private bool local_Active_System_Boolean;
    /// <summary>
    /// Last value seen for the "PowerCoresOnline" persistent key, written by SetBool node 165.
    /// </summary>
    private bool local_CoreOnline_System_Boolean;
    /// <summary>
    /// Current value carried by the most recent persistent-data event. Both listener chains (156
    /// and 175) write it, and each one reads it straight away in its own key-filtered relay.
    /// </summary>
    private bool local_Data_System_Boolean;
    /// <summary>
    /// Whether SourceMeshObject counts as enabled. It decides whether SignalHandler is attached as
    /// local_Handler, and it gates the core-gone effect in Relay_In_213.
    /// </summary>
    private bool local_Enabled_System_Boolean;
    /// <summary>
    /// True while hit-flash tween 65 or 72 reports Started and has not yet reported Stopped or
    /// Finished. Relay_In_99 checks it so that a health drop arriving mid-flash does not restart
    /// the flash.
    /// </summary>
    private bool local_FlashActive_System_Boolean;
    /// <summary>
    /// GameObject whose float and bool receivers feed Instance_OnReceiveSignal_85 and _20.
    /// Relay_In_214 sets it to SignalHandler when SourceMeshObject is enabled, and Relay_In_217
    /// clears it when SourceMeshObject is disabled.
    /// </summary>
    private UnityEngine.GameObject local_Handler_UnityEngine_GameObject;
    /// <summary>
    /// Handler that the receivers are currently hooked to. Comparing it with local_Handler shows
    /// when to unhook from the old object and hook the new one.
    /// </summary>
    private UnityEngine.GameObject local_Handler_UnityEngine_GameObject_previous;
    /// <summary>
    /// Whether gameplay is active. It is read from the "in_gameplay" persistent key on graph
    /// enable, updated by listener 175, and forced false on Shutdown. It gates every particle
    /// playback.
    /// </summary>
    private bool local_InGame_System_Boolean;
    /// <summary>
    /// Set once all three particle pools have reported Out. Relay_In_204 therefore loads the pools
    /// only on the first graph enable and not on later ones.
    /// </summary>
    private bool local_Initialized_System_Boolean;
    /// <summary>
    /// The parent's transform, captured on graph enable and passed to every particle play. The
    /// Shutdown path replaces it with the set node's output for a null input.
    /// </summary>
    private UnityEngine.Transform local_OwnerTrans_UnityEngine_Transform;
    /// <summary>
    /// Material slot 0 of ShieldMeshObject, fetched on graph enable. All colour and size writes
    /// target it, and it is destroyed on graph destroy when SharedMaterial is false.
    /// </summary>
    private UnityEngine.Material local_ShieldMaterial_UnityEngine_Material;
    /// <summary>
    /// Latest output of whichever size tween ran last (34, 10 or 16). Relay_In_12 writes it to the
    /// material's "_Amount" property, and outro tween 16 starts from it.
    /// </summary>
    private float local_ShieldSize_System_Single;
    /// <summary>
    /// Bool payload of the last bool signal. When the signal name matches ShieldOnSignal,
    /// Relay_In_26 turns the shield on or off by this value.
    /// </summary>
    private bool local_SignalBool_System_Boolean;
    /// <summary>
    /// Float payload of the last float signal. Relays 95 and 89 compare it against
    /// local_ShieldValue to decide whether to store it and whether to flash.
    /// </summary>
    private float local_SignalFloat_System_Single;
    /// <summary>
    /// Pooled smoke instance returned by play node 132. It is compared with null before being
    /// stopped (Relay_In_201) or freed (Relay_In_138).
    /// </summary>
    private UnityEngine.GameObject local_SmokeFXInst_UnityEngine_GameObject;
    /// <summary>
    /// Copy of local_SmokeFXInst that the sync checks keep equal to it. The smoke instance has no
    /// listeners, so only this copy is ever updated.
    /// </summary>
    private UnityEngine.GameObject local_SmokeFXInst_UnityEngine_GameObject_previous;
    /// <summary>
    /// Mesh read from SourceMeshObject on a mesh-update signal. Relay_In_108 applies it to
    /// ShieldMeshObject, and Relay_In_110 then overwrites it.
    /// </summary>
    private UnityEngine.Mesh local_SourceMesh_UnityEngine_Mesh;
    /// <summary>
    /// Object whose plain and string receivers deliver the "Shutdown" and "SetInstanceCollection"
    /// signals. Changing it lets the next hook pass move the handlers to the new object.
    /// </summary>
    public UnityEngine.GameObject Owner;
    private UnityEngine.GameObject Owner_previous;
    /// <summary>
    /// End colour of flash-in tween 65 and start colour of flash-out tween 72.
    /// </summary>
    public UnityEngine.Color HitColor = new UnityEngine.Color( 0f, 0f, 0.847f, 0.2509804f);
    /// <summary>
    /// Duration of each half of a hit flash. A full flash runs tweens 65 and 72 back to back, so it
    /// takes twice this value, 0.4 with the default 0.2.
    /// </summary>
    public float HitFlashTransition = 0.2f;
    /// <summary>
    /// Start colour of intro colour tween 31. Its alpha is 0, and the tween moves it toward
    /// LoopColor1's alpha.
    /// </summary>
    public UnityEngine.Color IntroColor = new UnityEngine.Color( 0.7843137f, 0.7843137f, 0.7843137f, 0f);
    /// <summary>
    /// Shared by intro size tween 34 and intro colour tween 31, so both reach their loop values
    /// together and hand off to loops 10 and 4.
    /// </summary>
    public float IntroDuration = 0.3f;
    /// <summary>
    /// Sentinel equal to local_ShieldValue's initial -1. Relay_In_95 reads equality with it as "no
    /// health reading has been stored yet".
    /// </summary>
    private float local_101_System_Single = -1f;
    /// <summary>
    /// Material colour property that Relay_In_24 writes.
    /// </summary>
    private string local_14_System_String = "_Color";
    /// <summary>
    /// Signal name whose string payload gives the persistent-data collection for the
    /// "PowerCoresOnline" listener target.
    /// </summary>
    private string local_143_System_String = "SetInstanceCollection";
    /// <summary>
    /// Key that Relay_In_144 sets as the listener target. The field on the next line holds the same
    /// text and is compared against incoming event keys in Relay_In_162.
    /// </summary>
    private string local_154_System_String = "PowerCoresOnline";
    private string local_160_System_String = "PowerCoresOnline";
    /// <summary>
    /// Key that Relay_In_177 compares against incoming event keys. The "in_gameplay" field two
    /// lines below is the key Relay_In_197 reads at enable.
    /// </summary>
    private string local_182_System_String = "in_gameplay";
    /// <summary>
    /// Material float property that Relay_In_12 writes with the shield size.
    /// </summary>
    private string local_19_System_String = "_Amount";
    private string local_198_System_String = "in_gameplay";
    /// <summary>
    /// Int outputs of the material float setter (49) and the material colour setter (50). Each is
    /// passed back into its node on the next call. Both start at -1.
    /// </summary>
    private int local_49_System_Int32 = -1;
    private int local_50_System_Int32 = -1;
    /// <summary>
    /// Collection name from the last "SetInstanceCollection" signal. Relay_In_144 hands it to the
    /// persistent listener together with the "PowerCoresOnline" key.
    /// </summary>
    private string local_Collection_System_String = string.Empty;
    /// <summary>
    /// Signal name on the parent's plain receiver that starts a hit flash.
    /// </summary>
    private string local_HitFlash_System_String = "ShieldHitFlash";
    /// <summary>
    /// Signal name that restarts colour loop 4. Relay_In_76 listens for it on the parent's
    /// receiver, and Relay_SendSignal_80 sends it when a flash finishes.
    /// </summary>
    private string local_IdleLoop_System_String = "ShieldIdleLoop";
    /// <summary>
    /// Key of the most recent persistent-data event. Both listener chains share it, and each
    /// filters by its own key before acting.
    /// </summary>
    private string local_Key_System_String = string.Empty;
    /// <summary>
    /// The parent's position from Relay_In_125, used as the spawn point for the pop, smoke and
    /// core-gone effects.
    /// </summary>
    private UnityEngine.Vector3 local_OwnerPos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
    /// <summary>
    /// Colour most recently produced by any colour tween. Outro tween 18 and flash tween 65 start
    /// from it, so they pick up wherever the previous animation left the shield.
    /// </summary>
    private UnityEngine.Color local_ShieldColor_UnityEngine_Color = new UnityEngine.Color( 0f, 0f, 0f, 1f);
    /// <summary>
    /// Last accepted shield-health reading. It stays -1 until the first reading arrives, which
    /// Relay_In_95 detects by comparing with the sentinel.
    /// </summary>
    private float local_ShieldValue_System_Single = -1f;
    /// <summary>
    /// Signal name on Owner's plain receiver that stops every tween, clears the in-game flag and
    /// stops all particle players.
    /// </summary>
    private string local_Shutdown_System_String = "Shutdown";
    /// <summary>
    /// Name of the most recent signal from any receiver. Each receive relay overwrites it and
    /// compares it immediately, so it only ever holds the latest name.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// String payload of the last string signal, copied into local_Collection when the name matches
    /// "SetInstanceCollection".
    /// </summary>
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// Ping-pong endpoints of colour loop 4. LoopColor1 is also where intro tween 31 and flash-out
    /// tween 72 end, so the loop starts from the colour those tweens leave behind.
    /// </summary>
    public UnityEngine.Color LoopColor1 = new UnityEngine.Color( 0.7843137f, 0.7843137f, 0.7843137f, 0.1882353f);
    public UnityEngine.Color LoopColor2 = new UnityEngine.Color( 0.7843137f, 0.7843137f, 0.7843137f, 0.1254902f);
    /// <summary>
    /// Length of one leg of both ping-pong loops (colour 4 and size 10). A full there-and-back
    /// cycle takes twice this value.
    /// </summary>
    public float LoopCycleDuration = 1f;
    /// <summary>
    /// Endpoints of size loop 10. LoopSize1 is also the end value of intro size tween 34, so the
    /// loop begins where the intro stops.
    /// </summary>
    public float LoopSize1 = 0.02f;
    public float LoopSize2 = 0.025f;
    /// <summary>
    /// Signal from SourceMeshObject that copies its mesh-filter mesh onto ShieldMeshObject.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string MeshUpdateSignal = "MeshPostUpdate";
    /// <summary>
    /// End colour of outro colour tween 18. Its alpha of 0 matches IntroColor.
    /// </summary>
    public UnityEngine.Color OutroColor = new UnityEngine.Color( 0.7843137f, 0.7843137f, 0.7843137f, 0f);
    /// <summary>
    /// Shared by outro size tween 16 and outro colour tween 18, so both end together.
    /// </summary>
    public float OutroDuration = 0.3f;
    /// <summary>
    /// End value of outro size tween 16. When that tween reports Finished, ShieldMeshObject is
    /// deactivated.
    /// </summary>
    public float OutroSize = 0.1f;
    /// <summary>
    /// Passed to the material getter in Relay_In_52. When it is false, Relay_In_57 lets the fetched
    /// material be destroyed on graph destroy.
    /// </summary>
    public bool SharedMaterial;
    /// <summary>
    /// Object that renders the shield. Its material is animated, the intro activates it, the end of
    /// the outro deactivates it, and mesh-update signals replace its mesh.
    /// </summary>
    public UnityEngine.GameObject ShieldMeshObject;
    private UnityEngine.GameObject ShieldMeshObject_previous;
    /// <summary>
    /// Name of the float signal that carries the shield health value.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string ShieldHealthSignal = "ShieldPercentage";
    /// <summary>
    /// Name of the bool signal whose payload turns the shield on (true) or off (false).
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string ShieldOnSignal = "BlockDamage";
    /// <summary>
    /// Particle prefab pooled by Relay_In_116 and played by Relay_In_119 when outro colour tween 18
    /// starts during gameplay.
    /// </summary>
    public UnityEngine.GameObject ShieldPopFX;
    private UnityEngine.GameObject ShieldPopFX_previous;
    public int ShieldPopFXInstances = 3;
    /// <summary>
    /// Object whose float and bool receivers become local_Handler while SourceMeshObject is
    /// enabled, or at once when SourceMeshObject is null.
    /// </summary>
    public UnityEngine.GameObject SignalHandler;
    private UnityEngine.GameObject SignalHandler_previous;
    /// <summary>
    /// Smoke prefab pooled by Relay_In_129, played together with the pop effect, and stopped or
    /// freed on later state changes.
    /// </summary>
    public UnityEngine.GameObject SmokeFX;
    private UnityEngine.GameObject SmokeFX_previous;
    public int SmokeFXInstances = 3;
    /// <summary>
    /// Object whose mesh-update signals and enable/disable events are watched. If it is null on
    /// enable, the handler is attached unconditionally.
    /// </summary>
    public UnityEngine.GameObject SourceMeshObject;
    private UnityEngine.GameObject SourceMeshObject_previous;
    /// <summary>
    /// One node instance per graph node. The number suffix links each node to its Relay_ methods
    /// and, for interpolators, to the Driven flag on the following line.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 = new uScriptAct_InterpolateColorLinearSmooth( );
    /// <summary>
    /// Driven flags are set by Begin, Stop or Resume and replaced by the node's Driven return value
    /// each frame. Update only steps interpolators whose flag is true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = false;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    private uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12 = new uScriptAct_SetMaterialFloatProperty( );
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = false;
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 = new uScriptAct_InterpolateColorLinearSmooth( );
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = false;
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24 = new uScriptAct_SetMaterialColorProperty( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 = new uScriptAct_InterpolateColorLinearSmooth( );
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = false;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = false;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_36 = new uScriptAct_SetInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_37 = new uScriptAct_SetInt( );
    private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_44 = new uScriptAct_SetTransform( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_51 = new uScript_GraphEvents();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_52 = new uScriptAct_GetGameObjectMaterial( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 = new uScriptAct_InterpolateColorLinearSmooth( );
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_65 = false;
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 = new uScriptAct_InterpolateColorLinearSmooth( );
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_72 = false;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80 = new uScriptAct_SendSignal( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81 = new uScriptAct_Passthrough( );
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_82 = new uScriptAct_DestroyObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89 = new uScriptCon_CompareFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_95 = new uScriptCon_CompareFloatEquality();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString();
    private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_107 = new uScriptAct_GetMeshFilterMesh( );
    private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_108 = new uScriptAct_SetMeshFilterMesh( );
    private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_110 = new uScriptAct_SetMesh( );
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_116 = new uScriptAct_LoadParticlePooled( );
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_119 = new uScriptAct_PlayParticlePooled( );
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_121 = new uScriptAct_GetTransform( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_125 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_129 = new uScriptAct_LoadParticlePooled( );
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_132 = new uScriptAct_PlayParticlePooled( );
    private uScriptAct_FreeParticlePooled logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_137 = new uScriptAct_FreeParticlePooled( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Copies of parentGameObject, one per node that targets the graph owner. This one carries the
    /// plain receiver for the hit-flash and idle-loop signals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_62;
    private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_144 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_145 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_149 = new uScriptAct_SetString( );
    /// <summary>
    /// Target of the listener property update in Relay_In_144, so the "PowerCoresOnline" key is set
    /// on the parent's listener.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_148;
    /// <summary>
    /// Holds the bool persistent listener whose events run the "PowerCoresOnline" chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_157;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_168 = new uScriptAct_LoadParticlePooled( );
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170 = new uScriptAct_PlayParticlePooled( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_190 = new uScriptCon_CompareString();
    /// <summary>
    /// Each event_ field buffers one argument of an incoming event, so the Relay_ method called
    /// next can read it without the event args object.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_192 = string.Empty;
    private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_195 = new uScriptAct_SetTransform( );
    /// <summary>
    /// Holds the bool persistent listener for the "in_gameplay" chain. When it and connection 157
    /// both point at the parent, GetComponent returns the component added for 157, so both handler
    /// sets attach to the same listener and filter by key.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_184;
    /// <summary>
    /// Sources for the parent's transform (122) and position (126), read once per graph enable.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_122;
    private UnityEngine.GameObject owner_Connection_126;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_208 = new uScriptAct_GetGameObjectActive( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_210 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_226 = new uScriptAct_SetBool( );
    private string event_UnityEngine_GameObject_Signal_20 = string.Empty;
    private bool event_UnityEngine_GameObject_EventData_20 = default(bool);
    private string event_UnityEngine_GameObject_Signal_60 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_85 = string.Empty;
    private float event_UnityEngine_GameObject_EventData_85 = default(float);
    private string event_UnityEngine_GameObject_Signal_102 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_151 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_151 = string.Empty;
    private string event_UnityEngine_GameObject_Key_156 = string.Empty;
    private bool event_UnityEngine_GameObject_PreviousValue_156 = default(bool);
    private bool event_UnityEngine_GameObject_CurrentValue_156 = default(bool);
    private string event_UnityEngine_GameObject_Key_175 = string.Empty;
    private bool event_UnityEngine_GameObject_PreviousValue_175 = default(bool);
    private bool event_UnityEngine_GameObject_CurrentValue_175 = default(bool);
    
    /// <summary>
    /// Called from Start, after OnEnable has already set m_RegisteredForEvents, so here each block
    /// runs only when a reference changed since the last pass or an owner connection is still null.
    /// For objects with listeners it unhooks from the old object, records the new one, then finds
    /// or adds the receiver component and hooks the handler. For objects without listeners it only
    /// brings the previous copy up to date.
    /// </summary>
    private void SyncUnityHooks()
    {
        // ShieldMeshObject, ShieldPopFX, SmokeFX and CoreGoneFX have no listeners, so keeping
        // their previous copy current is all that is needed.
        if (ShieldMeshObject_previous != ShieldMeshObject ||  m_RegisteredForEvents == false)
        {
            ShieldMeshObject_previous = ShieldMeshObject;
        }
        if (ShieldPopFX_previous != ShieldPopFX ||  m_RegisteredForEvents == false)
        {
            ShieldPopFX_previous = ShieldPopFX;
        }
        if (SmokeFX_previous != SmokeFX ||  m_RegisteredForEvents == false)
        {
            SmokeFX_previous = SmokeFX;
        }
        if (CoreGoneFX_previous != CoreGoneFX ||  m_RegisteredForEvents == false)
        {
            CoreGoneFX_previous = CoreGoneFX;
        }
        if (Owner_previous != Owner ||  m_RegisteredForEvents == false)
        {
            // Handlers come off the old Owner before Owner_previous is overwritten. In the reverse
            // order the old object would be lost and keep calling into this graph.
            if ( null != Owner_previous)
            {
                {
                    uScript_ReceiveSignal temp = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
                    }
                }
                {
                    uScript_ReceiveSignalString temp = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_151);
                    }
                }
            }
            Owner_previous = Owner;
            // A null Owner leaves no signal hooks, so Shutdown and SetInstanceCollection signals
            // are not received until an Owner is assigned and a hook pass runs.
            if ( null != Owner)
            {
                {
                    uScript_ReceiveSignal temp = Owner.GetComponent<uScript_ReceiveSignal>();
                    // The receiver is added on demand, so assigning a GameObject is enough. The
                    // following null check skips the hook if AddComponent gives no component.
                    if ( null == temp)
                    {
                        temp = Owner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
                    }
                }
                {
                    uScript_ReceiveSignalString temp = Owner.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == temp)
                    {
                        temp = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_151);
                    }
                }
            }
        }
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
        if (SignalHandler_previous != SignalHandler ||  m_RegisteredForEvents == false)
        {
            SignalHandler_previous = SignalHandler;
        }
        // Rewires the float and bool receivers when the handler object changed. Relay_In_214 and
        // Relay_In_217 run these same steps right after changing local_Handler.
        if (local_Handler_UnityEngine_GameObject_previous != local_Handler_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            if ( null != local_Handler_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ReceiveSignalFloat temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
            local_Handler_UnityEngine_GameObject_previous = local_Handler_UnityEngine_GameObject;
            if ( null != local_Handler_UnityEngine_GameObject)
            {
                {
                    uScript_ReceiveSignalFloat temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
        }
        // Besides the mesh-update receiver, a uScript_GameObject component on SourceMeshObject
        // raises the enable, disable and destroy events that drive local_Enabled.
        if (SourceMeshObject_previous != SourceMeshObject ||  m_RegisteredForEvents == false)
        {
            if ( null != SourceMeshObject_previous)
            {
                {
                    uScript_ReceiveSignal temp = SourceMeshObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject temp = SourceMeshObject_previous.GetComponent<uScript_GameObject>();
                    if ( null != temp)
                    {
                        temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
            SourceMeshObject_previous = SourceMeshObject;
            if ( null != SourceMeshObject)
            {
                {
                    uScript_ReceiveSignal temp = SourceMeshObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject temp = SourceMeshObject.GetComponent<uScript_GameObject>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_GameObject>();
                    }
                    if ( null != temp)
                    {
                        temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
        }
        // Owner connections are refilled from parentGameObject whenever they are null, not
        // compared with a previous copy, and are hooked at that moment.
        if ( null == owner_Connection_62 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_62 = parentGameObject;
            if ( null != owner_Connection_62)
            {
                {
                    uScript_ReceiveSignal temp = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
                    if ( null == temp)
                    {
                        temp = owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                    }
                }
            }
        }
        // Connections 122, 126 and 148 carry no listener. They only feed the transform, position
        // and listener-target nodes.
        if ( null == owner_Connection_122 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_122 = parentGameObject;
        }
        if ( null == owner_Connection_126 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_126 = parentGameObject;
        }
        if ( null == owner_Connection_148 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_148 = parentGameObject;
        }
        // Both persistent-listener connections resolve to the parent. The component added here for
        // 157 is the one 184 finds below.
        if ( null == owner_Connection_157 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_157 = parentGameObject;
            if ( null != owner_Connection_157)
            {
                {
                    uScript_PersistentDataListenerBool temp = owner_Connection_157.GetComponent<uScript_PersistentDataListenerBool>();
                    if ( null == temp)
                    {
                        temp = owner_Connection_157.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if ( null != temp)
                    {
                        temp.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
                        temp.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
                        temp.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
                        temp.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
                    }
                }
            }
        }
        if ( null == owner_Connection_184 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_184 = parentGameObject;
            if ( null != owner_Connection_184)
            {
                {
                    uScript_PersistentDataListenerBool temp = owner_Connection_184.GetComponent<uScript_PersistentDataListenerBool>();
                    if ( null == temp)
                    {
                        temp = owner_Connection_184.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if ( null != temp)
                    {
                        temp.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_175);
                        temp.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_175);
                        temp.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_175);
                        temp.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_175);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is still false, so every listener block
    /// runs on each enable, even when no reference changed. For field-backed objects it repeats the
    /// compare-and-rewire steps of SyncUnityHooks. For owner connections it only hooks the object
    /// already stored and does not refill a null connection from parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (ShieldMeshObject_previous != ShieldMeshObject ||  m_RegisteredForEvents == false)
        {
            ShieldMeshObject_previous = ShieldMeshObject;
        }
        if (ShieldPopFX_previous != ShieldPopFX ||  m_RegisteredForEvents == false)
        {
            ShieldPopFX_previous = ShieldPopFX;
        }
        if (SmokeFX_previous != SmokeFX ||  m_RegisteredForEvents == false)
        {
            SmokeFX_previous = SmokeFX;
        }
        if (CoreGoneFX_previous != CoreGoneFX ||  m_RegisteredForEvents == false)
        {
            CoreGoneFX_previous = CoreGoneFX;
        }
        // When Owner did not change, the old and new objects are the same. Removing the handler
        // before adding it keeps it from being attached twice across enables.
        if (Owner_previous != Owner ||  m_RegisteredForEvents == false)
        {
            if ( null != Owner_previous)
            {
                {
                    uScript_ReceiveSignal 
                    temp = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
                    }
                }
                {
                    uScript_ReceiveSignalString 
                    temp = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_151);
                    }
                }
            }
            Owner_previous = Owner;
            if ( null != Owner)
            {
                {
                    uScript_ReceiveSignal 
                    temp = Owner.GetComponent<uScript_ReceiveSignal>();
                    if ( null == temp)
                    {
                        temp = Owner.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
                    }
                }
                {
                    uScript_ReceiveSignalString 
                    temp = Owner.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == temp)
                    {
                        temp = Owner.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_151);
                    }
                }
            }
        }
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
        if (SignalHandler_previous != SignalHandler ||  m_RegisteredForEvents == false)
        {
            SignalHandler_previous = SignalHandler;
        }
        // On the first enable local_Handler is still null, so no handler receivers are hooked
        // here. They are attached later when Relay_In_214 sets local_Handler.
        if (local_Handler_UnityEngine_GameObject_previous != local_Handler_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            if ( null != local_Handler_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ReceiveSignalFloat 
                    temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool 
                    temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
            local_Handler_UnityEngine_GameObject_previous = local_Handler_UnityEngine_GameObject;
            if ( null != local_Handler_UnityEngine_GameObject)
            {
                {
                    uScript_ReceiveSignalFloat 
                    temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool 
                    temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
        }
        if (SourceMeshObject_previous != SourceMeshObject ||  m_RegisteredForEvents == false)
        {
            if ( null != SourceMeshObject_previous)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject_previous.GetComponent<uScript_GameObject>();
                    if ( null != temp)
                    {
                        temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
            SourceMeshObject_previous = SourceMeshObject;
            if ( null != SourceMeshObject)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject.GetComponent<uScript_GameObject>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_GameObject>();
                    }
                    if ( null != temp)
                    {
                        temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
        }
        // Owner-connection hooks are added without a prior removal. UnregisterEventListeners in
        // OnDisable takes them off before the next enable adds them again.
        if ( false == m_RegisteredForEvents &&  null != owner_Connection_62)
        {
            {
                uScript_ReceiveSignal 
                temp = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
                if ( null == temp)
                {
                    temp = owner_Connection_62.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != temp)
                {
                    temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                }
            }
        }
        // Connections 157 and 184 are both hooked only on an enable pass, each with four handlers:
        // modification, equal-to-target, less-than-target and greater-than-target.
        if ( false == m_RegisteredForEvents &&  null != owner_Connection_157)
        {
            {
                uScript_PersistentDataListenerBool 
                temp = owner_Connection_157.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == temp)
                {
                    temp = owner_Connection_157.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != temp)
                {
                    temp.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
                    temp.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
                    temp.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
                    temp.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
                }
            }
        }
        if ( false == m_RegisteredForEvents &&  null != owner_Connection_184)
        {
            {
                uScript_PersistentDataListenerBool 
                temp = owner_Connection_184.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == temp)
                {
                    temp = owner_Connection_184.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != temp)
                {
                    temp.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_175);
                    temp.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_175);
                    temp.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_175);
                    temp.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_175);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnDisable. It removes every handler from the objects currently held in Owner,
    /// local_Handler, SourceMeshObject and the owner connections, and leaves the receiver
    /// components on those objects. It reads the current fields, not the *_previous copies.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != Owner)
        {
            {
                uScript_ReceiveSignal 
                component = Owner.GetComponent<uScript_ReceiveSignal>();
                if ( null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_192);
                }
            }
            {
                uScript_ReceiveSignalString 
                component = Owner.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_151);
                }
            }
        }
        // The handler is detached here, but local_Handler keeps its value. The next enable
        // therefore rehooks the same object until an enable or disable event on SourceMeshObject
        // changes it.
        if ( null != local_Handler_UnityEngine_GameObject)
        {
            {
                uScript_ReceiveSignalFloat 
                component = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
            {
                uScript_ReceiveSignalBool 
                component = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                }
            }
        }
        if ( null != SourceMeshObject)
        {
            {
                uScript_ReceiveSignal 
                component = SourceMeshObject.GetComponent<uScript_ReceiveSignal>();
                if ( null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                }
            }
            {
                uScript_GameObject 
                component = SourceMeshObject.GetComponent<uScript_GameObject>();
                if ( null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                }
            }
        }
        if ( null != owner_Connection_62)
        {
            {
                uScript_ReceiveSignal 
                component = owner_Connection_62.GetComponent<uScript_ReceiveSignal>();
                if ( null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                }
            }
        }
        if ( null != owner_Connection_157)
        {
            {
                uScript_PersistentDataListenerBool 
                component = owner_Connection_157.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
                }
            }
        }
        if ( null != owner_Connection_184)
        {
            {
                uScript_PersistentDataListenerBool 
                component = owner_Connection_184.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_175);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_175);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_175);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_175);
                }
            }
        }
    }
    
    /// <summary>
    /// Must run before the graph handles events. It stores the owner, gives it to every node, and
    /// points all six owner connections at it; the hook passes then attach the parent's receiver
    /// and listeners.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_36.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_37.SetParent(g);
        logic_uScriptAct_SetTransform_uScriptAct_SetTransform_44.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_51.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_52.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.SetParent(g);
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_82.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_95.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_107.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_108.SetParent(g);
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_110.SetParent(g);
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_116.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_119.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_121.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_125.SetParent(g);
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_129.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_132.SetParent(g);
        logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_137.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.SetParent(g);
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_149.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetParent(g);
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_168.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_190.SetParent(g);
        logic_uScriptAct_SetTransform_uScriptAct_SetTransform_195.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_208.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetParent(g);
        // All six connections are overwritten without checks. Calling SetParent again with another
        // object moves them, but existing hooks stay on the old parent until handlers are
        // unregistered.
        owner_Connection_62 = parentGameObject;
        owner_Connection_122 = parentGameObject;
        owner_Connection_126 = parentGameObject;
        owner_Connection_148 = parentGameObject;
        owner_Connection_157 = parentGameObject;
        owner_Connection_184 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the graph's own lifecycle events and to the Finished events of the three
    /// particle players. These node-level subscriptions last until OnDestroy, unlike the GameObject
    /// hooks, which are renewed on each enable.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_51);
        logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_51);
        logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_51);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_119.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_119);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_132.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_132);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_170);
    }
    
    /// <summary>
    /// Runs after OnEnable. It picks up any owner connection that was still null when OnEnable ran,
    /// for example if SetParent was called in between.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// RegisterForUnityHooks runs while the flag is still false, forcing a full rewire. The
    /// graph-events node is enabled last, after listeners are in place; its uScriptEnable event
    /// starts the setup chain in Relay_In_52.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_51.OnEnable();
    }
    
    /// <summary>
    /// The graph and particle nodes are notified before the listeners are removed. Clearing the
    /// flag makes the next OnEnable rewire everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_51.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_119.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_132.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Steps each running tween once per frame, in a fixed order. A tween started by an earlier
    /// check can still be stepped later in the same frame, as when flash 65 finishes and begins 72.
    /// A tween started by a later check waits a frame, as when intro 34 begins loop 10.
    /// </summary>
    public void Update()
    {
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 == true )
        {
            Relay_Driven_4();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true )
        {
            Relay_Driven_10();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true )
        {
            Relay_Driven_16();
        }
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 == true )
        {
            Relay_Driven_18();
        }
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 == true )
        {
            Relay_Driven_31();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 == true )
        {
            Relay_Driven_34();
        }
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_65 == true )
        {
            Relay_Driven_65();
        }
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_72 == true )
        {
            Relay_Driven_72();
        }
    }
    
    /// <summary>
    /// The graph-events node is told first, so its destroy event can reach Relay_In_57 and the
    /// material cleanup. Then the pool loaders are destroyed, and the Awake subscriptions are
    /// removed last.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_51.OnDestroy();
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_116.OnDestroy();
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_129.OnDestroy();
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_168.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_51);
        logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_51);
        logic_uScript_GraphEvents_uScript_GraphEvents_51.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_51);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_119.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_119);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_132.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_132);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_170);
    }
    
    
    /// <summary>
    /// Bool signal from the current handler. The name and payload are buffered, and
    /// Relay_OnReceiveSignal_20 copies them into the shared signal fields.
    /// </summary>
    private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_20 = e.Signal;
        event_UnityEngine_GameObject_EventData_20 = e.EventData;
        Relay_OnReceiveSignal_20();
    }
    
    /// <summary>
    /// Plain signal from the parent's receiver, checked for the hit-flash and idle-loop names.
    /// </summary>
    private void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_60 = e.Signal;
        Relay_OnReceiveSignal_60();
    }
    
    /// <summary>
    /// Float signal from the current handler, checked for ShieldHealthSignal.
    /// </summary>
    private void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_85 = e.Signal;
        event_UnityEngine_GameObject_EventData_85 = e.EventData;
        Relay_OnReceiveSignal_85();
    }
    
    /// <summary>
    /// Plain signal from SourceMeshObject, checked for MeshUpdateSignal.
    /// </summary>
    private void Instance_OnReceiveSignal_102(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_102 = e.Signal;
        Relay_OnReceiveSignal_102();
    }
    
    /// <summary>
    /// String signal from Owner. Its payload becomes the listener collection name.
    /// </summary>
    private void Instance_OnReceiveSignal_151(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_151 = e.Signal;
        event_UnityEngine_GameObject_EventData_151 = e.EventData;
        Relay_OnReceiveSignal_151();
    }
    
    /// <summary>
    /// The listener's event args are cast to the generic bool form to read the key, previous value
    /// and current value. Its relay continues to the "PowerCoresOnline" key check.
    /// </summary>
    private void Instance_ModificationEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_156 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_156 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_156 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_156();
    }
    
    /// <summary>
    /// Same buffering as the modification event. Its relay only stores the key and current value.
    /// </summary>
    private void Instance_EqualToTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_156 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_156 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_156 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_156();
    }
    
    private void Instance_LessThanTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_156 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_156 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_156 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_156();
    }
    
    private void Instance_GreaterThanTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_156 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_156 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_156 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_156();
    }
    
    /// <summary>
    /// Modification event for the "in_gameplay" chain. If both connections share one listener
    /// component, this fires for the same events as _156, and the key filters keep the chains
    /// apart.
    /// </summary>
    private void Instance_ModificationEvent_175(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_175 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_175 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_175 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_175();
    }
    
    /// <summary>
    /// Same buffering as the modification event. Its relay only stores the key and current value.
    /// </summary>
    private void Instance_EqualToTargetEvent_175(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_175 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_175 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_175 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_175();
    }
    
    private void Instance_LessThanTargetEvent_175(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_175 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_175 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_175 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_175();
    }
    
    private void Instance_GreaterThanTargetEvent_175(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_175 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_175 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_175 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_175();
    }
    
    /// <summary>
    /// Plain signal from Owner, checked for "Shutdown".
    /// </summary>
    private void Instance_OnReceiveSignal_192(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_192 = e.Signal;
        Relay_OnReceiveSignal_192();
    }
    
    /// <summary>
    /// SourceMeshObject became enabled, which attaches SignalHandler through Relay_True_210.
    /// </summary>
    private void Instance_EnableEvent_206(object o, System.EventArgs e)
    {
        Relay_EnableEvent_206();
    }
    
    /// <summary>
    /// SourceMeshObject became disabled, which detaches the handler through Relay_False_210.
    /// </summary>
    private void Instance_DisableEvent_206(object o, System.EventArgs e)
    {
        Relay_DisableEvent_206();
    }
    
    private void Instance_DestroyEvent_206(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_206();
    }
    
    /// <summary>
    /// Graph enable: starts the setup chain.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_51(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_51();
    }
    
        private void uScript_GraphEvents_uScriptDisable_51(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_51();
    }
    
    /// <summary>
    /// Graph destroy: may destroy the instance material.
    /// </summary>
    private void uScript_GraphEvents_uScriptDestroy_51(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_51();
    }
    
    private void uScriptAct_PlayParticlePooled_Finished_119(object o, System.EventArgs e)
    {
        Relay_Finished_119();
    }
    
    /// <summary>
    /// Brings the smoke instance's previous copy up to date before the empty Finished relay.
    /// local_SmokeFXInst is not cleared, so later null checks still see the last played instance.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_132(object o, System.EventArgs e)
    {
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
        Relay_Finished_132();
    }
    
    private void uScriptAct_PlayParticlePooled_Finished_170(object o, System.EventArgs e)
    {
        Relay_Finished_170();
    }
    
    /// <summary>
    /// Filters bool signals by ShieldOnSignal. Any other name ends the chain here, and the payload
    /// stays stored in local_SignalBool.
    /// </summary>
    void Relay_In_1()
    {
        string
            local_59_System_String_previous = string.Empty;
        string
            local_255_System_String_previous = string.Empty;
        local_59_System_String_previous = local_Signal_System_String;
        local_255_System_String_previous = ShieldOnSignal;
        // The compare node reports Same when the two strings match, for example "BlockDamage"
        // against the default ShieldOnSignal.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_Signal_System_String, ShieldOnSignal);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Starts idle colour loop 4, ping-ponging between LoopColor1 and LoopColor2 with one leg per
    /// LoopCycleDuration. The node's first output is stored at once, and each outlet that reports
    /// true writes it to the material.
    /// </summary>
    void Relay_Begin_4()
    {
        UnityEngine.Color
            local_265_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_266_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_267_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_268_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.Pingpong;
        float
            local_269_System_Single_previous = 0f;
        bool
            local_270_System_Boolean_previous = false;
        int
            local_271_System_Int32_previous = -1;
        UnityEngine.Color
            local_263_UnityEngine_Color = UnityEngine.Color.black;
        local_265_UnityEngine_Color_previous = LoopColor1;
        local_266_UnityEngine_Color_previous = LoopColor2;
        local_267_System_Single_previous = LoopCycleDuration;
        // The two arguments after the loop type are passed as fixed values (0 and false), and -1
        // is passed as the loop count, the same for every tween in this graph.
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Begin(LoopColor1, LoopColor2, LoopCycleDuration, uScript_Lerper.LoopType.Pingpong, 0f, false, -1, out local_263_UnityEngine_Color);
        // Setting the flag here hands the loop over to Update, which steps it every frame until
        // the node's Driven call returns false.
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
        local_ShieldColor_UnityEngine_Color = local_263_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Started)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Finished)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Stops the colour loop. It is called when a hit flash, outro colour tween or shutdown takes
    /// over. The Driven flag is set again so Update keeps calling the node until its Driven call
    /// returns false.
    /// </summary>
    void Relay_Stop_4()
    {
        UnityEngine.Color
            local_265_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_266_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_267_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_268_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.Pingpong;
        float
            local_269_System_Single_previous = 0f;
        bool
            local_270_System_Boolean_previous = false;
        int
            local_271_System_Int32_previous = -1;
        UnityEngine.Color
            local_263_UnityEngine_Color = UnityEngine.Color.black;
        local_265_UnityEngine_Color_previous = LoopColor1;
        local_266_UnityEngine_Color_previous = LoopColor2;
        local_267_System_Single_previous = LoopCycleDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Stop(LoopColor1, LoopColor2, LoopCycleDuration, uScript_Lerper.LoopType.Pingpong, 0f, false, -1, out local_263_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
        // The output is still stored after stopping, so local_ShieldColor holds whatever colour
        // the node reports at the stop.
        local_ShieldColor_UnityEngine_Color = local_263_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Started)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Finished)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Resumes the loop with the same arguments and the same outlet routing as Relay_Begin_4.
    /// </summary>
    void Relay_Resume_4()
    {
        UnityEngine.Color
            local_265_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_266_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_267_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_268_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.Pingpong;
        float
            local_269_System_Single_previous = 0f;
        bool
            local_270_System_Boolean_previous = false;
        int
            local_271_System_Int32_previous = -1;
        UnityEngine.Color
            local_263_UnityEngine_Color = UnityEngine.Color.black;
        local_265_UnityEngine_Color_previous = LoopColor1;
        local_266_UnityEngine_Color_previous = LoopColor2;
        local_267_System_Single_previous = LoopCycleDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Resume(LoopColor1, LoopColor2, LoopCycleDuration, uScript_Lerper.LoopType.Pingpong, 0f, false, -1, out local_263_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
        local_ShieldColor_UnityEngine_Color = local_263_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Started)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Finished)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Per-frame step. The node's return value becomes the new Driven flag, and the colour is
    /// stored and written only while it is true.
    /// </summary>
    void Relay_Driven_4()
    {
        UnityEngine.Color
            local_278_UnityEngine_Color = UnityEngine.Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Driven(out local_278_UnityEngine_Color);
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4)
        {
            local_ShieldColor_UnityEngine_Color = local_278_UnityEngine_Color;
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Started)
            {
                Relay_In_24();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Interpolating)
            {
                Relay_In_24();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 .Finished)
            {
                Relay_In_24();
            }
        }
    }
    
    /// <summary>
    /// Starts size loop 10 between LoopSize1 and LoopSize2, with the same leg length as the colour
    /// loop. With the defaults the size moves from 0.02 to 0.025 in 1 and back in another 1.
    /// </summary>
    void Relay_Begin_10()
    {
        float
            local_279_System_Single_previous = 0f;
        float
            local_280_System_Single_previous = 0f;
        float
            local_281_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_282_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.Pingpong;
        float
            local_283_System_Single_previous = 0f;
        bool
            local_284_System_Boolean_previous = false;
        int
            local_285_System_Int32_previous = -1;
        float
            local_261_System_Single = 0f;
        local_279_System_Single_previous = LoopSize1;
        local_280_System_Single_previous = LoopSize2;
        local_281_System_Single_previous = LoopCycleDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin(LoopSize1, LoopSize2, LoopCycleDuration, uScript_Lerper.LoopType.Pingpong, 0f, false, -1, out local_261_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        // The first output is stored before the outlets are checked, so Relay_In_12 writes the
        // loop's start value right away.
        local_ShieldSize_System_Single = local_261_System_Single;
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Started)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Finished)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Stops the size loop. It is called when outro size tween 16 starts and from the Shutdown path
    /// through Relay_True_226/False_226.
    /// </summary>
    void Relay_Stop_10()
    {
        float
            local_279_System_Single_previous = 0f;
        float
            local_280_System_Single_previous = 0f;
        float
            local_281_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_282_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.Pingpong;
        float
            local_283_System_Single_previous = 0f;
        bool
            local_284_System_Boolean_previous = false;
        int
            local_285_System_Int32_previous = -1;
        float
            local_261_System_Single = 0f;
        local_279_System_Single_previous = LoopSize1;
        local_280_System_Single_previous = LoopSize2;
        local_281_System_Single_previous = LoopCycleDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop(LoopSize1, LoopSize2, LoopCycleDuration, uScript_Lerper.LoopType.Pingpong, 0f, false, -1, out local_261_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_ShieldSize_System_Single = local_261_System_Single;
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Started)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Finished)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Resumes the size loop with the same arguments and routing as Relay_Begin_10.
    /// </summary>
    void Relay_Resume_10()
    {
        float
            local_279_System_Single_previous = 0f;
        float
            local_280_System_Single_previous = 0f;
        float
            local_281_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_282_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.Pingpong;
        float
            local_283_System_Single_previous = 0f;
        bool
            local_284_System_Boolean_previous = false;
        int
            local_285_System_Int32_previous = -1;
        float
            local_261_System_Single = 0f;
        local_279_System_Single_previous = LoopSize1;
        local_280_System_Single_previous = LoopSize2;
        local_281_System_Single_previous = LoopCycleDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume(LoopSize1, LoopSize2, LoopCycleDuration, uScript_Lerper.LoopType.Pingpong, 0f, false, -1, out local_261_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_ShieldSize_System_Single = local_261_System_Single;
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Started)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Finished)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Per-frame size step. Each valid output is stored and written to "_Amount" through
    /// Relay_In_12.
    /// </summary>
    void Relay_Driven_10()
    {
        float
            local_289_System_Single = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven(out local_289_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10)
        {
            local_ShieldSize_System_Single = local_289_System_Single;
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Started)
            {
                Relay_In_12();
            }
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Interpolating)
            {
                Relay_In_12();
            }
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 .Finished)
            {
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// SetBool node 11 records a shield-on request in local_Active and raises one of two outlets.
    /// Entered from Relay_In_26 when the bool payload is true.
    /// </summary>
    void Relay_True_11()
    {
        bool
            local_260_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out local_260_System_Boolean);
        local_Active_System_Boolean = local_260_System_Boolean;
        // SetTrue branch: the intro starts (size 34 first, which activates the mesh on Started,
        // then colour 31), and any running outro tweens (16 and 18) are stopped.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue)
        {
            Relay_Begin_34();
            Relay_Begin_31();
            Relay_Stop_16();
            Relay_Stop_18();
        }
        // SetFalse branch, raised by the False call: outro colour 18 starts before outro size 16,
        // and both hit-flash tweens are stopped so they cannot overwrite the outro colour.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse)
        {
            Relay_Begin_18();
            Relay_Begin_16();
            Relay_Stop_65();
            Relay_Stop_72();
        }
    }
    
    /// <summary>
    /// Entry for a shield-off request. It routes through the same two outlet branches as
    /// Relay_True_11.
    /// </summary>
    void Relay_False_11()
    {
        bool
            local_260_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out local_260_System_Boolean);
        local_Active_System_Boolean = local_260_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue)
        {
            Relay_Begin_34();
            Relay_Begin_31();
            Relay_Stop_16();
            Relay_Stop_18();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse)
        {
            Relay_Begin_18();
            Relay_Begin_16();
            Relay_Stop_65();
            Relay_Stop_72();
        }
    }
    
    /// <summary>
    /// Writes local_ShieldSize to the material's "_Amount" float. The node's int output replaces
    /// local_49 and is passed back on the next call.
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.Material
            local_13_UnityEngine_Material = null;
        string
            local_15_System_String = string.Empty;
        float
            local_16_System_Single = 0f;
        int
            local_17_System_Int32 = 0;
        int
            local_286_System_Int32 = 0;
        local_13_UnityEngine_Material = local_ShieldMaterial_UnityEngine_Material;
        local_15_System_String = local_19_System_String;
        local_16_System_Single = local_ShieldSize_System_Single;
        local_17_System_Int32 = local_49_System_Int32;
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12.In(local_ShieldMaterial_UnityEngine_Material, local_19_System_String, local_ShieldSize_System_Single, local_49_System_Int32, out local_286_System_Int32);
        local_49_System_Int32 = local_286_System_Int32;
    }
    
    /// <summary>
    /// Outro size tween from the current size to OutroSize over OutroDuration, run once
    /// (LoopType.None). With a loop size of 0.025 and the defaults, it moves to 0.1 over 0.3.
    /// </summary>
    void Relay_Begin_16()
    {
        float
            local_290_System_Single_previous = 0f;
        float
            local_291_System_Single_previous = 0f;
        float
            local_292_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_293_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_294_System_Single_previous = 0f;
        bool
            local_295_System_Boolean_previous = false;
        int
            local_296_System_Int32_previous = -1;
        float
            local_288_System_Single = 0f;
        local_290_System_Single_previous = local_ShieldSize_System_Single;
        local_291_System_Single_previous = OutroSize;
        local_292_System_Single_previous = OutroDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Begin(local_ShieldSize_System_Single, OutroSize, OutroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_288_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
        local_ShieldSize_System_Single = local_288_System_Single;
        // Started stops size loop 10 so the loop does not write over the outro. Each Interpolating
        // step writes the size.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Started)
        {
            Relay_Stop_10();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Interpolating)
        {
            Relay_In_12();
        }
        // Finished deactivates ShieldMeshObject, which ends the visible shield. The colour outro
        // has no Finished action, so this tween is the one that hides the mesh.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Finished)
        {
            Relay_SetInActive_32();
        }
    }
    
    /// <summary>
    /// Called when the shield turns on and from the Shutdown path. The outlets are checked just as
    /// after Relay_Begin_16, including Finished, which deactivates the mesh whenever the node
    /// reports it.
    /// </summary>
    void Relay_Stop_16()
    {
        float
            local_290_System_Single_previous = 0f;
        float
            local_291_System_Single_previous = 0f;
        float
            local_292_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_293_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_294_System_Single_previous = 0f;
        bool
            local_295_System_Boolean_previous = false;
        int
            local_296_System_Int32_previous = -1;
        float
            local_288_System_Single = 0f;
        local_290_System_Single_previous = local_ShieldSize_System_Single;
        local_291_System_Single_previous = OutroSize;
        local_292_System_Single_previous = OutroDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Stop(local_ShieldSize_System_Single, OutroSize, OutroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_288_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
        local_ShieldSize_System_Single = local_288_System_Single;
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Started)
        {
            Relay_Stop_10();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Finished)
        {
            Relay_SetInActive_32();
        }
    }
    
    /// <summary>
    /// Resumes the outro size tween with the same arguments and routing as Relay_Begin_16.
    /// </summary>
    void Relay_Resume_16()
    {
        float
            local_290_System_Single_previous = 0f;
        float
            local_291_System_Single_previous = 0f;
        float
            local_292_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_293_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_294_System_Single_previous = 0f;
        bool
            local_295_System_Boolean_previous = false;
        int
            local_296_System_Int32_previous = -1;
        float
            local_288_System_Single = 0f;
        local_290_System_Single_previous = local_ShieldSize_System_Single;
        local_291_System_Single_previous = OutroSize;
        local_292_System_Single_previous = OutroDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Resume(local_ShieldSize_System_Single, OutroSize, OutroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_288_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
        local_ShieldSize_System_Single = local_288_System_Single;
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Started)
        {
            Relay_Stop_10();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Finished)
        {
            Relay_SetInActive_32();
        }
    }
    
    /// <summary>
    /// Per-frame outro size step. When the node reports Finished, the shield mesh is switched off
    /// through Relay_SetInActive_32.
    /// </summary>
    void Relay_Driven_16()
    {
        float
            local_297_System_Single = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Driven(out local_297_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16)
        {
            local_ShieldSize_System_Single = local_297_System_Single;
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Started)
            {
                Relay_Stop_10();
            }
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Interpolating)
            {
                Relay_In_12();
            }
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 .Finished)
            {
                Relay_SetInActive_32();
            }
        }
    }
    
    /// <summary>
    /// Outro colour tween from the current shield colour to OutroColor over OutroDuration, run
    /// once. Starting from local_ShieldColor lets it begin mid-loop or mid-flash without a jump.
    /// </summary>
    void Relay_Begin_18()
    {
        UnityEngine.Color
            local_298_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_299_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_300_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_301_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_302_System_Single_previous = 0f;
        bool
            local_303_System_Boolean_previous = false;
        int
            local_304_System_Int32_previous = -1;
        UnityEngine.Color
            local_287_UnityEngine_Color = UnityEngine.Color.black;
        local_298_UnityEngine_Color_previous = local_ShieldColor_UnityEngine_Color;
        local_299_UnityEngine_Color_previous = OutroColor;
        local_300_System_Single_previous = OutroDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Begin(local_ShieldColor_UnityEngine_Color, OutroColor, OutroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_287_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
        local_ShieldColor_UnityEngine_Color = local_287_UnityEngine_Color;
        // Started stops colour loop 4 and, through Relay_In_185, plays the pop and smoke effects
        // if gameplay is on. No action is wired to Finished.
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Started)
        {
            Relay_Stop_4();
            Relay_In_185();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Interpolating)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Called when the shield turns on and from the Shutdown path through Relay_True_226/False_226.
    /// Its routing matches Relay_Begin_18.
    /// </summary>
    void Relay_Stop_18()
    {
        UnityEngine.Color
            local_298_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_299_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_300_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_301_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_302_System_Single_previous = 0f;
        bool
            local_303_System_Boolean_previous = false;
        int
            local_304_System_Int32_previous = -1;
        UnityEngine.Color
            local_287_UnityEngine_Color = UnityEngine.Color.black;
        local_298_UnityEngine_Color_previous = local_ShieldColor_UnityEngine_Color;
        local_299_UnityEngine_Color_previous = OutroColor;
        local_300_System_Single_previous = OutroDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Stop(local_ShieldColor_UnityEngine_Color, OutroColor, OutroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_287_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
        local_ShieldColor_UnityEngine_Color = local_287_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Started)
        {
            Relay_Stop_4();
            Relay_In_185();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Interpolating)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Resumes the outro colour tween with the same arguments and routing as Relay_Begin_18.
    /// </summary>
    void Relay_Resume_18()
    {
        UnityEngine.Color
            local_298_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_299_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_300_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_301_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_302_System_Single_previous = 0f;
        bool
            local_303_System_Boolean_previous = false;
        int
            local_304_System_Int32_previous = -1;
        UnityEngine.Color
            local_287_UnityEngine_Color = UnityEngine.Color.black;
        local_298_UnityEngine_Color_previous = local_ShieldColor_UnityEngine_Color;
        local_299_UnityEngine_Color_previous = OutroColor;
        local_300_System_Single_previous = OutroDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Resume(local_ShieldColor_UnityEngine_Color, OutroColor, OutroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_287_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
        local_ShieldColor_UnityEngine_Color = local_287_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Started)
        {
            Relay_Stop_4();
            Relay_In_185();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Interpolating)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Per-frame outro colour step. A Started report here would again stop loop 4 and try the
    /// particle effects.
    /// </summary>
    void Relay_Driven_18()
    {
        UnityEngine.Color
            local_306_UnityEngine_Color = UnityEngine.Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Driven(out local_306_UnityEngine_Color);
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18)
        {
            local_ShieldColor_UnityEngine_Color = local_306_UnityEngine_Color;
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Started)
            {
                Relay_Stop_4();
                Relay_In_185();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 .Interpolating)
            {
                Relay_In_24();
            }
        }
    }
    
    /// <summary>
    /// Copies the buffered name and payload into the shared fields that Relay_In_1 and Relay_In_26
    /// read.
    /// </summary>
    void Relay_OnReceiveSignal_20()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_20;
        Relay_In_1();
    }
    
    /// <summary>
    /// Writes local_ShieldColor to the material's "_Color". local_50 carries the node's int output
    /// between calls, as local_49 does for size. Every colour tween sends its output here, so the
    /// last write in a frame sets the visible colour.
    /// </summary>
    void Relay_In_24()
    {
        UnityEngine.Material
            local_9_UnityEngine_Material = null;
        string
            local_23_System_String = string.Empty;
        UnityEngine.Color
            local_16_UnityEngine_Color = UnityEngine.Color.black;
        int
            local_22_System_Int32 = 0;
        int
            local_307_System_Int32 = 0;
        local_9_UnityEngine_Material = local_ShieldMaterial_UnityEngine_Material;
        local_23_System_String = local_14_System_String;
        local_16_UnityEngine_Color = local_ShieldColor_UnityEngine_Color;
        local_22_System_Int32 = local_50_System_Int32;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24.In(local_ShieldMaterial_UnityEngine_Material, local_14_System_String, local_ShieldColor_UnityEngine_Color, local_50_System_Int32, out local_307_System_Int32);
        local_50_System_Int32 = local_307_System_Int32;
    }
    
    /// <summary>
    /// Routes on the bool payload: true goes to the on branch, false to the off branch.
    /// </summary>
    void Relay_In_26()
    {
        bool
            local_28_System_Boolean = false;
        local_28_System_Boolean = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(local_SignalBool_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True)
        {
            Relay_True_11();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False)
        {
            Relay_False_11();
        }
    }
    
    /// <summary>
    /// Intro colour tween from IntroColor to LoopColor1 over IntroDuration. Every step writes the
    /// material, and Finished starts loop 4, which begins at LoopColor1, so there is no jump.
    /// </summary>
    void Relay_Begin_31()
    {
        UnityEngine.Color
            local_308_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_309_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_310_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_311_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_312_System_Single_previous = 0f;
        bool
            local_313_System_Boolean_previous = false;
        int
            local_314_System_Int32_previous = -1;
        UnityEngine.Color
            local_305_UnityEngine_Color = UnityEngine.Color.black;
        local_308_UnityEngine_Color_previous = IntroColor;
        local_309_UnityEngine_Color_previous = LoopColor1;
        local_310_System_Single_previous = IntroDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Begin(IntroColor, LoopColor1, IntroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_305_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
        local_ShieldColor_UnityEngine_Color = local_305_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Started)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Finished)
        {
            Relay_Begin_4();
        }
    }
    
    /// <summary>
    /// Called when a hit flash starts and from the Shutdown path. Stopping it keeps the intro from
    /// writing over the flash colour. Finished is still checked and would begin loop 4 if reported.
    /// </summary>
    void Relay_Stop_31()
    {
        UnityEngine.Color
            local_308_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_309_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_310_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_311_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_312_System_Single_previous = 0f;
        bool
            local_313_System_Boolean_previous = false;
        int
            local_314_System_Int32_previous = -1;
        UnityEngine.Color
            local_305_UnityEngine_Color = UnityEngine.Color.black;
        local_308_UnityEngine_Color_previous = IntroColor;
        local_309_UnityEngine_Color_previous = LoopColor1;
        local_310_System_Single_previous = IntroDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Stop(IntroColor, LoopColor1, IntroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_305_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
        local_ShieldColor_UnityEngine_Color = local_305_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Started)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Finished)
        {
            Relay_Begin_4();
        }
    }
    
    /// <summary>
    /// Resumes the intro colour tween with the same arguments and routing as Relay_Begin_31.
    /// </summary>
    void Relay_Resume_31()
    {
        UnityEngine.Color
            local_308_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_309_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_310_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_311_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_312_System_Single_previous = 0f;
        bool
            local_313_System_Boolean_previous = false;
        int
            local_314_System_Int32_previous = -1;
        UnityEngine.Color
            local_305_UnityEngine_Color = UnityEngine.Color.black;
        local_308_UnityEngine_Color_previous = IntroColor;
        local_309_UnityEngine_Color_previous = LoopColor1;
        local_310_System_Single_previous = IntroDuration;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Resume(IntroColor, LoopColor1, IntroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_305_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
        local_ShieldColor_UnityEngine_Color = local_305_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Started)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Finished)
        {
            Relay_Begin_4();
        }
    }
    
    /// <summary>
    /// Per-frame intro colour step. On Finished, control passes to colour loop 4.
    /// </summary>
    void Relay_Driven_31()
    {
        UnityEngine.Color
            local_317_UnityEngine_Color = UnityEngine.Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Driven(out local_317_UnityEngine_Color);
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31)
        {
            local_ShieldColor_UnityEngine_Color = local_317_UnityEngine_Color;
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Started)
            {
                Relay_In_24();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Interpolating)
            {
                Relay_In_24();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 .Finished)
            {
                Relay_Begin_4();
            }
        }
    }
    
    /// <summary>
    /// Activates ShieldMeshObject. When the node reports Active, the current size is written and
    /// any held smoke instance is stopped through Relay_In_201.
    /// </summary>
    void Relay_SetActive_32()
    {
        UnityEngine.GameObject
            local_33_UnityEngine_GameObject = null;
        // ShieldMeshObject has no listeners, so this check only brings its previous copy up to
        // date before the read.
        if (ShieldMeshObject_previous != ShieldMeshObject ||  m_RegisteredForEvents == false)
        {
            ShieldMeshObject_previous = ShieldMeshObject;
        }
        local_33_UnityEngine_GameObject = ShieldMeshObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetActive(ShieldMeshObject);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active)
        {
            Relay_In_12();
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Deactivates ShieldMeshObject at the end of the outro. The follow-up steps are gated on the
    /// same Active outlet as in Relay_SetActive_32.
    /// </summary>
    void Relay_SetInActive_32()
    {
        UnityEngine.GameObject
            local_33_UnityEngine_GameObject = null;
        if (ShieldMeshObject_previous != ShieldMeshObject ||  m_RegisteredForEvents == false)
        {
            ShieldMeshObject_previous = ShieldMeshObject;
        }
        local_33_UnityEngine_GameObject = ShieldMeshObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetInActive(ShieldMeshObject);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active)
        {
            Relay_In_12();
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Intro size tween from IntroSize to LoopSize1 over IntroDuration. With the defaults the size
    /// grows from 0 to 0.02 over 0.3.
    /// </summary>
    void Relay_Begin_34()
    {
        float
            local_318_System_Single_previous = 0f;
        float
            local_319_System_Single_previous = 0f;
        float
            local_320_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_321_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_322_System_Single_previous = 0f;
        bool
            local_323_System_Boolean_previous = false;
        int
            local_324_System_Int32_previous = -1;
        float
            local_316_System_Single = 0f;
        local_318_System_Single_previous = IntroSize;
        local_319_System_Single_previous = LoopSize1;
        local_320_System_Single_previous = IntroDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Begin(IntroSize, LoopSize1, IntroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_316_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_ShieldSize_System_Single = local_316_System_Single;
        // Started switches the mesh on before any size is written, so a shield hidden by an
        // earlier outro reappears. Finished then starts size loop 10.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Started)
        {
            Relay_SetActive_32();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Finished)
        {
            Relay_Begin_10();
        }
    }
    
    /// <summary>
    /// Called only from the Shutdown path through Relay_True_224/False_224. Its routing matches
    /// Relay_Begin_34, so a Finished report would start loop 10.
    /// </summary>
    void Relay_Stop_34()
    {
        float
            local_318_System_Single_previous = 0f;
        float
            local_319_System_Single_previous = 0f;
        float
            local_320_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_321_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_322_System_Single_previous = 0f;
        bool
            local_323_System_Boolean_previous = false;
        int
            local_324_System_Int32_previous = -1;
        float
            local_316_System_Single = 0f;
        local_318_System_Single_previous = IntroSize;
        local_319_System_Single_previous = LoopSize1;
        local_320_System_Single_previous = IntroDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Stop(IntroSize, LoopSize1, IntroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_316_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_ShieldSize_System_Single = local_316_System_Single;
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Started)
        {
            Relay_SetActive_32();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Finished)
        {
            Relay_Begin_10();
        }
    }
    
    /// <summary>
    /// Resumes the intro size tween with the same arguments and routing as Relay_Begin_34.
    /// </summary>
    void Relay_Resume_34()
    {
        float
            local_318_System_Single_previous = 0f;
        float
            local_319_System_Single_previous = 0f;
        float
            local_320_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_321_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_322_System_Single_previous = 0f;
        bool
            local_323_System_Boolean_previous = false;
        int
            local_324_System_Int32_previous = -1;
        float
            local_316_System_Single = 0f;
        local_318_System_Single_previous = IntroSize;
        local_319_System_Single_previous = LoopSize1;
        local_320_System_Single_previous = IntroDuration;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Resume(IntroSize, LoopSize1, IntroDuration, uScript_Lerper.LoopType.None, 0f, false, -1, out local_316_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_ShieldSize_System_Single = local_316_System_Single;
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Started)
        {
            Relay_SetActive_32();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Interpolating)
        {
            Relay_In_12();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Finished)
        {
            Relay_Begin_10();
        }
    }
    
    /// <summary>
    /// Per-frame intro size step, writing each value to the material until the node stops
    /// reporting.
    /// </summary>
    void Relay_Driven_34()
    {
        float
            local_327_System_Single = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Driven(out local_327_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34)
        {
            local_ShieldSize_System_Single = local_327_System_Single;
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Started)
            {
                Relay_SetActive_32();
            }
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Interpolating)
            {
                Relay_In_12();
            }
            if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 .Finished)
            {
                Relay_Begin_10();
            }
        }
    }
    
    /// <summary>
    /// Graph enable starts the setup chain: material, parent transform and position, gameplay flag,
    /// and then both the particle pools and the handler attachment.
    /// </summary>
    void Relay_uScriptEnable_51()
    {
        Relay_In_52();
    }
    
    /// <summary>
    /// No action is wired to graph disable. OnDisable's listener removal does the cleanup.
    /// </summary>
    void Relay_uScriptDisable_51()
    {
    }
    
    /// <summary>
    /// Graph destroy checks SharedMaterial before destroying anything.
    /// </summary>
    void Relay_uScriptDestroy_51()
    {
        Relay_In_57();
    }
    
    /// <summary>
    /// Fetches material index 0 of ShieldMeshObject, asking for the shared material when
    /// SharedMaterial is true. The result is stored even if Out stays false, but the chain only
    /// continues on Out.
    /// </summary>
    void Relay_In_52()
    {
        UnityEngine.GameObject
            local_53_UnityEngine_GameObject = null;
        int
            local_54_System_Int32 = 0;
        UnityEngine.Material
            local_55_UnityEngine_Material = null;
        bool
            local_56_System_Boolean = false;
        // The same check-and-copy step precedes every read of a GameObject field in the relays.
        // Here it has no listeners to rewire.
        if (ShieldMeshObject_previous != ShieldMeshObject ||  m_RegisteredForEvents == false)
        {
            ShieldMeshObject_previous = ShieldMeshObject;
        }
        local_53_UnityEngine_GameObject = ShieldMeshObject;
        local_56_System_Boolean = SharedMaterial;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_52.In(ShieldMeshObject, 0, out local_55_UnityEngine_Material, SharedMaterial);
        local_ShieldMaterial_UnityEngine_Material = local_55_UnityEngine_Material;
        if (true == logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_52.Out)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Only a non-shared material is destroyed. A shared material can be in use by other renderers,
    /// so it is left in place.
    /// </summary>
    void Relay_In_57()
    {
        bool
            local_58_System_Boolean = false;
        local_58_System_Boolean = SharedMaterial;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(SharedMaterial);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Both name checks run on every parent signal. At most one can match, since "ShieldHitFlash"
    /// and "ShieldIdleLoop" differ.
    /// </summary>
    void Relay_OnReceiveSignal_60()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
        Relay_In_64();
        Relay_In_76();
    }
    
    /// <summary>
    /// On "ShieldHitFlash", intro colour 31 stops, flash tween 65 begins, and then colour loop 4
    /// stops. Because Stop_4 runs after Begin_65, the flash's Started handling has already set
    /// FlashActive.
    /// </summary>
    void Relay_In_64()
    {
        string
            local_67_System_String_previous = string.Empty;
        string
            local_249_System_String_previous = string.Empty;
        local_67_System_String_previous = local_Signal_System_String;
        local_249_System_String_previous = local_HitFlash_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(local_Signal_System_String, local_HitFlash_System_String);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same)
        {
            Relay_Stop_31();
            Relay_Begin_65();
            Relay_Stop_4();
        }
    }
    
    /// <summary>
    /// First half of a hit flash: from the current colour to HitColor over HitFlashTransition.
    /// Started sets FlashActive, Stopped clears it, each step writes the colour through
    /// Relay_In_81, and Finished starts return tween 72.
    /// </summary>
    void Relay_Begin_65()
    {
        UnityEngine.Color
            local_328_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_329_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_330_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_331_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_332_System_Single_previous = 0f;
        bool
            local_333_System_Boolean_previous = false;
        int
            local_334_System_Int32_previous = -1;
        UnityEngine.Color
            local_325_UnityEngine_Color = UnityEngine.Color.black;
        local_328_UnityEngine_Color_previous = local_ShieldColor_UnityEngine_Color;
        local_329_UnityEngine_Color_previous = HitColor;
        local_330_System_Single_previous = HitFlashTransition;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65.Begin(local_ShieldColor_UnityEngine_Color, HitColor, HitFlashTransition, uScript_Lerper.LoopType.None, 0f, false, -1, out local_325_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_65 = true;
        local_ShieldColor_UnityEngine_Color = local_325_UnityEngine_Color;
        // FlashActive is set on Started, not when the request arrives, so Relay_In_99 only sees
        // true once the node has actually begun.
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Started)
        {
            Relay_True_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Stopped)
        {
            Relay_False_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Interpolating)
        {
            Relay_In_81();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Finished)
        {
            Relay_Begin_72();
        }
    }
    
    /// <summary>
    /// Called when the shield turns off and from the Shutdown path. A Stopped report clears
    /// FlashActive, so a later health drop can flash again.
    /// </summary>
    void Relay_Stop_65()
    {
        UnityEngine.Color
            local_328_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_329_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_330_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_331_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_332_System_Single_previous = 0f;
        bool
            local_333_System_Boolean_previous = false;
        int
            local_334_System_Int32_previous = -1;
        UnityEngine.Color
            local_325_UnityEngine_Color = UnityEngine.Color.black;
        local_328_UnityEngine_Color_previous = local_ShieldColor_UnityEngine_Color;
        local_329_UnityEngine_Color_previous = HitColor;
        local_330_System_Single_previous = HitFlashTransition;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65.Stop(local_ShieldColor_UnityEngine_Color, HitColor, HitFlashTransition, uScript_Lerper.LoopType.None, 0f, false, -1, out local_325_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_65 = true;
        local_ShieldColor_UnityEngine_Color = local_325_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Started)
        {
            Relay_True_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Stopped)
        {
            Relay_False_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Interpolating)
        {
            Relay_In_81();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Finished)
        {
            Relay_Begin_72();
        }
    }
    
    /// <summary>
    /// Resumes flash-in tween 65 with the same arguments and routing as Relay_Begin_65.
    /// </summary>
    void Relay_Resume_65()
    {
        UnityEngine.Color
            local_328_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_329_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_330_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_331_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_332_System_Single_previous = 0f;
        bool
            local_333_System_Boolean_previous = false;
        int
            local_334_System_Int32_previous = -1;
        UnityEngine.Color
            local_325_UnityEngine_Color = UnityEngine.Color.black;
        local_328_UnityEngine_Color_previous = local_ShieldColor_UnityEngine_Color;
        local_329_UnityEngine_Color_previous = HitColor;
        local_330_System_Single_previous = HitFlashTransition;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65.Resume(local_ShieldColor_UnityEngine_Color, HitColor, HitFlashTransition, uScript_Lerper.LoopType.None, 0f, false, -1, out local_325_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_65 = true;
        local_ShieldColor_UnityEngine_Color = local_325_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Started)
        {
            Relay_True_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Stopped)
        {
            Relay_False_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Interpolating)
        {
            Relay_In_81();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Finished)
        {
            Relay_Begin_72();
        }
    }
    
    /// <summary>
    /// Per-frame flash-in step. Finished hands over to flash-out tween 72, which Update steps later
    /// in the same frame because its check comes after this one.
    /// </summary>
    void Relay_Driven_65()
    {
        UnityEngine.Color
            local_337_UnityEngine_Color = UnityEngine.Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_65 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65.Driven(out local_337_UnityEngine_Color);
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_65)
        {
            local_ShieldColor_UnityEngine_Color = local_337_UnityEngine_Color;
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Started)
            {
                Relay_True_97();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Stopped)
            {
                Relay_False_97();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Interpolating)
            {
                Relay_In_81();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_65 .Finished)
            {
                Relay_Begin_72();
            }
        }
    }
    
    /// <summary>
    /// Second half of a hit flash: from HitColor back to LoopColor1 over HitFlashTransition. A
    /// complete flash therefore lasts 2 × HitFlashTransition, 0.4 with the defaults.
    /// </summary>
    void Relay_Begin_72()
    {
        UnityEngine.Color
            local_338_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_339_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_340_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_341_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_342_System_Single_previous = 0f;
        bool
            local_343_System_Boolean_previous = false;
        int
            local_344_System_Int32_previous = -1;
        UnityEngine.Color
            local_335_UnityEngine_Color = UnityEngine.Color.black;
        local_338_UnityEngine_Color_previous = HitColor;
        local_339_UnityEngine_Color_previous = LoopColor1;
        local_340_System_Single_previous = HitFlashTransition;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72.Begin(HitColor, LoopColor1, HitFlashTransition, uScript_Lerper.LoopType.None, 0f, false, -1, out local_335_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_72 = true;
        local_ShieldColor_UnityEngine_Color = local_335_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Started)
        {
            Relay_True_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Stopped)
        {
            Relay_False_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Interpolating)
        {
            Relay_In_24();
        }
        // Finished sends the idle-loop signal before clearing FlashActive. If that signal reaches
        // the parent's receiver, Relay_In_76 restarts colour loop 4.
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Finished)
        {
            Relay_SendSignal_80();
            Relay_False_97();
        }
    }
    
    /// <summary>
    /// Called when the shield turns off and from the Shutdown path. Its routing matches
    /// Relay_Begin_72, so a Finished report would also send the idle-loop signal.
    /// </summary>
    void Relay_Stop_72()
    {
        UnityEngine.Color
            local_338_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_339_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_340_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_341_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_342_System_Single_previous = 0f;
        bool
            local_343_System_Boolean_previous = false;
        int
            local_344_System_Int32_previous = -1;
        UnityEngine.Color
            local_335_UnityEngine_Color = UnityEngine.Color.black;
        local_338_UnityEngine_Color_previous = HitColor;
        local_339_UnityEngine_Color_previous = LoopColor1;
        local_340_System_Single_previous = HitFlashTransition;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72.Stop(HitColor, LoopColor1, HitFlashTransition, uScript_Lerper.LoopType.None, 0f, false, -1, out local_335_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_72 = true;
        local_ShieldColor_UnityEngine_Color = local_335_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Started)
        {
            Relay_True_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Stopped)
        {
            Relay_False_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Finished)
        {
            Relay_SendSignal_80();
            Relay_False_97();
        }
    }
    
    /// <summary>
    /// Resumes flash-out tween 72 with the same arguments and routing as Relay_Begin_72.
    /// </summary>
    void Relay_Resume_72()
    {
        UnityEngine.Color
            local_338_UnityEngine_Color_previous = UnityEngine.Color.black;
        UnityEngine.Color
            local_339_UnityEngine_Color_previous = UnityEngine.Color.black;
        float
            local_340_System_Single_previous = 0f;
        uScript_Lerper.LoopType
            local_341_uScript_Lerper_LoopType_previous = uScript_Lerper.LoopType.None;
        float
            local_342_System_Single_previous = 0f;
        bool
            local_343_System_Boolean_previous = false;
        int
            local_344_System_Int32_previous = -1;
        UnityEngine.Color
            local_335_UnityEngine_Color = UnityEngine.Color.black;
        local_338_UnityEngine_Color_previous = HitColor;
        local_339_UnityEngine_Color_previous = LoopColor1;
        local_340_System_Single_previous = HitFlashTransition;
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72.Resume(HitColor, LoopColor1, HitFlashTransition, uScript_Lerper.LoopType.None, 0f, false, -1, out local_335_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_72 = true;
        local_ShieldColor_UnityEngine_Color = local_335_UnityEngine_Color;
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Started)
        {
            Relay_True_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Stopped)
        {
            Relay_False_97();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Interpolating)
        {
            Relay_In_24();
        }
        if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Finished)
        {
            Relay_SendSignal_80();
            Relay_False_97();
        }
    }
    
    /// <summary>
    /// Per-frame flash-out step. When the node reports Finished, the idle-loop signal is sent
    /// before FlashActive is cleared.
    /// </summary>
    void Relay_Driven_72()
    {
        UnityEngine.Color
            local_348_UnityEngine_Color = UnityEngine.Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_72 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72.Driven(out local_348_UnityEngine_Color);
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_72)
        {
            local_ShieldColor_UnityEngine_Color = local_348_UnityEngine_Color;
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Started)
            {
                Relay_True_97();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Stopped)
            {
                Relay_False_97();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Interpolating)
            {
                Relay_In_24();
            }
            if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_72 .Finished)
            {
                Relay_SendSignal_80();
                Relay_False_97();
            }
        }
    }
    
    /// <summary>
    /// Restarts colour loop 4 when the parent receives the idle-loop name, the same name
    /// Relay_SendSignal_80 sends at the end of a flash.
    /// </summary>
    void Relay_In_76()
    {
        string
            local_77_System_String_previous = string.Empty;
        string
            local_252_System_String_previous = string.Empty;
        local_77_System_String_previous = local_Signal_System_String;
        local_252_System_String_previous = local_IdleLoop_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_Signal_System_String, local_IdleLoop_System_String);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same)
        {
            Relay_Begin_4();
        }
    }
    
    /// <summary>
    /// Sends the idle-loop name with a null target GameObject. Which receivers get it depends on
    /// the send node.
    /// </summary>
    void Relay_SendSignal_80()
    {
        UnityEngine.GameObject
            local_73_UnityEngine_GameObject = null;
        string
            local_74_System_String = string.Empty;
        local_74_System_String = local_IdleLoop_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80.SendSignal(null, local_IdleLoop_System_String);
    }
    
    /// <summary>
    /// Forwards each flash-in step unchanged to the material write.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.Out)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Destroys the fetched material with zero delay. The field still refers to the destroyed
    /// material afterwards.
    /// </summary>
    void Relay_In_82()
    {
        UnityEngine.Object
            local_88_UnityEngine_Object = null;
        float
            local_84_System_Single = 0f;
        local_88_UnityEngine_Object = local_ShieldMaterial_UnityEngine_Material;
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_82.In(local_ShieldMaterial_UnityEngine_Material, 0f);
    }
    
    /// <summary>
    /// Filters float signals by ShieldHealthSignal, "ShieldPercentage" by default.
    /// </summary>
    void Relay_In_83()
    {
        string
            local_98_System_String_previous = string.Empty;
        string
            local_245_System_String_previous = string.Empty;
        local_98_System_String_previous = local_Signal_System_String;
        local_245_System_String_previous = ShieldHealthSignal;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(local_Signal_System_String, ShieldHealthSignal);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Buffers the name and health value, then checks the name.
    /// </summary>
    void Relay_OnReceiveSignal_85()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_85;
        Relay_In_83();
    }
    
    /// <summary>
    /// Compares the new reading (first argument) against the stored one. A higher reading is only
    /// stored. An equal or lower one is stored and may flash. With 0.8 stored, 0.9 is stored
    /// silently, while 0.5 is stored and flashes if no flash is running.
    /// </summary>
    void Relay_In_89()
    {
        float
            local_91_System_Single = 0f;
        float
            local_171_System_Single = 0f;
        local_91_System_Single = local_SignalFloat_System_Single;
        local_171_System_Single = local_ShieldValue_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.In(local_SignalFloat_System_Single, local_ShieldValue_System_Single);
        if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.GreaterThan)
        {
            Relay_In_92();
        }
        if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89.LessThanOrEqualTo)
        {
            Relay_In_92();
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Accepts the reading by copying local_SignalFloat into local_ShieldValue.
    /// </summary>
    void Relay_In_92()
    {
        float
            local_93_System_Single = 0f;
        float
            local_359_System_Single = 0f;
        local_93_System_Single = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(local_SignalFloat_System_Single, out local_359_System_Single);
        local_ShieldValue_System_Single = local_359_System_Single;
    }
    
    /// <summary>
    /// Compares the -1 sentinel with the stored value. Equal means nothing has been accepted yet,
    /// so the first reading is stored and may flash without further comparison; otherwise
    /// Relay_In_89 decides. A stored reading of exactly -1 is treated the same way.
    /// </summary>
    void Relay_In_95()
    {
        float
            local_99_System_Single = 0f;
        float
            local_178_System_Single = 0f;
        local_99_System_Single = local_101_System_Single;
        local_178_System_Single = local_ShieldValue_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_95.In(local_101_System_Single, local_ShieldValue_System_Single);
        if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_95.EqualTo)
        {
            Relay_In_92();
            Relay_In_99();
        }
        if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_95.NotEqualTo)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Marks a flash as running. Called on Started of either flash tween.
    /// </summary>
    void Relay_True_97()
    {
        bool
            local_225_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out local_225_System_Boolean);
        local_FlashActive_System_Boolean = local_225_System_Boolean;
    }
    
    /// <summary>
    /// Marks the flash as over. Called on Stopped of either flash tween and on Finished of tween
    /// 72.
    /// </summary>
    void Relay_False_97()
    {
        bool
            local_225_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out local_225_System_Boolean);
        local_FlashActive_System_Boolean = local_225_System_Boolean;
    }
    
    /// <summary>
    /// Flashes only when FlashActive is false, so readings that arrive mid-flash update the value
    /// without restarting the tween. Colour loop 4 is stopped after the flash begins.
    /// </summary>
    void Relay_In_99()
    {
        bool
            local_100_System_Boolean = false;
        local_100_System_Boolean = local_FlashActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(local_FlashActive_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False)
        {
            Relay_Begin_65();
            Relay_Stop_4();
        }
    }
    
    /// <summary>
    /// Buffers the signal name from SourceMeshObject and checks it against MeshUpdateSignal.
    /// </summary>
    void Relay_OnReceiveSignal_102()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_102;
        Relay_In_104();
    }
    
    void Relay_In_104()
    {
        string
            local_105_System_String_previous = string.Empty;
        string
            local_253_System_String_previous = string.Empty;
        local_105_System_String_previous = local_Signal_System_String;
        local_253_System_String_previous = MeshUpdateSignal;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(local_Signal_System_String, MeshUpdateSignal);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same)
        {
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Before reading SourceMeshObject, it runs the full unhook and rehook pass, because its
    /// listeners live on that object. It then fetches the object's mesh-filter mesh and continues
    /// only on Out.
    /// </summary>
    void Relay_In_107()
    {
        UnityEngine.GameObject
            local_109_UnityEngine_GameObject = null;
        UnityEngine.Mesh
            local_173_UnityEngine_Mesh = null;
        bool
            local_371_System_Boolean = true;
        if (SourceMeshObject_previous != SourceMeshObject ||  m_RegisteredForEvents == false)
        {
            if ( null != SourceMeshObject_previous)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject_previous.GetComponent<uScript_GameObject>();
                    if ( null != temp)
                    {
                        temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
            SourceMeshObject_previous = SourceMeshObject;
            if ( null != SourceMeshObject)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject.GetComponent<uScript_GameObject>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_GameObject>();
                    }
                    if ( null != temp)
                    {
                        temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
        }
        // The true argument is a fixed option of the mesh getter. The fetched mesh is stored even
        // if Out stays false.
        local_109_UnityEngine_GameObject = SourceMeshObject;
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_107.In(SourceMeshObject, out local_173_UnityEngine_Mesh, true);
        local_SourceMesh_UnityEngine_Mesh = local_173_UnityEngine_Mesh;
        if (true == logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_107.Out)
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Assigns the fetched mesh to ShieldMeshObject's mesh filter, so the shield takes the shape of
    /// the source object after each update.
    /// </summary>
    void Relay_In_108()
    {
        UnityEngine.GameObject
            local_111_UnityEngine_GameObject = null;
        UnityEngine.Mesh
            local_112_UnityEngine_Mesh = null;
        bool
            local_113_System_Boolean = false;
        if (ShieldMeshObject_previous != ShieldMeshObject ||  m_RegisteredForEvents == false)
        {
            ShieldMeshObject_previous = ShieldMeshObject;
        }
        local_111_UnityEngine_GameObject = ShieldMeshObject;
        local_112_UnityEngine_Mesh = local_SourceMesh_UnityEngine_Mesh;
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_108.In(ShieldMeshObject, local_SourceMesh_UnityEngine_Mesh, false);
        if (true == logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_108.Out)
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Passes a null mesh through the set node and stores its output in local_SourceMesh, replacing
    /// the mesh that was just applied.
    /// </summary>
    void Relay_In_110()
    {
        UnityEngine.Mesh
            local_114_UnityEngine_Mesh = null;
        UnityEngine.Mesh
            local_115_UnityEngine_Mesh = null;
        logic_uScriptAct_SetMesh_uScriptAct_SetMesh_110.In(local_114_UnityEngine_Mesh, out local_115_UnityEngine_Mesh);
        local_SourceMesh_UnityEngine_Mesh = local_115_UnityEngine_Mesh;
    }
    
    /// <summary>
    /// Loads the ShieldPopFX pool with ShieldPopFXInstances entries. On Out it chains to the smoke
    /// pool and then the core-gone pool, so the loads happen in a fixed order and Initialized is
    /// set only after the last one reports Out.
    /// </summary>
    void Relay_In_116()
    {
        UnityEngine.GameObject
            local_117_UnityEngine_GameObject = null;
        int
            local_118_System_Int32 = 0;
        int
            local_361_System_Int32 = 0;
        bool
            local_364_System_Boolean = true;
        if (ShieldPopFX_previous != ShieldPopFX ||  m_RegisteredForEvents == false)
        {
            ShieldPopFX_previous = ShieldPopFX;
        }
        local_117_UnityEngine_GameObject = ShieldPopFX;
        local_118_System_Int32 = ShieldPopFXInstances;
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_116.In(ShieldPopFX, ShieldPopFXInstances, 0, true);
        if (true == logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_116.Out)
        {
            Relay_In_129();
        }
    }
    
    void Relay_Finished_119()
    {
    }
    
    /// <summary>
    /// Plays a pooled ShieldPopFX using the stored parent position and transform. The instance
    /// returned is not kept.
    /// </summary>
    void Relay_In_119()
    {
        UnityEngine.GameObject
            local_120_UnityEngine_GameObject = null;
        UnityEngine.Vector3
            local_368_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool
            local_129_System_Boolean = false;
        UnityEngine.Transform
            local_369_UnityEngine_Transform = null;
        bool
            local_366_System_Boolean = true;
        UnityEngine.GameObject
            local_367_UnityEngine_GameObject = null;
        if (ShieldPopFX_previous != ShieldPopFX ||  m_RegisteredForEvents == false)
        {
            ShieldPopFX_previous = ShieldPopFX;
        }
        local_120_UnityEngine_GameObject = ShieldPopFX;
        local_368_UnityEngine_Vector3 = local_OwnerPos_UnityEngine_Vector3;
        local_369_UnityEngine_Transform = local_OwnerTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_119.In(ShieldPopFX, local_OwnerPos_UnityEngine_Vector3, false, local_OwnerTrans_UnityEngine_Transform, true, out local_367_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Stops the pop effect. On Shutdown it runs right after Relay_In_195 has replaced
    /// local_OwnerTrans, so it receives that new value.
    /// </summary>
    void Relay_Stop_119()
    {
        UnityEngine.GameObject
            local_120_UnityEngine_GameObject = null;
        UnityEngine.Vector3
            local_368_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool
            local_129_System_Boolean = false;
        UnityEngine.Transform
            local_369_UnityEngine_Transform = null;
        bool
            local_366_System_Boolean = true;
        UnityEngine.GameObject
            local_367_UnityEngine_GameObject = null;
        if (ShieldPopFX_previous != ShieldPopFX ||  m_RegisteredForEvents == false)
        {
            ShieldPopFX_previous = ShieldPopFX;
        }
        local_120_UnityEngine_GameObject = ShieldPopFX;
        local_368_UnityEngine_Vector3 = local_OwnerPos_UnityEngine_Vector3;
        local_369_UnityEngine_Transform = local_OwnerTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_119.Stop(ShieldPopFX, local_OwnerPos_UnityEngine_Vector3, false, local_OwnerTrans_UnityEngine_Transform, true, out local_367_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Reads the parent's transform. On Out, the position read follows.
    /// </summary>
    void Relay_In_121()
    {
        UnityEngine.GameObject
            local_122_UnityEngine_GameObject = null;
        UnityEngine.Transform
            local_123_UnityEngine_Transform = null;
        local_122_UnityEngine_GameObject = owner_Connection_122;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_121.In(owner_Connection_122, out local_123_UnityEngine_Transform);
        local_OwnerTrans_UnityEngine_Transform = local_123_UnityEngine_Transform;
        if (true == logic_uScriptAct_GetTransform_uScriptAct_GetTransform_121.Out)
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Reads the parent's position in Space.Self, that is its local position. It is stored once per
    /// graph enable and reused for every particle play.
    /// </summary>
    void Relay_In_125()
    {
        UnityEngine.GameObject
            local_126_UnityEngine_GameObject = null;
        UnityEngine.Space
            local_127_UnityEngine_Space = UnityEngine.Space.Self;
        UnityEngine.Vector3
            local_128_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_126_UnityEngine_GameObject = owner_Connection_126;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_125.In(owner_Connection_126, out local_128_UnityEngine_Vector3, UnityEngine.Space.Self);
        local_OwnerPos_UnityEngine_Vector3 = local_128_UnityEngine_Vector3;
        // On Out, the gameplay flag is read, which then unlocks pool loading and handler
        // attachment.
        if (true == logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_125.Out)
        {
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// Second pool load. On Out it continues to the core-gone pool.
    /// </summary>
    void Relay_In_129()
    {
        UnityEngine.GameObject
            local_130_UnityEngine_GameObject = null;
        int
            local_131_System_Int32 = 0;
        int
            local_370_System_Int32 = 0;
        bool
            local_382_System_Boolean = true;
        if (SmokeFX_previous != SmokeFX ||  m_RegisteredForEvents == false)
        {
            SmokeFX_previous = SmokeFX;
        }
        local_130_UnityEngine_GameObject = SmokeFX;
        local_131_System_Int32 = SmokeFXInstances;
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_129.In(SmokeFX, SmokeFXInstances, 0, true);
        if (true == logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_129.Out)
        {
            Relay_In_168();
        }
    }
    
    void Relay_Finished_132()
    {
    }
    
    /// <summary>
    /// Plays a pooled SmokeFX and keeps the returned instance in local_SmokeFXInst so later steps
    /// can stop or free it. A second play replaces the reference to the first instance.
    /// </summary>
    void Relay_In_132()
    {
        UnityEngine.GameObject
            local_133_UnityEngine_GameObject = null;
        UnityEngine.Vector3
            local_385_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool
            local_135_System_Boolean = false;
        UnityEngine.Transform
            local_386_UnityEngine_Transform = null;
        bool
            local_383_System_Boolean = true;
        UnityEngine.GameObject
            local_384_UnityEngine_GameObject = null;
        if (SmokeFX_previous != SmokeFX ||  m_RegisteredForEvents == false)
        {
            SmokeFX_previous = SmokeFX;
        }
        local_133_UnityEngine_GameObject = SmokeFX;
        local_385_UnityEngine_Vector3 = local_OwnerPos_UnityEngine_Vector3;
        local_386_UnityEngine_Transform = local_OwnerTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_132.In(SmokeFX, local_OwnerPos_UnityEngine_Vector3, false, local_OwnerTrans_UnityEngine_Transform, true, out local_384_UnityEngine_GameObject);
        local_SmokeFXInst_UnityEngine_GameObject = local_384_UnityEngine_GameObject;
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stops smoke node 132 and stores whatever instance it reports. Called when the mesh
    /// activates, when the core-gone effect plays, and on Shutdown.
    /// </summary>
    void Relay_Stop_132()
    {
        UnityEngine.GameObject
            local_133_UnityEngine_GameObject = null;
        UnityEngine.Vector3
            local_385_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool
            local_135_System_Boolean = false;
        UnityEngine.Transform
            local_386_UnityEngine_Transform = null;
        bool
            local_383_System_Boolean = true;
        UnityEngine.GameObject
            local_384_UnityEngine_GameObject = null;
        if (SmokeFX_previous != SmokeFX ||  m_RegisteredForEvents == false)
        {
            SmokeFX_previous = SmokeFX;
        }
        local_133_UnityEngine_GameObject = SmokeFX;
        local_385_UnityEngine_Vector3 = local_OwnerPos_UnityEngine_Vector3;
        local_386_UnityEngine_Transform = local_OwnerTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_132.Stop(SmokeFX, local_OwnerPos_UnityEngine_Vector3, false, local_OwnerTrans_UnityEngine_Transform, true, out local_384_UnityEngine_GameObject);
        local_SmokeFXInst_UnityEngine_GameObject = local_384_UnityEngine_GameObject;
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Returns the stored smoke instance to the SmokeFX pool. local_SmokeFXInst keeps pointing at
    /// it afterwards.
    /// </summary>
    void Relay_In_137()
    {
        UnityEngine.GameObject
            local_134_UnityEngine_GameObject = null;
        UnityEngine.GameObject
            local_138_UnityEngine_GameObject = null;
        if (SmokeFX_previous != SmokeFX ||  m_RegisteredForEvents == false)
        {
            SmokeFX_previous = SmokeFX;
        }
        local_134_UnityEngine_GameObject = SmokeFX;
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
        local_138_UnityEngine_GameObject = local_SmokeFXInst_UnityEngine_GameObject;
        logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_137.In(SmokeFX, local_SmokeFXInst_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Frees the smoke instance only if one is held, by comparing it with null. This is reached
    /// when gameplay ends and after the core-gone effect plays.
    /// </summary>
    void Relay_In_138()
    {
        UnityEngine.GameObject
            local_139_UnityEngine_GameObject = null;
        UnityEngine.GameObject
            local_140_UnityEngine_GameObject = null;
        bool
            local_141_System_Boolean = false;
        bool
            local_142_System_Boolean = false;
        bool
            local_136_System_Boolean = false;
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
        local_139_UnityEngine_GameObject = local_SmokeFXInst_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.In(local_SmokeFXInst_UnityEngine_GameObject, null, false, false, false);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Different)
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Points the parent's bool persistent listener at the "PowerCoresOnline" key in the collection
    /// named by the last "SetInstanceCollection" signal.
    /// </summary>
    void Relay_In_144()
    {
        UnityEngine.GameObject
            local_145_UnityEngine_GameObject = null;
        string
            local_146_System_String = string.Empty;
        string
            local_147_System_String = string.Empty;
        PersistentData.DataType
            local_148_PersistentData_DataType = PersistentData.DataType.Bool;
        local_145_UnityEngine_GameObject = owner_Connection_148;
        local_146_System_String = local_154_System_String;
        local_147_System_String = local_Collection_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_144.In(owner_Connection_148, local_154_System_String, local_Collection_System_String, PersistentData.DataType.Bool);
    }
    
    /// <summary>
    /// Filters string signals from Owner by "SetInstanceCollection".
    /// </summary>
    void Relay_In_145()
    {
        string
            local_150_System_String_previous = string.Empty;
        string
            local_155_System_String_previous = string.Empty;
        local_150_System_String_previous = local_Signal_System_String;
        local_155_System_String_previous = local_143_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(local_Signal_System_String, local_143_System_String);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same)
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Copies the string payload into local_Collection. The three false arguments are fixed options
    /// of the set-string node. On Out the listener target is updated.
    /// </summary>
    void Relay_In_149()
    {
        string
            local_151_System_String = string.Empty;
        bool
            local_152_System_Boolean = false;
        bool
            local_153_System_Boolean = false;
        bool
            local_159_System_Boolean = false;
        string
            local_392_System_String = string.Empty;
        local_151_System_String = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_149.In(local_SignalString_System_String, false, false, false, out local_392_System_String);
        local_Collection_System_String = local_392_System_String;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_149.Out)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Buffers the name and string payload from Owner's string receiver.
    /// </summary>
    void Relay_OnReceiveSignal_151()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_151;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_151;
        Relay_In_145();
    }
    
    /// <summary>
    /// Only modification events go on to the key check. The three target events below just store
    /// the key and value.
    /// </summary>
    void Relay_ModificationEvent_156()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_156;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
        Relay_In_162();
    }
    
    void Relay_EqualToTargetEvent_156()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_156;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
    }
    
    void Relay_LessThanTargetEvent_156()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_156;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
    }
    
    void Relay_GreaterThanTargetEvent_156()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_156;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
    }
    
    /// <summary>
    /// Filters persistent-data events by the "PowerCoresOnline" key.
    /// </summary>
    void Relay_In_162()
    {
        string
            local_164_System_String_previous = string.Empty;
        string
            local_249_System_String_previous = string.Empty;
        local_164_System_String_previous = local_Key_System_String;
        local_249_System_String_previous = local_160_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(local_Key_System_String, local_160_System_String);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Routes the key's new value to the matching SetBool call.
    /// </summary>
    void Relay_In_163()
    {
        bool
            local_167_System_Boolean = false;
        local_167_System_Boolean = local_Data_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(local_Data_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True)
        {
            Relay_True_165();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False)
        {
            Relay_False_165();
        }
    }
    
    /// <summary>
    /// Stores true in local_CoreOnline. Only the node's SetFalse outlet is wired onward.
    /// </summary>
    void Relay_True_165()
    {
        bool
            local_166_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out local_166_System_Boolean);
        local_CoreOnline_System_Boolean = local_166_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetFalse)
        {
            Relay_In_213();
        }
    }
    
    /// <summary>
    /// Stores false. The SetFalse outlet then checks local_Enabled and, if it is set, plays the
    /// core-gone effect during gameplay.
    /// </summary>
    void Relay_False_165()
    {
        bool
            local_166_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out local_166_System_Boolean);
        local_CoreOnline_System_Boolean = local_166_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetFalse)
        {
            Relay_In_213();
        }
    }
    
    /// <summary>
    /// Last pool load. On Out it marks the graph initialized, so later graph enables skip all three
    /// loads.
    /// </summary>
    void Relay_In_168()
    {
        UnityEngine.GameObject
            local_169_UnityEngine_GameObject = null;
        int
            local_170_System_Int32 = 0;
        int
            local_398_System_Int32 = 0;
        bool
            local_401_System_Boolean = true;
        if (CoreGoneFX_previous != CoreGoneFX ||  m_RegisteredForEvents == false)
        {
            CoreGoneFX_previous = CoreGoneFX;
        }
        local_169_UnityEngine_GameObject = CoreGoneFX;
        local_170_System_Int32 = CoreGoneFXInstances;
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_168.In(CoreGoneFX, CoreGoneFXInstances, 0, true);
        if (true == logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_168.Out)
        {
            Relay_True_202();
        }
    }
    
    void Relay_Finished_170()
    {
    }
    
    /// <summary>
    /// Plays CoreGoneFX at the parent. On Out it frees any held smoke instance through
    /// Relay_In_138.
    /// </summary>
    void Relay_In_170()
    {
        UnityEngine.GameObject
            local_171_UnityEngine_GameObject = null;
        UnityEngine.Vector3
            local_402_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool
            local_172_System_Boolean = false;
        UnityEngine.Transform
            local_403_UnityEngine_Transform = null;
        bool
            local_400_System_Boolean = true;
        UnityEngine.GameObject
            local_404_UnityEngine_GameObject = null;
        if (CoreGoneFX_previous != CoreGoneFX ||  m_RegisteredForEvents == false)
        {
            CoreGoneFX_previous = CoreGoneFX;
        }
        local_171_UnityEngine_GameObject = CoreGoneFX;
        local_402_UnityEngine_Vector3 = local_OwnerPos_UnityEngine_Vector3;
        local_403_UnityEngine_Transform = local_OwnerTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.In(CoreGoneFX, local_OwnerPos_UnityEngine_Vector3, false, local_OwnerTrans_UnityEngine_Transform, true, out local_404_UnityEngine_GameObject);
        if (true == logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.Out)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Stops the core-gone effect on Shutdown. An Out report frees the smoke instance as well.
    /// </summary>
    void Relay_Stop_170()
    {
        UnityEngine.GameObject
            local_171_UnityEngine_GameObject = null;
        UnityEngine.Vector3
            local_402_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool
            local_172_System_Boolean = false;
        UnityEngine.Transform
            local_403_UnityEngine_Transform = null;
        bool
            local_400_System_Boolean = true;
        UnityEngine.GameObject
            local_404_UnityEngine_GameObject = null;
        if (CoreGoneFX_previous != CoreGoneFX ||  m_RegisteredForEvents == false)
        {
            CoreGoneFX_previous = CoreGoneFX;
        }
        local_171_UnityEngine_GameObject = CoreGoneFX;
        local_402_UnityEngine_Vector3 = local_OwnerPos_UnityEngine_Vector3;
        local_403_UnityEngine_Transform = local_OwnerTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.Stop(CoreGoneFX, local_OwnerPos_UnityEngine_Vector3, false, local_OwnerTrans_UnityEngine_Transform, true, out local_404_UnityEngine_GameObject);
        if (true == logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_170.Out)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Passes the buffered key and value to the in-gameplay check. The three target events below
    /// only store them.
    /// </summary>
    void Relay_ModificationEvent_175()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_175;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_175;
        Relay_In_177();
    }
    
    void Relay_EqualToTargetEvent_175()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_175;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_175;
    }
    
    void Relay_LessThanTargetEvent_175()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_175;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_175;
    }
    
    void Relay_GreaterThanTargetEvent_175()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_175;
        local_Data_System_Boolean = event_UnityEngine_GameObject_CurrentValue_175;
    }
    
    /// <summary>
    /// Stores true in local_InGame. Only the SetFalse outlet continues, and it frees any held smoke
    /// instance.
    /// </summary>
    void Relay_True_176()
    {
        bool
            local_219_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out local_219_System_Boolean);
        local_InGame_System_Boolean = local_219_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Stores false in local_InGame, so leaving gameplay frees any held smoke instance through
    /// Relay_In_138.
    /// </summary>
    void Relay_False_176()
    {
        bool
            local_219_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out local_219_System_Boolean);
        local_InGame_System_Boolean = local_219_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Filters persistent-data events by the "in_gameplay" key.
    /// </summary>
    void Relay_In_177()
    {
        string
            local_178_System_String_previous = string.Empty;
        string
            local_183_System_String_previous = string.Empty;
        local_178_System_String_previous = local_Key_System_String;
        local_183_System_String_previous = local_182_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(local_Key_System_String, local_182_System_String);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same)
        {
            Relay_In_179();
        }
    }
    
    /// <summary>
    /// Routes the key's new value to the matching SetBool call.
    /// </summary>
    void Relay_In_179()
    {
        bool
            local_180_System_Boolean = false;
        local_180_System_Boolean = local_Data_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(local_Data_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True)
        {
            Relay_True_176();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False)
        {
            Relay_False_176();
        }
    }
    
    /// <summary>
    /// The pop and smoke effects play only during gameplay. Outside gameplay the outro runs without
    /// particles.
    /// </summary>
    void Relay_In_185()
    {
        bool
            local_186_System_Boolean = false;
        local_186_System_Boolean = local_InGame_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(local_InGame_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True)
        {
            Relay_In_119();
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// During gameplay it plays the core-gone effect and then stops the smoke effect, in that
    /// order.
    /// </summary>
    void Relay_In_188()
    {
        bool
            local_189_System_Boolean = false;
        local_189_System_Boolean = local_InGame_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(local_InGame_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True)
        {
            Relay_In_170();
            Relay_Stop_132();
        }
    }
    
    /// <summary>
    /// On "Shutdown" the parent transform is replaced and the particles stopped, then every flash,
    /// intro, loop and outro tween is stopped and the in-game flag forced false.
    /// </summary>
    void Relay_In_190()
    {
        string
            local_191_System_String_previous = string.Empty;
        string
            local_248_System_String_previous = string.Empty;
        local_191_System_String_previous = local_Signal_System_String;
        local_248_System_String_previous = local_Shutdown_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_190.In(local_Signal_System_String, local_Shutdown_System_String);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Same)
        {
            Relay_In_195();
            Relay_False_224();
            Relay_False_226();
        }
    }
    
    /// <summary>
    /// Buffers the signal name from Owner's plain receiver and checks it for "Shutdown".
    /// </summary>
    void Relay_OnReceiveSignal_192()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_192;
        Relay_In_190();
    }
    
    /// <summary>
    /// Passes a null transform through the set node into local_OwnerTrans. On Out it stops all
    /// three particle players, which then receive that stored value.
    /// </summary>
    void Relay_In_195()
    {
        UnityEngine.Transform
            local_196_UnityEngine_Transform = null;
        UnityEngine.Transform
            local_406_UnityEngine_Transform = null;
        logic_uScriptAct_SetTransform_uScriptAct_SetTransform_195.In(local_196_UnityEngine_Transform, out local_406_UnityEngine_Transform);
        local_OwnerTrans_UnityEngine_Transform = local_406_UnityEngine_Transform;
        if (true == logic_uScriptAct_SetTransform_uScriptAct_SetTransform_195.Out)
        {
            Relay_Stop_170();
            Relay_Stop_119();
            Relay_Stop_132();
        }
    }
    
    /// <summary>
    /// Reads "in_gameplay" from the "Default" collection, falling back to false. On Out both the
    /// pool check and the handler attachment run.
    /// </summary>
    void Relay_In_197()
    {
        string
            local_193_System_String = string.Empty;
        string
            local_199_System_String = "Default";
        PersistentData.DataType
            local_200_PersistentData_DataType = PersistentData.DataType.Bool;
        bool
            local_379_System_Boolean = false;
        bool
            local_387_System_Boolean = false;
        local_193_System_String = local_198_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197.In(local_198_System_String, "Default", PersistentData.DataType.Bool, false, out local_387_System_Boolean);
        local_InGame_System_Boolean = local_387_System_Boolean;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197.Out)
        {
            Relay_In_204();
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// Stops the smoke effect when an instance is held. Reached when the shield mesh activates.
    /// </summary>
    void Relay_In_201()
    {
        UnityEngine.GameObject
            local_202_UnityEngine_GameObject = null;
        UnityEngine.GameObject
            local_203_UnityEngine_GameObject = null;
        bool
            local_388_System_Boolean = false;
        bool
            local_380_System_Boolean = false;
        bool
            local_374_System_Boolean = false;
        if (local_SmokeFXInst_UnityEngine_GameObject_previous != local_SmokeFXInst_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SmokeFXInst_UnityEngine_GameObject_previous = local_SmokeFXInst_UnityEngine_GameObject;
        }
        local_202_UnityEngine_GameObject = local_SmokeFXInst_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.In(local_SmokeFXInst_UnityEngine_GameObject, null, false, false, false);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Different)
        {
            Relay_Stop_132();
        }
    }
    
    /// <summary>
    /// Marks the pools as loaded, so Relay_In_204 skips loading on later enables.
    /// </summary>
    void Relay_True_202()
    {
        bool
            local_205_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True(out local_205_System_Boolean);
        local_Initialized_System_Boolean = local_205_System_Boolean;
    }
    
    void Relay_False_202()
    {
        bool
            local_205_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False(out local_205_System_Boolean);
        local_Initialized_System_Boolean = local_205_System_Boolean;
    }
    
    /// <summary>
    /// Loads the pools only when they have not been loaded yet.
    /// </summary>
    void Relay_In_204()
    {
        bool
            local_209_System_Boolean = false;
        local_209_System_Boolean = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(local_Initialized_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// SourceMeshObject becoming enabled attaches SignalHandler.
    /// </summary>
    void Relay_EnableEvent_206()
    {
        Relay_True_210();
    }
    
    /// <summary>
    /// SourceMeshObject becoming disabled detaches the handler.
    /// </summary>
    void Relay_DisableEvent_206()
    {
        Relay_False_210();
    }
    
    /// <summary>
    /// No action is wired to SourceMeshObject's destroy event.
    /// </summary>
    void Relay_DestroyEvent_206()
    {
    }
    
    /// <summary>
    /// Rewires SourceMeshObject's hooks, then uses its activeInHierarchy state to decide whether
    /// the handler should be attached right away.
    /// </summary>
    void Relay_In_208()
    {
        UnityEngine.GameObject
            local_211_UnityEngine_GameObject = null;
        if (SourceMeshObject_previous != SourceMeshObject ||  m_RegisteredForEvents == false)
        {
            if ( null != SourceMeshObject_previous)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject_previous.GetComponent<uScript_GameObject>();
                    if ( null != temp)
                    {
                        temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
            SourceMeshObject_previous = SourceMeshObject;
            if ( null != SourceMeshObject)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject.GetComponent<uScript_GameObject>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_GameObject>();
                    }
                    if ( null != temp)
                    {
                        temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
        }
        local_211_UnityEngine_GameObject = SourceMeshObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_208.In(SourceMeshObject);
        if (true == logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_208.ActiveHierarchy)
        {
            Relay_True_210();
        }
        if (true == logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_208.InactiveHierarchy)
        {
            Relay_False_210();
        }
    }
    
    /// <summary>
    /// Records local_Enabled as true. SetTrue attaches SignalHandler as local_Handler, and SetFalse
    /// detaches it.
    /// </summary>
    void Relay_True_210()
    {
        bool
            local_212_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True(out local_212_System_Boolean);
        local_Enabled_System_Boolean = local_212_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetTrue)
        {
            Relay_In_214();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetFalse)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Records local_Enabled as false and routes through the same two outlets, so the handler is
    /// detached.
    /// </summary>
    void Relay_False_210()
    {
        bool
            local_212_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False(out local_212_System_Boolean);
        local_Enabled_System_Boolean = local_212_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetTrue)
        {
            Relay_In_214();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetFalse)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// The core-gone chain continues only while SourceMeshObject counts as enabled.
    /// </summary>
    void Relay_In_213()
    {
        bool
            local_215_System_Boolean = false;
        local_215_System_Boolean = local_Enabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(local_Enabled_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True)
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Copies SignalHandler into local_Handler and rewires its float and bool receivers at once,
    /// unhooking the previous handler first.
    /// </summary>
    void Relay_In_214()
    {
        UnityEngine.GameObject
            local_216_UnityEngine_GameObject = null;
        UnityEngine.GameObject
            local_405_UnityEngine_GameObject = null;
        if (SignalHandler_previous != SignalHandler ||  m_RegisteredForEvents == false)
        {
            SignalHandler_previous = SignalHandler;
        }
        local_216_UnityEngine_GameObject = SignalHandler;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214.In(SignalHandler, out local_405_UnityEngine_GameObject);
        local_Handler_UnityEngine_GameObject = local_405_UnityEngine_GameObject;
        // If the same handler is assigned again while the flag is true, this block is skipped and
        // the existing hooks stay as they are.
        if (local_Handler_UnityEngine_GameObject_previous != local_Handler_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            if ( null != local_Handler_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ReceiveSignalFloat 
                    temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool 
                    temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
            local_Handler_UnityEngine_GameObject_previous = local_Handler_UnityEngine_GameObject;
            if ( null != local_Handler_UnityEngine_GameObject)
            {
                {
                    uScript_ReceiveSignalFloat 
                    temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool 
                    temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Clears local_Handler by passing a null input through the set node. It then unhooks the
    /// previous handler, and with a null current handler nothing is rehooked.
    /// </summary>
    void Relay_In_217()
    {
        UnityEngine.GameObject
            local_218_UnityEngine_GameObject = null;
        UnityEngine.GameObject
            local_407_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.In(local_218_UnityEngine_GameObject, out local_407_UnityEngine_GameObject);
        local_Handler_UnityEngine_GameObject = local_407_UnityEngine_GameObject;
        if (local_Handler_UnityEngine_GameObject_previous != local_Handler_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            if ( null != local_Handler_UnityEngine_GameObject_previous)
            {
                {
                    uScript_ReceiveSignalFloat 
                    temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool 
                    temp = local_Handler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
            local_Handler_UnityEngine_GameObject_previous = local_Handler_UnityEngine_GameObject;
            if ( null != local_Handler_UnityEngine_GameObject)
            {
                {
                    uScript_ReceiveSignalFloat 
                    temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_85);
                    }
                }
                {
                    uScript_ReceiveSignalBool 
                    temp = local_Handler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                    if ( null == temp)
                    {
                        temp = local_Handler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// A null SourceMeshObject is treated as enabled and attaches the handler at once. Otherwise
    /// its active state decides.
    /// </summary>
    void Relay_In_221()
    {
        UnityEngine.GameObject
            local_222_UnityEngine_GameObject = null;
        UnityEngine.GameObject
            local_223_UnityEngine_GameObject = null;
        bool
            local_389_System_Boolean = false;
        bool
            local_394_System_Boolean = false;
        bool
            local_376_System_Boolean = false;
        if (SourceMeshObject_previous != SourceMeshObject ||  m_RegisteredForEvents == false)
        {
            if ( null != SourceMeshObject_previous)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject_previous.GetComponent<uScript_GameObject>();
                    if ( null != temp)
                    {
                        temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
            SourceMeshObject_previous = SourceMeshObject;
            if ( null != SourceMeshObject)
            {
                {
                    uScript_ReceiveSignal 
                    temp = SourceMeshObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != temp)
                    {
                        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                    }
                }
                {
                    uScript_GameObject 
                    temp = SourceMeshObject.GetComponent<uScript_GameObject>();
                    if ( null == temp)
                    {
                        temp = SourceMeshObject.AddComponent<uScript_GameObject>();
                    }
                    if ( null != temp)
                    {
                        temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_206);
                        temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_206);
                        temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_206);
                    }
                }
            }
        }
        local_222_UnityEngine_GameObject = SourceMeshObject;
        // The node reports Same when SourceMeshObject equals the null second argument.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.In(SourceMeshObject, null, false, false, false);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Same)
        {
            Relay_True_210();
        }
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Different)
        {
            Relay_In_208();
        }
    }
    
    /// <summary>
    /// Stores true in local_Active. On Out it stops both flash tweens, colour loop 4, both intro
    /// tweens and outro size 16.
    /// </summary>
    void Relay_True_224()
    {
        bool
            local_227_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True(out local_227_System_Boolean);
        local_Active_System_Boolean = local_227_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out)
        {
            Relay_Stop_72();
            Relay_Stop_65();
            Relay_Stop_4();
            Relay_Stop_31();
            Relay_Stop_34();
            Relay_Stop_16();
        }
    }
    
    /// <summary>
    /// Used by Shutdown. It stores false in local_Active and stops flash, loop, intro and
    /// outro-size tweens. Size loop 10 and outro colour 18 are stopped by the InGame branch.
    /// </summary>
    void Relay_False_224()
    {
        bool
            local_227_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(out local_227_System_Boolean);
        local_Active_System_Boolean = local_227_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out)
        {
            Relay_Stop_72();
            Relay_Stop_65();
            Relay_Stop_4();
            Relay_Stop_31();
            Relay_Stop_34();
            Relay_Stop_16();
        }
    }
    
    /// <summary>
    /// Stores true in local_InGame. On Out it stops size loop 10 and outro colour 18.
    /// </summary>
    void Relay_True_226()
    {
        bool
            local_229_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.True(out local_229_System_Boolean);
        local_InGame_System_Boolean = local_229_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_226.Out)
        {
            Relay_Stop_10();
            Relay_Stop_18();
        }
    }
    
    /// <summary>
    /// Used by Shutdown. It forces local_InGame to false, so particle effects stay off until a
    /// persistent "in_gameplay" change or the next graph enable sets it again. It also stops size
    /// loop 10 and outro colour 18.
    /// </summary>
    void Relay_False_226()
    {
        bool
            local_229_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.False(out local_229_System_Boolean);
        local_InGame_System_Boolean = local_229_System_Boolean;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_226.Out)
        {
            Relay_Stop_10();
            Relay_Stop_18();
        }
    }
}
