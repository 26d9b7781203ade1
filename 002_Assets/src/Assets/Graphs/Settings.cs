/*
 * Drives a settings menu: it listens for named string signals on its parent GameObject and for
 * enable events on SettingsMenu, reads and writes flags in persistent data, switches check marks,
 * labels and buttons, opens URLs, and sends confirmation events and signals. SetParent has to run
 * before Start or OnEnable, because it points every node and every owner_Connection field at the
 * parent; Awake wires the node output events, Start or OnEnable attach the signal and SettingsMenu
 * listeners, and OnDisable and OnDestroy detach them. Control moves through chains of Relay_
 * methods, each calling one node, reading its output flags at once and calling the next relay,
 * with local_ fields carrying values between steps.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Settings","")]
[System.Serializable]
public class Settings : uScriptLogic
{
/// <summary>
/// Set only by SetParent. SyncUnityHooks copies it into any owner_Connection field that is still
/// null, so every signal listener in this class is attached to this one object.
/// </summary>
private GameObject parentGameObject = null;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// False until Start or OnEnable has attached listeners, and false again after OnDisable. While it
/// is false every "_previous" check in this class passes, and the sync and register methods attach
/// their listeners; once it is true they skip any connection that is already set.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Each public GameObject has a _previous twin that the sync, register and relay methods overwrite
/// with the current reference when it differs or before registration. Only SettingsMenu_previous is
/// used for more than bookkeeping: it lets the old menu object lose its listeners when the field is
/// pointed elsewhere.
/// </summary>
public GameObject AboutButton = null;
private GameObject AboutButton_previous = null;
public GameObject BuildInfoLabel = null;
private GameObject BuildInfoLabel_previous = null;
/// <summary>
/// Target of the SelectChallenge and SelectChallengeVIP signals sent by Relay_SendSignal_249 and
/// Relay_SendSignal_253 once the player confirms a reset.
/// </summary>
public GameObject ChallengeManager = null;
private GameObject ChallengeManager_previous = null;
/// <summary>
/// Button whose enabled state Relay_In_32 and Relay_In_38 set from local_FBLoggedIn_System_Boolean.
/// </summary>
public GameObject FaceBookButton = null;
private GameObject FaceBookButton_previous = null;
/// <summary>
/// Object handed to the NGUI selected-input nodes 248 and 291, with the Controller control scheme,
/// when a focus-navigation node reports Active after the reset buttons change.
/// </summary>
public GameObject FocusAfterReset = null;
private GameObject FocusAfterReset_previous = null;
/// <summary>
/// Shown or hidden by nodes 117 and 119, each chosen by what the node acting on
/// GooglePlayLogoutButton reported, so the two buttons are driven as a pair.
/// </summary>
public GameObject GooglePlayLoginButton = null;
private GameObject GooglePlayLoginButton_previous = null;
public GameObject GooglePlayLogoutButton = null;
private GameObject GooglePlayLogoutButton_previous = null;
/// <summary>
/// Holds the ChallengeReset flag that Relay_In_212 reads from the Challenges table; Relay_In_218
/// branches on it.
/// </summary>
private bool local_214_System_Boolean = false;
/// <summary>
/// Holds the ChallengeResetVIP flag that Relay_In_215 reads from the Challenges table; Relay_In_219
/// branches on it.
/// </summary>
private bool local_216_System_Boolean = false;
/// <summary>
/// Shared by both challenge branches: Relay_In_286 writes ChallengeComplete here and Relay_In_287
/// writes ChallengeCompleteVIP, each right before its own compare, so the value only means
/// something right after the relay that wrote it.
/// </summary>
private bool local_Complete_System_Boolean = false;
/// <summary>
/// Set true by Relay_True_604 after a logout and false by Relay_False_604 after a successful login,
/// then written by Relay_In_294 to the GooglePlayGamesDecline key.
/// </summary>
private bool local_Decline_System_Boolean = false;
/// <summary>
/// Written only by the SetBool nodes 81 and 88 and read by Relay_In_32 and Relay_In_38 as the
/// enabled state for FaceBookButton.
/// </summary>
private bool local_FBLoggedIn_System_Boolean = false;
/// <summary>
/// Loaded from the music_off key by Relay_In_74 on menu enable and by Relay_In_12 on a Music
/// signal; each load is followed at once by its compare.
/// </summary>
private bool local_MusicOff__System_Boolean = false;
/// <summary>
/// Starts as OSXEditor and is overwritten by Relay_In_99 with the running platform before
/// Relay_In_2, Relay_In_125 and Relay_In_129 compare it against the Android, IPhonePlayer and tvOS
/// fields.
/// </summary>
private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
/// <summary>
/// Written by Relay_In_106 from the quality node and appended to the version text by Relay_In_108.
/// </summary>
private int local_QualityLevel_System_Int32 = 0;
/// <summary>
/// Loaded from reminders_off by Relay_In_62 during the enable chain and by Relay_In_46 on a
/// Reminders signal.
/// </summary>
private bool local_RemindersOff__System_Boolean = false;
/// <summary>
/// Remembers which reset confirmation was last shown: Relay_True_273 sets it for a
/// SelectChallengeVIP signal and Relay_False_273 clears it for SelectChallenge. When PopUp Positive
/// arrives later, Relay_In_272 uses it to choose which challenge flag to set. It lives only in
/// memory.
/// </summary>
private bool local_ResetVIP_System_Boolean = false;
/// <summary>
/// Loaded from sfx_off by Relay_In_80 during the enable chain and by Relay_In_98 on an SFX signal.
/// </summary>
private bool local_SFXOff__System_Boolean = false;
/// <summary>
/// Loaded from the TutorialActive key by Relay_In_67; unlike the other flags, true here turns the
/// check on.
/// </summary>
private bool local_TutorialOn__System_Boolean = false;
/// <summary>
/// Loaded from the VIP key in the Season table by Relay_In_245; Relay_In_243 branches on it to
/// decide whether the VIP reset button is considered at all.
/// </summary>
private bool local_VIP_System_Boolean = false;
/// <summary>
/// Check mark switched by two toggle nodes: node 83 when the menu is enabled and node 55 when a
/// Music signal flips the setting.
/// </summary>
public GameObject MusicCheck = null;
private GameObject MusicCheck_previous = null;
public GameObject PrivacyButton = null;
private GameObject PrivacyButton_previous = null;
public GameObject PurchasesButton = null;
private GameObject PurchasesButton_previous = null;
/// <summary>
/// Shown or hidden by node 127 depending on the platform branch taken by Relay_In_2, Relay_In_125
/// and Relay_In_129.
/// </summary>
public GameObject RemindersButton = null;
private GameObject RemindersButton_previous = null;
/// <summary>
/// Check mark switched by node 13 during the enable chain and by node 43 after a Reminders signal.
/// </summary>
public GameObject RemindersCheck = null;
private GameObject RemindersCheck_previous = null;
/// <summary>
/// Reset button that nodes 208 and 220 show or hide from the DailyTime, ChallengeReset and
/// ChallengeComplete values.
/// </summary>
public GameObject ResetChallenge = null;
private GameObject ResetChallenge_previous = null;
/// <summary>
/// VIP reset button driven by nodes 210, 223 and 290.
/// </summary>
public GameObject ResetChallengeVIP = null;
private GameObject ResetChallengeVIP_previous = null;
/// <summary>
/// The only object whose enable events drive this class: its uScript_GameObject component gets both
/// the 206 handler set, which starts the challenge refresh, and the 45 handler set, which starts
/// the settings sync.
/// </summary>
public GameObject SettingsMenu = null;
private GameObject SettingsMenu_previous = null;
/// <summary>
/// Check mark switched by node 63 during the enable chain and by node 101 after an SFX signal.
/// </summary>
public GameObject SFXCheck = null;
private GameObject SFXCheck_previous = null;
/// <summary>
/// Check mark switched only by node 11, from the TutorialActive value.
/// </summary>
public GameObject TutorialCheck = null;
private GameObject TutorialCheck_previous = null;
/// <summary>
/// Label that Relay_In_30 fills with the bundle version and quality text.
/// </summary>
public GameObject VersionLabel = null;
private GameObject VersionLabel_previous = null;
/// <summary>
/// Thirteen connections, one per signal handler, all set to parentGameObject by SetParent. Because
/// they name the same object, every handler is attached to the first uScript_ReceiveSignal found
/// there, so each incoming signal reaches all thirteen handlers and each one filters by its own
/// string.
/// </summary>
private GameObject owner_Connection_141 = null;
private GameObject owner_Connection_148 = null;
private GameObject owner_Connection_153 = null;
private GameObject owner_Connection_162 = null;
private GameObject owner_Connection_164 = null;
private GameObject owner_Connection_174 = null;
private GameObject owner_Connection_178 = null;
private GameObject owner_Connection_186 = null;
private GameObject owner_Connection_188 = null;
private GameObject owner_Connection_194 = null;
private GameObject owner_Connection_228 = null;
private GameObject owner_Connection_260 = null;
private GameObject owner_Connection_269 = null;
/// <summary>
/// Four separate fields hold reminders_off, each feeding a different node (write true, read, write
/// false, read); changing the key means changing all four.
/// </summary>
private string local_10_System_String = "reminders_off";
/// <summary>
/// music_off likewise lives in four fields, used by Relay_In_74, Relay_In_92, Relay_In_12 and
/// Relay_In_20, and all must stay equal for read and write to hit one entry.
/// </summary>
private string local_103_System_String = "music_off";
/// <summary>
/// Placed before the quality level in the second value list by Relay_In_108.
/// </summary>
private string local_109_System_String = " - ";
/// <summary>
/// The three platforms tested in order: Android first, then IPhonePlayer, then tvOS; any other
/// platform matches none and leaves the buttons as they are.
/// </summary>
private UnityEngine.RuntimePlatform local_123_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
private UnityEngine.RuntimePlatform local_126_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
private UnityEngine.RuntimePlatform local_131_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
/// <summary>
/// sfx_off also lives in four fields, used by Relay_In_66, Relay_In_93, Relay_In_80 and
/// Relay_In_98.
/// </summary>
private string local_14_System_String = "sfx_off";
/// <summary>
/// From here the plain strings are the signal names that the handlers compare with
/// uScriptCon_CompareString; a handler continues only when the incoming signal and its string are
/// reported Same.
/// </summary>
private string local_145_System_String = "Restore";
private string local_149_System_String = "About";
/// <summary>
/// Key of the about page address, read from the Settings table with an empty default by
/// Relay_In_57.
/// </summary>
private string local_15_System_String = "settings_about_url";
private string local_155_System_String = "Privacy";
private string local_160_System_String = "Music";
private string local_166_System_String = "SFX";
private string local_173_System_String = "Reminders";
private string local_184_System_String = "Facebook";
private string local_189_System_String = "GPLogout";
private string local_195_System_String = "GPLogin";
private string local_200_System_String = "ResetBlocked";
/// <summary>
/// Compared with the incoming signal by Relay_In_224; a match leads to the plain challenge
/// confirmation.
/// </summary>
private string local_229_System_String = "SelectChallenge";
/// <summary>
/// Compared by Relay_In_239 only after the signal differed from SelectChallenge.
/// </summary>
private string local_238_System_String = "SelectChallengeVIP";
private string local_244_System_String = "VIP";
private string local_25_System_String = "sfx_off";
/// <summary>
/// Sent, not compared: Relay_SendSignal_249 sends this to ChallengeManager after the plain reset
/// flag is written.
/// </summary>
private string local_251_System_String = "SelectChallenge";
private string local_254_System_String = "SelectChallengeVIP";
/// <summary>
/// Sent by Relay_SendSignal_255 after either reset signal; local_262 below is the same text used as
/// a compare value by Relay_In_258.
/// </summary>
private string local_256_System_String = "Refresh";
private string local_262_System_String = "Refresh";
private string local_266_System_String = "Display Confirm";
private string[] local_267_System_StringArray = new string[]{"reset body", "reset challenge"};
private string[] local_276_System_StringArray = new string[]{"reset body", "reset vip challenge"};
private string local_278_System_String = "Display Confirm";
/// <summary>
/// Keys in the Challenges table read by Relay_In_287 and Relay_In_286 to decide whether the VIP and
/// plain reset buttons are shown.
/// </summary>
private string local_284_System_String = "ChallengeCompleteVIP";
private string local_288_System_String = "ChallengeComplete";
/// <summary>
/// Key read from the Default table by Relay_In_67 to set the tutorial check.
/// </summary>
private string local_3_System_String = "TutorialActive";
private string local_44_System_String = "reminders_off";
private string local_52_System_String = "music_off";
private string local_53_System_String = "sfx_off";
private string local_69_System_String = "music_off";
private string local_72_System_String = "reminders_off";
private string local_73_System_String = "reminders_off";
private string local_78_System_String = "music_off";
/// <summary>
/// Key of the privacy page address, read from the Settings table with an empty default by
/// Relay_In_5.
/// </summary>
private string local_95_System_String = "settings_privacy_url";
private string local_96_System_String = "sfx_off";
/// <summary>
/// Result fields: each is written by one read or build step and read by the next relay in the same
/// chain.
/// </summary>
private string local_AboutURL_System_String = string.Empty;
private string local_BuildDate_System_String = string.Empty;
/// <summary>
/// Built by Relay_In_35 from local_BuildDate and local_BuildTime and shown by Relay_In_16.
/// </summary>
private string local_BuildDateTime_System_String = string.Empty;
private string local_BuildTime_System_String = string.Empty;
/// <summary>
/// Overwritten twice per enable chain: Relay_In_85 stores the raw bundle version, then Relay_In_108
/// replaces it with the joined version and quality text that Relay_In_30 shows. Because Relay_In_85
/// reloads it first, repeated enables do not keep appending.
/// </summary>
private string local_BundleVersion_System_String = string.Empty;
/// <summary>
/// Table name shared by the ChallengeReset, ChallengeResetVIP, ChallengeComplete and
/// ChallengeCompleteVIP reads and writes.
/// </summary>
private string local_Challenges_System_String = "Challenges";
private string local_ChalReset_System_String = "ChallengeReset";
private string local_ChalResetVIP_System_String = "ChallengeResetVIP";
/// <summary>
/// Key of the stored time that Relay_In_204 reads from the Season category to choose between hiding
/// both reset buttons and checking them one by one.
/// </summary>
private string local_DailyTime_System_String = "DailyTime";
/// <summary>
/// Key written in the Settings table by Relay_In_294.
/// </summary>
private string local_GPGDecline_System_String = "GooglePlayGamesDecline";
/// <summary>
/// Table cleared by Relay_In_203 when the ResetBlocked signal arrives.
/// </summary>
private string local_MPBlockList_System_String = "MultiplayerBlockedList";
/// <summary>
/// Compared with local_Sginal by Relay_In_264; a match applies the confirmed reset.
/// </summary>
private string local_Positive_System_String = "PopUp Positive";
private string local_PrivacyURL_System_String = string.Empty;
private string local_Settings_System_String = "Settings";
/// <summary>
/// local_Sginal is written only by the handler for connection 269 and read only by Relay_In_264,
/// while local_Signal is shared by the other twelve handlers, each of which sets it and compares it
/// in the same call.
/// </summary>
private string local_Sginal_System_String = string.Empty;
private string local_Signal_System_String = string.Empty;
/// <summary>
/// One node object per step; a relay calls the node's input method and reads its output flags
/// (True, False, Out, Same, EqualTo and others) straight after, so those flags reflect only that
/// node's latest call.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2 = new uScriptCon_ComparePlatformEquality();
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString();
private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_6 = new uScriptAct_OpenBrowser();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle();
private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_20 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23 = new uScriptAct_SendCustomEventStringList();
private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_26 = new uScriptAct_OpenBrowser();
private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30 = new uScriptAct_NGUI_Set_LabelValue();
private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32 = new uScriptAct_NGUI_Set_ButtonEnabled();
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_38 = new uScriptAct_NGUI_Set_ButtonEnabled();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_43 = new uScriptAct_Toggle();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46 = new uScriptAct_GetPersistentDataBool();
/// <summary>
/// Build date and time node; Relay_In_48 copies its two outputs into fields before concatenating
/// them.
/// </summary>
private uScriptAct_GetBuildDateTime logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_48 = new uScriptAct_GetBuildDateTime();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle();
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57 = new uScriptAct_GetPersistentDataString();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_62 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_83 = new uScriptAct_Toggle();
private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_85 = new uScriptAct_GetBundleVersion();
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98 = new uScriptAct_GetPersistentDataBool();
/// <summary>
/// Platform node read by Relay_In_99; its result drives all platform-dependent button visibility.
/// </summary>
private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_99 = new uScriptAct_GetRuntimePlatform();
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_101 = new uScriptAct_Toggle();
private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_106 = new uScriptAct_QualitySettingsGetLevel();
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108 = new uScriptAct_Concatenate();
/// <summary>
/// Logout node 112, two login-state checks and login node 115: check 113 sets the button pair
/// during the enable chain, while check 114 decides between logout and login when a GPLogout or
/// GPLogin signal arrives.
/// </summary>
private uScriptAct_GP_Logout logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_112 = new uScriptAct_GP_Logout();
private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_113 = new uScriptCon_GP_IsLoggedIn();
private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_114 = new uScriptCon_GP_IsLoggedIn();
private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115 = new uScriptAct_GP_Login();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116 = new uScriptAct_SetGameObjectActive();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117 = new uScriptAct_SetGameObjectActive();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119 = new uScriptAct_SetGameObjectActive();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121 = new uScriptAct_SetGameObjectActive();
private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_125 = new uScriptCon_ComparePlatformEquality();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive();
private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129 = new uScriptCon_ComparePlatformEquality();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_132 = new uScriptAct_SetGameObjectActive();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135 = new uScriptAct_SetGameObjectActive();
/// <summary>
/// Network check before restoring purchases, the AmazonServicesAvailable check before the
/// login-state check, and the television check that hides the about and privacy buttons.
/// </summary>
private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_136 = new uScriptCon_IsNetworkReachable();
private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_137 = new uScriptCon_AmazonServicesAvailable();
private uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_138 = new uScriptCon_IsCurrentDeviceTelevision();
private uScriptAct_UIAP_RestoreCompletedTransactions logic_uScriptAct_UIAP_RestoreCompletedTransactions_uScriptAct_UIAP_RestoreCompletedTransactions_139 = new uScriptAct_UIAP_RestoreCompletedTransactions();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_171 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201 = new uScriptAct_SetGameObjectActive();
private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_203 = new uScriptAct_ClearPersistentDataCollection();
private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_204 = new uScriptAct_GetPersistentDataTime();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208 = new uScriptAct_SetGameObjectActive();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210 = new uScriptAct_SetGameObjectActive();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_212 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_215 = new uScriptAct_GetPersistentDataBool();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220 = new uScriptAct_SetGameObjectActive();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223 = new uScriptAct_SetGameObjectActive();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_236 = new uScriptAct_SetPersistentDataBool();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_239 = new uScriptCon_CompareString();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245 = new uScriptAct_GetPersistentDataBool();
/// <summary>
/// Two focus-navigation nodes, one per reset button. They receive Awake, Start, OnEnable, OnDisable
/// and OnDestroy forwarded from this class, and their Active event leads to selecting
/// FocusAfterReset.
/// </summary>
private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_246 = new GetFocusNavigationActive();
private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_248 = new uScriptAct_NGUI_Set_SelectedInputObject();
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_249 = new uScriptAct_SendSignal();
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253 = new uScriptAct_SendSignal();
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255 = new uScriptAct_SendSignal();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_258 = new uScriptCon_CompareString();
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString();
private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_265 = new uScriptAct_SendCustomEventStringList();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool();
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool();
private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_277 = new uScriptAct_SendCustomEventStringList();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool();
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287 = new uScriptAct_GetPersistentDataBool();
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290 = new uScriptAct_SetGameObjectActive();
private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_291 = new uScriptAct_NGUI_Set_SelectedInputObject();
private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_292 = new GetFocusNavigationActive();
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_294 = new uScriptAct_SetPersistentDataBool();
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_604 = new uScriptAct_SetBool();
/// <summary>
/// Each handler stores the Signal from its last event here before calling its relay, which copies
/// it into local_Signal (or local_Sginal for connection 269) before comparing.
/// </summary>
private string event_UnityEngine_GameObject_Signal_140 = string.Empty;
private string event_UnityEngine_GameObject_Signal_146 = string.Empty;
private string event_UnityEngine_GameObject_Signal_154 = string.Empty;
private string event_UnityEngine_GameObject_Signal_158 = string.Empty;
private string event_UnityEngine_GameObject_Signal_168 = string.Empty;
private string event_UnityEngine_GameObject_Signal_172 = string.Empty;
private string event_UnityEngine_GameObject_Signal_176 = string.Empty;
private string event_UnityEngine_GameObject_Signal_182 = string.Empty;
private string event_UnityEngine_GameObject_Signal_191 = string.Empty;
private string event_UnityEngine_GameObject_Signal_197 = string.Empty;
private string event_UnityEngine_GameObject_Signal_225 = string.Empty;
private string event_UnityEngine_GameObject_Signal_259 = string.Empty;
private string event_UnityEngine_GameObject_Signal_270 = string.Empty;
/// <summary>
/// Empty; all state comes from field initializers, and nothing is wired until SetParent and Awake
/// run.
/// </summary>
public Settings ()
{
}
/// <summary>
/// Called from Start. For each owner connection it first reassigns the field from parentGameObject
/// when it is null or listeners are not yet registered, then attaches the handler;
/// RegisterForUnityHooks does the same attachment without that reassignment.
/// </summary>
private void SyncUnityHooks()
{
// When the reference changed, or before registration, only the _previous copy is updated; these
// objects get no listeners here.
if ((VersionLabel_previous != VersionLabel) || (m_RegisteredForEvents == false))
{
VersionLabel_previous = VersionLabel;
}
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
if ((FaceBookButton_previous != FaceBookButton) || (m_RegisteredForEvents == false))
{
FaceBookButton_previous = FaceBookButton;
}
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
if ((BuildInfoLabel_previous != BuildInfoLabel) || (m_RegisteredForEvents == false))
{
BuildInfoLabel_previous = BuildInfoLabel;
}
if ((TutorialCheck_previous != TutorialCheck) || (m_RegisteredForEvents == false))
{
TutorialCheck_previous = TutorialCheck;
}
if ((GooglePlayLoginButton_previous != GooglePlayLoginButton) || (m_RegisteredForEvents == false))
{
GooglePlayLoginButton_previous = GooglePlayLoginButton;
}
if ((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (m_RegisteredForEvents == false))
{
GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
}
if ((RemindersButton_previous != RemindersButton) || (m_RegisteredForEvents == false))
{
RemindersButton_previous = RemindersButton;
}
if ((AboutButton_previous != AboutButton) || (m_RegisteredForEvents == false))
{
AboutButton_previous = AboutButton;
}
if ((PrivacyButton_previous != PrivacyButton) || (m_RegisteredForEvents == false))
{
PrivacyButton_previous = PrivacyButton;
}
if ((PurchasesButton_previous != PurchasesButton) || (m_RegisteredForEvents == false))
{
PurchasesButton_previous = PurchasesButton;
}
// The menu object is the one reference whose change has a side effect: handlers come off the old
// object and go onto the new one.
if ((SettingsMenu_previous != SettingsMenu) || (m_RegisteredForEvents == false))
{
// Detaches both handler sets from the old object; -= with a new delegate for the same method on
// this instance matches the earlier subscription, since delegates with the same target and method
// are equal.
if((null != SettingsMenu_previous))
{
uScript_GameObject ScriptingObject0 = ((uScript_GameObject)SettingsMenu_previous.GetComponent(typeof(uScript_GameObject)));
if((null != ScriptingObject0))
{
ScriptingObject0.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_206);
ScriptingObject0.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_206);
ScriptingObject0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_206);
} 
// Looks up the same component type again, so both handler sets come off the uScript_GameObject
// that GetComponent returns.
uScript_GameObject ScriptingObject1 = ((uScript_GameObject)SettingsMenu_previous.GetComponent(typeof(uScript_GameObject)));
if((null != ScriptingObject1))
{
ScriptingObject1.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_45);
ScriptingObject1.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_45);
ScriptingObject1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_45);
} 
}
SettingsMenu_previous = SettingsMenu; // keep track of current object for next run
// A null SettingsMenu leaves the class with no enable listener, so neither the settings sync nor
// the challenge refresh will run.
if((null != SettingsMenu))
{
uScript_GameObject instance = ((uScript_GameObject)SettingsMenu.GetComponent(typeof(uScript_GameObject)));
// Adds the component when the menu object has none, so the enable events have a source to come
// from.
if((null == instance as uScript_GameObject))
{
instance = ((uScript_GameObject)SettingsMenu.AddComponent(typeof(uScript_GameObject)));
} 
// Subscribes the 206 set, whose enable handler starts the DailyTime and challenge button check.
if((null != instance as uScript_GameObject))
{
instance.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_206);
instance.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_206);
instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_206);
} 
// The second lookup finds the component that was just found or added, and the 45 set, whose enable
// handler starts the settings sync, is subscribed to it.
uScript_GameObject instance0 = ((uScript_GameObject)SettingsMenu.GetComponent(typeof(uScript_GameObject)));
if((null == instance0 as uScript_GameObject))
{
instance0 = ((uScript_GameObject)SettingsMenu.AddComponent(typeof(uScript_GameObject)));
} 
if((null != instance0 as uScript_GameObject))
{
instance0.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_45);
instance0.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_45);
instance0.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_45);
} 
}
}
if ((ResetChallenge_previous != ResetChallenge) || (m_RegisteredForEvents == false))
{
ResetChallenge_previous = ResetChallenge;
}
if ((ChallengeManager_previous != ChallengeManager) || (m_RegisteredForEvents == false))
{
ChallengeManager_previous = ChallengeManager;
}
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
if ((FocusAfterReset_previous != FocusAfterReset) || (m_RegisteredForEvents == false))
{
FocusAfterReset_previous = FocusAfterReset;
}
// Reassigns from parentGameObject when the field is null or before registration, then gets or adds
// the uScript_ReceiveSignal component and attaches the Restore handler.
if((null == owner_Connection_141) || (m_RegisteredForEvents == false))
{
owner_Connection_141 = parentGameObject;
// A null parent here (SetParent not yet called) leaves the connection unset and no handler
// attached.
if((null != owner_Connection_141))
{
uScript_ReceiveSignal instance = ((uScript_ReceiveSignal)owner_Connection_141.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance as uScript_ReceiveSignal))
{
instance = ((uScript_ReceiveSignal)owner_Connection_141.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance as uScript_ReceiveSignal))
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_140);
} 
}
}
// Same pattern for the handler that reacts to About.
if((null == owner_Connection_148) || (m_RegisteredForEvents == false))
{
owner_Connection_148 = parentGameObject;
if((null != owner_Connection_148))
{
uScript_ReceiveSignal instance0 = ((uScript_ReceiveSignal)owner_Connection_148.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance0 as uScript_ReceiveSignal))
{
instance0 = ((uScript_ReceiveSignal)owner_Connection_148.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance0 as uScript_ReceiveSignal))
{
instance0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_146);
} 
}
}
// Same pattern for the handler that reacts to Privacy.
if((null == owner_Connection_153) || (m_RegisteredForEvents == false))
{
owner_Connection_153 = parentGameObject;
if((null != owner_Connection_153))
{
uScript_ReceiveSignal instance1 = ((uScript_ReceiveSignal)owner_Connection_153.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance1 as uScript_ReceiveSignal))
{
instance1 = ((uScript_ReceiveSignal)owner_Connection_153.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance1 as uScript_ReceiveSignal))
{
instance1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_154);
} 
}
}
// Same pattern for the handler that reacts to Music.
if((null == owner_Connection_162) || (m_RegisteredForEvents == false))
{
owner_Connection_162 = parentGameObject;
if((null != owner_Connection_162))
{
uScript_ReceiveSignal instance2 = ((uScript_ReceiveSignal)owner_Connection_162.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance2 as uScript_ReceiveSignal))
{
instance2 = ((uScript_ReceiveSignal)owner_Connection_162.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance2 as uScript_ReceiveSignal))
{
instance2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_158);
} 
}
}
// Same pattern for the handler that reacts to SFX.
if((null == owner_Connection_164) || (m_RegisteredForEvents == false))
{
owner_Connection_164 = parentGameObject;
if((null != owner_Connection_164))
{
uScript_ReceiveSignal instance3 = ((uScript_ReceiveSignal)owner_Connection_164.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance3 as uScript_ReceiveSignal))
{
instance3 = ((uScript_ReceiveSignal)owner_Connection_164.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance3 as uScript_ReceiveSignal))
{
instance3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_168);
} 
}
}
// Same pattern for the handler that reacts to Reminders.
if((null == owner_Connection_174) || (m_RegisteredForEvents == false))
{
owner_Connection_174 = parentGameObject;
if((null != owner_Connection_174))
{
uScript_ReceiveSignal instance4 = ((uScript_ReceiveSignal)owner_Connection_174.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance4 as uScript_ReceiveSignal))
{
instance4 = ((uScript_ReceiveSignal)owner_Connection_174.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance4 as uScript_ReceiveSignal))
{
instance4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_172);
} 
}
}
// Same pattern for the handler that reacts to ResetBlocked.
if((null == owner_Connection_178) || (m_RegisteredForEvents == false))
{
owner_Connection_178 = parentGameObject;
if((null != owner_Connection_178))
{
uScript_ReceiveSignal instance5 = ((uScript_ReceiveSignal)owner_Connection_178.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance5 as uScript_ReceiveSignal))
{
instance5 = ((uScript_ReceiveSignal)owner_Connection_178.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance5 as uScript_ReceiveSignal))
{
instance5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_176);
} 
}
}
// Same pattern for the handler that compares against Facebook.
if((null == owner_Connection_186) || (m_RegisteredForEvents == false))
{
owner_Connection_186 = parentGameObject;
if((null != owner_Connection_186))
{
uScript_ReceiveSignal instance6 = ((uScript_ReceiveSignal)owner_Connection_186.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance6 as uScript_ReceiveSignal))
{
instance6 = ((uScript_ReceiveSignal)owner_Connection_186.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance6 as uScript_ReceiveSignal))
{
instance6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_182);
} 
}
}
// Same pattern for the handler that reacts to GPLogout.
if((null == owner_Connection_188) || (m_RegisteredForEvents == false))
{
owner_Connection_188 = parentGameObject;
if((null != owner_Connection_188))
{
uScript_ReceiveSignal instance7 = ((uScript_ReceiveSignal)owner_Connection_188.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance7 as uScript_ReceiveSignal))
{
instance7 = ((uScript_ReceiveSignal)owner_Connection_188.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance7 as uScript_ReceiveSignal))
{
instance7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_191);
} 
}
}
// Same pattern for the handler that reacts to GPLogin.
if((null == owner_Connection_194) || (m_RegisteredForEvents == false))
{
owner_Connection_194 = parentGameObject;
if((null != owner_Connection_194))
{
uScript_ReceiveSignal instance8 = ((uScript_ReceiveSignal)owner_Connection_194.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance8 as uScript_ReceiveSignal))
{
instance8 = ((uScript_ReceiveSignal)owner_Connection_194.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance8 as uScript_ReceiveSignal))
{
instance8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_197);
} 
}
}
// Same pattern for the handler that reacts to SelectChallenge and SelectChallengeVIP.
if((null == owner_Connection_228) || (m_RegisteredForEvents == false))
{
owner_Connection_228 = parentGameObject;
if((null != owner_Connection_228))
{
uScript_ReceiveSignal instance9 = ((uScript_ReceiveSignal)owner_Connection_228.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance9 as uScript_ReceiveSignal))
{
instance9 = ((uScript_ReceiveSignal)owner_Connection_228.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance9 as uScript_ReceiveSignal))
{
instance9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_225);
} 
}
}
// Same pattern for the handler that reacts to Refresh.
if((null == owner_Connection_260) || (m_RegisteredForEvents == false))
{
owner_Connection_260 = parentGameObject;
if((null != owner_Connection_260))
{
uScript_ReceiveSignal instance10 = ((uScript_ReceiveSignal)owner_Connection_260.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance10 as uScript_ReceiveSignal))
{
instance10 = ((uScript_ReceiveSignal)owner_Connection_260.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance10 as uScript_ReceiveSignal))
{
instance10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_259);
} 
}
}
// Same pattern for the handler that reacts to PopUp Positive; it writes local_Sginal rather than
// local_Signal.
if((null == owner_Connection_269) || (m_RegisteredForEvents == false))
{
owner_Connection_269 = parentGameObject;
if((null != owner_Connection_269))
{
uScript_ReceiveSignal instance11 = ((uScript_ReceiveSignal)owner_Connection_269.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance11 as uScript_ReceiveSignal))
{
instance11 = ((uScript_ReceiveSignal)owner_Connection_269.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance11 as uScript_ReceiveSignal))
{
instance11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_270);
} 
}
}
}
/// <summary>
/// Called from OnEnable. It repeats the reference tracking and the SettingsMenu swap of
/// SyncUnityHooks, but never reads parentGameObject, so the signal listeners are attached only if
/// SetParent has already set the owner_Connection fields.
/// </summary>
private void RegisterForUnityHooks()
{
// Same change tracking as in SyncUnityHooks; the _previous copies are updated and nothing is
// subscribed.
if ((VersionLabel_previous != VersionLabel) || (m_RegisteredForEvents == false))
{
VersionLabel_previous = VersionLabel;
}
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
if ((FaceBookButton_previous != FaceBookButton) || (m_RegisteredForEvents == false))
{
FaceBookButton_previous = FaceBookButton;
}
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
if ((BuildInfoLabel_previous != BuildInfoLabel) || (m_RegisteredForEvents == false))
{
BuildInfoLabel_previous = BuildInfoLabel;
}
if ((TutorialCheck_previous != TutorialCheck) || (m_RegisteredForEvents == false))
{
TutorialCheck_previous = TutorialCheck;
}
if ((GooglePlayLoginButton_previous != GooglePlayLoginButton) || (m_RegisteredForEvents == false))
{
GooglePlayLoginButton_previous = GooglePlayLoginButton;
}
if ((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (m_RegisteredForEvents == false))
{
GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
}
if ((RemindersButton_previous != RemindersButton) || (m_RegisteredForEvents == false))
{
RemindersButton_previous = RemindersButton;
}
if ((AboutButton_previous != AboutButton) || (m_RegisteredForEvents == false))
{
AboutButton_previous = AboutButton;
}
if ((PrivacyButton_previous != PrivacyButton) || (m_RegisteredForEvents == false))
{
PrivacyButton_previous = PrivacyButton;
}
if ((PurchasesButton_previous != PurchasesButton) || (m_RegisteredForEvents == false))
{
PurchasesButton_previous = PurchasesButton;
}
// Same detach-then-attach of the 206 and 45 handler sets as in SyncUnityHooks, so moving
// SettingsMenu between a disable and an enable moves the listeners with it.
if ((SettingsMenu_previous != SettingsMenu) || (m_RegisteredForEvents == false))
{
if((null != SettingsMenu_previous))
{
uScript_GameObject ScriptingObject0 = ((uScript_GameObject)SettingsMenu_previous.GetComponent(typeof(uScript_GameObject)));
if((null != ScriptingObject0))
{
ScriptingObject0.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_206);
ScriptingObject0.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_206);
ScriptingObject0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_206);
} 
uScript_GameObject ScriptingObject1 = ((uScript_GameObject)SettingsMenu_previous.GetComponent(typeof(uScript_GameObject)));
if((null != ScriptingObject1))
{
ScriptingObject1.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_45);
ScriptingObject1.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_45);
ScriptingObject1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_45);
} 
}
SettingsMenu_previous = SettingsMenu; // keep track of current object for next run
if((null != SettingsMenu))
{
uScript_GameObject instance = ((uScript_GameObject)SettingsMenu.GetComponent(typeof(uScript_GameObject)));
if((null == instance as uScript_GameObject))
{
instance = ((uScript_GameObject)SettingsMenu.AddComponent(typeof(uScript_GameObject)));
} 
if((null != instance as uScript_GameObject))
{
instance.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_206);
instance.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_206);
instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_206);
} 
uScript_GameObject instance0 = ((uScript_GameObject)SettingsMenu.GetComponent(typeof(uScript_GameObject)));
if((null == instance0 as uScript_GameObject))
{
instance0 = ((uScript_GameObject)SettingsMenu.AddComponent(typeof(uScript_GameObject)));
} 
if((null != instance0 as uScript_GameObject))
{
instance0.EnableEvent += new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_45);
instance0.DisableEvent += new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_45);
instance0.DestroyEvent += new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_45);
} 
}
}
if ((ResetChallenge_previous != ResetChallenge) || (m_RegisteredForEvents == false))
{
ResetChallenge_previous = ResetChallenge;
}
if ((ChallengeManager_previous != ChallengeManager) || (m_RegisteredForEvents == false))
{
ChallengeManager_previous = ChallengeManager;
}
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
if ((FocusAfterReset_previous != FocusAfterReset) || (m_RegisteredForEvents == false))
{
FocusAfterReset_previous = FocusAfterReset;
}
// Attaches only before registration and only to a connection SetParent has set; once
// m_RegisteredForEvents is true, none of these blocks subscribe again.
if((false == m_RegisteredForEvents) && (null != owner_Connection_141))
{
uScript_ReceiveSignal instance = ((uScript_ReceiveSignal)owner_Connection_141.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance as uScript_ReceiveSignal))
{
instance = ((uScript_ReceiveSignal)owner_Connection_141.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance as uScript_ReceiveSignal))
{
instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_140);
} 
}
// The remaining blocks repeat this guarded get-or-add-and-subscribe for each connection, each with
// its own handler.
if((false == m_RegisteredForEvents) && (null != owner_Connection_148))
{
uScript_ReceiveSignal instance0 = ((uScript_ReceiveSignal)owner_Connection_148.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance0 as uScript_ReceiveSignal))
{
instance0 = ((uScript_ReceiveSignal)owner_Connection_148.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance0 as uScript_ReceiveSignal))
{
instance0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_146);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_153))
{
uScript_ReceiveSignal instance1 = ((uScript_ReceiveSignal)owner_Connection_153.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance1 as uScript_ReceiveSignal))
{
instance1 = ((uScript_ReceiveSignal)owner_Connection_153.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance1 as uScript_ReceiveSignal))
{
instance1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_154);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_162))
{
uScript_ReceiveSignal instance2 = ((uScript_ReceiveSignal)owner_Connection_162.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance2 as uScript_ReceiveSignal))
{
instance2 = ((uScript_ReceiveSignal)owner_Connection_162.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance2 as uScript_ReceiveSignal))
{
instance2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_158);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_164))
{
uScript_ReceiveSignal instance3 = ((uScript_ReceiveSignal)owner_Connection_164.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance3 as uScript_ReceiveSignal))
{
instance3 = ((uScript_ReceiveSignal)owner_Connection_164.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance3 as uScript_ReceiveSignal))
{
instance3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_168);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_174))
{
uScript_ReceiveSignal instance4 = ((uScript_ReceiveSignal)owner_Connection_174.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance4 as uScript_ReceiveSignal))
{
instance4 = ((uScript_ReceiveSignal)owner_Connection_174.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance4 as uScript_ReceiveSignal))
{
instance4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_172);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_178))
{
uScript_ReceiveSignal instance5 = ((uScript_ReceiveSignal)owner_Connection_178.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance5 as uScript_ReceiveSignal))
{
instance5 = ((uScript_ReceiveSignal)owner_Connection_178.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance5 as uScript_ReceiveSignal))
{
instance5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_176);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_186))
{
uScript_ReceiveSignal instance6 = ((uScript_ReceiveSignal)owner_Connection_186.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance6 as uScript_ReceiveSignal))
{
instance6 = ((uScript_ReceiveSignal)owner_Connection_186.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance6 as uScript_ReceiveSignal))
{
instance6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_182);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_188))
{
uScript_ReceiveSignal instance7 = ((uScript_ReceiveSignal)owner_Connection_188.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance7 as uScript_ReceiveSignal))
{
instance7 = ((uScript_ReceiveSignal)owner_Connection_188.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance7 as uScript_ReceiveSignal))
{
instance7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_191);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_194))
{
uScript_ReceiveSignal instance8 = ((uScript_ReceiveSignal)owner_Connection_194.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance8 as uScript_ReceiveSignal))
{
instance8 = ((uScript_ReceiveSignal)owner_Connection_194.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance8 as uScript_ReceiveSignal))
{
instance8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_197);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_228))
{
uScript_ReceiveSignal instance9 = ((uScript_ReceiveSignal)owner_Connection_228.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance9 as uScript_ReceiveSignal))
{
instance9 = ((uScript_ReceiveSignal)owner_Connection_228.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance9 as uScript_ReceiveSignal))
{
instance9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_225);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_260))
{
uScript_ReceiveSignal instance10 = ((uScript_ReceiveSignal)owner_Connection_260.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance10 as uScript_ReceiveSignal))
{
instance10 = ((uScript_ReceiveSignal)owner_Connection_260.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance10 as uScript_ReceiveSignal))
{
instance10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_259);
} 
}
if((false == m_RegisteredForEvents) && (null != owner_Connection_269))
{
uScript_ReceiveSignal instance11 = ((uScript_ReceiveSignal)owner_Connection_269.GetComponent(typeof(uScript_ReceiveSignal)));
if((null == instance11 as uScript_ReceiveSignal))
{
instance11 = ((uScript_ReceiveSignal)owner_Connection_269.AddComponent(typeof(uScript_ReceiveSignal)));
} 
if((null != instance11 as uScript_ReceiveSignal))
{
instance11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_270);
} 
}
}
/// <summary>
/// Called from OnDisable. Removes every handler the sync and register methods attached but leaves
/// the added components in place, so a later OnEnable finds them and subscribes again.
/// </summary>
private void UnregisterEventListeners()
{
// Detaches from the current SettingsMenu, not from SettingsMenu_previous.
if((null != SettingsMenu))
{
uScript_GameObject ScriptingObject0 = ((uScript_GameObject)SettingsMenu.GetComponent(typeof(uScript_GameObject)));
if((null != ScriptingObject0))
{
ScriptingObject0.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_206);
ScriptingObject0.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_206);
ScriptingObject0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_206);
} 
uScript_GameObject ScriptingObject1 = ((uScript_GameObject)SettingsMenu.GetComponent(typeof(uScript_GameObject)));
if((null != ScriptingObject1))
{
ScriptingObject1.EnableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_EnableEvent_45);
ScriptingObject1.DisableEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DisableEvent_45);
ScriptingObject1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (Instance_DestroyEvent_45);
} 
}
// Each connection is detached only when it is non-null and still has its uScript_ReceiveSignal
// component.
if((null != owner_Connection_141))
{
uScript_ReceiveSignal ScriptingObject0 = ((uScript_ReceiveSignal)owner_Connection_141.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject0))
{
ScriptingObject0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_140);
} 
}
if((null != owner_Connection_148))
{
uScript_ReceiveSignal ScriptingObject1 = ((uScript_ReceiveSignal)owner_Connection_148.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject1))
{
ScriptingObject1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_146);
} 
}
if((null != owner_Connection_153))
{
uScript_ReceiveSignal ScriptingObject2 = ((uScript_ReceiveSignal)owner_Connection_153.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject2))
{
ScriptingObject2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_154);
} 
}
if((null != owner_Connection_162))
{
uScript_ReceiveSignal ScriptingObject3 = ((uScript_ReceiveSignal)owner_Connection_162.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject3))
{
ScriptingObject3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_158);
} 
}
if((null != owner_Connection_164))
{
uScript_ReceiveSignal ScriptingObject4 = ((uScript_ReceiveSignal)owner_Connection_164.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject4))
{
ScriptingObject4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_168);
} 
}
if((null != owner_Connection_174))
{
uScript_ReceiveSignal ScriptingObject5 = ((uScript_ReceiveSignal)owner_Connection_174.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject5))
{
ScriptingObject5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_172);
} 
}
if((null != owner_Connection_178))
{
uScript_ReceiveSignal ScriptingObject6 = ((uScript_ReceiveSignal)owner_Connection_178.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject6))
{
ScriptingObject6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_176);
} 
}
if((null != owner_Connection_186))
{
uScript_ReceiveSignal ScriptingObject7 = ((uScript_ReceiveSignal)owner_Connection_186.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject7))
{
ScriptingObject7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_182);
} 
}
if((null != owner_Connection_188))
{
uScript_ReceiveSignal ScriptingObject8 = ((uScript_ReceiveSignal)owner_Connection_188.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject8))
{
ScriptingObject8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_191);
} 
}
if((null != owner_Connection_194))
{
uScript_ReceiveSignal ScriptingObject9 = ((uScript_ReceiveSignal)owner_Connection_194.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject9))
{
ScriptingObject9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_197);
} 
}
if((null != owner_Connection_228))
{
uScript_ReceiveSignal ScriptingObject10 = ((uScript_ReceiveSignal)owner_Connection_228.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject10))
{
ScriptingObject10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_225);
} 
}
if((null != owner_Connection_260))
{
uScript_ReceiveSignal ScriptingObject11 = ((uScript_ReceiveSignal)owner_Connection_260.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject11))
{
ScriptingObject11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_259);
} 
}
if((null != owner_Connection_269))
{
uScript_ReceiveSignal ScriptingObject12 = ((uScript_ReceiveSignal)owner_Connection_269.GetComponent(typeof(uScript_ReceiveSignal)));
if((null != ScriptingObject12))
{
ScriptingObject12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_270);
} 
}
}
/// <summary>
/// Stores the parent, passes it to every node, and sets all thirteen owner connections to it. It
/// has to run before Start or OnEnable for any signal handler to be attached.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
// Every node gets the same parent so its actions and checks run against the object this class is
// attached to.
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_6.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_20.SetParent(g);
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SetParent(g);
logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_26.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_38.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.SetParent(g);
logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_48.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_62.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_85.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.SetParent(g);
logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_99.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.SetParent(g);
logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_106.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.SetParent(g);
logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_112.SetParent(g);
logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_113.SetParent(g);
logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_114.SetParent(g);
logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetParent(g);
logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_125.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_132.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetParent(g);
logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_136.SetParent(g);
logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_137.SetParent(g);
logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_138.SetParent(g);
logic_uScriptAct_UIAP_RestoreCompletedTransactions_uScriptAct_UIAP_RestoreCompletedTransactions_139.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_171.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetParent(g);
logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_203.SetParent(g);
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_204.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_212.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_215.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_236.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_239.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245.SetParent(g);
logic_GetFocusNavigationActive_GetFocusNavigationActive_246.SetParent(g);
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_248.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_249.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_258.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_265.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetParent(g);
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_277.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290.SetParent(g);
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_291.SetParent(g);
logic_GetFocusNavigationActive_GetFocusNavigationActive_292.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_294.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_604.SetParent(g);
// RegisterForUnityHooks depends on these assignments, since it never reads parentGameObject; if
// OnEnable ran before SetParent every connection would be null and no signal listener would be
// attached.
owner_Connection_141 = parentGameObject;
owner_Connection_148 = parentGameObject;
owner_Connection_153 = parentGameObject;
owner_Connection_162 = parentGameObject;
owner_Connection_164 = parentGameObject;
owner_Connection_174 = parentGameObject;
owner_Connection_178 = parentGameObject;
owner_Connection_186 = parentGameObject;
owner_Connection_188 = parentGameObject;
owner_Connection_194 = parentGameObject;
owner_Connection_228 = parentGameObject;
owner_Connection_260 = parentGameObject;
owner_Connection_269 = parentGameObject;
}
/// <summary>
/// Forwards Awake to the two focus nodes and subscribes to the output events of the toggle, login
/// and focus nodes; OnDestroy removes exactly these subscriptions.
/// </summary>
public void Awake()
{
// The focus nodes get Awake before their Active and Inactive events are subscribed below.
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . Awake ();
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . Awake ();
// Each toggle node raises OnOut, OffOut and ToggleOut; all of them lead to empty relays, and the
// chains continue by reading the node's Out flag instead.
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += uScriptAct_Toggle_OnOut_11;
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += uScriptAct_Toggle_OffOut_11;
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += uScriptAct_Toggle_ToggleOut_11;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += uScriptAct_Toggle_OnOut_13;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += uScriptAct_Toggle_OffOut_13;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += uScriptAct_Toggle_ToggleOut_13;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut += uScriptAct_Toggle_OnOut_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut += uScriptAct_Toggle_OffOut_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut += uScriptAct_Toggle_ToggleOut_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut += uScriptAct_Toggle_OnOut_55;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut += uScriptAct_Toggle_OffOut_55;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut += uScriptAct_Toggle_ToggleOut_55;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += uScriptAct_Toggle_OnOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += uScriptAct_Toggle_OffOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += uScriptAct_Toggle_ToggleOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += uScriptAct_Toggle_OnOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += uScriptAct_Toggle_OffOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += uScriptAct_Toggle_ToggleOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut += uScriptAct_Toggle_OnOut_101;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut += uScriptAct_Toggle_OffOut_101;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut += uScriptAct_Toggle_ToggleOut_101;
// Login results arrive only through these two events, which Relay_In_115 cannot read as flags.
logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_115;
logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115.LoginFailed += uScriptAct_GP_Login_LoginFailed_115;
// Active from either focus node selects FocusAfterReset; Inactive leads to empty relays.
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . Active += GetFocusNavigationActive_Active_246;
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . Inactive += GetFocusNavigationActive_Inactive_246;
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . Active += GetFocusNavigationActive_Active_292;
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . Inactive += GetFocusNavigationActive_Inactive_292;
}
/// <summary>
/// Attaches the listeners through SyncUnityHooks and then marks registration done.
/// </summary>
public void Start()
{
// On a first call the flag is false, so every block in SyncUnityHooks runs; if OnEnable already
// ran, the flag is true and only null connections or a changed SettingsMenu are handled.
SyncUnityHooks();
// Setting the flag after the sync stops a later sync or register call from subscribing the same
// connections again.
m_RegisteredForEvents = true;
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . Start ();
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . Start ();
}
/// <summary>
/// Attaches listeners through RegisterForUnityHooks, marks registration done, then forwards
/// OnEnable to the focus nodes.
/// </summary>
public void OnEnable()
{
// Uses the owner connections set by SetParent; with the flag false every non-null connection gets
// its handler.
RegisterForUnityHooks();
m_RegisteredForEvents = true;
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . OnEnable ();
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . OnEnable ();
}
/// <summary>
/// Forwards OnDisable to the login and focus nodes, removes all listeners, then clears the flag so
/// the next OnEnable attaches them again.
/// </summary>
public void OnDisable()
{
// The login node is the only non-focus node told about the disable.
logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115 . OnDisable ();
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . OnDisable ();
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . OnDisable ();
// Listeners must be removed before the flag is cleared; with the flag false the next register call
// subscribes again, and leaving old handlers attached would make one signal run a chain twice.
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Forwards OnDestroy to the focus nodes and removes every node event subscription made in Awake.
/// </summary>
public void OnDestroy()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . OnDestroy ();
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . OnDestroy ();
// Unsubscribes in the same order as Awake subscribed.
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= uScriptAct_Toggle_OnOut_11;
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= uScriptAct_Toggle_OffOut_11;
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= uScriptAct_Toggle_ToggleOut_11;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= uScriptAct_Toggle_OnOut_13;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= uScriptAct_Toggle_OffOut_13;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= uScriptAct_Toggle_ToggleOut_13;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut -= uScriptAct_Toggle_OnOut_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut -= uScriptAct_Toggle_OffOut_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut -= uScriptAct_Toggle_ToggleOut_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut -= uScriptAct_Toggle_OnOut_55;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut -= uScriptAct_Toggle_OffOut_55;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut -= uScriptAct_Toggle_ToggleOut_55;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= uScriptAct_Toggle_OnOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= uScriptAct_Toggle_OffOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= uScriptAct_Toggle_ToggleOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut -= uScriptAct_Toggle_OnOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut -= uScriptAct_Toggle_OffOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut -= uScriptAct_Toggle_ToggleOut_83;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut -= uScriptAct_Toggle_OnOut_101;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut -= uScriptAct_Toggle_OffOut_101;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut -= uScriptAct_Toggle_ToggleOut_101;
logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_115;
logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115.LoginFailed -= uScriptAct_GP_Login_LoginFailed_115;
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . Active -= GetFocusNavigationActive_Active_246;
logic_GetFocusNavigationActive_GetFocusNavigationActive_246 . Inactive -= GetFocusNavigationActive_Inactive_246;
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . Active -= GetFocusNavigationActive_Active_292;
logic_GetFocusNavigationActive_GetFocusNavigationActive_292 . Inactive -= GetFocusNavigationActive_Inactive_292;
}
/// <summary>
/// Handlers for the SettingsMenu events of the 45 set; only the enable one leads anywhere, starting
/// the sync chain at Relay_In_74.
/// </summary>
void Instance_EnableEvent_45(object o, EventArgs e)
{
Relay_EnableEvent_45();
}
void Instance_DisableEvent_45(object o, EventArgs e)
{
Relay_DisableEvent_45();
}
void Instance_DestroyEvent_45(object o, EventArgs e)
{
Relay_DestroyEvent_45();
}
/// <summary>
/// Each signal handler copies e.Signal into its own event field before calling the relay, because
/// the relay takes no arguments and reads the field.
/// </summary>
void Instance_OnReceiveSignal_140(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_140 = e.Signal;
Relay_OnReceiveSignal_140();
}
void Instance_OnReceiveSignal_146(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_146 = e.Signal;
Relay_OnReceiveSignal_146();
}
void Instance_OnReceiveSignal_154(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_154 = e.Signal;
Relay_OnReceiveSignal_154();
}
void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_158 = e.Signal;
Relay_OnReceiveSignal_158();
}
void Instance_OnReceiveSignal_168(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_168 = e.Signal;
Relay_OnReceiveSignal_168();
}
void Instance_OnReceiveSignal_172(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_172 = e.Signal;
Relay_OnReceiveSignal_172();
}
void Instance_OnReceiveSignal_176(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_176 = e.Signal;
Relay_OnReceiveSignal_176();
}
void Instance_OnReceiveSignal_182(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_182 = e.Signal;
Relay_OnReceiveSignal_182();
}
void Instance_OnReceiveSignal_191(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_191 = e.Signal;
Relay_OnReceiveSignal_191();
}
void Instance_OnReceiveSignal_197(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_197 = e.Signal;
Relay_OnReceiveSignal_197();
}
/// <summary>
/// Handlers for the 206 set; the enable one starts the challenge refresh at Relay_In_204.
/// </summary>
void Instance_EnableEvent_206(object o, EventArgs e)
{
Relay_EnableEvent_206();
}
void Instance_DisableEvent_206(object o, EventArgs e)
{
Relay_DisableEvent_206();
}
void Instance_DestroyEvent_206(object o, EventArgs e)
{
Relay_DestroyEvent_206();
}
void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_225 = e.Signal;
Relay_OnReceiveSignal_225();
}
void Instance_OnReceiveSignal_259(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_259 = e.Signal;
Relay_OnReceiveSignal_259();
}
/// <summary>
/// Differs from the other twelve signal handlers only in the relay it calls, which copies into
/// local_Sginal.
/// </summary>
void Instance_OnReceiveSignal_270(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_270 = e.Signal;
Relay_OnReceiveSignal_270();
}
/// <summary>
/// Toggle event handlers; every one forwards to an empty relay.
/// </summary>
void uScriptAct_Toggle_OnOut_11(object o, EventArgs e)
{
Relay_OnOut_11();
}
void uScriptAct_Toggle_OffOut_11(object o, EventArgs e)
{
Relay_OffOut_11();
}
void uScriptAct_Toggle_ToggleOut_11(object o, EventArgs e)
{
Relay_ToggleOut_11();
}
void uScriptAct_Toggle_OnOut_13(object o, EventArgs e)
{
Relay_OnOut_13();
}
void uScriptAct_Toggle_OffOut_13(object o, EventArgs e)
{
Relay_OffOut_13();
}
void uScriptAct_Toggle_ToggleOut_13(object o, EventArgs e)
{
Relay_ToggleOut_13();
}
void uScriptAct_Toggle_OnOut_43(object o, EventArgs e)
{
Relay_OnOut_43();
}
void uScriptAct_Toggle_OffOut_43(object o, EventArgs e)
{
Relay_OffOut_43();
}
void uScriptAct_Toggle_ToggleOut_43(object o, EventArgs e)
{
Relay_ToggleOut_43();
}
void uScriptAct_Toggle_OnOut_55(object o, EventArgs e)
{
Relay_OnOut_55();
}
void uScriptAct_Toggle_OffOut_55(object o, EventArgs e)
{
Relay_OffOut_55();
}
void uScriptAct_Toggle_ToggleOut_55(object o, EventArgs e)
{
Relay_ToggleOut_55();
}
void uScriptAct_Toggle_OnOut_63(object o, EventArgs e)
{
Relay_OnOut_63();
}
void uScriptAct_Toggle_OffOut_63(object o, EventArgs e)
{
Relay_OffOut_63();
}
void uScriptAct_Toggle_ToggleOut_63(object o, EventArgs e)
{
Relay_ToggleOut_63();
}
void uScriptAct_Toggle_OnOut_83(object o, EventArgs e)
{
Relay_OnOut_83();
}
void uScriptAct_Toggle_OffOut_83(object o, EventArgs e)
{
Relay_OffOut_83();
}
void uScriptAct_Toggle_ToggleOut_83(object o, EventArgs e)
{
Relay_ToggleOut_83();
}
void uScriptAct_Toggle_OnOut_101(object o, EventArgs e)
{
Relay_OnOut_101();
}
void uScriptAct_Toggle_OffOut_101(object o, EventArgs e)
{
Relay_OffOut_101();
}
void uScriptAct_Toggle_ToggleOut_101(object o, EventArgs e)
{
Relay_ToggleOut_101();
}
/// <summary>
/// Login outcome handlers: success shows the logout button and clears the decline flag, failure
/// hides the logout button.
/// </summary>
void uScriptAct_GP_Login_LoginSucceed_115(object o, EventArgs e)
{
Relay_LoginSucceed_115();
}
void uScriptAct_GP_Login_LoginFailed_115(object o, EventArgs e)
{
Relay_LoginFailed_115();
}
/// <summary>
/// Focus handlers; only Active continues, to the selected-input relays.
/// </summary>
void GetFocusNavigationActive_Active_246(object o, EventArgs e)
{
Relay_Active_246();
}
void GetFocusNavigationActive_Inactive_246(object o, EventArgs e)
{
Relay_Inactive_246();
}
void GetFocusNavigationActive_Active_292(object o, EventArgs e)
{
Relay_Active_292();
}
void GetFocusNavigationActive_Inactive_292(object o, EventArgs e)
{
Relay_Inactive_292();
}
/// <summary>
/// Sets MusicCheck from the stored flag during the enable chain: true (music off) turns the check
/// off, false turns it on, and either toggle then continues to the SFX read.
/// </summary>
private void Relay_In_1()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_MusicOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
// Example: music_off stored as true gives True here, so Relay_TurnOff_83 clears MusicCheck.
if ( test_0 == true )
{
/* uScriptAct_Toggle True */

