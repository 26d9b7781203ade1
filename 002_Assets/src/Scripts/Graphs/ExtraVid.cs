/*
 * Shows and runs an optional bonus-video reward offer. When MainMenuPanel is enabled, it reads the
 * stored reward amounts and counters and checks sessions, availability flags, platform and
 * television to decide whether the offer button may show. It then asks an ad-priority node for a
 * video source and dresses the icon and prize label for one of three reward kinds, with a randomly
 * scaled quantity. String and int signals on the parent start playback, record a watched video and
 * request refreshes. Tween-finished events on the prize panel then reveal the prize and grant it.
 * Each _previous field mirrors an object so its listeners move whenever the reference changes.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// The lifecycle methods are public and pass the calls on to the child nodes. SetParent should run
/// before Start or OnEnable, because the signal listeners attach to the owner_Connection fields
/// that SetParent fills. RegisterForUnityHooks skips any connection that is still null.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ExtraVid : uScriptLogic
{
    /// <summary>
    /// Owner passed to SetParent. Every node receives it, the signal receivers are attached to it,
    /// and it is the GameObject value carried by the play request.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While this is false, every _previous check in the class treats its object as changed, so
    /// listeners are re-attached and mirrors refreshed. Start and OnEnable set it true after
    /// wiring. OnDisable clears it after detaching, so the next enable wires everything again from
    /// scratch.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Target of two sends: the GameObject play request in Relay_SendSignal_29 and the string
    /// no-video notice in Relay_SendSignal_14. When this is null, both sends are made with a null
    /// target object.
    /// </summary>
    public GameObject AdsManager;

    /// <summary>
    /// Mirror of AdsManager. No listener hangs on AdsManager, so refreshing the mirror only records
    /// the current reference; nothing is subscribed or removed.
    /// </summary>
    private GameObject AdsManager_previous;
    /// <summary>
    /// Offer button. It is hidden when a session, flag, platform or television check fails. It is
    /// shown when a video source is available and hidden again when playback is requested. After a
    /// refresh, it gets controller focus if it is active.
    /// </summary>
    public GameObject ExtraVidButton;

    private GameObject ExtraVidButton_previous;
    /// <summary>
    /// Fallback focus target. Relay_In_483 selects it when ExtraVidButton is inactive at the time a
    /// refresh asks for focus.
    /// </summary>
    public GameObject FocusSelectionOnDismiss;

    private GameObject FocusSelectionOnDismiss_previous;
    /// <summary>
    /// Object whose uScript_CustomEventGameObject component feeds
    /// Instance_OnCustomEventGameObject_115. Relay_In_116 can replace it at run time with the
    /// payload of a will-change event, and it is also the search root for the XPSystem lookup.
    /// </summary>
    public GameObject GameplayEventRoot;

    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Offer icon. Its sprite and colour mark the chosen reward kind: Relay_In_90 and Relay_In_91
    /// for XP, Relay_In_95 and Relay_In_102 for coins, Relay_In_98 and Relay_In_104 for gems.
    /// </summary>
    public GameObject Icon;

    private GameObject Icon_previous;
    /// <summary>
    /// Value of the ExtraVidAlways flag read in Relay_In_195. When it is true, the offer can still
    /// reach the platform checks even though ExtraVidAvail is false for this session.
    /// </summary>
    private bool local_192_System_Boolean = (bool) false;
    /// <summary>
    /// Key of the persistent session counter read by Relay_In_8. Relay_In_9 requires a count above
    /// local_11_System_Int32, which is 1, so with a stored count of 0 or 1 the button is hidden.
    /// </summary>
    private string local_1_System_String = "Sessions";
    /// <summary>
    /// Prize label text built in Relay_In_107: local_109_System_String followed by the quantity.
    /// For a quantity of 40 the label reads +40.
    /// </summary>
    private string local_108_System_String = "";
    private string local_109_System_String = "+";
    /// <summary>
    /// Coin amount read from ExtraVidCoins in the Ads session collection, default 0. Relay_In_73
    /// copies it into local_Qty_System_Int32 when the coin reward is chosen.
    /// </summary>
    private int local_Coins_System_Int32 = (int) 0;
    /// <summary>
    /// Payload object of the last custom event. On a will-change event sent by the current root, it
    /// becomes the new GameplayEventRoot.
    /// </summary>
    private GameObject local_EventData_UnityEngine_GameObject = default(GameObject);

    private GameObject local_EventData_UnityEngine_GameObject_previous;
    /// <summary>
    /// Sender of the last custom event. Relay_In_133 compares it with GameplayEventRoot so that
    /// only the current root can hand over to a new one.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);

    private GameObject local_EventSender_UnityEngine_GameObject_previous;
    /// <summary>
    /// Holds 1 and is shared by two checks. The session count must exceed it in Relay_In_9, and a
    /// finished tween group equal to it reveals the prize in Relay_In_179.
    /// </summary>
    private int local_11_System_Int32 = (int) 1;
    /// <summary>
    /// Sprite names set on VidPrizeIcon: coins in Relay_In_142, XP in Relay_In_139, gems in
    /// Relay_In_141. local_94, local_96 and local_99 carry the same names for Icon, so a renamed
    /// sprite has to change in both places.
    /// </summary>
    private string local_144_System_String = "HUDcoin";
    private string local_145_System_String = "HUDXP";
    private string local_147_System_String = "HUDgem";
    /// <summary>
    /// Value of ExtraVidAvail as read by Relay_In_44. Relay_In_48 writes false to that key when
    /// playback is requested, so later checks in the same session fall through to the
    /// ExtraVidAlways test.
    /// </summary>
    private bool local_ExtraAvail_System_Boolean = (bool) false;
    /// <summary>
    /// Gem amount read from ExtraVidGems. Relay_In_75 uses it as the quantity for the reward whose
    /// key is Blueprints, so a blueprint grant adds this amount.
    /// </summary>
    private int local_Gems_System_Int32 = (int) 0;
    /// <summary>
    /// Tween group of the last finished tween on VidPrizePanel. Group 1 reveals the prize and
    /// replays its tweens. Group 2 closes the panel and grants the reward.
    /// </summary>
    private int local_Group_System_Int32 = (int) 0;
    /// <summary>
    /// Seconds that Relay_In_173 waits after the prize tweens restart before Relay_In_164 replays
    /// the panel tweens.
    /// </summary>
    private float local_168_System_Single = (float) 1.7;
    /// <summary>
    /// Key in the Default persistent collection that Relay_In_177 increases by 1 each time the
    /// prize sequence runs.
    /// </summary>
    private string local_176_System_String = "SFXLevelUp";
    /// <summary>
    /// Prefix joined with local_VidCo_System_String in Relay_In_18 to form the per-source play key
    /// sent to AdsManager.
    /// </summary>
    private string local_15_System_String = "Watch";
    /// <summary>
    /// Key of the ExtraVidAlways flag in the Ads session collection. It is read only when
    /// ExtraVidAvail is false.
    /// </summary>
    private string local_193_System_String = "ExtraVidAlways";
    /// <summary>
    /// String signal on the parent that starts playback, compared in Relay_In_33.
    /// </summary>
    private string local_20_System_String = "PlayExtraVid";
    /// <summary>
    /// Written by Relay_In_2 from the platform node and compared with
    /// local_6_UnityEngine_RuntimePlatform in Relay_In_10.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
    /// <summary>
    /// local_201 is the signal text that Relay_In_197 treats as a refresh request. local_203 and
    /// local_206 hold the keys sent by Relay_SendSignal_202 after a grant and by
    /// Relay_SendSignal_207 after the delay.
    /// </summary>
    private string local_201_System_String = "Refresh";
    private string local_203_System_String = "Refresh";
    /// <summary>
    /// Seconds that Relay_In_205 waits before sending the refresh key, used when the offer button
    /// ended up inactive and the mediation flag is set.
    /// </summary>
    private float local_204_System_Single = (float) 2;
    private string local_206_System_String = "Refresh";
    /// <summary>
    /// Reward quantity that is shown on the prize label and later granted. It is copied from the
    /// XP, coin or gem amount, then kept, doubled or tripled by Relay_In_187. For example, 30 coins
    /// on Output3 becomes 60, shown as +60 and added as 60 on grant.
    /// </summary>
    private int local_Qty_System_Int32 = (int) 0;
    /// <summary>
    /// ExtraVidType key, persistent, in the Ads collection. Relay_In_213, Relay_In_214 and
    /// Relay_In_215 write 1, 2 and 3 after dressing XP, Coins or Blueprints. Relay_In_216 writes 0
    /// when a video is watched, and Relay_In_218 reads it. A non-zero value therefore repeats the
    /// previous reward kind until a video completes.
    /// </summary>
    private string local_210_System_String = "ExtraVidType";
    private string local_211_System_String = "ExtraVidType";
    private string local_212_System_String = "ExtraVidType";
    private string local_217_System_String = "ExtraVidType";
    private string local_219_System_String = "ExtraVidType";
    /// <summary>
    /// Session flag that Relay_In_16 sets true in the Ads collection once a watched-video signal
    /// arrives.
    /// </summary>
    private string local_22_System_String = "SawRewarded";
    /// <summary>
    /// Session count from the Default persistent collection, default 0. This class only reads it.
    /// </summary>
    private int local_Sessions_System_Int32 = (int) 0;
    /// <summary>
    /// Flag read from the Ads session collection when MainMenuPanel is enabled. Relay_In_229 uses
    /// it to decide whether an inactive button schedules a delayed refresh.
    /// </summary>
    private bool local_SupersonicMediation_System_Boolean = (bool) false;
    /// <summary>
    /// Stored reward kind read by Relay_In_218. 0 leads to the random choice in Relay_In_59; 1, 2
    /// and 3 reach the XP, Coins and Blueprints branches through the manual switch.
    /// </summary>
    private int local_Type_System_Int32 = (int) 0;
    /// <summary>
    /// Single path element passed to AdsPrioritySystemVideo.Initialize in Relay_Initialize_35.
    /// </summary>
    private string local_30_System_String = "EarnCoins";
    /// <summary>
    /// local_45 is read in Relay_In_44 and local_49 is written false in Relay_In_48. Both name the
    /// same ExtraVidAvail flag in the Default session collection, so renaming one alone would split
    /// the flag.
    /// </summary>
    private string local_45_System_String = "ExtraVidAvail";
    private string local_49_System_String = "ExtraVidAvail";
    /// <summary>
    /// Keys in the Ads session collection for the coin, XP and gem amounts (local_51, local_53,
    /// local_56). Relay_In_50, Relay_In_55 and Relay_In_58 read them each time the menu panel is
    /// enabled.
    /// </summary>
    private string local_51_System_String = "ExtraVidCoins";
    /// <summary>
    /// XP amount read by Relay_In_55, default 0. Relay_In_69 copies it into the quantity for the XP
    /// branch.
    /// </summary>
    private int local_XP_System_Int32 = (int) 0;
    private string local_53_System_String = "ExtraVidXP";
    private string local_56_System_String = "ExtraVidGems";
    /// <summary>
    /// Platform compared in Relay_In_10. A match hides the offer button before the television check
    /// or the ad lookup runs.
    /// </summary>
    private UnityEngine.RuntimePlatform local_6_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
    /// <summary>
    /// local_62, local_63 and local_66 are the reward keys copied into local_Key_System_String.
    /// local_87, local_88 and local_89 repeat the same three texts for the StringSwitch in
    /// Relay_In_85. If one set changes without the other, that reward is shown but never granted.
    /// </summary>
    private string local_62_System_String = "XP";
    private string local_63_System_String = "Coins";
    private string local_66_System_String = "Blueprints";
    /// <summary>
    /// Key of the int signal that Relay_SendSignal_81 sends to the XPSystem object with the XP
    /// quantity as value.
    /// </summary>
    private string local_84_System_String = "AddXP";
    private string local_87_System_String = "XP";
    private string local_88_System_String = "Coins";
    private string local_89_System_String = "Blueprints";
    private string local_94_System_String = "HUDXP";
    private string local_96_System_String = "HUDcoin";
    private string local_99_System_String = "HUDgem";


    /// <summary>
    /// Result of the XPSystem search under GameplayEventRoot. It is set from Object_Result on both
    /// Found and Not_Found, so after a failed search it holds whatever that search returned.
    /// </summary>
    private GameObject local_XPSystem_UnityEngine_GameObject;


    private GameObject local_XPSystem_UnityEngine_GameObject_previous;

    /// <summary>
    /// Collection name for the mediation flag read in Relay_In_228; the other persistent reads pass
    /// their collection as a literal.
    /// </summary>
    private string local_AdsCollection_System_String = "Ads";

    /// <summary>
    /// Custom event names. The will-change event (local_CoreWillChange) may replace
    /// GameplayEventRoot, and the changed event (this one) re-runs the XPSystem search under the
    /// current root.
    /// </summary>
    private string local_CoreChanged_System_String = "CoreSystemManagerChanged";
    
    
    private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";


    /// <summary>
    /// Key of the string signal that Relay_SendSignal_14 sends to AdsManager, with the source name
    /// as value, when no video is available.
    /// </summary>
    private string local_EarnCoinsDone_System_String = "EarnCoinsDone";


    /// <summary>
    /// Name of the last custom event. Relay_In_132 and Relay_In_127 test it against the two
    /// core-manager names.
    /// </summary>
    private string local_Event_System_String = "";


    /// <summary>
    /// Chosen reward kind: XP, Coins or Blueprints. It is set while the offer is dressed and read
    /// by Relay_In_85 at grant time, so the kind granted is the kind last shown.
    /// </summary>
    private string local_Key_System_String = "";


    /// <summary>
    /// Text of the last string signal on the parent. Relay_OnReceiveSignal_27 and
    /// Relay_OnReceiveSignal_200 both write it and compare it at once, so each comparison sees the
    /// signal just received.
    /// </summary>
    private string local_Sginal_System_String = "";


    /// <summary>
    /// Text of the last int signal. Only local_VidWatched_System_String leads to an action.
    /// </summary>
    private string local_Signal_System_String = "";
    /// <summary>
    /// Panel whose enable event starts the whole evaluation chain. Relay_In_208 also requires it to
    /// be active before a refresh is honoured.
    /// </summary>
    public GameObject MainMenuPanel;

    private GameObject MainMenuPanel_previous;

    private string local_SupersonicEnabled_System_String = "SupersonicEnabled";

    /// <summary>
    /// Prize icon, given the same reward sprite as Icon and a matching colour.
    /// </summary>
    public GameObject VidPrizeIcon;

    private GameObject VidPrizeIcon_previous;
    /// <summary>
    /// Prize label. It is coloured per reward kind and receives the +quantity text at the end of
    /// the dressing chain.
    /// </summary>
    public GameObject VidPrizeLabel;

    private GameObject VidPrizeLabel_previous;
    /// <summary>
    /// Prize panel, shown when a video is watched. Its uScript_NGUI_UITweener raises
    /// TweenerFinishedEvent, which is wired to handler 167 for group 1 and handler 181 for group 2.
    /// </summary>
    public GameObject VidPrizePanel;

    private GameObject VidPrizePanel_previous;
    /// <summary>
    /// Prize object. It is hidden while the panel opens, shown when group 1 finishes, and has its
    /// tweens replayed each time it changes state.
    /// </summary>
    public GameObject VidPrizePrize;

    /// <summary>
    /// Video source name carried by the last Available or None event of the ad-priority node. It
    /// feeds the play key and the no-video notice.
    /// </summary>
    private string local_VidCo_System_String = "";

    /// <summary>
    /// Per-source play key built by Relay_In_18 and used as the signal key in Relay_SendSignal_29.
    /// </summary>
    private string local_VidCoSignal_System_String = "";

    /// <summary>
    /// Int-signal text that marks a completed video and starts the reward sequence.
    /// </summary>
    private string local_VidWatched_System_String = "VidWatched";

    private GameObject VidPrizePrize_previous;
    /// <summary>
    /// All four connections point at parentGameObject. 26 is the value sent with the play request,
    /// 32 and 200 carry the string-signal receivers, and 39 carries the int-signal receiver.
    /// </summary>
    private GameObject owner_Connection_26 = null;
    private GameObject owner_Connection_32 = null;
    private GameObject owner_Connection_39 = null;

    private GameObject owner_Connection_200 = null;


    /// <summary>
    /// True while Update should poll delay node 173. A Relay that starts the delay sets it, and
    /// Relay_DrivenDelay_173 replaces it with the node's DrivenDelay return value, so polling stops
    /// once that returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_173;


    /// <summary>
    /// Polling flag for delay node 205, handled the same way through Relay_DrivenDelay_205.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_205;
    /// <summary>
    /// One instance per node. Each Relay method calls its node and reads the node's output flags
    /// (Out, True, Same and so on) right afterwards to pick the next step.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2 = new uScriptAct_GetRuntimePlatform( );


    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10 = new uScriptCon_ComparePlatformEquality( );
    private uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_12 = new uScriptCon_IsCurrentDeviceTelevision( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_14 = new uScriptAct_SendSignalString( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );


    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_29 = new uScriptAct_SendSignalGameObject( );


    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
    /// <summary>
    /// Signal texts copied from the event args by the Instance_ handlers before the matching Relay
    /// reads them.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_27 = "";
    private string event_UnityEngine_GameObject_Signal_28 = "";
    private string event_UnityEngine_GameObject_Signal_200 = "";
    /// <summary>
    /// Ad-priority node. Initialize starts a lookup that answers through Available or None, both
    /// carrying VidCo.
    /// </summary>
    private AdsPrioritySystemVideo logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35 = new AdsPrioritySystemVideo( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_50 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Random switch used for the reward kind when ExtraVidType is 0.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_59 = new uScriptCon_RandomSwitch( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_60 = new uScriptAct_SetString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_64 = new uScriptAct_SetString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_67 = new uScriptAct_SetString( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_69 = new uScriptAct_SetInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_75 = new uScriptAct_SetInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_78 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// Maps the stored reward key to its grant action when the prize panel closes.
    /// </summary>
    private uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_85 = new uScriptCon_StringSwitch( );
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_90 = new uScriptAct_NGUI_Set_SpriteValue( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_91 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_92 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_95 = new uScriptAct_NGUI_Set_SpriteValue( );
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_98 = new uScriptAct_NGUI_Set_SpriteValue( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107 = new uScriptAct_Concatenate( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive( );
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112 = new CoreSceneObjectSearch( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_138 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_139 = new uScriptAct_NGUI_Set_SpriteValue( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_140 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_141 = new uScriptAct_NGUI_Set_SpriteValue( );
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_142 = new uScriptAct_NGUI_Set_SpriteValue( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_149 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_153 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_154 = new uScriptAct_NGUI_Set_WidgetColor( );


    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155 = new uScriptAct_NGUI_Set_WidgetColor( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_164 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Tween group copied by Instance_TweenerFinishedEvent_167 before
    /// Relay_TweenerFinishedEvent_167 moves it into local_Group_System_Int32.
    /// </summary>
    private int event_UnityEngine_GameObject_TweenGroup_167;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169 = new uScriptAct_SetGameObjectActive( );


    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Delay node driven frame by frame through Update; OnDisable disables it.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174 = new uScriptAct_NGUI_ResetUITweeners( );


    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180 = new uScriptCon_CompareIntEquality( );
    private int event_UnityEngine_GameObject_TweenGroup_181;
    /// <summary>
    /// Random switch that picks the quantity multiplier: outputs 1 and 2 keep the amount, 3 doubles
    /// it, 4 triples it.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_187 = new uScriptCon_RandomSwitch( );
    private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_188 = new uScriptAct_MultiplyTwoInts( );


    private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_190 = new uScriptAct_MultiplyTwoInts( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202 = new uScriptAct_SendSignal( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_205 = new uScriptAct_Delay( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207 = new uScriptAct_SendSignal( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_208 = new uScriptAct_IsActive( );


    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_213 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_214 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_215 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_216 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_221 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// Routes a non-zero ExtraVidType to the matching reward branch.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223 = new uScriptCon_ManualSwitch( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225 = new uScriptAct_NGUI_ResetUITweeners( );


    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_228 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_233 = new GetFocusNavigationActive( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_234 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_483 = new uScriptAct_IsActive( );
    /// <summary>
    /// Gate called on each honoured refresh. Output 1 re-runs the availability checks from
    /// Relay_In_44, and output 2 asks the focus node whether focus navigation is active.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_491 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    /// <summary>
    /// Arguments of the last custom event, stored by Instance_OnCustomEventGameObject_115 and cast
    /// into the local_Event fields by its relay.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_115 = "";


    private GameObject event_UnityEngine_GameObject_Sender_115 = default(GameObject);


    private GameObject event_UnityEngine_GameObject_EventData_115 = default(GameObject);


    private int event_UnityEngine_GameObject_EventData_28 = default(int);



    public ExtraVid()
    {
    }

    /// <summary>
    /// Brings every mirror up to date and moves listeners for each watched object whose reference
    /// changed. The old object's component loses the handler; the new object gets the component,
    /// added if missing, and the handler. Unlike RegisterForUnityHooks, it also assigns any owner
    /// connection that is still null from parentGameObject before subscribing its receiver.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( AdsManager_previous != AdsManager || m_RegisteredForEvents == false )
        {
            AdsManager_previous = AdsManager;
        }
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            // Detach from the old root first, so a replaced root stops delivering custom events to
            // this instance.
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                // The component is added when absent so the subscription always has a source. This
                // changes the scene object itself.
                if ( null == iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
        }
        if ( local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        if ( VidPrizeLabel_previous != VidPrizeLabel || m_RegisteredForEvents == false )
        {
            VidPrizeLabel_previous = VidPrizeLabel;
        }
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                // Both tween handlers hang on the same uScript_NGUI_UITweener. The second
                // GetComponent finds the component the first one found or added, so no second
                // tweener is created.
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        if ( MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false )
        {
            if ( null != MainMenuPanel_previous )
            {
                // The enable event of MainMenuPanel starts the evaluation chain through
                // Relay_EnableEvent_3 and Relay_In_228.
                uScript_GameObject iCastGameObject = MainMenuPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != iCastGameObject )
                {
                    iCastGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_3 );
                    iCastGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_3 );
                    iCastGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_3 );
                }
            }
            MainMenuPanel_previous = MainMenuPanel;
            if ( null != MainMenuPanel )
            {
                uScript_GameObject iCastGameObject = MainMenuPanel.GetComponent<uScript_GameObject>();
                if ( null == iCastGameObject )
                {
                    iCastGameObject = MainMenuPanel.AddComponent<uScript_GameObject>();
                }
                if ( null != iCastGameObject )
                {
                    iCastGameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_3 );
                    iCastGameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_3 );
                    iCastGameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_3 );
                }
            }
        }
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        if ( FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false )
        {
            FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
        }
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        // Connection 26 has no receiver. It only supplies the GameObject value of the play
        // request.
        if ( null == owner_Connection_26 || m_RegisteredForEvents == false )
        {
            owner_Connection_26 = parentGameObject;
        }
        if ( null == owner_Connection_32 || m_RegisteredForEvents == false )
        {
            owner_Connection_32 = parentGameObject;
            if ( null != owner_Connection_32 )
            {
                // Receivers 32 and 200 share the single uScript_ReceiveSignal on the parent, so
                // every string signal reaches both Instance_OnReceiveSignal_27 and
                // Instance_OnReceiveSignal_200.
                uScript_ReceiveSignal iCastReceiveSignal = owner_Connection_32.GetComponent<uScript_ReceiveSignal>();
                if ( null == iCastReceiveSignal )
                {
                    iCastReceiveSignal = owner_Connection_32.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != iCastReceiveSignal )
                {
                    iCastReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_27 );
                }
            }
        }
        if ( null == owner_Connection_39 || m_RegisteredForEvents == false )
        {
            owner_Connection_39 = parentGameObject;
            if ( null != owner_Connection_39 )
            {
                // The int receiver is a separate component type on the same parent, so it only
                // hears int signals.
                uScript_ReceiveSignalInt iCastReceiveSignalInt = owner_Connection_39.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == iCastReceiveSignalInt )
                {
                    iCastReceiveSignalInt = owner_Connection_39.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != iCastReceiveSignalInt )
                {
                    iCastReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_28 );
                }
            }
        }
        if ( null == owner_Connection_200 || m_RegisteredForEvents == false )
        {
            owner_Connection_200 = parentGameObject;
            if ( null != owner_Connection_200 )
            {
                uScript_ReceiveSignal iCastReceiveSignal = owner_Connection_200.GetComponent<uScript_ReceiveSignal>();
                if ( null == iCastReceiveSignal )
                {
                    iCastReceiveSignal = owner_Connection_200.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != iCastReceiveSignal )
                {
                    iCastReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                }
            }
        }
    }

    /// <summary>
    /// Makes the same per-object checks as SyncUnityHooks. The signal receivers, however, are
    /// subscribed only while m_RegisteredForEvents is false and the connection is already set. It
    /// never assigns the owner connections, so signals arrive only if SetParent ran first.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( AdsManager_previous != AdsManager || m_RegisteredForEvents == false )
        {
            AdsManager_previous = AdsManager;
        }
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
        }
        if ( local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        if ( VidPrizeLabel_previous != VidPrizeLabel || m_RegisteredForEvents == false )
        {
            VidPrizeLabel_previous = VidPrizeLabel;
        }
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        if ( MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false )
        {
            if ( null != MainMenuPanel_previous )
            {
                uScript_GameObject iCastGameObject = MainMenuPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != iCastGameObject )
                {
                    iCastGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_3 );
                    iCastGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_3 );
                    iCastGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_3 );
                }
            }
            MainMenuPanel_previous = MainMenuPanel;
            if ( null != MainMenuPanel )
            {
                uScript_GameObject iCastGameObject = MainMenuPanel.GetComponent<uScript_GameObject>();
                if ( null == iCastGameObject )
                {
                    iCastGameObject = MainMenuPanel.AddComponent<uScript_GameObject>();
                }
                if ( null != iCastGameObject )
                {
                    iCastGameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_3 );
                    iCastGameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_3 );
                    iCastGameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_3 );
                }
            }
        }
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        if ( FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false )
        {
            FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
        }
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        // Guarded by the flag rather than by a reference change, because the owner connections
        // keep the value SetParent gave them.
        if ( m_RegisteredForEvents == false && null != owner_Connection_32 )
        {
            uScript_ReceiveSignal iCastReceiveSignal = owner_Connection_32.GetComponent<uScript_ReceiveSignal>();
            if ( null == iCastReceiveSignal )
            {
                iCastReceiveSignal = owner_Connection_32.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != iCastReceiveSignal )
            {
                iCastReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_27 );
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_39 )
        {
            uScript_ReceiveSignalInt iCastReceiveSignalInt = owner_Connection_39.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == iCastReceiveSignalInt )
            {
                iCastReceiveSignalInt = owner_Connection_39.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != iCastReceiveSignalInt )
            {
                iCastReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_28 );
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_200 )
        {
            uScript_ReceiveSignal iCastReceiveSignal = owner_Connection_200.GetComponent<uScript_ReceiveSignal>();
            if ( null == iCastReceiveSignal )
            {
                iCastReceiveSignal = owner_Connection_200.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != iCastReceiveSignal )
            {
                iCastReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
            }
        }
    }

    /// <summary>
    /// Removes every handler from the objects currently referenced, not from the _previous mirrors.
    /// Components added while wiring stay on their objects; only the subscriptions are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null != iCastCustomEventGameObject )
            {
                iCastCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
            }
        }
        if ( null != VidPrizePanel )
        {
            uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
            if ( null != iCastTweenerFinished180 )
            {
                iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
            }
            uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
            if ( null != iCastTweenerFinished166 )
            {
                iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
            }
        }
        if ( null != MainMenuPanel )
        {
            uScript_GameObject iCastGameObject = MainMenuPanel.GetComponent<uScript_GameObject>();
            if ( null != iCastGameObject )
            {
                iCastGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_3 );
                iCastGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_3 );
                iCastGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_3 );
            }
        }
        if ( null != owner_Connection_32 )
        {
            uScript_ReceiveSignal iCastReceiveSignal = owner_Connection_32.GetComponent<uScript_ReceiveSignal>();
            if ( null != iCastReceiveSignal )
            {
                iCastReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_27 );
            }
        }
        if ( null != owner_Connection_39 )
        {
            uScript_ReceiveSignalInt iCastReceiveSignalInt = owner_Connection_39.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != iCastReceiveSignalInt )
            {
                iCastReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_28 );
            }
        }
        if ( null != owner_Connection_200 )
        {
            uScript_ReceiveSignal iCastReceiveSignal = owner_Connection_200.GetComponent<uScript_ReceiveSignal>();
            if ( null != iCastReceiveSignal )
            {
                iCastReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
            }
        }
    }

    /// <summary>
    /// Passes the owner to every node and points all four owner connections at it. The listeners
    /// themselves attach later, in Start or OnEnable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_12.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_14.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_29.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_50.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_59.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_60.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_64.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_67.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_69.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_78.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SetParent(g);
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_85.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_90.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_91.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_92.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_95.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_98.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_132.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_138.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_139.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_140.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_141.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_142.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_149.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_153.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_154.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_164.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_187.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_188.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_197.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_205.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_208.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_213.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_214.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_215.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_216.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_221.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_228.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_234.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_483.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_491.SetParent(g);
        owner_Connection_26 = parentGameObject;
        owner_Connection_32 = parentGameObject;
        owner_Connection_39 = parentGameObject;
        owner_Connection_200 = parentGameObject;
    }

    /// <summary>
    /// Calls Awake on the three nodes with lifecycle methods, then subscribes to every node event:
    /// ad availability, XPSystem search, reward-type switch, focus state and the refresh gate.
    /// OnDestroy removes exactly these subscriptions, and none of them depend on
    /// m_RegisteredForEvents.
    /// </summary>
    public void Awake( )
    {
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.Awake();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.Available += new AdsPrioritySystemVideo.uScriptEventHandler( AdsPrioritySystemVideo_Available_35 );
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.None += new AdsPrioritySystemVideo.uScriptEventHandler( AdsPrioritySystemVideo_None_35 );
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_112 );
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_112 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_223 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.Active += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_233 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.Inactive += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_233 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_484 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_484 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_484 );
    }

    /// <summary>
    /// Wiring runs before the flag is set, because each check in SyncUnityHooks relies on a false
    /// flag to force the first subscription. The three nodes then start.
    /// </summary>
    public void Start( )
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.Start();
    }

    /// <summary>
    /// Re-attaches listeners after a disable, which cleared the flag, and then enables the three
    /// nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.OnEnable();
    }

    /// <summary>
    /// Disables the nodes and both delay nodes, then removes the listeners and clears the flag, so
    /// the next OnEnable wires every object again.
    /// </summary>
    public void OnDisable()
    {
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_173.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_205.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame, advances any delay whose polling flag is set. Nothing else in this class is
    /// time-driven.
    /// </summary>
    public void Update()
    {
        if ( logic_uScriptAct_Delay_DrivenDelay_173 )
        {
            Relay_DrivenDelay_173();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_205 )
        {
            Relay_DrivenDelay_205();
        }
    }

    /// <summary>
    /// Destroys the three nodes and removes the node-event subscriptions made in Awake. Object
    /// listeners are removed by OnDisable, not here.
    /// </summary>
    public void OnDestroy()
    {
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.OnDestroy();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.Available -= new AdsPrioritySystemVideo.uScriptEventHandler( AdsPrioritySystemVideo_Available_35 );
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.None -= new AdsPrioritySystemVideo.uScriptEventHandler( AdsPrioritySystemVideo_None_35 );
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_112 );
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_112 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_223 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_223 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.Active -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_233 );
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.Inactive -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_233 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_484 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_484 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_484 );
    }

    /// <summary>
    /// Enable of MainMenuPanel starts the availability chain.
    /// </summary>
    private void Instance_EnableEvent_3(object o, EventArgs e)
    {
        Relay_EnableEvent_3();
    }

    private void Instance_DisableEvent_3(object o, EventArgs e)
    {
        Relay_DisableEvent_3();
    }

    private void Instance_DestroyEvent_3(object o, EventArgs e)
    {
        Relay_DestroyEvent_3();
    }

    /// <summary>
    /// Stores the signal text first because Relay_OnReceiveSignal_27 reads it from the field, not
    /// from the args.
    /// </summary>
    private void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_27 = e.Signal;
        Relay_OnReceiveSignal_27();
    }

    /// <summary>
    /// Stores the signal text and its int payload; only the text is compared afterwards.
    /// </summary>
    private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_28 = e.Signal;
        event_UnityEngine_GameObject_EventData_28 = e.EventData;
        Relay_OnReceiveSignal_28();
    }

    /// <summary>
    /// Copies sender, name and payload; the relay then casts sender and payload to GameObject.
    /// </summary>
    private void Instance_OnCustomEventGameObject_115(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_115 = e.Sender;
        event_UnityEngine_GameObject_EventName_115 = e.EventName;
        event_UnityEngine_GameObject_EventData_115 = e.EventData;
        Relay_OnCustomEventGameObject_115();
    }

    /// <summary>
    /// Handlers 167 and 181 fire for the same finished tween. Each compares the group with its own
    /// number (1 or 2), so a group-1 or group-2 finish triggers only one branch.
    /// </summary>
    private void Instance_TweenerFinishedEvent_167(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_167 = e.TweenGroup;
        Relay_TweenerFinishedEvent_167();
    }

    private void Instance_TweenerFinishedEvent_181(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_181 = e.TweenGroup;
        Relay_TweenerFinishedEvent_181();
    }

    private void Instance_OnReceiveSignal_200(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_200 = e.Signal;
        Relay_OnReceiveSignal_200();
    }

    /// <summary>
    /// Available and None both carry the source name, which is kept for the play key or for the
    /// no-video notice.
    /// </summary>
    private void AdsPrioritySystemVideo_Available_35(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = e.VidCo;
        Relay_Available_35();
    }

    private void AdsPrioritySystemVideo_None_35(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = e.VidCo;
        Relay_None_35();
    }

    /// <summary>
    /// Found and Not_Found both store Object_Result and refresh the mirror before relaying.
    /// </summary>
    private void CoreSceneObjectSearch_Found_112(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_XPSystem_UnityEngine_GameObject = (UnityEngine.GameObject) e.Object_Result;
        if ( local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        Relay_Found_112();
    }

    private void CoreSceneObjectSearch_Not_Found_112(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_XPSystem_UnityEngine_GameObject = (UnityEngine.GameObject) e.Object_Result;
        if ( local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        Relay_Not_Found_112();
    }

    /// <summary>
    /// The manual switch outputs map stored types 1, 2 and 3 to the XP, Coins and Blueprints
    /// branches.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_223(object o, EventArgs e)
    {
        Relay_Output1_223();
    }

    private void uScriptCon_ManualSwitch_Output2_223(object o, EventArgs e)
    {
        Relay_Output2_223();
    }

    private void uScriptCon_ManualSwitch_Output3_223(object o, EventArgs e)
    {
        Relay_Output3_223();
    }

    private void uScriptCon_ManualSwitch_Output4_223(object o, EventArgs e)
    {
        Relay_Output4_223();
    }

    private void uScriptCon_ManualSwitch_Output5_223(object o, EventArgs e)
    {
        Relay_Output5_223();
    }

    private void uScriptCon_ManualSwitch_Output6_223(object o, EventArgs e)
    {
        Relay_Output6_223();
    }

    private void GetFocusNavigationActive_Active_233(object o, EventArgs e)
    {
        Relay_Active_233();
    }

    private void GetFocusNavigationActive_Inactive_233(object o, EventArgs e)
    {
        Relay_Inactive_233();
    }

    /// <summary>
    /// The gate outputs go to the availability re-check and the focus query.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_484(object o, EventArgs e)
    {
        Relay_Output1_484();
    }

    private void uScriptCon_SequentialGate3Way_Output2_484(object o, EventArgs e)
    {
        Relay_Output2_484();
    }

    private void uScriptCon_SequentialGate3Way_Output3_484(object o, EventArgs e)
    {
        Relay_Output3_484();
    }

    /// <summary>
    /// Records the platform, then continues the read chain: XP amount, gems, coins, then the
    /// session counter, before any show or hide decision.
    /// </summary>
    private void Relay_In_2()
    {
        UnityEngine.RuntimePlatform Platform = UnityEngine.RuntimePlatform.OSXEditor;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2.In(out Platform );
        local_Platform_UnityEngine_RuntimePlatform = Platform;
        bool bOut = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2.Out;
        if ( true == bOut )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Entry of the evaluation chain; it runs every time MainMenuPanel is enabled.
    /// </summary>
    private void Relay_EnableEvent_3()
    {
        Relay_In_228();
    }

    private void Relay_DisableEvent_3()
    {
    }

    private void Relay_DestroyEvent_3()
    {
    }

    /// <summary>
    /// Reads the session counter from the Default persistent collection, with 0 if it is absent,
    /// and compares it with 1.
    /// </summary>
    private void Relay_In_8()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int defaultValue = 0;
        int value = 0;
        uScriptCon_StringValue = local_1_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_Sessions_System_Int32 = value;
        bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out;
        if ( true == bOut )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Continues only for more than one session. A count of 0 or 1 hides the offer button; 2 or
    /// more goes on to the ExtraVidAvail check. The two tested outputs together cover every count.
    /// </summary>
    private void Relay_In_9()
    {
        int uScriptCon_IntValue = (int) 0;
        int otherIntVar = (int) 0;
        uScriptCon_IntValue = local_Sessions_System_Int32;
        otherIntVar = local_11_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(uScriptCon_IntValue, otherIntVar);
        bool bGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThan;
        bool bLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThanOrEqualTo;
        if ( true == bGreaterThan )
        {
            Relay_In_44();
        }
        if ( true == bLessThanOrEqualTo )
        {
            Relay_SetInActive_42();
        }
    }

    /// <summary>
    /// A platform match hides the button; any other platform goes on to the television check.
    /// </summary>
    private void Relay_In_10()
    {
        UnityEngine.RuntimePlatform uScriptCon_PlatformValue = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform otherPlatform = UnityEngine.RuntimePlatform.OSXEditor;
        uScriptCon_PlatformValue = local_Platform_UnityEngine_RuntimePlatform;
        otherPlatform = local_6_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.In(uScriptCon_PlatformValue, otherPlatform);
        bool bEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.EqualTo;
        bool bNotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.NotEqualTo;
        if ( true == bEqualTo )
        {
            Relay_SetInActive_42();
        }
        if ( true == bNotEqualTo )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Television devices hide the offer. Other devices start the ad lookup, whose answer arrives
    /// later through Available or None.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_12.In();
        bool bTrue = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_12.True;
        bool bFalse = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_12.False;
        if ( true == bTrue )
        {
            Relay_SetInActive_42();
        }
        if ( true == bFalse )
        {
            Relay_Initialize_35();
        }
    }

    /// <summary>
    /// No video source. Sends AdsManager the EarnCoinsDone key with the source name as value, then
    /// hides the button through node 110, whose state flags choose the next step.
    /// </summary>
    private void Relay_SendSignal_14()
    {
        GameObject uScriptAct_SendSignalString_Object = null;
        string uScriptAct_SendSignalString_Key = string.Empty;
        string uScriptAct_SendSignalString_Value = string.Empty;
        if ( AdsManager_previous != AdsManager || m_RegisteredForEvents == false )
        {
            AdsManager_previous = AdsManager;
        }
        uScriptAct_SendSignalString_Object = AdsManager;
        uScriptAct_SendSignalString_Key = local_EarnCoinsDone_System_String;
        uScriptAct_SendSignalString_Value = local_VidCo_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_14.SendSignal(uScriptAct_SendSignalString_Object, uScriptAct_SendSignalString_Key, uScriptAct_SendSignalString_Value);
        bool bOut = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_14.Out;
        if ( true == bOut )
        {
            Relay_SetInActive_110();
        }
    }

    /// <summary>
    /// Sets SawRewarded in the Ads session collection after ExtraVidType was reset, then opens the
    /// prize panel.
    /// </summary>
    private void Relay_In_16()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Session;
        bool value = (bool) true;
        uScriptCon_StringValue = local_22_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.In(uScriptCon_StringValue, collectionName, type, value);
        bool bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.Out;
        if ( true == bOut )
        {
            Relay_SetActive_159();
        }
    }

    /// <summary>
    /// Builds the play key. values holds local_15_System_String and the object list holds the
    /// source name; both arrays start null and are resized to one slot each, and they are joined
    /// with an empty separator. Prefix Watch and source S give WatchS. The button is then shown.
    /// </summary>
    private void Relay_In_18()
    {
        object[] values = (object[]) null;
        object[] uScriptAct_ConcatenateObjects = (object[]) null;
        string uScriptAct_ConcatenateConnectByValue = string.Empty;
        string concatObjects = string.Empty;
        int nextValuesSlots_18 = 0;
        nextValuesSlots_18++;
        int valuesIndex_18 = 0;
        if ( values == null || values.Length < nextValuesSlots_18)
        {
            System.Array.Resize<object>( ref values, nextValuesSlots_18 );
        }
        values[valuesIndex_18++] = local_15_System_String;
        int nextConcatObjectsSlots_18 = 0;
        nextConcatObjectsSlots_18++;
        int concatObjectsIndex_18 = 0;
        if ( uScriptAct_ConcatenateObjects == null || uScriptAct_ConcatenateObjects.Length < nextConcatObjectsSlots_18)
        {
            System.Array.Resize<object>( ref uScriptAct_ConcatenateObjects, nextConcatObjectsSlots_18 );
        }
        uScriptAct_ConcatenateObjects[concatObjectsIndex_18++] = local_VidCo_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(values, uScriptAct_ConcatenateObjects, uScriptAct_ConcatenateConnectByValue, out concatObjects);
        local_VidCoSignal_System_String = concatObjects;
        bool bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out;
        if ( true == bOut )
        {
            Relay_SetActive_110();
        }
    }

    /// <summary>
    /// Stores the string signal and tests it for the play request.
    /// </summary>
    private void Relay_OnReceiveSignal_27()
    {
        local_Sginal_System_String = (string) event_UnityEngine_GameObject_Signal_27;
        Relay_In_33();
    }

    /// <summary>
    /// Stores the int-signal text and tests it for a completed video.
    /// </summary>
    private void Relay_OnReceiveSignal_28()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_28;
        Relay_In_37();
    }

    /// <summary>
    /// Play request. Sends AdsManager a GameObject signal keyed by the per-source play key,
    /// carrying owner_Connection_26, which SetParent set to the owner.
    /// </summary>
    private void Relay_SendSignal_29()
    {
        GameObject uScriptAct_SendSignalGameObject_Object = null;
        string uScriptAct_SendSignalGameObject_Key = string.Empty;
        GameObject uScriptAct_SendSignalGameObject_Value = null;
        if ( AdsManager_previous != AdsManager || m_RegisteredForEvents == false )
        {
            AdsManager_previous = AdsManager;
        }
        uScriptAct_SendSignalGameObject_Object = AdsManager;
        uScriptAct_SendSignalGameObject_Key = local_VidCoSignal_System_String;
        uScriptAct_SendSignalGameObject_Value = owner_Connection_26;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_29.SendSignal(uScriptAct_SendSignalGameObject_Object, uScriptAct_SendSignalGameObject_Key, uScriptAct_SendSignalGameObject_Value);
    }

    /// <summary>
    /// Only the play signal acts. The button is hidden, ExtraVidAvail is cleared, and the play
    /// request is sent, in that order.
    /// </summary>
    private void Relay_In_33()
    {
        string uScriptCon_StringValue = string.Empty;
        string otherStringVar = string.Empty;
        uScriptCon_StringValue = local_Sginal_System_String;
        otherStringVar = local_20_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(uScriptCon_StringValue, otherStringVar);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;
        if ( true == bSame )
        {
            Relay_SetInActive_135();
        }
    }

    /// <summary>
    /// A source is available, so the play key is built and the button shown.
    /// </summary>
    private void Relay_Available_35()
    {
        Relay_In_18();
    }

    /// <summary>
    /// No source, so the notice is sent and the button hidden.
    /// </summary>
    private void Relay_None_35()
    {
        Relay_SendSignal_14();
    }

    /// <summary>
    /// Path is a one-element array holding local_30_System_String. Initialize returns nothing here;
    /// the node answers through its events.
    /// </summary>
    private void Relay_Initialize_35()
    {
        object[] Path = (object[]) null;
        int nextIndexedPathParamSlots_35 = 0;
        nextIndexedPathParamSlots_35 += 1;
        int indexedPathParamValueIndex_35 = 0;
        if ( Path == null || Path.Length < nextIndexedPathParamSlots_35)
        {
            System.Array.Resize<object>( ref Path, nextIndexedPathParamSlots_35 );
        }
        Path[indexedPathParamValueIndex_35++] = local_30_System_String;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_35.Initialize(Path);
    }

    /// <summary>
    /// The watched-video signal starts the reward: ExtraVidType is reset to 0, SawRewarded is set,
    /// and the prize panel opens.
    /// </summary>
    private void Relay_In_37()
    {
        string uScriptCon_StringValue = string.Empty;
        string otherStringVar = string.Empty;
        
        uScriptCon_StringValue = local_Signal_System_String;
        otherStringVar = local_VidWatched_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(uScriptCon_StringValue, otherStringVar);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
        if ( true == bSame )
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Node 42 is used for both show and hide. Neither method reads its outputs, so both end the
    /// chain.
    /// </summary>
    private void Relay_SetActive_42()
    {
        GameObject go = null;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        go = ExtraVidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetActive(go);
    }

    /// <summary>
    /// Final step of every failed check: session count, ExtraVidAlways false, platform match or
    /// television.
    /// </summary>
    private void Relay_SetInActive_42()
    {
        GameObject go = null;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        go = ExtraVidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetInActive(go);
    }

    /// <summary>
    /// Reads ExtraVidAvail from the Default session collection with default false, so unless that
    /// key is set during the session the chain goes to the ExtraVidAlways test.
    /// </summary>
    private void Relay_In_44()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Session;
        bool defaultValue = (bool) false;
        bool value = (bool) false;
        uScriptCon_StringValue = local_45_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_ExtraAvail_System_Boolean = value;
        bool bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.Out;
        if ( true == bOut )
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Available goes straight to the platform checks. Unavailable falls back to the ExtraVidAlways
    /// flag.
    /// </summary>
    private void Relay_In_47()
    {
        bool uScriptCon_BoolValue = (bool) false;
        uScriptCon_BoolValue = local_ExtraAvail_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(uScriptCon_BoolValue);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if ( true == bTrue )
        {
            Relay_In_10();
        }
        if ( true == bFalse )
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Writes false to ExtraVidAvail before the play request leaves, so a refresh during playback
    /// takes the ExtraVidAlways path.
    /// </summary>
    private void Relay_In_48()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Session;
        bool value = (bool) false;
        uScriptCon_StringValue = local_49_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48.In(uScriptCon_StringValue, collectionName, type, value);
        bool bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48.Out;
        if ( true == bOut )
        {
            Relay_SendSignal_29();
        }
    }

    /// <summary>
    /// Reads the coin amount from the Ads session collection, default 0, then the session counter.
    /// </summary>
    private void Relay_In_50()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Session;
        int defaultValue = 0;
        int value = 0;
        uScriptCon_StringValue = local_51_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_50.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_Coins_System_Int32 = value;
        bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_50.Out;
        if ( true == bOut )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Reads the XP amount, default 0, then the gems.
    /// </summary>
    private void Relay_In_55()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Session;
        int defaultValue = 0;
        int value = 0;
        uScriptCon_StringValue = local_53_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_XP_System_Int32 = value;
        bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.Out;
        if ( true == bOut )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Reads the gem amount, default 0, then the coins.
    /// </summary>
    private void Relay_In_58()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Session;
        int defaultValue = 0;
        int value = 0;
        uScriptCon_StringValue = local_56_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_Gems_System_Int32 = value;
        bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.Out;
        if ( true == bOut )
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Random reward kind when none is stored: outputs 1, 2 and 3 lead to XP, Coins and Blueprints.
    /// trueWeight 3 matches the three outputs wired.
    /// </summary>
    private void Relay_In_59()
    {
        int trueWeight = 3;
        int picked = 0;
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_59.In(trueWeight, out picked);
        bool bOutput1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_59.Output1;
        bool bOutput2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_59.Output2;
        bool bOutput3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_59.Output3;
        if ( true == bOutput1 )
        {
            Relay_In_60();
        }
        if ( true == bOutput2 )
        {
            Relay_In_64();
        }
        if ( true == bOutput3 )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// XP branch: the key becomes XP and the quantity comes from the XP amount.
    /// </summary>
    private void Relay_In_60()
    {
        string uScriptCon_String = string.Empty;
        bool uScriptCon_False = (bool) false;
        bool uScriptCon_True = (bool) false;
        bool toggle = (bool) false;
        string resultString = string.Empty;
        uScriptCon_String = local_62_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_60.In(uScriptCon_String, uScriptCon_False, uScriptCon_True, toggle, out resultString);
        local_Key_System_String = resultString;
        bool bOut = logic_uScriptAct_SetString_uScriptAct_SetString_60.Out;
        if ( true == bOut )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Coins branch: the key becomes Coins and the quantity comes from the coin amount.
    /// </summary>
    private void Relay_In_64()
    {
        string uScriptCon_String = string.Empty;
        bool uScriptCon_False = (bool) false;
        bool uScriptCon_True = (bool) false;
        bool toggle = (bool) false;
        string resultString = string.Empty;
        uScriptCon_String = local_63_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_64.In(uScriptCon_String, uScriptCon_False, uScriptCon_True, toggle, out resultString);
        local_Key_System_String = resultString;
        bool bOut = logic_uScriptAct_SetString_uScriptAct_SetString_64.Out;
        if ( true == bOut )
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Blueprints branch: the key becomes Blueprints and the quantity comes from the gem amount.
    /// </summary>
    private void Relay_In_67()
    {
        string uScriptCon_String = string.Empty;
        bool uScriptCon_False = (bool) false;
        bool uScriptCon_True = (bool) false;
        bool toggle = (bool) false;
        string resultString = string.Empty;
        uScriptCon_String = local_66_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_67.In(uScriptCon_String, uScriptCon_False, uScriptCon_True, toggle, out resultString);
        local_Key_System_String = resultString;
        bool bOut = logic_uScriptAct_SetString_uScriptAct_SetString_67.Out;
        if ( true == bOut )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Copies the XP amount into the shared quantity. The later multiplication changes only
    /// local_Qty_System_Int32, never the stored amount.
    /// </summary>
    private void Relay_In_69()
    {
        int uScriptCon_Integer = (int) 0;
        int resultInt = (int) 0;
        uScriptCon_Integer = local_XP_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_69.In(uScriptCon_Integer, out resultInt);
        local_Qty_System_Int32 = resultInt;
        bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_69.Out;
        if ( true == bOut )
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Copies the coin amount into the quantity, then dresses the icon.
    /// </summary>
    private void Relay_In_73()
    {
        int uScriptCon_Integer = (int) 0;
        int resultInt = (int) 0;
        uScriptCon_Integer = local_Coins_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In(uScriptCon_Integer, out resultInt);
        local_Qty_System_Int32 = resultInt;
        bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out;
        if ( true == bOut )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Copies the gem amount into the quantity, then dresses the icon.
    /// </summary>
    private void Relay_In_75()
    {
        int uScriptCon_Integer = (int) 0;
        int resultInt = (int) 0;
        uScriptCon_Integer = local_Gems_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In(uScriptCon_Integer, out resultInt);
        local_Qty_System_Int32 = resultInt;
        bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out;
        if ( true == bOut )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Grants coins or blueprints by adding the quantity to the persistent int named by the reward
    /// key, in the Default collection with default 0, then sends the refresh key. For example,
    /// Coins at 200 with a quantity of 60 ends at 260.
    /// </summary>
    private void Relay_In_78()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int number = 0;
        int defaultValue = 0;
        uScriptCon_StringValue = local_Key_System_String;
        number = local_Qty_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_78.In(uScriptCon_StringValue, collectionName, type, number, defaultValue);
        bool bOut = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_78.Out;
        if ( true == bOut )
        {
            Relay_SendSignal_202();
        }
    }

    /// <summary>
    /// Grants XP by sending AddXP with the quantity to the XPSystem object from the last search,
    /// then sends the refresh key.
    /// </summary>
    private void Relay_SendSignal_81()
    {
        GameObject uScriptAct_SendSignalInt_Object = null;
        string uScriptAct_SendSignalInt_Key = string.Empty;
        int uScriptAct_SendSignalInt_Value = (int) 0;
        if ( local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        uScriptAct_SendSignalInt_Object = local_XPSystem_UnityEngine_GameObject;
        uScriptAct_SendSignalInt_Key = local_84_System_String;
        uScriptAct_SendSignalInt_Value = local_Qty_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SendSignal(uScriptAct_SendSignalInt_Object, uScriptAct_SendSignalInt_Key, uScriptAct_SendSignalInt_Value);
        bool bOut = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.Out;
        if ( true == bOut )
        {
            Relay_SendSignal_202();
        }
    }

    /// <summary>
    /// Matches the reward key against XP, Coins and Blueprints; tests holds only that one key. XP
    /// is granted by signal, the other two through persistent data. A key matching none of the
    /// three grants nothing.
    /// </summary>
    private void Relay_In_85()
    {
        string[] tests = (string[]) null;
        string textA = string.Empty;
        string textB = string.Empty;
        string textC = string.Empty;
        string switchOn = string.Empty;
        int nextIndexedTestsSlots_85 = 0;
        nextIndexedTestsSlots_85 += 1;
        int indexedTestsValueIndex_85 = 0;
        if ( tests == null || tests.Length < nextIndexedTestsSlots_85)
        {
            System.Array.Resize<string>( ref tests, nextIndexedTestsSlots_85 );
        }
        tests[indexedTestsValueIndex_85++] = local_Key_System_String;
        textA = local_87_System_String;
        textB = local_88_System_String;
        textC = local_89_System_String;
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_85.In(tests, textA, textB, textC, switchOn);
        bool bAMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_85.AMatch;
        bool bBMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_85.BMatch;
        bool bCMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_85.CMatch;
        if ( true == bAMatch )
        {
            Relay_SendSignal_81();
        }
        if ( true == bBMatch )
        {
            Relay_In_78();
        }
        if ( true == bCMatch )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Sets the XP sprite on Icon, then its colour, then the prize icon.
    /// </summary>
    private void Relay_In_90()
    {
        GameObject go = null;
        string value = string.Empty;
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        go = Icon;
        value = local_94_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_90.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_90.Out;
        if ( true == bOut )
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Cyan (0, 1, 1, 1) marks XP here, on the prize icon and on the label.
    /// </summary>
    private void Relay_In_91()
    {
        GameObject go = null;
        Color value = new Color( 0f, 1f, 1f, 1f );
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        go = Icon;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_91.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_91.Out;
        if ( true == bOut )
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// End of the dressing chain: writes the +quantity text to the prize label.
    /// </summary>
    private void Relay_In_92()
    {
        GameObject go = null;
        string text = string.Empty;
        if ( VidPrizeLabel_previous != VidPrizeLabel || m_RegisteredForEvents == false )
        {
            VidPrizeLabel_previous = VidPrizeLabel;
        }
        go = VidPrizeLabel;
        text = local_108_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_92.In(go, text);
    }

    /// <summary>
    /// Sets the coin sprite on Icon, then its colour.
    /// </summary>
    private void Relay_In_95()
    {
        GameObject go = null;
        string value = string.Empty;
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        go = Icon;
        value = local_96_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_95.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_95.Out;
        if ( true == bOut )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Sets the gem sprite on Icon, then its colour.
    /// </summary>
    private void Relay_In_98()
    {
        GameObject go = null;
        string value = string.Empty;
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        go = Icon;
        value = local_99_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_98.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_98.Out;
        if ( true == bOut )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Yellow (1, 1, 0, 1) marks coins throughout.
    /// </summary>
    private void Relay_In_102()
    {
        GameObject go = null;
        Color value = new Color( 1f, 1f, 0f, 1f );
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        go = Icon;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102.Out;
        if ( true == bOut )
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// The tint (0.78, 0.51, 1, 1) marks gems and is repeated on the prize icon and label.
    /// </summary>
    private void Relay_In_104()
    {
        GameObject go = null;
        Color value = new Color( 0.7824543f, 0.509804f, 1f, 1f );
        if ( Icon_previous != Icon || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        go = Icon;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104.Out;
        if ( true == bOut )
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Joins local_109_System_String with the quantity, boxed as an object, using an empty
    /// separator; a quantity of 60 gives +60.
    /// </summary>
    private void Relay_In_107()
    {
        object[] values = (object[]) null;
        object[] uScriptAct_ConcatenateObjects = (object[]) null;
        string uScriptAct_ConcatenateConnectByValue = string.Empty;
        string concatObjects = string.Empty;
        int nextValuesSlots_107 = 0;
        nextValuesSlots_107++;
        int valuesIndex_107 = 0;
        if ( values == null || values.Length < nextValuesSlots_107)
        {
            System.Array.Resize<object>( ref values, nextValuesSlots_107 );
        }
        values[valuesIndex_107++] = local_109_System_String;
        int nextConcatObjectsSlots_107 = 0;
        nextConcatObjectsSlots_107++;
        int concatObjectsIndex_107 = 0;
        if ( uScriptAct_ConcatenateObjects == null || uScriptAct_ConcatenateObjects.Length < nextConcatObjectsSlots_107)
        {
            System.Array.Resize<object>( ref uScriptAct_ConcatenateObjects, nextConcatObjectsSlots_107 );
        }
        uScriptAct_ConcatenateObjects[concatObjectsIndex_107++] = (System.Object)local_Qty_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.In(values, uScriptAct_ConcatenateObjects, uScriptAct_ConcatenateConnectByValue, out concatObjects);
        local_108_System_String = concatObjects;
        bool bOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.Out;
        if ( true == bOut )
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Shows the button and branches on node 110's flags. Active reads the stored reward type and
    /// dresses the offer; InActive goes to the delayed-refresh check.
    /// </summary>
    private void Relay_SetActive_110()
    {
        GameObject go = null;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        go = ExtraVidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(go);
        bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Active;
        bool bInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;
        if ( true == bActive )
        {
            Relay_In_218();
        }
        if ( true == bInActive )
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Hides the button with the same two-way branch as Relay_SetActive_110, so the next step
    /// follows the state the node reports rather than which method ran.
    /// </summary>
    private void Relay_SetInActive_110()
    {
        GameObject go = null;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        go = ExtraVidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(go);
        bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Active;
        bool bInActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;
        if ( true == bActive )
        {
            Relay_In_218();
        }
        if ( true == bInActive )
        {
            Relay_In_229();
        }
    }

    private void Relay_Found_112()
    {
    }

    private void Relay_Not_Found_112()
    {
    }

    /// <summary>
    /// Searches for an object named XPSystem under GameplayEventRoot, re-wiring the root listener
    /// first if the root changed. The result arrives through Found or Not_Found.
    /// </summary>
    private void Relay_Find_112()
    {
        GameObject Root = null;
        GameObject RootOrNull = null;
        string ObjectName = "XPSystem";
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
        }
        RootOrNull = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_112.Find(Root, RootOrNull, ObjectName);
    }

    /// <summary>
    /// Copies sender, name and payload into locals, then runs the will-change test before the
    /// changed test. One event name can match only one of them.
    /// </summary>
    private void Relay_OnCustomEventGameObject_115()
    {
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_115;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_115;
        local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_115;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_132();
        Relay_In_127();
    }

    /// <summary>
    /// Adopts the payload as the new GameplayEventRoot and moves the custom-event listener from the
    /// old root to the new one. This runs inside the old root's event; C# invokes a snapshot of the
    /// delegate list, so the removal does not cut the current call short.
    /// </summary>
    private void Relay_In_116()
    {
        GameObject go = null;
        GameObject value = null;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        go = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In(go, out value);
        GameplayEventRoot = value;
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
        }
    }

    /// <summary>
    /// The changed event re-runs the XPSystem search, so AddXP goes to the system under the current
    /// root.
    /// </summary>
    private void Relay_In_127()
    {
        string uScriptCon_StringValue = string.Empty;
        string otherStringVar = string.Empty;
        uScriptCon_StringValue = local_Event_System_String;
        otherStringVar = local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(uScriptCon_StringValue, otherStringVar);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
        if ( true == bSame )
        {
            Relay_Find_112();
        }
    }

    /// <summary>
    /// Compares the payload with a null GameObject. Only the Different output is used, so a
    /// handover happens only when that node reports a difference.
    /// </summary>
    private void Relay_In_130()
    {
        GameObject uScriptCon_GameObject = null;
        GameObject otherGameObject = null;
        bool includeChildren = (bool) false;
        bool includeMaterial = (bool) false;
        bool includeSharedMaterial = (bool) false;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        uScriptCon_GameObject = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In(uScriptCon_GameObject, otherGameObject, includeChildren, includeMaterial, includeSharedMaterial);
        bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;
        if ( true == bDifferent )
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// The will-change event leads to the payload and sender checks.
    /// </summary>
    private void Relay_In_132()
    {
        string uScriptCon_StringValue = string.Empty;
        string otherStringVar = string.Empty;
        uScriptCon_StringValue = local_Event_System_String;
        otherStringVar = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(uScriptCon_StringValue, otherStringVar);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same;
        if ( true == bSame )
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Accepts the handover only when the event came from the current GameplayEventRoot; events
    /// from other senders are ignored.
    /// </summary>
    private void Relay_In_133()
    {
        GameObject uScriptCon_GameObject = null;
        GameObject otherGameObject = null;
        bool includeChildren = (bool) false;
        bool includeMaterial = (bool) false;
        bool includeSharedMaterial = (bool) false;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        uScriptCon_GameObject = local_EventSender_UnityEngine_GameObject;
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject iCastCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != iCastCustomEventGameObject )
                {
                    iCastCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_115 );
                }
            }
        }
        otherGameObject = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.In(uScriptCon_GameObject, otherGameObject, includeChildren, includeMaterial, includeSharedMaterial);
        bool bSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.Same;
        if ( true == bSame )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Both the show and hide methods of node 135 continue to Relay_In_48; the play signal reaches
    /// the hide.
    /// </summary>
    private void Relay_SetActive_135()
    {
        GameObject go = null;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        go = ExtraVidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetActive(go);
        bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.Out;
        if ( true == bOut )
        {
            Relay_In_48();
        }
    }

    private void Relay_SetInActive_135()
    {
        GameObject go = null;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        go = ExtraVidButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetInActive(go);
        bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.Out;
        if ( true == bOut )
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Gem tint on the prize icon, then on the label.
    /// </summary>
    private void Relay_In_138()
    {
        GameObject go = null;
        Color value = new Color( 0.7824543f, 0.509804f, 1f, 1f );
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        go = VidPrizeIcon;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_138.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_138.Out;
        if ( true == bOut )
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// XP sprite on the prize icon, then its colour.
    /// </summary>
    private void Relay_In_139()
    {
        GameObject go = null;
        string value = string.Empty;
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        go = VidPrizeIcon;
        value = local_145_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_139.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_139.Out;
        if ( true == bOut )
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Yellow on the prize icon, then on the label.
    /// </summary>
    private void Relay_In_140()
    {
        GameObject go = null;
        Color value = new Color( 1f, 1f, 0f, 1f );
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        go = VidPrizeIcon;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_140.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_140.Out;
        if ( true == bOut )
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Gem sprite on the prize icon, then its tint.
    /// </summary>
    private void Relay_In_141()
    {
        GameObject go = null;
        string value = string.Empty;
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        go = VidPrizeIcon;
        value = local_147_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_141.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_141.Out;
        if ( true == bOut )
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Coin sprite on the prize icon, then its colour.
    /// </summary>
    private void Relay_In_142()
    {
        GameObject go = null;
        string value = string.Empty;
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        go = VidPrizeIcon;
        value = local_144_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_142.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_142.Out;
        if ( true == bOut )
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Cyan on the prize icon, then on the label.
    /// </summary>
    private void Relay_In_149()
    {
        GameObject go = null;
        Color value = new Color( 0f, 1f, 1f, 1f );
        if ( VidPrizeIcon_previous != VidPrizeIcon || m_RegisteredForEvents == false )
        {
            VidPrizeIcon_previous = VidPrizeIcon;
        }
        go = VidPrizeIcon;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_149.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_149.Out;
        if ( true == bOut )
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// Cyan label, then ExtraVidType is set to 1 so the next offer reuses XP.
    /// </summary>
    private void Relay_In_153()
    {
        GameObject go = null;
        Color value = new Color( 0f, 1f, 1f, 1f );
        if ( VidPrizeLabel_previous != VidPrizeLabel || m_RegisteredForEvents == false )
        {
            VidPrizeLabel_previous = VidPrizeLabel;
        }
        go = VidPrizeLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_153.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_153.Out;
        if ( true == bOut )
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Gem-tinted label, then ExtraVidType is set to 3.
    /// </summary>
    private void Relay_In_154()
    {
        GameObject go = null;
        Color value = new Color( 0.7824543f, 0.509804f, 1f, 1f );
        if ( VidPrizeLabel_previous != VidPrizeLabel || m_RegisteredForEvents == false )
        {
            VidPrizeLabel_previous = VidPrizeLabel;
        }
        go = VidPrizeLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_154.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_154.Out;
        if ( true == bOut )
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Yellow label, then ExtraVidType is set to 2.
    /// </summary>
    private void Relay_In_155()
    {
        GameObject go = null;
        Color value = new Color( 1f, 1f, 0f, 1f );
        if ( VidPrizeLabel_previous != VidPrizeLabel || m_RegisteredForEvents == false )
        {
            VidPrizeLabel_previous = VidPrizeLabel;
        }
        go = VidPrizeLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155.In(go, value);
        bool bOut = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155.Out;
        if ( true == bOut )
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Shows the prize panel, moving its tween listeners if the panel reference changed. On Active,
    /// the prize object is hidden before its tweens are reset.
    /// </summary>
    private void Relay_SetActive_159()
    {
        GameObject go = null;
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        go = VidPrizePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetActive(go);
        bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.Active;
        if ( true == bActive )
        {
            Relay_SetInActive_169();
        }
    }

    /// <summary>
    /// Hides the panel with the same listener upkeep and the same continuation on Active.
    /// </summary>
    private void Relay_SetInActive_159()
    {
        GameObject go = null;
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        go = VidPrizePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetInActive(go);
        bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.Active;
        if ( true == bActive )
        {
            Relay_SetInActive_169();
        }
    }

    /// <summary>
    /// Replays the panel's own tweens once (children excluded, inactive included, unscaled time).
    /// Their finish events drive the reveal and close steps.
    /// </summary>
    private void Relay_In_161()
    {
        GameObject[] go = (GameObject[]) null;
        int loopCount = 1;
        bool includeInactive = (bool) true;
        bool includeChildren = (bool) false;
        bool ignoreTimeScale = (bool) true;
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        int SetGameObjectArrayAction161 = 0;
        SetGameObjectArrayAction161++;
        int SetGameObjectArrayIndex161 = 0;
        if ( go == null || go.Length < SetGameObjectArrayAction161)
        {
            System.Array.Resize<GameObject>( ref go, SetGameObjectArrayAction161 );
        }
        go[SetGameObjectArrayIndex161++] = VidPrizePanel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.In(go, loopCount, includeInactive, includeChildren, ignoreTimeScale);
    }

    /// <summary>
    /// Replays the panel tweens with loop count 2, children included. It is reached after the
    /// 1.7-second delay.
    /// </summary>
    private void Relay_In_164()
    {
        GameObject[] go = (GameObject[]) null;
        int loopCount = 2;
        bool includeInactive = (bool) true;
        bool includeChildren = (bool) true;
        bool ignoreTimeScale = (bool) true;
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        int SetGameObjectArrayAction164 = 0;
        SetGameObjectArrayAction164++;
        int SetGameObjectArrayIndex164 = 0;
        if ( go == null || go.Length < SetGameObjectArrayAction164)
        {
            System.Array.Resize<GameObject>( ref go, SetGameObjectArrayAction164 );
        }
        go[SetGameObjectArrayIndex164++] = VidPrizePanel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_164.In(go, loopCount, includeInactive, includeChildren, ignoreTimeScale);
    }

    /// <summary>
    /// Shows the prize once group 1 finishes, then replays its tweens and starts the delay.
    /// </summary>
    private void Relay_SetActive_165()
    {
        GameObject go = null;
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        go = VidPrizePrize;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive(go);
        bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Active;
        if ( true == bActive )
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Hides the prize with the same continuation on Active.
    /// </summary>
    private void Relay_SetInActive_165()
    {
        GameObject go = null;
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        go = VidPrizePrize;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive(go);
        bool bActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Active;
        if ( true == bActive )
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Moves the tween group into local_Group_System_Int32 and tests it for group 1.
    /// </summary>
    private void Relay_TweenerFinishedEvent_167()
    {
        local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_167;
        Relay_In_179();
    }

    /// <summary>
    /// Shows the prize object, then resets its tweens.
    /// </summary>
    private void Relay_SetActive_169()
    {
        GameObject go = null;
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        go = VidPrizePrize;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetActive(go);
        bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.Out;
        if ( true == bOut )
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Hides the prize while the panel opens, then resets its tweens in scaled time.
    /// </summary>
    private void Relay_SetInActive_169()
    {
        GameObject go = null;
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        go = VidPrizePrize;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetInActive(go);
        bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.Out;
        if ( true == bOut )
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Shows the panel, then goes to the grant switch.
    /// </summary>
    private void Relay_SetActive_170()
    {
        GameObject go = null;
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        go = VidPrizePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.SetActive(go);
        bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.Out;
        if ( true == bOut )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Closing step for group 2: the panel is hidden, then the reward is granted.
    /// </summary>
    private void Relay_SetInActive_170()
    {
        GameObject go = null;
        if ( VidPrizePanel_previous != VidPrizePanel || m_RegisteredForEvents == false )
        {
            if ( null != VidPrizePanel_previous )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
            VidPrizePanel_previous = VidPrizePanel;
            if ( null != VidPrizePanel )
            {
                uScript_NGUI_UITweener iCastTweenerFinished180 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished180 )
                {
                    iCastTweenerFinished180.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_181 );
                }
                uScript_NGUI_UITweener iCastTweenerFinished166 = VidPrizePanel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166 = VidPrizePanel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != iCastTweenerFinished166 )
                {
                    iCastTweenerFinished166.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_167 );
                }
            }
        }
        go = VidPrizePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.SetInActive(go);
        bool bOut = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.Out;
        if ( true == bOut )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Starts the 1.7-second delay and sets the polling flag. If the node already reports
    /// AfterDelay, the panel tweens replay at once; otherwise Update completes the wait.
    /// </summary>
    private void Relay_In_173()
    {
        float timeout = 0f;
        float currentTime = 0f;
        bool outputRawValue = (bool) false;
        timeout = local_168_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_173.In(timeout, out currentTime, outputRawValue);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        if ( true == bAfterDelay )
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Stops the delay with the same timeout and flag handling; AfterDelay still leads to the panel
    /// replay.
    /// </summary>
    private void Relay_Stop_173()
    {
        float timeout = 0f;
        float currentTime = 0f;
        bool outputRawValue = (bool) false;
        timeout = local_168_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(timeout, out currentTime, outputRawValue);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        if ( true == bAfterDelay )
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Queries the remaining time; if the node reports AfterDelay, the panel replay follows.
    /// </summary>
    private void Relay_Remaining_173()
    {
        float timeout = 0f;
        float currentTime = 0f;
        bool outputRawValue = (bool) false;
        timeout = local_168_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Remaining(timeout, out currentTime, outputRawValue);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        if ( true == bAfterDelay )
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Called from Update while the flag is set. The flag takes the node's return value, so false
    /// ends polling, and the next step fires only while the node is driven and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_173()
    {
        float currentTime = 0f;
        logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay(out currentTime);
        if ( logic_uScriptAct_Delay_DrivenDelay_173 && logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay )
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Replays the prize tweens once with children included, then starts the 1.7-second delay.
    /// </summary>
    private void Relay_In_174()
    {
        GameObject[] go = (GameObject[]) null;
        int loopCount = 1;
        bool includeInactive = (bool) true;
        bool includeChildren = (bool) true;
        bool ignoreTimeScale = (bool) true;
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        int SetGameObjectArrayAction174 = 0;
        SetGameObjectArrayAction174++;
        int SetGameObjectArrayIndex174 = 0;
        if ( go == null || go.Length < SetGameObjectArrayAction174)
        {
            System.Array.Resize<GameObject>( ref go, SetGameObjectArrayAction174 );
        }
        go[SetGameObjectArrayIndex174++] = VidPrizePrize;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.In(go, loopCount, includeInactive, includeChildren, ignoreTimeScale);
        bool bOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.Out;
        if ( true == bOut )
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Adds 1 to the local_176 counter in the Default persistent collection, default 0, then
    /// replays the panel tweens.
    /// </summary>
    private void Relay_In_177()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int number = 1;
        int defaultValue = 0;
        uScriptCon_StringValue = local_176_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.In(uScriptCon_StringValue, collectionName, type, number, defaultValue);
        bool bOut = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.Out;
        if ( true == bOut )
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Group 1 reveals the prize; other groups stop here.
    /// </summary>
    private void Relay_In_179()
    {
        int uScriptCon_IntValue = (int) 0;
        int otherIntVar = (int) 0;
        uScriptCon_IntValue = local_Group_System_Int32;
        otherIntVar = local_11_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.In(uScriptCon_IntValue, otherIntVar);
        bool bEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.EqualTo;
        if ( true == bEqualTo )
        {
            Relay_SetActive_165();
        }
    }

    /// <summary>
    /// Group 2 closes the panel and grants the reward.
    /// </summary>
    private void Relay_In_180()
    {
        int uScriptCon_IntValue = (int) 0;
        int otherIntVar = (int) 2;
        uScriptCon_IntValue = local_Group_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.In(uScriptCon_IntValue, otherIntVar);
        bool bEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_180.EqualTo;
        if ( true == bEqualTo )
        {
            Relay_SetInActive_170();
        }
    }

    /// <summary>
    /// Moves the tween group into local_Group_System_Int32 and tests it for group 2.
    /// </summary>
    private void Relay_TweenerFinishedEvent_181()
    {
        local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_181;
        Relay_In_180();
    }

    /// <summary>
    /// Scales the quantity: outputs 1 and 2 keep it, 3 doubles it, 4 triples it. For example, 25
    /// becomes +25, +25, +50 or +75 on the label.
    /// </summary>
    private void Relay_In_187()
    {
        int trueWeight = 4;
        int picked = 0;
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_187.In(trueWeight, out picked);
        bool bOutput1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_187.Output1;
        bool bOutput2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_187.Output2;
        bool bOutput3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_187.Output3;
        bool bOutput4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_187.Output4;
        if ( true == bOutput1 )
        {
            Relay_In_107();
        }
        if ( true == bOutput2 )
        {
            Relay_In_107();
        }
        if ( true == bOutput3 )
        {
            Relay_In_188();
        }
        if ( true == bOutput4 )
        {
            Relay_In_190();
        }
    }

    /// <summary>
    /// Replaces the quantity with twice its value before the label is built, so the granted amount
    /// equals the shown one.
    /// </summary>
    private void Relay_In_188()
    {
        int firstFactor = (int) 0;
        int secondFactor = (int) 2;
        int product = (int) 0;
        firstFactor = local_Qty_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_188.In(firstFactor, secondFactor, out product );
        local_Qty_System_Int32 = product;
        bool bOut = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_188.Out;
        if ( true == bOut )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Replaces the quantity with three times its value before the label is built.
    /// </summary>
    private void Relay_In_190()
    {
        int firstFactor = (int) 0;
        int secondFactor = (int) 3;
        int product = (int) 0;
        firstFactor = local_Qty_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_190.In(firstFactor, secondFactor, out product );
        local_Qty_System_Int32 = product;
        bool bOut = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_190.Out;
        if ( true == bOut )
        {
            Relay_In_107();
        }
    }


    /// <summary>
    /// ExtraVidAlways true lets the platform checks run; false hides the button.
    /// </summary>
    private void Relay_In_194()
    {
        bool uScriptCon_BoolValue = (bool) false;
        uScriptCon_BoolValue = local_192_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(uScriptCon_BoolValue);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
        bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
        if ( true == bTrue )
        {
            Relay_In_10();
        }
        if ( true == bFalse )
        {
            Relay_SetInActive_42();
        }
    }

    /// <summary>
    /// Reads ExtraVidAlways from the Ads session collection, default false.
    /// </summary>
    private void Relay_In_195()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Session;
        bool defaultValue = (bool) false;
        bool value = (bool) false;
        uScriptCon_StringValue = local_193_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_192_System_Boolean = value;
        bool bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195.Out;
        if ( true == bOut )
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Only the refresh text goes on to the menu-panel check.
    /// </summary>
    private void Relay_In_197()
    {
        string uScriptCon_StringValue = string.Empty;
        string otherStringVar = string.Empty;
        uScriptCon_StringValue = local_Sginal_System_String;
        otherStringVar = local_201_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In(uScriptCon_StringValue, otherStringVar);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same;
        if ( true == bSame )
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Stores the string signal in the field shared with Relay_OnReceiveSignal_27 and tests it for
    /// refresh.
    /// </summary>
    private void Relay_OnReceiveSignal_200()
    {
        local_Sginal_System_String = (string) event_UnityEngine_GameObject_Signal_200;
        Relay_In_197();
    }

    /// <summary>
    /// Sends the refresh key after a grant, passing a null target object.
    /// </summary>
    private void Relay_SendSignal_202()
    {
        GameObject uScriptAct_SendSignalString_Object = null;
        string uScriptAct_SendSignalString_Key = string.Empty;
        uScriptAct_SendSignalString_Key = local_203_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202.SendSignal(uScriptAct_SendSignalString_Object, uScriptAct_SendSignalString_Key);
    }

    /// <summary>
    /// Starts the 2-second delay and sets polling. When AfterDelay is reported, the refresh key is
    /// sent.
    /// </summary>
    private void Relay_In_205()
    {
        float timeout = 0f;
        float currentTime = 0f;
        bool outputRawValue = (bool) false;
        timeout = local_204_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_205.In(timeout, out currentTime, outputRawValue);
        logic_uScriptAct_Delay_DrivenDelay_205 = true;
        bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
        if ( true == bAfterDelay )
        {
            Relay_SendSignal_207();
        }
    }

    /// <summary>
    /// Stops the delay with the same flag handling and continuation.
    /// </summary>
    private void Relay_Stop_205()
    {
        float timeout = 0f;
        float currentTime = 0f;
        bool outputRawValue = (bool) false;
        timeout = local_204_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_205.Stop(timeout, out currentTime, outputRawValue);
        logic_uScriptAct_Delay_DrivenDelay_205 = true;
        bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
        if ( true == bAfterDelay )
        {
            Relay_SendSignal_207();
        }
    }

    /// <summary>
    /// Queries the remaining time with the same continuation.
    /// </summary>
    private void Relay_Remaining_205()
    {
        float timeout = 0f;
        float currentTime = 0f;
        bool outputRawValue = (bool) false;
        timeout = local_204_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_205.Remaining(timeout, out currentTime, outputRawValue);
        logic_uScriptAct_Delay_DrivenDelay_205 = true;
        bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay;
        if ( true == bAfterDelay )
        {
            Relay_SendSignal_207();
        }
    }

    /// <summary>
    /// Polled from Update; a false return ends polling, and AfterDelay sends the refresh key.
    /// </summary>
    private void Relay_DrivenDelay_205()
    {
        float currentTime = 0f;
        logic_uScriptAct_Delay_DrivenDelay_205 = logic_uScriptAct_Delay_uScriptAct_Delay_205.DrivenDelay(out currentTime);
        if ( logic_uScriptAct_Delay_DrivenDelay_205 && logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay )
        {
            Relay_SendSignal_207();
        }
    }

    /// <summary>
    /// Sends the refresh key with a null target object.
    /// </summary>
    private void Relay_SendSignal_207()
    {
        GameObject uScriptAct_SendSignalString_Object = null;
        string uScriptAct_SendSignalString_Key = string.Empty;
        uScriptAct_SendSignalString_Key = local_206_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207.SendSignal(uScriptAct_SendSignalString_Object, uScriptAct_SendSignalString_Key);
    }

    /// <summary>
    /// Honours a refresh only while MainMenuPanel is active, moving its listeners first if the
    /// reference changed. Otherwise the signal is dropped.
    /// </summary>
    private void Relay_In_208()
    {
        GameObject go = null;
        if ( MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false )
        {
            if ( null != MainMenuPanel_previous )
            {
                uScript_GameObject iCastGameObject = MainMenuPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != iCastGameObject )
                {
                    iCastGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_3 );
                    iCastGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_3 );
                    iCastGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_3 );
                }
            }
            MainMenuPanel_previous = MainMenuPanel;
            if ( null != MainMenuPanel )
            {
                uScript_GameObject iCastGameObject = MainMenuPanel.GetComponent<uScript_GameObject>();
                if ( null == iCastGameObject )
                {
                    iCastGameObject = MainMenuPanel.AddComponent<uScript_GameObject>();
                }
                if ( null != iCastGameObject )
                {
                    iCastGameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_3 );
                    iCastGameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_3 );
                    iCastGameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_3 );
                }
            }
        }
        go = MainMenuPanel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_208.In(go);
        bool bActive = logic_uScriptAct_IsActive_uScriptAct_IsActive_208.Active;
        if ( true == bActive )
        {
            Relay_In_484();
        }
    }

    /// <summary>
    /// Stores ExtraVidType 1 in the Ads persistent collection, then scales the quantity.
    /// </summary>
    private void Relay_In_213()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int number = 1;
        uScriptCon_StringValue = local_210_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_213.In(uScriptCon_StringValue, collectionName, type, number);
        bool bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_213.Out;
        if ( true == bOut )
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Stores ExtraVidType 2, then scales the quantity.
    /// </summary>
    private void Relay_In_214()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int number = 2;
        uScriptCon_StringValue = local_211_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_214.In(uScriptCon_StringValue, collectionName, type, number);
        bool bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_214.Out;
        if ( true == bOut )
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Stores ExtraVidType 3, then scales the quantity.
    /// </summary>
    private void Relay_In_215()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int number = 3;
        uScriptCon_StringValue = local_212_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_215.In(uScriptCon_StringValue, collectionName, type, number);
        bool bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_215.Out;
        if ( true == bOut )
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Resets ExtraVidType to 0 so the next offer picks its kind at random again.
    /// </summary>
    private void Relay_In_216()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int number = 0;
        uScriptCon_StringValue = local_217_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_216.In(uScriptCon_StringValue, collectionName, type, number);
        bool bOut = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_216.Out;
        if ( true == bOut )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Reads ExtraVidType from the Ads persistent collection, default 0.
    /// </summary>
    private void Relay_In_218()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = "Ads";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int defaultValue = 0;
        int value = 0;
        uScriptCon_StringValue = local_219_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_Type_System_Int32 = value;
        bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.Out;
        if ( true == bOut )
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// A stored 0 leads to the random choice; any other value goes through the manual switch.
    /// </summary>
    private void Relay_In_221()
    {
        int uScriptCon_IntValue = (int) 0;
        int otherIntVar = (int) 0;
        uScriptCon_IntValue = local_Type_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_221.In(uScriptCon_IntValue, otherIntVar);
        bool bEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_221.EqualTo;
        bool bNotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_221.NotEqualTo;
        if ( true == bEqualTo )
        {
            Relay_In_59();
        }
        if ( true == bNotEqualTo )
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Type 1 leads to the XP branch.
    /// </summary>
    private void Relay_Output1_223()
    {
        Relay_In_60();
    }

    /// <summary>
    /// Type 2 leads to the Coins branch.
    /// </summary>
    private void Relay_Output2_223()
    {
        Relay_In_64();
    }

    /// <summary>
    /// Type 3 leads to the Blueprints branch.
    /// </summary>
    private void Relay_Output3_223()
    {
        Relay_In_67();
    }

    private void Relay_Output4_223()
    {
    }

    private void Relay_Output5_223()
    {
    }

    private void Relay_Output6_223()
    {
    }

    /// <summary>
    /// Passes the stored type to the manual switch; 1, 2 and 3 are wired to the XP, Coins and
    /// Blueprints branches.
    /// </summary>
    private void Relay_In_223()
    {
        int uScriptCon_SwitchedInteger = (int) 0;
        uScriptCon_SwitchedInteger = local_Type_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_223.In(uScriptCon_SwitchedInteger);
    }

    /// <summary>
    /// Replays the prize tweens once in scaled time (ignoreTimeScale false), unlike the other
    /// resets, then counts the sound key.
    /// </summary>
    private void Relay_In_225()
    {
        GameObject[] go = (GameObject[]) null;
        int loopCount = 1;
        bool includeInactive = (bool) true;
        bool includeChildren = (bool) true;
        bool ignoreTimeScale = (bool) false;
        if ( VidPrizePrize_previous != VidPrizePrize || m_RegisteredForEvents == false )
        {
            VidPrizePrize_previous = VidPrizePrize;
        }
        int SetGameObjectArrayAction225 = 0;
        SetGameObjectArrayAction225++;
        int SetGameObjectArrayIndex225 = 0;
        if ( go == null || go.Length < SetGameObjectArrayAction225)
        {
            System.Array.Resize<GameObject>( ref go, SetGameObjectArrayAction225 );
        }
        go[SetGameObjectArrayIndex225++] = VidPrizePrize;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225.In(go, loopCount, includeInactive, includeChildren, ignoreTimeScale);
        bool bOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225.Out;
        if ( true == bOut )
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Reads the mediation flag from the Ads session collection, default false, then records the
    /// platform.
    /// </summary>
    private void Relay_In_228()
    {
        string uScriptCon_StringValue = string.Empty;
        string collectionName = string.Empty;
        PersistentData.DataType type = PersistentData.DataType.Session;
        bool defaultValue = (bool) false;
        bool value = (bool) false;
        uScriptCon_StringValue = local_SupersonicEnabled_System_String;
        collectionName = local_AdsCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_228.In(uScriptCon_StringValue, collectionName, type, defaultValue, out value);
        local_SupersonicMediation_System_Boolean = value;
        bool bOut = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_228.Out;
        if ( true == bOut )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Only when the mediation flag is true does an inactive button schedule a refresh after
    /// local_204_System_Single seconds.
    /// </summary>
    private void Relay_In_229()
    {
        bool uScriptCon_BoolValue = (bool) false;
        uScriptCon_BoolValue = local_SupersonicMediation_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(uScriptCon_BoolValue);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
        if ( true == bTrue )
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Focus navigation is active, so the focus target is chosen.
    /// </summary>
    private void Relay_Active_233()
    {
        Relay_In_483();
    }

    private void Relay_Inactive_233()
    {
    }

    /// <summary>
    /// Asks the focus node for its state; the answer arrives through Active or Inactive.
    /// </summary>
    private void Relay_Get_Active_233()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_233.Get_Active();
    }

    /// <summary>
    /// Gives FocusSelectionOnDismiss controller focus.
    /// </summary>
    private void Relay_In_234()
    {
        GameObject NGUIFocusObject = null;
        bool InputActive = (bool) true;
        UICamera.ControlScheme NGUIFocusScheme = UICamera.ControlScheme.Controller;
        if ( FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false )
        {
            FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
        }
        NGUIFocusObject = FocusSelectionOnDismiss;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_234.In(NGUIFocusObject, InputActive, NGUIFocusScheme);
    }

    /// <summary>
    /// Picks the focus target: the offer button if it is active, otherwise the fallback object.
    /// </summary>
    private void Relay_In_483()
    {
        GameObject go = null;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        go = ExtraVidButton;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_483.In(go);
        bool bActive = logic_uScriptAct_IsActive_uScriptAct_IsActive_483.Active;
        bool bInactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_483.Inactive;
        if ( true == bActive )
        {
            Relay_In_491();
        }
        if ( true == bInactive )
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Re-runs the availability checks from ExtraVidAvail, using the amounts and platform already
    /// stored.
    /// </summary>
    private void Relay_Output1_484()
    {
        Relay_In_44();
    }

    /// <summary>
    /// Queries focus navigation.
    /// </summary>
    private void Relay_Output2_484()
    {
        Relay_Get_Active_233();
    }

    private void Relay_Output3_484()
    {
    }

    /// <summary>
    /// Each honoured refresh calls the gate, and the gate chooses which output fires.
    /// </summary>
    private void Relay_In_484()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.In();
    }

    /// <summary>
    /// Interrupts the gate.
    /// </summary>
    private void Relay_Interrupt_484()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_484.Interrupt();
    }

    /// <summary>
    /// Gives the offer button controller focus.
    /// </summary>
    private void Relay_In_491()
    {
        GameObject NGUIFocusObject = null;
        bool InputActive = (bool) true;
        UICamera.ControlScheme NGUIFocusScheme = UICamera.ControlScheme.Controller;
        if ( ExtraVidButton_previous != ExtraVidButton || m_RegisteredForEvents == false )
        {
            ExtraVidButton_previous = ExtraVidButton;
        }
        NGUIFocusObject = ExtraVidButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_491.In(NGUIFocusObject, InputActive, NGUIFocusScheme);
    }
}
