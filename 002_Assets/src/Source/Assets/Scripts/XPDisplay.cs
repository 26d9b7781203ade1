/*
 * Drives an XP and level display on NGUI widgets from persistent data. On enable, on a RefreshXP
 * signal, or on a TransitionStart bool signal whose data is true, it writes the stored level,
 * progress and requirement to two labels and a slider. When XPTotal changes, a LevelUp signal
 * arrives or XPDisplayHold changes, it compares the newly stored level with the shown one. It then
 * animates the slider to full for each level gained, or across the current level. Each Relay
 * method calls the next when its node reports an output, so control flows as nested call chains
 * over shared fields, and Update advances the interpolations and delays.
 */
using System;
using UnityEngine;

[FriendlyName("0", "")]
[NodePath("Graphs")]
[Serializable]
public class XPDisplay : uScriptLogic
{


   /// <summary>
   /// Host object handed in by SetParent. It is copied into every owner_Connection field, and those
   /// fields decide where the persistent-data listeners and signal receivers get attached. While it
   /// is null, no listener or receiver is attached to the parent.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable. While false, every sync block
   /// re-records its widget reference and re-subscribes, so the first pass after enabling always
   /// attaches handlers. While true, a block runs only when its reference has changed, which keeps
   /// handlers from being added twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Label for the level number. Relay_In_51 writes the stored level on refresh, Relay_In_171
   /// writes each newly reached level, and Relay_In_192 then resets its tweeners.
   /// </summary>
   public UnityEngine.GameObject LevelLabel;
   /// <summary>
   /// Each _previous field holds the reference last seen by a sync block. When the public field
   /// differs, the block records the new one; for MainMenuRoot and RankUpPanel it also moves the
   /// event handlers from the old object to the new.
   /// </summary>
   private UnityEngine.GameObject LevelLabel_previous;
   /// <summary>
   /// Raw XP amount under the slider during a full-level fill: Slide times XPReqFlt, so 0.5 of 120
   /// gives 60. Relay_In_115 rounds it into local_116.
   /// </summary>
   private float local_113_System_Single = (float)0;
   /// <summary>
   /// Rounded form of local_113, which Relay_In_114 puts before the "/" in the XP label while a
   /// full-level fill runs.
   /// </summary>
   private float local_116_System_Single = (float)0;
   /// <summary>
   /// Raw XP amount during the in-level animation: Slide times XPReqFltNew, so 0.3 of 150 gives 45.
   /// Relay_In_153 rounds it into local_157.
   /// </summary>
   private float local_147_System_Single = (float)0;
   /// <summary>
   /// Rounded form of local_147, which Relay_In_149 puts before the "/" in the XP label during the
   /// in-level animation.
   /// </summary>
   private float local_157_System_Single = (float)0;
   /// <summary>
   /// Minuend for Relay_In_250: the share of the bar still to fill in a full-level fill is 1 minus
   /// StartFlt.
   /// </summary>
   private float local_251_System_Single = (float)1;
   /// <summary>
   /// Remaining share of the bar for a full-level fill, 1 minus StartFlt. For example 1 - 0.25
   /// gives 0.75, which Relay_In_254 scales by SliderTime to get the duration.
   /// </summary>
   private float local_253_System_Single = (float)0;
   /// <summary>
   /// Distance of the in-level animation, EndFlt minus StartFlt. For example 0.75 - 0.25 gives 0.5,
   /// which Relay_In_257 scales by SliderTime to get the duration.
   /// </summary>
   private float local_259_System_Single = (float)0;
   /// <summary>
   /// Current value copied from the bool listener's event. Relay_In_188 branches on it once
   /// Relay_In_86 has seen the key XPDisplayHold.
   /// </summary>
   private bool local_BoolValue_System_Boolean = (bool)false;
   /// <summary>
   /// Slider value that Relay_In_121 writes when a full-level fill finishes. The bar then ends at 1
   /// whatever value the last interpolated frame reached.
   /// </summary>
   private float local_170_System_Single = (float)1;
   /// <summary>
   /// End value that Begin, Stop and Resume pass to interpolation 102, so a full-level fill always
   /// runs up to 1.
   /// </summary>
   private float local_103_System_Single = (float)1;
   /// <summary>
   /// Target fraction of the bar for the in-level animation: XPProgNew divided by XPReqNew, from
   /// Relay_In_138. Relay_In_165 sets the slider to it when that animation finishes.
   /// </summary>
   private float local_EndFlt_System_Single = (float)0;
   /// <summary>
   /// Tween group of the last tween-finish event. Relay_In_23 acts when it is 1 and Relay_In_7 acts
   /// when it is 2.
   /// </summary>
   private int local_Group_System_Int32 = (int)0;
   private int local_IntValue_System_Int32 = (int)0;
   /// <summary>
   /// Number of keys in the XPTable store as counted by Relay_In_231. Relay_In_233 and Relay_In_33
   /// use it as a ceiling for the level whose requirement is looked up. It keeps its last value,
   /// which is 0 until Relay_In_231 first runs; that happens only on a refresh where the stored
   /// requirement was 0.
   /// </summary>
   private int local_LastLvl_System_Int32 = (int)0;
   /// <summary>
   /// Level the display currently shows. It is read from store Level on refresh and compared with
   /// LevelNew to count level-ups. Relay_In_126 raises it by one each time a full-level fill
   /// finishes.
   /// </summary>
   private int local_Level_System_Int32 = (int)0;
   /// <summary>
   /// Level read from store Level at the start of each level-up check in Relay_In_91.
   /// </summary>
   private int local_LevelNew_System_Int32 = (int)0;
   /// <summary>
   /// Copy of Level after a level is gained. Relay_In_201 stores it in store LevelTemp, and
   /// Relay_In_204 reads it back to label the rank-up popup.
   /// </summary>
   private int local_LevelTemp_System_Int32 = (int)0;
   /// <summary>
   /// Levels still to animate, LevelNew minus Level. Relay_In_100 takes the full-level branch only
   /// while it is above 0.
   /// </summary>
   private int local_LevelUps_System_Int32 = (int)0;
   /// <summary>
   /// True while the in-level animation owns the slider. It is set by Relay_True_244 and cleared by
   /// Relay_False_189 when that animation finishes, or by Relay_False_296 on a Stop signal. A
   /// level-up arriving while it is true first sends Stop, then continues from the current Slide.
   /// </summary>
   private bool local_LevelRunning_System_Boolean = (bool)false;
   /// <summary>
   /// True from the start of a full-level fill until Relay_False_267, which runs after the next
   /// requirement is read. While it is true, Relay_In_264 and Relay_In_285 start no new animation.
   /// </summary>
   private bool local_LevelUpRunning_System_Boolean = (bool)false;
   /// <summary>
   /// Data carried by the TransitionStart bool signal. Relay_In_311 refreshes only when it is true.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// Duration handed to the active interpolation: the share of the bar still to cover times
   /// SliderTime. Relay_In_254 computes it for a fill and Relay_In_257 for an in-level move.
   /// </summary>
   private float local_SliderTimeActive_System_Single = (float)1;
   /// <summary>
   /// Latest interpolated bar fraction from interpolation 102 or 148. It is written to the slider
   /// and multiplied by the requirement for the label. Relay_In_247 and Relay_In_278 take it as the
   /// new StartFlt when a running animation is cut over.
   /// </summary>
   private float local_Slide_System_Single = (float)0;
   /// <summary>
   /// Bar fraction an animation starts from. It is progress over requirement after a refresh, 0
   /// after each finished full level, or Slide when a running in-level animation is cut over.
   /// </summary>
   private float local_StartFlt_System_Single = (float)0;
   /// <summary>
   /// Mirror of the stored XPDisplayHold bool. While Relay_In_79 reads it as true, an XPTotal
   /// change does not start a level-up check.
   /// </summary>
   private bool local_XPDisplayHold_System_Boolean = (bool)false;
   /// <summary>
   /// Keys of the XPTable store, from Relay_In_227. Relay_In_231 reads only their count.
   /// </summary>
   private string[] local_XPKeys_System_StringArray = null;
   /// <summary>
   /// XP progress within the shown level. It is read from store XPProgress on refresh, and
   /// Relay_In_176 sets it equal to XPReq when a level is filled.
   /// </summary>
   private int local_XPProg_System_Int32 = (int)0;
   /// <summary>
   /// Progress read when a level-up check runs. It sets the target of the in-level animation and is
   /// the left side of that animation's final XP label.
   /// </summary>
   private int local_XPProgNew_System_Int32 = (int)0;
   /// <summary>
   /// Requirement read when a level-up check runs. It scales the in-level animation's label and is
   /// the right side of its final XP label.
   /// </summary>
   private int local_XPReqNew_System_Int32 = (int)0;
   /// <summary>
   /// Float form of XPProg, used for the zero test in Relay_In_217 and as the dividend in
   /// Relay_In_67.
   /// </summary>
   private float local_XPProgFlt_System_Single = (float)0;
   private float local_XPProgFltNew_System_Single = (float)0;
   /// <summary>
   /// Requirement of the shown level. It is read from store XPReq, or from the XPTable lookup when
   /// that read gives 0. Relay_In_37 replaces it after each gained level.
   /// </summary>
   private int local_XPReq_System_Int32 = (int)0;
   /// <summary>
   /// Float form of XPReq. It is the divisor in Relay_In_67 and the multiplier for the running
   /// label of a full-level fill.
   /// </summary>
   private float local_XPReqFlt_System_Single = (float)0;
   /// <summary>
   /// Float form of XPReqNew. It is the divisor in Relay_In_138 and the multiplier for the running
   /// label of the in-level animation.
   /// </summary>
   private float local_XPReqFltNew_System_Single = (float)0;
   /// <summary>
   /// Text produced by a Concatenate node is kept in a field like this one between the node call
   /// and the label relay that reads it.
   /// </summary>
   private string local_120_System_String = "";
   /// <summary>
   /// Store names and keys used by the persistent-data calls. In every Get call the store name
   /// comes first and the key second, so local_129 with local_134 reads key XP of store XPProgress.
   /// </summary>
   private string local_127_System_String = "XP";
   private string local_129_System_String = "XPProgress";
   private string local_131_System_String = "XPReq";
   private string local_134_System_String = "XP";
   private string local_135_System_String = "";
   /// <summary>
   /// Object whose bool-signal receiver delivers TransitionStart through handler 315. It is the
   /// only receiver attached outside the parent object.
   /// </summary>
   public UnityEngine.GameObject MainMenuRoot;
   private UnityEngine.GameObject MainMenuRoot_previous;
   /// <summary>
   /// Seconds Relay_In_186 waits after a full level's bookkeeping before sending LevelUpDisplay. It
   /// is 0 unless set in the inspector.
   /// </summary>
   public float NextLevelDelay = (float)0;
   /// <summary>
   /// Object that Relay_SetInActive_322 hides when the popup opens and Relay_SetActive_22 shows
   /// after the panel's group 1 tween. Relay_In_6 resets its tweeners.
   /// </summary>
   public UnityEngine.GameObject RankUpLevel;
   private UnityEngine.GameObject RankUpLevel_previous;
   /// <summary>
   /// Label that shows the saved LevelTemp, formatted by Relay_In_207, when the rank-up stage
   /// begins.
   /// </summary>
   public UnityEngine.GameObject RankUpLevelLabel;
   private UnityEngine.GameObject RankUpLevelLabel_previous;
   /// <summary>
   /// Rank-up popup root. It is made active when LevelUpDisplay is set, and made inactive after its
   /// group 2 tween. Its tweener's finish events drive handlers 10 and 15.
   /// </summary>
   public UnityEngine.GameObject RankUpPanel;
   private UnityEngine.GameObject RankUpPanel_previous;
   private string local_155_System_String = "";
   private string local_173_System_String = "";
   /// <summary>
   /// Signal names sent and matched. LevelUpDisplay is sent after each filled level and matched by
   /// Relay_In_13. LevelUp is sent when the popup closes or is skipped, and matched by
   /// Relay_In_184. RefreshXP is sent after the in-level animation and matched by Relay_In_216.
   /// Stop is sent by Relay_SendSignal_287 and matched by Relay_In_294.
   /// </summary>
   private string local_180_System_String = "LevelUpDisplay";
   private string local_185_System_String = "LevelUp";
   private string local_194_System_String = "";
   private string local_203_System_String = "LevelTemp";
   private string local_205_System_String = "LevelTemp";
   private string local_208_System_String = "LevelUpDisplay";
   private string local_211_System_String = "RefreshXP";
   private string local_212_System_String = "RefreshXP";
   /// <summary>
   /// XPTable is the key in the per-level requirement lookups of Relay_In_37 and Relay_In_224, and
   /// the store whose keys Relay_In_227 lists.
   /// </summary>
   private string local_226_System_String = "XPTable";
   private string local_229_System_String = "XPTable";
   private string local_26_System_String = "Level";
   private string local_27_System_String = "XPTable";
   private string local_271_System_String = "";
   private string local_288_System_String = "Stop";
   private string local_289_System_String = "Stop";
   private string local_299_System_String = "LevelUp";
   private string local_301_System_String = "LevelUp";
   /// <summary>
   /// Store that Relay_In_303 adds 1 to, under key Default, each time the rank-up popup opens.
   /// </summary>
   private string local_304_System_String = "SFXLevelUp";
   /// <summary>
   /// Bool store set true when either interpolation reports Started. It is set false when an
   /// animation finishes or stops, or when the graph is disabled.
   /// </summary>
   private string local_306_System_String = "XPTicking";
   private string local_308_System_String = "XPTicking";
   private string local_31_System_String = "XPProgress";
   private string local_310_System_String = "XPTicking";
   private string local_34_System_String = "XP";
   private string local_36_System_String = "XP";
   private string local_47_System_String = "XPReq";
   private string local_49_System_String = "XP";
   private string local_57_System_String = "";
   private string local_78_System_String = "XPTotal";
   private string local_81_System_String = "XPDisplayHold";
   private string local_87_System_String = "XPDisplayHold";
   private string local_92_System_String = "Level";
   private string local_93_System_String = "XP";
   private string local_Key_System_String = "";
   private string local_LevelTxt_System_String = "";
   /// <summary>
   /// Seconds Relay_In_326 waits after writing the rank-up level label, before Relay_In_0 resets
   /// the panel's category 2 tweeners.
   /// </summary>
   private float local_LevelUpCloseDelay_System_Single = 1.7f;
   private string local_LvlReqKey_System_String = "";
   /// <summary>
   /// Inspector switch read by Relay_In_195. When true, each filled level opens the rank-up popup.
   /// When false, LevelUp is sent at once, so the next level check runs without a popup.
   /// </summary>
   public bool LevelUpDisplay = true;
   private string local_Signal_System_String = "";
   /// <summary>
   /// NGUI slider showing the fraction of the current level's requirement reached, from 0 to 1.
   /// </summary>
   public UnityEngine.GameObject Slider;
   private UnityEngine.GameObject Slider_previous;
   /// <summary>
   /// Seconds for a fill across the whole bar; each animation gets its proportional share. With 4,
   /// a fill from 0.25 to 1 lasts 0.75 × 4 = 3 s, and an in-level move from 0.25 to 0.75 lasts 0.5
   /// × 4 = 2 s.
   /// </summary>
   public float SliderTime = 4f;
   /// <summary>
   /// Bool-signal name that Relay_In_314 matches.
   /// </summary>
   private string local_TransitionStart_System_String = "TransitionStart";
   /// <summary>
   /// NGUI label showing progress/requirement. It is rewritten on refresh, on every frame of either
   /// animation, and at the end of each animation.
   /// </summary>
   public UnityEngine.GameObject XPLabel;
   private UnityEngine.GameObject XPLabel_previous;
   /// <summary>
   /// Objects the listeners and signal receivers are attached to. SetParent sets all of them to the
   /// parent; a null entry makes SyncUnityHooks assign parentGameObject again.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_73 = null;
   private UnityEngine.GameObject owner_Connection_83 = null;
   private UnityEngine.GameObject owner_Connection_182 = null;
   private UnityEngine.GameObject owner_Connection_209 = null;
   private UnityEngine.GameObject owner_Connection_213 = null;
   private UnityEngine.GameObject owner_Connection_290 = null;
   /// <summary>
   /// Node instances are kept as fields because each holds output flags that the relay reads right
   /// after the call. The interpolation and delay nodes also hold running state that later frames
   /// continue.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// The event_ fields hold the arguments of the last event of each kind. The Instance_ handlers
   /// copy them here so the relays can read them.
   /// </summary>
   int event_UnityEngine_GameObject_TweenGroup_10 = (int)0;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_6 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_7 = new uScriptCon_CompareIntEquality( );
   int event_UnityEngine_GameObject_TweenGroup_15 = (int)0;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   string event_UnityEngine_GameObject_Signal_2 = (string)"";
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23 = new uScriptCon_CompareIntEquality( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_25 = new uScriptAct_ConvertIntToString( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_32 = new uScriptAct_ConvertIntToString( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38 = new uScriptAct_GetPersistentDataInt( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_45 = new uScript_GraphEvents( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_50 = new uScriptAct_ConvertIntToString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_51 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_62 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67 = new uScriptAct_DivideFloat( );
   int event_UnityEngine_GameObject_CurrentValue_72 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_72 = (int)0;
   string event_UnityEngine_GameObject_Key_72 = (string)"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79 = new uScriptAct_GetPersistentDataBool( );
   bool event_UnityEngine_GameObject_CurrentValue_82 = (bool)false;
   bool event_UnityEngine_GameObject_PreviousValue_82 = (bool)false;
   string event_UnityEngine_GameObject_Key_82 = (string)"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_91 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100 = new uScriptCon_CompareInt( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// While true, Update calls Relay_Driven_102 each frame. Begin, Stop and Resume set it, and the
   /// node's Driven result clears it once the node stops driving.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = false;
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_105 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_110 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114 = new uScriptAct_Concatenate( );
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_115 = new uScriptAct_RoundFloat( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_121 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123 = new uScriptAct_SubtractInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126 = new uScriptAct_AddTwoInts( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138 = new uScriptAct_DivideFloat( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_143 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_148 = false;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_150 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_151 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_152 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153 = new uScriptAct_RoundFloat( );
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_165 = new uScriptAct_NGUI_Set_SliderValue( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_171 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_172 = new uScriptAct_ConvertIntToString( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_176 = new uScriptAct_SetInt( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178 = new uScriptAct_SetFloat( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179 = new uScriptAct_SendSignal( );
   string event_UnityEngine_GameObject_Signal_181 = (string)"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
   /// <summary>
   /// Per-frame driving flag for the NextLevelDelay delay node. Relay_DrivenDelay_186 refreshes it
   /// from DrivenDelay.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_186 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_192 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_197 = new uScriptAct_SetInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207 = new uScriptAct_ConvertIntToString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_210 = new uScriptAct_SendSignal( );
   string event_UnityEngine_GameObject_Signal_215 = (string)"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_217 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219 = new uScriptAct_SetFloat( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataIntKeys logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_227 = new uScriptAct_GetPersistentDataIntKeys( );
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_231 = new uScriptAct_GetListSizeString( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_232 = new uScriptAct_ConvertIntToString( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233 = new uScriptCon_CompareInt( );
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_239 = new uScriptAct_ConvertIntToString( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_240 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_247 = new uScriptAct_SetFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_250 = new uScriptAct_SubtractFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_254 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_261 = new uScriptAct_SubtractFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287 = new uScriptAct_SendSignal( );
   string event_UnityEngine_GameObject_Signal_293 = (string)"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_294 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_296 = new uScriptAct_SetBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_298 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300 = new uScriptAct_SendSignal( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_303 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_305 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_309 = new uScriptAct_SetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool( );
   bool event_UnityEngine_GameObject_EventData_315 = (bool)false;
   string event_UnityEngine_GameObject_Signal_315 = (string)"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_314 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_326 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_DrivenDelay_326 = false;


   public XPDisplay()
   {
   }


   /// <summary>
   /// Aligns event handlers with the current inspector references. Label and slider fields only
   /// update their _previous copies. MainMenuRoot and RankUpPanel move their handlers from the old
   /// object to the new one, adding the receiver or tweener component when missing. The
   /// parent-owned blocks run when their owner field is null or events are not registered; they
   /// then reassign the owner from parentGameObject and subscribe. Start calls this after OnEnable
   /// has set m_RegisteredForEvents, so it acts only on references changed since then or owners
   /// still null.
   /// </summary>
   void SyncUnityHooks()
   {
      // These widgets raise no events, so only the reference is recorded.
      if( (this.RankUpLevelLabel_previous != this.RankUpLevelLabel) || !m_RegisteredForEvents )
      {
         this.RankUpLevelLabel_previous = this.RankUpLevelLabel;
      }
      if( (this.Slider_previous != this.Slider) || !m_RegisteredForEvents )
      {
         this.Slider_previous = this.Slider;
      }
      if( (this.LevelLabel_previous != this.LevelLabel) || !m_RegisteredForEvents )
      {
         this.LevelLabel_previous = this.LevelLabel;
      }
      if( (this.XPLabel_previous != this.XPLabel) || !m_RegisteredForEvents )
      {
         this.XPLabel_previous = this.XPLabel;
      }
      if( (this.MainMenuRoot_previous != this.MainMenuRoot) || !m_RegisteredForEvents )
      {
         // Unsubscribing from the old root first stops a swapped MainMenuRoot from still calling
         // handler 315. Removal with a fresh delegate works because delegates compare equal when
         // target and method match.
         if( (null != this.MainMenuRoot_previous) )
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.MainMenuRoot_previous.GetComponent<uScript_ReceiveSignalBool>( );
            if( (null != component) )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_315);
            }
         }
         this.MainMenuRoot_previous = MainMenuRoot;
         if( (null != this.MainMenuRoot) )
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.MainMenuRoot.GetComponent<uScript_ReceiveSignalBool>( );
            // The component is added when absent so there is something to subscribe to. The null
            // check after it only passes over a failed add.
            if( (null == component) )
            {
               component = (uScript_ReceiveSignalBool)this.MainMenuRoot.AddComponent<uScript_ReceiveSignalBool>( );
            }
            if( (null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_315);
            }
         }
      }
      if( (this.RankUpLevel_previous != this.RankUpLevel) || !m_RegisteredForEvents )
      {
         this.RankUpLevel_previous = RankUpLevel;
      }
      // Both handlers subscribe to the same tweener event. Each receives every finish event and
      // filters by group, in Relay_In_23 or Relay_In_7.
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      // SetParent has already set the owner fields, so once registration is done this block is
      // skipped and the listeners are not subscribed a second time.
      if( (null == this.owner_Connection_73) || !m_RegisteredForEvents )
      {
         owner_Connection_73 = parentGameObject;
         if( (null != this.owner_Connection_73) )
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.owner_Connection_73.GetComponent<uScript_PersistentDataListenerInt>( );
            if( (null == component) )
            {
               component = (uScript_PersistentDataListenerInt)this.owner_Connection_73.AddComponent<uScript_PersistentDataListenerInt>( );
            }
            if( (null != component) )
            {
               // All four int-listener events are subscribed, but only ModificationEvent leads
               // further; the other three relays just record key and value.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_72);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_72);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_72);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_72);
            }
         }
      }
      if( (null == this.owner_Connection_83) || !m_RegisteredForEvents )
      {
         owner_Connection_83 = parentGameObject;
         if( (null != this.owner_Connection_83) )
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)this.owner_Connection_83.GetComponent<uScript_PersistentDataListenerBool>( );
            if( (null == component) )
            {
               component = (uScript_PersistentDataListenerBool)this.owner_Connection_83.AddComponent<uScript_PersistentDataListenerBool>( );
            }
            if( (null != component) )
            {
               // As with the int listener, only ModificationEvent of the bool listener continues,
               // through Relay_In_86.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_82);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_82);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_82);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_82);
            }
         }
      }
      if( (null == this.owner_Connection_182) || !m_RegisteredForEvents )
      {
         owner_Connection_182 = parentGameObject;
         if( (null != this.owner_Connection_182) )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_182.GetComponent<uScript_ReceiveSignal>( );
            if( (null == component) )
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_182.AddComponent<uScript_ReceiveSignal>( );
            }
            if( (null != component) )
            {
               // Each of the four signal blocks gets the same uScript_ReceiveSignal component on
               // the parent, so every signal reaches all four handlers. Each relay compares the
               // signal string with its own name.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
         }
      }
      if( (null == this.owner_Connection_209) || !m_RegisteredForEvents )
      {
         owner_Connection_209 = parentGameObject;
         if( (null != this.owner_Connection_209) )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_209.GetComponent<uScript_ReceiveSignal>( );
            if( (null == component) )
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_209.AddComponent<uScript_ReceiveSignal>( );
            }
            if( (null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_2);
            }
         }
      }
      if( (null == this.owner_Connection_213) || !m_RegisteredForEvents )
      {
         owner_Connection_213 = parentGameObject;
         if( (null != this.owner_Connection_213) )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_213.GetComponent<uScript_ReceiveSignal>( );
            if( (null == component) )
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_213.AddComponent<uScript_ReceiveSignal>( );
            }
            if( (null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_215);
            }
         }
      }
      if( (null == this.owner_Connection_290) || !m_RegisteredForEvents )
      {
         owner_Connection_290 = parentGameObject;
         if( (null != this.owner_Connection_290) )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_290.GetComponent<uScript_ReceiveSignal>( );
            if( (null == component) )
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_290.AddComponent<uScript_ReceiveSignal>( );
            }
            if( (null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_293);
            }
         }
      }
   }


   /// <summary>
   /// Runs from OnEnable before m_RegisteredForEvents is set. Widget-reference blocks behave as in
   /// SyncUnityHooks. The owner blocks need a non-null owner and do not reassign it, so they depend
   /// on SetParent having run first. After OnDisable clears the flag, the next OnEnable
   /// re-subscribes what UnregisterEventListeners removed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if( (this.RankUpLevelLabel_previous != this.RankUpLevelLabel) || !m_RegisteredForEvents )
      {
         this.RankUpLevelLabel_previous = this.RankUpLevelLabel;
      }
      if( (this.Slider_previous != this.Slider) || !m_RegisteredForEvents )
      {
         this.Slider_previous = this.Slider;
      }
      if( (this.LevelLabel_previous != this.LevelLabel) || !m_RegisteredForEvents )
      {
         this.LevelLabel_previous = this.LevelLabel;
      }
      if( (this.XPLabel_previous != this.XPLabel) || !m_RegisteredForEvents )
      {
         this.XPLabel_previous = this.XPLabel;
      }
      if( (this.MainMenuRoot_previous != this.MainMenuRoot) || !m_RegisteredForEvents )
      {
         if( (null != this.MainMenuRoot_previous) )
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.MainMenuRoot_previous.GetComponent<uScript_ReceiveSignalBool>( );
            if( (null != component) )
            {
               // Detaching before attaching matters here: when _previous and the current root are
               // the same object, the handler ends up attached once.
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_315);
            }
         }
         this.MainMenuRoot_previous = MainMenuRoot;
         if( (null != this.MainMenuRoot) )
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.MainMenuRoot.GetComponent<uScript_ReceiveSignalBool>( );
            if( (null == component) )
            {
               component = (uScript_ReceiveSignalBool)this.MainMenuRoot.AddComponent<uScript_ReceiveSignalBool>( );
            }
            if( (null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_315);
            }
         }
      }
      if( (this.RankUpLevel_previous != this.RankUpLevel) || !m_RegisteredForEvents )
      {
         this.RankUpLevel_previous = RankUpLevel;
      }
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      // Runs only on the first pass after enable. With the flag set, a repeat call would otherwise
      // add the four handlers again.
      if( (null != owner_Connection_73) && !m_RegisteredForEvents )
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.owner_Connection_73.GetComponent<uScript_PersistentDataListenerInt>( );
         if( (null == component) )
         {
            component = (uScript_PersistentDataListenerInt)this.owner_Connection_73.AddComponent<uScript_PersistentDataListenerInt>( );
         }
         if( (null != component) )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_72);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_72);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_72);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_72);
         }
      }
      if( (null != owner_Connection_83) && !m_RegisteredForEvents )
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)this.owner_Connection_83.GetComponent<uScript_PersistentDataListenerBool>( );
         if( (null == component) )
         {
            component = (uScript_PersistentDataListenerBool)this.owner_Connection_83.AddComponent<uScript_PersistentDataListenerBool>( );
         }
         if( (null != component) )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_82);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_82);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_82);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_82);
         }
      }
      if( (null != owner_Connection_182) && !m_RegisteredForEvents )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_182.GetComponent<uScript_ReceiveSignal>( );
         if( (null == component) )
         {
            component = (uScript_ReceiveSignal)this.owner_Connection_182.AddComponent<uScript_ReceiveSignal>( );
         }
         if( (null != component) )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
         }
      }
      if( (null != owner_Connection_209) && !m_RegisteredForEvents )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_209.GetComponent<uScript_ReceiveSignal>( );
         if( (null == component) )
         {
            component = (uScript_ReceiveSignal)this.owner_Connection_209.AddComponent<uScript_ReceiveSignal>( );
         }
         if( (null != component) )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_2);
         }
      }
      if( (null != owner_Connection_213) && !m_RegisteredForEvents )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_213.GetComponent<uScript_ReceiveSignal>( );
         if( (null == component) )
         {
            component = (uScript_ReceiveSignal)this.owner_Connection_213.AddComponent<uScript_ReceiveSignal>( );
         }
         if( (null != component) )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_215);
         }
      }
      if( (null != owner_Connection_290) && !m_RegisteredForEvents )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_290.GetComponent<uScript_ReceiveSignal>( );
         if( (null == component) )
         {
            component = (uScript_ReceiveSignal)this.owner_Connection_290.AddComponent<uScript_ReceiveSignal>( );
         }
         if( (null != component) )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_293);
         }
      }
   }


   /// <summary>
   /// Removes the handlers added by the register methods. It looks components up on the current
   /// references, not the _previous copies, and never adds components. Unity's null comparison
   /// treats destroyed objects as null, so a destroyed panel or root is passed over.
   /// </summary>
   void UnregisterEventListeners()
   {
      if( (null != MainMenuRoot) )
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.MainMenuRoot.GetComponent<uScript_ReceiveSignalBool>( );
         if( (null != component) )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_315);
         }
      }
      if( (null != RankUpPanel) )
      {
         uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
         if( (null != component) )
         {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
         }
      }
      if( (null != RankUpPanel) )
      {
         uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
         if( (null != component) )
         {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
         }
      }
      if( (null != owner_Connection_73) )
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.owner_Connection_73.GetComponent<uScript_PersistentDataListenerInt>( );
         if( (null != component) )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_72);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_72);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_72);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_72);
         }
      }
      if( (null != owner_Connection_83) )
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)this.owner_Connection_83.GetComponent<uScript_PersistentDataListenerBool>( );
         if( (null != component) )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_82);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_82);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_82);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_82);
         }
      }
      if( (null != owner_Connection_182) )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_182.GetComponent<uScript_ReceiveSignal>( );
         if( (null != component) )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
         }
      }
      if( (null != owner_Connection_209) )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_209.GetComponent<uScript_ReceiveSignal>( );
         if( (null != component) )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_2);
         }
      }
      if( (null != owner_Connection_213) )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_213.GetComponent<uScript_ReceiveSignal>( );
         if( (null != component) )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_215);
         }
      }
      if( (null != owner_Connection_290) )
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_290.GetComponent<uScript_ReceiveSignal>( );
         if( (null != component) )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_293);
         }
      }
   }


   /// <summary>
   /// Passes the host to every node and points all owner_Connection fields at it.
   /// RegisterForUnityHooks subscribes only when those fields are non-null, so this has to run
   /// before OnEnable for the listeners and receivers to be attached on enable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_6.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_7.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_25.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_32.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_50.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_51.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_62.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_91.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_105.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_110.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_115.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_121.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_143.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_150.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_151.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_152.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_165.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_171.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_172.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_176.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_184.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_192.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_197.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_210.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_217.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.SetParent(g);
      logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_227.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_231.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_232.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_239.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_240.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_247.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_250.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_254.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_294.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_298.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_303.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_305.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_309.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_314.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_326.SetParent(g);
      owner_Connection_73 = parentGameObject;
      owner_Connection_83 = parentGameObject;
      owner_Connection_182 = parentGameObject;
      owner_Connection_209 = parentGameObject;
      owner_Connection_213 = parentGameObject;
      owner_Connection_290 = parentGameObject;
   }


   /// <summary>
   /// The graph-event handlers are subscribed here, so they are in place before OnEnable calls the
   /// node's OnEnable. Its uScriptEnable event is routed to the refresh in Relay_In_38.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_45);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_45);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_45);
   }


   /// <summary>
   /// Unity calls Start after the first OnEnable, so m_RegisteredForEvents is already true here.
   /// SyncUnityHooks therefore handles only references changed since registration.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }


   /// <summary>
   /// Handlers are registered and the flag is set before the graph-events node is enabled. Signals
   /// and listener events raised during the enable refresh therefore find their handlers attached.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_45.OnEnable();
   }


   /// <summary>
   /// The graph-events node is disabled first; its uScriptDisable event routes to Relay_In_309,
   /// which clears XPTicking. Then both delay nodes are disabled and the handlers are removed.
   /// Clearing the flag makes the next OnEnable re-register, and every sync block then re-records
   /// its reference.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_45.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_186.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_326.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }


   /// <summary>
   /// Advances, once per frame, every interpolation and delay whose Driven flag is set. Each
   /// Relay_Driven method rewrites its flag from the node's result, so polling stops once the node
   /// stops driving.
   /// </summary>
   public void Update()
   {
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 )
      {
         Relay_Driven_102( );
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_148 )
      {
         Relay_Driven_148( );
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_186 )
      {
         Relay_DrivenDelay_186( );
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_326 )
      {
         Relay_DrivenDelay_326( );
      }
   }


   /// <summary>
   /// Forwards destruction to the graph-events node, then removes the three handlers that Awake
   /// added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_45.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_45);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_45);
      logic_uScript_GraphEvents_uScript_GraphEvents_45.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_45);
   }


   /// <summary>
   /// The Instance_ handlers copy event arguments into event_ fields and pass control to the
   /// matching Relay method. That method copies the values on into the graph's working fields.
   /// </summary>
   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_2 = (string)e.Signal;
      Relay_OnReceiveSignal_2( );
   }


   /// <summary>
   /// Handlers 10 and 15 both receive every finish event of the RankUpPanel tweener. Each records
   /// the tween group before its relay filters on it.
   /// </summary>
   void Instance_TweenerFinishedEvent_10(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_10 = (int)e.TweenGroup;
      Relay_TweenerFinishedEvent_10( );
   }


   void Instance_TweenerFinishedEvent_15(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_15 = (int)e.TweenGroup;
      Relay_TweenerFinishedEvent_15( );
   }


   /// <summary>
   /// The event arguments carry key, previous and current value. The previous value is stored, but
   /// no relay reads it.
   /// </summary>
   void Instance_ModificationEvent_72(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_72 = (string)((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_72 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_72 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_72( );
   }


   void Instance_EqualToTargetEvent_72(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_72 = (string)((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_72 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_72 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_72( );
   }


   void Instance_LessThanTargetEvent_72(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_72 = (string)((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_72 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_72 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_72( );
   }


   void Instance_GreaterThanTargetEvent_72(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_72 = (string)((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_72 = (int)((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_72 = (int)((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_72( );
   }


   void Instance_ModificationEvent_82(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_82 = (string)((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_82 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_82 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_82( );
   }


   void Instance_EqualToTargetEvent_82(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_82 = (string)((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_82 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_82 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_82( );
   }


   void Instance_LessThanTargetEvent_82(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_82 = (string)((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_82 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_82 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_82( );
   }


   void Instance_GreaterThanTargetEvent_82(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_82 = (string)((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_82 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_82 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_82( );
   }


   void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_181 = (string)e.Signal;
      Relay_OnReceiveSignal_181( );
   }


   void Instance_OnReceiveSignal_215(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_215 = (string)e.Signal;
      Relay_OnReceiveSignal_215( );
   }


   void Instance_OnReceiveSignal_293(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_293 = (string)e.Signal;
      Relay_OnReceiveSignal_293( );
   }


   void Instance_OnReceiveSignal_315(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_315 = (string)e.Signal;
      event_UnityEngine_GameObject_EventData_315 = (bool)e.EventData;
      Relay_OnReceiveSignal_315( );
   }


   void uScript_GraphEvents_uScriptEnable_45(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_45( );
   }


   void uScript_GraphEvents_uScriptDisable_45(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_45( );
   }


   void uScript_GraphEvents_uScriptDestroy_45(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_45( );
   }


   /// <summary>
   /// Last step of the rank-up stage, reached LevelUpCloseDelay seconds after the rank label is
   /// written. It resets the RankUpPanel tweeners of category 2, including position, rotation and
   /// scale. The panel's later group 2 finish event is handled by Relay_In_7, which hides the
   /// panel.
   /// </summary>
   void Relay_In_0()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObject_PrimArr = (UnityEngine.GameObject[])null;
      int local_Category_System_Int32 = (int)2;
      bool local_Resetposition_System_Boolean = (bool)true;
      bool local_Resetrotation_System_Boolean = (bool)true;
      bool local_Resetscale_System_Boolean = (bool)true;
      // Before RankUpPanel is used, a changed inspector reference moves handlers 10 and 15 to the
      // new panel's tweener, as SyncUnityHooks does. A panel swapped at run time therefore keeps
      // driving the popup.
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      {
         // The node takes an array of targets. A one-element array is built by growing the null
         // local to length 1 and filling slot 0.
         int index = 0;
         if ((local_Target_UnityEngine_GameObject_PrimArr == null) || (local_Target_UnityEngine_GameObject_PrimArr.Length < 1))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObject_PrimArr, 1);
         }
         local_Target_UnityEngine_GameObject_PrimArr[index++] = RankUpPanel;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.In(local_Target_UnityEngine_GameObject_PrimArr, local_Category_System_Int32, local_Resetposition_System_Boolean, local_Resetrotation_System_Boolean, local_Resetscale_System_Boolean);
   }


   /// <summary>
   /// Copies the signal from receiver 2 into local_Signal before the LevelUpDisplay test. Every
   /// receiver path writes local_Signal, but each compares it at once within the same call chain.
   /// </summary>
   void Relay_OnReceiveSignal_2()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
      Relay_In_13();
   }


   /// <summary>
   /// Opens the popup by activating RankUpPanel. On the node's Out output it hides RankUpLevel
   /// through Relay_SetInActive_322, which goes on to count the level-up and reset the panel's
   /// category 1 tweeners.
   /// </summary>
   void Relay_SetActive_4()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      local_Object_UnityEngine_GameObject = RankUpPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_322();
      }
   }


   /// <summary>
   /// Uses the same node as Relay_SetActive_4 but deactivates RankUpPanel, and continues the same
   /// way.
   /// </summary>
   void Relay_SetInActive_4()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      local_Object_UnityEngine_GameObject = RankUpPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetInActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_322();
      }
   }


   /// <summary>
   /// Shares node 5 with Relay_SetInActive_5. Like it, it goes on to the LevelUp signal when the
   /// node's InActive output is set.
   /// </summary>
   void Relay_SetActive_5()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      local_Object_UnityEngine_GameObject = RankUpPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
      if ( test_0 == true )
      {
         Relay_SendSignal_300();
      }
   }


   /// <summary>
   /// Closes the popup after its group 2 tween by deactivating RankUpPanel. When the node's
   /// InActive output is set, it sends LevelUp, which Relay_In_184 matches to run the next level-up
   /// check.
   /// </summary>
   void Relay_SetInActive_5()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      local_Object_UnityEngine_GameObject = RankUpPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
      if ( test_0 == true )
      {
         Relay_SendSignal_300();
      }
   }


   /// <summary>
   /// Reached when the panel's group 1 tween has finished and RankUpLevel is shown. It resets
   /// RankUpLevel's category 1 tweeners, including position, rotation and scale, then reads the
   /// saved LevelTemp to label it.
   /// </summary>
   void Relay_In_6()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObject_PrimArr = (UnityEngine.GameObject[])null;
      int local_Category_System_Int32 = (int)1;
      bool local_Resetposition_System_Boolean = (bool)true;
      bool local_Resetrotation_System_Boolean = (bool)true;
      bool local_Resetscale_System_Boolean = (bool)true;
      // RankUpLevel raises no events, so its sync only records the reference.
      if( (this.RankUpLevel_previous != this.RankUpLevel) || !m_RegisteredForEvents )
      {
         this.RankUpLevel_previous = RankUpLevel;
      }
      {
         int index = 0;
         if ((local_Target_UnityEngine_GameObject_PrimArr == null) || (local_Target_UnityEngine_GameObject_PrimArr.Length < 1))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObject_PrimArr, 1);
         }
         local_Target_UnityEngine_GameObject_PrimArr[index++] = RankUpLevel;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_6.In(local_Target_UnityEngine_GameObject_PrimArr, local_Category_System_Int32, local_Resetposition_System_Boolean, local_Resetrotation_System_Boolean, local_Resetscale_System_Boolean);
      bool test_5 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_6.Out;
      if (test_5 == true)
      {
         Relay_In_204();
      }
   }


   /// <summary>
   /// Continues only for group 2, the finish that ends the popup; any other group arriving through
   /// handler 15 stops here.
   /// </summary>
   void Relay_In_7()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)2;
      local_A_System_Int32 = (int)this.local_Group_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_7.In(local_A_System_Int32, local_B_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_7.EqualTo;
      if (test_0 == true)
      {
         Relay_SetInActive_5();
      }
   }


   /// <summary>
   /// Passes the group from handler 10 to Relay_In_23, which acts only on group 1.
   /// </summary>
   void Relay_TweenerFinishedEvent_10()
   {
      local_Group_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_10;
      Relay_In_23();
   }


   /// <summary>
   /// Writes the level text in local_194 to RankUpLevelLabel, then starts the LevelUpCloseDelay
   /// wait that ends in Relay_In_0.
   /// </summary>
   void Relay_In_12()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.RankUpLevelLabel_previous != this.RankUpLevelLabel) || !m_RegisteredForEvents )
      {
         this.RankUpLevelLabel_previous = RankUpLevelLabel;
      }
      local_Target_UnityEngine_GameObject = RankUpLevelLabel;
      local_Value_System_String = local_194_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
      bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.Out;
      if (test_2 == true)
      {
         Relay_In_326();
      }
   }


   /// <summary>
   /// Only LevelUpDisplay from the shared receiver starts the popup path; any other signal stops
   /// here.
   /// </summary>
   void Relay_In_13()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_208_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      if (test_0 == true)
      {
         Relay_In_195();
      }
   }


   /// <summary>
   /// Passes the group from handler 15 to Relay_In_7, which acts only on group 2.
   /// </summary>
   void Relay_TweenerFinishedEvent_15()
   {
      local_Group_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_15;
      Relay_In_7();
   }


   /// <summary>
   /// Runs after the popup is activated and the level-up is counted. It resets RankUpPanel's
   /// category 1 tweeners with position and scale but not rotation. Group 1 finish events on that
   /// panel are the ones Relay_In_23 acts on.
   /// </summary>
   void Relay_In_16()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObject_PrimArr = (UnityEngine.GameObject[])null;
      int local_Category_System_Int32 = (int)1;
      bool local_Resetposition_System_Boolean = (bool)true;
      bool local_Resetrotation_System_Boolean = (bool)false;
      bool local_Resetscale_System_Boolean = (bool)true;
      if( (this.RankUpPanel_previous != this.RankUpPanel) || !m_RegisteredForEvents )
      {
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel_previous) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel_previous.GetComponent<uScript_NGUI_UITweener>( );
            if( (null != component) )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
         this.RankUpPanel_previous = RankUpPanel;
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_10);
            }
         }
         if( (null != this.RankUpPanel) )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)this.RankUpPanel.GetComponent<uScript_NGUI_UITweener>( );
            if( (null == component) )
            {
               component = (uScript_NGUI_UITweener)this.RankUpPanel.AddComponent<uScript_NGUI_UITweener>( );
            }
            if( (null != component) )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_15);
            }
         }
      }
      {
         int index = 0;
         if ((local_Target_UnityEngine_GameObject_PrimArr == null) || (local_Target_UnityEngine_GameObject_PrimArr.Length < 1))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObject_PrimArr, 1);
         }
         local_Target_UnityEngine_GameObject_PrimArr[index++] = RankUpPanel;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(local_Target_UnityEngine_GameObject_PrimArr, local_Category_System_Int32, local_Resetposition_System_Boolean, local_Resetrotation_System_Boolean, local_Resetscale_System_Boolean);
   }


   /// <summary>
   /// Shows RankUpLevel once the panel's group 1 tween has finished, and continues to Relay_In_6
   /// when the node's Active output is set.
   /// </summary>
   void Relay_SetActive_22()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpLevel_previous != this.RankUpLevel) || !m_RegisteredForEvents )
      {
         this.RankUpLevel_previous = RankUpLevel;
      }
      local_Object_UnityEngine_GameObject = RankUpLevel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
      if ( test_0 == true )
      {
         Relay_In_6();
      }
   }


   /// <summary>
   /// Uses the same node as Relay_SetActive_22 but hides RankUpLevel, with the same Active gate.
   /// </summary>
   void Relay_SetInActive_22()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpLevel_previous != this.RankUpLevel) || !m_RegisteredForEvents )
      {
         this.RankUpLevel_previous = RankUpLevel;
      }
      local_Object_UnityEngine_GameObject = RankUpLevel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
      if ( test_0 == true )
      {
         Relay_In_6();
      }
   }


   /// <summary>
   /// Continues only for group 1; group 2 finishes are handled through handler 15.
   /// </summary>
   void Relay_In_23()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      local_A_System_Int32 = (int)this.local_Group_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.In(local_A_System_Int32, local_B_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_23.EqualTo;
      if (test_0 == true)
      {
         Relay_SetActive_22();
      }
   }


   /// <summary>
   /// Used when Level is at most LastLvl. The level itself, as text, names the store for the
   /// requirement lookup in Relay_In_37.
   /// </summary>
   void Relay_In_25()
   {
      int local_Source_System_Int32 = (int)0;
      string local_Destination_System_String = "";
      local_Source_System_Int32 = (int)this.local_Level_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_25.In(local_Source_System_Int32, out local_Destination_System_String);
      local_LvlReqKey_System_String = local_Destination_System_String;
      bool test_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_25.Out;
      if (test_1 == true)
      {
         Relay_In_37();
      }
   }


   /// <summary>
   /// Used when Level exceeds LastLvl. The lookup is capped, so every level above LastLvl reads the
   /// same store, named by LastLvl.
   /// </summary>
   void Relay_In_32()
   {
      int local_Source_System_Int32 = (int)0;
      string local_Destination_System_String = "";
      local_Source_System_Int32 = (int)this.local_LastLvl_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_32.In(local_Source_System_Int32, out local_Destination_System_String);
      local_LvlReqKey_System_String = local_Destination_System_String;
      bool test_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_32.Out;
      if (test_1 == true)
      {
         Relay_In_37();
      }
   }


   /// <summary>
   /// Picks the store for the next level's requirement after a level is gained. A Level above
   /// LastLvl uses LastLvl, otherwise Level is used. For example, Level 12 with LastLvl 10 reads
   /// store 10, and Level 7 reads store 7. Both paths go on to Relay_In_37.
   /// </summary>
   void Relay_In_33()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (int)this.local_Level_System_Int32;
      local_B_System_Int32 = (int)this.local_LastLvl_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(local_A_System_Int32, local_B_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_32();
      }
      if (test_1 == true)
      {
         Relay_In_25();
      }
   }


   /// <summary>
   /// Second refresh step: reads progress within the level from key XP of store XPProgress,
   /// defaulting to 0, then moves on to the requirement.
   /// </summary>
   void Relay_In_35()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_31_System_String;
      local_Key_System_String = local_34_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_XPProg_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out;
      if (test_5 == true)
      {
         Relay_In_46();
      }
   }


   /// <summary>
   /// Reads the requirement for the level just reached from the store named by LvlReqKey, key
   /// XPTable, data type 1, default 0. It then clears LevelUpRunning and starts the NextLevelDelay
   /// wait before the popup.
   /// </summary>
   void Relay_In_37()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_LvlReqKey_System_String;
      local_Key_System_String = local_27_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_XPReq_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.Out;
      if (test_5 == true)
      {
         Relay_False_267();
      }
   }


   /// <summary>
   /// Start of the refresh chain, reached on enable, on RefreshXP and on a true TransitionStart. It
   /// reads Level from key XP of store Level, data type 0, default 0. Progress, requirement, labels
   /// and slider follow in turn.
   /// </summary>
   void Relay_In_38()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_26_System_String;
      local_Key_System_String = local_36_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_Level_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.Out;
      if (test_5 == true)
      {
         Relay_In_35();
      }
   }


   /// <summary>
   /// Graph enable starts a refresh, so the display shows the stored values as soon as the object
   /// is enabled.
   /// </summary>
   void Relay_uScriptEnable_45()
   {
      Relay_In_38();
   }


   /// <summary>
   /// Graph disable clears XPTicking, so a disable in mid-animation does not leave the flag set.
   /// </summary>
   void Relay_uScriptDisable_45()
   {
      Relay_In_309();
   }


   void Relay_uScriptDestroy_45()
   {
   }


   /// <summary>
   /// Third refresh step: reads the requirement from key XP of store XPReq, default 0. Relay_In_240
   /// falls back to the XPTable lookup when it is 0.
   /// </summary>
   void Relay_In_46()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_47_System_String;
      local_Key_System_String = local_49_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_XPReq_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.Out;
      if (test_5 == true)
      {
         Relay_In_240();
      }
   }


   /// <summary>
   /// Turns Level into text for LevelLabel. It is reached straight from Relay_In_240 when XPReq is
   /// nonzero, or after the XPTable lookup.
   /// </summary>
   void Relay_In_50()
   {
      int local_Source_System_Int32 = (int)0;
      string local_Destination_System_String = "";
      local_Source_System_Int32 = (int)this.local_Level_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_50.In(local_Source_System_Int32, out local_Destination_System_String);
      local_LevelTxt_System_String = local_Destination_System_String;
      bool test_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_50.Out;
      if (test_1 == true)
      {
         Relay_In_51();
      }
   }


   /// <summary>
   /// Writes the level text, then builds the XP label.
   /// </summary>
   void Relay_In_51()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.LevelLabel_previous != this.LevelLabel) || !m_RegisteredForEvents )
      {
         this.LevelLabel_previous = LevelLabel;
      }
      local_Target_UnityEngine_GameObject = LevelLabel;
      local_Value_System_String = local_LevelTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_51.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
      bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_51.Out;
      if (test_2 == true)
      {
         Relay_In_54();
      }
   }


   /// <summary>
   /// Builds the XP label text. Each operand is boxed into a one-element object array, and the node
   /// joins them with the "/" separator, so progress 30 and requirement 120 give 30/120.
   /// </summary>
   void Relay_In_54()
   {
      object[] local_Value_SystemObjectArray = (object[])null;
      object[] local_Value2_SystemObjectArray = (object[])null;
      string local_Seperator_System_String = "/";
      string local_Item_System_String = "";
      {
         int index = 0;
         if ((local_Value_SystemObjectArray == null) || (local_Value_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value_SystemObjectArray, 1);
         }
         local_Value_SystemObjectArray[index++] = local_XPProg_System_Int32;
      }
      {
         int index = 0;
         if ((local_Value2_SystemObjectArray == null) || (local_Value2_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value2_SystemObjectArray, 1);
         }
         local_Value2_SystemObjectArray[index++] = local_XPReq_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.In(local_Value_SystemObjectArray, local_Value2_SystemObjectArray, local_Seperator_System_String, out local_Item_System_String);
      local_57_System_String = local_Item_System_String;
      bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.Out;
      if (test_3 == true)
      {
         Relay_In_59();
      }
   }


   /// <summary>
   /// Shows the progress/requirement text, then converts both numbers to floats for the slider
   /// fraction.
   /// </summary>
   void Relay_In_59()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.XPLabel_previous != this.XPLabel) || !m_RegisteredForEvents )
      {
         this.XPLabel_previous = XPLabel;
      }
      local_Target_UnityEngine_GameObject = XPLabel;
      local_Value_System_String = local_57_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
      bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.Out;
      if (test_2 == true)
      {
         Relay_In_63();
      }
   }


   /// <summary>
   /// Converts the requirement to a float; Relay_In_217 then tests progress for zero before any
   /// division.
   /// </summary>
   void Relay_In_61()
   {
      int local_Source_System_Int32 = (int)0;
      float local_Destination_System_Single = (float)0;
      local_Source_System_Int32 = (int)this.local_XPReq_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61.In(local_Source_System_Int32, out local_Destination_System_Single);
      local_XPReqFlt_System_Single = local_Destination_System_Single;
      bool test_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_61.Out;
      if (test_2 == true)
      {
         Relay_In_217();
      }
   }


   /// <summary>
   /// End of the refresh chain: sets the slider to StartFlt. No interpolation starts here, so the
   /// bar jumps straight to the stored fraction.
   /// </summary>
   void Relay_In_62()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      float local_Value_System_Single = (float)0;
      if( (this.Slider_previous != this.Slider) || !m_RegisteredForEvents )
      {
         this.Slider_previous = Slider;
      }
      local_Target_UnityEngine_GameObject = Slider;
      local_Value_System_Single = local_StartFlt_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_62.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
   }


   /// <summary>
   /// Converts progress to a float first; Relay_In_61 converts the requirement next.
   /// </summary>
   void Relay_In_63()
   {
      int local_Source_System_Int32 = (int)0;
      float local_Destination_System_Single = (float)0;
      local_Source_System_Int32 = (int)this.local_XPProg_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63.In(local_Source_System_Int32, out local_Destination_System_Single);
      local_XPProgFlt_System_Single = local_Destination_System_Single;
      bool test_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63.Out;
      if (test_2 == true)
      {
         Relay_In_61();
      }
   }


   /// <summary>
   /// Computes the bar fraction for the refresh: XPProgFlt divided by XPReqFlt, so 30 / 120 gives
   /// 0.25. The result is stored in StartFlt, so a later animation starts from it.
   /// </summary>
   void Relay_In_67()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      int local_DivisionByZero_System_Int32 = (int)0;
      local_A_System_Single = (float)this.local_XPProgFlt_System_Single;
      local_B_System_Single = (float)this.local_XPReqFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single, out local_DivisionByZero_System_Int32);
      local_StartFlt_System_Single = (float)local_Value_System_Single;
      bool test_4 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67.Out;
      if (test_4 == true)
      {
         Relay_In_62();
      }
   }


   /// <summary>
   /// Only ModificationEvent continues. It records the changed key and value and passes control to
   /// Relay_In_76, which reacts only to XPTotal.
   /// </summary>
   void Relay_ModificationEvent_72()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_72;
      local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_72;
      Relay_In_76();
   }


   /// <summary>
   /// This and the next two target events record key and value and then stop.
   /// </summary>
   void Relay_EqualToTargetEvent_72()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_72;
      local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_72;
   }


   void Relay_LessThanTargetEvent_72()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_72;
      local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_72;
   }


   void Relay_GreaterThanTargetEvent_72()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_72;
      local_IntValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_72;
   }


   /// <summary>
   /// A change to any other integer key is ignored; an XPTotal change leads to the hold check.
   /// </summary>
   void Relay_In_76()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Key_System_String;
      local_B_System_String = local_78_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
      if (test_0 == true)
      {
         Relay_In_79();
      }
   }


   /// <summary>
   /// Reads the hold flag into local_XPDisplayHold from store XPDisplayHold, key XP, data type 1,
   /// default false. The store name comes from local_81 and the key is fixed here.
   /// </summary>
   void Relay_In_79()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "XP";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_Default_System_Boolean = (bool)false;
      bool local_Value_System_Boolean = (bool)false;
      local_DataStore_System_String = local_81_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
      local_XPDisplayHold_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_5 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.Out;
      if (test_5 == true)
      {
         Relay_In_89();
      }
   }


   /// <summary>
   /// Bool-listener path: records the key and the new value, then Relay_In_86 reacts only to
   /// XPDisplayHold.
   /// </summary>
   void Relay_ModificationEvent_82()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_82;
      local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_82;
      Relay_In_86();
   }


   /// <summary>
   /// Records key and value and stops, like the next two target events.
   /// </summary>
   void Relay_EqualToTargetEvent_82()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_82;
      local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_82;
   }


   void Relay_LessThanTargetEvent_82()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_82;
      local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_82;
   }


   void Relay_GreaterThanTargetEvent_82()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_82;
      local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_82;
   }


   /// <summary>
   /// Only an XPDisplayHold change passes on to Relay_In_188.
   /// </summary>
   void Relay_In_86()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Key_System_String;
      local_B_System_String = local_87_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
      if (test_0 == true)
      {
         Relay_In_188();
      }
   }


   /// <summary>
   /// While the hold is on, an XPTotal change does nothing here. The level-up check is left to the
   /// XPDisplayHold change path or a LevelUp signal.
   /// </summary>
   void Relay_In_89()
   {
      bool local_A_System_Boolean = (bool)false;
      local_A_System_Boolean = (bool)this.local_XPDisplayHold_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(local_A_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
      if (test_0 == true)
      {
         Relay_In_91();
      }
   }


   /// <summary>
   /// Entry of the level-up check. It is reached from an XPTotal change without hold, from an
   /// XPDisplayHold change, and from the LevelUp signal. It reads the stored level from key XP of
   /// store Level, then counts the levels gained and reads the new progress and requirement.
   /// </summary>
   void Relay_In_91()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_92_System_String;
      local_Key_System_String = local_93_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_91.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_LevelNew_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_91.Out;
      if (test_5 == true)
      {
         Relay_In_95();
      }
   }


   /// <summary>
   /// Counts the levels to animate; shown Level 3 with stored level 5 gives 2. The count is
   /// recomputed on every check from the current Level, which each finished fill raises. A loop of
   /// fill, popup and LevelUp signal therefore works it down through 2, 1 and 0, and at 0 the
   /// in-level branch runs. A stored level below the shown one gives a negative count, which also
   /// takes that branch.
   /// </summary>
   void Relay_In_95()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      float local_AsFloat_System_Single = (float)0;
      local_A_System_Int32 = (int)this.local_LevelNew_System_Int32;
      local_B_System_Int32 = (int)this.local_Level_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95.In(local_A_System_Int32, local_B_System_Int32, out local_Value_System_Int32, out local_AsFloat_System_Single);
      local_LevelUps_System_Int32 = (int)local_Value_System_Int32;
      bool test_4 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_95.Out;
      if (test_4 == true)
      {
         Relay_In_133();
      }
   }


   /// <summary>
   /// Chooses the animation. A positive count fills the bar to the end of the level through
   /// Relay_In_283; zero or less moves the bar within the level through Relay_In_285.
   /// </summary>
   void Relay_In_100()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (int)this.local_LevelUps_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.In(local_A_System_Int32, local_B_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_283();
      }
      if (test_1 == true)
      {
         Relay_In_285();
      }
   }


   /// <summary>
   /// Starts the full-level fill from StartFlt to 1 over SliderTimeActive, and sets the Driven flag
   /// so Update keeps it going. Its outputs are also checked right away. Started sets XPTicking,
   /// Interpolating updates slider and label, and Finished runs the end-of-level chain and clears
   /// XPTicking.
   /// </summary>
   void Relay_Begin_102()
   {
      float local_StartingValue_System_Single = (float)0;
      float local_EndingValue_System_Single = (float)0;
      float local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
      float local_CurveValue_System_Single = 0f;
      bool local_UseLastValue_System_Boolean = (bool)true;
      int local_TargetFPS_System_Int32 = (int)-1;
      float local_Value_System_Single = (float)0;
      local_StartingValue_System_Single = (float)this.local_StartFlt_System_Single;
      local_EndingValue_System_Single = (float)this.local_103_System_Single;
      local_Duration_System_Single = (float)this.local_SliderTimeActive_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Begin(local_StartingValue_System_Single, local_EndingValue_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper_LoopType, local_CurveValue_System_Single, local_UseLastValue_System_Boolean, local_TargetFPS_System_Int32, out local_Value_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_Slide_System_Single = (float)local_Value_System_Single;
      bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;
      if (test_7 == true)
      {
         Relay_In_307();
      }
      if (test_8 == true)
      {
         Relay_In_105();
      }
      if (test_9 == true)
      {
         Relay_In_121();
         Relay_In_305();
      }
   }


   /// <summary>
   /// Stop counterpart of Relay_Begin_102, with the same inputs and the same handling of outputs.
   /// </summary>
   void Relay_Stop_102()
   {
      float local_StartingValue_System_Single = (float)0;
      float local_EndingValue_System_Single = (float)0;
      float local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
      float local_CurveValue_System_Single = 0f;
      bool local_UseLastValue_System_Boolean = (bool)true;
      int local_TargetFPS_System_Int32 = (int)-1;
      float local_Value_System_Single = (float)0;
      local_StartingValue_System_Single = (float)this.local_StartFlt_System_Single;
      local_EndingValue_System_Single = (float)this.local_103_System_Single;
      local_Duration_System_Single = (float)this.local_SliderTimeActive_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Stop(local_StartingValue_System_Single, local_EndingValue_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper_LoopType, local_CurveValue_System_Single, local_UseLastValue_System_Boolean, local_TargetFPS_System_Int32, out local_Value_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_Slide_System_Single = (float)local_Value_System_Single;
      bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;
      if (test_7 == true)
      {
         Relay_In_307();
      }
      if (test_8 == true)
      {
         Relay_In_105();
      }
      if (test_9 == true)
      {
         Relay_In_121();
         Relay_In_305();
      }
   }


   /// <summary>
   /// Resume counterpart of Relay_Begin_102, continuing interpolation 102 with the same inputs and
   /// outputs.
   /// </summary>
   void Relay_Resume_102()
   {
      float local_StartingValue_System_Single = (float)0;
      float local_EndingValue_System_Single = (float)0;
      float local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
      float local_CurveValue_System_Single = 0f;
      bool local_UseLastValue_System_Boolean = (bool)true;
      int local_TargetFPS_System_Int32 = (int)-1;
      float local_Value_System_Single = (float)0;
      local_StartingValue_System_Single = (float)this.local_StartFlt_System_Single;
      local_EndingValue_System_Single = (float)this.local_103_System_Single;
      local_Duration_System_Single = (float)this.local_SliderTimeActive_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Resume(local_StartingValue_System_Single, local_EndingValue_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper_LoopType, local_CurveValue_System_Single, local_UseLastValue_System_Boolean, local_TargetFPS_System_Int32, out local_Value_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_Slide_System_Single = (float)local_Value_System_Single;
      bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;
      if (test_7 == true)
      {
         Relay_In_307();
      }
      if (test_8 == true)
      {
         Relay_In_105();
      }
      if (test_9 == true)
      {
         Relay_In_121();
         Relay_In_305();
      }
   }


   /// <summary>
   /// Per-frame step while the flag is set. Driven reports whether the node still drives and
   /// returns the current value. Only then is Slide updated and the outputs acted on; a false
   /// result clears the flag and Update stops calling.
   /// </summary>
   void Relay_Driven_102()
   {
      float local_Value_System_Single = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Driven(out local_Value_System_Single);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102)
      {
         local_Slide_System_Single = (float)local_Value_System_Single;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started ) {
            Relay_In_307();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating ) {
            Relay_In_105();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished ) {
            Relay_In_121();
            Relay_In_305();
         }
      }
   }


   /// <summary>
   /// On each frame of the full-level fill, writes Slide to the slider, then rebuilds the XP label
   /// from it.
   /// </summary>
   void Relay_In_105()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      float local_Value_System_Single = (float)0;
      if( (this.Slider_previous != this.Slider) || !m_RegisteredForEvents )
      {
         this.Slider_previous = Slider;
      }
      local_Target_UnityEngine_GameObject = Slider;
      local_Value_System_Single = local_Slide_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_105.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
      bool test_2 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_105.Out;
      if (test_2 == true)
      {
         Relay_In_110();
      }
   }


   /// <summary>
   /// Converts the bar fraction back to XP against the old requirement: Slide 0.5 with XPReqFlt 120
   /// gives 60.
   /// </summary>
   void Relay_In_110()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      local_A_System_Single = (float)this.local_Slide_System_Single;
      local_B_System_Single = (float)this.local_XPReqFlt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_110.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single);
      local_113_System_Single = (float)local_Value_System_Single;
      bool test_2 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_110.Out;
      if (test_2 == true)
      {
         Relay_In_115();
      }
   }


   /// <summary>
   /// Joins the rounded amount and the float requirement with "/" to form the running label.
   /// </summary>
   void Relay_In_114()
   {
      object[] local_Value_SystemObjectArray = (object[])null;
      object[] local_Value2_SystemObjectArray = (object[])null;
      string local_Seperator_System_String = "/";
      string local_Item_System_String = "";
      {
         int index = 0;
         if ((local_Value_SystemObjectArray == null) || (local_Value_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value_SystemObjectArray, 1);
         }
         local_Value_SystemObjectArray[index++] = local_116_System_Single;
      }
      {
         int index = 0;
         if ((local_Value2_SystemObjectArray == null) || (local_Value2_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value2_SystemObjectArray, 1);
         }
         local_Value2_SystemObjectArray[index++] = local_XPReqFlt_System_Single;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.In(local_Value_SystemObjectArray, local_Value2_SystemObjectArray, local_Seperator_System_String, out local_Item_System_String);
      local_120_System_String = local_Item_System_String;
      bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.Out;
      if (test_3 == true)
      {
         Relay_In_119();
      }
   }


   /// <summary>
   /// Rounds the raw amount, so the label shows a whole number of XP while the bar moves.
   /// </summary>
   void Relay_In_115()
   {
      float local_Source_System_Single = (float)0;
      float local_Destination_System_Single = 0f;
      int local_Precision_System_Int32 = (int)0;
      local_Source_System_Single = (float)this.local_113_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_115.In(local_Source_System_Single, out local_Destination_System_Single, out local_Precision_System_Int32);
      local_116_System_Single = (float)local_Destination_System_Single;
      bool test_3 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_115.Out;
      if (test_3 == true)
      {
         Relay_In_114();
      }
   }


   /// <summary>
   /// Writes the running label, the last step of each frame of the fill.
   /// </summary>
   void Relay_In_119()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.XPLabel_previous != this.XPLabel) || !m_RegisteredForEvents )
      {
         this.XPLabel_previous = XPLabel;
      }
      local_Target_UnityEngine_GameObject = XPLabel;
      local_Value_System_String = local_120_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
   }


   /// <summary>
   /// Start of the end-of-level chain after a full fill. In order: the bar goes to 1, StartFlt to
   /// 0, XPProg to XPReq, LevelUps down by one and Level up by one. Then come the new level label,
   /// the full XP label, saving LevelTemp, reading the next requirement, and the delay before
   /// LevelUpDisplay.
   /// </summary>
   void Relay_In_121()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      float local_Value_System_Single = (float)0;
      if( (this.Slider_previous != this.Slider) || !m_RegisteredForEvents )
      {
         this.Slider_previous = Slider;
      }
      local_Target_UnityEngine_GameObject = Slider;
      local_Value_System_Single = local_170_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_121.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
      bool test_2 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_121.Out;
      if (test_2 == true)
      {
         Relay_In_178();
      }
   }


   /// <summary>
   /// Counts one level off; Relay_In_95 recomputes the count on the next check in any case.
   /// </summary>
   void Relay_In_123()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_Value_System_Int32 = (int)0;
      float local_AsFloat_System_Single = (float)0;
      local_A_System_Int32 = (int)this.local_LevelUps_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.In(local_A_System_Int32, local_B_System_Int32, out local_Value_System_Int32, out local_AsFloat_System_Single);
      local_LevelUps_System_Int32 = (int)local_Value_System_Int32;
      bool test_4 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.Out;
      if (test_4 == true)
      {
         Relay_In_126();
      }
   }


   /// <summary>
   /// Raises the shown level by one, so 3 becomes 4, and that value is copied to LevelTemp next.
   /// </summary>
   void Relay_In_126()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_Value_System_Int32 = (int)0;
      local_A_System_Int32 = (int)this.local_Level_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.In(local_A_System_Int32, local_B_System_Int32, out local_Value_System_Int32);
      local_Level_System_Int32 = (int)local_Value_System_Int32;
      bool test_2 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.Out;
      if (test_2 == true)
      {
         Relay_In_197();
      }
   }


   /// <summary>
   /// Reads the current requirement from key XP of store XPReq. Progress and requirement are then
   /// converted to floats to compute EndFlt.
   /// </summary>
   void Relay_In_128()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_131_System_String;
      local_Key_System_String = local_127_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_XPReqNew_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_128.Out;
      if (test_5 == true)
      {
         Relay_In_136();
      }
   }


   /// <summary>
   /// Reads the new progress from key XP of store XPProgress, then moves on to the requirement.
   /// </summary>
   void Relay_In_133()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_129_System_String;
      local_Key_System_String = local_134_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_XPProgNew_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.Out;
      if (test_5 == true)
      {
         Relay_In_128();
      }
   }


   /// <summary>
   /// Converts the new progress to a float for the EndFlt division.
   /// </summary>
   void Relay_In_136()
   {
      int local_Source_System_Int32 = (int)0;
      float local_Destination_System_Single = (float)0;
      local_Source_System_Int32 = (int)this.local_XPProgNew_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136.In(local_Source_System_Int32, out local_Destination_System_Single);
      local_XPProgFltNew_System_Single = local_Destination_System_Single;
      bool test_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_136.Out;
      if (test_2 == true)
      {
         Relay_In_143();
      }
   }


   /// <summary>
   /// Target fraction for the in-level animation: XPProgFltNew / XPReqFltNew, so 45 / 150 gives
   /// 0.3. It is computed before the branch, so it is already set when the in-level move runs after
   /// the last filled level.
   /// </summary>
   void Relay_In_138()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      int local_DivisionByZero_System_Int32 = (int)0;
      local_A_System_Single = (float)this.local_XPProgFltNew_System_Single;
      local_B_System_Single = (float)this.local_XPReqFltNew_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single, out local_DivisionByZero_System_Int32);
      local_EndFlt_System_Single = (float)local_Value_System_Single;
      bool test_4 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.Out;
      if (test_4 == true)
      {
         Relay_In_100();
      }
   }


   /// <summary>
   /// Final XP label of the in-level animation, built from the stored integers rather than the
   /// rounded frame value, for example 45/150.
   /// </summary>
   void Relay_In_139()
   {
      object[] local_Value_SystemObjectArray = (object[])null;
      object[] local_Value2_SystemObjectArray = (object[])null;
      string local_Seperator_System_String = "/";
      string local_Item_System_String = "";
      {
         int index = 0;
         if ((local_Value_SystemObjectArray == null) || (local_Value_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value_SystemObjectArray, 1);
         }
         local_Value_SystemObjectArray[index++] = local_XPProgNew_System_Int32;
      }
      {
         int index = 0;
         if ((local_Value2_SystemObjectArray == null) || (local_Value2_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value2_SystemObjectArray, 1);
         }
         local_Value2_SystemObjectArray[index++] = local_XPReqNew_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In(local_Value_SystemObjectArray, local_Value2_SystemObjectArray, local_Seperator_System_String, out local_Item_System_String);
      local_135_System_String = local_Item_System_String;
      bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out;
      if (test_3 == true)
      {
         Relay_In_144();
      }
   }


   /// <summary>
   /// Converts the new requirement to a float; it is the divisor in the next step.
   /// </summary>
   void Relay_In_143()
   {
      int local_Source_System_Int32 = (int)0;
      float local_Destination_System_Single = (float)0;
      local_Source_System_Int32 = (int)this.local_XPReqNew_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_143.In(local_Source_System_Int32, out local_Destination_System_Single);
      local_XPReqFltNew_System_Single = local_Destination_System_Single;
      bool test_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_143.Out;
      if (test_2 == true)
      {
         Relay_In_138();
      }
   }


   /// <summary>
   /// After the final label, clears LevelRunning and sends RefreshXP. Relay_In_216 matches that
   /// signal and rereads everything from storage.
   /// </summary>
   void Relay_In_144()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.XPLabel_previous != this.XPLabel) || !m_RegisteredForEvents )
      {
         this.XPLabel_previous = XPLabel;
      }
      local_Target_UnityEngine_GameObject = XPLabel;
      local_Value_System_String = local_135_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
      bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144.Out;
      if (test_2 == true)
      {
         Relay_False_189();
      }
   }


   /// <summary>
   /// Starts the in-level animation from StartFlt to EndFlt over SliderTimeActive. Unlike
   /// interpolation 102, it also reacts to Stopped, which clears XPTicking. Interpolating drives
   /// slider and label; Finished sets the slider to EndFlt, writes the final label, clears
   /// XPTicking and ends with RefreshXP.
   /// </summary>
   void Relay_Begin_148()
   {
      float local_StartingValue_System_Single = (float)0;
      float local_EndingValue_System_Single = (float)0;
      float local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
      float local_CurveValue_System_Single = 0f;
      bool local_UseLastValue_System_Boolean = (bool)true;
      int local_TargetFPS_System_Int32 = (int)-1;
      float local_Value_System_Single = (float)0;
      local_StartingValue_System_Single = (float)this.local_StartFlt_System_Single;
      local_EndingValue_System_Single = (float)this.local_EndFlt_System_Single;
      local_Duration_System_Single = (float)this.local_SliderTimeActive_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Begin(local_StartingValue_System_Single, local_EndingValue_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper_LoopType, local_CurveValue_System_Single, local_UseLastValue_System_Boolean, local_TargetFPS_System_Int32, out local_Value_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_148 = true;
      local_Slide_System_Single = (float)local_Value_System_Single;
      bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Started;
      bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Stopped;
      bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Interpolating;
      bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Finished;
      if (test_6 == true)
      {
         Relay_In_307();
      }
      if (test_7 == true)
      {
         Relay_In_305();
      }
      if (test_8 == true)
      {
         Relay_In_152();
      }
      if (test_9 == true)
      {
         Relay_In_165();
         Relay_In_305();
      }
   }


   /// <summary>
   /// Called by Relay_False_296 when a Stop signal arrives, to halt the in-level animation; its
   /// Stopped output clears XPTicking. It sets the Driven flag, so Update keeps polling until
   /// Driven returns false.
   /// </summary>
   void Relay_Stop_148()
   {
      float local_StartingValue_System_Single = (float)0;
      float local_EndingValue_System_Single = (float)0;
      float local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
      float local_CurveValue_System_Single = 0f;
      bool local_UseLastValue_System_Boolean = (bool)true;
      int local_TargetFPS_System_Int32 = (int)-1;
      float local_Value_System_Single = (float)0;
      local_StartingValue_System_Single = (float)this.local_StartFlt_System_Single;
      local_EndingValue_System_Single = (float)this.local_EndFlt_System_Single;
      local_Duration_System_Single = (float)this.local_SliderTimeActive_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Stop(local_StartingValue_System_Single, local_EndingValue_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper_LoopType, local_CurveValue_System_Single, local_UseLastValue_System_Boolean, local_TargetFPS_System_Int32, out local_Value_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_148 = true;
      local_Slide_System_Single = (float)local_Value_System_Single;
      bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Started;
      bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Stopped;
      bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Interpolating;
      bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Finished;
      if (test_6 == true)
      {
         Relay_In_307();
      }
      if (test_7 == true)
      {
         Relay_In_305();
      }
      if (test_8 == true)
      {
         Relay_In_152();
      }
      if (test_9 == true)
      {
         Relay_In_165();
         Relay_In_305();
      }
   }


   /// <summary>
   /// Resume counterpart of Relay_Begin_148, with the same inputs and the same handling of outputs.
   /// </summary>
   void Relay_Resume_148()
   {
      float local_StartingValue_System_Single = (float)0;
      float local_EndingValue_System_Single = (float)0;
      float local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
      float local_CurveValue_System_Single = 0f;
      bool local_UseLastValue_System_Boolean = (bool)true;
      int local_TargetFPS_System_Int32 = (int)-1;
      float local_Value_System_Single = (float)0;
      local_StartingValue_System_Single = (float)this.local_StartFlt_System_Single;
      local_EndingValue_System_Single = (float)this.local_EndFlt_System_Single;
      local_Duration_System_Single = (float)this.local_SliderTimeActive_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Resume(local_StartingValue_System_Single, local_EndingValue_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper_LoopType, local_CurveValue_System_Single, local_UseLastValue_System_Boolean, local_TargetFPS_System_Int32, out local_Value_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_148 = true;
      local_Slide_System_Single = (float)local_Value_System_Single;
      bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Started;
      bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Stopped;
      bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Interpolating;
      bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Finished;
      if (test_6 == true)
      {
         Relay_In_307();
      }
      if (test_7 == true)
      {
         Relay_In_305();
      }
      if (test_8 == true)
      {
         Relay_In_152();
      }
      if (test_9 == true)
      {
         Relay_In_165();
         Relay_In_305();
      }
   }


   /// <summary>
   /// Per-frame step of the in-level animation. It acts on the node's outputs only while Driven
   /// returns true.
   /// </summary>
   void Relay_Driven_148()
   {
      float local_Value_System_Single = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_148 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Driven(out local_Value_System_Single);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_148)
      {
         local_Slide_System_Single = (float)local_Value_System_Single;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Started ) {
            Relay_In_307();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Stopped ) {
            Relay_In_305();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Interpolating ) {
            Relay_In_152();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_148.Finished ) {
            Relay_In_165();
            Relay_In_305();
         }
      }
   }


   /// <summary>
   /// Joins the rounded amount and XPReqFltNew with "/" to form the running label of the in-level
   /// animation.
   /// </summary>
   void Relay_In_149()
   {
      object[] local_Value_SystemObjectArray = (object[])null;
      object[] local_Value2_SystemObjectArray = (object[])null;
      string local_Seperator_System_String = "/";
      string local_Item_System_String = "";
      {
         int index = 0;
         if ((local_Value_SystemObjectArray == null) || (local_Value_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value_SystemObjectArray, 1);
         }
         local_Value_SystemObjectArray[index++] = local_157_System_Single;
      }
      {
         int index = 0;
         if ((local_Value2_SystemObjectArray == null) || (local_Value2_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value2_SystemObjectArray, 1);
         }
         local_Value2_SystemObjectArray[index++] = local_XPReqFltNew_System_Single;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In(local_Value_SystemObjectArray, local_Value2_SystemObjectArray, local_Seperator_System_String, out local_Item_System_String);
      local_155_System_String = local_Item_System_String;
      bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out;
      if (test_3 == true)
      {
         Relay_In_150();
      }
   }


   /// <summary>
   /// Writes the running label, the last step of each frame of the in-level animation.
   /// </summary>
   void Relay_In_150()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.XPLabel_previous != this.XPLabel) || !m_RegisteredForEvents )
      {
         this.XPLabel_previous = XPLabel;
      }
      local_Target_UnityEngine_GameObject = XPLabel;
      local_Value_System_String = local_155_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_150.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
   }


   /// <summary>
   /// Converts the bar fraction to XP against the new requirement: Slide 0.3 with 150 gives 45.
   /// </summary>
   void Relay_In_151()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      local_A_System_Single = (float)this.local_Slide_System_Single;
      local_B_System_Single = (float)this.local_XPReqFltNew_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_151.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single);
      local_147_System_Single = (float)local_Value_System_Single;
      bool test_2 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_151.Out;
      if (test_2 == true)
      {
         Relay_In_153();
      }
   }


   /// <summary>
   /// On each frame of the in-level animation, writes Slide to the slider, then rebuilds the label.
   /// </summary>
   void Relay_In_152()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      float local_Value_System_Single = (float)0;
      if( (this.Slider_previous != this.Slider) || !m_RegisteredForEvents )
      {
         this.Slider_previous = Slider;
      }
      local_Target_UnityEngine_GameObject = Slider;
      local_Value_System_Single = local_Slide_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_152.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
      bool test_2 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_152.Out;
      if (test_2 == true)
      {
         Relay_In_151();
      }
   }


   /// <summary>
   /// Rounds the raw amount, so the in-level label shows a whole number of XP.
   /// </summary>
   void Relay_In_153()
   {
      float local_Source_System_Single = (float)0;
      float local_Destination_System_Single = 0f;
      int local_Precision_System_Int32 = (int)0;
      local_Source_System_Single = (float)this.local_147_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153.In(local_Source_System_Single, out local_Destination_System_Single, out local_Precision_System_Int32);
      local_157_System_Single = (float)local_Destination_System_Single;
      bool test_3 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153.Out;
      if (test_3 == true)
      {
         Relay_In_149();
      }
   }


   /// <summary>
   /// On finish, sets the slider to EndFlt, then writes the final label from the stored integers.
   /// </summary>
   void Relay_In_165()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      float local_Value_System_Single = (float)0;
      if( (this.Slider_previous != this.Slider) || !m_RegisteredForEvents )
      {
         this.Slider_previous = Slider;
      }
      local_Target_UnityEngine_GameObject = Slider;
      local_Value_System_Single = local_EndFlt_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_165.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
      bool test_2 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_165.Out;
      if (test_2 == true)
      {
         Relay_In_139();
      }
   }


   /// <summary>
   /// Writes the new level number, then resets the label's category 3 tweeners.
   /// </summary>
   void Relay_In_171()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.LevelLabel_previous != this.LevelLabel) || !m_RegisteredForEvents )
      {
         this.LevelLabel_previous = LevelLabel;
      }
      local_Target_UnityEngine_GameObject = LevelLabel;
      local_Value_System_String = local_173_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_171.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
      bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_171.Out;
      if (test_2 == true)
      {
         Relay_In_192();
      }
   }


   /// <summary>
   /// Formats the raised Level as text for LevelLabel.
   /// </summary>
   void Relay_In_172()
   {
      int local_Source_System_Int32 = (int)0;
      string local_Destination_System_String = "";
      local_Source_System_Int32 = (int)this.local_Level_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_172.In(local_Source_System_Int32, out local_Destination_System_String);
      local_173_System_String = local_Destination_System_String;
      bool test_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_172.Out;
      if (test_1 == true)
      {
         Relay_In_171();
      }
   }


   /// <summary>
   /// Marks the finished level as full: XPProg takes XPReq, so the label written in Relay_In_268
   /// reads for example 120/120 before the next requirement is loaded.
   /// </summary>
   void Relay_In_176()
   {
      int local_Source_System_Int32 = (int)0;
      int local_Destination_System_Int32 = (int)0;
      local_Source_System_Int32 = (int)this.local_XPReq_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In(local_Source_System_Int32, out local_Destination_System_Int32);
      local_XPProg_System_Int32 = (int)local_Destination_System_Int32;
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out;
      if (test_1 == true)
      {
         Relay_In_123();
      }
   }


   /// <summary>
   /// The next fill or in-level move starts from an empty bar.
   /// </summary>
   void Relay_In_178()
   {
      float local_Source_System_Single = (float)0;
      float local_Destination_System_Single = 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.In(local_Source_System_Single, out local_Destination_System_Single);
      local_StartFlt_System_Single = (float)local_Destination_System_Single;
      bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.Out;
      if (test_1 == true)
      {
         Relay_In_176();
      }
   }


   /// <summary>
   /// Sends LevelUpDisplay after NextLevelDelay, with no target object. Relay_In_13 matches it to
   /// open or skip the popup.
   /// </summary>
   void Relay_SendSignal_179()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      local_Value_System_String = local_180_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.SendSignal(local_Object_UnityEngine_GameObject, local_Value_System_String);
   }


   /// <summary>
   /// Copies the signal from receiver 181 into local_Signal for the LevelUp test.
   /// </summary>
   void Relay_OnReceiveSignal_181()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_181;
      Relay_In_184();
   }


   /// <summary>
   /// A LevelUp signal, sent when the popup closes or is skipped, runs the level-up check again, so
   /// the remaining levels are animated.
   /// </summary>
   void Relay_In_184()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_185_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same;
      if (test_0 == true)
      {
         Relay_In_91();
      }
   }


   /// <summary>
   /// Starts the NextLevelDelay wait and sets the flag, so Update polls Relay_DrivenDelay_186. If
   /// the node already reports AfterDelay, the signal goes out during this call.
   /// </summary>
   void Relay_In_186()
   {
      float local_Duration_System_Single = (float)0;
      float local_Remaining_System_Single = 0f;
      bool local_UnscaledTime_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)this.NextLevelDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_186.In(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if (test_3 == true)
      {
         Relay_SendSignal_179();
      }
   }


   /// <summary>
   /// Stop counterpart of Relay_In_186. It shares that node and its inputs and sends LevelUpDisplay
   /// on AfterDelay.
   /// </summary>
   void Relay_Stop_186()
   {
      float local_Duration_System_Single = (float)0;
      float local_Remaining_System_Single = 0f;
      bool local_UnscaledTime_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)this.NextLevelDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if (test_3 == true)
      {
         Relay_SendSignal_179();
      }
   }


   /// <summary>
   /// Remaining counterpart of Relay_In_186. It shares that node and its inputs and sends
   /// LevelUpDisplay on AfterDelay.
   /// </summary>
   void Relay_Remaining_186()
   {
      float local_Duration_System_Single = (float)0;
      float local_Remaining_System_Single = 0f;
      bool local_UnscaledTime_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)this.NextLevelDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Remaining(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if (test_3 == true)
      {
         Relay_SendSignal_179();
      }
   }


   /// <summary>
   /// Per-frame poll that sends LevelUpDisplay only when the node still drives and reports
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_186()
   {
      float local_Remaining_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay(out local_Remaining_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_186 && logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay )
      {
         Relay_SendSignal_179();
      }
   }


   /// <summary>
   /// Copies the new XPDisplayHold value into local_XPDisplayHold through the True or False branch.
   /// </summary>
   void Relay_In_188()
   {
      bool local_BoolValue_System_Boolean = (bool)false;
      local_BoolValue_System_Boolean = (bool)this.local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(local_BoolValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
      if (test_0 == true)
      {
         Relay_True_190();
      }
      if (test_1 == true)
      {
         Relay_False_190();
      }
   }


   /// <summary>
   /// True counterpart of Relay_False_189: sets LevelRunning true and also sends RefreshXP.
   /// </summary>
   void Relay_True_189()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out local_Value_System_Boolean);
      local_LevelRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
      if (test_1 == true)
      {
         Relay_SendSignal_210();
      }
   }


   /// <summary>
   /// Clears LevelRunning at the end of the in-level animation, then sends RefreshXP.
   /// </summary>
   void Relay_False_189()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out local_Value_System_Boolean);
      local_LevelRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
      if (test_1 == true)
      {
         Relay_SendSignal_210();
      }
   }


   /// <summary>
   /// Sets local_XPDisplayHold true, and goes on to the level-up check when node 190 reports
   /// SetFalse.
   /// </summary>
   void Relay_True_190()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out local_Value_System_Boolean);
      local_XPDisplayHold_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetFalse;
      if (test_1 == true)
      {
         Relay_In_91();
      }
   }


   /// <summary>
   /// Sets local_XPDisplayHold false; the same SetFalse output of node 190 gates the level-up
   /// check.
   /// </summary>
   void Relay_False_190()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False(out local_Value_System_Boolean);
      local_XPDisplayHold_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetFalse;
      if (test_1 == true)
      {
         Relay_In_91();
      }
   }


   /// <summary>
   /// Runs after the new level is written. It resets LevelLabel's category 3 tweeners with position
   /// and scale but not rotation, then writes the full XP label.
   /// </summary>
   void Relay_In_192()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObject_PrimArr = (UnityEngine.GameObject[])null;
      int local_Category_System_Int32 = (int)3;
      bool local_Resetposition_System_Boolean = (bool)true;
      bool local_Resetrotation_System_Boolean = (bool)false;
      bool local_Resetscale_System_Boolean = (bool)true;
      if( (this.LevelLabel_previous != this.LevelLabel) || !m_RegisteredForEvents )
      {
         this.LevelLabel_previous = LevelLabel;
      }
      {
         int index = 0;
         if ((local_Target_UnityEngine_GameObject_PrimArr == null) || (local_Target_UnityEngine_GameObject_PrimArr.Length < 1))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObject_PrimArr, 1);
         }
         local_Target_UnityEngine_GameObject_PrimArr[index++] = LevelLabel;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_192.In(local_Target_UnityEngine_GameObject_PrimArr, local_Category_System_Int32, local_Resetposition_System_Boolean, local_Resetrotation_System_Boolean, local_Resetscale_System_Boolean);
      bool test_5 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_192.Out;
      if (test_5 == true)
      {
         Relay_In_268();
      }
   }


   /// <summary>
   /// Popup switch. When LevelUpDisplay is true, RankUpPanel is activated; when false, LevelUp is
   /// sent at once and the popup is skipped.
   /// </summary>
   void Relay_In_195()
   {
      bool local_A_System_Boolean = false;
      local_A_System_Boolean = (bool)this.LevelUpDisplay;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_A_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
      if (test_0 == true)
      {
         Relay_SetActive_4();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_298();
      }
   }


   /// <summary>
   /// Copies the raised Level into LevelTemp for storage.
   /// </summary>
   void Relay_In_197()
   {
      int local_Source_System_Int32 = (int)0;
      int local_Destination_System_Int32 = (int)0;
      local_Source_System_Int32 = (int)this.local_Level_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_197.In(local_Source_System_Int32, out local_Destination_System_Int32);
      local_LevelTemp_System_Int32 = (int)local_Destination_System_Int32;
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_197.Out;
      if (test_1 == true)
      {
         Relay_In_172();
      }
   }


   /// <summary>
   /// Saves LevelTemp under key XP of store LevelTemp, data type 1, so that Relay_In_204 can read
   /// it when the rank-up label is shown. It then picks the store for the next requirement.
   /// </summary>
   void Relay_In_201()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "XP";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_203_System_String;
      local_Value_System_Int32 = (int)this.local_LevelTemp_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
      bool test_4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_201.Out;
      if (test_4 == true)
      {
         Relay_In_33();
      }
   }


   /// <summary>
   /// Reads back, from key XP of store LevelTemp, the level saved by Relay_In_201, for the rank-up
   /// label.
   /// </summary>
   void Relay_In_204()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "XP";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_205_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_LevelTemp_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.Out;
      if (test_5 == true)
      {
         Relay_In_207();
      }
   }


   /// <summary>
   /// Formats the saved level as text for RankUpLevelLabel.
   /// </summary>
   void Relay_In_207()
   {
      int local_Source_System_Int32 = (int)0;
      string local_Destination_System_String = "";
      local_Source_System_Int32 = (int)this.local_LevelTemp_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207.In(local_Source_System_Int32, out local_Destination_System_String);
      local_194_System_String = local_Destination_System_String;
      bool test_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207.Out;
      if (test_1 == true)
      {
         Relay_In_12();
      }
   }


   /// <summary>
   /// Sends RefreshXP with no target object. Relay_In_216 matches it and rereads the stored values.
   /// </summary>
   void Relay_SendSignal_210()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      local_Value_System_String = local_211_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_210.SendSignal(local_Object_UnityEngine_GameObject, local_Value_System_String);
   }


   /// <summary>
   /// Copies the signal from receiver 215 into local_Signal for the RefreshXP test.
   /// </summary>
   void Relay_OnReceiveSignal_215()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_215;
      Relay_In_216();
   }


   /// <summary>
   /// A RefreshXP signal restarts the refresh chain at Relay_In_38.
   /// </summary>
   void Relay_In_216()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_212_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
      if (test_0 == true)
      {
         Relay_In_38();
      }
   }


   /// <summary>
   /// Zero progress skips the division and sets StartFlt to 0 through Relay_In_219; any other value
   /// goes to Relay_In_67.
   /// </summary>
   void Relay_In_217()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      local_A_System_Single = (float)this.local_XPProgFlt_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_217.In(local_A_System_Single, local_B_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_217.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_217.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_219();
      }
      if (test_1 == true)
      {
         Relay_In_67();
      }
   }


   /// <summary>
   /// Sets StartFlt to 0, then puts the slider there.
   /// </summary>
   void Relay_In_219()
   {
      float local_Source_System_Single = (float)0;
      float local_Destination_System_Single = 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.In(local_Source_System_Single, out local_Destination_System_Single);
      local_StartFlt_System_Single = (float)local_Destination_System_Single;
      bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.Out;
      if (test_1 == true)
      {
         Relay_In_62();
      }
   }


   /// <summary>
   /// Fallback requirement: reads key XPTable from the store named by LvlReqKey, data type 1,
   /// default 0, then goes on to the labels.
   /// </summary>
   void Relay_In_224()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      int local_Default_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_DataStore_System_String = local_LvlReqKey_System_String;
      local_Key_System_String = local_226_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
      local_XPReq_System_Int32 = (int)local_Value_System_Int32;
      bool test_5 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.Out;
      if (test_5 == true)
      {
         Relay_In_50();
      }
   }


   /// <summary>
   /// Fallback for when store XPReq holds 0: lists the keys of store XPTable, data type 1. The null
   /// array is grown to length 0 first and then replaced by the node's output.
   /// </summary>
   void Relay_In_227()
   {
      string local_Datastore_System_String = "";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
      string[] local_Keys_System_StringArray = (string[])null;
      local_Datastore_System_String = local_229_System_String;
      if (local_Keys_System_StringArray == null)
      {
         System.Array.Resize<string>(ref local_Keys_System_StringArray, 0);
      }
      logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_227.In(local_Datastore_System_String, local_Type_PersistentData_DataType, out local_Keys_System_StringArray);
      local_XPKeys_System_StringArray = (string[])local_Keys_System_StringArray;
      bool test_2 = logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_227.Out;
      if (test_2 == true)
      {
         Relay_In_231();
      }
   }


   /// <summary>
   /// Counts the keys into LastLvl. A null list is replaced by an empty one first, which gives 0.
   /// </summary>
   void Relay_In_231()
   {
      string[] local_Array_System_StringArray = (string[])null;
      int local_Size_System_Int32 = (int)0;
      local_Array_System_StringArray = (string[])local_XPKeys_System_StringArray;
      if (local_Array_System_StringArray == null)
      {
         System.Array.Resize<string>(ref local_Array_System_StringArray, 0);
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_231.In(local_Array_System_StringArray, out local_Size_System_Int32);
      local_LastLvl_System_Int32 = (int)local_Size_System_Int32;
      bool test_3 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_231.Out;
      if (test_3 == true)
      {
         Relay_In_233();
      }
   }


   /// <summary>
   /// Level within range: its own number names the lookup store.
   /// </summary>
   void Relay_In_232()
   {
      int local_Source_System_Int32 = (int)0;
      string local_Destination_System_String = "";
      local_Source_System_Int32 = (int)this.local_Level_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_232.In(local_Source_System_Int32, out local_Destination_System_String);
      local_LvlReqKey_System_String = local_Destination_System_String;
      bool test_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_232.Out;
      if (test_1 == true)
      {
         Relay_In_224();
      }
   }


   /// <summary>
   /// Chooses the lookup store as Relay_In_33 does: LastLvl when Level exceeds it, otherwise Level.
   /// </summary>
   void Relay_In_233()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (int)this.local_Level_System_Int32;
      local_B_System_Int32 = (int)this.local_LastLvl_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.In(local_A_System_Int32, local_B_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_239();
      }
      if (test_1 == true)
      {
         Relay_In_232();
      }
   }


   /// <summary>
   /// Level beyond the counted keys: LastLvl names the lookup store.
   /// </summary>
   void Relay_In_239()
   {
      int local_Source_System_Int32 = (int)0;
      string local_Destination_System_String = "";
      local_Source_System_Int32 = (int)this.local_LastLvl_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_239.In(local_Source_System_Int32, out local_Destination_System_String);
      local_LvlReqKey_System_String = local_Destination_System_String;
      bool test_1 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_239.Out;
      if (test_1 == true)
      {
         Relay_In_224();
      }
   }


   /// <summary>
   /// A stored requirement of 0 triggers the XPTable fallback; any other value goes straight to the
   /// labels.
   /// </summary>
   void Relay_In_240()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      local_A_System_Int32 = (int)this.local_XPReq_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_240.In(local_A_System_Int32, local_B_System_Int32);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_240.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_240.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_227();
      }
      if (test_1 == true)
      {
         Relay_In_50();
      }
   }


   /// <summary>
   /// In-level branch. If the in-level animation is already running, it restarts from the current
   /// Slide; otherwise it is marked running. Both paths go to Relay_In_261.
   /// </summary>
   void Relay_In_243()
   {
      bool local_A_System_Boolean = false;
      local_A_System_Boolean = (bool)this.local_LevelRunning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(local_A_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.False;
      if (test_0 == true)
      {
         Relay_In_247();
      }
      if (test_1 == true)
      {
         Relay_True_244();
      }
   }


   /// <summary>
   /// Marks the in-level animation as running before it starts.
   /// </summary>
   void Relay_True_244()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(out local_Value_System_Boolean);
      local_LevelRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
      if (test_1 == true)
      {
         Relay_In_261();
      }
   }


   /// <summary>
   /// False counterpart of Relay_True_244: clears LevelRunning and also continues to Relay_In_261.
   /// </summary>
   void Relay_False_244()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(out local_Value_System_Boolean);
      local_LevelRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
      if (test_1 == true)
      {
         Relay_In_261();
      }
   }


   /// <summary>
   /// Takes the current Slide as StartFlt, so a restarted in-level animation continues from the
   /// bar's current position.
   /// </summary>
   void Relay_In_247()
   {
      float local_Source_System_Single = (float)0;
      float local_Destination_System_Single = 0f;
      local_Source_System_Single = (float)this.local_Slide_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_247.In(local_Source_System_Single, out local_Destination_System_Single);
      local_StartFlt_System_Single = (float)local_Destination_System_Single;
      bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_247.Out;
      if (test_1 == true)
      {
         Relay_In_261();
      }
   }


   /// <summary>
   /// Remaining share for a full fill: 1 - StartFlt, so 1 - 0.25 gives 0.75.
   /// </summary>
   void Relay_In_250()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      int local_IsNegative_System_Int32 = (int)0;
      local_A_System_Single = (float)this.local_251_System_Single;
      local_B_System_Single = (float)this.local_StartFlt_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_250.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single, out local_IsNegative_System_Int32);
      local_253_System_Single = (float)local_Value_System_Single;
      bool test_4 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_250.Out;
      if (test_4 == true)
      {
         Relay_In_254();
      }
   }


   /// <summary>
   /// Duration of the full fill: 0.75 × SliderTime 4 gives 3 s. Interpolation 102 then starts.
   /// </summary>
   void Relay_In_254()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      local_A_System_Single = (float)this.local_253_System_Single;
      local_B_System_Single = (float)this.SliderTime;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_254.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single);
      local_SliderTimeActive_System_Single = (float)local_Value_System_Single;
      bool test_2 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_254.Out;
      if (test_2 == true)
      {
         Relay_Begin_102();
      }
   }


   /// <summary>
   /// Duration of the in-level move: local_259 × SliderTime, so 0.5 × 4 gives 2 s. Interpolation
   /// 148 then starts.
   /// </summary>
   void Relay_In_257()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      local_A_System_Single = (float)this.local_259_System_Single;
      local_B_System_Single = (float)this.SliderTime;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single);
      local_SliderTimeActive_System_Single = (float)local_Value_System_Single;
      bool test_2 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_257.Out;
      if (test_2 == true)
      {
         Relay_Begin_148();
      }
   }


   /// <summary>
   /// Distance of the in-level move: EndFlt - StartFlt, so 0.75 - 0.25 gives 0.5.
   /// </summary>
   void Relay_In_261()
   {
      float local_A_System_Single = (float)0;
      float local_B_System_Single = (float)0;
      float local_Value_System_Single = (float)0;
      int local_IsNegative_System_Int32 = (int)0;
      local_A_System_Single = (float)this.local_EndFlt_System_Single;
      local_B_System_Single = (float)this.local_StartFlt_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_261.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single, out local_IsNegative_System_Int32);
      local_259_System_Single = (float)local_Value_System_Single;
      bool test_4 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_261.Out;
      if (test_4 == true)
      {
         Relay_In_257();
      }
   }


   /// <summary>
   /// With no in-level animation running, a fill starts only when no fill is already running.
   /// </summary>
   void Relay_In_264()
   {
      bool local_A_System_Boolean = false;
      local_A_System_Boolean = (bool)this.local_LevelUpRunning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(local_A_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
      if (test_0 == true)
      {
         Relay_True_266();
      }
   }


   /// <summary>
   /// Marks a fill as running, then computes its duration in Relay_In_250.
   /// </summary>
   void Relay_True_266()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out local_Value_System_Boolean);
      local_LevelUpRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.Out;
      if (test_1 == true)
      {
         Relay_In_250();
      }
   }


   /// <summary>
   /// False counterpart of Relay_True_266: clears LevelUpRunning before the same duration step.
   /// </summary>
   void Relay_False_266()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out local_Value_System_Boolean);
      local_LevelUpRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.Out;
      if (test_1 == true)
      {
         Relay_In_250();
      }
   }


   /// <summary>
   /// True counterpart of Relay_False_267: sets LevelUpRunning, then starts the NextLevelDelay
   /// wait.
   /// </summary>
   void Relay_True_267()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out local_Value_System_Boolean);
      local_LevelUpRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
      if (test_1 == true)
      {
         Relay_In_186();
      }
   }


   /// <summary>
   /// Clears LevelUpRunning once the next requirement is loaded, then starts the NextLevelDelay
   /// wait. A check that arrives from now on can start a new animation.
   /// </summary>
   void Relay_False_267()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False(out local_Value_System_Boolean);
      local_LevelUpRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
      if (test_1 == true)
      {
         Relay_In_186();
      }
   }


   /// <summary>
   /// Full-level label after a fill, built from XPProg and the old XPReq, for example 120/120.
   /// </summary>
   void Relay_In_268()
   {
      object[] local_Value_SystemObjectArray = (object[])null;
      object[] local_Value2_SystemObjectArray = (object[])null;
      string local_Seperator_System_String = "/";
      string local_Item_System_String = "";
      {
         int index = 0;
         if ((local_Value_SystemObjectArray == null) || (local_Value_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value_SystemObjectArray, 1);
         }
         local_Value_SystemObjectArray[index++] = local_XPProg_System_Int32;
      }
      {
         int index = 0;
         if ((local_Value2_SystemObjectArray == null) || (local_Value2_SystemObjectArray.Length < 1))
         {
            System.Array.Resize<object>(ref local_Value2_SystemObjectArray, 1);
         }
         local_Value2_SystemObjectArray[index++] = local_XPReq_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.In(local_Value_SystemObjectArray, local_Value2_SystemObjectArray, local_Seperator_System_String, out local_Item_System_String);
      local_271_System_String = local_Item_System_String;
      bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.Out;
      if (test_3 == true)
      {
         Relay_In_273();
      }
   }


   /// <summary>
   /// Writes that label, then saves LevelTemp.
   /// </summary>
   void Relay_In_273()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      if( (this.XPLabel_previous != this.XPLabel) || !m_RegisteredForEvents )
      {
         this.XPLabel_previous = XPLabel;
      }
      local_Target_UnityEngine_GameObject = XPLabel;
      local_Value_System_String = local_271_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
      bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.Out;
      if (test_2 == true)
      {
         Relay_In_201();
      }
   }


   /// <summary>
   /// Restarts from the interrupted in-level position: StartFlt takes Slide before the fill begins.
   /// </summary>
   void Relay_In_278()
   {
      float local_Source_System_Single = (float)0;
      float local_Destination_System_Single = 0f;
      local_Source_System_Single = (float)this.local_Slide_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In(local_Source_System_Single, out local_Destination_System_Single);
      local_StartFlt_System_Single = (float)local_Destination_System_Single;
      bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out;
      if (test_1 == true)
      {
         Relay_True_266();
      }
   }


   /// <summary>
   /// Full-level branch. If the in-level animation is running, it sends Stop and continues from
   /// Slide; otherwise it checks that no fill is running.
   /// </summary>
   void Relay_In_283()
   {
      bool local_A_System_Boolean = false;
      local_A_System_Boolean = (bool)this.local_LevelRunning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(local_A_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
      if (test_0 == true)
      {
         Relay_SendSignal_287();
      }
      if (test_1 == true)
      {
         Relay_In_264();
      }
   }


   /// <summary>
   /// Zero or negative count: a move within the level starts only when no full fill is running.
   /// </summary>
   void Relay_In_285()
   {
      bool local_A_System_Boolean = false;
      local_A_System_Boolean = (bool)this.local_LevelUpRunning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(local_A_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
      if (test_0 == true)
      {
         Relay_In_243();
      }
   }


   /// <summary>
   /// Sends Stop, which Relay_In_294 matches to halt interpolation 148, then goes on to start the
   /// fill from Slide.
   /// </summary>
   void Relay_SendSignal_287()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      local_Value_System_String = local_288_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287.SendSignal(local_Object_UnityEngine_GameObject, local_Value_System_String);
      bool test_1 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287.Out;
      if (test_1 == true)
      {
         Relay_In_278();
      }
   }


   /// <summary>
   /// Copies the signal from receiver 293 into local_Signal for the Stop test.
   /// </summary>
   void Relay_OnReceiveSignal_293()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_293;
      Relay_In_294();
   }


   /// <summary>
   /// A Stop signal clears LevelRunning and stops the in-level animation.
   /// </summary>
   void Relay_In_294()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_289_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_294.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_294.Same;
      if (test_0 == true)
      {
         Relay_False_296();
      }
   }


   /// <summary>
   /// True counterpart of Relay_False_296: sets LevelRunning, then stops interpolation 148.
   /// </summary>
   void Relay_True_296()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_296.True(out local_Value_System_Boolean);
      local_LevelRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.Out;
      if (test_1 == true)
      {
         Relay_Stop_148();
      }
   }


   /// <summary>
   /// Clears LevelRunning, then stops interpolation 148.
   /// </summary>
   void Relay_False_296()
   {
      bool local_Value_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_296.False(out local_Value_System_Boolean);
      local_LevelRunning_System_Boolean = (bool)local_Value_System_Boolean;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.Out;
      if (test_1 == true)
      {
         Relay_Stop_148();
      }
   }


   /// <summary>
   /// Sends LevelUp without showing the popup, so Relay_In_184 runs the next level-up check at
   /// once.
   /// </summary>
   void Relay_SendSignal_298()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      local_Value_System_String = local_299_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_298.SendSignal(local_Object_UnityEngine_GameObject, local_Value_System_String);
   }


   /// <summary>
   /// Sends LevelUp once the popup is hidden.
   /// </summary>
   void Relay_SendSignal_300()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Value_System_String = "";
      local_Value_System_String = local_301_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300.SendSignal(local_Object_UnityEngine_GameObject, local_Value_System_String);
   }


   /// <summary>
   /// Each time the popup opens, adds 1 to key Default of store SFXLevelUp, data type 0, with
   /// minimum 0. It then resets the panel's category 1 tweeners.
   /// </summary>
   void Relay_In_303()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
      int local_Value_System_Int32 = (int)1;
      int local_MinValue_System_Int32 = (int)0;
      local_DataStore_System_String = local_304_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_303.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32, local_MinValue_System_Int32);
      bool test_5 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_303.Out;
      if (test_5 == true)
      {
         Relay_In_16();
      }
   }


   /// <summary>
   /// Sets key Default of store XPTicking to false, data type 1, when an animation finishes or
   /// stops.
   /// </summary>
   void Relay_In_305()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_Value_System_Boolean = (bool)false;
      local_DataStore_System_String = local_306_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_305.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
   }


   /// <summary>
   /// Sets XPTicking true when an interpolation reports Started.
   /// </summary>
   void Relay_In_307()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_Value_System_Boolean = (bool)true;
      local_DataStore_System_String = local_308_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
   }


   /// <summary>
   /// Sets XPTicking false when the graph is disabled.
   /// </summary>
   void Relay_In_309()
   {
      string local_DataStore_System_String = "";
      string local_Key_System_String = "Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
      bool local_Value_System_Boolean = (bool)false;
      local_DataStore_System_String = local_310_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_309.In(local_DataStore_System_String, local_Key_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
   }


   /// <summary>
   /// Refreshes only when the TransitionStart data is true.
   /// </summary>
   void Relay_In_311()
   {
      bool local_A_System_Boolean = false;
      local_A_System_Boolean = (bool)this.local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(local_A_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.True;
      if (test_0 == true)
      {
         Relay_In_38();
      }
   }


   /// <summary>
   /// Only TransitionStart continues on to the data test.
   /// </summary>
   void Relay_In_314()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_TransitionStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_314.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_314.Same;
      if (test_0 == true)
      {
         Relay_In_311();
      }
   }


   /// <summary>
   /// Records the signal name and its bool data from MainMenuRoot's receiver.
   /// </summary>
   void Relay_OnReceiveSignal_315()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_315;
      local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_315;
      Relay_In_314();
   }


   /// <summary>
   /// Shares node 322 with Relay_SetInActive_322. On Out, it counts the level-up through
   /// Relay_In_303.
   /// </summary>
   void Relay_SetActive_322()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpLevel_previous != this.RankUpLevel) || !m_RegisteredForEvents )
      {
         this.RankUpLevel_previous = RankUpLevel;
      }
      local_Object_UnityEngine_GameObject = RankUpLevel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.Out;
      if ( test_0 == true )
      {
         Relay_In_303();
      }
   }


   /// <summary>
   /// Hides RankUpLevel as the popup opens; it is shown again after the panel's group 1 tween. On
   /// Out, it counts the level-up.
   /// </summary>
   void Relay_SetInActive_322()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if( (this.RankUpLevel_previous != this.RankUpLevel) || !m_RegisteredForEvents )
      {
         this.RankUpLevel_previous = RankUpLevel;
      }
      local_Object_UnityEngine_GameObject = RankUpLevel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetInActive( local_Object_UnityEngine_GameObject );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.Out;
      if ( test_0 == true )
      {
         Relay_In_303();
      }
   }


   /// <summary>
   /// Starts the 1.7 s LevelUpCloseDelay wait after the rank label is written. Relay_In_0 runs when
   /// AfterDelay is reported, either now or later from Relay_DrivenDelay_326.
   /// </summary>
   void Relay_In_326()
   {
      float local_Duration_System_Single = (float)0;
      float local_Remaining_System_Single = 0f;
      bool local_UnscaledTime_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)this.local_LevelUpCloseDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_326.In(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_326 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay;
      if (test_3 == true)
      {
         Relay_In_0();
      }
   }


   /// <summary>
   /// Stop counterpart of Relay_In_326, sharing its node and inputs and running Relay_In_0 on
   /// AfterDelay.
   /// </summary>
   void Relay_Stop_326()
   {
      float local_Duration_System_Single = (float)0;
      float local_Remaining_System_Single = 0f;
      bool local_UnscaledTime_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)this.local_LevelUpCloseDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_326.Stop(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_326 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay;
      if (test_3 == true)
      {
         Relay_In_0();
      }
   }


   /// <summary>
   /// Remaining counterpart of Relay_In_326, sharing its node and inputs and running Relay_In_0 on
   /// AfterDelay.
   /// </summary>
   void Relay_Remaining_326()
   {
      float local_Duration_System_Single = (float)0;
      float local_Remaining_System_Single = 0f;
      bool local_UnscaledTime_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)this.local_LevelUpCloseDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_326.Remaining(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_326 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay;
      if (test_3 == true)
      {
         Relay_In_0();
      }
   }


   /// <summary>
   /// Per-frame poll that resets the panel's category 2 tweeners once the wait reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_326()
   {
      float local_Remaining_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_326 = logic_uScriptAct_Delay_uScriptAct_Delay_326.DrivenDelay(out local_Remaining_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_326 && logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay )
      {
         Relay_In_0();
      }
   }


}