Relay_TurnOff_83();
}
if ( test_1 == true )
{
/* uScriptAct_Toggle False */

Relay_TurnOn_83();
}
}
/// <summary>
/// First platform test, reached from Relay_In_99: Android shows RemindersButton, runs the
/// television check and hides PurchasesButton; any other platform goes on to the IPhonePlayer test.
/// </summary>
private void Relay_In_2()
{
UnityEngine.RuntimePlatform local_Platform1_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
UnityEngine.RuntimePlatform local_Platform2_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
local_Platform1_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
local_Platform2_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_123_UnityEngine_RuntimePlatform;
logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.In(local_Platform1_UnityEngine_RuntimePlatform, local_Platform2_UnityEngine_RuntimePlatform);
bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.EqualTo;
bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.NotEqualTo;
// On Android the television check can run twice, once here and once from Relay_SetInActive_201
// when its Out flag is set.
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive EqualTo */

Relay_SetActive_127();
/* uScriptCon_IsCurrentDeviceTelevision EqualTo */

Relay_In_138();
/* uScriptAct_SetGameObjectActive EqualTo */

Relay_SetInActive_201();
}
// Only the NotEqualTo branch leads on; the test order is Android, then IPhonePlayer, then tvOS.
if ( test_1 == true )
{
/* ComparePlatformEquality NotEqualTo */

Relay_In_125();
}
}
/// <summary>
/// Reads the privacy page address from the Settings table and opens it.
/// </summary>
private void Relay_In_5()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Settings";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.String;
string local_Default_System_String = (string) string.Empty;
string local_Setting_System_String = (string) string.Empty;
local_Key_System_String = (string)local_95_System_String;
// With an empty default, a missing key leaves local_PrivacyURL empty and that empty string is
// still passed to the browser node.
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_String, out local_Setting_System_String);
local_PrivacyURL_System_String = local_Setting_System_String;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataString Out */

