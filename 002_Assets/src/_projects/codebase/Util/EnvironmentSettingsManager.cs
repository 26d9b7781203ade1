/*
 * Runs an environment graph that switches among the Settings objects and fits two materials'
 * textures to the camera's aspect ratio. Listener components on the parent object raise events
 * into the Instance_ handlers, which copy the event arguments into fields and call a Relay_
 * method. Each Relay_ runs one logic node and calls the next Relay_ according to that node's
 * output flags, so a whole chain finishes inside the event call that started it. The local_ fields
 * carry values from step to step; only the cycle delay is also driven from Update. Awake wires the
 * node events, OnEnable and Start subscribe the listeners (using the owner given by SetParent),
 * and OnDisable removes them.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System;
using System.Linq;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Environment Settings Manager", "")]
public class EnvironmentSettingsManager : uScriptLogic
{
   /// <summary>
   /// Owner set by SetParent. Every listener component that this class subscribes to is fetched
   /// from this object, or added to it if missing. SetParent points the five owner_Connection
   /// fields at this object, and SyncUnityHooks does the same for any connection that is still
   /// null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true once OnEnable or Start has run a registration pass, and set back to false by
   /// OnDisable. RegisterForUnityHooks subscribes only while the flag is false. SyncUnityHooks
   /// skips a connection once the flag is true and the connection has an owner. Together these
   /// checks keep a handler from being added twice when both passes run.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// On every aspect-ratio pass, this material gets tiling and offset for its _Texture1 and
   /// _Texture2 slots. In the editor-quit reset, both textures are set back to DefaultFogGradient
   /// and its _TexBlend float is set to local_54.
   /// </summary>
   public UnityEngine.Material BackdropMaterial;
   /// <summary>
   /// Source of the pixel width and height read at start and on every screen-resize event. Width
   /// divided by height is the value at which both aspect-ratio curves are sampled.
   /// </summary>
   public UnityEngine.GameObject Camera;
   private UnityEngine.GameObject Camera_previous = null;
   /// <summary>
   /// Delay length handed to the delay node each time the cycle timer is started, stopped or
   /// queried. It is 20 unless set on the component. When the delay completes, a TransitionSettings
   /// signal is sent.
   /// </summary>
   public float CycleTime = 20.0f;
   /// <summary>
   /// Colour written to RoadMaterial's _Color as the final step of the editor-quit reset. It is
   /// opaque white unless overridden.
   /// </summary>
   public UnityEngine.Color DefaultRoadMatColor = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
   /// <summary>
   /// A single texture used for all four texture slots in the quit reset: _Texture1 and _Texture2
   /// on BackdropMaterial, and both fog gradient slots on RoadMaterial.
   /// </summary>
   public UnityEngine.Texture DefaultFogGradient;
   /// <summary>
   /// Value written to RoadMaterial's _FogBlend in the quit reset. Only its initializer assigns it
   /// in this class, so the reset writes 0.
   /// </summary>
   private float local_44_System_Single = (float) 0;
   /// <summary>
   /// Value written to BackdropMaterial's _TexBlend in the quit reset. Like local_44, only its
   /// initializer sets it, so the blend is reset to 0.
   /// </summary>
   private float local_54_System_Single = (float) 0;
   /// <summary>
   /// Camera width over height, taken from the division node's float output. Both animation curves
   /// are sampled at this value to produce OffsetScale and TilingScale.
   /// </summary>
   private float local_AspectRatio_System_Single = (float) 0;
   /// <summary>
   /// Copied from the BossBattle persistent flag. When a transition ends during a live session,
   /// true leads to the boss-settings swap and false restarts the cycle timer.
   /// </summary>
   private bool local_BossActive_System_Boolean = (bool) false;
   /// <summary>
   /// Persistent-data key compared against each bool change that is not EnvironmentTransitioning. A
   /// match copies the new value into local_BossActive and continues into the boss start or boss
   /// end branch.
   /// </summary>
   private string local_BossBattle_System_String = "BossBattle";
   /// <summary>
   /// Shader colour property on RoadMaterial that the quit reset writes. Its cached id is kept in
   /// local_ColorId.
   /// </summary>
   private string local_Color_System_String = "_Color";
   /// <summary>
   /// Cached property id for _Color. It starts at -1, is passed into the colour setter, and is
   /// replaced by the id the setter hands back, so the next call passes that value in.
   /// </summary>
   private int local_ColorId_System_Int32 = (int) -1;
   /// <summary>
   /// Name of the latest custom event. It is compared with HoverStart and GameOver to set or clear
   /// local_SessionActive.
   /// </summary>
   private string local_Event_System_String = "";
   /// <summary>
   /// Float property on RoadMaterial that the quit reset sets from local_44.
   /// </summary>
   private string local_55_System_String = "_FogBlend";
   /// <summary>
   /// First fog gradient slot on RoadMaterial. The quit reset gives it a texture, and every
   /// aspect-ratio pass gives it a scale and an offset.
   /// </summary>
   private string local_Fog1_System_String = "_FogGradient1";
   /// <summary>
   /// Id for _FogGradient1, shared by the texture, scale and offset setters for that name. Each
   /// setter stores back the id it returns, so later calls pass that value in.
   /// </summary>
   private int local_Fog1Id_System_Int32 = (int) -1;
   /// <summary>
   /// Second fog gradient slot on RoadMaterial. It is handled like the first slot and is always set
   /// right after it in each chain.
   /// </summary>
   private string local_Fog2_System_String = "_FogGradient2";
   /// <summary>
   /// Id for _FogGradient2, shared by the texture, scale and offset setters for that name. It
   /// starts at -1 and is updated from each setter's output.
   /// </summary>
   private int local_Fog2Id_System_Int32 = (int) -1;
   /// <summary>
   /// Cached id for _FogBlend, updated from the float setter's output during the quit reset.
   /// </summary>
   private int local_FogBlendId_System_Int32 = (int) -1;
   /// <summary>
   /// Custom event name that sets local_SessionActive to false. Once it is false, boss and
   /// transition changes no longer swap settings or send TransitionSettings.
   /// </summary>
   private string local_GameOver_System_String = "GameOver";
   /// <summary>
   /// Custom event name that sets local_SessionActive to true. This is what lets the boss and
   /// transition branches act on persistent-data changes.
   /// </summary>
   private string local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Reused at each step of one selection pass: first the Settings count, then the count minus one
   /// as the highest index, then the random pick that is passed to the list lookup. Example: four
   /// entries give 4, then 3, then a pick made with 0 and 3 as the bounds.
   /// </summary>
   private int local_Index_System_Int32 = (int) 0;
   /// <summary>
   /// Copied from one of the application-info outputs at start. It gates two things: starting the
   /// cycle timer at late start, and the material reset on quit.
   /// </summary>
   private bool local_IsEditor_System_Boolean = (bool) false;
   /// <summary>
   /// Mirrors the EnvironmentTransitioning persistent flag. While it is true, a boss start skips
   /// the swap, because the check on that path continues only on false.
   /// </summary>
   private bool local_IsTransitioning_System_Boolean = (bool) false;
   /// <summary>
   /// Key of the latest persistent bool event. It is compared first with EnvironmentTransitioning
   /// and then with BossBattle.
   /// </summary>
   private string local_Key_System_String = "";
   /// <summary>
   /// Float property on BackdropMaterial that the quit reset sets from local_54.
   /// </summary>
   private string local_56_System_String = "_TexBlend";
   /// <summary>
   /// Persistent int key read on the gate's first output. The value read becomes local_Seed for
   /// seeded picks.
   /// </summary>
   private string local_MostRecentSeed_System_String = "MostRecentSeed";
   /// <summary>
   /// Offset built from TextureOffsetDefault with only its Y scaled by OffsetScale. It is written
   /// to all four texture slots across both materials.
   /// </summary>
   private UnityEngine.Vector2 local_NewOffset_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0,  (float)0);
   /// <summary>
   /// Tiling built from TextureTilingDefault with only its Y scaled by TilingScale. It is written
   /// as the scale of all four texture slots across both materials.
   /// </summary>
   private UnityEngine.Vector2 local_NewTiling_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0,  (float)0);
   /// <summary>
   /// Camera pixel height as last read. It is the divisor of the aspect ratio.
   /// </summary>
   private int local_PixelHeight_System_Int32 = (int) 0;
   /// <summary>
   /// Camera pixel width as last read. It is the dividend of the aspect ratio.
   /// </summary>
   private int local_PixelWidth_System_Int32 = (int) 0;
   /// <summary>
   /// Seed for seeded picks. It stays -1 until the first SelectSettings signal reaches the gate's
   /// first output and reads MostRecentSeed, so seeded picks made before that use -1.
   /// </summary>
   private int local_Seed_System_Int32 = (int) -1;
   /// <summary>
   /// Chooses the pick node. True uses the seeded random node with local_Seed; false uses the plain
   /// random node. Both write into local_Index.
   /// </summary>
   public bool SeededRandom;
   /// <summary>
   /// The Settings entry chosen and turned on by the latest pick. It is null until a pick succeeds.
   /// Later it is compared with SettingsForBoss, turned off by the boss swap, and used as the
   /// target of SkipTransition.
   /// </summary>
   private UnityEngine.GameObject local_SelectedSettings_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SelectedSettings_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Signal that advances the three-way gate. The first such signal reads the stored seed, the
   /// second clears all settings and picks again, and the third sends SkipTransition to the
   /// selected entry.
   /// </summary>
   private string local_SelectSettings_System_String = "SelectSettings";
   /// <summary>
   /// Set by HoverStart and cleared by GameOver. The boss and transition branches act only while it
   /// is true; otherwise they just restart the timer or record the flag.
   /// </summary>
   private bool local_SessionActive_System_Boolean = (bool) false;
   /// <summary>
   /// Text of the latest received signal, checked against both SelectSettings and
   /// TransitionSettings.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Signal sent to the selected settings object on the gate's third output.
   /// </summary>
   private string local_SkipTransition_System_String = "SkipTransition";
   /// <summary>
   /// New value of the latest persistent bool event. It feeds the true/false branches that follow
   /// the key check.
   /// </summary>
   private bool local_Value_System_Boolean = (bool) false;
   /// <summary>
   /// Scratch X component shared by the tiling and offset chains. Each chain writes it and packs it
   /// into a vector before the other chain starts.
   /// </summary>
   private float local_X_System_Single = (float) 0;
   /// <summary>
   /// Scratch Y component, overwritten by the scale product inside each chain. The two chains share
   /// it, so one must not be run from inside the other.
   /// </summary>
   private float local_Y_System_Single = (float) 0;
   /// <summary>
   /// Multiplier for the Y of TextureOffsetDefault. It is sampled from TextureOffsetForAspectRatio
   /// on each aspect pass, or forced to 1 by the quit reset, so a value set on the component does
   /// not survive either.
   /// </summary>
   public float OffsetScale;
   /// <summary>
   /// On each aspect pass, this material gets both fog gradients' tiling and offset. On quit, the
   /// reset sets the same slots plus _FogBlend and _Color.
   /// </summary>
   public UnityEngine.Material RoadMaterial;
   /// <summary>
   /// Candidate environment objects. All of them are turned off before a new one is picked and
   /// turned on. A null array is replaced with an empty one, which ends the pick at the -1 check
   /// with nothing selected.
   /// </summary>
   public UnityEngine.GameObject[] Settings;
   private string local_Tex1_System_String = "_Texture1";
   private string local_Tex2_System_String = "_Texture2";
   private int local_Tex2Id_System_Int32 = (int) -1;
   private int local_TexBlendId_System_Int32 = (int) -1;
   private int local_Text1Id_System_Int32 = (int) -1;
   /// <summary>
   /// Object swapped in when a boss starts. It is turned off at the start of every new pick. The
   /// swap skips it when it is unassigned or when it is already the selected entry.
   /// </summary>
   public UnityEngine.GameObject SettingsForBoss;
   private UnityEngine.GameObject SettingsForBoss_previous = null;
   /// <summary>
   /// Persistent bool key for transitions. True stops the cycle timer. False chooses between the
   /// boss swap and restarting the timer.
   /// </summary>
   private string local_Transitioning_System_String = "EnvironmentTransitioning";
   /// <summary>
   /// Base offset whose Y alone is scaled while X passes through. With the initializer (0, -3) and
   /// OffsetScale 0.5, the result is (0, -1.5).
   /// </summary>
   public UnityEngine.Vector2 TextureOffsetDefault = new UnityEngine.Vector2( (float)0, -(float)3);
   /// <summary>
   /// Curve sampled at the aspect ratio to produce OffsetScale on start and on every screen resize.
   /// </summary>
   public UnityEngine.AnimationCurve TextureOffsetForAspectRatio;
   /// <summary>
   /// Base tiling whose Y alone is scaled. With the initializer (1, 4) and TilingScale 1.5, the
   /// result is (1, 6).
   /// </summary>
   public UnityEngine.Vector2 TextureTilingDefault = new UnityEngine.Vector2( (float)1, (float)4);
   /// <summary>
   /// Curve sampled at the aspect ratio to produce TilingScale. It is sampled right after the
   /// offset curve.
   /// </summary>
   public UnityEngine.AnimationCurve TextureTilingForAspectRatio;
   /// <summary>
   /// Signal sent when the cycle delay completes and when a boss ends during a session. When this
   /// name is received, every setting is turned off and a new pick runs.
   /// </summary>
   private string local_TransitionSettings_System_String = "TransitionSettings";
   /// <summary>
   /// Multiplier for the Y of TextureTilingDefault. Like OffsetScale, it is overwritten by the
   /// curve on each aspect pass and set to 1 by the quit reset.
   /// </summary>
   public float TilingScale;
   /// <summary>
   /// Owners of the five listener subscriptions: receive signal, quit, persistent bool, global
   /// start, and custom event. All five are pointed at the parent by SetParent, or by
   /// SyncUnityHooks when still null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2 = null;
   private UnityEngine.GameObject owner_Connection_26 = null;
   private UnityEngine.GameObject owner_Connection_63 = null;
   private UnityEngine.GameObject owner_Connection_116 = null;
   private UnityEngine.GameObject owner_Connection_131 = null;
   /// <summary>
   /// True while the delay node needs to be driven each frame. Starting or stopping the delay sets
   /// it. Each poll then replaces it with what the node's DrivenDelay call returns, so Update polls
   /// only until the node returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_82 = false;
   private bool event_UnityEngine_GameObject_PreviousValue_62 = (bool) false;
   private bool event_UnityEngine_GameObject_CurrentValue_62 = (bool) false;
   /// <summary>
   /// Signal text copied from the receive-signal event arguments, then passed on to local_Signal by
   /// the relay.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
   private string event_UnityEngine_GameObject_Key_62 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_126 = null;
   /// <summary>
   /// Event name copied from the custom event arguments. It is the only custom event field that the
   /// relays read.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_126 = string.Empty;
   //pointer to script instanced logic node
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_112 = new uScriptAct_ApplicationInfo( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17 = new uScriptCon_CompareIntEquality( );
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139 = new uScriptAct_SetFloat( );
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84 = new uScriptAct_SendSignal( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive( );
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120 = new uScriptAct_SetGameObjectActive( );
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198 = new uScriptAct_Passthrough( );
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_160 = new uScriptAct_GetComponentsVector2( );
   //pointer to script instanced logic node
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_162 = new uScriptAct_MultiplyTwoFloats( );
   //pointer to script instanced logic node
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_161 = new uScriptAct_SetComponentsVector2( );
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_171 = new uScriptAct_GetComponentsVector2( );
   //pointer to script instanced logic node
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_172 = new uScriptAct_MultiplyTwoFloats( );
   //pointer to script instanced logic node
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_176 = new uScriptAct_SetComponentsVector2( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureScaleProperty logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_178 = new uScriptAct_SetMaterialTextureScaleProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureOffsetProperty logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_140 = new uScriptAct_SetMaterialTextureOffsetProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureScaleProperty logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_141 = new uScriptAct_SetMaterialTextureScaleProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureOffsetProperty logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_147 = new uScriptAct_SetMaterialTextureOffsetProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureOffsetProperty logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_183 = new uScriptAct_SetMaterialTextureOffsetProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureScaleProperty logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_146 = new uScriptAct_SetMaterialTextureScaleProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureOffsetProperty logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_188 = new uScriptAct_SetMaterialTextureOffsetProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureScaleProperty logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_189 = new uScriptAct_SetMaterialTextureScaleProperty( );
   //pointer to script instanced logic node
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13 = new uScriptAct_GetListSizeGameObject( );
   //pointer to script instanced logic node
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 = new uScriptAct_SubtractInt( );
   //pointer to script instanced logic node
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8 = new uScriptAct_AccessListGameObject( );
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
   //pointer to script instanced logic node
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23 = new uScriptAct_SetRandomInt( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12 = new uScriptAct_SetSeededRandomInt( );
   //pointer to script instanced logic node
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103 = new uScriptCon_SequentialGate3Way( );
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33 = new uScriptAct_SetMaterialTextureProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35 = new uScriptAct_SetMaterialTextureProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49 = new uScriptAct_SetMaterialTextureProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34 = new uScriptAct_SetMaterialTextureProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_30 = new uScriptAct_SetMaterialColorProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50 = new uScriptAct_SetMaterialFloatProperty( );
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45 = new uScriptAct_SetMaterialFloatProperty( );
   //pointer to script instanced logic node
   private uScriptAct_GetCameraResolution logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_209 = new uScriptAct_GetCameraResolution( );
   //pointer to script instanced logic node
   private uScript_NGUI_UICameraScreenResize logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_208 = new uScript_NGUI_UICameraScreenResize( );
   //pointer to script instanced logic node
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_211 = new uScriptAct_DivideInt( );
   //pointer to script instanced logic node
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_205 = new uScriptAct_SampleAnimationCurve( );
   //pointer to script instanced logic node
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_214 = new uScriptAct_SampleAnimationCurve( );
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97 = new uScriptAct_SendSignal( );
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104 = new uScriptAct_SendSignal( );
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108 = new uScriptAct_GetPersistentDataInt( );
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );

   public EnvironmentSettingsManager()
   {
   }

   /// <summary>
   /// Subscription pass run from Start. For each of the five listener types, if the owner is null
   /// or nothing is registered yet, it sets the owner to the parent, gets or adds the listener
   /// component there, and subscribes the matching Instance_ handler. If an earlier OnEnable
   /// already registered with owners set, every block is skipped.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Refreshes the mirror copies of the watched references. The same mirror block recurs
      // wherever these references are read.
      if (local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      if (SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents)
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      //registration setup for event 'OnReceiveSignal'
      if ( null == owner_Connection_2 || !m_RegisteredForEvents )
      {
         // The parent becomes the owner even when it is null. In that case the check below skips
         // subscription, and because the connection stays null, a later pass tries again.
         owner_Connection_2 = parentGameObject;
      if (null != owner_Connection_2)
         {
             // Looks up the listener on the owner and adds one if it is missing, so the event
             // source exists even on an object set up without it.
             uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
             if (null == component)
             {
                component = (uScript_ReceiveSignal) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
             }
             if (null != component)
             {
                // Runs at most once per registration pass. The flag and null checks above keep it
                // from running again while registered.
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
             }
         }
      }
      //registration setup for event 'QuitEvent'
      if ( null == owner_Connection_26 || !m_RegisteredForEvents )
      {
         owner_Connection_26 = parentGameObject;
      if (null != owner_Connection_26)
         {
             uScript_ApplicationQuit component = (uScript_ApplicationQuit) owner_Connection_26.GetComponent(typeof(uScript_ApplicationQuit));
             if (null == component)
             {
                component = (uScript_ApplicationQuit) owner_Connection_26.AddComponent(typeof(uScript_ApplicationQuit));
             }
             if (null != component)
             {
                // Quit is the only trigger for the editor-only material reset.
                component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_25);
             }
         }
      }
      //registration setup for event 'ModificationEvent'
      if ( null == owner_Connection_63 || !m_RegisteredForEvents )
      {
         owner_Connection_63 = parentGameObject;
      if (null != owner_Connection_63)
         {
             uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) owner_Connection_63.GetComponent(typeof(uScript_PersistentDataListenerBool));
             if (null == component)
             {
                component = (uScript_PersistentDataListenerBool) owner_Connection_63.AddComponent(typeof(uScript_PersistentDataListenerBool));
             }
             if (null != component)
             {
                // All four persistent bool events are subscribed. Only ModificationEvent goes on
                // to the key checks; the other three just store the key and value.
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
             }
         }
      }
      //registration setup for event 'uScriptStart'
      if ( null == owner_Connection_116 || !m_RegisteredForEvents )
      {
         owner_Connection_116 = parentGameObject;
      if (null != owner_Connection_116)
         {
             uScript_Global component = (uScript_Global) owner_Connection_116.GetComponent(typeof(uScript_Global));
             if (null == component)
             {
                component = (uScript_Global) owner_Connection_116.AddComponent(typeof(uScript_Global));
             }
             if (null != component)
             {
                // Start runs the camera aspect pass. Late start may start the cycle timer,
                // depending on the editor flag.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_115);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_115);
             }
         }
      }
      //registration setup for event 'OnCustomEvent'
      if ( null == owner_Connection_131 || !m_RegisteredForEvents )
      {
         owner_Connection_131 = parentGameObject;
      if (null != owner_Connection_131)
         {
             uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_131.GetComponent(typeof(uScript_CustomEvent));
             if (null == component)
             {
                component = (uScript_CustomEvent) owner_Connection_131.AddComponent(typeof(uScript_CustomEvent));
             }
             if (null != component)
             {
                // Custom events set or clear local_SessionActive according to the event name.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
             }
         }
      }
   }

   /// <summary>
   /// Subscription pass run from OnEnable. It uses the owner connections as they are, set earlier
   /// by SetParent or by a previous Start, and subscribes only while the flag is false: on first
   /// enable and after OnDisable. A connection that is still null is skipped here and left for
   /// SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Same mirror refresh as in SyncUnityHooks.
      if (local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      if (SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents)
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      // Unlike SyncUnityHooks, this never assigns an owner. It only subscribes on connections that
      // are already set.
      if (!m_RegisteredForEvents)
      {
         //registration for event 'OnReceiveSignal'
      if (null != owner_Connection_2)
         {
             uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
             if (null == component)
             {
                component = (uScript_ReceiveSignal) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
             }
             if (null != component)
             {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
             }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event 'QuitEvent'
      if (null != owner_Connection_26)
         {
             uScript_ApplicationQuit component = (uScript_ApplicationQuit) owner_Connection_26.GetComponent(typeof(uScript_ApplicationQuit));
             if (null == component)
             {
                component = (uScript_ApplicationQuit) owner_Connection_26.AddComponent(typeof(uScript_ApplicationQuit));
             }
             if (null != component)
             {
                component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_25);
             }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event 'ModificationEvent'
      if (null != owner_Connection_63)
         {
             uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) owner_Connection_63.GetComponent(typeof(uScript_PersistentDataListenerBool));
             if (null == component)
             {
                component = (uScript_PersistentDataListenerBool) owner_Connection_63.AddComponent(typeof(uScript_PersistentDataListenerBool));
             }
             if (null != component)
             {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
             }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event 'uScriptStart'
      if (null != owner_Connection_116)
         {
             uScript_Global component = (uScript_Global) owner_Connection_116.GetComponent(typeof(uScript_Global));
             if (null == component)
             {
                component = (uScript_Global) owner_Connection_116.AddComponent(typeof(uScript_Global));
             }
             if (null != component)
             {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_115);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_115);
             }
         }
      }
      if (!m_RegisteredForEvents)
      {
         //registration for event 'OnCustomEvent'
      if (null != owner_Connection_131)
         {
             uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_131.GetComponent(typeof(uScript_CustomEvent));
             if (null == component)
             {
                component = (uScript_CustomEvent) owner_Connection_131.AddComponent(typeof(uScript_CustomEvent));
             }
             if (null != component)
             {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
             }
         }
      }
   }

   /// <summary>
   /// Called from OnDisable. For each owner and listener pair where both exist, removes the
   /// handler. The components stay on the owner, so the next OnEnable finds and reuses them rather
   /// than adding new ones.
   /// </summary>
   private void UnregisterEventListeners()
   {
      //event un-registration setup for event 'OnReceiveSignal'
      if (null != owner_Connection_2)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            // A new delegate for the same method on the same instance compares equal in C#, so
            // this removes the delegate added at registration. Removing one that was never added
            // leaves the event unchanged.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
      //event un-registration setup for event 'QuitEvent'
      if (null != owner_Connection_26)
      {
         uScript_ApplicationQuit component = (uScript_ApplicationQuit) owner_Connection_26.GetComponent(typeof(uScript_ApplicationQuit));
         if (null != component)
         {
            component.QuitEvent -= new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_25);
         }
      }
      //event un-registration setup for event 'ModificationEvent'
      if (null != owner_Connection_63)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) owner_Connection_63.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
         }
      }
      //event un-registration setup for event 'uScriptStart'
      if (null != owner_Connection_116)
      {
         uScript_Global component = (uScript_Global) owner_Connection_116.GetComponent(typeof(uScript_Global));
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_115);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_115);
         }
      }
      //event un-registration setup for event 'OnCustomEvent'
      if (null != owner_Connection_131)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_131.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
         }
      }
   }

   /// <summary>
   /// Gives the owner to every logic node and points all five owner connections at it. Because this
   /// fills the connections directly, OnEnable can subscribe only if this has run first; otherwise
   /// Start's sync assigns the owners.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_160.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_162.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_161.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_171.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_172.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_176.SetParent(g);
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_178.SetParent(g);
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_140.SetParent(g);
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_141.SetParent(g);
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_147.SetParent(g);
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_183.SetParent(g);
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_146.SetParent(g);
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_188.SetParent(g);
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_189.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33.SetParent(g);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35.SetParent(g);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49.SetParent(g);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_30.SetParent(g);
      logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50.SetParent(g);
      logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.SetParent(g);
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_209.SetParent(g);
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_208.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_211.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_205.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_214.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
      // These assignments let RegisterForUnityHooks find owners at enable time without waiting for
      // SyncUnityHooks.
      owner_Connection_2 = parentGameObject;
      owner_Connection_26 = parentGameObject;
      owner_Connection_63 = parentGameObject;
      owner_Connection_116 = parentGameObject;
      owner_Connection_131 = parentGameObject;
   }

   // Use this for initialization 
   public void Awake()
   {
      // Forwards Awake to the resize node, then wires the toggle, gate and resize node outputs to
      // their relays. OnDestroy undoes the same set in the same order.
      this.logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_208.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_11);
      // The gate raises one of these three outputs for each In call. The handlers turn them into
      // the seed read, the fresh pick, or the SkipTransition signal.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_103);
      // A screen resize re-runs the whole aspect pass, so tiling and offset follow changes in
      // resolution.
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_208.ScreenResizedEvent += new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(this.uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_208);
   }

   // Use this for initialization
   public void Start()
   {
      // If OnEnable has already run, the flag is true here, and SyncUnityHooks only fills owner
      // connections that are still null.
      SyncUnityHooks();
      // Setting the flag after the sync keeps later calls to RegisterForUnityHooks from
      // subscribing again.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Registration runs before the flag is set, because RegisterForUnityHooks subscribes only
      // while the flag is false.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;  
   }
   
   public void OnDisable()
   {
      // The delay node is notified of the disable before the listeners are removed.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_82.OnDisable();
      UnregisterEventListeners();
      // Cleared so the next OnEnable subscribes all handlers again.
      m_RegisteredForEvents = false;  
   }

   // Update is called once per frame
   public void Update()
   {
      // Polls the delay only while it is flagged as driven. Each poll can send TransitionSettings
      // and can clear the flag.
      if (logic_uScriptAct_Delay_DrivenDelay_82){ Relay_DrivenDelay_82(); }
   }

   public void OnDestroy()
   {
      // Forwards destruction to the resize node and removes the node handlers that Awake added.
      // Listener component subscriptions are handled by OnDisable.
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_208.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_103);
      logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_208.ScreenResizedEvent -= new uScript_NGUI_UICameraScreenResize.uScriptEventHandler(this.uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_208);
   }

   /// <summary>
   /// Every listener handler follows one pattern: copy the event arguments into event_ fields, then
   /// call the matching Relay_, which copies them into local_ fields before branching.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      //asign local variables from event args members.
      this.event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }

   void Instance_QuitEvent_25(object o, System.EventArgs e)
   {
      Relay_QuitEvent_25();
   }

   /// <summary>
   /// The arguments are cast to the generic bool form before their members are read. An arguments
   /// object of any other type would throw InvalidCastException at this cast.
   /// </summary>
   void Instance_ModificationEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //asign local variables from event args members.
      this.event_UnityEngine_GameObject_Key_62 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_ModificationEvent_62();
   }

   /// <summary>
   /// Stores the key and both values. Its relay updates local_Key and local_Value and goes no
   /// further.
   /// </summary>
   void Instance_EqualToTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //asign local variables from event args members.
      this.event_UnityEngine_GameObject_Key_62 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_EqualToTargetEvent_62();
   }

   void Instance_LessThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //asign local variables from event args members.
      this.event_UnityEngine_GameObject_Key_62 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_LessThanTargetEvent_62();
   }

   void Instance_GreaterThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //asign local variables from event args members.
      this.event_UnityEngine_GameObject_Key_62 = ((PersistentDataEventArgs<System.Boolean>) e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_62 = ((PersistentDataEventArgs<System.Boolean>) e).CurrentValue;
      Relay_GreaterThanTargetEvent_62();
   }

   void Instance_uScriptStart_115(object o, System.EventArgs e)
   {
      Relay_uScriptStart_115();
   }

   void Instance_uScriptLateStart_115(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_115();
   }

   /// <summary>
   /// Stores the sender and the name. Only the name is carried on, into local_Event.
   /// </summary>
   void Instance_OnCustomEvent_126(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //asign local variables from event args members.
      this.event_UnityEngine_GameObject_Sender_126 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_126 = e.EventName;
      Relay_OnCustomEvent_126();
   }

   void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }

   void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }

   void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }

   void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
   {
      Relay_OnOut_11();
   }

   void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
   {
      Relay_OffOut_11();
   }

   void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
   {
      Relay_ToggleOut_11();
   }

   void uScriptCon_SequentialGate3Way_Output1_103(object o, System.EventArgs e)
   {
      Relay_Output1_103();
   }

   void uScriptCon_SequentialGate3Way_Output2_103(object o, System.EventArgs e)
   {
      Relay_Output2_103();
   }

   void uScriptCon_SequentialGate3Way_Output3_103(object o, System.EventArgs e)
   {
      Relay_Output3_103();
   }

   void uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_208(object o, System.EventArgs e)
   {
      Relay_ScreenResizedEvent_208();
   }

   /// <summary>
   /// Checks the signal against both names. Both checks run, and at most one can match because the
   /// two names differ.
   /// </summary>
   private void Relay_OnReceiveSignal_1()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_1;
      Relay_In_4();
      Relay_In_98();
   }

   /// <summary>
   /// A SelectSettings signal does not act directly; it advances the three-way gate, whose output
   /// decides what happens.
   /// </summary>
   private void Relay_In_4()
   {
      System.String local_4_System_String_0_in = this.local_Signal_System_String;
      System.String local_4_System_String_1_in = this.local_SelectSettings_System_String;
      // 
      // uScriptCon_CompareString          uScriptCon_CompareString_4  
      // 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In( local_4_System_String_0_in, local_4_System_String_1_in );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
      {
         Relay_In_103();
      }
   }

   private void Relay_OnOut_6()
   {
   }

   private void Relay_OffOut_6()
   {
   }

   private void Relay_ToggleOut_6()
   {
   }

   private void Relay_TurnOn_6()
   {
      UnityEngine.GameObject[] local_6_UnityEngine_GameObject__1 = this.Settings;
      System.Boolean local_6_System_Boolean = true;
      if (local_6_UnityEngine_GameObject__1 == null) local_6_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( local_6_UnityEngine_GameObject__1, local_6_System_Boolean );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out)
      {
         Relay_SetInActive_120();
      }
   }

   /// <summary>
   /// Starts a fresh pick. It turns every Settings entry off, then, on the toggle's Out, turns
   /// SettingsForBoss off and counts the list. A null Settings array is passed as empty.
   /// </summary>
   private void Relay_TurnOff_6()
   {
      UnityEngine.GameObject[] local_6_UnityEngine_GameObject__1 = this.Settings;
      System.Boolean local_6_System_Boolean = true;
      if (local_6_UnityEngine_GameObject__1 == null) local_6_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      // Every toggle call in this class passes true as the second argument.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( local_6_UnityEngine_GameObject__1, local_6_System_Boolean );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out)
      {
         Relay_SetInActive_120();
      }
   }

   private void Relay_Toggle_6()
   {
      UnityEngine.GameObject[] local_6_UnityEngine_GameObject__1 = this.Settings;
      System.Boolean local_6_System_Boolean = true;
      if (local_6_UnityEngine_GameObject__1 == null) local_6_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( local_6_UnityEngine_GameObject__1, local_6_System_Boolean );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out)
      {
         Relay_SetInActive_120();
      }
   }

   private void Relay_First_8()
   {
      UnityEngine.GameObject[] local_8_UnityEngine_GameObject__1 = this.Settings;
      System.Int32 local_8_System_Int32 = (int) 0;
      UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_8_UnityEngine_GameObject__1 == null) local_8_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      local_8_System_Int32 = (int) this.local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.First( local_8_UnityEngine_GameObject__1, (int) local_8_System_Int32, ref local_8_UnityEngine_GameObject );
      this.local_SelectedSettings_UnityEngine_GameObject = local_8_UnityEngine_GameObject;
      if (local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out)
      {
         Relay_TurnOn_11();
      }
   }

   private void Relay_Last_8()
   {
      UnityEngine.GameObject[] local_8_UnityEngine_GameObject__1 = this.Settings;
      System.Int32 local_8_System_Int32 = (int) 0;
      UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_8_UnityEngine_GameObject__1 == null) local_8_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      local_8_System_Int32 = (int) this.local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Last( local_8_UnityEngine_GameObject__1, (int) local_8_System_Int32, ref local_8_UnityEngine_GameObject );
      this.local_SelectedSettings_UnityEngine_GameObject = local_8_UnityEngine_GameObject;
      if (local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out)
      {
         Relay_TurnOn_11();
      }
   }

   private void Relay_Random_8()
   {
      UnityEngine.GameObject[] local_8_UnityEngine_GameObject__1 = this.Settings;
      System.Int32 local_8_System_Int32 = (int) 0;
      UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_8_UnityEngine_GameObject__1 == null) local_8_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      local_8_System_Int32 = (int) this.local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Random( local_8_UnityEngine_GameObject__1, (int) local_8_System_Int32, ref local_8_UnityEngine_GameObject );
      this.local_SelectedSettings_UnityEngine_GameObject = local_8_UnityEngine_GameObject;
      if (local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out)
      {
         Relay_TurnOn_11();
      }
   }

   /// <summary>
   /// Looks up Settings at local_Index, which one of the two random nodes has just set. It stores
   /// the result as the selected settings and, on Out, turns that object on.
   /// </summary>
   private void Relay_AtIndex_8()
   {
      UnityEngine.GameObject[] local_8_UnityEngine_GameObject__1 = this.Settings;
      System.Int32 local_8_System_Int32 = (int) 0;
      UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if (local_8_UnityEngine_GameObject__1 == null) local_8_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      local_8_System_Int32 = (int) this.local_Index_System_Int32;
      // The index passed here lies between 0 and the count minus one as bounded by the random
      // node, since the -1 check has already ended the empty case.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.AtIndex( local_8_UnityEngine_GameObject__1, local_8_System_Int32, ref local_8_UnityEngine_GameObject );
      this.local_SelectedSettings_UnityEngine_GameObject = local_8_UnityEngine_GameObject;
      if (local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out)
      {
         Relay_TurnOn_11();
      }
   }

   private void Relay_OnOut_11()
   {
   }

   private void Relay_OffOut_11()
   {
   }

   private void Relay_ToggleOut_11()
   {
   }

   /// <summary>
   /// Wraps the selected entry in a one-element array so the toggle node turns on that object
   /// alone. Nothing follows this call, so the pick chain ends here.
   /// </summary>
   private void Relay_TurnOn_11()
   {
      UnityEngine.GameObject[] local_11_UnityEngine_GameObject__1 = new UnityEngine.GameObject[1];
      System.Boolean local_11_System_Boolean = true;
      if ((this.local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      local_11_UnityEngine_GameObject__1[0] = (UnityEngine.GameObject) local_SelectedSettings_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( local_11_UnityEngine_GameObject__1, local_11_System_Boolean );
   }

   private void Relay_TurnOff_11()
   {
      UnityEngine.GameObject[] local_11_UnityEngine_GameObject__1 = new UnityEngine.GameObject[1];
      System.Boolean local_11_System_Boolean = true;
      if ((this.local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      local_11_UnityEngine_GameObject__1[0] = (UnityEngine.GameObject) local_SelectedSettings_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( local_11_UnityEngine_GameObject__1, local_11_System_Boolean );
   }

   private void Relay_Toggle_11()
   {
      UnityEngine.GameObject[] local_11_UnityEngine_GameObject__1 = new UnityEngine.GameObject[1];
      System.Boolean local_11_System_Boolean = true;
      if ((this.local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      local_11_UnityEngine_GameObject__1[0] = (UnityEngine.GameObject) local_SelectedSettings_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( local_11_UnityEngine_GameObject__1, local_11_System_Boolean );
   }

   /// <summary>
   /// Seeded pick, passing 0, local_Index and local_Seed, with the result written back into
   /// local_Index. Until MostRecentSeed has been read, the seed passed is -1.
   /// </summary>
   private void Relay_In_12()
   {
      System.Int32 local_12_System_Int32_0_in = (int) 0;
      System.Int32 local_12_System_Int32_1_in = (int) this.local_Index_System_Int32;
      System.Int32 local_12_System_Int32_2_in = (int) this.local_Seed_System_Int32;
      System.Int32 local_12_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.In( local_12_System_Int32_0_in, local_12_System_Int32_1_in, local_12_System_Int32_2_in, ref local_12_System_Int32_0_out );
      this.local_Index_System_Int32 = local_12_System_Int32_0_out;
      if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.Out)
      {
         Relay_AtIndex_8();
      }
   }

   /// <summary>
   /// First step of index selection: stores the Settings count in local_Index. A null Settings
   /// array counts as empty.
   /// </summary>
   private void Relay_In_13()
   {
      UnityEngine.GameObject[] local_13_UnityEngine_GameObject__1 = this.Settings;
      System.Int32 local_13_System_Int32_0 = (int) 0;
      if (local_13_UnityEngine_GameObject__1 == null) local_13_UnityEngine_GameObject__1 = new UnityEngine.GameObject[0];
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.In( local_13_UnityEngine_GameObject__1, ref local_13_System_Int32_0 );
      this.local_Index_System_Int32 = local_13_System_Int32_0;
      if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.Out)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Turns the count into the highest index. For example, 4 becomes 3 and 0 becomes -1; the
   /// integer result is kept and the float output is dropped.
   /// </summary>
   private void Relay_In_16()
   {
      System.Int32 local_16_System_Int32_0_in = (int) this.local_Index_System_Int32;
      System.Int32 local_16_System_Int32_1_in = (int) 1;
      System.Int32 local_16_System_Int32_0_out = default(System.Int32);
      System.Single local_16_System_Single_1_out = (float) 0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In( (System.Int32) local_16_System_Int32_0_in, (System.Int32) local_16_System_Int32_1_in, ref local_16_System_Int32_0_out, ref local_16_System_Single_1_out );
      this.local_Index_System_Int32 = local_16_System_Int32_0_out;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Continues only when the list was not empty. A count of 0 leaves -1, which stops the chain
   /// with every setting already off and local_SelectedSettings unchanged.
   /// </summary>
   private void Relay_In_17()
   {
      System.Int32 local_17_System_Int32_0_in = (int) this.local_Index_System_Int32;
      System.Int32 local_17_System_Int32_1_in = (int) -1;
      // 
      // uScriptCon_CompareIntEquality     uScriptCon_CompareIntEquality_17  
      // 
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17.In( (System.Int32) local_17_System_Int32_0_in, (System.Int32) local_17_System_Int32_1_in );
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17.NotEqualTo)
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Branches on SeededRandom. Exactly one of the two pick nodes runs, and both continue to the
   /// same list lookup.
   /// </summary>
   private void Relay_In_21()
   {
      System.Boolean local_21_System_Boolean_0 = false;
      local_21_System_Boolean_0 = (bool) this.SeededRandom;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In( local_21_System_Boolean_0 );
      bool local_21_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      bool local_21_System_Boolean_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      if (local_21_System_Boolean_True_out)
      {
         Relay_In_12();
      }
      if (local_21_System_Boolean_False_out)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Unseeded pick using 0 and local_Index as the bounds, written back into local_Index before the
   /// lookup.
   /// </summary>
   private void Relay_In_23()
   {
      System.Int32 local_23_System_Int32_0_in = (int) 0;
      System.Int32 local_23_System_Int32_1_in = (int) this.local_Index_System_Int32;
      System.Int32 local_23_System_Int32_0_out = default(System.Int32);
      // 
      // uScriptAct_SetRandomInt           uScriptAct_SetRandomInt_23 
      // 
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.In( (System.Int32) local_23_System_Int32_0_in, (System.Int32) local_23_System_Int32_1_in, ref local_23_System_Int32_0_out );
      this.local_Index_System_Int32 = local_23_System_Int32_0_out;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.Out)
      {
         Relay_AtIndex_8();
      }
   }

   /// <summary>
   /// Quit resets the materials only when the editor flag is set, as the next step checks.
   /// </summary>
   private void Relay_QuitEvent_25()
   {
      Relay_In_118();
   }

   /// <summary>
   /// Last step of the quit reset: sets RoadMaterial's _Color to DefaultRoadMatColor and stores the
   /// returned id. Nothing follows this step.
   /// </summary>
   private void Relay_In_30()
   {
      UnityEngine.Material local_30_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_30_System_String_1_in = this.local_Color_System_String;
      UnityEngine.Color local_30_UnityEngine_Color_2_in = this.DefaultRoadMatColor;
      System.Int32 local_30_System_Int32_3_in = (int) this.local_ColorId_System_Int32;
      System.Int32 local_30_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_30.In( local_30_UnityEngine_Material_0_in, local_30_System_String_1_in, local_30_UnityEngine_Color_2_in, (System.Int32) local_30_System_Int32_3_in, out local_30_System_Int32_0_out );
      this.local_ColorId_System_Int32 = local_30_System_Int32_0_out;
   }

   /// <summary>
   /// Backdrop _Texture2 goes back to DefaultFogGradient, reusing the id shared with its scale and
   /// offset setters; then the backdrop blend is set.
   /// </summary>
   private void Relay_In_33()
   {
      UnityEngine.Material local_33_UnityEngine_Material_0_in = this.BackdropMaterial;
      System.String local_33_System_String_1_in = this.local_Tex2_System_String;
      UnityEngine.Texture local_33_UnityEngine_Texture_2_in = this.DefaultFogGradient;
      System.Int32 local_33_System_Int32_3_in = (int) this.local_Tex2Id_System_Int32;
      System.Int32 local_33_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33.In( local_33_UnityEngine_Material_0_in, local_33_System_String_1_in, local_33_UnityEngine_Texture_2_in, (System.Int32) local_33_System_Int32_3_in, out local_33_System_Int32_0_out );
      this.local_Tex2Id_System_Int32 = local_33_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33.Out)
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Road _FogGradient2 goes back to DefaultFogGradient; then the road fog blend is set.
   /// </summary>
   private void Relay_In_34()
   {
      UnityEngine.Material local_34_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_34_System_String_1_in = this.local_Fog2_System_String;
      UnityEngine.Texture local_34_UnityEngine_Texture_2_in = this.DefaultFogGradient;
      System.Int32 local_34_System_Int32_3_in = (int) this.local_Fog2Id_System_Int32;
      System.Int32 local_34_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34.In( local_34_UnityEngine_Material_0_in, local_34_System_String_1_in, local_34_UnityEngine_Texture_2_in, (System.Int32) local_34_System_Int32_3_in, out local_34_System_Int32_0_out );
      this.local_Fog2Id_System_Int32 = local_34_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34.Out)
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Start of the quit reset chain. The order is backdrop _Texture1, backdrop _Texture2,
   /// _TexBlend, road fog gradients one and two, _FogBlend, and finally _Color. Each step continues
   /// only on the previous setter's Out.
   /// </summary>
   private void Relay_In_35()
   {
      UnityEngine.Material local_35_UnityEngine_Material_0_in = this.BackdropMaterial;
      System.String local_35_System_String_1_in = this.local_Tex1_System_String;
      UnityEngine.Texture local_35_UnityEngine_Texture_2_in = this.DefaultFogGradient;
      System.Int32 local_35_System_Int32_3_in = (int) this.local_Text1Id_System_Int32;
      System.Int32 local_35_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35.In( local_35_UnityEngine_Material_0_in, local_35_System_String_1_in, local_35_UnityEngine_Texture_2_in, (System.Int32) local_35_System_Int32_3_in, out local_35_System_Int32_0_out );
      this.local_Text1Id_System_Int32 = local_35_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35.Out)
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Sets _FogBlend from local_44, which is still 0, and then continues to the road colour.
   /// </summary>
   private void Relay_In_45()
   {
      UnityEngine.Material local_45_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_45_System_String_1_in = this.local_55_System_String;
      System.Single local_45_System_Single_2_in = (float) this.local_44_System_Single;
      System.Int32 local_45_System_Int32_3_in = (int) this.local_FogBlendId_System_Int32;
      System.Int32 local_45_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.In( local_45_UnityEngine_Material_0_in, local_45_System_String_1_in, local_45_System_Single_2_in, (System.Int32) local_45_System_Int32_3_in, out local_45_System_Int32_0_out );
      this.local_FogBlendId_System_Int32 = local_45_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.Out)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Road _FogGradient1 goes back to DefaultFogGradient, and the chain moves to the second fog
   /// slot.
   /// </summary>
   private void Relay_In_49()
   {
      UnityEngine.Material local_49_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_49_System_String_1_in = this.local_Fog1_System_String;
      UnityEngine.Texture local_49_UnityEngine_Texture_2_in = this.DefaultFogGradient;
      System.Int32 local_49_System_Int32_3_in = (int) this.local_Fog1Id_System_Int32;
      System.Int32 local_49_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49.In( local_49_UnityEngine_Material_0_in, local_49_System_String_1_in, local_49_UnityEngine_Texture_2_in, (System.Int32) local_49_System_Int32_3_in, out local_49_System_Int32_0_out );
      this.local_Fog1Id_System_Int32 = local_49_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49.Out)
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Sets _TexBlend from local_54, which is still 0. This is the last backdrop step before the
   /// road material is reset.
   /// </summary>
   private void Relay_In_50()
   {
      UnityEngine.Material local_50_UnityEngine_Material_0_in = this.BackdropMaterial;
      System.String local_50_System_String_1_in = this.local_56_System_String;
      System.Single local_50_System_Single_2_in = (float) this.local_54_System_Single;
      System.Int32 local_50_System_Int32_3_in = (int) this.local_TexBlendId_System_Int32;
      System.Int32 local_50_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50.In( local_50_UnityEngine_Material_0_in, local_50_System_String_1_in, local_50_System_Single_2_in, (System.Int32) local_50_System_Int32_3_in, out local_50_System_Int32_0_out );
      this.local_TexBlendId_System_Int32 = local_50_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50.Out)
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Routes every persistent bool change by key. EnvironmentTransitioning goes to the transition
   /// branch; any other key goes to the BossBattle check.
   /// </summary>
   private void Relay_ModificationEvent_62()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
      Relay_In_66();
   }

   /// <summary>
   /// Only records the key and value; no branch follows. The same holds for the less-than and
   /// greater-than relays below.
   /// </summary>
   private void Relay_EqualToTargetEvent_62()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
   }

   private void Relay_LessThanTargetEvent_62()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
   }

   private void Relay_GreaterThanTargetEvent_62()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
   }

   /// <summary>
   /// Same and Different come from one comparison, so only one of the two branches runs for each
   /// change.
   /// </summary>
   private void Relay_In_66()
   {
      System.String local_66_System_String_0_in = this.local_Key_System_String;
      System.String local_66_System_String_1_in = this.local_Transitioning_System_String;
      // 
      // uScriptCon_CompareString          uScriptCon_CompareString_66  Is Equal
      // 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In( local_66_System_String_0_in, local_66_System_String_1_in );
      bool local_66_System_Boolean_Same_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
      bool local_66_System_Boolean_Different_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Different;
      if (local_66_System_Boolean_Same_out)
      {
         Relay_In_72();
      }
      if (local_66_System_Boolean_Different_out)
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Keys other than EnvironmentTransitioning and BossBattle stop here without any effect.
   /// </summary>
   private void Relay_In_71()
   {
      System.String local_71_System_String_0_in = this.local_Key_System_String;
      System.String local_71_System_String_1_in = this.local_BossBattle_System_String;
      // 
      // uScriptCon_CompareString          uScriptCon_CompareString_71  Is Equal
      // 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In( local_71_System_String_0_in, local_71_System_String_1_in );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Sends the new transition value to the setter that matches it.
   /// </summary>
   private void Relay_In_72()
   {
      System.Boolean local_72_System_Boolean_0 = false;
      local_72_System_Boolean_0 = (bool) this.local_Value_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In( local_72_System_Boolean_0 );
      bool local_72_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
      bool local_72_System_Boolean_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
      if (local_72_System_Boolean_True_out)
      {
         Relay_True_74();
      }
      if (local_72_System_Boolean_False_out)
      {
         Relay_False_74();
      }
   }

   /// <summary>
   /// A transition starting sets local_IsTransitioning and then stops the cycle delay through the
   /// setter's SetTrue output.
   /// </summary>
   private void Relay_True_74()
   {
      System.Boolean local_74_System_Boolean_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True( ref local_74_System_Boolean_0 );
      this.local_IsTransitioning_System_Boolean = local_74_System_Boolean_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue)
      {
         Relay_Stop_82();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse)
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// A transition ending clears local_IsTransitioning. In a live session, the boss flag then
   /// chooses between the swap and a timer restart; outside a session the timer restarts at once.
   /// </summary>
   private void Relay_False_74()
   {
      System.Boolean local_74_System_Boolean_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False( ref local_74_System_Boolean_0 );
      this.local_IsTransitioning_System_Boolean = local_74_System_Boolean_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue)
      {
         Relay_Stop_82();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse)
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Boss starting: local_BossActive becomes true. In a live session, the boss settings are
   /// swapped in if no transition is running, and then the cycle timer is stopped.
   /// </summary>
   private void Relay_True_77()
   {
      System.Boolean local_77_System_Boolean_0 = false;
      // 
      // uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 SetTrue 
      // 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( ref local_77_System_Boolean_0 );
      this.local_BossActive_System_Boolean = local_77_System_Boolean_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue)
      {
         Relay_In_135();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse)
      {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Boss ending: local_BossActive becomes false. In a live session, TransitionSettings is sent;
   /// otherwise nothing else happens.
   /// </summary>
   private void Relay_False_77()
   {
      System.Boolean local_77_System_Boolean_0 = false;
      // 
      // uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 SetFalse 
      // 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( ref local_77_System_Boolean_0 );
      this.local_BossActive_System_Boolean = local_77_System_Boolean_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue)
      {
         Relay_In_135();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse)
      {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Sends the BossBattle value to the matching setter.
   /// </summary>
   private void Relay_In_78()
   {
      System.Boolean local_78_System_Boolean_0 = false;
      local_78_System_Boolean_0 = (bool) this.local_Value_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( local_78_System_Boolean_0 );
      bool local_78_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      bool local_78_System_Boolean_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
      if (local_78_System_Boolean_True_out)
      {
         Relay_True_77();
      }
      if (local_78_System_Boolean_False_out)
      {
         Relay_False_77();
      }
   }

   /// <summary>
   /// Reached when a transition ends in a live session. If a boss is active, the boss settings are
   /// swapped in; if not, the cycle timer is restarted.
   /// </summary>
   private void Relay_In_80()
   {
      System.Boolean local_80_System_Boolean_0 = false;
      local_80_System_Boolean_0 = (bool) this.local_BossActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In( local_80_System_Boolean_0 );
      bool local_80_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
      bool local_80_System_Boolean_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
      if (local_80_System_Boolean_True_out)
      {
         Relay_In_90();
      }
      if (local_80_System_Boolean_False_out)
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Starts the cycle delay with CycleTime and flags it for driving each frame. If the node
   /// already reports AfterDelay, the signal goes out now; otherwise Update's polling sends it
   /// later.
   /// </summary>
   private void Relay_In_82()
   {
      System.Single local_82_System_Single_1_in = (float) this.CycleTime;
      System.Single local_82_System_Single_0_out = default(System.Single);
      System.Boolean local_82_System_Boolean_3_in = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_82.In( local_82_System_Single_1_in, ref local_82_System_Single_0_out, local_82_System_Boolean_3_in );
      // Set whether or not the delay has already fired, so Update begins polling straight away.
      logic_uScriptAct_Delay_DrivenDelay_82 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay)
      {
         Relay_SendSignal_84();
      }
   }

   /// <summary>
   /// Stops the cycle delay. The driven flag is still set, so Update keeps polling until the node's
   /// DrivenDelay returns false.
   /// </summary>
   private void Relay_Stop_82()
   {
      System.Single local_82_System_Single_1_in = (float) this.CycleTime;
      System.Single local_82_System_Single_0_out = default(System.Single);
      System.Boolean local_82_System_Boolean_3_in = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_82.Stop( local_82_System_Single_1_in, ref local_82_System_Single_0_out, local_82_System_Boolean_3_in );
      logic_uScriptAct_Delay_DrivenDelay_82 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay)
      {
         Relay_SendSignal_84();
      }
   }

   private void Relay_Remaining_82()
   {
      System.Single local_82_System_Single_1_in = (float) this.CycleTime;
      System.Single local_82_System_Single_0_out = default(System.Single);
      System.Boolean local_82_System_Boolean_3_in = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_82.Remaining( local_82_System_Single_1_in, ref local_82_System_Single_0_out, local_82_System_Boolean_3_in );
      logic_uScriptAct_Delay_DrivenDelay_82 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay)
      {
         Relay_SendSignal_84();
      }
   }

   /// <summary>
   /// Per-frame step. The node's return value becomes the new flag. The signal fires only on a
   /// frame where DrivenDelay returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_82()
   {
      System.Single local_82_System_Single_0_out = default(System.Single);
      logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay( ref local_82_System_Single_0_out );
      if (logic_uScriptAct_Delay_DrivenDelay_82 && logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay)
      {
         Relay_SendSignal_84();
      }
   }

   /// <summary>
   /// Sends TransitionSettings with a null target GameObject; delivery is left to the send node.
   /// </summary>
   private void Relay_SendSignal_84()
   {
      UnityEngine.GameObject local_84_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      System.String local_84_System_String_1 = "";
      local_84_System_String_1 = (System.String) this.local_TransitionSettings_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal( local_84_UnityEngine_GameObject_0, local_84_System_String_1 );
   }

   /// <summary>
   /// Only the False output is used. When a boss starts during a running transition, the swap is
   /// skipped, and the caller still stops the timer.
   /// </summary>
   private void Relay_In_86()
   {
      System.Boolean local_86_System_Boolean_0 = false;
      local_86_System_Boolean_0 = (bool) this.local_IsTransitioning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In( local_86_System_Boolean_0 );
      bool local_86_System_Boolean_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
      if (local_86_System_Boolean_False_out)
      {
         Relay_In_90();
      }
   }

   private void Relay_SetActive_88()
   {
      UnityEngine.GameObject local_88_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      local_88_UnityEngine_GameObject_0 = (UnityEngine.GameObject) local_SelectedSettings_UnityEngine_GameObject;
      // 
      // uScriptAct_SetGameObjectActive     uScriptAct_SetGameObjectActive_88 SetActive 
      // 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive( local_88_UnityEngine_GameObject_0 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Out)
      {
         Relay_SetActive_92();
      }
   }

   /// <summary>
   /// Turns the selected settings off and then, on Out, turns SettingsForBoss on, which completes
   /// the swap.
   /// </summary>
   private void Relay_SetInActive_88()
   {
      UnityEngine.GameObject local_88_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      local_88_UnityEngine_GameObject_0 = (UnityEngine.GameObject) local_SelectedSettings_UnityEngine_GameObject;
      // 
      // uScriptAct_SetGameObjectActive     uScriptAct_SetGameObjectActive_88 SetInActive 
      // 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive( local_88_UnityEngine_GameObject_0 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Out)
      {
         Relay_SetActive_92();
      }
   }

   /// <summary>
   /// Compares SettingsForBoss with a null GameObject. The swap continues only on the node's
   /// Different output, so an unassigned boss object stops it here.
   /// </summary>
   private void Relay_In_90()
   {
      UnityEngine.GameObject local_90_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.SettingsForBoss_previous != SettingsForBoss) || (m_RegisteredForEvents == false))
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      local_90_UnityEngine_GameObject_0 = (UnityEngine.GameObject) SettingsForBoss;
      UnityEngine.GameObject local_90_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);
      System.Boolean local_90_System_Boolean_2 = false;
      System.Boolean local_90_System_Boolean_3 = false;
      System.Boolean local_90_System_Boolean_4 = false;
      // 
      // uScriptCon_CompareGameObjects     uScriptCon_CompareGameObjects_90  Are Not Equal
      // 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In( local_90_UnityEngine_GameObject_0, local_90_UnityEngine_GameObject_1, local_90_System_Boolean_2, local_90_System_Boolean_3, local_90_System_Boolean_4 );
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Final step of the boss swap; nothing follows.
   /// </summary>
   private void Relay_SetActive_92()
   {
      UnityEngine.GameObject local_92_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.SettingsForBoss_previous != SettingsForBoss) || (m_RegisteredForEvents == false))
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      local_92_UnityEngine_GameObject_0 = (UnityEngine.GameObject) SettingsForBoss;
      // 
      // uScriptAct_SetGameObjectActive     uScriptAct_SetGameObjectActive_92 SetActive 
      // 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive( local_92_UnityEngine_GameObject_0 );
   }

   private void Relay_SetInActive_92()
   {
      UnityEngine.GameObject local_92_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.SettingsForBoss_previous != SettingsForBoss) || (m_RegisteredForEvents == false))
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      local_92_UnityEngine_GameObject_0 = (UnityEngine.GameObject) SettingsForBoss;
      // 
      // uScriptAct_SetGameObjectActive     uScriptAct_SetGameObjectActive_92 SetInActive 
      // 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive( local_92_UnityEngine_GameObject_0 );
   }

   /// <summary>
   /// Skips the swap when the boss object is already the selected entry. Otherwise that object
   /// would be turned off by the next step and on again by the one after.
   /// </summary>
   private void Relay_In_93()
   {
      UnityEngine.GameObject local_93_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.SettingsForBoss_previous != SettingsForBoss) || (m_RegisteredForEvents == false))
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      local_93_UnityEngine_GameObject_0 = (UnityEngine.GameObject) SettingsForBoss;
      UnityEngine.GameObject local_93_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);
      if ((this.local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      local_93_UnityEngine_GameObject_1 = (UnityEngine.GameObject) local_SelectedSettings_UnityEngine_GameObject;
      System.Boolean local_93_System_Boolean_2 = false;
      System.Boolean local_93_System_Boolean_3 = false;
      System.Boolean local_93_System_Boolean_4 = false;
      // 
      // uScriptCon_CompareGameObjects     uScriptCon_CompareGameObjects_93  Are Not Equal
      // 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In( local_93_UnityEngine_GameObject_0, local_93_UnityEngine_GameObject_1, local_93_System_Boolean_2, local_93_System_Boolean_3, local_93_System_Boolean_4 );
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Different)
      {
         Relay_SetInActive_88();
      }
   }

   /// <summary>
   /// Sends TransitionSettings with a null target when a boss ends in a live session.
   /// </summary>
   private void Relay_SendSignal_97()
   {
      UnityEngine.GameObject local_97_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      System.String local_97_System_String_1 = "";
      local_97_System_String_1 = (System.String) this.local_TransitionSettings_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SendSignal( local_97_UnityEngine_GameObject_0, local_97_System_String_1 );
   }

   /// <summary>
   /// A TransitionSettings signal turns every setting off and runs a fresh random pick.
   /// </summary>
   private void Relay_In_98()
   {
      System.String local_98_System_String_0_in = this.local_Signal_System_String;
      System.String local_98_System_String_1_in = this.local_TransitionSettings_System_String;
      // 
      // uScriptCon_CompareString          uScriptCon_CompareString_98 
      // 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In( local_98_System_String_0_in, local_98_System_String_1_in );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same)
      {
         Relay_TurnOff_6();
      }
   }

   /// <summary>
   /// First gate output: only reads the stored seed. No pick is made for this signal.
   /// </summary>
   private void Relay_Output1_103()
   {
      Relay_In_108();
   }

   /// <summary>
   /// Second gate output: clears all settings and picks again, using the seed read on the first
   /// output when SeededRandom is set.
   /// </summary>
   private void Relay_Output2_103()
   {
      Relay_TurnOff_6();
   }

   /// <summary>
   /// Third gate output: sends SkipTransition to whichever settings object is currently selected.
   /// </summary>
   private void Relay_Output3_103()
   {
      Relay_SendSignal_104();
   }

   /// <summary>
   /// Each call fires one of the gate's three outputs, first to third in turn.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.In();
   }

   private void Relay_Interrupt_103()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Interrupt();
   }

   /// <summary>
   /// Sends SkipTransition with the selected settings object as the target. Before any pick, that
   /// object is null.
   /// </summary>
   private void Relay_SendSignal_104()
   {
      UnityEngine.GameObject local_104_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      System.String local_104_System_String_1 = "";
      if ((this.local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
      }
      local_104_UnityEngine_GameObject_0 = (UnityEngine.GameObject) local_SelectedSettings_UnityEngine_GameObject;
      local_104_System_String_1 = (System.String) this.local_SkipTransition_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SendSignal( local_104_UnityEngine_GameObject_0, local_104_System_String_1 );
   }

   /// <summary>
   /// Reads the int stored under MostRecentSeed into local_Seed, passing "Default", the Persistent
   /// data type and -1 as the node's other inputs. The seed is used only when SeededRandom is set.
   /// </summary>
   private void Relay_In_108()
   {
      System.String local_108_System_String_0 = "";
      local_108_System_String_0 = (System.String) this.local_MostRecentSeed_System_String;
      System.String local_108_System_String_1 = "Default";
      PersistentData.DataType local_108_PersistentDataDataType0 = PersistentData.DataType.Persistent;
      System.Int32 local_108_System_Int32_3 = (int) -1;
      System.Int32 local_108_System_Int32_0 = default(System.Int32);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.In( local_108_System_String_0, local_108_System_String_1, local_108_PersistentDataDataType0, (System.Int32) local_108_System_Int32_3, out local_108_System_Int32_0 );
      this.local_Seed_System_Int32 = local_108_System_Int32_0;
   }

   /// <summary>
   /// At start, reads the application info, keeps one of its flags as local_IsEditor, and then runs
   /// the camera aspect pass.
   /// </summary>
   private void Relay_In_112()
   {
      System.Int32 local_112_System_Int32_0 = (int) 0;
      System.Int32 local_112_System_Int32_1 = (int) 0;
      System.String local_112_System_String_2 = "";
      System.Boolean local_112_System_Boolean_3 = false;
      System.Boolean local_112_System_Boolean_4 = false;
      System.Boolean local_112_System_Boolean_5 = false;
      System.Boolean local_112_System_Boolean_6 = false;
      System.Int32 local_112_System_Int32_7 = (int) 0;
      UnityEngine.RuntimePlatform local_112_UnityEngine_RuntimePlatform_8 = default(UnityEngine.RuntimePlatform);
      System.String local_112_System_String_9 = "";
      System.String local_112_System_String_10 = "";
      System.String local_112_System_String_11 = "";
      System.String local_112_System_String_12 = "";
      System.String local_112_System_String_13 = "";
      System.String local_112_System_String_14 = "";
      UnityEngine.SystemLanguage local_112_UnityEngine_SystemLanguage_15 = default(UnityEngine.SystemLanguage);
      UnityEngine.NetworkReachability local_112_UnityEngine_NetworkReachability_16 = default(UnityEngine.NetworkReachability);
      System.Boolean local_112_System_Boolean_17 = false;
      System.String local_112_System_String_18 = "";
      System.Boolean local_112_System_Boolean_19 = false;
      System.Int32 local_112_System_Int32_20 = (int) 0;
      UnityEngine.ThreadPriority local_112_UnityEngine_ThreadPriority_21 = default(UnityEngine.ThreadPriority);
      System.String local_112_System_String_22 = "";
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_112.In( out local_112_System_Int32_0, out local_112_System_Int32_1, out local_112_System_String_2, out local_112_System_Boolean_3, out local_112_System_Boolean_4, out local_112_System_Boolean_5, out local_112_System_Boolean_6, out local_112_System_Int32_7, out local_112_UnityEngine_RuntimePlatform_8, out local_112_System_String_9, out local_112_System_String_10, out local_112_System_String_11, out local_112_System_String_12, out local_112_System_String_13, out local_112_System_String_14, out local_112_UnityEngine_SystemLanguage_15, out local_112_UnityEngine_NetworkReachability_16, out local_112_System_Boolean_17, out local_112_System_String_18, out local_112_System_Boolean_19, out local_112_System_Int32_20, out local_112_UnityEngine_ThreadPriority_21, out local_112_System_String_22 );
      // This is the only output kept. It gates the late-start timer and the quit reset.
      this.local_IsEditor_System_Boolean = local_112_System_Boolean_3;
      if (logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_112.Out)
      {
         Relay_In_209();
      }
   }

   /// <summary>
   /// At late start, the cycle timer starts only when the editor flag is true. Otherwise it is
   /// started only by the transition and boss branches.
   /// </summary>
   private void Relay_In_113()
   {
      System.Boolean local_113_System_Boolean_0 = false;
      local_113_System_Boolean_0 = (bool) this.local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In( local_113_System_Boolean_0 );
      bool local_113_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      if (local_113_System_Boolean_True_out)
      {
         Relay_In_82();
      }
   }

   private void Relay_uScriptStart_115()
   {
      Relay_In_112();
   }

   private void Relay_uScriptLateStart_115()
   {
      Relay_In_113();
   }

   /// <summary>
   /// The quit reset runs only when the editor flag is true.
   /// </summary>
   private void Relay_In_118()
   {
      System.Boolean local_118_System_Boolean_0 = false;
      local_118_System_Boolean_0 = (bool) this.local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( local_118_System_Boolean_0 );
      bool local_118_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
      if (local_118_System_Boolean_True_out)
      {
         Relay_In_139();
      }
   }

   private void Relay_SetActive_120()
   {
      UnityEngine.GameObject local_120_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.SettingsForBoss_previous != SettingsForBoss) || (m_RegisteredForEvents == false))
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      local_120_UnityEngine_GameObject_0 = (UnityEngine.GameObject) SettingsForBoss;
      // 
      // uScriptAct_SetGameObjectActive     uScriptAct_SetGameObjectActive_120 SetActive 
      // 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetActive( local_120_UnityEngine_GameObject_0 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Turns SettingsForBoss off as part of a fresh pick and then counts Settings. This step runs
   /// even when SettingsForBoss is unassigned, in which case null is passed to the node.
   /// </summary>
   private void Relay_SetInActive_120()
   {
      UnityEngine.GameObject local_120_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.SettingsForBoss_previous != SettingsForBoss) || (m_RegisteredForEvents == false))
      {
         SettingsForBoss_previous = SettingsForBoss;
      }
      local_120_UnityEngine_GameObject_0 = (UnityEngine.GameObject) SettingsForBoss;
      // 
      // uScriptAct_SetGameObjectActive     uScriptAct_SetGameObjectActive_120 SetInActive 
      // 
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetInActive( local_120_UnityEngine_GameObject_0 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Both name checks run. Since HoverStart and GameOver differ, at most one of them changes
   /// local_SessionActive.
   /// </summary>
   private void Relay_OnCustomEvent_126()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_126;
      Relay_In_129();
      Relay_In_128();
   }

   /// <summary>
   /// GameOver ends the session, after which boss and transition changes stop swapping settings.
   /// </summary>
   private void Relay_In_128()
   {
      System.String local_128_System_String_0_in = this.local_Event_System_String;
      System.String local_128_System_String_1_in = this.local_GameOver_System_String;
      // 
      // uScriptCon_CompareString          uScriptCon_CompareString_128 
      // 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In( local_128_System_String_0_in, local_128_System_String_1_in );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same)
      {
         Relay_False_130();
      }
   }

   /// <summary>
   /// HoverStart begins the session.
   /// </summary>
   private void Relay_In_129()
   {
      System.String local_129_System_String_0_in = this.local_Event_System_String;
      System.String local_129_System_String_1_in = this.local_HoverStart_System_String;
      // 
      // uScriptCon_CompareString          uScriptCon_CompareString_129 
      // 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In( local_129_System_String_0_in, local_129_System_String_1_in );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same)
      {
         Relay_True_130();
      }
   }

   private void Relay_True_130()
   {
      System.Boolean local_130_System_Boolean_0 = false;
      // 
      // uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 SetTrue 
      // 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True( ref local_130_System_Boolean_0 );
      this.local_SessionActive_System_Boolean = local_130_System_Boolean_0;
   }

   private void Relay_False_130()
   {
      System.Boolean local_130_System_Boolean_0 = false;
      // 
      // uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 SetFalse 
      // 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False( ref local_130_System_Boolean_0 );
      this.local_SessionActive_System_Boolean = local_130_System_Boolean_0;
   }

   /// <summary>
   /// Reached when a boss ends. TransitionSettings is sent only in a live session.
   /// </summary>
   private void Relay_In_133()
   {
      System.Boolean local_133_System_Boolean_0 = false;
      local_133_System_Boolean_0 = (bool) this.local_SessionActive_System_Boolean;
      // 
      // uScriptCon_CompareBool            uScriptCon_CompareBool_133 
      // 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In( local_133_System_Boolean_0 );
      bool local_133_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
      if (local_133_System_Boolean_True_out)
      {
         Relay_SendSignal_97();
      }
   }

   /// <summary>
   /// Reached when a boss starts. In a live session, the swap check runs before the timer stop;
   /// outside a session, the boss flag is only recorded.
   /// </summary>
   private void Relay_In_135()
   {
      System.Boolean local_135_System_Boolean_0 = false;
      local_135_System_Boolean_0 = (bool) this.local_SessionActive_System_Boolean;
      // 
      // uScriptCon_CompareBool            uScriptCon_CompareBool_135 
      // 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In( local_135_System_Boolean_0 );
      bool local_135_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
      if (local_135_System_Boolean_True_out)
      {
         Relay_In_86();
         Relay_Stop_82();
      }
   }

   /// <summary>
   /// Reached when a transition ends. A live session goes on to the boss check; otherwise the cycle
   /// timer restarts.
   /// </summary>
   private void Relay_In_137()
   {
      System.Boolean local_137_System_Boolean_0 = false;
      local_137_System_Boolean_0 = (bool) this.local_SessionActive_System_Boolean;
      // 
      // uScriptCon_CompareBool            uScriptCon_CompareBool_137 
      // 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In( local_137_System_Boolean_0 );
      bool local_137_System_Boolean_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
      bool local_137_System_Boolean_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
      if (local_137_System_Boolean_True_out)
      {
         Relay_In_80();
      }
      if (local_137_System_Boolean_False_out)
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Sets both scales to 1 before re-running the texture chains, so tiling and offset return to
   /// their defaults: (1, 4) and (0, -3) with the initializer values.
   /// </summary>
   private void Relay_In_139()
   {
      System.Single local_139_System_Single_0_in = 1F;
      System.Single local_139_System_Single_0_out = default(System.Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.In( local_139_System_Single_0_in, ref local_139_System_Single_0_out );
      // One output feeds both scales, so they cannot differ after the reset.
      this.OffsetScale = local_139_System_Single_0_out;
      this.TilingScale = local_139_System_Single_0_out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.Out)
      {
         // The texture and blend reset runs first; then the passthrough re-runs the offset and
         // tiling chains.
         Relay_In_35();
         Relay_In_198();
      }
   }

   /// <summary>
   /// Sets backdrop _Texture1's offset from local_NewOffset, then continues to _Texture2's offset.
   /// </summary>
   private void Relay_In_140()
   {
      UnityEngine.Material local_140_UnityEngine_Material_0_in = this.BackdropMaterial;
      System.String local_140_System_String_1_in = this.local_Tex1_System_String;
      UnityEngine.Vector2 local_140_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_140_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewOffset_UnityEngine_Vector2;
      System.Int32 local_140_System_Int32_3_in = (int) this.local_Text1Id_System_Int32;
      System.Int32 local_140_System_Int32_0_out = default(System.Int32);
      // 
      // uScriptAct_SetMaterialTextureOffsetProperty logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_140  Set Texture Offset
      // 
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_140.In( local_140_UnityEngine_Material_0_in, local_140_System_String_1_in, local_140_UnityEngine_Vector2_2_in, (System.Int32) local_140_System_Int32_3_in, out local_140_System_Int32_0_out );
      this.local_Text1Id_System_Int32 = local_140_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_140.Out)
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Sets backdrop _Texture2's tiling, then moves on to the road fog gradients.
   /// </summary>
   private void Relay_In_141()
   {
      UnityEngine.Material local_141_UnityEngine_Material_0_in = this.BackdropMaterial;
      System.String local_141_System_String_1_in = this.local_Tex2_System_String;
      UnityEngine.Vector2 local_141_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_141_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewTiling_UnityEngine_Vector2;
      System.Int32 local_141_System_Int32_3_in = (int) this.local_Tex2Id_System_Int32;
      System.Int32 local_141_System_Int32_0_out = default(System.Int32);
      // 
      // uScriptAct_SetMaterialTextureScaleProperty logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_141  Set Texture Scale
      // 
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_141.In( local_141_UnityEngine_Material_0_in, local_141_System_String_1_in, local_141_UnityEngine_Vector2_2_in, (System.Int32) local_141_System_Int32_3_in, out local_141_System_Int32_0_out );
      this.local_Tex2Id_System_Int32 = local_141_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_141.Out)
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Sets road _FogGradient2's tiling. The tiling chain ends here.
   /// </summary>
   private void Relay_In_146()
   {
      UnityEngine.Material local_146_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_146_System_String_1_in = this.local_Fog2_System_String;
      UnityEngine.Vector2 local_146_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_146_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewTiling_UnityEngine_Vector2;
      System.Int32 local_146_System_Int32_3_in = (int) this.local_Fog2Id_System_Int32;
      System.Int32 local_146_System_Int32_0_out = default(System.Int32);
      // 
      // uScriptAct_SetMaterialTextureScaleProperty logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_146  Set Texture Scale
      // 
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_146.In( local_146_UnityEngine_Material_0_in, local_146_System_String_1_in, local_146_UnityEngine_Vector2_2_in, (System.Int32) local_146_System_Int32_3_in, out local_146_System_Int32_0_out );
      this.local_Fog2Id_System_Int32 = local_146_System_Int32_0_out;
   }

   /// <summary>
   /// Sets road _FogGradient1's offset, then continues to the second fog gradient.
   /// </summary>
   private void Relay_In_147()
   {
      UnityEngine.Material local_147_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_147_System_String_1_in = this.local_Fog1_System_String;
      UnityEngine.Vector2 local_147_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_147_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewOffset_UnityEngine_Vector2;
      System.Int32 local_147_System_Int32_3_in = (int) this.local_Fog1Id_System_Int32;
      System.Int32 local_147_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_147.In( local_147_UnityEngine_Material_0_in, local_147_System_String_1_in, local_147_UnityEngine_Vector2_2_in, (System.Int32) local_147_System_Int32_3_in, out local_147_System_Int32_0_out );
      this.local_Fog1Id_System_Int32 = local_147_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_147.Out)
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// Offset chain: split TextureOffsetDefault into components, scale Y by OffsetScale, pack the
   /// result into local_NewOffset, then set the offsets on backdrop _Texture1 and _Texture2 and on
   /// road fog gradients one and two.
   /// </summary>
   private void Relay_In_160()
   {
      UnityEngine.Vector2 local_160_UnityEngine_Vector2_0_in = new UnityEngine.Vector2();
      local_160_UnityEngine_Vector2_0_in = (UnityEngine.Vector2)this.TextureOffsetDefault;
      System.Single local_160_System_Single_1_out = (float) 0;
      System.Single local_160_System_Single_2_out = (float) 0;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_160.In( local_160_UnityEngine_Vector2_0_in, ref local_160_System_Single_1_out, ref local_160_System_Single_2_out );
      this.local_X_System_Single = local_160_System_Single_1_out;
      this.local_Y_System_Single = local_160_System_Single_2_out;
      if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_160.Out)
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Packs the unchanged X and the scaled Y into local_NewOffset.
   /// </summary>
   private void Relay_In_161()
   {
      System.Single local_161_System_Single_0_in = (float) this.local_X_System_Single;
      System.Single local_161_System_Single_1_in = (float) this.local_Y_System_Single;
      UnityEngine.Vector2 local_161_UnityEngine_Vector2_2_out = new UnityEngine.Vector2();
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_161.In( local_161_System_Single_0_in, local_161_System_Single_1_in, ref local_161_UnityEngine_Vector2_2_out );
      this.local_NewOffset_UnityEngine_Vector2 = local_161_UnityEngine_Vector2_2_out;
      if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_161.Out)
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Only Y is scaled. For example, OffsetScale 0.5 on the default Y of -3 gives -1.5.
   /// </summary>
   private void Relay_In_162()
   {
      System.Single local_162_System_Single_0_in = (float) this.OffsetScale;
      System.Single local_162_System_Single_1_in = (float) this.local_Y_System_Single;
      System.Single local_162_System_Single_2_out = default(System.Single);
      // 
      // uScriptAct_MultiplyTwoFloats      uScriptAct_MultiplyTwoFloats_162 Float * Float
      // 
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_162.In( (System.Single) local_162_System_Single_0_in, (System.Single) local_162_System_Single_1_in, ref local_162_System_Single_2_out );
      this.local_Y_System_Single = local_162_System_Single_2_out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_162.Out)
      {
         Relay_In_161();
      }
   }

   /// <summary>
   /// Tiling chain: split TextureTilingDefault, scale Y by TilingScale, pack the result into
   /// local_NewTiling, then set the tiling on the same four slots in the same order.
   /// </summary>
   private void Relay_In_171()
   {
      UnityEngine.Vector2 local_171_UnityEngine_Vector2_0_in = new UnityEngine.Vector2();
      local_171_UnityEngine_Vector2_0_in = (UnityEngine.Vector2)this.TextureTilingDefault;
      System.Single local_171_System_Single_1_out = (float) 0;
      System.Single local_171_System_Single_2_out = (float) 0;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_171.In( local_171_UnityEngine_Vector2_0_in, ref local_171_System_Single_1_out, ref local_171_System_Single_2_out );
      this.local_X_System_Single = local_171_System_Single_1_out;
      this.local_Y_System_Single = local_171_System_Single_2_out;
      if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_171.Out)
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Only Y is scaled. For example, TilingScale 1.5 on the default Y of 4 gives 6.
   /// </summary>
   private void Relay_In_172()
   {
      System.Single local_172_System_Single_0_in = (float) this.TilingScale;
      System.Single local_172_System_Single_1_in = (float) this.local_Y_System_Single;
      System.Single local_172_System_Single_2_out = default(System.Single);
      // 
      // uScriptAct_MultiplyTwoFloats      uScriptAct_MultiplyTwoFloats_172 Float * Float
      // 
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_172.In( (System.Single) local_172_System_Single_0_in, (System.Single) local_172_System_Single_1_in, ref local_172_System_Single_2_out );
      this.local_Y_System_Single = local_172_System_Single_2_out;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_172.Out)
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Packs the unchanged X and the scaled Y into local_NewTiling.
   /// </summary>
   private void Relay_In_176()
   {
      System.Single local_176_System_Single_0_in = (float) this.local_X_System_Single;
      System.Single local_176_System_Single_1_in = (float) this.local_Y_System_Single;
      UnityEngine.Vector2 local_176_UnityEngine_Vector2_2_out = new UnityEngine.Vector2();
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_176.In( local_176_System_Single_0_in, local_176_System_Single_1_in, ref local_176_UnityEngine_Vector2_2_out );
      this.local_NewTiling_UnityEngine_Vector2 = local_176_UnityEngine_Vector2_2_out;
      if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_176.Out)
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Sets backdrop _Texture1's tiling, the first of the four scale writes.
   /// </summary>
   private void Relay_In_178()
   {
      UnityEngine.Material local_178_UnityEngine_Material_0_in = this.BackdropMaterial;
      System.String local_178_System_String_1_in = this.local_Tex1_System_String;
      UnityEngine.Vector2 local_178_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_178_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewTiling_UnityEngine_Vector2;
      System.Int32 local_178_System_Int32_3_in = (int) this.local_Text1Id_System_Int32;
      System.Int32 local_178_System_Int32_0_out = default(System.Int32);
      // 
      // uScriptAct_SetMaterialTextureScaleProperty logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_178  Set Texture Scale
      // 
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_178.In( local_178_UnityEngine_Material_0_in, local_178_System_String_1_in, local_178_UnityEngine_Vector2_2_in, (System.Int32) local_178_System_Int32_3_in, out local_178_System_Int32_0_out );
      this.local_Text1Id_System_Int32 = local_178_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_178.Out)
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Sets backdrop _Texture2's offset, then moves on to the road material.
   /// </summary>
   private void Relay_In_183()
   {
      UnityEngine.Material local_183_UnityEngine_Material_0_in = this.BackdropMaterial;
      System.String local_183_System_String_1_in = this.local_Tex2_System_String;
      UnityEngine.Vector2 local_183_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_183_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewOffset_UnityEngine_Vector2;
      System.Int32 local_183_System_Int32_3_in = (int) this.local_Tex2Id_System_Int32;
      System.Int32 local_183_System_Int32_0_out = default(System.Int32);
      // 
      // uScriptAct_SetMaterialTextureOffsetProperty logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_183  Set Texture Offset
      // 
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_183.In( local_183_UnityEngine_Material_0_in, local_183_System_String_1_in, local_183_UnityEngine_Vector2_2_in, (System.Int32) local_183_System_Int32_3_in, out local_183_System_Int32_0_out );
      this.local_Tex2Id_System_Int32 = local_183_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_183.Out)
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Sets road _FogGradient2's offset. The offset chain ends here.
   /// </summary>
   private void Relay_In_188()
   {
      UnityEngine.Material local_188_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_188_System_String_1_in = this.local_Fog2_System_String;
      UnityEngine.Vector2 local_188_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_188_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewOffset_UnityEngine_Vector2;
      System.Int32 local_188_System_Int32_3_in = (int) this.local_Fog2Id_System_Int32;
      System.Int32 local_188_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialTextureOffsetProperty_uScriptAct_SetMaterialTextureOffsetProperty_188.In( local_188_UnityEngine_Material_0_in, local_188_System_String_1_in, local_188_UnityEngine_Vector2_2_in, (System.Int32) local_188_System_Int32_3_in, out local_188_System_Int32_0_out );
      this.local_Fog2Id_System_Int32 = local_188_System_Int32_0_out;
   }

   /// <summary>
   /// Sets road _FogGradient1's tiling, then continues to the second fog gradient.
   /// </summary>
   private void Relay_In_189()
   {
      UnityEngine.Material local_189_UnityEngine_Material_0_in = this.RoadMaterial;
      System.String local_189_System_String_1_in = this.local_Fog1_System_String;
      UnityEngine.Vector2 local_189_UnityEngine_Vector2_2_in = new UnityEngine.Vector2();
      local_189_UnityEngine_Vector2_2_in = (UnityEngine.Vector2)this.local_NewTiling_UnityEngine_Vector2;
      System.Int32 local_189_System_Int32_3_in = (int) this.local_Fog1Id_System_Int32;
      System.Int32 local_189_System_Int32_0_out = default(System.Int32);
      logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_189.In( local_189_UnityEngine_Material_0_in, local_189_System_String_1_in, local_189_UnityEngine_Vector2_2_in, (System.Int32) local_189_System_Int32_3_in, out local_189_System_Int32_0_out );
      this.local_Fog1Id_System_Int32 = local_189_System_Int32_0_out;
      if (logic_uScriptAct_SetMaterialTextureScaleProperty_uScriptAct_SetMaterialTextureScaleProperty_189.Out)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// A passthrough that runs the offset chain before the tiling chain. The aspect pass runs them
   /// in the opposite order. Each chain finishes with local_X and local_Y before the other begins,
   /// so the order does not change the results.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.Out)
      {
         Relay_In_160();
         Relay_In_171();
      }
   }

   /// <summary>
   /// A screen resize re-runs the aspect pass from the camera read onward.
   /// </summary>
   private void Relay_ScreenResizedEvent_208()
   {
      Relay_In_209();
   }

   /// <summary>
   /// Aspect pass: reads Camera's pixel size, divides width by height, samples both curves into
   /// OffsetScale and TilingScale, and then re-runs the tiling and offset chains with them.
   /// </summary>
   private void Relay_In_209()
   {
      UnityEngine.GameObject local_209_UnityEngine_GameObject_0 = default(UnityEngine.GameObject);
      if ((this.Camera_previous != Camera) || (m_RegisteredForEvents == false))
      {
         Camera_previous = Camera;
      }
      local_209_UnityEngine_GameObject_0 = (UnityEngine.GameObject) Camera;
      System.Int32 local_209_System_Int32_1 = (int) 0;
      System.Int32 local_209_System_Int32_2 = (int) 0;
      // 
      // uScriptAct_GetCameraResolution     uScriptAct_GetCameraResolution_209 
      // 
      logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_209.In( local_209_UnityEngine_GameObject_0, out local_209_System_Int32_1, out local_209_System_Int32_2 );
      this.local_PixelWidth_System_Int32 = local_209_System_Int32_1;
      this.local_PixelHeight_System_Int32 = local_209_System_Int32_2;
      if (logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_209.Out)
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Only the division node's float output is kept. C# integer division of 1920 by 1080 would give
   /// 1, losing the fraction at which the curves are sampled.
   /// </summary>
   private void Relay_In_211()
   {
      System.Int32 local_211_System_Int32_0_in = (int) this.local_PixelWidth_System_Int32;
      System.Int32 local_211_System_Int32_1_in = (int) this.local_PixelHeight_System_Int32;
      System.Int32 local_211_System_Int32_0_out = default(System.Int32);
      System.Single local_211_System_Single_2_out = (float) 0;
      // 
      // uScriptAct_DivideInt              uScriptAct_DivideInt_211  a / b
      // 
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_211.In( (System.Int32) local_211_System_Int32_0_in, (System.Int32) local_211_System_Int32_1_in, ref local_211_System_Int32_0_out, ref local_211_System_Single_2_out );
      this.local_AspectRatio_System_Single = local_211_System_Single_2_out;
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_211.Out)
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Samples the offset curve at the aspect ratio. The result overwrites OffsetScale, including
   /// any value set on the component.
   /// </summary>
   private void Relay_In_205()
   {
      UnityEngine.AnimationCurve local_205_UnityEngine_AnimationCurve_0_in = this.TextureOffsetForAspectRatio;
      System.Single local_205_System_Single_1_in = (float) this.local_AspectRatio_System_Single;
      System.Single local_205_System_Single_0_out = default(System.Single);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_205.In( local_205_UnityEngine_AnimationCurve_0_in, (System.Single) local_205_System_Single_1_in, out local_205_System_Single_0_out );
      this.OffsetScale = local_205_System_Single_0_out;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_205.Out)
      {
         Relay_In_214();
      }
   }

   /// <summary>
   /// Samples the tiling curve into TilingScale, then runs the tiling chain before the offset chain
   /// so both use the new scales.
   /// </summary>
   private void Relay_In_214()
   {
      UnityEngine.AnimationCurve local_214_UnityEngine_AnimationCurve_0_in = this.TextureTilingForAspectRatio;
      System.Single local_214_System_Single_1_in = (float) this.local_AspectRatio_System_Single;
      System.Single local_214_System_Single_0_out = default(System.Single);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_214.In( local_214_UnityEngine_AnimationCurve_0_in, (System.Single) local_214_System_Single_1_in, out local_214_System_Single_0_out );
      this.TilingScale = local_214_System_Single_0_out;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_214.Out)
      {
         Relay_In_171();
         Relay_In_160();
      }
   }

}
