/*
 * Drives a respawn prompt: persistent-data changes on a session controller, custom events on a
 * gameplay event root and signals from the prompt root become "MenuOpen" and "MenuClose" signals,
 * slider and percent-label updates, and the switching of four HUD groups. Each Instance_ handler
 * copies its event arguments into fields and calls a Relay_ method. That method feeds shared
 * local_ fields into one node and follows whichever output the node reports. The lifecycle methods
 * wire and unwire the listeners, and each _previous field records the object currently hooked, so
 * a reassigned reference has its handlers moved. Prompt-open and reconstructing state persists in
 * fields between events.
 */
using System;

#pragma warning disable 0219


/// <summary>
/// System.Serializable lets the host store this instance's public fields (the GameObject
/// references, PromptTimer and UpdateSessionController), so each placement can point the graph at
/// its own prompt, slider, label and HUD groups. The NodePath and FriendlyName attributes give the
/// class its "Graphs" path and its "Respawn Menu" name. The class overrides SetParent from
/// uScriptLogic. Awake, Start, OnEnable, OnDisable, Update and OnDestroy are public methods that
/// drive the hook passes and the delay described below.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Respawn Menu", "")]
[System.Serializable]
public class RespawnMenu : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. All three owner connections copy it, so the string custom-event
    /// source, the start and late-start hooks, and the fallback value for PromptRoot all come from
    /// this one GameObject. While it is null, none of those hooks can be attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Tells whether a hook pass has completed since the last OnDisable. Start and OnEnable set it
    /// after their pass, and OnDisable clears it. While it is false, each "previous differs or not
    /// registered" test passes, so the next pass removes and re-adds every listener even for
    /// references that did not change. The same test inside the Relay_ methods re-wires PromptRoot,
    /// GameplayEventRoot and SessionController the first time they are used.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Carries the GameObject and plain custom-event components this graph listens to. "MatchOver"
    /// closes an open prompt. "CoreSystemManagerWillChange" can move this field to the event's data
    /// object. "CoreSystemManagerChanged" can start the session-controller search, which also uses
    /// this object as its search root.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot;
    /// <summary>
    /// The GameplayEventRoot our handlers were last attached to. Every place that reads
    /// GameplayEventRoot first compares it with this copy. On a mismatch, the handlers come off
    /// this object before it is overwritten, because afterwards the old root could no longer be
    /// reached to detach them.
    /// </summary>
    private UnityEngine.GameObject GameplayEventRoot_previous;
    /// <summary>
    /// GroupAmmo, GroupBoost, GroupShield and GroupWeapons are switched together by the
    /// reconstruction chain, in the order Boost, Ammo, Weapons, Shield. They all go off when the
    /// reconstructing flag turns true and back on when it turns false. None of them carry
    /// listeners, so their _previous fields are only kept in step with the public fields.
    /// </summary>
    public UnityEngine.GameObject GroupAmmo;
    private UnityEngine.GameObject GroupAmmo_previous;
    public UnityEngine.GameObject GroupBoost;
    private UnityEngine.GameObject GroupBoost_previous;
    public UnityEngine.GameObject GroupShield;
    private UnityEngine.GameObject GroupShield_previous;
    public UnityEngine.GameObject GroupWeapons;
    private UnityEngine.GameObject GroupWeapons_previous;
    /// <summary>
    /// Its NGUI tweeners are reset for position, alpha and scale in Relay_In_55 each time the
    /// prompt root reports "MenuOpened", so the icon's animation restarts with every opening.
    /// </summary>
    public UnityEngine.GameObject IconCar;
    private UnityEngine.GameObject IconCar_previous;
    /// <summary>
    /// Copied into local_CountdownTime_System_Single by Relay_In_99 on each path that opens the
    /// prompt. It is public so each placement can set its own value, and it defaults to 4.
    /// </summary>
    public float PromptTimer = (float)4;
    /// <summary>
    /// Compared for equality with the "ValidPlayers" count in Relay_In_35. With its value of 0, the
    /// delayed close in Relay_In_60 starts only when the count becomes exactly zero and the prompt
    /// is open. Any other count stops at that comparison.
    /// </summary>
    private int local_31_System_Int32 = (int)0;
    /// <summary>
    /// Second factor in Relay_In_47, scaling the fill value to a percentage: a fill of 0.75 becomes
    /// 75.
    /// </summary>
    private float local_39_System_Single = (float)100;
    /// <summary>
    /// Holds the unrounded product from Relay_In_47, for example 75.0, until Relay_In_54 rounds it.
    /// </summary>
    private float local_48_System_Single = (float)0;
    /// <summary>
    /// Integer percent from Relay_In_54. Relay_In_51 puts it into the first input array, ahead of
    /// the suffix.
    /// </summary>
    private int local_53_System_Int32 = (int)0;
    /// <summary>
    /// Suffix passed in the second input array of Relay_In_51, after the rounded percent.
    /// </summary>
    private string local_52_System_String = (string)"%";
    /// <summary>
    /// Text that Relay_In_58 writes to TimeLabel whenever the prompt opens. This keeps a percentage
    /// left over from an earlier opening from showing before the first progress update arrives.
    /// </summary>
    private string local_57_System_String = (string)"0%";
    private float local_CountdownTime_System_Single = (float)0;
    /// <summary>
    /// Event name compared in Relay_In_136. A match starts the session-controller search, but only
    /// when UpdateSessionController is true.
    /// </summary>
    private string local_CoreChanged_System_String = "CoreSystemManagerChanged";
    /// <summary>
    /// Data object of the last GameObject custom event. Relay_In_128 continues only when the
    /// comparer finds it different from an unassigned reference, and Relay_In_121 then makes it the
    /// new GameplayEventRoot.
    /// </summary>
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous;
    /// <summary>
    /// Event name compared in Relay_In_122. A match starts the data and sender checks that can hand
    /// GameplayEventRoot over to the event's data object.
    /// </summary>
    private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    /// <summary>
    /// Name of the last custom event. Relay_OnCustomEvent_62, Relay_OnCustomEventGameObject_123 and
    /// Relay_OnCustomEventString_146 all write it. Each writer runs its own name comparisons
    /// straight after writing, so one source overwriting it later does not disturb a chain another
    /// source already finished.
    /// </summary>
    private string local_Event_System_String = (string)"";
    /// <summary>
    /// Data string of the last string custom event. When that event was "SetPlayerCollection",
    /// Relay_In_68 copies it into local_InstanceCollection_System_String.
    /// </summary>
    private string local_EventString_System_String = (string)"";
    /// <summary>
    /// Sender of the last GameObject custom event. Relay_In_131 lets a root change go ahead only
    /// when this sender is the current GameplayEventRoot, so an event whose sender is some other
    /// object leaves the root where it is.
    /// </summary>
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
    /// <summary>
    /// Fill value that Relay_In_44 and Relay_In_94 push to Slider and that Relay_In_47 scales into
    /// the label. Relay_In_87 and Relay_In_102 set it to 1 minus the remaining value, so a
    /// remaining value of 0.25 gives 0.75. Relay_In_106 sets it to 0 after the HUD groups have been
    /// switched off.
    /// </summary>
    private float local_Interp_System_Single = (float)0;
    /// <summary>
    /// Persistent-data collection that the reconstructing flag and the remaining value are read
    /// from. Only a "SetPlayerCollection" string event fills it, through Relay_In_68. Relay_In_70
    /// and Relay_In_71 then pass it as the collection name.
    /// </summary>
    private string local_InstanceCollection_System_String = (string)"";
    /// <summary>
    /// local_KeyBool_System_Boolean, local_KeyFloat_System_Single, local_Key_System_String and
    /// local_KeyInt_System_Int32 hold the key and the current value from the last persistent-data
    /// listener event. The bool, int and float relays all write local_Key_System_String, so each
    /// chain compares it immediately after its own relay writes it.
    /// </summary>
    private bool local_KeyBool_System_Boolean = (bool)false;
    private float local_KeyFloat_System_Single = (float)0;
    private string local_Key_System_String = (string)"";
    private int local_KeyInt_System_Int32 = (int)0;
    /// <summary>
    /// Event name that Relay_In_65 looks for. On a match, an open prompt is closed through
    /// Relay_SendSignal_15.
    /// </summary>
    private string local_MatchOver_System_String = (string)"MatchOver";
    /// <summary>
    /// Last "ValidPlayers" value. Relay_In_30 copies it from local_KeyInt_System_Int32, and
    /// Relay_In_35 then compares it with local_31_System_Int32.
    /// </summary>
    private int local_MPValidPlayers_System_Int32 = (int)0;
    /// <summary>
    /// Key that Relay_In_25 requires before an int change can reach the player-count checks. Int
    /// changes under any other key stop there.
    /// </summary>
    private string local_MPCountKey_System_String = "ValidPlayers";
    /// <summary>
    /// Sent to PromptRoot by Relay_SendSignal_15, Relay_SendSignal_29 and Relay_SendSignal_113. It
    /// is also matched against signals that PromptRoot's signal component reports, and that match
    /// is what clears local_PromptOpen_System_Boolean through Relay_False_17.
    /// </summary>
    private string local_MenuClose_System_String = (string)"MenuClose";
    /// <summary>
    /// Sent to PromptRoot by Relay_SendSignal_98 once the slider has been set. Incoming signals are
    /// never compared with it.
    /// </summary>
    private string local_MenuOpen_System_String = (string)"MenuOpen";
    /// <summary>
    /// Only compared with incoming signals, in Relay_In_2. A match marks the prompt as open and
    /// starts the opening chain.
    /// </summary>
    private string local_MenuOpened_System_String = (string)"MenuOpened";
    /// <summary>
    /// Turns true when "MenuOpened" is reported and false when "MenuClose" is reported, not when
    /// this graph sends either one. The close paths through Relay_In_37, Relay_In_66 and
    /// Relay_In_110, and the float progress path through Relay_In_119, all test it first, so they
    /// act only while the prompt is open.
    /// </summary>
    private bool local_PromptOpen_System_Boolean = (bool)false;
    private string local_PopUpOpen_System_String = (string)"data_popup_open";
    /// <summary>
    /// Reconstructing state for the current collection. Relay_In_70 reads it from persistent data,
    /// and Relay_True_114 and Relay_False_114 set it from a bool listener change. Relay_In_116
    /// reads it right after an opening to decide whether the prompt must be closed again.
    /// </summary>
    private bool local_Reconstructing_System_Boolean = (bool)false;
    /// <summary>
    /// Remaining value, taken from persistent data in Relay_In_71 or from a float listener change
    /// in Relay_In_84. In the next step, both paths subtract it from 1 to get the fill value.
    /// </summary>
    private float local_Remaining_System_Single = (float)0;
    /// <summary>
    /// One key string serves four lookups: the bool read in Relay_In_70, the float read in
    /// Relay_In_71, and the key filters for bool changes (Relay_In_91) and float changes
    /// (Relay_In_81). A bool and a float stored under this same key therefore supply the flag and
    /// the progress value.
    /// </summary>
    private string local_ReconstructingKey_System_String = "HovercraftReconstructing";
    /// <summary>
    /// Event name that Relay_In_149 looks for on the parent's string custom event. Only this event
    /// updates the collection name and re-reads the reconstructing state.
    /// </summary>
    private string local_SetPlayerCollection_System_String = (string)"SetPlayerCollection";
    /// <summary>
    /// Message that Relay_SendSignal_161 sends to a newly found SessionController, with PromptRoot
    /// passed as its GameObject value.
    /// </summary>
    private string local_SetPrompt_System_String = (string)"SetRespawnPrompt";
    /// <summary>
    /// Last signal PromptRoot reported. Relay_In_2 and Relay_In_19 compare it.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    /// <summary>
    /// Built by Relay_In_51 from the rounded percent and its suffix, and written to TimeLabel by
    /// Relay_In_40.
    /// </summary>
    private string local_TimeLabelTxt_System_String = (string)"";
    /// <summary>
    /// Object that the prompt signals go to, and whose signal component reports "MenuOpened" and
    /// "MenuClose". If it is still null when the start event arrives, Relay_In_170 sets it to the
    /// parent GameObject. It is also the value sent along with "SetRespawnPrompt".
    /// </summary>
    public UnityEngine.GameObject PromptRoot;
    private UnityEngine.GameObject PromptRoot_previous;
    /// <summary>
    /// Object carrying the bool, int and float persistent-data listeners this graph hooks. The
    /// search handlers overwrite it with their result and move the listeners at once. It can also
    /// be set directly on the instance before the hook passes run.
    /// </summary>
    public UnityEngine.GameObject SessionController;
    private UnityEngine.GameObject SessionController_previous;
    /// <summary>
    /// Slider widget. Relay_In_44 and Relay_In_94 set its value to local_Interp_System_Single.
    /// </summary>
    public UnityEngine.GameObject Slider;
    private UnityEngine.GameObject Slider_previous;
    /// <summary>
    /// Label for the percentage. It gets "0%" on every opening (Relay_In_58) and the computed text
    /// on each float progress update (Relay_In_40). Relay_In_46 compares it against an unassigned
    /// reference before any progress text is built.
    /// </summary>
    public UnityEngine.GameObject TimeLabel;
    private UnityEngine.GameObject TimeLabel_previous;
    /// <summary>
    /// Gate checked in Relay_In_165. While it is false, "CoreSystemManagerChanged" events are
    /// ignored and the "Session Controller" search never runs, so SessionController keeps whatever
    /// object it was given.
    /// </summary>
    public bool UpdateSessionController = (bool)false;
    /// <summary>
    /// Each node is kept as a field rather than created per call, so any state it holds lasts
    /// between events. The Delay node needs this, because Update polls the same instance that
    /// Relay_In_60 started. SetParent gives every node the parent GameObject, and the number ending
    /// each name matches the Relay_ methods that drive that node.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29 = new uScriptAct_SendSignal();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_30 = new uScriptAct_SetInt();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_35 = new uScriptCon_CompareIntEquality();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46 = new uScriptCon_CompareGameObjects();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51 = new uScriptAct_Concatenate();
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54 = new uScriptAct_RoundFloat();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_55 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_58 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay();
    /// <summary>
    /// Set to true each time the Delay node is driven. Update calls Relay_DrivenDelay_60 while it
    /// is true, and that method stores the node's DrivenDelay return value here on every tick, so
    /// polling stops once the node returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_60 = false;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_68 = new uScriptAct_SetString();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70 = new uScriptAct_GetPersistentDataBool();
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_71 = new uScriptAct_GetPersistentDataFloat();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat();
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87 = new uScriptAct_SubtractFloat();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98 = new uScriptAct_SendSignal();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99 = new uScriptAct_SetFloat();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102 = new uScriptAct_SubtractFloat();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106 = new uScriptAct_SetFloat();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113 = new uScriptAct_SendSignal();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121 = new uScriptAct_SetGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144 = new uScriptAct_SetGameObjectActive();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString();
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155 = new CoreSceneObjectSearch();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_161 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170 = new uScriptAct_SetGameObject();
    /// <summary>
    /// SetParent sets all three to parentGameObject. owner_Connection_147 carries the string
    /// custom-event source and owner_Connection_167 carries the start hooks. owner_Connection_172
    /// is read only by Relay_In_170, as the fallback PromptRoot.
    /// </summary>
    UnityEngine.GameObject owner_Connection_147;
    UnityEngine.GameObject owner_Connection_167;
    UnityEngine.GameObject owner_Connection_172;
    /// <summary>
    /// The event_ fields hold the arguments of the last event of each kind. An Instance_ handler
    /// writes them and calls its Relay_ method, which copies them into local_ fields, because the
    /// Relay_ methods take no parameters.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_4 = (string)"";
    bool event_UnityEngine_GameObject_PreviousValue_6 = (bool)false;
    bool event_UnityEngine_GameObject_CurrentValue_6 = (bool)false;
    string event_UnityEngine_GameObject_Key_6 = (string)"";
    int event_UnityEngine_GameObject_PreviousValue_22 = (int)0;
    int event_UnityEngine_GameObject_CurrentValue_22 = (int)0;
    string event_UnityEngine_GameObject_Key_22 = (string)"";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_62 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_62 = (string)"";
    float event_UnityEngine_GameObject_PreviousValue_78 = (float)0;
    float event_UnityEngine_GameObject_CurrentValue_78 = (float)0;
    string event_UnityEngine_GameObject_Key_78 = (string)"";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_123 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_123 = (string)"";
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_123 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_146 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_146 = (string)"";
    string event_UnityEngine_GameObject_EventData_146 = (string)"";
    
    /// <summary>
    /// Brings every listener in line with the current field values. A reference is re-wired when it
    /// has changed since it was hooked, or always while registration is off. Its handlers are
    /// removed from the object in its _previous field, that field is updated, and handlers are
    /// added to the new object, creating the listener component if it is missing. Start calls this
    /// pass. Unlike RegisterForUnityHooks, it also re-points the owner connections at
    /// parentGameObject when they are null or registration is off.
    /// </summary>
    void SyncUnityHooks()
    {
        // Fields such as IconCar carry no listeners, so only their _previous copy is brought up to
        // date.
        if (((UnityEngine.Object) IconCar_previous != (UnityEngine.Object) IconCar) || !m_RegisteredForEvents)
        {
            IconCar_previous = IconCar;
        }
        
        if (((UnityEngine.Object) TimeLabel_previous != (UnityEngine.Object) TimeLabel) || !m_RegisteredForEvents)
        {
            TimeLabel_previous = TimeLabel;
        }
        
        if (((UnityEngine.Object) Slider_previous != (UnityEngine.Object) Slider) || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        
        if (((UnityEngine.Object) local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        if (((UnityEngine.Object) local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventSender_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        if (((UnityEngine.Object) GroupBoost_previous != (UnityEngine.Object) GroupBoost) || !m_RegisteredForEvents)
        {
            GroupBoost_previous = GroupBoost;
        }
        
        if (((UnityEngine.Object) GroupAmmo_previous != (UnityEngine.Object) GroupAmmo) || !m_RegisteredForEvents)
        {
            GroupAmmo_previous = GroupAmmo;
        }
        
        if (((UnityEngine.Object) GroupWeapons_previous != (UnityEngine.Object) GroupWeapons) || !m_RegisteredForEvents)
        {
            GroupWeapons_previous = GroupWeapons;
        }
        
        if (((UnityEngine.Object) GroupShield_previous != (UnityEngine.Object) GroupShield) || !m_RegisteredForEvents)
        {
            GroupShield_previous = GroupShield;
        }
        
        // The session controller carries three listener components (float, bool and int), each
        // with four events, all wired to this object's Instance_ handlers.
        if (((UnityEngine.Object) SessionController_previous != (UnityEngine.Object) SessionController) || !m_RegisteredForEvents)
        {
            {
                if (null != SessionController_previous)
                {
                    // Removal uses the _previous object because that is where the handlers were
                    // attached. Once _previous is overwritten by the assignment below, the old
                    // controller could not be reached again and would keep calling into this
                    // object.
                    uScript_PersistentDataListenerFloat temp_component_1 = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        // Unsubscribing with a newly made delegate still removes the one added
                        // earlier, because delegates compare equal when they share target and
                        // method. Removing a handler that was never added leaves the event
                        // unchanged.
                        temp_component_1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerBool temp_component_2 = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerInt temp_component_3 = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }
            }
            
            // Updated between removal and addition, so later comparisons see no change and the
            // hook is not repeated until the field is reassigned or registration is turned off.
            SessionController_previous = SessionController;
            
            {
                if (null != SessionController)
                {
                    // GetComponent runs first and AddComponent only if it returns null. An object
                    // set up without the listener still gets one, and an object that already has
                    // one does not get a second.
                    uScript_PersistentDataListenerFloat temp_component_4 = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_4.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_4.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerBool temp_component_5 = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5 = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerInt temp_component_6 = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6 = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }            }
        }
        // The event root carries two sources. GameObject custom events drive the root change and
        // the session-controller search; plain custom events carry "MatchOver".
        if (((UnityEngine.Object) GameplayEventRoot_previous != (UnityEngine.Object) GameplayEventRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventGameObject temp_component_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEvent temp_component_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            
            {
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventGameObject temp_component_3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }                if (null != GameplayEventRoot)
                {
                    uScript_CustomEvent temp_component_4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }            }
        }
        // The prompt root's signal component is how "MenuOpened" and "MenuClose" reach
        // Relay_OnReceiveSignal_4.
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        // The owner connections come from parentGameObject rather than from a public field. Here
        // the connection is set from the parent, and the string custom-event handler is added to
        // the parent's component.
        if ((null == owner_Connection_147) || !m_RegisteredForEvents)
        {
            owner_Connection_147 = parentGameObject;
            if (null != owner_Connection_147)
            {
                uScript_CustomEventString temp_component_1 = owner_Connection_147.GetComponent<uScript_CustomEventString>();
                if (null == (UnityEngine.Object)temp_component_1)
                {
                    temp_component_1 = owner_Connection_147.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != (UnityEngine.Object)temp_component_1)
                {
                    temp_component_1.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_146);
                }
            }
        }
        // The parent's start hook leads to Relay_In_168, which fills PromptRoot from the parent
        // when it is still unset. The late-start hook is attached as well.
        if ((null == owner_Connection_167) || !m_RegisteredForEvents)
        {
            owner_Connection_167 = parentGameObject;
            if (null != owner_Connection_167)
            {
                uScript_Global temp_component_1 = owner_Connection_167.GetComponent<uScript_Global>();
                if (null == (UnityEngine.Object)temp_component_1)
                {
                    temp_component_1 = owner_Connection_167.AddComponent<uScript_Global>();
                }
                
                if (null != (UnityEngine.Object)temp_component_1)
                {
                    temp_component_1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_166);
                    temp_component_1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_166);
                }
            }
        }
        // This connection only supplies a value to Relay_In_170, so no component is hooked on it.
        if ((null == owner_Connection_172) || !m_RegisteredForEvents)
        {
            owner_Connection_172 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Does the same field-by-field re-wiring as SyncUnityHooks and is called from OnEnable. It
    /// differs only in how it treats the owner connections: they are not reassigned here. Their
    /// handlers are added only when registration is off and the connection is non-null, so the
    /// string event and start hooks depend on SetParent having filled the connections already.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (((UnityEngine.Object) IconCar_previous != (UnityEngine.Object) IconCar) || !m_RegisteredForEvents)
        {
            IconCar_previous = IconCar;
        }
        
        if (((UnityEngine.Object) TimeLabel_previous != (UnityEngine.Object) TimeLabel) || !m_RegisteredForEvents)
        {
            TimeLabel_previous = TimeLabel;
        }
        
        if (((UnityEngine.Object) Slider_previous != (UnityEngine.Object) Slider) || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        
        if (((UnityEngine.Object) local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        if (((UnityEngine.Object) local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventSender_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        if (((UnityEngine.Object) GroupBoost_previous != (UnityEngine.Object) GroupBoost) || !m_RegisteredForEvents)
        {
            GroupBoost_previous = GroupBoost;
        }
        
        if (((UnityEngine.Object) GroupAmmo_previous != (UnityEngine.Object) GroupAmmo) || !m_RegisteredForEvents)
        {
            GroupAmmo_previous = GroupAmmo;
        }
        
        if (((UnityEngine.Object) GroupWeapons_previous != (UnityEngine.Object) GroupWeapons) || !m_RegisteredForEvents)
        {
            GroupWeapons_previous = GroupWeapons;
        }
        
        if (((UnityEngine.Object) GroupShield_previous != (UnityEngine.Object) GroupShield) || !m_RegisteredForEvents)
        {
            GroupShield_previous = GroupShield;
        }
        
        // If the search handlers have already moved the listeners, _previous matches
        // SessionController. In that case this block only re-wires while registration is off, and
        // it removes before adding so the handlers are not stacked.
        if (((UnityEngine.Object) SessionController_previous != (UnityEngine.Object) SessionController) || !m_RegisteredForEvents)
        {
            {
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerFloat temp_component_1 = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerBool temp_component_2 = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerInt temp_component_3 = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }
            }
            
            SessionController_previous = SessionController;
            
            {
                if (null != SessionController)
                {
                    uScript_PersistentDataListenerFloat temp_component_4 = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_4.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_4.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerBool temp_component_5 = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5 = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerInt temp_component_6 = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6 = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }            }
        }
        // Same move for the event root. Relay_In_121 may have reassigned the root since the last
        // pass, in which case it already moved the handlers and _previous matches.
        if (((UnityEngine.Object) GameplayEventRoot_previous != (UnityEngine.Object) GameplayEventRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventGameObject temp_component_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEvent temp_component_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            
            {
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventGameObject temp_component_3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }                if (null != GameplayEventRoot)
                {
                    uScript_CustomEvent temp_component_4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }            }
        }
        // Same move for the prompt root, keeping the signal handler on whichever object PromptRoot
        // names now.
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        // Added only while registration is off, so a repeated OnEnable with the flag still set
        // does not stack a second handler on the parent.
        if (((null != owner_Connection_147) && m_RegisteredForEvents == false))
        {
            uScript_CustomEventString temp_component_1 = owner_Connection_147.GetComponent<uScript_CustomEventString>();
            if (null == (UnityEngine.Object)temp_component_1)
            {
                temp_component_1 = owner_Connection_147.AddComponent<uScript_CustomEventString>();
            }
            
            if (null != (UnityEngine.Object)temp_component_1)
            {
                temp_component_1.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_146);
            }
        }
        // Same guard for the start hooks, so Relay_uScriptStart_166 is wired once per
        // registration.
        if (((null != owner_Connection_167) && m_RegisteredForEvents == false))
        {
            uScript_Global temp_component_1 = owner_Connection_167.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)temp_component_1)
            {
                temp_component_1 = owner_Connection_167.AddComponent<uScript_Global>();
            }
            
            if (null != (UnityEngine.Object)temp_component_1)
            {
                temp_component_1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_166);
                temp_component_1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_166);
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler from the objects currently in the fields, not from the _previous
    /// copies. Listener components that were added earlier stay on their objects, and only this
    /// graph's handlers come off. OnDisable clears the registration flag right after this, so the
    /// next hook pass re-adds everything.
    /// </summary>
    void UnregisterEventListeners()
    {
        {
            // Each of the three listener components loses its four handlers. A missing component
            // or a null controller is skipped.
            if (null != SessionController)
            {
                uScript_PersistentDataListenerFloat temp_component_1 = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != (UnityEngine.Object)temp_component_1)
                {
                    temp_component_1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                    temp_component_1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                    temp_component_1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                    temp_component_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                }
            }
            if (null != SessionController)
            {
                uScript_PersistentDataListenerBool temp_component_2 = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != (UnityEngine.Object)temp_component_2)
                {
                    temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                    temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                    temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                    temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                }
            }
            if (null != SessionController)
            {
                uScript_PersistentDataListenerInt temp_component_3 = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != (UnityEngine.Object)temp_component_3)
                {
                    temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                    temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                    temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                    temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                }
            }
        }
        {
            // Both event-root sources lose their handler, so "MatchOver" and the core-manager
            // events stop arriving.
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject temp_component_1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null != (UnityEngine.Object)temp_component_1)
                {
                    temp_component_1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                }
            }
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent temp_component_2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null != (UnityEngine.Object)temp_component_2)
                {
                    temp_component_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                }
            }
        }
        {
            // Without this handler, prompt replies stop updating local_PromptOpen_System_Boolean.
            if (null != PromptRoot)
            {
                uScript_ReceiveSignal temp_component_1 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                if (null != (UnityEngine.Object)temp_component_1)
                {
                    temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                }
            }
        }
        // The parent's string-event and start hooks are removed through the owner connections,
        // which SetParent pointed at the parent.
        if (null != owner_Connection_147)
        {
            uScript_CustomEventString temp_component_1 = owner_Connection_147.GetComponent<uScript_CustomEventString>();
            if (null != (UnityEngine.Object)temp_component_1)
            {
                temp_component_1.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_146);
            }
        }
        if (null != owner_Connection_167)
        {
            uScript_Global temp_component_1 = owner_Connection_167.GetComponent<uScript_Global>();
            if (null != (UnityEngine.Object)temp_component_1)
            {
                temp_component_1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_166);
                temp_component_1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_166);
            }
        }
    }
    
    /// <summary>
    /// Stores the host GameObject, hands it to every node so each one acts for the same object, and
    /// points all three owner connections at it. The hook passes read parentGameObject and the
    /// owner connections, so calling this before them lets the string event and start hooks attach.
    /// If g is null, those hooks are skipped.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_55.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_58.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_68.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_71.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.SetParent(g);
        owner_Connection_147 = parentGameObject;
        owner_Connection_167 = parentGameObject;
        owner_Connection_172 = parentGameObject;
    }
    /// <summary>
    /// Prepares the search node and subscribes to its Found and Not_Found results. These
    /// subscriptions are separate from the hook passes: they survive disable and enable and are
    /// removed only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_155);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_155);
    }
    
    /// <summary>
    /// SyncUnityHooks runs before the flag is set. If no pass has run yet, every listener is
    /// attached, not just the changed ones. The search node's own Start follows.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.Start();
    }
    
    /// <summary>
    /// Same order, using RegisterForUnityHooks. After an OnDisable the pass sees the flag false and
    /// re-adds every handler.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.OnEnable();
    }
    
    /// <summary>
    /// Stops the delay and search nodes first, then detaches all hooked listeners and clears the
    /// flag. Those listeners stop calling in while disabled, and the next enable starts from a full
    /// re-wire.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_60.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Advances the delay started in Relay_In_60 only while its flag is set. Otherwise nothing
    /// happens per frame.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_DrivenDelay_60)
        {
            Relay_DrivenDelay_60();
        }
    }
    
    /// <summary>
    /// Undoes Awake: the search node cleans up, then both result handlers are removed using equal
    /// delegates.
    /// </summary>
    public void OnDestroy()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_155);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_155);
    }
    
    
    /// <summary>
    /// Relay methods take no arguments, so the signal is copied into a field first, and
    /// Relay_OnReceiveSignal_4 reads it from there.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = (string) e.Signal;
        Relay_OnReceiveSignal_4();
    }
    /// <summary>
    /// The argument is cast to PersistentDataEventArgs&lt;bool&gt; to read Key, PreviousValue and
    /// CurrentValue. All four bool handlers store the same three fields, but only the modification
    /// relay goes on to compare the key.
    /// </summary>
    void Instance_ModificationEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = (string) ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_6();
    }
    void Instance_EqualToTargetEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = (string) ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_6();
    }
    void Instance_LessThanTargetEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = (string) ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_6();
    }
    void Instance_GreaterThanTargetEvent_6(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = (string) ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = (bool) ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_6();
    }
    /// <summary>
    /// Same pattern as the bool handlers, cast to PersistentDataEventArgs&lt;int&gt;. Only
    /// Relay_ModificationEvent_22 continues on to the "ValidPlayers" filter.
    /// </summary>
    void Instance_ModificationEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string) ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int) ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = (int) ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_ModificationEvent_22();
    }
    void Instance_EqualToTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string) ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int) ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = (int) ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_EqualToTargetEvent_22();
    }
    void Instance_LessThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string) ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int) ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = (int) ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_LessThanTargetEvent_22();
    }
    void Instance_GreaterThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string) ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int) ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_22 = (int) ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_22();
    }
    /// <summary>
    /// Plain custom events from GameplayEventRoot. Relay_In_65 tests the stored name for
    /// "MatchOver".
    /// </summary>
    void Instance_OnCustomEvent_62(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_62 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_62 = (string) e.EventName;
        Relay_OnCustomEvent_62();
    }
    /// <summary>
    /// Cast to PersistentDataEventArgs&lt;float&gt;. Only modification events continue, through
    /// Relay_In_81, to the progress update.
    /// </summary>
    void Instance_ModificationEvent_78(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_78 = (string) ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_78 = (float) ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_78 = (float) ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_ModificationEvent_78();
    }
    void Instance_EqualToTargetEvent_78(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_78 = (string) ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_78 = (float) ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_78 = (float) ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_EqualToTargetEvent_78();
    }
    void Instance_LessThanTargetEvent_78(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_78 = (string) ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_78 = (float) ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_78 = (float) ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_LessThanTargetEvent_78();
    }
    void Instance_GreaterThanTargetEvent_78(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_78 = (string) ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_78 = (float) ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_78 = (float) ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_78();
    }
    /// <summary>
    /// GameObject custom events from GameplayEventRoot carry a sender, a name and a data object.
    /// All three feed the root-change and search checks in Relay_OnCustomEventGameObject_123.
    /// </summary>
    void Instance_OnCustomEventGameObject_123(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_123 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_123 = (string) e.EventName;
        event_UnityEngine_GameObject_EventData_123 = (UnityEngine.GameObject) e.EventData;
        Relay_OnCustomEventGameObject_123();
    }
    /// <summary>
    /// String custom events arrive on the parent. When the name is "SetPlayerCollection", the data
    /// string names the persistent-data collection to read.
    /// </summary>
    void Instance_OnCustomEventString_146(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_146 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_146 = (string) e.EventName;
        event_UnityEngine_GameObject_EventData_146 = (string) e.EventData;
        Relay_OnCustomEventString_146();
    }
    /// <summary>
    /// The parent's start hook. Relay_uScriptStart_166 runs the PromptRoot default check.
    /// </summary>
    void Instance_uScriptStart_166(object o, System.EventArgs e)
    {
        Relay_uScriptStart_166();
    }
    void Instance_uScriptLateStart_166(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_166();
    }
    /// <summary>
    /// The search result becomes SessionController, and the listeners move to it here, inside the
    /// handler, instead of at the next hook pass. Its persistent-data changes are therefore heard
    /// before Relay_Found_155 sends "SetRespawnPrompt". If the result is the object already hooked
    /// and registration is on, nothing is re-wired.
    /// </summary>
    void CoreSceneObjectSearch_Found_155(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        this.SessionController = (UnityEngine.GameObject) e.Object_Result;
        if (((UnityEngine.Object) SessionController_previous != (UnityEngine.Object) SessionController) || !m_RegisteredForEvents)
        {
            {
                // The old controller is unhooked through _previous first, because after the
                // assignment below it could no longer be reached.
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerFloat temp_component_1 = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerBool temp_component_2 = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerInt temp_component_3 = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }
            }
            
            // From here on, the float, bool and int listeners of the new controller call this
            // object's handlers.
            SessionController_previous = SessionController;
            
            {
                if (null != SessionController)
                {
                    uScript_PersistentDataListenerFloat temp_component_4 = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_4.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_4.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerBool temp_component_5 = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5 = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerInt temp_component_6 = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6 = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }            }
        }
        Relay_Found_155();
    }
    /// <summary>
    /// Same re-wiring with whatever object the search reports. If it reports null, the old
    /// controller is still unhooked and the null checks skip hooking, so persistent-data changes
    /// stop arriving until a controller is set again.
    /// </summary>
    void CoreSceneObjectSearch_Not_Found_155(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        this.SessionController = (UnityEngine.GameObject) e.Object_Result;
        if (((UnityEngine.Object) SessionController_previous != (UnityEngine.Object) SessionController) || !m_RegisteredForEvents)
        {
            {
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerFloat temp_component_1 = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerBool temp_component_2 = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerInt temp_component_3 = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }
            }
            
            SessionController_previous = SessionController;
            
            {
                if (null != SessionController)
                {
                    uScript_PersistentDataListenerFloat temp_component_4 = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_4.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_4.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerBool temp_component_5 = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5 = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerInt temp_component_6 = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6 = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }            }
        }
        Relay_Not_Found_155();
    }
    /// <summary>
    /// Matches the received signal against "MenuOpened". On a match, Relay_True_17 records the
    /// prompt as open and starts the opening chain.
    /// </summary>
    void Relay_In_2()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_2 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_2 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_2 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_2 = (string) local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
        {
            Relay_True_17();
        }
    }
    
    /// <summary>
    /// Both comparisons run for every signal. Since "MenuOpened" and "MenuClose" differ, at most
    /// one matches, and any other signal falls through both.
    /// </summary>
    void Relay_OnReceiveSignal_4()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_4;
        Relay_In_2();
        Relay_In_19();
    }
    
    /// <summary>
    /// Bool modifications are the only bool events that start a chain. Relay_In_91 then keeps only
    /// the reconstructing key.
    /// </summary>
    void Relay_ModificationEvent_6()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_6;
        local_KeyBool_System_Boolean = (bool) event_UnityEngine_GameObject_CurrentValue_6;
        Relay_In_91();
    }
    
    /// <summary>
    /// The equal-to, less-than and greater-than relays store the key and value just as the
    /// modification relay does, but they start no chain.
    /// </summary>
    void Relay_EqualToTargetEvent_6()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_6;
        local_KeyBool_System_Boolean = (bool) event_UnityEngine_GameObject_CurrentValue_6;
    }
    
    void Relay_LessThanTargetEvent_6()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_6;
        local_KeyBool_System_Boolean = (bool) event_UnityEngine_GameObject_CurrentValue_6;
    }
    
    void Relay_GreaterThanTargetEvent_6()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_6;
        local_KeyBool_System_Boolean = (bool) event_UnityEngine_GameObject_CurrentValue_6;
    }
    
    void Relay_In_9()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_9 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_9 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_9 = (string) local_Key_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_9 = (string) local_PopUpOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_9);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
        {
            Relay_In_11();
        }
    }
    
    void Relay_In_11()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_11 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_11 = (bool) local_PromptOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_11);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True)
        {
            Relay_In_13();
        }
    }
    
    void Relay_In_13()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_13 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_13 = (bool) local_KeyBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_13);
    }
    
    /// <summary>
    /// Before sending, PromptRoot is compared with its _previous copy, so a newly assigned root
    /// gets the ReceiveSignal handler first and its "MenuClose" report can reach Relay_In_19. This
    /// sender is reached from Relay_In_66 (match over) and from Relay_In_116 (opened while not
    /// reconstructing).
    /// </summary>
    void Relay_SendSignal_15()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_15 = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_15 = "";
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_15 = (UnityEngine.GameObject) PromptRoot;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_15 = (string) local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_15, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_15);
    }
    
    /// <summary>
    /// Marks the prompt open. When the SetBool node reports SetTrue, Relay_In_55 resets the icon,
    /// Relay_In_58 writes "0%", and Relay_In_116 closes the prompt again unless reconstruction is
    /// in progress.
    /// </summary>
    void Relay_True_17()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_17 = (bool)true;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_17);
        local_PromptOpen_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_17;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue)
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Marks the prompt closed after "MenuClose" is reported. The reset chain runs only if the node
    /// reports SetTrue after False is called.
    /// </summary>
    void Relay_False_17()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_17 = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_17);
        local_PromptOpen_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_17;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue)
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Matches the received signal against "MenuClose". A match clears
    /// local_PromptOpen_System_Boolean through Relay_False_17, so the flag is cleared only by this
    /// reported signal, not when this graph sends "MenuClose".
    /// </summary>
    void Relay_In_19()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_19 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_19 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_19 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_19 = (string) local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_19);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same)
        {
            Relay_False_17();
        }
    }
    
    /// <summary>
    /// Int modifications only. The key filter in Relay_In_25 follows.
    /// </summary>
    void Relay_ModificationEvent_22()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_22;
        local_KeyInt_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_22;
        Relay_In_25();
    }
    
    void Relay_EqualToTargetEvent_22()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_22;
        local_KeyInt_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_22;
    }
    
    void Relay_LessThanTargetEvent_22()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_22;
        local_KeyInt_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_22;
    }
    
    void Relay_GreaterThanTargetEvent_22()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_22;
        local_KeyInt_System_Int32 = (int) event_UnityEngine_GameObject_CurrentValue_22;
    }
    
    /// <summary>
    /// Keeps only "ValidPlayers" changes; changes under any other int key end here.
    /// </summary>
    void Relay_In_25()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_25 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_25 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_25 = (string) local_Key_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_25 = (string) local_MPCountKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_25);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// The delayed close from the zero-players path. It does the same PromptRoot check as
    /// Relay_SendSignal_15 and then sends "MenuClose".
    /// </summary>
    void Relay_SendSignal_29()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_29 = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_29 = "";
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_29 = (UnityEngine.GameObject) PromptRoot;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_29 = (string) local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_29, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_29);
    }
    
    /// <summary>
    /// SetInt copies the new count into local_MPValidPlayers_System_Int32. The comparison follows
    /// only if the node reports Out.
    /// </summary>
    void Relay_In_30()
    {
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_Int_30 = (int)0;
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_Int_Out_30 = (int)0;
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_Int_30 = (int) local_KeyInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_Int_30, out logic_uScriptAct_SetInt_uScriptAct_SetInt_Int_Out_30);
        local_MPValidPlayers_System_Int32 = (int) logic_uScriptAct_SetInt_uScriptAct_SetInt_Int_Out_30;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_30.Out)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Worked case: a "ValidPlayers" change to 0 stores 0, which equals local_31_System_Int32 (0),
    /// so Relay_In_37 runs. A change to 2 fails here and nothing else happens.
    /// </summary>
    void Relay_In_35()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_A_35 = (int)0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_B_35 = (int)0;
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_A_35 = (int) local_MPValidPlayers_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_B_35 = (int) local_31_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_35.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_A_35, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_B_35);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_35.EqualTo)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Only an open prompt is closed. With the prompt closed, the zero-player case is ignored.
    /// </summary>
    void Relay_In_37()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_37 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_37 = (bool) local_PromptOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_37);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Last step of the progress chain: writes the built text to TimeLabel.
    /// </summary>
    void Relay_In_40()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_GameObject_40 = default(UnityEngine.GameObject);
        string logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_Value_40 = (string)"";
        if (((UnityEngine.Object) TimeLabel_previous != (UnityEngine.Object) TimeLabel) || !m_RegisteredForEvents)
        {
            TimeLabel_previous = TimeLabel;
        }
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_GameObject_40 = (UnityEngine.GameObject) TimeLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_Value_40 = (string) local_TimeLabelTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.In(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_GameObject_40, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_Value_40);
    }
    
    /// <summary>
    /// Sets Slider to the fill value. The label path runs only if the node reports Out.
    /// </summary>
    void Relay_In_44()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_GameObject_44 = default(UnityEngine.GameObject);
        float logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_Value_44 = (float)0;
        if (((UnityEngine.Object) Slider_previous != (UnityEngine.Object) Slider) || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_GameObject_44 = (UnityEngine.GameObject) Slider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_Value_44 = (float) local_Interp_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_GameObject_44, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_Value_44);
        if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.Out)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// A is never assigned and stays null, so this compares TimeLabel with an unassigned reference.
    /// The percentage is computed only when the comparer reports them Different.
    /// </summary>
    void Relay_In_46()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_46 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_46 = default(UnityEngine.GameObject);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_46 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_46 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_46 = (bool)false;
        if (((UnityEngine.Object) TimeLabel_previous != (UnityEngine.Object) TimeLabel) || !m_RegisteredForEvents)
        {
            TimeLabel_previous = TimeLabel;
        }
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_46 = (UnityEngine.GameObject) TimeLabel;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_46, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_46, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_46, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_46, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_46);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_46.Different)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Worked value: a fill of 0.75 times local_39_System_Single (100) gives 75, which is stored in
    /// local_48_System_Single before rounding.
    /// </summary>
    void Relay_In_47()
    {
        float logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_A_47 = (float)0;
        float logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_B_47 = (float)0;
        float logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_FloatResult_47 = (float)0;
        
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_A_47 = (float) local_Interp_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_B_47 = (float) local_39_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_A_47, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_B_47, out logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_FloatResult_47);
        local_48_System_Single = (float) logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_FloatResult_47;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.Out)
        {
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Builds the label text from two one-element arrays: the rounded percent in A and the suffix
    /// in B, combined by the Concatenate node with the separator set below. For a percent of 75,
    /// the inputs are 75 and "%".
    /// </summary>
    void Relay_In_51()
    {
        System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_A_51 = new System.Object[]{};
        System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_B_51 = new System.Object[]{};
        string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_SeparatorStringA_51 = (string)"";
        string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_Result_51 = (string)"";
        
        {
            // The array starts empty, so it is resized to one slot before slot 0 is written. The
            // same pattern fills B.
            System.Int32 index = 0;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_A_51 == null || logic_uScriptAct_Concatenate_uScriptAct_Concatenate_A_51.Length < (1 + index))
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_A_51, 1 + index);
            }
            
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_A_51[index++] = (System.Object)local_53_System_Int32;
        }
        {
            System.Int32 index = 0;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_B_51 == null || logic_uScriptAct_Concatenate_uScriptAct_Concatenate_B_51.Length < (1 + index))
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_B_51, 1 + index);
            }
            
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_B_51[index++] = (System.Object)local_52_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_A_51, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_B_51, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_SeparatorStringA_51, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_Result_51);
        local_TimeLabelTxt_System_String = (string) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_Result_51;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51.Out)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// RoundFloat turns the product into an int, for example 75.0 into 75. Only the int result is
    /// kept, and text building runs if the node reports Out.
    /// </summary>
    void Relay_In_54()
    {
        float logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Float_54 = (float)0;
        float logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_FloatResult_54 = (float)0;
        int logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_IntResult_54 = (int)0;
        
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Float_54 = (float) local_48_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54.In(logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Float_54, out logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_FloatResult_54, out logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_IntResult_54);
        local_53_System_Int32 = (int) logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_IntResult_54;
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54.Out)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Resets the NGUI tweeners on IconCar, passing a one-element array together with the style
    /// value and the three reset flags set below. The "0%" label follows if the node reports Out.
    /// </summary>
    void Relay_In_55()
    {
        UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_GameObject_55 = new UnityEngine.GameObject[]{};
        int logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_RestoreStyle_55 = (int)1;
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_ResetPosition_55 = (bool)true;
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_ResetAlpha_55 = (bool)true;
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_ResetScale_55 = (bool)true;
        if (((UnityEngine.Object) IconCar_previous != (UnityEngine.Object) IconCar) || !m_RegisteredForEvents)
        {
            IconCar_previous = IconCar;
        }
        
        {
            // Same grow-then-fill pattern as in Relay_In_51, holding IconCar in slot 0.
            System.Int32 index = 0;
            if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_GameObject_55 == null || logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_GameObject_55.Length < (1 + index))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_GameObject_55, 1 + index);
            }
            
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_GameObject_55[index++] = (UnityEngine.GameObject) IconCar;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_55.In(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_GameObject_55, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_RestoreStyle_55, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_ResetPosition_55, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_ResetAlpha_55, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_ResetScale_55);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_55.Out)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Writes "0%" to TimeLabel. Relay_In_116 then decides whether the newly opened prompt stays
    /// open.
    /// </summary>
    void Relay_In_58()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_GameObject_58 = default(UnityEngine.GameObject);
        string logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_Value_58 = (string)"";
        if (((UnityEngine.Object) TimeLabel_previous != (UnityEngine.Object) TimeLabel) || !m_RegisteredForEvents)
        {
            TimeLabel_previous = TimeLabel;
        }
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_GameObject_58 = (UnityEngine.GameObject) TimeLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_Value_58 = (string) local_57_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_58.In(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_GameObject_58, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_Value_58);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_58.Out)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Starts the Delay node with 0 seconds in real time and sets the driven flag so Update keeps
    /// polling it. "MenuClose" goes out through Relay_SendSignal_29 if the node already reports
    /// AfterDelay here, or later from Relay_DrivenDelay_60.
    /// </summary>
    void Relay_In_60()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_Seconds_60 = (float)0;
        float logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60 = (float)0;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_IsRealTime_60 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_60.In(logic_uScriptAct_Delay_uScriptAct_Delay_Seconds_60, out logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60, logic_uScriptAct_Delay_uScriptAct_Delay_IsRealTime_60);
        logic_uScriptAct_Delay_DrivenDelay_60 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_SendSignal_29();
        }
    }
    
    void Relay_Stop_60()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_Seconds_60 = (float)0;
        float logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60 = (float)0;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_IsRealTime_60 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_60.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_Seconds_60, out logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60, logic_uScriptAct_Delay_uScriptAct_Delay_IsRealTime_60);
        logic_uScriptAct_Delay_DrivenDelay_60 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_SendSignal_29();
        }
    }
    
    void Relay_Remaining_60()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_Seconds_60 = (float)0;
        float logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60 = (float)0;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_IsRealTime_60 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_60.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_Seconds_60, out logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60, logic_uScriptAct_Delay_uScriptAct_Delay_IsRealTime_60);
        logic_uScriptAct_Delay_DrivenDelay_60 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_SendSignal_29();
        }
    }
    
    /// <summary>
    /// Polled from Update. It stores the node's DrivenDelay result, which both keeps or ends the
    /// polling and gates the send, so the close goes out only on a tick where the node is still
    /// driven and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_60()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_Remaining_Out_60);
        if (logic_uScriptAct_Delay_DrivenDelay_60 && logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay)
        {
            Relay_SendSignal_29();
        }
    }
    
    /// <summary>
    /// Copies the event name and checks it for "MatchOver".
    /// </summary>
    void Relay_OnCustomEvent_62()
    {
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_62;
        Relay_In_65();
    }
    
    /// <summary>
    /// Only "MatchOver" continues; every other plain custom event stops here.
    /// </summary>
    void Relay_In_65()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_65 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_65 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_65 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_65 = (string) local_MatchOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_65);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Closes the prompt only if it is open. A "MatchOver" arriving while the prompt is closed does
    /// nothing.
    /// </summary>
    void Relay_In_66()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_66 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_66 = (bool) local_PromptOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_66);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True)
        {
            Relay_SendSignal_15();
        }
    }
    
    /// <summary>
    /// Copies the event's data string into local_InstanceCollection_System_String with all three
    /// SetString options false. If the node reports Out, the reconstructing state is re-read from
    /// that collection.
    /// </summary>
    void Relay_In_68()
    {
        string logic_uScriptAct_SetString_uScriptAct_SetString_Target_68 = (string)"";
        bool logic_uScriptAct_SetString_uScriptAct_SetString_CheckIsModified_68 = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_IncludeInBackup_68 = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_CheckInstanceID_68 = (bool)false;
        string logic_uScriptAct_SetString_uScriptAct_SetString_ValueOut_68 = (string)"";
        logic_uScriptAct_SetString_uScriptAct_SetString_Target_68 = (string) local_EventString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_68.In(logic_uScriptAct_SetString_uScriptAct_SetString_Target_68, logic_uScriptAct_SetString_uScriptAct_SetString_CheckIsModified_68, logic_uScriptAct_SetString_uScriptAct_SetString_IncludeInBackup_68, logic_uScriptAct_SetString_uScriptAct_SetString_CheckInstanceID_68, out logic_uScriptAct_SetString_uScriptAct_SetString_ValueOut_68);
        local_InstanceCollection_System_String = (string) logic_uScriptAct_SetString_uScriptAct_SetString_ValueOut_68;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_68.Out)
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Reads the bool stored under "HovercraftReconstructing" in the named collection, with false
    /// passed as the default, into local_Reconstructing_System_Boolean. Relay_In_108 then branches
    /// on it: true opens the prompt, false goes to the close check.
    /// </summary>
    void Relay_In_70()
    {
        string logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Key_70 = (string)"";
        string logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Collection_70 = (string)"";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_DataType_70 = (PersistentData.DataType)((System.Enum)(PersistentData.DataType.Collections));
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Default_70 = (bool)false;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Value_70 = (bool)false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Key_70 = (string) local_ReconstructingKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Collection_70 = (string) local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.In(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Key_70, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Collection_70, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_DataType_70, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Default_70, out logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Value_70);
        local_Reconstructing_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_Value_70;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.Out)
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Reads a float under the same key from the same collection, with a default of 0, as the
    /// remaining value. Relay_In_102 turns it into the fill value, so a default of 0 gives a fill
    /// of 1.
    /// </summary>
    void Relay_In_71()
    {
        string logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Key_71 = (string)"";
        string logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Collection_71 = (string)"";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_DataType_71 = (PersistentData.DataType)((System.Enum)(PersistentData.DataType.Collections));
        float logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Default_71 = (float)0;
        float logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Value_71 = (float)0;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Key_71 = (string) local_ReconstructingKey_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Collection_71 = (string) local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_71.In(logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Key_71, logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Collection_71, logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_DataType_71, logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Default_71, out logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Value_71);
        local_Remaining_System_Single = (float) logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_Value_71;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_71.Out)
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Float modifications only. Relay_In_81 keeps the reconstructing key.
    /// </summary>
    void Relay_ModificationEvent_78()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_78;
        local_KeyFloat_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_78;
        Relay_In_81();
    }
    
    void Relay_EqualToTargetEvent_78()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_78;
        local_KeyFloat_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_78;
    }
    
    void Relay_LessThanTargetEvent_78()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_78;
        local_KeyFloat_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_78;
    }
    
    void Relay_GreaterThanTargetEvent_78()
    {
        local_Key_System_String = (string) event_UnityEngine_GameObject_Key_78;
        local_KeyFloat_System_Single = (float) event_UnityEngine_GameObject_CurrentValue_78;
    }
    
    /// <summary>
    /// Only float changes under the reconstructing key reach the open-prompt check in Relay_In_119.
    /// </summary>
    void Relay_In_81()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_81 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_81 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_81 = (string) local_Key_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_81 = (string) local_ReconstructingKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_81);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same)
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Copies the new float into local_Remaining_System_Single. The subtraction in Relay_In_87
    /// follows.
    /// </summary>
    void Relay_In_84()
    {
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_84 = (float)0;
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_84 = (float)0;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_84 = (float) local_KeyFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_84, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_84);
        local_Remaining_System_Single = (float) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_84;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.Out)
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Float01 is fixed at 1 and Float02 is the remaining value, so the fill is 1 minus the
    /// remaining value: remaining 0.25 gives 0.75, and remaining 1 gives 0. The slider and label
    /// updates follow in Relay_In_44.
    /// </summary>
    void Relay_In_87()
    {
        float logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float01_87 = (float)1;
        float logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float02_87 = (float)0;
        float logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_FloatResult_87 = (float)0;
        int logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_IntResult_87 = (int)0;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float02_87 = (float) local_Remaining_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87.In(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float01_87, logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float02_87, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_FloatResult_87, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_IntResult_87);
        local_Interp_System_Single = (float) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_FloatResult_87;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87.Out)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Keeps only bool changes under the reconstructing key. Relay_In_100 then branches on the new
    /// value.
    /// </summary>
    void Relay_In_91()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_91 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_91 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_91 = (string) local_Key_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_91 = (string) local_ReconstructingKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_91);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same)
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Sets Slider to the fill value just computed (1 minus the remaining value, or 0) before
    /// "MenuOpen" is sent.
    /// </summary>
    void Relay_In_94()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_GameObject_94 = default(UnityEngine.GameObject);
        float logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_Value_94 = (float)0;
        if (((UnityEngine.Object) Slider_previous != (UnityEngine.Object) Slider) || !m_RegisteredForEvents)
        {
            Slider_previous = Slider;
        }
        
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_GameObject_94 = (UnityEngine.GameObject) Slider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_Value_94 = (float) local_Interp_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_GameObject_94, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_Value_94);
        if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.Out)
        {
            Relay_SendSignal_98();
        }
    }
    
    /// <summary>
    /// Sends "MenuOpen" to PromptRoot after the same handler check as the other senders. No local
    /// state changes here: local_PromptOpen_System_Boolean turns true only when the prompt reports
    /// "MenuOpened".
    /// </summary>
    void Relay_SendSignal_98()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_98 = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_98 = "";
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_98 = (UnityEngine.GameObject) PromptRoot;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_98 = (string) local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_98, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_98);
    }
    
    /// <summary>
    /// Copies PromptTimer into local_CountdownTime_System_Single and, if the node reports Out,
    /// continues to the slider. Both opening paths, from Relay_In_102 and from Relay_In_106, pass
    /// through here.
    /// </summary>
    void Relay_In_99()
    {
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_99 = (float)0;
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_99 = (float)0;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_99 = (float) PromptTimer;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.In(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_99, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_99);
        local_CountdownTime_System_Single = (float) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_99;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.Out)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Branches on the new bool value: true goes to Relay_True_114 and false goes to
    /// Relay_False_114. The else keeps the two branches exclusive.
    /// </summary>
    void Relay_In_100()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_100 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_100 = (bool) local_KeyBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_100);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True)
        {
            Relay_True_114();
        }
        else
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False)
            {
                Relay_False_114();
            }
        }
    }
    
    /// <summary>
    /// Computes 1 minus the remaining value, as Relay_In_87 does, but for the value read from
    /// persistent data. It leads to the opening path through Relay_In_99 rather than to the
    /// progress update; remaining 0.25 gives 0.75.
    /// </summary>
    void Relay_In_102()
    {
        float logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float01_102 = (float)1;
        float logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float02_102 = (float)0;
        float logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_FloatResult_102 = (float)0;
        int logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_IntResult_102 = (int)0;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float02_102 = (float) local_Remaining_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102.In(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float01_102, logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Float02_102, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_FloatResult_102, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_IntResult_102);
        local_Interp_System_Single = (float) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_FloatResult_102;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102.Out)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// The Float input stays at 0, so the fill value is reset to 0 before the prompt opens. This
    /// runs when the HUD groups have just been switched off.
    /// </summary>
    void Relay_In_106()
    {
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_106 = (float)0;
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_106 = (float)0;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.In(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_106, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_106);
        local_Interp_System_Single = (float) logic_uScriptAct_SetFloat_uScriptAct_SetFloat_Float_Out_106;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.Out)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Branches on the flag read from persistent data: true reads the remaining value and opens the
    /// prompt, false goes to the close check.
    /// </summary>
    void Relay_In_108()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_108 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_108 = (bool) local_Reconstructing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_108);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True)
        {
            Relay_In_71();
        }
        else
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False)
            {
                Relay_In_110();
            }
        }
    }
    
    /// <summary>
    /// Sends "MenuClose" only while the prompt is open. It is reached when the flag read from
    /// persistent data is false, and when the HUD chain ends with the groups active.
    /// </summary>
    void Relay_In_110()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_110 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_110 = (bool) local_PromptOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_110);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True)
        {
            Relay_SendSignal_113();
        }
    }
    
    /// <summary>
    /// The close sent from Relay_In_110, after the same PromptRoot check as the other senders.
    /// </summary>
    void Relay_SendSignal_113()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_113 = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_113 = "";
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_113 = (UnityEngine.GameObject) PromptRoot;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_113 = (string) local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Target_113, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_Message_113);
    }
    
    /// <summary>
    /// Stores true as the reconstructing state. SetTrue leads to switching the HUD groups off,
    /// starting at Relay_SetInActive_138; SetFalse would switch them on instead.
    /// </summary>
    void Relay_True_114()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_114 = (bool)true;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_114);
        local_Reconstructing_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_114;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue)
        {
            Relay_SetInActive_138();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse)
        {
            Relay_SetActive_138();
        }
        
    }
    
    /// <summary>
    /// Stores false. The same two outputs are tested, so the node's report decides whether the
    /// groups are switched on or off.
    /// </summary>
    void Relay_False_114()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_114 = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_114);
        local_Reconstructing_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_Target_114;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue)
        {
            Relay_SetInActive_138();
        }
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse)
        {
            Relay_SetActive_138();
        }
        
    }
    
    /// <summary>
    /// Runs after "0%" is written. If the reconstructing flag is false, the prompt that just opened
    /// is sent "MenuClose" at once; if it is true, the prompt stays open.
    /// </summary>
    void Relay_In_116()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_116 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_116 = (bool) local_Reconstructing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_116);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False)
        {
            Relay_SendSignal_15();
        }
    }
    
    /// <summary>
    /// Progress updates from the float listener apply only while the prompt is open.
    /// </summary>
    void Relay_In_119()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_119 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_119 = (bool) local_PromptOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_119);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Makes the event's data object the new GameplayEventRoot. This is reached only after
    /// Relay_In_128 and Relay_In_131 have accepted the data object and the sender.
    /// </summary>
    void Relay_In_121()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropIn_121 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropOut_121 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropIn_121 = (UnityEngine.GameObject) local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropIn_121, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropOut_121);
        // Re-wired at once, so later custom events come from the new root. The old root's handlers
        // are removed first through _previous.
        GameplayEventRoot = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropOut_121;
        if (((UnityEngine.Object) GameplayEventRoot_previous != (UnityEngine.Object) GameplayEventRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventGameObject temp_component_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEvent temp_component_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            
            {
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventGameObject temp_component_3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }                if (null != GameplayEventRoot)
                {
                    uScript_CustomEvent temp_component_4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }            }
        }
    }
    
    /// <summary>
    /// Matches "CoreSystemManagerWillChange". The data and sender checks follow.
    /// </summary>
    void Relay_In_122()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_122 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_122 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_122 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_122 = (string) local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_122);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same)
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Stores the sender, name and data, updating each _previous copy, then runs both name checks.
    /// </summary>
    void Relay_OnCustomEventGameObject_123()
    {
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_123;
        if (((UnityEngine.Object) local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventSender_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_123;
        local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_123;
        if (((UnityEngine.Object) local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        // Both checks run for every GameObject event. The names differ, so at most one matches.
        Relay_In_122();
        Relay_In_136();
    }
    
    /// <summary>
    /// Continues only if the comparer reports the data object Different from an unassigned
    /// reference, so a root change needs a data object.
    /// </summary>
    void Relay_In_128()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_128 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_128 = default(UnityEngine.GameObject);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_128 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_128 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_128 = (bool)false;
        if (((UnityEngine.Object) local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventData_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_128 = (UnityEngine.GameObject) local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_128, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_128, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_128);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Different)
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Accepts the change only when the sender is the current GameplayEventRoot. Example: the root
    /// sends "CoreSystemManagerWillChange" with object X as its data, the root becomes X, and later
    /// events are heard from X.
    /// </summary>
    void Relay_In_131()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_131 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_131 = default(UnityEngine.GameObject);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_131 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_131 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_131 = (bool)false;
        if (((UnityEngine.Object) local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object) local_EventSender_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_131 = (UnityEngine.GameObject) local_EventSender_UnityEngine_GameObject;
        // The root is re-checked before it is compared, so the comparison uses the object this
        // graph is actually hooked to.
        if (((UnityEngine.Object) GameplayEventRoot_previous != (UnityEngine.Object) GameplayEventRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventGameObject temp_component_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEvent temp_component_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            
            {
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventGameObject temp_component_3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }                if (null != GameplayEventRoot)
                {
                    uScript_CustomEvent temp_component_4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }            }
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_131 = (UnityEngine.GameObject) GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_131, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_131, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_131, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_131, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_131);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.Same)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Matches "CoreSystemManagerChanged". Relay_In_165 then checks UpdateSessionController.
    /// </summary>
    void Relay_In_136()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_136 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_136 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_136 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_136 = (string) local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_136, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_136);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same)
        {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// First link of the HUD chain, GroupBoost. Each link calls the next link's SetActive or
    /// SetInActive according to the output this node reports, so one starting state passes down
    /// through Boost, Ammo, Weapons and Shield.
    /// </summary>
    void Relay_SetActive_138()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_138 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupBoost_previous != (UnityEngine.Object) GroupBoost) || !m_RegisteredForEvents)
        {
            GroupBoost_previous = GroupBoost;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_138 = (UnityEngine.GameObject) GroupBoost;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_138);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.Active)
        {
            Relay_SetActive_140();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.InActive)
            {
                Relay_SetInActive_140();
            }
        }
        
    }
    
    /// <summary>
    /// Entry point when reconstruction starts: GroupBoost is switched off, and whatever the node
    /// reports is passed on to GroupAmmo.
    /// </summary>
    void Relay_SetInActive_138()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_138 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupBoost_previous != (UnityEngine.Object) GroupBoost) || !m_RegisteredForEvents)
        {
            GroupBoost_previous = GroupBoost;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_138 = (UnityEngine.GameObject) GroupBoost;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_138);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.Active)
        {
            Relay_SetActive_140();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.InActive)
            {
                Relay_SetInActive_140();
            }
        }
        
    }
    
    /// <summary>
    /// GroupAmmo link; its reported output decides which GroupWeapons call follows.
    /// </summary>
    void Relay_SetActive_140()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_140 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupAmmo_previous != (UnityEngine.Object) GroupAmmo) || !m_RegisteredForEvents)
        {
            GroupAmmo_previous = GroupAmmo;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_140 = (UnityEngine.GameObject) GroupAmmo;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_140);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.Active)
        {
            Relay_SetActive_142();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.InActive)
            {
                Relay_SetInActive_142();
            }
        }
        
    }
    
    void Relay_SetInActive_140()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_140 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupAmmo_previous != (UnityEngine.Object) GroupAmmo) || !m_RegisteredForEvents)
        {
            GroupAmmo_previous = GroupAmmo;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_140 = (UnityEngine.GameObject) GroupAmmo;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_140);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.Active)
        {
            Relay_SetActive_142();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.InActive)
            {
                Relay_SetInActive_142();
            }
        }
        
    }
    
    /// <summary>
    /// GroupWeapons link; its reported output decides which GroupShield call follows.
    /// </summary>
    void Relay_SetActive_142()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_142 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupWeapons_previous != (UnityEngine.Object) GroupWeapons) || !m_RegisteredForEvents)
        {
            GroupWeapons_previous = GroupWeapons;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_142 = (UnityEngine.GameObject) GroupWeapons;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_142);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Active)
        {
            Relay_SetActive_144();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.InActive)
            {
                Relay_SetInActive_144();
            }
        }
        
    }
    
    void Relay_SetInActive_142()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_142 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupWeapons_previous != (UnityEngine.Object) GroupWeapons) || !m_RegisteredForEvents)
        {
            GroupWeapons_previous = GroupWeapons;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_142 = (UnityEngine.GameObject) GroupWeapons;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_142);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Active)
        {
            Relay_SetActive_144();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.InActive)
            {
                Relay_SetInActive_144();
            }
        }
        
    }
    
    /// <summary>
    /// Last link, GroupShield. Active goes to the close check in Relay_In_110; InActive goes to
    /// Relay_In_106, which zeroes the fill and opens the prompt.
    /// </summary>
    void Relay_SetActive_144()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_144 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupShield_previous != (UnityEngine.Object) GroupShield) || !m_RegisteredForEvents)
        {
            GroupShield_previous = GroupShield;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_144 = (UnityEngine.GameObject) GroupShield;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_144);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active)
        {
            Relay_In_110();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive)
            {
                Relay_In_106();
            }
        }
        
    }
    
    /// <summary>
    /// Same two exits as Relay_SetActive_144, reached on the switch-off path when reconstruction
    /// starts.
    /// </summary>
    void Relay_SetInActive_144()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_144 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) GroupShield_previous != (UnityEngine.Object) GroupShield) || !m_RegisteredForEvents)
        {
            GroupShield_previous = GroupShield;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_144 = (UnityEngine.GameObject) GroupShield;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_Target_144);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active)
        {
            Relay_In_110();
        }
        else
        {
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive)
            {
                Relay_In_106();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the event name and data string, then checks for "SetPlayerCollection".
    /// </summary>
    void Relay_OnCustomEventString_146()
    {
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_146;
        local_EventString_System_String = (string) event_UnityEngine_GameObject_EventData_146;
        Relay_In_149();
    }
    
    /// <summary>
    /// Only "SetPlayerCollection" continues to the collection update.
    /// </summary>
    void Relay_In_149()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_A_149 = (string)"";
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_B_149 = (string)"";
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_A_149 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_B_149 = (string) local_SetPlayerCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_A_149, logic_uScriptCon_CompareString_uScriptCon_CompareString_B_149);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// A found controller is sent PromptRoot with the "SetRespawnPrompt" message.
    /// </summary>
    void Relay_Found_155()
    {
        Relay_SendSignal_161();
    }
    
    void Relay_Not_Found_155()
    {
    }
    
    /// <summary>
    /// Searches for an object named "Session Controller" with GameplayEventRoot as the root,
    /// leaving Target null. The result comes back through the Found and Not_Found handlers, not as
    /// a return value. GameplayEventRoot is re-checked first, so the root passed is the one
    /// currently hooked.
    /// </summary>
    void Relay_Find_155()
    {
        UnityEngine.GameObject logic_CoreSceneObjectSearch_CoreSceneObjectSearch_Target_155 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_CoreSceneObjectSearch_CoreSceneObjectSearch_Root_155 = default(UnityEngine.GameObject);
        string logic_CoreSceneObjectSearch_CoreSceneObjectSearch_Name_155 = (string)"Session Controller";
        if (((UnityEngine.Object) GameplayEventRoot_previous != (UnityEngine.Object) GameplayEventRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventGameObject temp_component_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEvent temp_component_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            
            {
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventGameObject temp_component_3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_123);
                    }
                }                if (null != GameplayEventRoot)
                {
                    uScript_CustomEvent temp_component_4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_62);
                    }
                }            }
        }
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_Root_155 = (UnityEngine.GameObject) GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_155.Find(logic_CoreSceneObjectSearch_CoreSceneObjectSearch_Target_155, logic_CoreSceneObjectSearch_CoreSceneObjectSearch_Root_155, logic_CoreSceneObjectSearch_CoreSceneObjectSearch_Name_155);
    }
    
    /// <summary>
    /// Re-checks the SessionController and PromptRoot hooks, then sends "SetRespawnPrompt" to
    /// SessionController with PromptRoot as its value.
    /// </summary>
    void Relay_SendSignal_161()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Target_161 = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Message_161 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Value_161 = default(UnityEngine.GameObject);
        if (((UnityEngine.Object) SessionController_previous != (UnityEngine.Object) SessionController) || !m_RegisteredForEvents)
        {
            {
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerFloat temp_component_1 = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerBool temp_component_2 = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }
                if (null != SessionController_previous)
                {
                    uScript_PersistentDataListenerInt temp_component_3 = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != (UnityEngine.Object)temp_component_3)
                    {
                        temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }
            }
            
            SessionController_previous = SessionController;
            
            {
                if (null != SessionController)
                {
                    uScript_PersistentDataListenerFloat temp_component_4 = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4 = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_4)
                    {
                        temp_component_4.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_78);
                        temp_component_4.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_78);
                        temp_component_4.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_78);
                        temp_component_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerBool temp_component_5 = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5 = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_5)
                    {
                        temp_component_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
                        temp_component_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                        temp_component_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                        temp_component_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                    }
                }                if (null != SessionController)
                {
                    uScript_PersistentDataListenerInt temp_component_6 = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6 = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_6)
                    {
                        temp_component_6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                        temp_component_6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                        temp_component_6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                        temp_component_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                    }
                }            }
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Target_161 = (UnityEngine.GameObject) SessionController;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Message_161 = (string) local_SetPrompt_System_String;
        // PromptRoot is re-checked too, since it is the value sent along with the message.
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_7 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_7)
                    {
                        temp_component_7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_8 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_8)
                    {
                        temp_component_8 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_8)
                    {
                        temp_component_8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Value_161 = (UnityEngine.GameObject) PromptRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_161.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Target_161, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Message_161, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_Value_161);
    }
    
    /// <summary>
    /// Starts the search only when UpdateSessionController is true.
    /// </summary>
    void Relay_In_165()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_165 = (bool)false;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_165 = (bool) UpdateSessionController;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_A_165);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True)
        {
            Relay_Find_155();
        }
    }
    
    /// <summary>
    /// On start, checks whether PromptRoot still needs a default.
    /// </summary>
    void Relay_uScriptStart_166()
    {
        Relay_In_168();
    }
    
    void Relay_uScriptLateStart_166()
    {
    }
    
    /// <summary>
    /// B stays null, so PromptRoot is compared with an unassigned reference. Relay_In_170 runs only
    /// when the comparer reports them Same, so a PromptRoot set on the instance is kept.
    /// </summary>
    void Relay_In_168()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_168 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_168 = default(UnityEngine.GameObject);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_168 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_168 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_168 = (bool)false;
        // PromptRoot is re-checked before the comparison, so a root assigned since the last pass
        // is hooked first.
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_168 = (UnityEngine.GameObject) PromptRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_A_168, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_B_168, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_EqualTo_168, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_NotEqualTo_168, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_LessThan_168);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Same)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Sets PromptRoot to owner_Connection_172, the parent GameObject, and hooks its ReceiveSignal
    /// component right away, so the prompt's "MenuOpened" and "MenuClose" reports are heard from
    /// then on.
    /// </summary>
    void Relay_In_170()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropIn_170 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropOut_170 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropIn_170 = (UnityEngine.GameObject) owner_Connection_172;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropIn_170, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropOut_170);
        PromptRoot = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_PropOut_170;
        // The null prompt root stored in _previous has nothing to unhook, so in practice only the
        // new root is hooked.
        if (((UnityEngine.Object) PromptRoot_previous != (UnityEngine.Object) PromptRoot) || !m_RegisteredForEvents)
        {
            {
                if (null != PromptRoot_previous)
                {
                    uScript_ReceiveSignal temp_component_1 = PromptRoot_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != (UnityEngine.Object)temp_component_1)
                    {
                        temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }
            }
            
            PromptRoot_previous = PromptRoot;
            
            {
                if (null != PromptRoot)
                {
                    uScript_ReceiveSignal temp_component_2 = PromptRoot.GetComponent<uScript_ReceiveSignal>();
                    if (null == (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2 = PromptRoot.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != (UnityEngine.Object)temp_component_2)
                    {
                        temp_component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
                    }
                }            }
        }
    }
}