Relay_In_6();
}
}
/// <summary>
/// Opens whatever local_PrivacyURL holds; Relay_In_5 writes it right before calling this.
/// </summary>
private void Relay_In_6()
{
string local_URL_System_String = (string) string.Empty;
local_URL_System_String = (string)local_PrivacyURL_System_String;
logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_6.In(local_URL_System_String);
}
/// <summary>
/// Flips the SFX setting after an SFX signal: when sfx_off was true, it writes false and turns
/// SFXCheck on; when false, it writes true and turns the check off.
/// </summary>
private void Relay_In_7()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_SFXOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
// Example: sfx_off stored as false gives False, so Relay_In_66 writes true and Relay_TurnOff_101
// clears SFXCheck.
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool True */

Relay_In_93();
}
if ( test_1 == true )
{
/* uScriptAct_SetPersistentDataBool False */

Relay_In_66();
}
}
/// <summary>
/// Flips reminders_off after a Reminders signal: true is rewritten as false with RemindersCheck
/// turned on, false as true with the check turned off.
/// </summary>
private void Relay_In_8()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_RemindersOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool True */

Relay_In_71();
}
if ( test_1 == true )
{
/* uScriptAct_SetPersistentDataBool False */

Relay_In_82();
}
}
/// <summary>
/// Empty targets of node 11's events; the chain goes on through the Out flag in the relays below.
/// </summary>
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
/// Turns TutorialCheck on and continues with the bundle version step; reached from Relay_In_37 when
/// TutorialActive is true.
/// </summary>
private void Relay_TurnOn_11()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
// Keeps TutorialCheck_previous current, like every relay that reads a public GameObject.
if ((TutorialCheck_previous != TutorialCheck) || (m_RegisteredForEvents == false))
{
TutorialCheck_previous = TutorialCheck;
}
// Array build: index becomes 1, the null array is resized to length 1, and index0 puts
// TutorialCheck in slot 0, so the node gets a one-element array.
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = TutorialCheck;
// Include is passed as false.
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out;
// Out leads to Relay_In_85, so every tutorial branch reaches the version step.
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_85();
}
}
/// <summary>
/// Turns TutorialCheck off and continues to Relay_In_85, like the on branch.
/// </summary>
private void Relay_TurnOff_11()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((TutorialCheck_previous != TutorialCheck) || (m_RegisteredForEvents == false))
{
TutorialCheck_previous = TutorialCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = TutorialCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff(local_GameObject_UnityEngine_GameObject_Array,
                               local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_85();
}
}
/// <summary>
/// Flips TutorialCheck with the same one-element array and continues to Relay_In_85.
/// </summary>
private void Relay_Toggle_11()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((TutorialCheck_previous != TutorialCheck) || (m_RegisteredForEvents == false))
{
TutorialCheck_previous = TutorialCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = TutorialCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_85();
}
}
/// <summary>
/// Reads music_off after a Music signal and hands the value to Relay_In_51, which flips it.
/// </summary>
private void Relay_In_12()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_69_System_String;
// The Default table with a false default means a missing key reads as music on.
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
// The field is overwritten before Out is checked, so a failed read still leaves the default false
// here.
local_MusicOff__System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_51();
}
}
/// <summary>
/// Empty targets of node 13's events.
/// </summary>
private void Relay_OnOut_13()
{
}
private void Relay_OffOut_13()
{
}
private void Relay_ToggleOut_13()
{
}
/// <summary>
/// Turns RemindersCheck on during the enable chain and continues to the tutorial read at
/// Relay_In_67.
/// </summary>
private void Relay_TurnOn_13()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = RemindersCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_67();
}
}
/// <summary>
/// Turns RemindersCheck off and continues to Relay_In_67.
/// </summary>
private void Relay_TurnOff_13()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = RemindersCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(local_GameObject_UnityEngine_GameObject_Array,
                               local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_67();
}
}
/// <summary>
/// Flips RemindersCheck and continues to Relay_In_67.
/// </summary>
private void Relay_Toggle_13()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = RemindersCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_67();
}
}
/// <summary>
/// Writes the build date and time text into BuildInfoLabel, then starts the platform branch through
/// Relay_In_99.
/// </summary>
private void Relay_In_16()
{
GameObject local_Label_UnityEngine_GameObject = (GameObject) null;
string local_Text_System_String = (string) string.Empty;
if ((BuildInfoLabel_previous != BuildInfoLabel) || (m_RegisteredForEvents == false))
{
BuildInfoLabel_previous = BuildInfoLabel;
}
// A null BuildInfoLabel is passed through as is; what happens then is up to the label node, and
// only its Out flag decides whether the chain continues.
local_Label_UnityEngine_GameObject = BuildInfoLabel;
local_Text_System_String = (string)local_BuildDateTime_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(local_Label_UnityEngine_GameObject, local_Text_System_String);
bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
if ( test_0 == true )
{
/* uScriptAct_NGUI_Set_LabelValue Out */

Relay_In_99();
}
}
/// <summary>
/// Sets RemindersCheck from the stored flag: true (reminders off) turns it off, false turns it on;
/// both toggles continue to Relay_In_67.
/// </summary>
private void Relay_In_17()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_RemindersOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
if ( test_0 == true )
{
/* uScriptAct_Toggle True */

Relay_TurnOff_13();
}
if ( test_1 == true )
{
/* uScriptAct_Toggle False */

Relay_TurnOn_13();
}
}
/// <summary>
/// Writes music_off = true in the Default table after a Music signal found it false, then clears
/// MusicCheck through Relay_TurnOff_55.
/// </summary>
private void Relay_In_20()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) true;
local_Key_System_String = (string)local_78_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_20.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_20.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_TurnOff_55();
}
}
/// <summary>
/// Sends a Display Prompt custom event to the Others group with two method names, used when
/// purchases cannot be restored because the network check failed.
/// </summary>
private void Relay_SendCustomEvent_23()
{
string local_Payload_System_String = (string) "Display Prompt";
string[] local_MethodArray_System_StringArray = new string[]{"purchases no connectivity message", "purchases no connectivity"};
uScriptCustomEvent.SendGroup  local_SendTargetType_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Others;
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
// index0 stays 0 and the array has length 2, so Length < 0 is false and no resize happens; both
// names are sent.
int index0 = 0;
if (local_MethodArray_System_StringArray == null || local_MethodArray_System_StringArray.Length < index0)
{
System.Array.Resize<string>(ref  local_MethodArray_System_StringArray, index0);
}
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SendCustomEvent(local_Payload_System_String, local_MethodArray_System_StringArray, local_SendTargetType_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Opens local_AboutURL, which Relay_In_57 loaded just before.
/// </summary>
private void Relay_In_26()
{
string local_URL_System_String = (string) string.Empty;
local_URL_System_String = (string)local_AboutURL_System_String;
logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_26.In(local_URL_System_String);
}
/// <summary>
/// Writes local_BundleVersion, which Relay_In_108 has just joined, into VersionLabel, then
/// continues to the build date step.
/// </summary>
private void Relay_In_30()
{
GameObject local_Label_UnityEngine_GameObject = (GameObject) null;
string local_Text_System_String = (string) string.Empty;
if ((VersionLabel_previous != VersionLabel) || (m_RegisteredForEvents == false))
{
VersionLabel_previous = VersionLabel;
}
local_Label_UnityEngine_GameObject = VersionLabel;
local_Text_System_String = (string)local_BundleVersion_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30.In(local_Label_UnityEngine_GameObject, local_Text_System_String);
bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_30.Out;
if ( test_0 == true )
{
/* uScriptAct_NGUI_Set_LabelValue Out */

Relay_In_48();
}
}
/// <summary>
/// Sets FaceBookButton enabled from local_FBLoggedIn and, on Out, continues to the platform check
/// at Relay_In_99.
/// </summary>
private void Relay_In_32()
{
GameObject local_Button_UnityEngine_GameObject = (GameObject) null;
bool local_Enabled_System_Boolean = (bool) false;
if ((FaceBookButton_previous != FaceBookButton) || (m_RegisteredForEvents == false))
{
FaceBookButton_previous = FaceBookButton;
}
local_Button_UnityEngine_GameObject = FaceBookButton;
local_Enabled_System_Boolean = (bool)local_FBLoggedIn_System_Boolean;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.In(local_Button_UnityEngine_GameObject, local_Enabled_System_Boolean);
bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_32.Out;
if ( test_0 == true )
{
/* uScriptAct_NGUI_Set_ButtonEnabled Out */

Relay_In_99();
}
}
/// <summary>
/// Joins the build date and build time into local_BuildDateTime, then labels BuildInfoLabel.
/// </summary>
private void Relay_In_35()
{
object[] local_values1_System_ObjectArray = null;
object[] local_values2_System_ObjectArray = null;
string local_separator_System_String = (string) " ";
string local_output_System_String = (string) string.Empty;
// Each list is built the same way: the index goes to 1, the null array is resized to length 1, and
// the single value goes in slot 0.
int index0 = 0;
index0++;
int index1 = 0;
if (local_values1_System_ObjectArray == null || local_values1_System_ObjectArray.Length < index0)
{
System.Array.Resize<object>(ref local_values1_System_ObjectArray, index0);
}
local_values1_System_ObjectArray[index1++] = local_BuildDate_System_String;
int index2 = 0;
index2++;
int index3 = 0;
if (local_values2_System_ObjectArray == null || local_values2_System_ObjectArray.Length < index2)
{
System.Array.Resize<object>(ref local_values2_System_ObjectArray, index2);
}
local_values2_System_ObjectArray[index3++] = local_BuildTime_System_String;
// values1 holds the date, values2 the time, and " " is passed as the separator.
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(local_values1_System_ObjectArray, local_values2_System_ObjectArray, local_separator_System_String, out local_output_System_String);
local_BuildDateTime_System_String = local_output_System_String;
bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out;
if ( test_0 == true )
{
/* uScriptAct_Concatenate Out */

Relay_In_16();
}
}
/// <summary>
/// Sets TutorialCheck from TutorialActive: true turns it on, false off; both toggles lead to the
/// version step.
/// </summary>
private void Relay_In_37()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_TutorialOn__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
if ( test_0 == true )
{
/* uScriptAct_Toggle True */

Relay_TurnOn_11();
}
if ( test_1 == true )
{
/* uScriptAct_Toggle False */

Relay_TurnOff_11();
}
}
/// <summary>
/// Sets FaceBookButton enabled from local_FBLoggedIn without continuing any chain.
/// </summary>
private void Relay_In_38()
{
GameObject local_Button_UnityEngine_GameObject = (GameObject) null;
bool local_Enabled_System_Boolean = (bool) false;
if ((FaceBookButton_previous != FaceBookButton) || (m_RegisteredForEvents == false))
{
FaceBookButton_previous = FaceBookButton;
}
local_Button_UnityEngine_GameObject = FaceBookButton;
local_Enabled_System_Boolean = (bool)local_FBLoggedIn_System_Boolean;
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_38.In(local_Button_UnityEngine_GameObject, local_Enabled_System_Boolean);
}
/// <summary>
/// Sets SFXCheck from the stored flag: true (SFX off) turns it off, false on; both lead to the
/// reminders read at Relay_In_62.
/// </summary>
private void Relay_In_42()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_SFXOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
if ( test_0 == true )
{
/* uScriptAct_Toggle True */

Relay_TurnOff_63();
}
if ( test_1 == true )
{
/* uScriptAct_Toggle False */

Relay_TurnOn_63();
}
}
/// <summary>
/// Empty targets of node 43's events.
/// </summary>
private void Relay_OnOut_43()
{
}
private void Relay_OffOut_43()
{
}
private void Relay_ToggleOut_43()
{
}
/// <summary>
/// Turns RemindersCheck on after a Reminders signal wrote reminders_off false; the chain ends here,
/// since node 43's Out is not read.
/// </summary>
private void Relay_TurnOn_43()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = RemindersCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOn(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
}
/// <summary>
/// Turns RemindersCheck off after reminders_off was written true; the chain ends here.
/// </summary>
private void Relay_TurnOff_43()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = RemindersCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOff(local_GameObject_UnityEngine_GameObject_Array,
                               local_Include_System_Boolean);
}
/// <summary>
/// Flips RemindersCheck with node 43; no later step follows.
/// </summary>
private void Relay_Toggle_43()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((RemindersCheck_previous != RemindersCheck) || (m_RegisteredForEvents == false))
{
RemindersCheck_previous = RemindersCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = RemindersCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Toggle(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
}
/// <summary>
/// Menu enable from the 45 set: starts the settings sync chain that reads music, SFX, reminders and
/// tutorial flags, fills the version and build labels and applies platform visibility.
/// </summary>
private void Relay_EnableEvent_45()
{
Relay_In_74();
}
/// <summary>
/// Disable and destroy of SettingsMenu are handled but trigger nothing.
/// </summary>
private void Relay_DisableEvent_45()
{
}
private void Relay_DestroyEvent_45()
{
}
/// <summary>
/// Reads reminders_off after a Reminders signal and hands it to Relay_In_8 to flip.
/// </summary>
private void Relay_In_46()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_73_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_RemindersOff__System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_8();
}
}
/// <summary>
/// Gets the build date and time and hands them to Relay_In_35 to join.
/// </summary>
private void Relay_In_48()
{
string local_BuildDate_System_String = (string) string.Empty;
string local_BuildTime_System_String = (string) string.Empty;
logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_48.In(out local_BuildDate_System_String, out local_BuildTime_System_String);
// The method's locals share the field names, so this. is needed to store the outputs in the fields
// Relay_In_35 reads.
this.local_BuildDate_System_String = local_BuildDate_System_String;
this.local_BuildTime_System_String = local_BuildTime_System_String;
bool test_0 = logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_48.Out;
if ( test_0 == true )
{
/* uScriptAct_GetBuildDateTime Out */

Relay_In_35();
}
}
/// <summary>
/// Flips music_off after a Music signal: true is rewritten false and MusicCheck turned on; false is
/// rewritten true and the check turned off.
/// </summary>
private void Relay_In_51()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_MusicOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool True */

