
/// <summary>
/// Blends a scene's environment from its current look to a new one. When enabled after
/// initialization, it records the NightMode flag, may set clear flags on two cameras, and shifts
/// fog gradients on a backdrop material and a road material. It then drives a 0-to-1 value over
/// InterpolationTime that blends shader parameters, the road color and two light colors. A start
/// event from the parent object first reads each shader property it later writes, caching name ids,
/// and marks the graph initialized; enable events before that start nothing. Update polls the
/// interpolator, and a "SkipTransition" signal jumps straight to the end state.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Environment Settings", "")]
public class EnvironmentSettings : uScriptLogic
{
    /// <summary>
    /// Object the graph runs on, set by SetParent. Both owner connections are copied from it, and
    /// it is where the start and signal dispatcher components are looked up or added.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from a completed Start or OnEnable until the next OnDisable. While false, every
    /// *_previous check takes its branch and both hook methods may subscribe. While true,
    /// RegisterForUnityHooks skips subscribing and SyncUnityHooks skips any connection that is
    /// already set, so handlers are not added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public UnityEngine.Material BackdropMaterial;
    public UnityEngine.Texture FogGradient;
    public UnityEngine.GameObject GameplayCamera;
    /// <summary>
    /// Each *_previous field mirrors its public object. It is refreshed during hook syncs and
    /// before each node that reads that object, and is read only in those comparisons.
    /// </summary>
    private UnityEngine.GameObject GameplayCamera_previous = null;
    /// <summary>
    /// Duration handed to the interpolator on Begin, Stop and Resume. The blend value travels from
    /// local_39_System_Single to local_40_System_Single over this time; the value for any given
    /// frame comes from the interpolator.
    /// </summary>
    public float InterpolationTime;
    public UnityEngine.GameObject LightEnviron;
    private UnityEngine.GameObject LightEnviron_previous = null;
    public UnityEngine.GameObject LightPlayers;
    private UnityEngine.GameObject LightPlayers_previous = null;
    /// <summary>
    /// Start of the blend range, 0. On the first applied value, every lerp therefore returns its
    /// captured starting color, and the shader blend parameters are written 0.
    /// </summary>
    private float local_39_System_Single = (float)0;
    /// <summary>
    /// Scratch slot for a backdrop texture read from the material. In the transition chain it
    /// carries the backdrop's old "_Texture2" into "_Texture1".
    /// </summary>
    private UnityEngine.Texture local_BackdropTexture_UnityEngine_Texture = (UnityEngine.Texture)null;
    /// <summary>
    /// Set true only at the end of the start-event read chain, by Relay_True_107. Relay_In_61 tests
    /// it on every enable event, so an enable that arrives before that chain has finished starts no
    /// transition.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Becomes true when the interpolator reports Started, and false on Finished, on a skip signal
    /// or on disable. Each change made through Relay_True_111 or Relay_False_111 is also written to
    /// persistent data.
    /// </summary>
    private bool local_IsTransitioning_System_Boolean = (bool)false;
    /// <summary>
    /// Scratch slot that carries the road material's old "_FogGradient2" into "_FogGradient1".
    /// </summary>
    private UnityEngine.Texture local_RoadTexture_UnityEngine_Texture = (UnityEngine.Texture)null;
    /// <summary>
    /// Current blend value. It is written by every interpolator call and set to 1 by the skip path.
    /// It is read as the value for "_TexBlend" and "_FogBlend" and as the alpha for all three color
    /// lerps.
    /// </summary>
    private float local_Time_System_Single = (float)0;
    /// <summary>
    /// Clear flags applied to each camera that reaches the clear-flag nodes; the default is
    /// SolidColor.
    /// </summary>
    public UnityEngine.CameraClearFlags CameraClearFlag = UnityEngine.CameraClearFlags.SolidColor;
    /// <summary>
    /// End color for the environment light. The lerp in Relay_In_134 moves from the captured light
    /// color toward this value as local_Time grows.
    /// </summary>
    public UnityEngine.Color LightEnv = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// End color for the player light, used the same way by Relay_In_141.
    /// </summary>
    public UnityEngine.Color LightPlayer = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Only persisted, under the key "NightMode" in scene "Default", when an enable starts a
    /// transition. Nothing in this class branches on it.
    /// </summary>
    public bool NightMode;
    public UnityEngine.Material RoadMaterial;
    /// <summary>
    /// End color for the road material's "_Color". The start color is read from the material just
    /// before each transition begins.
    /// </summary>
    public UnityEngine.Color RoadMatColor = new UnityEngine.Color(1f, 1f, 1f, 1f);
    public UnityEngine.GameObject SnapshotCamera;
    private UnityEngine.GameObject SnapshotCamera_previous = null;
    /// <summary>
    /// Value the skip path writes into local_Time, so every blended property jumps to its end value
    /// at once.
    /// </summary>
    private float local_124_System_Single = (float)1;
         /// <summary>
         /// Shader property names. Pairs with the same text share one cached id field: local_20 and
         /// local_76 both use TexBlendId, and local_27 and local_90 both use FogBlendId. The ids
         /// cached by the start-chain getters are therefore reused by the per-frame setters.
         /// </summary>
         string local_20_System_String = "_TexBlend";
         string local_27_System_String = "_FogBlend";
         /// <summary>
         /// Persistent-data key under which NightMode is stored.
         /// </summary>
         string local_3_System_String = "NightMode";
         float local_40_System_Single = (float)1;
         string local_76_System_String = "_TexBlend";
         string local_90_System_String = "_FogBlend";
         string local_Color_System_String = "_Color";
         /// <summary>
         /// Cached shader property ids start at -1. Each get or set node receives the stored id and
         /// returns one that is written back, so later calls reuse it. Keep each property name
         /// paired with the same id field.
         /// </summary>
         int local_ColorId_System_Int32 = (int)-1;
         /// <summary>
         /// Road "_Color" captured by Relay_In_48 before Begin. It is not rewritten while the blend
         /// runs, so each frame lerps from this fixed snapshot to RoadMatColor rather than from the
         /// previous frame's result.
         /// </summary>
         UnityEngine.Color local_CurrentColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
         /// <summary>
         /// Per-frame result of the environment light lerp, applied to LightEnviron by
         /// Relay_In_127.
         /// </summary>
         UnityEngine.Color local_Env_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
         /// <summary>
         /// Environment light color captured before Begin. It is the fixed start point of the
         /// Relay_In_134 lerp.
         /// </summary>
         UnityEngine.Color local_EnvCurrent_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
         string local_Fog1_System_String = "_FogGradient1";
         int local_Fog1Id_System_Int32 = (int)-1;
         string local_Fog2_System_String = "_FogGradient2";
         int local_Fog2Id_System_Int32 = (int)-1;
         int local_FogBlendId_System_Int32 = (int)-1;
         /// <summary>
         /// Per-frame road color produced by Relay_In_57 and written by Relay_In_54.
         /// </summary>
         UnityEngine.Color local_NewColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
         /// <summary>
         /// Per-frame result of the player light lerp, applied to LightPlayers by Relay_In_136.
         /// </summary>
         UnityEngine.Color local_Plyr_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
         /// <summary>
         /// Player light color captured before Begin. It is the fixed start point of the
         /// Relay_In_141 lerp.
         /// </summary>
         UnityEngine.Color local_PlyrCurrent_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
         /// <summary>
         /// Last signal string received. Only a value that compares the same as "SkipTransition"
         /// changes anything.
         /// </summary>
         string local_Signal_System_String = (string)"";
         /// <summary>
         /// Signal text that stops a running transition and jumps it to its end state.
         /// </summary>
         string local_SkipTransition_System_String = "SkipTransition";
         string local_Tex1_System_String = "_Texture1";
         string local_Tex2_System_String = "_Texture2";
         int local_Tex2Id_System_Int32 = (int)-1;
         int local_TexBlendId_System_Int32 = (int)-1;
         int local_Text1Id_System_Int32 = (int)-1;
         /// <summary>
         /// Persistent-data key that mirrors local_IsTransitioning_System_Boolean in scene
         /// "Default".
         /// </summary>
         string local_Transitioning_System_String = "EnvironmentTransitioning";
        /// <summary>
        /// Objects whose dispatcher components this graph subscribes to; both are set from
        /// parentGameObject. When a connection is null, SyncUnityHooks re-reads the parent and
        /// RegisterForUnityHooks subscribes nothing for it.
        /// </summary>
        UnityEngine.GameObject owner_Connection_64 = null;
        UnityEngine.GameObject owner_Connection_118 = null;
        /// <summary>
        /// Source of enable, disable and destroy events. Awake subscribes to it, and OnEnable,
        /// OnDisable and OnDestroy forward to it.
        /// </summary>
        uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
        uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1 = new uScriptAct_SetPersistentDataBool();
        uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4 = new uScriptAct_SetCameraClearFlag();
        uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6 = new uScriptAct_SetCameraClearFlag();
        /// <summary>
        /// Interpolator whose Begin, Stop, Resume and Driven calls produce local_Time and the
        /// Started, Interpolating and Finished outputs.
        /// </summary>
        uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth();
        /// <summary>
        /// Set true by Begin, Stop and Resume, then replaced by the interpolator's Driven result on
        /// each Update. While it is true, Update keeps calling Relay_Driven_10.
        /// </summary>
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = (bool)false;
        uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11 = new uScriptAct_SetMaterialTextureProperty();
        uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12 = new uScriptAct_GetMaterialTextureProperty();
        uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24 = new uScriptAct_GetMaterialTextureProperty();
        uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29 = new uScriptAct_SetMaterialTextureProperty();
        uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32 = new uScriptAct_SetMaterialTextureProperty();
        uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36 = new uScriptAct_SetMaterialTextureProperty();
        uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45 = new uScriptAct_SetMaterialFloatProperty();
        uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46 = new uScriptAct_SetMaterialFloatProperty();
        uScriptAct_GetMaterialColorProperty logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48 = new uScriptAct_GetMaterialColorProperty();
        uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_54 = new uScriptAct_SetMaterialColorProperty();
        uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57 = new uScriptAct_LerpColor();
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
        uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66 = new uScriptAct_GetMaterialTextureProperty();
        uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72 = new uScriptAct_GetMaterialTextureProperty();
        uScriptAct_GetMaterialFloatProperty logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78 = new uScriptAct_GetMaterialFloatProperty();
        uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80 = new uScriptAct_GetMaterialTextureProperty();
        uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88 = new uScriptAct_GetMaterialTextureProperty();
        uScriptAct_GetMaterialColorProperty logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97 = new uScriptAct_GetMaterialColorProperty();
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool();
        uScriptAct_GetMaterialFloatProperty logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108 = new uScriptAct_GetMaterialFloatProperty();
        uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110 = new uScriptAct_SetPersistentDataBool();
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool();
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_120 = new uScriptCon_CompareString();
        /// <summary>
        /// Holds the signal taken from the event args between the dispatcher callback and the relay
        /// that copies it on.
        /// </summary>
        string event_UnityEngine_GameObject_Signal_117 = (string)"";
        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = new uScriptAct_SetFloat();
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
        uScriptAct_SetLightColor logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_127 = new uScriptAct_SetLightColor();
        uScriptAct_GetLightColor logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_128 = new uScriptAct_GetLightColor();
        uScriptAct_GetLightColor logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_133 = new uScriptAct_GetLightColor();
        uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_134 = new uScriptAct_LerpColor();
        uScriptAct_SetLightColor logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_136 = new uScriptAct_SetLightColor();
        uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_141 = new uScriptAct_LerpColor();
        /// <summary>
        /// Each of these compares one camera with a null second object and decides whether that
        /// camera gets its clear flags set.
        /// </summary>
        uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects();
        uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Called from Start. For each owner connection that is still null, or while unregistered, it
    /// re-reads parentGameObject and subscribes to the start and signal dispatchers on it.
    /// </summary>
    private void SyncUnityHooks()
    {
        if( LightEnviron_previous != LightEnviron || !m_RegisteredForEvents )
        {
            LightEnviron_previous = LightEnviron;
        }
        if( LightPlayers_previous != LightPlayers || !m_RegisteredForEvents )
        {
            LightPlayers_previous = LightPlayers;
        }
        if( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents )
        {
            GameplayCamera_previous = GameplayCamera;
        }
        if( SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents )
        {
            SnapshotCamera_previous = SnapshotCamera;
        }
        // Once the flag is true and the connection is non-null, this block is skipped, so a
        // subscription already made by OnEnable is not repeated.
        if( null == owner_Connection_64 || !m_RegisteredForEvents  )
        {
            owner_Connection_64 = parentGameObject;
            if( null != owner_Connection_64 )
            {
                // Adds the dispatcher component when the parent has none, so the start event
                // always has a source to come from.
                uScript_Global owner_Connection_64_uScriptStart_dispatcher = owner_Connection_64.GetComponent<uScript_Global>();
                if( null == owner_Connection_64_uScriptStart_dispatcher )
                {
                    owner_Connection_64_uScriptStart_dispatcher = owner_Connection_64.AddComponent<uScript_Global>();
                }
                if( null != owner_Connection_64_uScriptStart_dispatcher )
                {
                    // uScriptStart starts the read chain that sets Initialized. LateStart is also
                    // subscribed, but its relay has an empty body.
                    owner_Connection_64_uScriptStart_dispatcher.uScriptStart += Instance_uScriptStart_63;
                    owner_Connection_64_uScriptStart_dispatcher.uScriptLateStart += Instance_uScriptLateStart_63;
                }
            }
        }
        if( null == owner_Connection_118 || !m_RegisteredForEvents  )
        {
            owner_Connection_118 = parentGameObject;
            if( null != owner_Connection_118 )
            {
                // Same look-up-or-add step for the signal dispatcher that delivers
                // "SkipTransition".
                uScript_ReceiveSignal owner_Connection_118_OnReceiveSignal_dispatcher = owner_Connection_118.GetComponent<uScript_ReceiveSignal>();
                if( null == owner_Connection_118_OnReceiveSignal_dispatcher )
                {
                    owner_Connection_118_OnReceiveSignal_dispatcher = owner_Connection_118.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != owner_Connection_118_OnReceiveSignal_dispatcher )
                {
                    owner_Connection_118_OnReceiveSignal_dispatcher.OnReceiveSignal += Instance_OnReceiveSignal_117;
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not re-read parentGameObject, so it
    /// subscribes only when SetParent has already filled the owner connections.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if( LightEnviron_previous != LightEnviron || !m_RegisteredForEvents )
        {
            LightEnviron_previous = LightEnviron;
        }
        if( LightPlayers_previous != LightPlayers || !m_RegisteredForEvents )
        {
            LightPlayers_previous = LightPlayers;
        }
        if( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents )
        {
            GameplayCamera_previous = GameplayCamera;
        }
        if( SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents )
        {
            SnapshotCamera_previous = SnapshotCamera;
        }
        // Subscribes only while unregistered. After OnDisable clears the flag, the next OnEnable
        // adds the handlers back exactly once.
        if( !m_RegisteredForEvents && null != owner_Connection_64 )
            {
                uScript_Global owner_Connection_64_uScriptStart_dispatcher = owner_Connection_64.GetComponent<uScript_Global>();
                if( null == owner_Connection_64_uScriptStart_dispatcher )
                {
                    owner_Connection_64_uScriptStart_dispatcher = owner_Connection_64.AddComponent<uScript_Global>();
                }
                if( null != owner_Connection_64_uScriptStart_dispatcher )
                {
                    owner_Connection_64_uScriptStart_dispatcher.uScriptStart += Instance_uScriptStart_63;
                    owner_Connection_64_uScriptStart_dispatcher.uScriptLateStart += Instance_uScriptLateStart_63;
                }
            }
        // Same guard for the signal handler. If the owner is null, no signal can reach
        // Relay_In_120 until SyncUnityHooks attaches it.
        if( !m_RegisteredForEvents && null != owner_Connection_118 )
            {
                uScript_ReceiveSignal owner_Connection_118_OnReceiveSignal_dispatcher = owner_Connection_118.GetComponent<uScript_ReceiveSignal>();
                if( null == owner_Connection_118_OnReceiveSignal_dispatcher )
                {
                    owner_Connection_118_OnReceiveSignal_dispatcher = owner_Connection_118.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != owner_Connection_118_OnReceiveSignal_dispatcher )
                {
                    owner_Connection_118_OnReceiveSignal_dispatcher.OnReceiveSignal += Instance_OnReceiveSignal_117;
                }
            }
    }
    
            /// <summary>
            /// Removes the three handlers from the dispatchers on the owner objects. Only
            /// GetComponent is used, so nothing is added while unsubscribing; any components added
            /// earlier stay on the object.
            /// </summary>
            private void UnregisterEventListeners()
            {
                if (null != owner_Connection_64)
                {
                    uScript_Global owner_Connection_64_uScriptStart_dispatcher = owner_Connection_64.GetComponent<uScript_Global>();
                    if (null != owner_Connection_64_uScriptStart_dispatcher)
                    {
                        owner_Connection_64_uScriptStart_dispatcher.uScriptStart -= Instance_uScriptStart_63;
                        owner_Connection_64_uScriptStart_dispatcher.uScriptLateStart -= Instance_uScriptLateStart_63;
                    }
                }
                if (null != owner_Connection_118)
                {
                    uScript_ReceiveSignal owner_Connection_118_OnReceiveSignal_dispatcher = owner_Connection_118.GetComponent<uScript_ReceiveSignal>();
                    if (null != owner_Connection_118_OnReceiveSignal_dispatcher)
                    {
                        owner_Connection_118_OnReceiveSignal_dispatcher.OnReceiveSignal -= Instance_OnReceiveSignal_117;
                    }
                }
            }

    /// <summary>
    /// Passes the parent to every node and sets both owner connections. RegisterForUnityHooks
    /// subscribes only through non-null connections, so this must have run before OnEnable for that
    /// call to attach anything.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;

                    logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
                    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.SetParent(g);
                    logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.SetParent(g);
                    logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.SetParent(g);
                    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
                    logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11.SetParent(g);
                    logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12.SetParent(g);
                    logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24.SetParent(g);
                    logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29.SetParent(g);
                    logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32.SetParent(g);
                    logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36.SetParent(g);
                    logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.SetParent(g);
                    logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46.SetParent(g);
                    logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48.SetParent(g);
                    logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_54.SetParent(g);
                    logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57.SetParent(g);
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
                    logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66.SetParent(g);
                    logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72.SetParent(g);
                    logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78.SetParent(g);
                    logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80.SetParent(g);
                    logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88.SetParent(g);
                    logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97.SetParent(g);
                    logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
                    logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108.SetParent(g);
                    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110.SetParent(g);
                    logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
                    logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_120.SetParent(g);
                    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.SetParent(g);
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
                    logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_127.SetParent(g);
                    logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_128.SetParent(g);
                    logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_133.SetParent(g);
                    logic_uScriptAct_LerpColor_uScriptAct_LerpColor_134.SetParent(g);
                    logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_136.SetParent(g);
                    logic_uScriptAct_LerpColor_uScriptAct_LerpColor_141.SetParent(g);
                    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
                    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.SetParent(g);
        owner_Connection_64 = parentGameObject;
        owner_Connection_118 = parentGameObject;
    }

    /// <summary>
    /// Connects the graph-event node's enable, disable and destroy events to this graph's relays;
    /// OnDestroy removes the same three.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    /// <summary>
    /// Runs SyncUnityHooks before setting the flag. On a first start where OnEnable has not already
    /// registered, the '!m_RegisteredForEvents' tests inside still see false and take their
    /// branches.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Subscribes hooks first, then forwards the enable, which reaches Relay_In_61. A transition
    /// starts only if the start chain has already set Initialized.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }

    /// <summary>
    /// Forwards the disable first, so Relay_uScriptDisable_0 stops the interpolator and clears the
    /// persisted transition flag, then unsubscribes and clears the registration flag.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The only per-frame work: it polls the interpolator while Begin, Stop or Resume has left the
    /// driven flag set.
    /// </summary>
    public void Update()
    {
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10)
        {
            Relay_Driven_10();
        }
    }

    /// <summary>
    /// Forwards destroy, whose relay has an empty body, and then detaches the three graph-event
    /// handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

			//unity wrappers
			private void Instance_uScriptStart_63(object o, System.EventArgs e){ Relay_uScriptStart_63(); }
			private void Instance_uScriptLateStart_63(object o, System.EventArgs e){ Relay_uScriptLateStart_63(); }
          //event nodes

    void Instance_OnReceiveSignal_117(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Copies the signal before relaying; Relay_OnReceiveSignal_117 copies it again into
        // local_Signal_System_String for the comparison.
        event_UnityEngine_GameObject_Signal_117 = (System.String) e.Signal;
            Relay_OnReceiveSignal_117();
    }

    //generic graph events
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e) { Relay_uScriptEnable_0(); }
    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e) { Relay_uScriptDisable_0(); }
    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e) { Relay_uScriptDestroy_0(); }
    /// <summary>
    /// Every enable goes through the Initialized check. When it is set, each enable starts a full
    /// transition from whatever colors and textures are current.
    /// </summary>
    private void Relay_uScriptEnable_0()
    {Relay_In_61();    }
    /// <summary>
    /// Traced: Stop may apply outputs. True_114 then sets IsTransitioning true without persisting,
    /// so Relay_In_125 always takes its True branch and runs Relay_False_111, which persists false.
    /// The stored "EnvironmentTransitioning" therefore always ends as false on disable.
    /// </summary>
    private void Relay_uScriptDisable_0()
    {Relay_Stop_10(); Relay_True_114(); Relay_In_125();    }
    private void Relay_uScriptDestroy_0()
    {    }

    /// <summary>
    /// First step of a transition. It stores NightMode under "NightMode" in scene "Default" and,
    /// when the node reports Out, continues to the gameplay camera check.
    /// </summary>
    void Relay_In_1()
    {
        string local_Key_System_String_otherwise = string.Empty;
        local_Key_System_String_otherwise = (System.String) local_3_System_String;
        string local_Scene_System_String_otherwise = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_otherwise = (PersistentData.DataType)((int)(PersistentData.DataType.Bool));
        System.Boolean local_Val_System_Boolean_otherwise = (bool) false;
        local_Val_System_Boolean_otherwise = (System.Boolean) NightMode;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.In(local_Key_System_String_otherwise, local_Scene_System_String_otherwise, local_Type_PersistentData_DataType_otherwise, local_Val_System_Boolean_otherwise);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.Out == true)
        {
            Relay_In_149();
        }
    }

         /// <summary>
         /// Sets GameplayCamera's clear flags to CameraClearFlag, with SetClearFlags true and a
         /// white background color passed along. It then continues to the snapshot camera check,
         /// the same place the Same branch of Relay_In_149 leads.
         /// </summary>
         void Relay_In_4()
         {
             UnityEngine.GameObject local_Camera_UnityEngine_GameObject_otherwise = null;
             UnityEngine.CameraClearFlags local_Clearflags_UnityEngine_CameraClearFlags_otherwise = UnityEngine.CameraClearFlags.Skybox;
             System.Boolean local_SetClearFlags_System_Boolean_otherwise = (bool) true;
             UnityEngine.Color local_BackgroundColor_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)1,(float)1,(float)1,(float)1 );
             if(GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
             {
                 GameplayCamera_previous = GameplayCamera;
             }
             local_Camera_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) GameplayCamera;
             local_Clearflags_UnityEngine_CameraClearFlags_otherwise = (UnityEngine.CameraClearFlags) CameraClearFlag;
             logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.In(local_Camera_UnityEngine_GameObject_otherwise, local_Clearflags_UnityEngine_CameraClearFlags_otherwise, local_SetClearFlags_System_Boolean_otherwise, local_BackgroundColor_UnityEngine_Color_otherwise);
             if (logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.Out == true)
             {
                 Relay_In_323();
             }
         }

         /// <summary>
         /// Same as Relay_In_4 for SnapshotCamera, then continues into the backdrop texture shift
         /// at Relay_In_12.
         /// </summary>
         void Relay_In_6()
         {
             UnityEngine.GameObject local_Camera_UnityEngine_GameObject_otherwise = null;
             UnityEngine.CameraClearFlags local_Clearflags_UnityEngine_CameraClearFlags_otherwise = UnityEngine.CameraClearFlags.Skybox;
             System.Boolean local_SetClearFlags_System_Boolean_otherwise = (bool) true;
             UnityEngine.Color local_BackgroundColor_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)1,(float)1,(float)1,(float)1 );
             if(SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents)
             {
                 SnapshotCamera_previous = SnapshotCamera;
             }
             local_Camera_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) SnapshotCamera;
             local_Clearflags_UnityEngine_CameraClearFlags_otherwise = (UnityEngine.CameraClearFlags) CameraClearFlag;
             logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.In(local_Camera_UnityEngine_GameObject_otherwise, local_Clearflags_UnityEngine_CameraClearFlags_otherwise, local_SetClearFlags_System_Boolean_otherwise, local_BackgroundColor_UnityEngine_Color_otherwise);
             if (logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.Out == true)
             {
                 Relay_In_12();
             }
         }

    /// <summary>
    /// Starts interpolating from local_39 (0) to local_40 (1) over InterpolationTime, with no loop,
    /// no wait and a loop count of -1. The first value goes into local_Time, and the driven flag is
    /// set so Update continues the blend. Each status output is tested separately, so one call that
    /// reports more than one status applies the blend once per status it reports.
    /// </summary>
    void Relay_Begin_10()
    {
        float local_From_System_Single_otherwise = (float) 0;
        float local_To_System_Single_otherwise = (float) 0;
        float local_Time_System_Single_otherwise = (float) 0;
        uScript_Lerper.LoopType local_Loop_LoopType_otherwise = uScript_Lerper.LoopType.none;
        float local_Wait_System_Single_otherwise = (float) 0;
        System.Boolean local_OnlyOnce_System_Boolean_otherwise = (bool) false;
        System.Int32 local_LoopTimes_System_Int32_otherwise = (int) -1;
        System.Single local_CurrentValue_System_Single_otherwise = (float)0;

        local_From_System_Single_otherwise = (System.Single) local_39_System_Single;
        local_To_System_Single_otherwise = (System.Single) local_40_System_Single;
        local_Time_System_Single_otherwise = (System.Single) InterpolationTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin( local_From_System_Single_otherwise, local_To_System_Single_otherwise, local_Time_System_Single_otherwise, local_Loop_LoopType_otherwise, local_Wait_System_Single_otherwise, local_OnlyOnce_System_Boolean_otherwise, local_LoopTimes_System_Int32_otherwise, out local_CurrentValue_System_Single_otherwise );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_Time_System_Single = (System.Single) local_CurrentValue_System_Single_otherwise;
        // Started also marks the environment as transitioning and persists that through
        // Relay_In_110.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started == true)
        {
            Relay_In_45();
            Relay_True_111();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating == true)
        {
            Relay_In_45();
        }
        // Finished applies the final value first, then clears and persists the transitioning flag,
        // so the end state is already on screen when the flag reads false.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished == true)
        {
            Relay_In_45();
            Relay_False_111();
        }
    }

    /// <summary>
    /// Called on disable and by the skip signal. It passes the same arguments as Begin and reacts
    /// to the same outputs, so if the interpolator reports Finished on stop, the blend is applied
    /// and the flag cleared here. It still sets the driven flag, so the next Update polls Driven
    /// once more and the flag then takes that result.
    /// </summary>
    void Relay_Stop_10()
    {
        float local_From_System_Single_otherwise = (float) 0;
        float local_To_System_Single_otherwise = (float) 0;
        float local_Time_System_Single_otherwise = (float) 0;
        uScript_Lerper.LoopType local_Loop_LoopType_otherwise = uScript_Lerper.LoopType.none;
        float local_Wait_System_Single_otherwise = (float) 0;
        System.Boolean local_OnlyOnce_System_Boolean_otherwise = (bool) false;
        System.Int32 local_LoopTimes_System_Int32_otherwise = (int) -1;
        System.Single local_CurrentValue_System_Single_otherwise = (float)0;

        local_From_System_Single_otherwise = (System.Single) local_39_System_Single;
        local_To_System_Single_otherwise = (System.Single) local_40_System_Single;
        local_Time_System_Single_otherwise = (System.Single) InterpolationTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop( local_From_System_Single_otherwise, local_To_System_Single_otherwise, local_Time_System_Single_otherwise, local_Loop_LoopType_otherwise, local_Wait_System_Single_otherwise, local_OnlyOnce_System_Boolean_otherwise, local_LoopTimes_System_Int32_otherwise, out local_CurrentValue_System_Single_otherwise );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_Time_System_Single = (System.Single) local_CurrentValue_System_Single_otherwise;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started == true)
        {
            Relay_In_45();
            Relay_True_111();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating == true)
        {
            Relay_In_45();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished == true)
        {
            Relay_In_45();
            Relay_False_111();
        }
    }

    /// <summary>
    /// Same arguments and output handling as Begin, but the node is called through Resume.
    /// </summary>
    void Relay_Resume_10()
    {
        float local_From_System_Single_otherwise = (float) 0;
        float local_To_System_Single_otherwise = (float) 0;
        float local_Time_System_Single_otherwise = (float) 0;
        uScript_Lerper.LoopType local_Loop_LoopType_otherwise = uScript_Lerper.LoopType.none;
        float local_Wait_System_Single_otherwise = (float) 0;
        System.Boolean local_OnlyOnce_System_Boolean_otherwise = (bool) false;
        System.Int32 local_LoopTimes_System_Int32_otherwise = (int) -1;
        System.Single local_CurrentValue_System_Single_otherwise = (float)0;

        local_From_System_Single_otherwise = (System.Single) local_39_System_Single;
        local_To_System_Single_otherwise = (System.Single) local_40_System_Single;
        local_Time_System_Single_otherwise = (System.Single) InterpolationTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume( local_From_System_Single_otherwise, local_To_System_Single_otherwise, local_Time_System_Single_otherwise, local_Loop_LoopType_otherwise, local_Wait_System_Single_otherwise, local_OnlyOnce_System_Boolean_otherwise, local_LoopTimes_System_Int32_otherwise, out local_CurrentValue_System_Single_otherwise );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        local_Time_System_Single = (System.Single) local_CurrentValue_System_Single_otherwise;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started == true)
        {
            Relay_In_45();
            Relay_True_111();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating == true)
        {
            Relay_In_45();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished == true)
        {
            Relay_In_45();
            Relay_False_111();
        }
    }

    /// <summary>
    /// The Driven result both replaces the flag and gates this frame's work. When it returns false,
    /// local_Time keeps its last value, nothing is applied, and Update stops calling here until
    /// another Begin, Stop or Resume.
    /// </summary>
    void Relay_Driven_10()
    {
        float local_CurrentValue_System_Single_otherwise = (float)0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven(out local_CurrentValue_System_Single_otherwise);
        if( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 )
        {
            local_Time_System_Single = (System.Single) local_CurrentValue_System_Single_otherwise;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started == true)
            {
                Relay_In_45();
                Relay_True_111();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating == true)
            {
                Relay_In_45();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished == true)
            {
                Relay_In_45();
                Relay_False_111();
            }
        }
    }

    /// <summary>
    /// Writes the texture just read from the backdrop's "_Texture2" into its "_Texture1", so the
    /// previous second texture occupies the first slot before the new gradient replaces the second.
    /// </summary>
    void Relay_In_11()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) BackdropMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Tex1_System_String;
        local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture) local_BackdropTexture_UnityEngine_Texture;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Text1Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_Text1Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11.Out == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Start of the texture shift. It reads the backdrop's current "_Texture2" into
    /// local_BackdropTexture so Relay_In_11 can move it.
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) BackdropMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Tex2_System_String;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Tex2Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_BackdropTexture_UnityEngine_Texture = (UnityEngine.Texture) local_Value_UnityEngine_Texture_otherwise;
        local_Tex2Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12.Out == true)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Reads the road material's current "_FogGradient2" so Relay_In_29 can move it into
    /// "_FogGradient1".
    /// </summary>
    void Relay_In_24()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Fog2_System_String;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Fog2Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_RoadTexture_UnityEngine_Texture = (UnityEngine.Texture) local_Value_UnityEngine_Texture_otherwise;
        local_Fog2Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24.Out == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Writes the road's old second gradient into "_FogGradient1" before Relay_In_36 installs the
    /// new one.
    /// </summary>
    void Relay_In_29()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Fog1_System_String;
        local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture) local_RoadTexture_UnityEngine_Texture;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Fog1Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_Fog1Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29.Out == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Installs FogGradient as the backdrop's "_Texture2". It must come after Relay_In_11; in the
    /// reverse order the new gradient would be copied into both slots and the old texture lost.
    /// </summary>
    void Relay_In_32()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) BackdropMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Tex2_System_String;
        local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture) FogGradient;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Tex2Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_Tex2Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32.Out == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Installs FogGradient as the road's "_FogGradient2", after its predecessor was saved by
    /// Relay_In_29, then goes on to capture the starting colors.
    /// </summary>
    void Relay_In_36()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Fog2_System_String;
        local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture) FogGradient;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Fog2Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_Fog2Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36.Out == true)
        {
            Relay_In_48();
        }
    }

         /// <summary>
         /// Entry point for applying a blend value. It writes local_Time to the backdrop
         /// "_TexBlend", and the chain continues through "_FogBlend", the road color and both light
         /// colors. Every interpolator output and the skip path enter here, so all these properties
         /// always move together.
         /// </summary>
         void Relay_In_45()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             float local_Value_System_Single_otherwise = (float) 0;
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) BackdropMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_20_System_String;
             local_Value_System_Single_otherwise = (System.Single) local_Time_System_Single;
             local_NameId_System_Int32_otherwise = (System.Int32) local_TexBlendId_System_Int32;
             logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, local_Value_System_Single_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_TexBlendId_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.Out == true)
             {
                 Relay_In_46();
             }
         }

         /// <summary>
         /// Writes the same local_Time to the road's "_FogBlend", then computes the road color.
         /// </summary>
         void Relay_In_46()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             float local_Value_System_Single_otherwise = (float) 0;
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_27_System_String;
             local_Value_System_Single_otherwise = (System.Single) local_Time_System_Single;
             local_NameId_System_Int32_otherwise = (System.Int32) local_FogBlendId_System_Int32;
             logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, local_Value_System_Single_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_FogBlendId_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46.Out == true)
             {
                 Relay_In_57();
             }
         }

         /// <summary>
         /// Captures the road's current "_Color" as the lerp start. The two light colors are
         /// captured next, and only then does Begin run, so all three snapshots come before the
         /// first blended frame.
         /// </summary>
         void Relay_In_48()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             UnityEngine.Color local_Value_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_Color_System_String;
             local_NameId_System_Int32_otherwise = (System.Int32) local_ColorId_System_Int32;
             logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Color_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_CurrentColor_UnityEngine_Color = (UnityEngine.Color) local_Value_UnityEngine_Color_otherwise;
             local_ColorId_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48.Out == true)
             {
                 Relay_In_128();
             }
         }

         /// <summary>
         /// Writes NewColor into the road "_Color" using the id cached earlier, then continues to
         /// the environment light lerp.
         /// </summary>
         void Relay_In_54()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             UnityEngine.Color local_Value_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_Color_System_String;
             local_Value_UnityEngine_Color_otherwise = (UnityEngine.Color) local_NewColor_UnityEngine_Color;
             local_NameId_System_Int32_otherwise = (System.Int32) local_ColorId_System_Int32;
             logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_54.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, local_Value_UnityEngine_Color_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_ColorId_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_54.Out == true)
             {
                 Relay_In_134();
             }
         }

         /// <summary>
         /// Lerps the road color from the captured start to RoadMatColor by local_Time. For a
         /// linear blend, with a start of (0,0,0,1), an end of (1,1,1,1) and local_Time 0.25,
         /// NewColor is (0.25,0.25,0.25,1).
         /// </summary>
         void Relay_In_57()
         {
             UnityEngine.Color local_a_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             UnityEngine.Color local_b_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             float local_alpha_System_Single_otherwise = (float) 0;
             UnityEngine.Color local_Result_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             local_a_UnityEngine_Color_otherwise = (UnityEngine.Color) local_CurrentColor_UnityEngine_Color;
             local_b_UnityEngine_Color_otherwise = (UnityEngine.Color) RoadMatColor;
             local_alpha_System_Single_otherwise = (System.Single) local_Time_System_Single;
             logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57.In(local_a_UnityEngine_Color_otherwise, local_b_UnityEngine_Color_otherwise, local_alpha_System_Single_otherwise, out local_Result_UnityEngine_Color_otherwise);
             local_NewColor_UnityEngine_Color = (UnityEngine.Color) local_Result_UnityEngine_Color_otherwise;
             if (logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57.Out == true)
             {
                 Relay_In_54();
             }
         }

    /// <summary>
    /// Gate on enable. With Initialized false the True output stays off and nothing follows, so an
    /// early enable leaves every material and light unchanged.
    /// </summary>
    void Relay_In_61()
    {
        System.Boolean local_Value_System_Boolean_otherwise = (bool) false;
        local_Value_System_Boolean_otherwise = (System.Boolean) local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(local_Value_System_Boolean_otherwise);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// The parent's start event begins the read chain that primes the ids and ends by setting
    /// Initialized.
    /// </summary>
    void Relay_uScriptStart_63()
    {
        Relay_In_72();
    }

    void Relay_uScriptLateStart_63()
    {
    }

    /// <summary>
    /// Reads the backdrop's "_Texture2", caching local_Tex2Id_System_Int32 for the later get and
    /// set of that property.
    /// </summary>
    void Relay_In_66()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) BackdropMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Tex2_System_String;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Tex2Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_BackdropTexture_UnityEngine_Texture = (UnityEngine.Texture) local_Value_UnityEngine_Texture_otherwise;
        local_Tex2Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66.Out == true)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Start of the read chain: "_Texture1", "_Texture2", "_TexBlend", "_FogGradient1",
    /// "_FogGradient2", "_FogBlend" and "_Color" are read in turn, each returned id is stored, and
    /// Initialized is set last. If any node fails to report Out, the chain stops and Initialized
    /// stays false.
    /// </summary>
    void Relay_In_72()
    {
        UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
        string local_ShaderPropertyName_System_String_otherwise = string.Empty;
        UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
        System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
        System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
        local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) BackdropMaterial;
        local_ShaderPropertyName_System_String_otherwise = (System.String) local_Tex1_System_String;
        local_NameId_System_Int32_otherwise = (System.Int32) local_Text1Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
        local_BackdropTexture_UnityEngine_Texture = (UnityEngine.Texture) local_Value_UnityEngine_Texture_otherwise;
        local_Text1Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
        if (logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72.Out == true)
        {
            Relay_In_66();
        }
    }

         /// <summary>
         /// Reads "_TexBlend" and keeps the returned id in TexBlendId, the same field Relay_In_45
         /// uses when writing the blend.
         /// </summary>
         void Relay_In_78()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             float local_Value_System_Single_otherwise = (float) 0;
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) BackdropMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_76_System_String;
             local_NameId_System_Int32_otherwise = (System.Int32) local_TexBlendId_System_Int32;
             logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_System_Single_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_TexBlendId_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78.Out == true)
             {
                 Relay_In_80();
             }
         }

         /// <summary>
         /// Reads the road's "_FogGradient1", caching local_Fog1Id_System_Int32 for Relay_In_29.
         /// </summary>
         void Relay_In_80()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_Fog1_System_String;
             local_NameId_System_Int32_otherwise = (System.Int32) local_Fog1Id_System_Int32;
             logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_RoadTexture_UnityEngine_Texture = (UnityEngine.Texture) local_Value_UnityEngine_Texture_otherwise;
             local_Fog1Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80.Out == true)
             {
                 Relay_In_88();
             }
         }

         /// <summary>
         /// Reads the road's "_FogGradient2", caching local_Fog2Id_System_Int32 for Relay_In_24 and
         /// Relay_In_36.
         /// </summary>
         void Relay_In_88()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             UnityEngine.Texture local_Value_UnityEngine_Texture_otherwise = (UnityEngine.Texture)null;
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_Fog2_System_String;
             local_NameId_System_Int32_otherwise = (System.Int32) local_Fog2Id_System_Int32;
             logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Texture_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_RoadTexture_UnityEngine_Texture = (UnityEngine.Texture) local_Value_UnityEngine_Texture_otherwise;
             local_Fog2Id_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88.Out == true)
             {
                 Relay_In_108();
             }
         }

         /// <summary>
         /// Last read: the road "_Color", whose id is reused by Relay_In_48 and Relay_In_54. On Out
         /// it sets Initialized.
         /// </summary>
         void Relay_In_97()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             UnityEngine.Color local_Value_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_Color_System_String;
             local_NameId_System_Int32_otherwise = (System.Int32) local_ColorId_System_Int32;
             logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_UnityEngine_Color_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_CurrentColor_UnityEngine_Color = (UnityEngine.Color) local_Value_UnityEngine_Color_otherwise;
             local_ColorId_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97.Out == true)
             {
                 Relay_True_107();
             }
         }

    /// <summary>
    /// Marks the graph initialized, which lets the next enable event start a transition.
    /// </summary>
    void Relay_True_107()
    {
        System.Boolean local_Target_System_Boolean_otherwise = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out local_Target_System_Boolean_otherwise);
        local_Initialized_System_Boolean = (System.Boolean) local_Target_System_Boolean_otherwise;
    }

    /// <summary>
    /// Clears Initialized; while it is false, Relay_In_61 ignores enable events.
    /// </summary>
    void Relay_False_107()
    {
        System.Boolean local_Target_System_Boolean_otherwise = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out local_Target_System_Boolean_otherwise);
        local_Initialized_System_Boolean = (System.Boolean) local_Target_System_Boolean_otherwise;
    }

         /// <summary>
         /// Reads "_FogBlend", keeping its id in FogBlendId for the per-frame writes in
         /// Relay_In_46.
         /// </summary>
         void Relay_In_108()
         {
             UnityEngine.Material local_Material_UnityEngine_Material_otherwise = null;
             string local_ShaderPropertyName_System_String_otherwise = string.Empty;
             float local_Value_System_Single_otherwise = (float) 0;
             System.Int32 local_NameId_System_Int32_otherwise = (int) 0;
             System.Int32 local_NameIdOut_System_Int32_otherwise = (int) 0;
             local_Material_UnityEngine_Material_otherwise = (UnityEngine.Material) RoadMaterial;
             local_ShaderPropertyName_System_String_otherwise = (System.String) local_90_System_String;
             local_NameId_System_Int32_otherwise = (System.Int32) local_FogBlendId_System_Int32;
             logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108.In(local_Material_UnityEngine_Material_otherwise, local_ShaderPropertyName_System_String_otherwise, out local_Value_System_Single_otherwise, local_NameId_System_Int32_otherwise, out local_NameIdOut_System_Int32_otherwise);
             local_FogBlendId_System_Int32 = (System.Int32) local_NameIdOut_System_Int32_otherwise;
             if (logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108.Out == true)
             {
                 Relay_In_97();
             }
         }

    /// <summary>
    /// Stores the current IsTransitioning value under "EnvironmentTransitioning" in scene
    /// "Default".
    /// </summary>
    void Relay_In_110()
    {
        string local_Key_System_String_otherwise = string.Empty;
        local_Key_System_String_otherwise = (System.String) local_Transitioning_System_String;
        string local_Scene_System_String_otherwise = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType_otherwise = (PersistentData.DataType)((int)(PersistentData.DataType.Bool));
        System.Boolean local_Val_System_Boolean_otherwise = (bool) false;
        local_Val_System_Boolean_otherwise = (System.Boolean) local_IsTransitioning_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110.In(local_Key_System_String_otherwise, local_Scene_System_String_otherwise, local_Type_PersistentData_DataType_otherwise, local_Val_System_Boolean_otherwise);
    }

    /// <summary>
    /// Sets IsTransitioning true and, on Out, persists it.
    /// </summary>
    void Relay_True_111()
    {
        System.Boolean local_Target_System_Boolean_otherwise = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out local_Target_System_Boolean_otherwise);
        local_IsTransitioning_System_Boolean = (System.Boolean) local_Target_System_Boolean_otherwise;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Sets IsTransitioning false and, on Out, persists it. It is reached from Finished, the skip
    /// path and disable.
    /// </summary>
    void Relay_False_111()
    {
        System.Boolean local_Target_System_Boolean_otherwise = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False(out local_Target_System_Boolean_otherwise);
        local_IsTransitioning_System_Boolean = (System.Boolean) local_Target_System_Boolean_otherwise;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Sets IsTransitioning true without persisting. It is called only on disable, so that
    /// Relay_In_125 then takes its True branch.
    /// </summary>
    void Relay_True_114()
    {
        System.Boolean local_Target_System_Boolean_otherwise = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out local_Target_System_Boolean_otherwise);
        local_IsTransitioning_System_Boolean = (System.Boolean) local_Target_System_Boolean_otherwise;
    }

    void Relay_False_114()
    {
        System.Boolean local_Target_System_Boolean_otherwise = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out local_Target_System_Boolean_otherwise);
        local_IsTransitioning_System_Boolean = (System.Boolean) local_Target_System_Boolean_otherwise;
    }
    /// <summary>
    /// Copies the received signal and tests it against "SkipTransition".
    /// </summary>
    void Relay_OnReceiveSignal_117()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_117;
                Relay_In_120();
    }

    /// <summary>
    /// Compares the signal with "SkipTransition" through the compare node; any signal that does not
    /// compare the same is ignored.
    /// </summary>
    void Relay_In_120()
    {
        string local_A_System_String_otherwise = string.Empty;
        string local_B_System_String_otherwise = string.Empty;
        local_A_System_String_otherwise = (System.String) local_Signal_System_String;
        local_B_System_String_otherwise = (System.String) local_SkipTransition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_120.In(local_A_System_String_otherwise, local_B_System_String_otherwise);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_120.Same == true)
        {
            // Stop comes before forcing the value to 1, so a stop output cannot overwrite the
            // final value set by Relay_In_122.
            Relay_Stop_10();
            Relay_In_122();
        }
    }

    /// <summary>
    /// Sets local_Time to local_124 (1), applies it, and clears the transitioning flag. For
    /// example, a skip at local_Time 0.3 writes blend 1, and each lerp returns its end color, such
    /// as RoadMatColor for the road.
    /// </summary>
    void Relay_In_122()
    {
        System.Single local_f_System_Single_otherwise = (float) 0;
        System.Single local_Result_System_Single_otherwise = (float) 0;
        local_f_System_Single_otherwise = (System.Single) local_124_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.In(local_f_System_Single_otherwise, out local_Result_System_Single_otherwise);
        local_Time_System_Single = (System.Single) local_Result_System_Single_otherwise;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.Out == true)
        {
            Relay_In_45();
            Relay_False_111();
        }
    }

    /// <summary>
    /// Checks IsTransitioning. Only when it is true does it clear and persist it.
    /// </summary>
    void Relay_In_125()
    {
        System.Boolean local_Value_System_Boolean_otherwise = (bool) false;
        local_Value_System_Boolean_otherwise = (System.Boolean) local_IsTransitioning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(local_Value_System_Boolean_otherwise);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True == true)
        {
            Relay_False_111();
        }
    }

    /// <summary>
    /// Applies the blended color to LightEnviron, then continues to the player light.
    /// </summary>
    void Relay_In_127()
    {
        UnityEngine.GameObject local_Lightsource_UnityEngine_GameObject_otherwise = null;
        UnityEngine.Color local_TargetColor_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
        if(LightEnviron_previous != LightEnviron || !m_RegisteredForEvents)
        {
            LightEnviron_previous = LightEnviron;
        }
        local_Lightsource_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) LightEnviron;
        local_TargetColor_UnityEngine_Color_otherwise = (UnityEngine.Color) local_Env_UnityEngine_Color;
        logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_127.In(local_Lightsource_UnityEngine_GameObject_otherwise, local_TargetColor_UnityEngine_Color_otherwise);
        if (logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_127.Out == true)
        {
            Relay_In_136();
        }
    }

         /// <summary>
         /// Captures LightEnviron's current color as the fixed start of the environment light lerp.
         /// </summary>
         void Relay_In_128()
         {
             UnityEngine.GameObject local_Lightsource_UnityEngine_GameObject_otherwise = null;
             UnityEngine.Color local_CurrentColor_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             if(LightEnviron_previous != LightEnviron || !m_RegisteredForEvents)
             {
                 LightEnviron_previous = LightEnviron;
             }
             local_Lightsource_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) LightEnviron;
             logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_128.In(local_Lightsource_UnityEngine_GameObject_otherwise, out local_CurrentColor_UnityEngine_Color_otherwise);
             local_EnvCurrent_UnityEngine_Color = (UnityEngine.Color) local_CurrentColor_UnityEngine_Color_otherwise;
             if (logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_128.Out == true)
             {
                 Relay_In_133();
             }
         }

         /// <summary>
         /// Captures LightPlayers' current color, the last snapshot before the interpolator begins.
         /// </summary>
         void Relay_In_133()
         {
             UnityEngine.GameObject local_Lightsource_UnityEngine_GameObject_otherwise = null;
             UnityEngine.Color local_CurrentColor_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             if(LightPlayers_previous != LightPlayers || !m_RegisteredForEvents)
             {
                 LightPlayers_previous = LightPlayers;
             }
             local_Lightsource_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) LightPlayers;
             logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_133.In(local_Lightsource_UnityEngine_GameObject_otherwise, out local_CurrentColor_UnityEngine_Color_otherwise);
             local_PlyrCurrent_UnityEngine_Color = (UnityEngine.Color) local_CurrentColor_UnityEngine_Color_otherwise;
             if (logic_uScriptAct_GetLightColor_uScriptAct_GetLightColor_133.Out == true)
             {
                 Relay_Begin_10();
             }
         }

         /// <summary>
         /// Lerps the environment light from its snapshot to LightEnv by local_Time, then computes
         /// the player light.
         /// </summary>
         void Relay_In_134()
         {
             UnityEngine.Color local_a_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             UnityEngine.Color local_b_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             float local_alpha_System_Single_otherwise = (float) 0;
             UnityEngine.Color local_Result_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             local_a_UnityEngine_Color_otherwise = (UnityEngine.Color) local_EnvCurrent_UnityEngine_Color;
             local_b_UnityEngine_Color_otherwise = (UnityEngine.Color) LightEnv;
             local_alpha_System_Single_otherwise = (System.Single) local_Time_System_Single;
             logic_uScriptAct_LerpColor_uScriptAct_LerpColor_134.In(local_a_UnityEngine_Color_otherwise, local_b_UnityEngine_Color_otherwise, local_alpha_System_Single_otherwise, out local_Result_UnityEngine_Color_otherwise);
             local_Env_UnityEngine_Color = (UnityEngine.Color) local_Result_UnityEngine_Color_otherwise;
             if (logic_uScriptAct_LerpColor_uScriptAct_LerpColor_134.Out == true)
             {
                 Relay_In_141();
             }
         }

         /// <summary>
         /// End of the apply chain: it sets LightPlayers to the blended color. No further step
         /// follows, whatever the node reports.
         /// </summary>
         void Relay_In_136()
         {
             UnityEngine.GameObject local_Lightsource_UnityEngine_GameObject_otherwise = null;
             UnityEngine.Color local_TargetColor_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             if(LightPlayers_previous != LightPlayers || !m_RegisteredForEvents)
             {
                 LightPlayers_previous = LightPlayers;
             }
             local_Lightsource_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) LightPlayers;
             local_TargetColor_UnityEngine_Color_otherwise = (UnityEngine.Color) local_Plyr_UnityEngine_Color;
             logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_136.In(local_Lightsource_UnityEngine_GameObject_otherwise, local_TargetColor_UnityEngine_Color_otherwise);
         }

         /// <summary>
         /// Lerps the player light from its snapshot to LightPlayer by local_Time, then applies
         /// both light colors.
         /// </summary>
         void Relay_In_141()
         {
             UnityEngine.Color local_a_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             UnityEngine.Color local_b_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             float local_alpha_System_Single_otherwise = (float) 0;
             UnityEngine.Color local_Result_UnityEngine_Color_otherwise = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
             local_a_UnityEngine_Color_otherwise = (UnityEngine.Color) local_PlyrCurrent_UnityEngine_Color;
             local_b_UnityEngine_Color_otherwise = (UnityEngine.Color) LightPlayer;
             local_alpha_System_Single_otherwise = (System.Single) local_Time_System_Single;
             logic_uScriptAct_LerpColor_uScriptAct_LerpColor_141.In(local_a_UnityEngine_Color_otherwise, local_b_UnityEngine_Color_otherwise, local_alpha_System_Single_otherwise, out local_Result_UnityEngine_Color_otherwise);
             local_Plyr_UnityEngine_Color = (UnityEngine.Color) local_Result_UnityEngine_Color_otherwise;
             if (logic_uScriptAct_LerpColor_uScriptAct_LerpColor_141.Out == true)
             {
                 Relay_In_127();
             }
         }

         /// <summary>
         /// Chooses whether the gameplay camera gets its clear flags. Same skips straight to the
         /// snapshot check; Different runs Relay_In_4, which also ends at that check.
         /// </summary>
         void Relay_In_149()
         {
             UnityEngine.GameObject local_CondTrue_UnityEngine_GameObject_otherwise = null;
             UnityEngine.GameObject local_CondFalse_UnityEngine_GameObject_otherwise = null;
             System.Boolean local_IsNull_System_Boolean_otherwise = (bool) false;
             System.Boolean local_NotNull_System_Boolean_otherwise = (bool) false;
             System.Boolean local_Same_System_Boolean_otherwise = (bool) false;
             if(GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
             {
                 GameplayCamera_previous = GameplayCamera;
             }
             local_CondTrue_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) GameplayCamera;
             logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(local_CondTrue_UnityEngine_GameObject_otherwise, local_CondFalse_UnityEngine_GameObject_otherwise, local_IsNull_System_Boolean_otherwise, local_NotNull_System_Boolean_otherwise, local_Same_System_Boolean_otherwise);
             if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same == true)
             {
                 Relay_In_323();
             }
             if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Different == true)
             {
                 Relay_In_4();
             }
         }

         /// <summary>
         /// Chooses whether the snapshot camera gets its clear flags. Same skips straight to the
         /// texture shift; Different runs Relay_In_6 first, which then continues into it.
         /// </summary>
         void Relay_In_323()
         {
             UnityEngine.GameObject local_CondTrue_UnityEngine_GameObject_otherwise = null;
             UnityEngine.GameObject local_CondFalse_UnityEngine_GameObject_otherwise = null;
             System.Boolean local_IsNull_System_Boolean_otherwise = (bool) false;
             System.Boolean local_NotNull_System_Boolean_otherwise = (bool) false;
             System.Boolean local_Same_System_Boolean_otherwise = (bool) false;
             if(SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents)
             {
                 SnapshotCamera_previous = SnapshotCamera;
             }
             local_CondTrue_UnityEngine_GameObject_otherwise = (UnityEngine.GameObject) SnapshotCamera;
             logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.In(local_CondTrue_UnityEngine_GameObject_otherwise, local_CondFalse_UnityEngine_GameObject_otherwise, local_IsNull_System_Boolean_otherwise, local_NotNull_System_Boolean_otherwise, local_Same_System_Boolean_otherwise);
             if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.Same == true)
             {
                 Relay_In_12();
             }
             if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.Different == true)
             {
                 Relay_In_6();
             }
         }
}
