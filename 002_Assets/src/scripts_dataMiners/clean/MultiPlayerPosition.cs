/*
 * Holds the state of a uScript graph class, shown in the editor as "Multiplayer Player Position"
 * under the "Graphs" node path and derived from uScriptLogic. Public fields carry scene object
 * references, team colors and distance and scale settings. Private fields carry scratch variables,
 * string key and signal names, event argument slots, and one preallocated object per logic node.
 * Most GameObject references come in pairs: a field and a private field with the same name plus
 * "_previous", both starting null. The constructor is empty, so every starting value comes from a
 * field initializer.
 */
using System;
using UnityEngine;

[FriendlyName("Multiplayer Player Position", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class MultiPlayerPosition : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it stays null until something assigns it.
    /// </summary>
    private GameObject parentGameObject;
    
    /// <summary>
    /// Starts false, so a new instance begins in the not-registered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Has no access modifier, so C# makes it private; like parentGameObject it starts null.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// The class is marked [System.Serializable], so Unity serializes public fields like this one,
    /// and a value stored in serialized data replaces this null default.
    /// </summary>
    public GameObject Background = default(GameObject);

    /// <summary>
    /// Mirrors Background with the same type and a null start, so the pair compares equal until one
    /// of them is assigned.
    /// </summary>
    private GameObject Background_previous = default(GameObject);

    public GameObject BoolListener = default(GameObject);

    private GameObject BoolListener_previous = default(GameObject);

    public GameObject BoundsWidget = default(GameObject);

    private GameObject BoundsWidget_previous = default(GameObject);

    /// <summary>
    /// Keeps the spelling CaneraHUD; the matching _previous field below uses the same spelling, so
    /// renaming one without the other breaks the pairing by name.
    /// </summary>
    public GameObject CaneraHUD = default(GameObject);

    private GameObject CaneraHUD_previous = default(GameObject);

    public GameObject CaneraWorld = default(GameObject);

    private GameObject CaneraWorld_previous = default(GameObject);

    /// <summary>
    /// RGBA with red 0, green 0.2745098, blue 1 and alpha 1 gives an opaque, mostly blue color.
    /// </summary>
    public Color ColorLocalTeam = new Color(0f, 0.2745098f, 1f, 1f);

    /// <summary>
    /// Opaque pure red: full red channel, no green or blue, alpha 1.
    /// </summary>
    public Color ColorOtherTeam = new Color(1f, 0f, 0f, 1f);

    /// <summary>
    /// A unit scale of (1, 1, 1), which leaves an object's size unchanged when applied.
    /// </summary>
    public UnityEngine.Vector3 DefaultScale = new UnityEngine.Vector3(1f, 1f, 1f);

    /// <summary>
    /// Negative by default at -100; being public and serialized, the inspector value can differ.
    /// </summary>
    public float DepthPush = -100f;

    public GameObject DisconnectLabel = default(GameObject);

    private GameObject DisconnectLabel_previous = default(GameObject);

    /// <summary>
    /// DistMax (150) and DistMin (15) default to a span of 150 − 15 = 135; keeping DistMin below
    /// DistMax preserves a non-empty range.
    /// </summary>
    public float DistMax = 150f;

    public float DistMin = 15f;

    public GameObject IconAlive = default(GameObject);

    private GameObject IconAlive_previous = default(GameObject);

    public GameObject IconDead = default(GameObject);

    private GameObject IconDead_previous = default(GameObject);

    public GameObject IconFrame = default(GameObject);

    private GameObject IconFrame_previous = default(GameObject);

    public GameObject IconParent = default(GameObject);

    private GameObject IconParent_previous = default(GameObject);

    /// <summary>
    /// Float scratch fields start at 0; the number in the name only tells these slots apart.
    /// </summary>
    private float local_23_System_Single = (float)0;

    private float local_43_System_Single = (float)0;

    /// <summary>
    /// A GameObject scratch slot with its own _previous partner; unlike the public pairs it cannot
    /// be set from serialized data because both are private.
    /// </summary>
    private GameObject local_Data_UnityEngine_GameObject = default(GameObject);

    private GameObject local_Data_UnityEngine_GameObject_previous = default(GameObject);

    private float local_Delta_System_Single = (float)0;

    private float local_Dist_System_Single = (float)0;

    /// <summary>
    /// Integer scratch values start at 0, so any team id comparison made before assignment sees 0
    /// on both sides.
    /// </summary>
    private int local_Group_System_Int32 = (int)0;

    /// <summary>
    /// Boolean scratch values in this block all start false.
    /// </summary>
    private bool local_IsLocalTeam_System_Boolean = (bool)false;

    private int local_KeyValue_System_Int32 = (int)0;

    private int local_LocalPlayerTeamId_System_Int32 = (int)0;

    private bool local_Moving_System_Boolean = (bool)false;

    private bool local_Multiplayer_System_Boolean = (bool)false;

    private float local_Norm_System_Single = (float)0;

    /// <summary>
    /// Starts as an empty string rather than null, so string operations on it do not meet a null
    /// reference before the first assignment.
    /// </summary>
    private string local_133_System_String = "";

    /// <summary>
    /// Starts at 3, unlike the other int scratch fields above, which start at 0; local_149 below
    /// shares the same starting value.
    /// </summary>
    private int local_144_System_Int32 = (int)3;

    private int local_149_System_Int32 = (int)3;

    /// <summary>
    /// Another private GameObject pair; both start null and are not serialized-inspector inputs.
    /// </summary>
    private GameObject local_Player_UnityEngine_GameObject = default(GameObject);

    private GameObject local_Player_UnityEngine_GameObject_previous = default(GameObject);

    private int local_PlayerTeamId_System_Int32 = (int)0;

    private int local_Point_System_Int32 = (int)0;

    /// <summary>
    /// Screen size is kept twice, as int and as float, and all four values start at 0; any division
    /// by one of them before it is assigned would divide by zero.
    /// </summary>
    private int local_ScreenHeight_System_Int32 = (int)0;

    private float local_ScreenHeightFloat_System_Single = (float)0;

    private int local_ScreenWidth_System_Int32 = (int)0;

    private float local_ScreenWidthFloat_System_Single = (float)0;

    /// <summary>
    /// local_State and local_StatePrev both start false, so the two are equal until one changes.
    /// </summary>
    private bool local_State_System_Boolean = (bool)false;

    private bool local_StatePrev_System_Boolean = (bool)false;

    private bool local_Valid_System_Boolean = (bool)false;

    /// <summary>
    /// The last public GameObject pair; every public GameObject reference in the class has a
    /// private _previous partner of the same type.
    /// </summary>
    public GameObject PointLabel = default(GameObject);

    private GameObject PointLabel_previous = default(GameObject);
    /// <summary>
    /// Eleven owner connection references, suffixed 79 to 276, all start null and are private.
    /// </summary>
    private GameObject owner_Connection_79 = null;
    private GameObject owner_Connection_123 = null;
    private GameObject owner_Connection_127 = null;
    private GameObject owner_Connection_155 = null;
    private GameObject owner_Connection_159 = null;
    private GameObject owner_Connection_175 = null;
    private GameObject owner_Connection_202 = null;
    private GameObject owner_Connection_217 = null;
    private GameObject owner_Connection_227 = null;
    private GameObject owner_Connection_259 = null;
    private GameObject owner_Connection_276 = null;
    
    /// <summary>
    /// Each logic node is created once in its field initializer, so every MultiPlayerPosition
    /// instance owns separate node objects and shares none with other instances.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2 = new uScriptAct_SubtractFloat( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_7 = new uScriptAct_ClampFloat( );
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_8 = new uScriptAct_ClampVector3( );
    private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_13 = new GameplayOverlay( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_15 = new uScriptAct_AddTwoVector3s( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_19 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// A second uScriptAct_SubtractFloat; with the one at suffix 46 below there are three separate
    /// instances, so state held by one node does not leak into another.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// new bool() gives false, the same as the (bool)false initializers elsewhere; the suffixes 105
    /// and 142 match the two uScriptAct_Delay nodes declared further down.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_105 = new bool();
    private bool logic_uScriptAct_Delay_DrivenDelay_142 = new bool();
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_32 = new uScriptAct_SetGameObjectPositionRotation( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_36 = new uScriptAct_SetGameObjectScaleSingle( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_41 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46 = new uScriptAct_SubtractFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Event argument slots start at their type defaults: null GameObject, 0 int, false bool, empty
    /// string.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_28 = default(GameObject);

    private int event_UnityEngine_GameObject_TweenGroup_55 = 0;

    /// <summary>
    /// PreviousValue and CurrentValue for suffix 69 both start false, so they hold no difference
    /// before the first event fills them.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_69 = (bool)false;

    private bool event_UnityEngine_GameObject_CurrentValue_69 = (bool)false;

    /// <summary>
    /// uScriptCon_CompareString appears under many suffixes; each is its own instance, so a
    /// comparison result stored by one does not affect the others.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70 = new uScriptAct_SetGameObjectActive( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_72 = new uScript_GraphEvents( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// An int event slot starting at 0, matching the other TweenGroup slot with suffix 55.
    /// </summary>
    private int event_UnityEngine_GameObject_TweenGroup_90 = 0;

    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_96 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// The Delay node whose suffix matches the bool declared earlier with suffix 105; both are
    /// created once per instance.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_105 = new uScriptAct_Delay( );
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_126 = default(GameObject);

    /// <summary>
    /// Int previous/current pair for suffix 158; both start 0, so they compare equal before any
    /// assignment.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_158 = (int)0;

    private int event_UnityEngine_GameObject_CurrentValue_158 = (int)0;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_132 = new uScriptAct_ConvertIntToString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_136 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_137 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_142 = new uScriptAct_Delay( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_143 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_146 = new uScriptAct_IsActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_150 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_151 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// One of four uScriptAct_SetPersistentDataListenerTargetProperties instances (suffixes 154,
    /// 201, 260 and 278), each a separate object.
    /// </summary>
    private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_154 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_226 = default(GameObject);

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_165 = new uScriptAct_SetInt( );
    /// <summary>
    /// Bool previous/current pair for suffix 213, both starting false like the pair for suffix 69.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_213 = (bool)false;

    private bool event_UnityEngine_GameObject_CurrentValue_213 = (bool)false;

    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_182 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_184 = new uScriptAct_SetString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_187 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_196 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_201 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_206 = new uScriptCon_CompareBoolEquality( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// string.Empty and "" are the same value, so these slots start exactly like the empty string
    /// fields elsewhere.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_226 = string.Empty;

    private string event_UnityEngine_GameObject_EventData_226 = string.Empty;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_233 = new uScriptAct_SetString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// NGUI widget dimensions and camera resolution nodes are created here like the others; their
    /// results have int and float scratch fields declared above.
    /// </summary>
    private uScriptAct_NGUI_Get_UIWidgetDimensions logic_uScriptAct_NGUI_Get_UIWidgetDimensions_uScriptAct_NGUI_Get_UIWidgetDimensions_241 = new uScriptAct_NGUI_Get_UIWidgetDimensions( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_245 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_260 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273 = new uScriptCon_CompareBoolEquality( );
    private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_283 = new uScriptAct_SetInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_291 = new uScriptCon_CompareString( );
    /// <summary>
    /// A null-or-empty string check node; the string scratch fields start as "" rather than null,
    /// and both cases count as empty to string.IsNullOrEmpty.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293 = new uScriptCon_StringNullOrEmpty( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_296 = new uScriptAct_SetString( );
    private uScriptAct_GetCameraResolution logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_299 = new uScriptAct_GetCameraResolution( );
    private string event_UnityEngine_GameObject_Signal_290 = string.Empty;

    /// <summary>
    /// Defaults to one unit straight up along Y, with no X or Z component.
    /// </summary>
    public UnityEngine.Vector3 WorldOffset = new UnityEngine.Vector3(0f, 1f, 0f);

    /// <summary>
    /// Key and signal names are private but not readonly or const, so these literals are only
    /// starting values and the fields can be reassigned.
    /// </summary>
    private string local_CurrentInstance_System_String = "CurrentInstanceName";

    private string local_Shutdown_System_String = "Shutdown";

    private string local_Signal_System_String = "";

    /// <summary>
    /// Public and true by default; serialized data can switch it off.
    /// </summary>
    public bool HorizontalScreenEdgeBias = true;

    /// <summary>
    /// String keys such as "HovercraftMoving", "TeamId" and "MultiplayerActive" are stored as
    /// fields, so a lookup using one matches only if the other side uses the same exact,
    /// case-sensitive text.
    /// </summary>
    private string local_MovingKey_System_String = "HovercraftMoving";

    private string local_TeamIdKey_System_String = "TeamId";

    private string local_NetInstanceCollection_System_String = "NetInstanceCollection";

    private string local_MPActive_System_String = "MultiplayerActive";

    private string local_MPCollection_System_String = "Multiplayer";

    private string local_SetPlayerCollection_System_String = "SetPlayerCollection";

    private string local_SetTarget_System_String = "SetTarget";

    private string local_SetInstanceCollection_System_String = "SetInstanceCollection";

    /// <summary>
    /// These string scratch slots start empty, unlike the named key fields around them, which start
    /// with text.
    /// </summary>
    private string local_StringData_System_String = "";

    private string local_Collection_System_String = "";

    private string local_Event_System_String = "";

    private string local_EventString_System_String = "";

    private string event_UnityEngine_GameObject_Signal_28 = string.Empty;

    private string local_Key_System_String = "";

    private string event_UnityEngine_GameObject_Key_69 = string.Empty;

    /// <summary>
    /// local_54, local_58 and local_78 start at 1 rather than 0.
    /// </summary>
    private int local_54_System_Int32 = (int)1;

    private int local_58_System_Int32 = (int)1;

    private int local_78_System_Int32 = (int)1;

    /// <summary>
    /// Defaults to 0.2, one fifth of each DefaultScale component (1 × 0.2 = 0.2).
    /// </summary>
    public float ScaleMin = 0.2f;

    /// <summary>
    /// Vector scratch fields start at the zero vector; a zero scale makes an object invisible if
    /// applied before the field is set.
    /// </summary>
    private UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);

    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);

    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);

    private string local_GetTarget_System_String = "GetTarget";

    /// <summary>
    /// A four-component vector starting at zero in every component.
    /// </summary>
    private UnityEngine.Vector4 local_ScreenBounds_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);

    private string event_UnityEngine_GameObject_Signal_107 = string.Empty;

    private string event_UnityEngine_GameObject_Signal_122 = string.Empty;

    private string event_UnityEngine_GameObject_EventData_122 = string.Empty;

    private string event_UnityEngine_GameObject_Signal_126 = string.Empty;

    private string event_UnityEngine_GameObject_Key_158 = string.Empty;

    private string local_GetInstance_System_String = "GetInstance";

    /// <summary>
    /// Starts at the origin, the same as the other Vector3 scratch fields.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);

    private string local_PowerCoresOnline_System_String = "PowerCoresOnline";

    private string local_CurrentTarget_System_String = "CurrentTarget";

    private string event_UnityEngine_GameObject_Key_213 = string.Empty;

    /// <summary>
    /// A two-component screen position starting at (0, 0).
    /// </summary>
    private UnityEngine.Vector2 local_ScreenPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);

    private string local_PointsKey_System_String = "Points";

    private string event_UnityEngine_GameObject_EventData_290 = string.Empty;
    /// <summary>
    /// Does nothing itself; creating an instance runs only the field initializers above, which
    /// allocate every logic node object and set every starting value.
    /// </summary>
    public MultiPlayerPosition()
    {
    }
}