Relay_In_92();
}
if ( test_1 == true )
{
/* uScriptAct_SetPersistentDataBool False */

Relay_In_20();
}
}
/// <summary>
/// Empty targets of node 55's events.
/// </summary>
private void Relay_OnOut_55()
{
}
private void Relay_OffOut_55()
{
}
private void Relay_ToggleOut_55()
{
}
/// <summary>
/// Turns MusicCheck on after music_off was written false; node 55's Out is not read, so the Music
/// flow ends here.
/// </summary>
private void Relay_TurnOn_55()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = MusicCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOn(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
}
/// <summary>
/// Turns MusicCheck off after music_off was written true; the flow ends here.
/// </summary>
private void Relay_TurnOff_55()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = MusicCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOff(local_GameObject_UnityEngine_GameObject_Array,
                               local_Include_System_Boolean);
}
/// <summary>
/// Flips MusicCheck with node 55; nothing follows.
/// </summary>
private void Relay_Toggle_55()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = MusicCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Toggle(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
}
/// <summary>
/// Reads the about page address from the Settings table into local_AboutURL, then opens it through
/// Relay_In_26.
/// </summary>
private void Relay_In_57()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Settings";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.String;
string local_Default_System_String = (string) string.Empty;
string local_Setting_System_String = (string) string.Empty;
local_Key_System_String = (string)local_15_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_String, out local_Setting_System_String);
local_AboutURL_System_String = local_Setting_System_String;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataString Out */

