/*
 * Runs a one-shot startup sequence as a uScript graph. When the host object's uScript_Global start
 * event fires, it measures the screen and picks one of three splash image paths from the smaller
 * screen side. It loads that texture into ScreenWidget, scales the widget by NGUI's pixel-size
 * adjustment and plays its tweens. When a tween on the widget finishes, it keeps the host's root
 * alive, loads persistent data, derives device capability flags from the quality level and
 * per-platform thresholds, saves the destination scene and load-screen adjustment, loads the
 * loading scene, and then destroys the kept root. Each step is a Relay_* method that runs one node
 * and chains to the next relay according to that node's output flags, passing values through the
 * local_* fields. Handlers are attached in OnEnable and Start and removed in OnDisable;
 * m_RegisteredForEvents decides when to attach again, and Update polls the nodes whose work spans
 * frames.
 */
using System;
using UnityEngine;

#region
using Object = UnityEngine.Object;
#endregion

[NodePath("Graphs")]

[FriendlyName("Init","")]
[System.Serializable]
public class Init : uScriptLogic
{
    /// <summary>
    /// Host object given by SetParent. Every owner_Connection_* field is copied from it, so the
    /// pause, focus and global-start hooks and the root lookup in Relay_In_42 all act on this one
    /// object.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has registered the handlers, and set back to false by
    /// OnDisable. While it is false, the hook methods and the per-relay ScreenWidget checks
    /// subscribe again even when nothing has changed, so a re-enable restores every handler that
    /// OnDisable removed.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Gives the host object to every node so each one acts in its context, then points the four
    /// owner connections at it. If this runs before OnEnable, RegisterForUnityHooks subscribes
    /// through these owners. Otherwise the owners are still null there, and only Start's
    /// SyncUnityHooks, which refills a null owner from parentGameObject, attaches the pause, focus
    /// and start handlers.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.SetParent(g);
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_23.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_34.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_36.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_39.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_42.SetParent(g);
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_47.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_50.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_51.SetParent(g);
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_52.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_57.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_85.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_87.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_90.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_103.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_107.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_115.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_118.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_129.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_134.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_142.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
      logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_159.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_169.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.SetParent(g);
      logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_173.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_179.SetParent(g);
      logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_182.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_190.SetParent(g);
    // owner_Connection_43 gets no event handlers; Relay_In_42 uses it only as the object whose
    // root it looks up.
    owner_Connection_9 = parentGameObject;
    owner_Connection_15 = parentGameObject;
    owner_Connection_43 = parentGameObject;
    owner_Connection_80 = parentGameObject;
    }

    /// <summary>
    /// Each flag is set when its node is started and is then refreshed from that node's
    /// DrivenUpdate, WaitOneTick or DrivenDelay result. Update polls the node every frame while the
    /// flag is true, which is how outputs that arrive in a later frame reach the graph.
    /// </summary>
    private bool logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 = false;
    private bool logic_uScriptAct_Destroy_WaitOneTick_7 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_76 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_142 = false;
    /// <summary>
    /// Widget width and height as floats, held between the int-to-float conversions (Relay_In_57,
    /// Relay_In_64) and the multiplications (Relay_In_56, Relay_In_67).
    /// </summary>
    private float local_59_System_Single = (float)0f;
    private float local_66_System_Single = (float)0f;
    /// <summary>
    /// NGUI pixel-size adjustment read in Relay_In_47. It scales both widget dimensions and is
    /// later saved under the LoadScreenPixelAdjustment key by Relay_In_91.
    /// </summary>
    private float local_Adjustment_System_Single = (float)0f;
    /// <summary>
    /// Whether the saved destination is the tutorial scene. Set by the SetBool node in
    /// Relay_True_184 or Relay_False_184 and written under DestinationSceneIsTutorial by
    /// Relay_In_186.
    /// </summary>
    private bool local_DestinationIsTutorial_System_Boolean = (bool)false;
    private bool local_Focus_System_Boolean = (bool)false;
    private bool local_HighPerformance_System_Boolean = (bool)false;
    private bool local_IsEditor_System_Boolean = (bool)false;
    private bool local_LowMemory_System_Boolean = (bool)false;
    /// <summary>
    /// Smaller of the screen width and height, from Relay_In_190. Relay_In_22 and Relay_In_24
    /// compare it with 320 and 960 to choose which image path to load.
    /// </summary>
    private int local_MinDimension_System_Int32 = (int)0;
    private bool local_Paused_System_Boolean = (bool)false;
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
    /// <summary>
    /// Current quality level from Relay_In_85. The low-memory, reduced-ads, reduced-features and
    /// high-performance flags each compare this value against their own threshold.
    /// </summary>
    private int local_QualityLevel_System_Int32 = (int)0;
    /// <summary>
    /// Per-platform reduced-ads threshold read in Relay_In_111 (iOS) or Relay_In_115 (Android); it
    /// starts at 0 until one of those reads runs.
    /// </summary>
    private int local_ReducedAdsLevel_System_Int32 = (int)0;
    private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
    private bool local_ReducedFeatures_System_Boolean = (bool)false;
    /// <summary>
    /// Root of the host object, found by Relay_In_42. Relay_In_90 marks it to survive scene loads,
    /// and Relay_In_7 destroys it once the loading scene has loaded. The _previous copy below is
    /// only kept in step with it, because no handlers are attached to the root.
    /// </summary>
    private UnityEngine.GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_ScreenHeight_System_Int32 = (int)0;
    /// <summary>
    /// Texture returned by Relay_In_34 and pushed onto ScreenWidget by Relay_In_23.
    /// </summary>
    private UnityEngine.Texture2D local_ScreenTexture_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    private int local_ScreenWidth_System_Int32 = (int)0;
    private bool local_TutorialCompleted_System_Boolean = (bool)false;
    private int local_WidgetHeight_System_Int32 = (int)0;
    private int local_WidgetWidth_System_Int32 = (int)0;
    /// <summary>
    /// Scene name saved as the destination on the non-tutorial branch; Relay_In_39 writes it under
    /// the DestinationScene key in the Settings file.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String DestinationScene = "MainMenu";
    /// <summary>
    /// Scene that Relay_In_1 loads, non-additively and without a screen lock, after every setting
    /// has been saved.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String LoadingScene = "Load";
    /// <summary>
    /// Platforms used by the detection chain: fields 106 and 126 are compared for iPhone, 110 and
    /// 130 for Android.
    /// </summary>
    private UnityEngine.RuntimePlatform local_106_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
    private UnityEngine.RuntimePlatform local_110_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
    /// <summary>
    /// Keys for the per-platform threshold reads. Each read passes a default value of 2 together
    /// with the Device data type.
    /// </summary>
    private System.String local_112_System_String = (System.String)"ReducedAdSupportLeveliOS";
    private System.String local_116_System_String = (System.String)"ReducedAdSupportLevelAndroid";
    private System.String local_122_System_String = (System.String)"LowMemoryLevelAndroid";
    private UnityEngine.RuntimePlatform local_126_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
    private System.String local_127_System_String = (System.String)"LowMemoryLeveliOS";
    private UnityEngine.RuntimePlatform local_130_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
    private System.String local_162_System_String = (System.String)"ReducedFeaturesLeveliOS";
    private System.String local_164_System_String = (System.String)"ReducedFeaturesLevelAndroid";
    /// <summary>
    /// Key read by Relay_In_174 from the file keyed "Default"; its boolean result picks between the
    /// tutorial and normal destination.
    /// </summary>
    private System.String local_175_System_String = (System.String)"TutorialLevelDone";
    /// <summary>
    /// Key under which Relay_In_91 saves local_Adjustment, so the scene loaded afterwards can read
    /// back the same scale.
    /// </summary>
    private System.String local_94_System_String = (System.String)"LoadScreenPixelAdjustment";
    private System.String local_Ads_System_String = (System.String)"Ads";
    /// <summary>
    /// Both destination writers (Relay_In_39 and Relay_In_179) use this key, so only the last one
    /// to run decides the saved scene.
    /// </summary>
    private System.String local_DestinationSceneKey_System_String = (System.String)"DestinationScene";
    private System.String local_DestinationTutorialKey_System_String = (System.String)"DestinationSceneIsTutorial";
    private System.String local_HighPerformanceDevice_System_String = (System.String)"HighPerformanceDevice";
    /// <summary>
    /// High-performance threshold. Only quality levels strictly above 5 set the flag: level 6 sets
    /// HighPerformanceDevice true, and level 5 stores false.
    /// </summary>
    private int local_HighPerformanceLevel_System_Int32 = (int)5;
    private System.String local_LowMemoryDevice_System_String = (System.String)"LowMemoryDevice";
    /// <summary>
    /// Low-memory threshold. The iOS and Android branches overwrite it from persistent data, while
    /// the editor branch compares against this 3 unless an earlier pass changed it. A quality level
    /// at or below the threshold marks the device as low memory.
    /// </summary>
    private int local_LowMemoryLevel_System_Int32 = (int)3;
    private System.String local_ReducedAdsDevice_System_String = (System.String)"ReducedAdsSupportDevice";
    private System.String local_ReducedFeaturesDevice_System_String = (System.String)"ReducedFeaturesDevice";
    /// <summary>
    /// Reduced-features threshold, handled like the low-memory one. The platform branches read it
    /// from persistent data, the editor branch uses 3, and a quality level at or below it sets
    /// ReducedFeaturesDevice.
    /// </summary>
    private int local_ReducedFeaturesLevel_System_Int32 = (int)3;
    /// <summary>
    /// Path chosen by Relay_In_25, 35 or 36 and read by Relay_In_34 as the file to load.
    /// </summary>
    private System.String local_ScreenToLoad_System_String = (System.String)string.Empty;
    /// <summary>
    /// File key shared by most saved values. The reduced-ads values use the Ads file instead, and
    /// the tutorial flag is read from the file keyed "Default".
    /// </summary>
    private System.String local_Settings_System_String = (System.String)"Settings";
    /// <summary>
    /// Image paths for the three screen classes: Screen0480 when the smaller side is at most 320,
    /// Screen1280 from 321 to 960, and ScreenMax above 960.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String Screen0480 = (System.String)string.Empty;
    [MultilineAttribute(1)]
    public System.String Screen1280 = (System.String)string.Empty;
    [MultilineAttribute(1)]
    public System.String ScreenMax = (System.String)string.Empty;
    /// <summary>
    /// Scene saved as the destination by Relay_In_179 when the tutorial branch of the SetBool node
    /// fires.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String TutorialScene = "Level Tutorial";
    /// <summary>
    /// NGUI widget that shows the splash texture and runs the tweens. Its uScript_NGUI_UITweener
    /// finished event starts the second half of the sequence. ScreenWidget_previous records which
    /// object currently holds that subscription, so a reassigned widget can have the handler moved
    /// over.
    /// </summary>
    public UnityEngine.GameObject ScreenWidget = null;
    private UnityEngine.GameObject ScreenWidget_previous = null;
    /// <summary>
    /// Event sources on the host: 9 for application pause, 15 for focus, 80 for uScript_Global
    /// start; 43 is only a GetRoot input.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_9 = null;
    private UnityEngine.GameObject owner_Connection_15 = null;
    private UnityEngine.GameObject owner_Connection_43 = null;
    private UnityEngine.GameObject owner_Connection_80 = null;
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1 = new uScriptAct_LoadLevel( );
    private uScriptAct_LoadPersistentData logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2 = new uScriptAct_LoadPersistentData( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4 = new uScriptAct_GetScreenResolution( );
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy( );
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_10 = new uScriptAct_SetSystemUIVisibility( );
    /// <summary>
    /// Event payloads copied by the Instance_* handlers so that the parameterless Relay_* methods
    /// can read them.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_14 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    private bool event_UnityEngine_GameObject_HasFocus_19 = (bool)false;
    private int event_UnityEngine_GameObject_TweenGroup_75 = default(int);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_23 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString( );
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_34 = new uScriptAct_LoadTexture2D( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_36 = new uScriptAct_SetString( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_39 = new uScriptAct_SetPersistentDataString( );
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_42 = new uScriptAct_GetRoot( );
    private uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_47 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
    private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_50 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
    private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_51 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
    private uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_52 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight( );
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56 = new uScriptAct_MultiplyFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_57 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67 = new uScriptAct_MultiplyFloat( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
    private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_85 = new uScriptAct_QualitySettingsGetLevel( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_87 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_90 = new uScriptAct_DontDestroyOnLoad( );
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_91 = new uScriptAct_SetPersistentDataFloat( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_103 = new uScriptAct_GetRuntimePlatform( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104 = new uScriptCon_ComparePlatformEquality( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_107 = new uScriptCon_ComparePlatformEquality( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_115 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_118 = new uScriptAct_Log( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123 = new uScriptCon_ComparePlatformEquality( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124 = new uScriptCon_ComparePlatformEquality( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_129 = new uScriptAct_Log( );
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_134 = new uScriptAct_ApplicationInfo( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_138 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_142 = new uScriptAct_Delay( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144 = new uScriptCon_CompareInt( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool( );
    private uScriptAct_SetSystemRemoteProperties logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_159 = new uScriptAct_SetSystemRemoteProperties( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_169 = new uScriptAct_Log( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170 = new uScriptCon_CompareInt( );
    private uScriptAct_NGUI_Set_MakeUITexturePixelPerfect logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_173 = new uScriptAct_NGUI_Set_MakeUITexturePixelPerfect( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_174 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_179 = new uScriptAct_SetPersistentDataString( );
    private uScriptAct_UIAP_SetPurchaseQueuing logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_182 = new uScriptAct_UIAP_SetPurchaseQueuing( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_190 = new uScriptAct_MinInt( );



    /// <summary>
    /// Attaches the graph's own node events: the level-loaded signal and the graph enable, disable
    /// and destroy signals. OnDestroy removes these same four.
    /// </summary>
    public void Awake() {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
    }

    /// <summary>
    /// Runs the hook sync and then marks registration done. If OnEnable has already registered, the
    /// sync only touches a changed ScreenWidget or a still-null owner, so no handler is attached
    /// twice.
    /// </summary>
    public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Same work as RegisterForUnityHooks, except that each owner block also runs when its owner is
    /// null and refills that owner from parentGameObject before subscribing. This is how the hooks
    /// are attached when SetParent ran after OnEnable.
    /// </summary>
    private void SyncUnityHooks() {
      // Only keeps the previous-root marker in step, since nothing is subscribed on the root.
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || false == m_RegisteredForEvents) ) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      // Moves the tween-finished handler when ScreenWidget has changed, or during a fresh
      // registration. The handler is detached from the old widget and attached to the new one, and
      // a uScript_NGUI_UITweener is added if the widget lacks one. Updating ScreenWidget_previous
      // here stops later checks from attaching a second copy.
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }

      // Runs for a null owner or before registration. After OnEnable has registered, this adds
      // nothing unless the owner was still null.
      if ((null == owner_Connection_9 || false == m_RegisteredForEvents)) {

        owner_Connection_9 = parentGameObject;
        if ((null != owner_Connection_9)) {
          // The listener component is added on demand, so the host needs no pause component set up
          // in advance. The focus and global blocks below work the same way.
          var component =  owner_Connection_9.GetComponent<uScript_ApplicationPause>();
          if (null == (component)) {
            component = owner_Connection_9.AddComponent<uScript_ApplicationPause>();
          }
          if (null != (component)) {
            component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_14);
          }
        }
      }
      if ((null == owner_Connection_15 || false == m_RegisteredForEvents)) {

        owner_Connection_15 = parentGameObject;
        if ((null != owner_Connection_15)) {
          var component =  owner_Connection_15.GetComponent<uScript_ApplicationFocus>();
          if (null == (component)) {
            component = owner_Connection_15.AddComponent<uScript_ApplicationFocus>();
          }
          if (null != (component)) {
            component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
          }
        }
      }
      if ((null == owner_Connection_43 || false == m_RegisteredForEvents)) {

        owner_Connection_43 = parentGameObject;
      }
      if ((null == owner_Connection_80 || false == m_RegisteredForEvents)) {

        owner_Connection_80 = parentGameObject;
        if ((null != owner_Connection_80)) {
          var component =  owner_Connection_80.GetComponent<uScript_Global>();
          if (null == (component)) {
            component = owner_Connection_80.AddComponent<uScript_Global>();
          }
          if (null != (component)) {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
          }
        }
      }
    }

    /// <summary>
    /// Registers first and then sets the flag. The flag must still be false while
    /// RegisterForUnityHooks runs, because that is what makes its blocks subscribe. Only after
    /// registration is the enable signal forwarded, which fires Relay_uScriptEnable_3.
    /// </summary>
    public void OnEnable() {

      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
    }

    /// <summary>
    /// Subscribes the ScreenWidget handler when the widget changed or on a fresh registration, and
    /// the owner handlers only on a fresh registration. Unlike SyncUnityHooks, it uses the owners
    /// as SetParent left them and skips any that are null.
    /// </summary>
    private void RegisterForUnityHooks() {
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || false == m_RegisteredForEvents) ) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      // Each owner block is skipped once registered, so repeated calls while enabled do not stack
      // handlers on the pause, focus or global components.
      if ((false == m_RegisteredForEvents)) {

        if ((null != owner_Connection_9)) {
          var component =  owner_Connection_9.GetComponent<uScript_ApplicationPause>();
          if (null == (component)) {
            component = owner_Connection_9.AddComponent<uScript_ApplicationPause>();
          }
          if (null != (component)) {
            component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_14);
          }
        }
      }
      if ((false == m_RegisteredForEvents)) {

        if ((null != owner_Connection_15)) {
          var component =  owner_Connection_15.GetComponent<uScript_ApplicationFocus>();
          if (null == (component)) {
            component = owner_Connection_15.AddComponent<uScript_ApplicationFocus>();
          }
          if (null != (component)) {
            component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
          }
        }
      }
      if ((false == m_RegisteredForEvents)) {

        if ((null != owner_Connection_80)) {
          var component =  owner_Connection_80.GetComponent<uScript_Global>();
          if (null == (component)) {
            component = owner_Connection_80.AddComponent<uScript_Global>();
          }
          if (null != (component)) {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
          }
        }
      }
    }

    /// <summary>
    /// Detaches every handler from the current ScreenWidget and from the owners, without adding any
    /// component. A freshly constructed delegate can be removed because C# delegates compare equal
    /// by target and method.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != (ScreenWidget) )  {
          var tweener =  ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        if (null != (owner_Connection_9)) {
          var component =  owner_Connection_9.GetComponent<uScript_ApplicationPause>();
          if (null != (component)) {
            component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_14);
          }
        }
        if (null != (owner_Connection_15)) {
          var component =  owner_Connection_15.GetComponent<uScript_ApplicationFocus>();
          if (null != (component)) {
            component.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
          }
        }
        if (null != (owner_Connection_80)) {
          var component =  owner_Connection_80.GetComponent<uScript_Global>();
          if (null != (component)) {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
          }
        }
    }

    /// <summary>
    /// Lets the polled nodes and the graph-events node stop, then removes the Unity-side handlers.
    /// Clearing the flag means the next OnEnable subscribes everything again, including the
    /// ScreenWidget handler, even though ScreenWidget_previous still names the same widget.
    /// </summary>
    public void OnDisable() {
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_76.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_142.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The load-level node is ticked every frame without condition. The other four nodes are ticked
    /// only while their flag shows they still need frames, and each poll rewrites that flag.
    /// </summary>
    public void Update() {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Update();
      if (logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 == true) {
        Relay_DrivenUpdate_2();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_7 == true) {
        Relay_WaitOneTick_7();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_76 == true) {
        Relay_DrivenDelay_76();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_142 == true) {
        Relay_DrivenDelay_142();
      }
    }

    /// <summary>
    /// Forwards destroy to the graph-events node before detaching the four handlers Awake added, so
    /// that node's destroy signal still reaches Relay_uScriptDestroy_3.
    /// </summary>
    public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
    }

    /// <summary>
    /// Stores the pause state before relaying, because Relay_PausedEvent_14 reads the stored copy
    /// rather than the event args.
    /// </summary>
    private void Instance_PausedEvent_14(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
      event_UnityEngine_GameObject_HasPaused_14 = e.HasPaused;
      Relay_PausedEvent_14();
    }

    /// <summary>
    /// Stores the focus state before relaying; Relay_FocusEvent_19 reads the stored copy.
    /// </summary>
    private void Instance_FocusEvent_19(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) {
      event_UnityEngine_GameObject_HasFocus_19 = e.HasFocus;
      Relay_FocusEvent_19();
    }

    /// <summary>
    /// Any finished tween on the widget advances the sequence, whatever its group. The group number
    /// is stored, but the relay does not read it.
    /// </summary>
    private void Instance_TweenerFinishedEvent_75(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
      event_UnityEngine_GameObject_TweenGroup_75 = e.TweenGroup;
      Relay_TweenerFinishedEvent_75();
    }

    /// <summary>
    /// Entry point of the splash half of the sequence: the uScript_Global start event on the host
    /// leads to Relay_In_4.
    /// </summary>
    private void Instance_uScriptStart_79(object o, EventArgs e) {
      Relay_uScriptStart_79();
    }

    private void Instance_uScriptLateStart_79(object o, EventArgs e) {
      Relay_uScriptLateStart_79();
    }

    /// <summary>
    /// Raised by the load-level node once LoadingScene has loaded; this leads to destroying the
    /// kept root.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_1(object o, System.EventArgs e) {
      Relay_Loaded_1();
    }

    private void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e) {
      Relay_uScriptEnable_3();
    }

    private void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e) {
      Relay_uScriptDisable_3();
    }

    private void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e) {
      Relay_uScriptDestroy_3();
    }

    /// <summary>
    /// Final step: once the loading scene is in, the root kept by Relay_In_90 is destroyed.
    /// </summary>
    void Relay_Loaded_1() {
      Relay_In_7();
    }

    /// <summary>
    /// Loads LoadingScene as a single, non-additive load without a screen lock. Completion comes
    /// back through the Loaded event, with the node ticked from Update in the meantime.
    /// </summary>
    void Relay_In_1() {
      string levelName = string.Empty;
      bool additive = (bool)false;
      bool lockScreen = (bool)false;
      levelName = LoadingScene;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.In(levelName, additive, lockScreen);
    }

    /// <summary>
    /// Loads persistent data synchronously. The polling flag is set right after In, so Update keeps
    /// calling DrivenUpdate. Out enables purchase queuing. Loaded runs device detection first and
    /// then the destination writes through Relay_False_184, so the capability flags are saved
    /// before the loading scene is requested.
    /// </summary>
    void Relay_In_2() {
      bool Async = (bool)false;
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.In(Async);
      // Set after In so that the first poll happens on the next Update, not within this call.
      logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 = true;
      bool logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2_Out = logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Out;

      bool logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2_Loaded = logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Loaded;
      if (logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2_Out == true) {
        Relay_In_182();
      }
      if (logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2_Loaded == true) {
        Relay_In_103();
        Relay_False_184();
      }
    }

    /// <summary>
    /// Keeps polling while DrivenUpdate returns true. On each such poll the same Out and Loaded
    /// branches are checked again, so the node's output flags decide whether the downstream steps
    /// run from this path.
    /// </summary>
    void Relay_DrivenUpdate_2() {
      logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 = logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.DrivenUpdate();
      if (logic_uScriptAct_LoadPersistentData_DrivenUpdate_2 == true) {
        if (logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Out == true) {
          Relay_In_182();
        }
        if (logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Loaded == true) {
          Relay_In_103();
          Relay_False_184();
        }
      }
    }

    /// <summary>
    /// Each time the graph is enabled, the Android navigation bar is hidden and the
    /// remote-properties node runs with event processing on and no forced or awaited fetch.
    /// </summary>
    void Relay_uScriptEnable_3() {
      Relay_In_8();
      Relay_In_159();
    }

    void Relay_uScriptDisable_3() {
    }

    void Relay_uScriptDestroy_3() {
    }

    /// <summary>
    /// Reads the screen size into the two locals. The desired width output is discarded, and the
    /// smaller side is computed next by Relay_In_190.
    /// </summary>
    void Relay_In_4() {
      int screenWidth = default(int);
      int screenHeight = default(int);
      int desiredScreenWidth = default(int);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.In(out screenWidth, out screenHeight, out desiredScreenWidth);
      local_ScreenWidth_System_Int32 = screenWidth;
      local_ScreenHeight_System_Int32 = screenHeight;
      bool logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4_Out = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.Out;

      if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4_Out == true) {
        Relay_In_190();
      }
    }

    /// <summary>
    /// Wraps the current root in a one-element array and destroys it with no delay. WaitOneTick is
    /// then polled from Update until the node reports it is done.
    /// </summary>
    void Relay_In_7() {
      UnityEngine.GameObject[] target = null;
      float delay = (float)0f;
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || false == m_RegisteredForEvents) ) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      int index_target = (int)0;
      // The array length is counted up first and then allocated, giving exactly one slot for the
      // single target.
      index_target++;
      int ix_target = 0;
      if (target == null || target.Length < index_target) {
        Array.Resize<UnityEngine.GameObject>(ref target, index_target);
      }
      target[ix_target++] = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(target, delay);
      logic_uScriptAct_Destroy_WaitOneTick_7 = true;
    }

    /// <summary>
    /// Stores whether the destroy node still wants a tick; once this returns false, Update stops
    /// calling it.
    /// </summary>
    void Relay_WaitOneTick_7() {
      logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
    }

    /// <summary>
    /// Hides the Android navigation bar when the graph is enabled. Relay_In_10 is a separate node
    /// instance with the same mode, used on resume and focus.
    /// </summary>
    void Relay_In_8() {
      uScriptAct_SetSystemUIVisibility.Mode systemUIMode = (uScriptAct_SetSystemUIVisibility.Mode)(uScriptAct_SetSystemUIVisibility.Mode.HideAndroidNavBar);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.In(systemUIMode);
    }

    /// <summary>
    /// Re-hides the Android navigation bar; called from both the pause and the focus paths.
    /// </summary>
    void Relay_In_10() {
      uScriptAct_SetSystemUIVisibility.Mode systemUIMode = (uScriptAct_SetSystemUIVisibility.Mode)(uScriptAct_SetSystemUIVisibility.Mode.HideAndroidNavBar);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_10.In(systemUIMode);
    }

    /// <summary>
    /// Acts only on the False branch, that is when the app is not paused. For example, resuming
    /// sends HasPaused false and re-hides the bar, while pausing does nothing.
    /// </summary>
    void Relay_In_13() {
      bool test = (bool)false;
      test = local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(test);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_False == true) {
        Relay_In_10();
      }
    }

    /// <summary>
    /// Copies the event value into local_Paused before the comparison reads it.
    /// </summary>
    void Relay_PausedEvent_14() {
      local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_14;
      Relay_In_13();
    }

    /// <summary>
    /// Acts only on the True branch: regaining focus re-hides the bar, and losing focus does
    /// nothing.
    /// </summary>
    void Relay_In_18() {
      bool test = (bool)false;
      test = local_Focus_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(test);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True == true) {
        Relay_In_10();
      }
    }

    /// <summary>
    /// Copies the event value into local_Focus before the comparison reads it.
    /// </summary>
    void Relay_FocusEvent_19() {
      local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_19;
      Relay_In_18();
    }

    /// <summary>
    /// First screen-size split. A smaller side above 320 goes on to the 960 test, and 320 or less
    /// picks Screen0480. For example, a 480x320 screen gives 320, which is not above 320, so
    /// Screen0480 is chosen.
    /// </summary>
    void Relay_In_22() {
      int A = (int)0;
      int B = (int)320;
      A = local_MinDimension_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThan;

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22_GreaterThan == true) {
        Relay_In_24();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22_LessThanOrEqualTo == true) {
        Relay_In_36();
      }
    }

    /// <summary>
    /// Makes sure the tween handler follows the current ScreenWidget, then assigns the loaded
    /// texture to it with no material and Update set to true, and continues to the pixel-perfect
    /// step.
    /// </summary>
    void Relay_In_23() {
      UnityEngine.GameObject Target = null;
      UnityEngine.Texture Texture = default(UnityEngine.Texture);
      UnityEngine.Material Material = default(UnityEngine.Material);
      bool Update = (bool)true;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      Target = ScreenWidget;
      Texture = local_ScreenTexture_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_23.In(Target, Texture, Material, Update);
      bool logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_23_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_23.Out;

      if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_23_Out == true) {
        Relay_In_173();
      }
    }

    /// <summary>
    /// Second split on the smaller side. Above 960 picks ScreenMax, and 321 to 960 picks
    /// Screen1280. For example, 1920x1080 gives 1080 and ScreenMax, while 1280x720 gives 720 and
    /// Screen1280.
    /// </summary>
    void Relay_In_24() {
      int A = (int)0;
      int B = (int)960;
      A = local_MinDimension_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThan;

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_GreaterThan == true) {
        Relay_In_25();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_LessThanOrEqualTo == true) {
        Relay_In_35();
      }
    }

    /// <summary>
    /// Copies ScreenMax into ScreenToLoad through the string node, with no trimming, then loads it.
    /// </summary>
    void Relay_In_25() {
      System.String StringToSet = string.Empty;
      bool FirstInsteadOfLast = (bool)false;
      bool TrimStart = (bool)false;
      bool TrimEnd = (bool)false;
      System.String Result = string.Empty;
      StringToSet = ScreenMax;
      logic_uScriptAct_SetString_uScriptAct_SetString_25.In(StringToSet, FirstInsteadOfLast, TrimStart, TrimEnd, out Result);
      local_ScreenToLoad_System_String = Result;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_25_Out = logic_uScriptAct_SetString_uScriptAct_SetString_25.Out;

      if (logic_uScriptAct_SetString_uScriptAct_SetString_25_Out == true) {
        Relay_In_34();
      }
    }

    /// <summary>
    /// Loads the chosen path as a Texture2D into local_ScreenTexture. All three screen classes end
    /// up here, and only the node's Out leads on to displaying it.
    /// </summary>
    void Relay_In_34() {
      System.String File = string.Empty;
      UnityEngine.Texture2D Texture = default(UnityEngine.Texture2D);
      File = local_ScreenToLoad_System_String;
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_34.In(File, out Texture);
      local_ScreenTexture_UnityEngine_Texture2D = Texture;
      bool logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_34_Out = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_34.Out;

      if (logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_34_Out == true) {
        Relay_In_23();
      }
    }

    /// <summary>
    /// Copies Screen1280 into ScreenToLoad, with no trimming, then loads it.
    /// </summary>
    void Relay_In_35() {
      System.String StringToSet = string.Empty;
      bool FirstInsteadOfLast = (bool)false;
      bool TrimStart = (bool)false;
      bool TrimEnd = (bool)false;
      System.String Result = string.Empty;
      StringToSet = Screen1280;
      logic_uScriptAct_SetString_uScriptAct_SetString_35.In(StringToSet, FirstInsteadOfLast, TrimStart, TrimEnd, out Result);
      local_ScreenToLoad_System_String = Result;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_35_Out = logic_uScriptAct_SetString_uScriptAct_SetString_35.Out;

      if (logic_uScriptAct_SetString_uScriptAct_SetString_35_Out == true) {
        Relay_In_34();
      }
    }

    /// <summary>
    /// Copies Screen0480 into ScreenToLoad, with no trimming. This branch reaches the load through
    /// a pass-through node instead of calling it directly.
    /// </summary>
    void Relay_In_36() {
      System.String StringToSet = string.Empty;
      bool FirstInsteadOfLast = (bool)false;
      bool TrimStart = (bool)false;
      bool TrimEnd = (bool)false;
      System.String Result = string.Empty;
      StringToSet = Screen0480;
      logic_uScriptAct_SetString_uScriptAct_SetString_36.In(StringToSet, FirstInsteadOfLast, TrimStart, TrimEnd, out Result);
      local_ScreenToLoad_System_String = Result;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_36_Out = logic_uScriptAct_SetString_uScriptAct_SetString_36.Out;

      if (logic_uScriptAct_SetString_uScriptAct_SetString_36_Out == true) {
        Relay_In_37();
      }
    }

    /// <summary>
    /// Forwards straight to the texture load once the node's Out is set.
    /// </summary>
    void Relay_In_37() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out;

      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37_Out == true) {
        Relay_In_34();
      }
    }

    /// <summary>
    /// Saves DestinationScene under the destination key in the Settings file as public data, then
    /// records the tutorial flag.
    /// </summary>
    void Relay_In_39() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      System.String Value = string.Empty;
      Key = local_DestinationSceneKey_System_String;
      FileKey = local_Settings_System_String;
      Value = DestinationScene;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_39.In(Key, FileKey, DataType, Value);
      bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_39_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_39.Out;

      if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_39_Out == true) {
        Relay_In_186();
      }
    }

    /// <summary>
    /// Finds the root of the host object, stores it as local_Root and keeps the previous marker in
    /// step. On success it marks the root to survive scene loads.
    /// </summary>
    void Relay_In_42() {
      UnityEngine.GameObject thisObject = null;
      UnityEngine.GameObject Root = default(UnityEngine.GameObject);
      thisObject = owner_Connection_43;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_42.In(thisObject, out Root);
      local_Root_UnityEngine_GameObject = Root;
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || false == m_RegisteredForEvents) ) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_GetRoot_uScriptAct_GetRoot_42_Out = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_42.Out;

      if (logic_uScriptAct_GetRoot_uScriptAct_GetRoot_42_Out == true) {
        Relay_In_90();
      }
    }

    /// <summary>
    /// Reads NGUI's pixel-size adjustment for ScreenWidget into local_Adjustment. The screen-size
    /// output is discarded. It then reads the widget's current size so both dimensions can be
    /// scaled.
    /// </summary>
    void Relay_In_47() {
      UnityEngine.GameObject Target = null;
      float PixelSizeAdjustment = (float)0f;
      float ScreenSize = (float)0f;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      Target = ScreenWidget;
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_47.In(Target, out PixelSizeAdjustment, out ScreenSize);
      local_Adjustment_System_Single = PixelSizeAdjustment;
      bool logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_47_Out = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_47.Out;

      if (logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_47_Out == true) {
        Relay_In_52();
      }
    }

    /// <summary>
    /// Writes the scaled height back to ScreenWidget. This is the end of the height branch; nothing
    /// is chained after it.
    /// </summary>
    void Relay_In_50() {
      UnityEngine.GameObject Target = null;
      int UIWidgetHeight = (int)0;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      Target = ScreenWidget;
      UIWidgetHeight = local_WidgetHeight_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_50.In(Target, UIWidgetHeight);
    }

    /// <summary>
    /// Writes the scaled width back to ScreenWidget, then starts the zero-length delay that plays
    /// the tweens.
    /// </summary>
    void Relay_In_51() {
      UnityEngine.GameObject Target = null;
      int UIWidgetWidth = (int)0;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      Target = ScreenWidget;
      UIWidgetWidth = local_WidgetWidth_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_51.In(Target, UIWidgetWidth);
      bool logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_51_Out = logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_51.Out;

      if (logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_51_Out == true) {
        Relay_In_76();
      }
    }

    /// <summary>
    /// Reads the widget's width and height after the pixel-perfect step. The width branch (57) runs
    /// to completion, including starting the tweens, before the height branch (64) begins, because
    /// each relay calls the next one directly.
    /// </summary>
    void Relay_In_52() {
      UnityEngine.GameObject Target = null;
      int UIwidgetWidth = (int)0;
      int UIwidgetHeight = (int)0;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      Target = ScreenWidget;
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_52.In(Target, out UIwidgetWidth, out UIwidgetHeight);
      local_WidgetWidth_System_Int32 = UIwidgetWidth;
      local_WidgetHeight_System_Int32 = UIwidgetHeight;
      bool logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_52_Out = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_52.Out;

      if (logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_52_Out == true) {
        Relay_In_57();
        Relay_In_64();
      }
    }

    /// <summary>
    /// Multiplies the float width by the adjustment, using one-element arrays, and keeps the
    /// integer result as the new width. For example, width 1024 with adjustment 1.5 gives 1536.
    /// </summary>
    void Relay_In_56() {
      float[] A = null;
      float[] B = null;
      float Out = (float)0f;
      int OutInt = default(int);
      int index_A = (int)0;
      index_A++;
      int ix_A = 0;
      if (A == null || A.Length < index_A) {
        Array.Resize<float>(ref A, index_A);
      }
      A[ix_A++] = local_59_System_Single;
      int index_B = (int)0;
      index_B++;
      int ix_B = 0;
      if (B == null || B.Length < index_B) {
        Array.Resize<float>(ref B, index_B);
      }
      B[ix_B++] = local_Adjustment_System_Single;
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.In(A, B, out Out, out OutInt);
      local_WidgetWidth_System_Int32 = OutInt;
      bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.Out;

      if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56_Out == true) {
        Relay_In_51();
      }
    }

    /// <summary>
    /// Converts the integer width to float so that it can be multiplied by the float adjustment.
    /// </summary>
    void Relay_In_57() {
      int Int = (int)0;
      float Float = (float)0f;
      Int = local_WidgetWidth_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_57.In(Int, out Float);
      local_59_System_Single = Float;
      bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_57_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_57.Out;

      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_57_Out == true) {
        Relay_In_56();
      }
    }

    /// <summary>
    /// Converts the integer height to float for its multiplication.
    /// </summary>
    void Relay_In_64() {
      int Int = (int)0;
      float Float = (float)0f;
      Int = local_WidgetHeight_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.In(Int, out Float);
      local_66_System_Single = Float;
      bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.Out;

      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_Out == true) {
        Relay_In_67();
      }
    }

    /// <summary>
    /// Multiplies the float height by the adjustment and keeps the integer result as the new
    /// height. For example, 768 with adjustment 1.5 gives 1152.
    /// </summary>
    void Relay_In_67() {
      float[] A = null;
      float[] B = null;
      float Out = (float)0f;
      int OutInt = default(int);
      int index_A = (int)0;
      index_A++;
      int ix_A = 0;
      if (A == null || A.Length < index_A) {
        Array.Resize<float>(ref A, index_A);
      }
      A[ix_A++] = local_66_System_Single;
      int index_B = (int)0;
      index_B++;
      int ix_B = 0;
      if (B == null || B.Length < index_B) {
        Array.Resize<float>(ref B, index_B);
      }
      B[ix_B++] = local_Adjustment_System_Single;
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67.In(A, B, out Out, out OutInt);
      local_WidgetHeight_System_Int32 = OutInt;
      bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67.Out;

      if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67_Out == true) {
        Relay_In_50();
      }
    }

    /// <summary>
    /// Resets and plays the widget's tweeners with Reset set to true, enabling them and using order
    /// 0. This runs on the delay's AfterDelay output.
    /// </summary>
    void Relay_In_72() {
      UnityEngine.GameObject[] Target = null;
      int Order = (int)0;
      bool Play = (bool)true;
      bool Enable = (bool)true;
      bool Reset = (bool)true;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      int index_Target = (int)0;
      index_Target++;
      int ix_Target = 0;
      if (Target == null || Target.Length < index_Target) {
        Array.Resize<UnityEngine.GameObject>(ref Target, index_Target);
      }
      Target[ix_Target++] = ScreenWidget;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In(Target, Order, Play, Enable, Reset);
    }

    /// <summary>
    /// Moves on to keeping the root alive and loading data once any tween on the widget has
    /// finished.
    /// </summary>
    void Relay_TweenerFinishedEvent_75() {
      Relay_In_42();
    }

    /// <summary>
    /// Starts a zero-length delay using dynamic delta time and sets the flag so Update keeps
    /// polling it. Immediate plays the tweeners without a reset (78). AfterDelay, whether it fires
    /// now or from a later poll, plays them with a reset (72).
    /// </summary>
    void Relay_In_76() {
      float delay = (float)0f;
      float delayRemaining = (float)0f;
      bool UseDynamicDeltaTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.In(delay, out delayRemaining, UseDynamicDeltaTime);
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_76_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76_Immediate == true) {
        Relay_In_78();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay == true) {
        Relay_In_72();
      }
    }

    /// <summary>
    /// Stops the delay node with the same arguments, then checks the same two outputs and keeps
    /// polling.
    /// </summary>
    void Relay_Stop_76() {
      float delay = (float)0f;
      float delayRemaining = (float)0f;
      bool UseDynamicDeltaTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(delay, out delayRemaining, UseDynamicDeltaTime);
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_76_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76_Immediate == true) {
        Relay_In_78();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay == true) {
        Relay_In_72();
      }
    }

    /// <summary>
    /// Queries the delay node's remaining time, then routes its outputs exactly as In does.
    /// </summary>
    void Relay_Remaining_76() {
      float delay = (float)0f;
      float delayRemaining = (float)0f;
      bool UseDynamicDeltaTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Remaining(delay, out delayRemaining, UseDynamicDeltaTime);
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_76_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76_Immediate == true) {
        Relay_In_78();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_76_AfterDelay == true) {
        Relay_In_72();
      }
    }

    /// <summary>
    /// Polls the delay while it reports it is still running, and on each such poll routes Immediate
    /// and AfterDelay the same way as In.
    /// </summary>
    void Relay_DrivenDelay_76() {
      float delayRemaining = (float)0f;
      logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay(out delayRemaining);
      if (logic_uScriptAct_Delay_DrivenDelay_76 == true) {
        if (logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true) {
          Relay_In_78();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true) {
          Relay_In_72();
        }
      }
    }

    /// <summary>
    /// Plays and enables the widget's tweeners without resetting them, with order 0, on the delay's
    /// Immediate output.
    /// </summary>
    void Relay_In_78() {
      UnityEngine.GameObject[] Target = null;
      int Order = (int)0;
      bool Play = (bool)true;
      bool Enable = (bool)true;
      bool Reset = (bool)false;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      int index_Target = (int)0;
      index_Target++;
      int ix_Target = 0;
      if (Target == null || Target.Length < index_Target) {
        Array.Resize<UnityEngine.GameObject>(ref Target, index_Target);
      }
      Target[ix_Target++] = ScreenWidget;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.In(Target, Order, Play, Enable, Reset);
    }

    /// <summary>
    /// uScript_Global start handler: begins the sequence by reading the screen resolution.
    /// </summary>
    void Relay_uScriptStart_79() {
      Relay_In_4();
    }

    void Relay_uScriptLateStart_79() {
    }

    /// <summary>
    /// Sets the low-memory flag to true through the SetBool node, then saves it.
    /// </summary>
    void Relay_True_81() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out bOut);
      local_LowMemory_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_81_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_81_Out == true) {
        Relay_In_87();
      }
    }

    /// <summary>
    /// Sets the low-memory flag to false through the SetBool node, then saves it.
    /// </summary>
    void Relay_False_81() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out bOut);
      local_LowMemory_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_81_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_81_Out == true) {
        Relay_In_87();
      }
    }

    /// <summary>
    /// Low-memory test. Quality above the threshold clears the flag, and quality at or below it
    /// sets it. For example, quality 2 against the default threshold of 3 marks the device as low
    /// memory, while quality 4 does not.
    /// </summary>
    void Relay_In_82() {
      int A = (int)0;
      int B = (int)0;
      A = local_QualityLevel_System_Int32;
      B = local_LowMemoryLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThan;

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82_GreaterThan == true) {
        Relay_False_81();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82_LessThanOrEqualTo == true) {
        Relay_True_81();
      }
    }

    /// <summary>
    /// Reads the quality level, then runs three independent checks in order: the iPhone reduced-ads
    /// check, the iPhone low-memory and features check, and the high-performance check. Each check
    /// compares against the level stored here.
    /// </summary>
    void Relay_In_85() {
      int Level = (int)0;
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_85.In(out Level);
      local_QualityLevel_System_Int32 = Level;
      bool logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_85_Out = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_85.Out;

      if (logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_85_Out == true) {
        Relay_In_104();
        Relay_In_124();
        Relay_In_144();
      }
    }

    /// <summary>
    /// Saves the low-memory flag under LowMemoryDevice in the Settings file as public data.
    /// </summary>
    void Relay_In_87() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      bool Value = (bool)false;
      Key = local_LowMemoryDevice_System_String;
      FileKey = local_Settings_System_String;
      Value = local_LowMemory_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_87.In(Key, FileKey, DataType, Value);
    }

    /// <summary>
    /// Marks the root found by Relay_In_42 to survive scene loads, then starts a zero-length delay
    /// before loading persistent data.
    /// </summary>
    void Relay_In_90() {
      UnityEngine.Object[] target = null;
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || false == m_RegisteredForEvents) ) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      int index_target = (int)0;
      index_target++;
      int ix_target = 0;
      if (target == null || target.Length < index_target) {
        Array.Resize<UnityEngine.Object>(ref target, index_target);
      }
      target[ix_target++] = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_90.In(target);
      bool logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_90_Out = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_90.Out;

      if (logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_90_Out == true) {
        Relay_In_142();
      }
    }

    /// <summary>
    /// Saves the pixel adjustment under the load-screen key in Settings, then loads LoadingScene.
    /// This is the last save before the scene change.
    /// </summary>
    void Relay_In_91() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      float Value = (float)0f;
      Key = local_94_System_String;
      FileKey = local_Settings_System_String;
      Value = local_Adjustment_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_91.In(Key, FileKey, DataType, Value);
      bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_91_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_91.Out;

      if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_91_Out == true) {
        Relay_In_1();
      }
    }

    /// <summary>
    /// Sets the reduced-ads flag to true through the SetBool node, then saves it.
    /// </summary>
    void Relay_True_96() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out bOut);
      local_ReducedAdsSupport_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out == true) {
        Relay_In_101();
      }
    }

    /// <summary>
    /// Sets the reduced-ads flag to false through the SetBool node, then saves it.
    /// </summary>
    void Relay_False_96() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out bOut);
      local_ReducedAdsSupport_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out == true) {
        Relay_In_101();
      }
    }

    /// <summary>
    /// Reduced-ads test. Quality above the platform threshold clears the flag, and quality at or
    /// below it sets it. For example, quality 2 against the default read value of 2 sets the flag,
    /// while quality 3 clears it.
    /// </summary>
    void Relay_In_99() {
      int A = (int)0;
      int B = (int)0;
      A = local_QualityLevel_System_Int32;
      B = local_ReducedAdsLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.GreaterThan;

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99_GreaterThan == true) {
        Relay_False_96();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99_LessThanOrEqualTo == true) {
        Relay_True_96();
      }
    }

    /// <summary>
    /// Saves the reduced-ads flag in the Ads file, not in Settings, as public data.
    /// </summary>
    void Relay_In_101() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      bool Value = (bool)false;
      Key = local_ReducedAdsDevice_System_String;
      FileKey = local_Ads_System_String;
      Value = local_ReducedAdsSupport_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.In(Key, FileKey, DataType, Value);
    }

    /// <summary>
    /// Reads the runtime platform into local_Platform before the quality level is read, because
    /// every platform comparison downstream uses it.
    /// </summary>
    void Relay_In_103() {
      UnityEngine.RuntimePlatform Platform = default(UnityEngine.RuntimePlatform);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_103.In(out Platform);
      local_Platform_UnityEngine_RuntimePlatform = Platform;
      bool logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_103_Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_103.Out;

      if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_103_Out == true) {
        Relay_In_85();
      }
    }

    /// <summary>
    /// On iPhone, reads the iOS reduced-ads threshold; on any other platform, tries the Android
    /// test.
    /// </summary>
    void Relay_In_104() {
      UnityEngine.RuntimePlatform A = default(UnityEngine.RuntimePlatform);
      UnityEngine.RuntimePlatform B = default(UnityEngine.RuntimePlatform);
      A = local_Platform_UnityEngine_RuntimePlatform;
      B = local_106_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104.In(A, B);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104.EqualTo;

      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104.NotEqualTo;
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104_EqualTo == true) {
        Relay_In_111();
      }
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_104_NotEqualTo == true) {
        Relay_In_107();
      }
    }

    /// <summary>
    /// Only the Android match is wired. On a platform that is neither iPhone nor Android, the
    /// reduced-ads flag is neither computed nor saved in this pass.
    /// </summary>
    void Relay_In_107() {
      UnityEngine.RuntimePlatform A = default(UnityEngine.RuntimePlatform);
      UnityEngine.RuntimePlatform B = default(UnityEngine.RuntimePlatform);
      A = local_Platform_UnityEngine_RuntimePlatform;
      B = local_110_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_107.In(A, B);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_107_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_107.EqualTo;

      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_107_EqualTo == true) {
        Relay_In_115();
      }
    }

    /// <summary>
    /// Reads the iOS reduced-ads threshold from the Ads file as device data, with a default of 2.
    /// It then logs the value and runs the comparison.
    /// </summary>
    void Relay_In_111() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Device);
      int DefaultValue = (int)2;
      int Value = (int)0;
      Key = local_112_System_String;
      FileKey = local_Ads_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.In(Key, FileKey, DataType, DefaultValue, out Value);
      local_ReducedAdsLevel_System_Int32 = Value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.Out;

      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111_Out == true) {
        Relay_In_118();
      }
    }

    /// <summary>
    /// Reads the Android reduced-ads threshold from the Ads file as device data, with a default of
    /// 2, and then takes the same log-and-compare path as iOS.
    /// </summary>
    void Relay_In_115() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Device);
      int DefaultValue = (int)2;
      int Value = (int)0;
      Key = local_116_System_String;
      FileKey = local_Ads_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_115.In(Key, FileKey, DataType, DefaultValue, out Value);
      local_ReducedAdsLevel_System_Int32 = Value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_115_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_115.Out;

      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_115_Out == true) {
        Relay_In_118();
      }
    }

    /// <summary>
    /// Logs the reduced-ads threshold that was just read, then runs the reduced-ads comparison.
    /// Both platforms pass through this step.
    /// </summary>
    void Relay_In_118() {
      System.Object[] Objects = null;
      System.Object Prefix = (System.Object)"Reduced Ad Support Quality Level: ";
      System.Object Suffix = (System.Object)(System.String)string.Empty;
      int index_Objects = (int)0;
      index_Objects++;
      int ix_Objects = 0;
      if (Objects == null || Objects.Length < index_Objects) {
        Array.Resize<System.Object>(ref Objects, index_Objects);
      }
      Objects[ix_Objects++] = local_ReducedAdsLevel_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_118.In(Prefix, Objects, Suffix);
      bool logic_uScriptAct_Log_uScriptAct_Log_118_Out = logic_uScriptAct_Log_uScriptAct_Log_118.Out;

      if (logic_uScriptAct_Log_uScriptAct_Log_118_Out == true) {
        Relay_In_99();
      }
    }

    /// <summary>
    /// Android branch: reads the low-memory threshold from Settings, then logs and compares it
    /// (129). It then reads the Android reduced-features threshold (166).
    /// </summary>
    void Relay_In_121() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Device);
      int DefaultValue = (int)2;
      int Value = (int)0;
      Key = local_122_System_String;
      FileKey = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.In(Key, FileKey, DataType, DefaultValue, out Value);
      local_LowMemoryLevel_System_Int32 = Value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.Out;

      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121_Out == true) {
        Relay_In_129();
        Relay_In_166();
      }
    }

    /// <summary>
    /// Android check for the low-memory and features pair. Any platform that is neither iPhone nor
    /// Android falls through to the application-info check for the editor.
    /// </summary>
    void Relay_In_123() {
      UnityEngine.RuntimePlatform A = default(UnityEngine.RuntimePlatform);
      UnityEngine.RuntimePlatform B = default(UnityEngine.RuntimePlatform);
      A = local_Platform_UnityEngine_RuntimePlatform;
      B = local_130_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123.In(A, B);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123.EqualTo;

      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123.NotEqualTo;
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123_EqualTo == true) {
        Relay_In_121();
      }
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_123_NotEqualTo == true) {
        Relay_In_134();
      }
    }

    /// <summary>
    /// iPhone check for the low-memory and features pair; other platforms try Android next.
    /// </summary>
    void Relay_In_124() {
      UnityEngine.RuntimePlatform A = default(UnityEngine.RuntimePlatform);
      UnityEngine.RuntimePlatform B = default(UnityEngine.RuntimePlatform);
      A = local_Platform_UnityEngine_RuntimePlatform;
      B = local_126_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124.In(A, B);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124.EqualTo;

      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124.NotEqualTo;
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124_EqualTo == true) {
        Relay_In_125();
      }
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_124_NotEqualTo == true) {
        Relay_In_123();
      }
    }

    /// <summary>
    /// iOS branch: reads the low-memory threshold from Settings as device data, with a default of
    /// 2. It then logs and compares it, and reads the iOS reduced-features threshold (160).
    /// </summary>
    void Relay_In_125() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Device);
      int DefaultValue = (int)2;
      int Value = (int)0;
      Key = local_127_System_String;
      FileKey = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.In(Key, FileKey, DataType, DefaultValue, out Value);
      local_LowMemoryLevel_System_Int32 = Value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.Out;

      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125_Out == true) {
        Relay_In_129();
        Relay_In_160();
      }
    }

    /// <summary>
    /// Logs the low-memory threshold, then runs the low-memory comparison. Both mobile branches
    /// pass through this step.
    /// </summary>
    void Relay_In_129() {
      System.Object[] Objects = null;
      System.Object Prefix = (System.Object)"Low Memory Quality Level: ";
      System.Object Suffix = (System.Object)(System.String)string.Empty;
      int index_Objects = (int)0;
      index_Objects++;
      int ix_Objects = 0;
      if (Objects == null || Objects.Length < index_Objects) {
        Array.Resize<System.Object>(ref Objects, index_Objects);
      }
      Objects[ix_Objects++] = local_LowMemoryLevel_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_129.In(Prefix, Objects, Suffix);
      bool logic_uScriptAct_Log_uScriptAct_Log_129_Out = logic_uScriptAct_Log_uScriptAct_Log_129.Out;

      if (logic_uScriptAct_Log_uScriptAct_Log_129_Out == true) {
        Relay_In_82();
      }
    }

    /// <summary>
    /// Collects application info but keeps only the isEditor flag; every other output is discarded.
    /// </summary>
    void Relay_In_134() {
      int version = (int)0;
      int bundleVersionCode = (int)0;
      System.String version_string = (System.String)string.Empty;
      bool isEditor = default(bool);
      bool isPlaying = default(bool);
      bool withinEditor = default(bool);
      bool HasAdvancedLicense = default(bool);
      int systemMemorySize = default(int);
      UnityEngine.RuntimePlatform platform = default(UnityEngine.RuntimePlatform);
      System.String dataPath = (System.String)string.Empty;
      System.String persistentDataPath = (System.String)string.Empty;
      System.String temporaryCachePath = (System.String)string.Empty;
      System.String streamingDataPath = (System.String)string.Empty;
      System.String backgroundLoadingPriority = (System.String)string.Empty;
      System.String productName = (System.String)string.Empty;
      UnityEngine.SystemLanguage language = default(UnityEngine.SystemLanguage);
      UnityEngine.NetworkReachability internetConnectivity = default(UnityEngine.NetworkReachability);
      bool isMobilePlatform = default(bool);
      System.String identifier = (System.String)string.Empty;
      bool isDebugBuild = default(bool);
      int targetFrameRate = default(int);
      UnityEngine.ThreadPriority backgroundLoadingPriority2 = default(UnityEngine.ThreadPriority);
      System.String uDID = (System.String)string.Empty;
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_134.In(out version, out bundleVersionCode, out version_string, out isEditor, out isPlaying, out withinEditor, out HasAdvancedLicense, out systemMemorySize, out platform, out dataPath, out persistentDataPath, out temporaryCachePath, out streamingDataPath, out backgroundLoadingPriority, out productName, out language, out internetConnectivity, out isMobilePlatform, out identifier, out isDebugBuild, out targetFrameRate, out backgroundLoadingPriority2, out uDID);
      local_IsEditor_System_Boolean = isEditor;
      bool logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_134_Out = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_134.Out;

      if (logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_134_Out == true) {
        Relay_In_135();
      }
    }

    /// <summary>
    /// In the editor, runs the low-memory and reduced-features comparisons against the current
    /// thresholds, which are the field defaults of 3 unless an earlier pass changed them. Outside
    /// the editor, on a platform other than iPhone or Android, neither flag is computed.
    /// </summary>
    void Relay_In_135() {
      bool test = (bool)false;
      test = local_IsEditor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(test);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135_True == true) {
        Relay_In_82();
        Relay_In_170();
      }
    }

    /// <summary>
    /// Saves the reduced-features flag under ReducedFeaturesDevice in the Settings file as public
    /// data.
    /// </summary>
    void Relay_In_138() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      bool Value = (bool)false;
      Key = local_ReducedFeaturesDevice_System_String;
      FileKey = local_Settings_System_String;
      Value = local_ReducedFeatures_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_138.In(Key, FileKey, DataType, Value);
    }

    /// <summary>
    /// Sets the reduced-features flag to true through the SetBool node, then saves it.
    /// </summary>
    void Relay_True_140() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True(out bOut);
      local_ReducedFeatures_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_140_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_140_Out == true) {
        Relay_In_138();
      }
    }

    /// <summary>
    /// Sets the reduced-features flag to false through the SetBool node, then saves it.
    /// </summary>
    void Relay_False_140() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False(out bOut);
      local_ReducedFeatures_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_140_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_140_Out == true) {
        Relay_In_138();
      }
    }

    /// <summary>
    /// Starts a zero-length delay and sets its polling flag. Only AfterDelay is wired, and it loads
    /// persistent data, whether it fires within In or on a later Update poll.
    /// </summary>
    void Relay_In_142() {
      float delay = (float)0f;
      float delayRemaining = (float)0f;
      bool UseDynamicDeltaTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_142.In(delay, out delayRemaining, UseDynamicDeltaTime);
      logic_uScriptAct_Delay_DrivenDelay_142 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_142_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_142_AfterDelay == true) {
        Relay_In_2();
      }
    }

    /// <summary>
    /// Stops the delay node and keeps the same AfterDelay routing to the persistent-data load.
    /// </summary>
    void Relay_Stop_142() {
      float delay = (float)0f;
      float delayRemaining = (float)0f;
      bool UseDynamicDeltaTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_142.Stop(delay, out delayRemaining, UseDynamicDeltaTime);
      logic_uScriptAct_Delay_DrivenDelay_142 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_142_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_142_AfterDelay == true) {
        Relay_In_2();
      }
    }

    /// <summary>
    /// Queries the remaining delay and keeps the same AfterDelay routing.
    /// </summary>
    void Relay_Remaining_142() {
      float delay = (float)0f;
      float delayRemaining = (float)0f;
      bool UseDynamicDeltaTime = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_142.Remaining(delay, out delayRemaining, UseDynamicDeltaTime);
      logic_uScriptAct_Delay_DrivenDelay_142 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_142_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_142_AfterDelay == true) {
        Relay_In_2();
      }
    }

    /// <summary>
    /// Polls the delay while it reports it is still running, and loads persistent data when
    /// AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_142() {
      float delayRemaining = (float)0f;
      logic_uScriptAct_Delay_DrivenDelay_142 = logic_uScriptAct_Delay_uScriptAct_Delay_142.DrivenDelay(out delayRemaining);
      if (logic_uScriptAct_Delay_DrivenDelay_142 == true) {
        if (logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay == true) {
          Relay_In_2();
        }
      }
    }

    /// <summary>
    /// High-performance test, which runs the opposite way to the other flags: quality above 5 sets
    /// it, and 5 or below clears it.
    /// </summary>
    void Relay_In_144() {
      int A = (int)0;
      int B = (int)0;
      A = local_QualityLevel_System_Int32;
      B = local_HighPerformanceLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.GreaterThan;

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_GreaterThan == true) {
        Relay_True_148();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_LessThanOrEqualTo == true) {
        Relay_False_148();
      }
    }

    /// <summary>
    /// Saves the high-performance flag under HighPerformanceDevice in the Settings file as public
    /// data.
    /// </summary>
    void Relay_In_147() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      bool Value = (bool)false;
      Key = local_HighPerformanceDevice_System_String;
      FileKey = local_Settings_System_String;
      Value = local_HighPerformance_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.In(Key, FileKey, DataType, Value);
    }

    /// <summary>
    /// Sets the high-performance flag to true through the SetBool node, then saves it.
    /// </summary>
    void Relay_True_148() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True(out bOut);
      local_HighPerformance_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_148_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_148.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_148_Out == true) {
        Relay_In_147();
      }
    }

    /// <summary>
    /// Sets the high-performance flag to false through the SetBool node, then saves it.
    /// </summary>
    void Relay_False_148() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False(out bOut);
      local_HighPerformance_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_148_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_148.Out;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_148_Out == true) {
        Relay_In_147();
      }
    }

    /// <summary>
    /// Runs the remote-properties node with event processing on and without forcing, caching or
    /// waiting for a fetch.
    /// </summary>
    void Relay_In_159() {
      bool processEvents = (bool)true;
      bool forceFetch = (bool)false;
      bool UpdateCachedConfigs = (bool)false;
      bool waitForFetch = (bool)false;
      logic_uScriptAct_SetSystemRemoteProperties_uScriptAct_SetSystemRemoteProperties_159.In(processEvents, forceFetch, UpdateCachedConfigs, waitForFetch);
    }

    /// <summary>
    /// Reads the iOS reduced-features threshold from Settings as device data, with a default of 2,
    /// then logs and compares it.
    /// </summary>
    void Relay_In_160() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Device);
      int DefaultValue = (int)2;
      int Value = (int)0;
      Key = local_162_System_String;
      FileKey = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.In(Key, FileKey, DataType, DefaultValue, out Value);
      local_ReducedFeaturesLevel_System_Int32 = Value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.Out;

      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160_Out == true) {
        Relay_In_169();
      }
    }

    /// <summary>
    /// Reads the Android reduced-features threshold from Settings as device data, with a default of
    /// 2, then logs and compares it.
    /// </summary>
    void Relay_In_166() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Device);
      int DefaultValue = (int)2;
      int Value = (int)0;
      Key = local_164_System_String;
      FileKey = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.In(Key, FileKey, DataType, DefaultValue, out Value);
      local_ReducedFeaturesLevel_System_Int32 = Value;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.Out;

      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166_Out == true) {
        Relay_In_169();
      }
    }

    /// <summary>
    /// Logs the reduced-features threshold that was just read, then runs the reduced-features
    /// comparison.
    /// </summary>
    void Relay_In_169() {
      System.Object[] Objects = null;
      System.Object Prefix = (System.Object)"Low Memory Quality Level: ";
      System.Object Suffix = (System.Object)(System.String)string.Empty;
      int index_Objects = (int)0;
      index_Objects++;
      int ix_Objects = 0;
      if (Objects == null || Objects.Length < index_Objects) {
        Array.Resize<System.Object>(ref Objects, index_Objects);
      }
      Objects[ix_Objects++] = local_ReducedFeaturesLevel_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_169.In(Prefix, Objects, Suffix);
      bool logic_uScriptAct_Log_uScriptAct_Log_169_Out = logic_uScriptAct_Log_uScriptAct_Log_169.Out;

      if (logic_uScriptAct_Log_uScriptAct_Log_169_Out == true) {
        Relay_In_170();
      }
    }

    /// <summary>
    /// Reduced-features test. Quality above the threshold clears the flag, and quality at or below
    /// it sets it. For example, quality 1 against a threshold of 2 sets the flag.
    /// </summary>
    void Relay_In_170() {
      int A = (int)0;
      int B = (int)0;
      A = local_QualityLevel_System_Int32;
      B = local_ReducedFeaturesLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.GreaterThan;

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170_GreaterThan == true) {
        Relay_False_140();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170_LessThanOrEqualTo == true) {
        Relay_True_140();
      }
    }

    /// <summary>
    /// Makes the widget's texture pixel-perfect before its size is read. This step has to come
    /// before Relay_In_47 and Relay_In_52, because those read the size it produces.
    /// </summary>
    void Relay_In_173() {
      UnityEngine.GameObject Target = null;
      if ((ScreenWidget_previous != ScreenWidget || false == m_RegisteredForEvents) ) {

        if (null != (ScreenWidget_previous) )  {
          var tweenerPrev =  ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
          if (null != (tweenerPrev)) {
            tweenerPrev.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
        ScreenWidget_previous = ScreenWidget;
        if (null != (ScreenWidget) )  {
          var tweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
          if (null == (tweener)) {
            tweener = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
          }
          if (null != (tweener)) {
            tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_75);
          }
        }
      }
      Target = ScreenWidget;
      logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_173.In(Target);
      bool logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_173_Out = logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_173.Out;

      if (logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_173_Out == true) {
        Relay_In_47();
      }
    }

    /// <summary>
    /// Reads the tutorial-done flag from the file keyed "Default" as device data, with a default of
    /// false, then branches on it.
    /// </summary>
    void Relay_In_174() {
      System.String Key = string.Empty;
      System.String FileKey = (System.String)"Default";
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Device);
      bool DefaultValue = (bool)false;
      bool Value = (bool)false;
      Key = local_175_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_174.In(Key, FileKey, DataType, DefaultValue, out Value);
      local_TutorialCompleted_System_Boolean = Value;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_174_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_174.Out;

      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_174_Out == true) {
        Relay_In_177();
      }
    }

    /// <summary>
    /// A completed tutorial keeps DestinationScene as the destination (False_184). An unfinished
    /// one sets the tutorial flag (True_184), which saves TutorialScene instead.
    /// </summary>
    void Relay_In_177() {
      bool test = (bool)false;
      test = local_TutorialCompleted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(test);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True;

      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177_True == true) {
        Relay_False_184();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177_False == true) {
        Relay_True_184();
      }
    }

    /// <summary>
    /// Saves TutorialScene under the same destination key that Relay_In_39 uses, then records the
    /// tutorial flag.
    /// </summary>
    void Relay_In_179() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      System.String Value = string.Empty;
      Key = local_DestinationSceneKey_System_String;
      FileKey = local_Settings_System_String;
      Value = TutorialScene;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_179.In(Key, FileKey, DataType, Value);
      bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_179_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_179.Out;

      if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_179_Out == true) {
        Relay_In_186();
      }
    }

    /// <summary>
    /// Turns on purchase queuing where supported, on the persistent-data node's Out.
    /// </summary>
    void Relay_In_182() {
      bool UseQueuingIfSupported = (bool)true;
      logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_182.In(UseQueuingIfSupported);
    }

    /// <summary>
    /// Sets the tutorial flag to true. The node's SetTrue output saves TutorialScene as the
    /// destination, and SetFalse saves DestinationScene; both then record the flag.
    /// </summary>
    void Relay_True_184() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(out bOut);
      local_DestinationIsTutorial_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetTrue;

      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue == true) {
        Relay_In_179();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetFalse == true) {
        Relay_In_39();
      }
    }

    /// <summary>
    /// Sets the tutorial flag to false; after the data load this is the path that saves the
    /// destination. Routing depends on the node's SetTrue and SetFalse outputs, as in
    /// Relay_True_184.
    /// </summary>
    void Relay_False_184() {
      bool bOut = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(out bOut);
      local_DestinationIsTutorial_System_Boolean = bOut;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetTrue;

      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue == true) {
        Relay_In_179();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetFalse == true) {
        Relay_In_39();
      }
    }

    /// <summary>
    /// Saves whether the destination is the tutorial under DestinationSceneIsTutorial in Settings,
    /// then saves the pixel adjustment and loads the loading scene.
    /// </summary>
    void Relay_In_186() {
      System.String Key = string.Empty;
      System.String FileKey = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)(PersistentData.DataType.Public);
      bool Value = (bool)false;
      Key = local_DestinationTutorialKey_System_String;
      FileKey = local_Settings_System_String;
      Value = local_DestinationIsTutorial_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.In(Key, FileKey, DataType, Value);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.Out;

      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186_Out == true) {
        Relay_In_91();
      }
    }

    /// <summary>
    /// Puts width and height into a two-element array and takes their minimum as
    /// local_MinDimension. For example, 1280x720 gives 720.
    /// </summary>
    void Relay_In_190() {
      int[] A = null;
      int Out = (int)0;
      int index_A = (int)0;
      // Two slots are reserved because exactly two values, width then height, are written below.
      index_A += 2;
      int ix_A = 0;
      if (A == null || A.Length < index_A) {
        Array.Resize<int>(ref A, index_A);
      }
      A[ix_A++] = local_ScreenWidth_System_Int32;
      A[ix_A++] = local_ScreenHeight_System_Int32;
      logic_uScriptAct_MinInt_uScriptAct_MinInt_190.In(A, out Out);
      local_MinDimension_System_Int32 = Out;
      bool logic_uScriptAct_MinInt_uScriptAct_MinInt_190_Out = logic_uScriptAct_MinInt_uScriptAct_MinInt_190.Out;

      if (logic_uScriptAct_MinInt_uScriptAct_MinInt_190_Out == true) {
        Relay_In_22();
      }
    }
}