Relay_In_26();
}
}
/// <summary>
/// Reads reminders_off during the enable chain and sets RemindersCheck through Relay_In_17.
/// </summary>
private void Relay_In_62()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_44_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_62.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_RemindersOff__System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_62.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_17();
}
}
/// <summary>
/// Empty targets of node 63's events.
/// </summary>
private void Relay_OnOut_63()
{
}
private void Relay_OffOut_63()
{
}
private void Relay_ToggleOut_63()
{
}
/// <summary>
/// Turns SFXCheck on during the enable chain and continues to the reminders read at Relay_In_62.
/// </summary>
private void Relay_TurnOn_63()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = SFXCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_62();
}
}
/// <summary>
/// Turns SFXCheck off and continues to Relay_In_62.
/// </summary>
private void Relay_TurnOff_63()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = SFXCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff(local_GameObject_UnityEngine_GameObject_Array,
                               local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_62();
}
}
/// <summary>
/// Flips SFXCheck and continues to Relay_In_62.
/// </summary>
private void Relay_Toggle_63()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = SFXCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_62();
}
}
/// <summary>
/// Writes sfx_off = true after an SFX signal found it false, then clears SFXCheck through
/// Relay_TurnOff_101.
/// </summary>
private void Relay_In_66()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) true;
local_Key_System_String = (string)local_14_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_66.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_TurnOff_101();
}
}
/// <summary>
/// Reads TutorialActive from the Default table with a false default and sets TutorialCheck through
/// Relay_In_37.
/// </summary>
private void Relay_In_67()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_3_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_TutorialOn__System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_37();
}
}
/// <summary>
/// Writes reminders_off = false after a Reminders signal found it true, then checks RemindersCheck
/// through Relay_TurnOn_43.
/// </summary>
private void Relay_In_71()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) false;
local_Key_System_String = (string)local_72_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_TurnOn_43();
}
}
/// <summary>
/// Start of the menu-enable sync: reads music_off, sets MusicCheck, and from there the chain runs
/// through SFX, reminders, tutorial, version, build info and platform steps.
/// </summary>
private void Relay_In_74()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_103_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_MusicOff__System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_74.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_1();
}
}
/// <summary>
/// Reads sfx_off during the enable chain and sets SFXCheck through Relay_In_42.
/// </summary>
private void Relay_In_80()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_53_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_SFXOff__System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_80.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_42();
}
}
/// <summary>
/// Sets local_FBLoggedIn through SetBool node 81 and applies it with Relay_In_38; its False
/// counterpart below does the same with false.
/// </summary>
private void Relay_True_81()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out local_Value_System_Boolean);
local_FBLoggedIn_System_Boolean = local_Value_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
if ( test_0 == true )
{
/* uScriptAct_SetBool Out */

Relay_In_38();
}
}
private void Relay_False_81()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out local_Value_System_Boolean);
local_FBLoggedIn_System_Boolean = local_Value_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
if ( test_0 == true )
{
/* uScriptAct_SetBool Out */

Relay_In_38();
}
}
/// <summary>
/// Writes reminders_off = true after a Reminders signal found it false, then clears RemindersCheck
/// through Relay_TurnOff_43.
/// </summary>
private void Relay_In_82()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) true;
local_Key_System_String = (string)local_10_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_TurnOff_43();
}
}
/// <summary>
/// Empty targets of node 83's events.
/// </summary>
private void Relay_OnOut_83()
{
}
private void Relay_OffOut_83()
{
}
private void Relay_ToggleOut_83()
{
}
/// <summary>
/// Turns MusicCheck on during the enable chain and continues to the SFX read at Relay_In_80.
/// </summary>
private void Relay_TurnOn_83()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = MusicCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOn(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_80();
}
}
/// <summary>
/// Turns MusicCheck off and continues to Relay_In_80.
/// </summary>
private void Relay_TurnOff_83()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = MusicCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOff(local_GameObject_UnityEngine_GameObject_Array,
                               local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_80();
}
}
/// <summary>
/// Flips MusicCheck and continues to Relay_In_80.
/// </summary>
private void Relay_Toggle_83()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((MusicCheck_previous != MusicCheck) || (m_RegisteredForEvents == false))
{
MusicCheck_previous = MusicCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = MusicCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Toggle(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out;
if ( test_0 == true )
{
/* uScriptAct_Toggle Out */

Relay_In_80();
}
}
/// <summary>
/// Reloads the raw bundle version into local_BundleVersion, then reads the quality level at
/// Relay_In_106.
/// </summary>
private void Relay_In_85()
{
string local_BundleVersion_System_String = (string) string.Empty;
logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_85.In(out local_BundleVersion_System_String);
// Reloading here resets the text before Relay_In_108 appends to it, so the label shows one suffix
// per run.
this.local_BundleVersion_System_String = local_BundleVersion_System_String;
bool test_0 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_85.Out;
if ( test_0 == true )
{
/* uScriptAct_GetBundleVersion Out */

Relay_In_106();
}
}
/// <summary>
/// Sets local_FBLoggedIn through SetBool node 88 and applies it with Relay_In_32, which then goes
/// on to the platform step.
/// </summary>
private void Relay_True_88()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out local_Value_System_Boolean);
local_FBLoggedIn_System_Boolean = local_Value_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
if ( test_0 == true )
{
/* uScriptAct_SetBool Out */

Relay_In_32();
}
}
private void Relay_False_88()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out local_Value_System_Boolean);
local_FBLoggedIn_System_Boolean = local_Value_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
if ( test_0 == true )
{
/* uScriptAct_SetBool Out */

Relay_In_32();
}
}
/// <summary>
/// Writes music_off = false after a Music signal found it true, then turns MusicCheck on through
/// Relay_TurnOn_55.
/// </summary>
private void Relay_In_92()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) false;
local_Key_System_String = (string)local_52_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_TurnOn_55();
}
}
/// <summary>
/// Writes sfx_off = false after an SFX signal found it true, then turns SFXCheck on through
/// Relay_TurnOn_101.
/// </summary>
private void Relay_In_93()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) false;
local_Key_System_String = (string)local_25_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_TurnOn_101();
}
}
/// <summary>
/// Reads sfx_off after an SFX signal and passes it to Relay_In_7 to flip.
/// </summary>
private void Relay_In_98()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Default";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_96_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_SFXOff__System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_7();
}
}
/// <summary>
/// Stores the running platform in the field, then runs the Android, IPhonePlayer and tvOS tests
/// starting at Relay_In_2.
/// </summary>
private void Relay_In_99()
{
UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_99.In(out local_Platform_UnityEngine_RuntimePlatform);
// The local shadows the field; without this., Relay_In_2 would compare the OSXEditor starting
// value.
this.local_Platform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_99.Out;
if ( test_0 == true )
{
/* uScriptAct_GetRuntimePlatform Out */

Relay_In_2();
}
}
/// <summary>
/// Empty targets of node 101's events.
/// </summary>
private void Relay_OnOut_101()
{
}
private void Relay_OffOut_101()
{
}
private void Relay_ToggleOut_101()
{
}
/// <summary>
/// Turns SFXCheck on after sfx_off was written false; node 101's Out is not read, so the SFX flow
/// ends here.
/// </summary>
private void Relay_TurnOn_101()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = SFXCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOn(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
}
/// <summary>
/// Turns SFXCheck off after sfx_off was written true; the flow ends here.
/// </summary>
private void Relay_TurnOff_101()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = SFXCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOff(local_GameObject_UnityEngine_GameObject_Array,
                               local_Include_System_Boolean);
}
/// <summary>
/// Flips SFXCheck with node 101; nothing follows.
/// </summary>
private void Relay_Toggle_101()
{
GameObject[] local_GameObject_UnityEngine_GameObject_Array = null;
bool local_Include_System_Boolean = (bool) false;
if ((SFXCheck_previous != SFXCheck) || (m_RegisteredForEvents == false))
{
SFXCheck_previous = SFXCheck;
}
int index = 0;
index++;
int index0 = 0;
if (local_GameObject_UnityEngine_GameObject_Array == null || local_GameObject_UnityEngine_GameObject_Array.Length < index)
{
System.Array.Resize<GameObject>(ref local_GameObject_UnityEngine_GameObject_Array, index);
}
local_GameObject_UnityEngine_GameObject_Array[index0++] = SFXCheck;
logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Toggle(local_GameObject_UnityEngine_GameObject_Array,
                              local_Include_System_Boolean);
}
/// <summary>
/// Stores the current quality level in the field, then joins it onto the version text at
/// Relay_In_108.
/// </summary>
private void Relay_In_106()
{
int local_QualityLevel_System_Int32 = (int) 0;
logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_106.In(out local_QualityLevel_System_Int32);
this.local_QualityLevel_System_Int32 = local_QualityLevel_System_Int32;
bool test_0 = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_106.Out;
if ( test_0 == true )
{
/* uScriptAct_QualitySettingsGetLevel Out */

Relay_In_108();
}
}
/// <summary>
/// Builds the version text: values1 holds the bundle version, values2 holds " - " and the quality
/// level, and " " is passed as the separator; the output replaces local_BundleVersion before
/// Relay_In_30 shows it.
/// </summary>
private void Relay_In_108()
{
object[] local_values1_System_ObjectArray = null;
object[] local_values2_System_ObjectArray = null;
string local_separator_System_String = (string) " ";
string local_output_System_String = (string) string.Empty;
int index0 = 0;
index0++;
int index1 = 0;
if (local_values1_System_ObjectArray == null || local_values1_System_ObjectArray.Length < index0)
{
System.Array.Resize<object>(ref local_values1_System_ObjectArray, index0);
}
local_values1_System_ObjectArray[index1++] = local_BundleVersion_System_String;
int index2 = 0;
// index2 becomes 0 + 2 = 2, so the null values2 array is resized to length 2 before both slots are
// filled.
index2 = (int)index2 + 2;
int index3 = 0;
if (local_values2_System_ObjectArray == null || local_values2_System_ObjectArray.Length < index2)
{
System.Array.Resize<object>(ref local_values2_System_ObjectArray, index2);
}
local_values2_System_ObjectArray[index3++] = local_109_System_String;
// The quality level goes into slot 1 as a boxed int; slot 0 holds " - ".
local_values2_System_ObjectArray[index3++] = (int)local_QualityLevel_System_Int32;
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.In(local_values1_System_ObjectArray, local_values2_System_ObjectArray, local_separator_System_String, out local_output_System_String);
// Overwrites the field it just read; Relay_In_85 reloads the raw version at the start of the next
// run.
local_BundleVersion_System_String = local_output_System_String;
bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.Out;
if ( test_0 == true )
{
/* uScriptAct_Concatenate Out */

Relay_In_30();
}
}
/// <summary>
/// Logs out, then on Out hides the logout button and marks the sign-in as declined.
/// </summary>
private void Relay_In_112()
{
logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_112.In();
bool test_0 = logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_112.Out;
if ( test_0 == true )
{
/* uScriptAct_GP_Logout Out */

Relay_SetInActive_121();
// Relay_True_604 sets local_Decline to true and Relay_In_294 persists it, so after a logout
// GooglePlayGamesDecline is true.
Relay_True_604();
}
}
/// <summary>
/// Sets the button pair from the login state during the enable chain: logged in shows
/// GooglePlayLogoutButton, logged out hides it, and node 116's result then sets
/// GooglePlayLoginButton.
/// </summary>
private void Relay_In_113()
{
logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_113.In();
bool test_0 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_113.True;
bool test_1 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_113.False;
if ( test_0 == true )
{
/* uScriptCon_GP_IsLoggedIn True */

Relay_SetActive_116();
}
if ( test_1 == true )
{
/* uScriptCon_GP_IsLoggedIn False */

Relay_SetInActive_116();
}
}
/// <summary>
/// Runs for both GPLogout and GPLogin signals and acts on the current state, not on which signal
/// arrived: logged in leads to logout, logged out leads to login.
/// </summary>
private void Relay_In_114()
{
logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_114.In();
bool test_0 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_114.True;
bool test_1 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_114.False;
if ( test_0 == true )
{
/* uScriptCon_GP_IsLoggedIn True */

Relay_In_112();
}
if ( test_1 == true )
{
/* uScriptCon_GP_IsLoggedIn False */

Relay_In_115();
}
}
/// <summary>
/// Shows the logout button (node 121 then sets the login button) and clears the decline flag,
/// persisting false.
/// </summary>
private void Relay_LoginSucceed_115()
{
Relay_SetActive_121();
Relay_False_604();
}
/// <summary>
/// Hides the logout button; node 121 then sets the login button from what it reports.
/// </summary>
private void Relay_LoginFailed_115()
{
Relay_SetInActive_121();
}
/// <summary>
/// Starts the login; the outcome arrives later through the LoginSucceed and LoginFailed events
/// wired in Awake, not through flags read here.
/// </summary>
private void Relay_In_115()
{
logic_uScriptAct_GP_Login_uScriptAct_GP_Login_115.In();
}
/// <summary>
/// Shows GooglePlayLogoutButton, then sets GooglePlayLoginButton from the node's result: Active
/// hides the login button, InActive shows it.
/// </summary>
private void Relay_SetActive_116()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (m_RegisteredForEvents == false))
{
GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLogoutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.SetActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.Active;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Active */

Relay_SetInActive_117();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_SetActive_117();
}
}
/// <summary>
/// Hides GooglePlayLogoutButton and sets the login button by the same rule as Relay_SetActive_116.
/// </summary>
private void Relay_SetInActive_116()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (m_RegisteredForEvents == false))
{
GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLogoutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.SetInActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.Active;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_116.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Active */

Relay_SetInActive_117();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_SetActive_117();
}
}
/// <summary>
/// Node 117 shows or hides GooglePlayLoginButton on the path from check 113; node 119 below does
/// the same on the login and logout path.
/// </summary>
private void Relay_SetActive_117()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLoginButton_previous != GooglePlayLoginButton) || (m_RegisteredForEvents == false))
{
GooglePlayLoginButton_previous = GooglePlayLoginButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLoginButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetActive(local_Target_UnityEngine_GameObject);
}
private void Relay_SetInActive_117()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLoginButton_previous != GooglePlayLoginButton) || (m_RegisteredForEvents == false))
{
GooglePlayLoginButton_previous = GooglePlayLoginButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLoginButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetInActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Node 119 is driven from node 121 after login or logout.
/// </summary>
private void Relay_SetActive_119()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLoginButton_previous != GooglePlayLoginButton) || (m_RegisteredForEvents == false))
{
GooglePlayLoginButton_previous = GooglePlayLoginButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLoginButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetActive(local_Target_UnityEngine_GameObject);
}
private void Relay_SetInActive_119()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLoginButton_previous != GooglePlayLoginButton) || (m_RegisteredForEvents == false))
{
GooglePlayLoginButton_previous = GooglePlayLoginButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLoginButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetInActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Shows GooglePlayLogoutButton after a successful login; Active then hides the login button and
/// InActive shows it.
/// </summary>
private void Relay_SetActive_121()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (m_RegisteredForEvents == false))
{
GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLogoutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Active;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Active */

Relay_SetInActive_119();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_SetActive_119();
}
}
/// <summary>
/// Hides GooglePlayLogoutButton after a logout or failed login; the login button follows by the
/// same Active or InActive rule.
/// </summary>
private void Relay_SetInActive_121()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (m_RegisteredForEvents == false))
{
GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
}
local_Target_UnityEngine_GameObject = GooglePlayLogoutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetInActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Active;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Active */

Relay_SetInActive_119();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_SetActive_119();
}
}
/// <summary>
/// Second platform test: IPhonePlayer shows RemindersButton and goes no further; anything else goes
/// on to the tvOS test.
/// </summary>
private void Relay_In_125()
{
UnityEngine.RuntimePlatform local_Platform1_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
UnityEngine.RuntimePlatform local_Platform2_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
local_Platform1_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
local_Platform2_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_126_UnityEngine_RuntimePlatform;
logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_125.In(local_Platform1_UnityEngine_RuntimePlatform, local_Platform2_UnityEngine_RuntimePlatform);
bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_125.EqualTo;
bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_125.NotEqualTo;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive EqualTo */

Relay_SetActive_127();
}
if ( test_1 == true )
{
/* ComparePlatformEquality NotEqualTo */

Relay_In_129();
}
}
/// <summary>
/// Shows RemindersButton on Android and IPhonePlayer.
/// </summary>
private void Relay_SetActive_127()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((RemindersButton_previous != RemindersButton) || (m_RegisteredForEvents == false))
{
RemindersButton_previous = RemindersButton;
}
local_Target_UnityEngine_GameObject = RemindersButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Hides RemindersButton, reached only on tvOS.
/// </summary>
private void Relay_SetInActive_127()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((RemindersButton_previous != RemindersButton) || (m_RegisteredForEvents == false))
{
RemindersButton_previous = RemindersButton;
}
local_Target_UnityEngine_GameObject = RemindersButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Last platform test: tvOS hides RemindersButton and AboutButton, and through node 132 also
/// PrivacyButton. No NotEqualTo branch is read, so a platform such as OSXEditor changes none of
/// these buttons.
/// </summary>
private void Relay_In_129()
{
UnityEngine.RuntimePlatform local_Platform1_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
UnityEngine.RuntimePlatform local_Platform2_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
local_Platform1_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
local_Platform2_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_131_UnityEngine_RuntimePlatform;
logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129.In(local_Platform1_UnityEngine_RuntimePlatform, local_Platform2_UnityEngine_RuntimePlatform);
bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_129.EqualTo;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive EqualTo */

Relay_SetInActive_127();
Relay_SetInActive_132();
}
}
/// <summary>
/// Shows AboutButton; if node 132 then reports InActive, PrivacyButton is hidden.
/// </summary>
private void Relay_SetActive_132()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((AboutButton_previous != AboutButton) || (m_RegisteredForEvents == false))
{
AboutButton_previous = AboutButton;
}
local_Target_UnityEngine_GameObject = AboutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_132.SetActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_132.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_SetInActive_135();
}
}
/// <summary>
/// Hides AboutButton on tvOS or on a device the television check accepts, and when node 132 reports
/// InActive it hides PrivacyButton too.
/// </summary>
private void Relay_SetInActive_132()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((AboutButton_previous != AboutButton) || (m_RegisteredForEvents == false))
{
AboutButton_previous = AboutButton;
}
local_Target_UnityEngine_GameObject = AboutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_132.SetInActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_132.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_SetInActive_135();
}
}
/// <summary>
/// Node 135 shows or hides PrivacyButton; here it is only reached after the about button is hidden.
/// </summary>
private void Relay_SetActive_135()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((PrivacyButton_previous != PrivacyButton) || (m_RegisteredForEvents == false))
{
PrivacyButton_previous = PrivacyButton;
}
local_Target_UnityEngine_GameObject = PrivacyButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetActive(local_Target_UnityEngine_GameObject);
}
private void Relay_SetInActive_135()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((PrivacyButton_previous != PrivacyButton) || (m_RegisteredForEvents == false))
{
PrivacyButton_previous = PrivacyButton;
}
local_Target_UnityEngine_GameObject = PrivacyButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetInActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Network check for the Restore signal: reachable starts the transaction restore, unreachable
/// sends the no-connectivity prompt.
/// </summary>
private void Relay_In_136()
{
bool local_Runtime_System_Boolean = (bool) false;
bool local_IdleOK_System_Boolean = (bool) false;
// The Runtime and IdleOK outputs are written into locals that nothing reads; only the True and
// False flags choose the path.
logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_136.In(out local_Runtime_System_Boolean, out local_IdleOK_System_Boolean);
bool test_0 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_136.True;
bool test_1 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_136.False;
if ( test_0 == true )
{
/* uScriptCon_IsNetworkReachable True */

Relay_In_139();
}
if ( test_1 == true )
{
/* uScriptCon_IsNetworkReachable False */

Relay_SendCustomEvent_23();
}
}
/// <summary>
/// Only the False flag is read: when AmazonServicesAvailable is false the login-state check runs
/// and sets the button pair; when true, the buttons are left as they are.
/// </summary>
private void Relay_In_137()
{
logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_137.In();
bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_137.False;
if ( test_0 == true )
{
/* uScriptCon_AmazonServicesAvailable False */

Relay_In_113();
}
}
/// <summary>
/// Hides AboutButton, and through it PrivacyButton, when the device is reported as a television;
/// otherwise nothing changes.
/// </summary>
private void Relay_In_138()
{
logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_138.In();
bool test_0 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_138.True;
if ( test_0 == true )
{
/* uScriptCon_IsCurrentDeviceTelevision True */

Relay_SetInActive_132();
}
}
/// <summary>
/// Starts restoring completed in-app purchase transactions; no result is read here.
/// </summary>
private void Relay_In_139()
{
logic_uScriptAct_UIAP_RestoreCompletedTransactions_uScriptAct_UIAP_RestoreCompletedTransactions_139.In();
}
/// <summary>
/// Restore signal: copies the signal into local_Signal and compares it with Restore.
/// </summary>
private void Relay_OnReceiveSignal_140()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_140;
Relay_In_143();
}
/// <summary>
/// Continues to the network check only when the signal matches Restore; every other signal stops
/// here.
/// </summary>
private void Relay_In_143()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_145_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_136();
}
}
/// <summary>
/// About signal handler: copies the signal and compares it with About.
/// </summary>
private void Relay_OnReceiveSignal_146()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_146;
Relay_In_151();
}
/// <summary>
/// A match reads the about page address and opens it.
/// </summary>
private void Relay_In_151()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_149_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_57();
}
}
/// <summary>
/// Privacy signal handler: copies the signal and compares it with Privacy.
/// </summary>
private void Relay_OnReceiveSignal_154()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_154;
Relay_In_156();
}
/// <summary>
/// A match reads the privacy page address and opens it.
/// </summary>
private void Relay_In_156()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_155_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_5();
}
}
/// <summary>
/// Music signal handler: copies the signal and compares it with Music.
/// </summary>
private void Relay_OnReceiveSignal_158()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_158;
Relay_In_163();
}
/// <summary>
/// A match reads music_off and flips it.
/// </summary>
private void Relay_In_163()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_160_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_12();
}
}
/// <summary>
/// A match with SFX reads sfx_off and flips it.
/// </summary>
private void Relay_In_167()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_166_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_98();
}
}
/// <summary>
/// SFX signal handler: copies the signal and compares it with SFX.
/// </summary>
private void Relay_OnReceiveSignal_168()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_168;
Relay_In_167();
}
/// <summary>
/// A match with Reminders reads reminders_off and flips it.
/// </summary>
private void Relay_In_171()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_173_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_171.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_171.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_46();
}
}
/// <summary>
/// Reminders signal handler: copies the signal and compares it with Reminders.
/// </summary>
private void Relay_OnReceiveSignal_172()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_172;
Relay_In_171();
}
/// <summary>
/// ResetBlocked signal handler: copies the signal and compares it.
/// </summary>
private void Relay_OnReceiveSignal_176()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_176;
Relay_In_180();
}
/// <summary>
/// A match clears the MultiplayerBlockedList table.
/// </summary>
private void Relay_In_180()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_200_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_203();
}
}
/// <summary>
/// Compares the signal with Facebook; no output flag is read afterwards.
/// </summary>
private void Relay_In_181()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_184_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(local_Input_System_String, local_Test_System_String);
}
/// <summary>
/// Facebook signal handler: copies the signal and runs the compare above.
/// </summary>
private void Relay_OnReceiveSignal_182()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_182;
Relay_In_181();
}
/// <summary>
/// GPLogout signal handler; shares Relay_In_114 with the GPLogin handler.
/// </summary>
private void Relay_OnReceiveSignal_191()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_191;
Relay_In_192();
}
/// <summary>
/// A match with GPLogout goes to the login-state check, which logs out or logs in depending on the
/// current state.
/// </summary>
private void Relay_In_192()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_189_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_114();
}
}
/// <summary>
/// GPLogin signal handler; ends up at the same Relay_In_114 as GPLogout.
/// </summary>
private void Relay_OnReceiveSignal_197()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_197;
Relay_In_198();
}
/// <summary>
/// A match with GPLogin also goes to Relay_In_114.
/// </summary>
private void Relay_In_198()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_195_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_114();
}
}
/// <summary>
/// Shows PurchasesButton; Out leads to the television check and InActive to the
/// AmazonServicesAvailable check.
/// </summary>
private void Relay_SetActive_201()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((PurchasesButton_previous != PurchasesButton) || (m_RegisteredForEvents == false))
{
PurchasesButton_previous = PurchasesButton;
}
local_Target_UnityEngine_GameObject = PurchasesButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetActive(local_Target_UnityEngine_GameObject);
// Both flags are read before either branch runs, so if both are set the television check runs
// before the Amazon check.
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.Out;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Out */

Relay_In_138();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_In_137();
}
}
/// <summary>
/// Hides PurchasesButton on Android, then runs the television check on Out and the
/// AmazonServicesAvailable check on InActive.
/// </summary>
private void Relay_SetInActive_201()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((PurchasesButton_previous != PurchasesButton) || (m_RegisteredForEvents == false))
{
PurchasesButton_previous = PurchasesButton;
}
local_Target_UnityEngine_GameObject = PurchasesButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetInActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.Out;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Out */

Relay_In_138();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_In_137();
}
}
/// <summary>
/// Clears the MultiplayerBlockedList table with type Bool after a ResetBlocked signal.
/// </summary>
private void Relay_In_203()
{
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
local_Table_System_String = (string)local_MPBlockList_System_String;
logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_203.In(local_Table_System_String, local_Type_Settings);
}
/// <summary>
/// Checks the stored DailyTime in the Season category: InPast hides both reset buttons, InFuture
/// checks the reset and completion flags one by one.
/// </summary>
private void Relay_In_204()
{
string local_Key_System_String = (string) string.Empty;
string local_Category_System_String = (string) "Season";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
string local_Default_System_String = (string) string.Empty;
string local_Setting_System_String = (string) string.Empty;
// The format and the display text, day, hour and minute outputs go into locals that nothing reads;
// only InPast and InFuture decide the path.
string local_Format_System_String = (string) "HH:mm:ss";
string local_DisplayResult_System_String = (string) string.Empty;
int local_Days_System_Int32 = (int) 0;
int local_Hours_System_Int32 = (int) 0;
int local_Minutes_System_Int32 = (int) 0;
local_Key_System_String = (string)local_DailyTime_System_String;
logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_204.In(local_Key_System_String, local_Category_System_String, local_Type_Settings, local_Default_System_String, out local_Setting_System_String, local_Format_System_String, out local_DisplayResult_System_String, out local_Days_System_Int32, out local_Hours_System_Int32, out local_Minutes_System_Int32);
// Both flags are read before branching; if neither is set, the reset buttons keep their current
// state.
bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_204.InPast;
bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_204.InFuture;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataTime InPast */

Relay_SetInActive_208();
}
if ( test_1 == true )
{
/* uScriptAct_GetPersistentDataTime InFuture */

Relay_In_212();
}
}
/// <summary>
/// Menu enable from the 206 set: starts the DailyTime check; a Refresh signal starts the same check
/// through Relay_In_258.
/// </summary>
private void Relay_EnableEvent_206()
{
Relay_In_204();
}
private void Relay_DisableEvent_206()
{
}
private void Relay_DestroyEvent_206()
{
}
/// <summary>
/// Shows ResetChallenge, then on Out hides ResetChallengeVIP.
/// </summary>
private void Relay_SetActive_208()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallenge_previous != ResetChallenge) || (m_RegisteredForEvents == false))
{
ResetChallenge_previous = ResetChallenge;
}
local_Target_UnityEngine_GameObject = ResetChallenge;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.Out;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Out */

Relay_SetInActive_210();
}
}
/// <summary>
/// Hides ResetChallenge when DailyTime is in the past, then on Out hides ResetChallengeVIP too.
/// </summary>
private void Relay_SetInActive_208()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallenge_previous != ResetChallenge) || (m_RegisteredForEvents == false))
{
ResetChallenge_previous = ResetChallenge;
}
local_Target_UnityEngine_GameObject = ResetChallenge;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetInActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.Out;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Out */

Relay_SetInActive_210();
}
}
/// <summary>
/// Node 210 acts on ResetChallengeVIP only on the DailyTime-in-past path.
/// </summary>
private void Relay_SetActive_210()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
local_Target_UnityEngine_GameObject = ResetChallengeVIP;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Hides ResetChallengeVIP after ResetChallenge was hidden for a past DailyTime.
/// </summary>
private void Relay_SetInActive_210()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
local_Target_UnityEngine_GameObject = ResetChallengeVIP;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetInActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Reads ChallengeReset from the Challenges table with a false default and branches on it at
/// Relay_In_218.
/// </summary>
private void Relay_In_212()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_ChalReset_System_String;
local_Table_System_String = (string)local_Challenges_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_212.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_214_System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_212.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_218();
}
}
/// <summary>
/// Reads ChallengeResetVIP from the Challenges table and branches on it at Relay_In_219.
/// </summary>
private void Relay_In_215()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_ChalResetVIP_System_String;
local_Table_System_String = (string)local_Challenges_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_215.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_216_System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_215.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_219();
}
}
/// <summary>
/// A reset already made (true) hides ResetChallenge; otherwise ChallengeComplete decides.
/// </summary>
private void Relay_In_218()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_214_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;
if ( test_0 == true )
{
/* uScriptCon_CompareBool True */

Relay_SetInActive_220();
}
if ( test_1 == true )
{
/* uScriptCon_CompareBool False */

Relay_In_286();
}
}
/// <summary>
/// A VIP reset already made hides ResetChallengeVIP; otherwise ChallengeCompleteVIP decides.
/// </summary>
private void Relay_In_219()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_216_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
if ( test_0 == true )
{
/* uScriptCon_CompareBool True */

Relay_SetInActive_223();
}
if ( test_1 == true )
{
/* uScriptCon_CompareBool False */

Relay_In_287();
}
}
/// <summary>
/// Shows ResetChallenge. Out leads to the VIP flag read so the VIP button is handled next; InActive
/// asks focus node 246 whether to select FocusAfterReset.
/// </summary>
private void Relay_SetActive_220()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallenge_previous != ResetChallenge) || (m_RegisteredForEvents == false))
{
ResetChallenge_previous = ResetChallenge;
}
local_Target_UnityEngine_GameObject = ResetChallenge;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.SetActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.Out;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Out */

Relay_In_245();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_Get_Active_246();
}
}
/// <summary>
/// Hides ResetChallenge, with the same two branches; both flags are read first, so the VIP read
/// runs before the focus check.
/// </summary>
private void Relay_SetInActive_220()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallenge_previous != ResetChallenge) || (m_RegisteredForEvents == false))
{
ResetChallenge_previous = ResetChallenge;
}
local_Target_UnityEngine_GameObject = ResetChallenge;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.SetInActive(local_Target_UnityEngine_GameObject);
// Example: ChallengeReset true leads here through Relay_In_218; if both flags are set,
// Relay_In_245 runs the VIP path and then Relay_Get_Active_246 the focus check.
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.Out;
bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_220.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive Out */

Relay_In_245();
}
if ( test_1 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_Get_Active_246();
}
}
/// <summary>
/// Shows ResetChallengeVIP; only InActive is read and leads to focus node 292.
/// </summary>
private void Relay_SetActive_223()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
local_Target_UnityEngine_GameObject = ResetChallengeVIP;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_Get_Active_292();
}
}
/// <summary>
/// Hides ResetChallengeVIP, then on InActive asks focus node 292.
/// </summary>
private void Relay_SetInActive_223()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
local_Target_UnityEngine_GameObject = ResetChallengeVIP;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.SetInActive(local_Target_UnityEngine_GameObject);
bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_223.InActive;
if ( test_0 == true )
{
/* uScriptAct_SetGameObjectActive InActive */

Relay_Get_Active_292();
}
}
/// <summary>
/// Reset request: SelectChallenge clears local_ResetVIP and shows the plain confirmation; any other
/// signal is tried against SelectChallengeVIP.
/// </summary>
private void Relay_In_224()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_229_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Different;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_False_273();
}
if ( test_1 == true )
{
/* uScriptCon_CompareString Different */

Relay_In_239();
}
}
/// <summary>
/// SelectChallenge and SelectChallengeVIP handler: copies the signal and compares it.
/// </summary>
private void Relay_OnReceiveSignal_225()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_225;
Relay_In_224();
}
/// <summary>
/// Writes ChallengeReset = true in the Challenges table after a confirmed plain reset, then signals
/// ChallengeManager.
/// </summary>
private void Relay_In_230()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) true;
local_Key_System_String = (string)local_ChalReset_System_String;
local_Table_System_String = (string)local_Challenges_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_SendSignal_249();
}
}
/// <summary>
/// Writes ChallengeResetVIP = true after a confirmed VIP reset, then signals ChallengeManager.
/// </summary>
private void Relay_In_236()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) true;
local_Key_System_String = (string)local_ChalResetVIP_System_String;
local_Table_System_String = (string)local_Challenges_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_236.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_236.Out;
if ( test_0 == true )
{
/* uScriptAct_SetPersistentDataBool Out */

Relay_SendSignal_253();
}
}
/// <summary>
/// Reached only when the signal differed from SelectChallenge; a match sets local_ResetVIP and
/// shows the VIP confirmation.
/// </summary>
private void Relay_In_239()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_238_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_239.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_239.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_True_273();
}
}
/// <summary>
/// Non-VIP players get ResetChallengeVIP hidden; VIP players go on to read the VIP reset flag.
/// </summary>
private void Relay_In_243()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_VIP_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.False;
if ( test_0 == true )
{
/* uScriptCon_CompareBool True */

Relay_In_215();
}
if ( test_1 == true )
{
/* uScriptCon_CompareBool False */

Relay_SetInActive_290();
}
}
/// <summary>
/// Reads the VIP key from the Season table with a false default.
/// </summary>
private void Relay_In_245()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) "Season";
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_244_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_VIP_System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_243();
}
}
/// <summary>
/// Focus node 246 reported Active, so FocusAfterReset is selected.
/// </summary>
private void Relay_Active_246()
{
Relay_In_248();
}
/// <summary>
/// Inactive leads nowhere.
/// </summary>
private void Relay_Inactive_246()
{
}
/// <summary>
/// Asks node 246 for its state; the answer comes back through its Active or Inactive event.
/// </summary>
private void Relay_Get_Active_246()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_246.Get_Active();
}
/// <summary>
/// Selects FocusAfterReset and passes true with the Controller scheme to the NGUI node.
/// </summary>
private void Relay_In_248()
{
GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject) null;
bool local_ResetCurrentControlScheme_System_Boolean = (bool) true;
UICamera.ControlScheme local_ControlScheme_NGUI_UICamera_ControlScheme = (UICamera.ControlScheme) UICamera.ControlScheme.Controller;
if ((FocusAfterReset_previous != FocusAfterReset) || (m_RegisteredForEvents == false))
{
FocusAfterReset_previous = FocusAfterReset;
}
local_SelectedObject_UnityEngine_GameObject = FocusAfterReset;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_248.In(local_SelectedObject_UnityEngine_GameObject, local_ResetCurrentControlScheme_System_Boolean, local_ControlScheme_NGUI_UICamera_ControlScheme);
}
/// <summary>
/// Sends SelectChallenge to ChallengeManager, then on Out sends Refresh.
/// </summary>
private void Relay_SendSignal_249()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
string local_Signal_System_String = (string) string.Empty;
if ((ChallengeManager_previous != ChallengeManager) || (m_RegisteredForEvents == false))
{
ChallengeManager_previous = ChallengeManager;
}
local_Target_UnityEngine_GameObject = ChallengeManager;
local_Signal_System_String = (string)local_251_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_249.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_249.Out;
if ( test_0 == true )
{
/* uScriptAct_SendSignal Out */

Relay_SendSignal_255();
}
}
/// <summary>
/// Sends SelectChallengeVIP to ChallengeManager, then on Out sends Refresh.
/// </summary>
private void Relay_SendSignal_253()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
string local_Signal_System_String = (string) string.Empty;
if ((ChallengeManager_previous != ChallengeManager) || (m_RegisteredForEvents == false))
{
ChallengeManager_previous = ChallengeManager;
}
local_Target_UnityEngine_GameObject = ChallengeManager;
local_Signal_System_String = (string)local_254_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.Out;
if ( test_0 == true )
{
/* uScriptAct_SendSignal Out */

Relay_SendSignal_255();
}
}
/// <summary>
/// Sends Refresh with a null target; how the send node treats a null target is up to that node.
/// </summary>
private void Relay_SendSignal_255()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
string local_Signal_System_String = (string) string.Empty;
local_Signal_System_String = (string)local_256_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
}
/// <summary>
/// A Refresh signal reruns the DailyTime and reset button check.
/// </summary>
private void Relay_In_258()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Signal_System_String;
local_Test_System_String = (string)local_262_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_258.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_258.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_204();
}
}
/// <summary>
/// Refresh signal handler: copies the signal and compares it.
/// </summary>
private void Relay_OnReceiveSignal_259()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_259;
Relay_In_258();
}
/// <summary>
/// Compares local_Sginal, which only the connection 269 handler sets, with PopUp Positive.
/// </summary>
private void Relay_In_264()
{
string local_Input_System_String = (string) string.Empty;
string local_Test_System_String = (string) string.Empty;
local_Input_System_String = (string)local_Sginal_System_String;
local_Test_System_String = (string)local_Positive_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(local_Input_System_String, local_Test_System_String);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same;
if ( test_0 == true )
{
/* uScriptCon_CompareString Same */

Relay_In_272();
}
}
/// <summary>
/// Sends a Display Confirm custom event to the Others group with the plain reset names.
/// </summary>
private void Relay_SendCustomEvent_265()
{
// index0 is 0 and the array length is 2, so no resize happens and both names are sent.
string local_Payload_System_String = (string) "Display Confirm";
string[] local_MethodArray_System_StringArray = new string[]{"reset body", "reset challenge"};
uScriptCustomEvent.SendGroup  local_SendTargetType_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Others;
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
int index0 = 0;
if (local_MethodArray_System_StringArray == null || local_MethodArray_System_StringArray.Length < index0)
{
System.Array.Resize<string>(ref  local_MethodArray_System_StringArray, index0);
}
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_265.SendCustomEvent(local_Payload_System_String, local_MethodArray_System_StringArray, local_SendTargetType_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
}
/// <summary>
/// PopUp Positive handler: writes local_Sginal, not local_Signal, before comparing.
/// </summary>
private void Relay_OnReceiveSignal_270()
{
local_Sginal_System_String = event_UnityEngine_GameObject_Signal_270;
Relay_In_264();
}
/// <summary>
/// Applies a confirmed reset: local_ResetVIP true sets ChallengeResetVIP, false sets
/// ChallengeReset; local_ResetVIP keeps its value from the last SelectChallenge or
/// SelectChallengeVIP signal.
/// </summary>
private void Relay_In_272()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_ResetVIP_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False;
if ( test_0 == true )
{
/* uScriptCon_CompareBool True */

Relay_In_236();
}
if ( test_1 == true )
{
/* uScriptCon_CompareBool False */

Relay_In_230();
}
}
/// <summary>
/// Sets local_ResetVIP true through node 273, then shows the confirmation that the node's SetTrue
/// or SetFalse flag picks.
/// </summary>
private void Relay_True_273()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True(out local_Value_System_Boolean);
local_ResetVIP_System_Boolean = local_Value_System_Boolean;
// SetTrue selects the VIP confirmation and SetFalse the plain one.
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetFalse;
if ( test_0 == true )
{
/* uScriptAct_SetBool SetTrue */

Relay_SendCustomEvent_277();
}
if ( test_1 == true )
{
/* uScriptAct_SetBool SetFalse */

Relay_SendCustomEvent_265();
}
}
/// <summary>
/// Sets local_ResetVIP false through node 273 and picks the confirmation by the same flags.
/// </summary>
private void Relay_False_273()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False(out local_Value_System_Boolean);
local_ResetVIP_System_Boolean = local_Value_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetFalse;
if ( test_0 == true )
{
/* uScriptAct_SetBool SetTrue */

Relay_SendCustomEvent_277();
}
if ( test_1 == true )
{
/* uScriptAct_SetBool SetFalse */

Relay_SendCustomEvent_265();
}
}
/// <summary>
/// Sends a Display Confirm custom event to the Others group with the VIP reset names.
/// </summary>
private void Relay_SendCustomEvent_277()
{
string local_Payload_System_String = (string) "Display Confirm";
string[] local_MethodArray_System_StringArray = new string[]{"reset body", "reset vip challenge"};
uScriptCustomEvent.SendGroup  local_SendTargetType_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Others;
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
int index0 = 0;
if (local_MethodArray_System_StringArray == null || local_MethodArray_System_StringArray.Length < index0)
{
System.Array.Resize<string>(ref  local_MethodArray_System_StringArray, index0);
}
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_277.SendCustomEvent(local_Payload_System_String, local_MethodArray_System_StringArray, local_SendTargetType_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Completed VIP challenge hides ResetChallengeVIP; otherwise it is shown, and either way an
/// InActive result leads to the focus check.
/// </summary>
private void Relay_In_279()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_Complete_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.False;
if ( test_0 == true )
{
/* uScriptCon_CompareBool True */

Relay_SetInActive_223();
}
if ( test_1 == true )
{
/* uScriptCon_CompareBool False */

Relay_SetActive_223();
}
}
/// <summary>
/// Completed challenge hides ResetChallenge; otherwise it is shown, and either path continues to
/// the VIP read and focus check.
/// </summary>
private void Relay_In_282()
{
bool local_Condition_System_Boolean = (bool) false;
local_Condition_System_Boolean = (bool)local_Complete_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(local_Condition_System_Boolean);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
if ( test_0 == true )
{
/* uScriptCon_CompareBool True */

Relay_SetInActive_220();
}
if ( test_1 == true )
{
/* uScriptCon_CompareBool False */

Relay_SetActive_220();
}
}
/// <summary>
/// Reads ChallengeComplete into local_Complete, then branches at Relay_In_282.
/// </summary>
private void Relay_In_286()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_288_System_String;
local_Table_System_String = (string)local_Challenges_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_Complete_System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_282();
}
}
/// <summary>
/// Reads ChallengeCompleteVIP into local_Complete, replacing any earlier value, then branches at
/// Relay_In_279.
/// </summary>
private void Relay_In_287()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Default_System_Boolean = (bool) false;
bool local_Setting_System_Boolean = (bool) false;
local_Key_System_String = (string)local_284_System_String;
local_Table_System_String = (string)local_Challenges_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Default_System_Boolean, out local_Setting_System_Boolean);
local_Complete_System_Boolean = local_Setting_System_Boolean;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287.Out;
if ( test_0 == true )
{
/* uScriptAct_GetPersistentDataBool Out */

Relay_In_279();
}
}
/// <summary>
/// Node 290 acts on ResetChallengeVIP only for non-VIP players.
/// </summary>
private void Relay_SetActive_290()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
local_Target_UnityEngine_GameObject = ResetChallengeVIP;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290.SetActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Hides ResetChallengeVIP when the VIP flag is false.
/// </summary>
private void Relay_SetInActive_290()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
if ((ResetChallengeVIP_previous != ResetChallengeVIP) || (m_RegisteredForEvents == false))
{
ResetChallengeVIP_previous = ResetChallengeVIP;
}
local_Target_UnityEngine_GameObject = ResetChallengeVIP;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290.SetInActive(local_Target_UnityEngine_GameObject);
}
/// <summary>
/// Same selection as Relay_In_248, driven by focus node 292 after the VIP button changes.
/// </summary>
private void Relay_In_291()
{
GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject) null;
bool local_ResetCurrentControlScheme_System_Boolean = (bool) true;
UICamera.ControlScheme local_ControlScheme_NGUI_UICamera_ControlScheme = (UICamera.ControlScheme) UICamera.ControlScheme.Controller;
if ((FocusAfterReset_previous != FocusAfterReset) || (m_RegisteredForEvents == false))
{
FocusAfterReset_previous = FocusAfterReset;
}
local_SelectedObject_UnityEngine_GameObject = FocusAfterReset;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_291.In(local_SelectedObject_UnityEngine_GameObject, local_ResetCurrentControlScheme_System_Boolean, local_ControlScheme_NGUI_UICamera_ControlScheme);
}
/// <summary>
/// Focus node 292 reported Active, so FocusAfterReset is selected.
/// </summary>
private void Relay_Active_292()
{
Relay_In_291();
}
/// <summary>
/// Inactive leads nowhere.
/// </summary>
private void Relay_Inactive_292()
{
}
/// <summary>
/// Asks node 292 for its state; the answer comes back through its events.
/// </summary>
private void Relay_Get_Active_292()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_292.Get_Active();
}
/// <summary>
/// Persists local_Decline under GooglePlayGamesDecline in the Settings table; nothing follows.
/// </summary>
private void Relay_In_294()
{
string local_Key_System_String = (string) string.Empty;
string local_Table_System_String = (string) string.Empty;
PersistentData.DataType local_Type_Settings = (PersistentData.DataType) PersistentData.DataType.Bool;
bool local_Value_System_Boolean = (bool) false;
local_Key_System_String = (string)local_GPGDecline_System_String;
local_Table_System_String = (string)local_Settings_System_String;
local_Value_System_Boolean = (bool)local_Decline_System_Boolean;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_294.In(local_Key_System_String, local_Table_System_String, local_Type_Settings, local_Value_System_Boolean);
}
/// <summary>
/// Sets local_Decline true after a logout, then persists it.
/// </summary>
private void Relay_True_604()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_604.True(out local_Value_System_Boolean);
local_Decline_System_Boolean = local_Value_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_604.Out;
if ( test_0 == true )
{
/* uScriptAct_SetBool Out */

Relay_In_294();
}
}
/// <summary>
/// Sets local_Decline false after a successful login, then persists it.
/// </summary>
private void Relay_False_604()
{
bool local_Value_System_Boolean = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_604.False(out local_Value_System_Boolean);
local_Decline_System_Boolean = local_Value_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_604.Out;
if ( test_0 == true )
{
/* uScriptAct_SetBool Out */

Relay_In_294();
}
}
}
