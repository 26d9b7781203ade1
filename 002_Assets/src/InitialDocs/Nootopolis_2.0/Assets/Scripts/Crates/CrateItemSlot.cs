/*
 * Drives one crate slot's UI through a uScript graph. Persistent data in the "Crates" collection,
 * keyed by "CrateSlot" plus SlotNum, holds the slot's crate type, a state integer and a timer, and
 * relay chains turn those values into label text, button enabling, colours, tween resets and
 * signals to other objects. Unity lifecycle methods find or add listener components on the parent
 * GameObject: two signal receivers, a per-frame update, and int and bool persistent-data
 * listeners. Each listener copies its event data into fields and calls a Relay_ method, and each
 * relay feeds shared local_ fields into a logic node and calls the next relay when that node's Out
 * or branch flag is set. On enable, a sequential gate either localizes the text and asks
 * CrateDetailsMenu for the crate manager, or reloads the slot's data, depending on the gate's
 * position. SetParent must supply the parent before the hooks are registered.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class CrateItemSlot : uScriptLogic
{
    //CONSTRUCTOR
    public CrateItemSlot()
    {
        // The constructor repeats the field defaults. With SlotNum "1", Relay_In_16 builds the key
        // "CrateSlot1", which every per-slot persistent read and write in the graph uses.
        this.SlotNum = "1";
        // CheckTime starts true, so the per-frame hook polls this slot's stored time from the
        // first update until a SetBool relay clears the flag.
        this.CheckTime = true;
        // DisabledColor is the widget colour Relay_In_241 and Relay_In_244 give Button whenever
        // the button has just been disabled.
        this.DisabledColor = new UnityEngine.Color(0.05882353F, 0.05882353F, 0.05882353F,0.5882353F);
        // EnabledColor is the widget colour Relay_In_248 and Relay_In_251 give Button after its
        // tweeners are reset in the enabled paths.
        this.EnabledColor = new UnityEngine.Color(0F, 0.6705883F, 1F,1F);
    }

    //PUBLIC VARIABLES
    [MultilineAttribute(1)]
    public System.String SlotNum = "1";

    /// <summary>
    /// Relay_In_33 reads this flag on every update. Relay_False_44 and Relay_False_34 clear it, so
    /// polling stops during a reload or once the timer has run out. Relay_True_81 sets it again
    /// when the state switch takes its second output.
    /// </summary>
    public System.Boolean CheckTime = true;
    /// <summary>
    /// Button is the widget whose enabled state, colour and tweeners the relays change. It is also
    /// the only object passed to the four tweener-reset nodes.
    /// </summary>
    public UnityEngine.GameObject Button;
    /// <summary>
    /// Each _previous field is refreshed to its current GameObject whenever the two differ or the
    /// graph is not yet registered. In the shown code these fields are only compared and assigned.
    /// </summary>
    UnityEngine.GameObject Button_previous;
    /// <summary>
    /// CrateDetailsMenu receives the "GetCrateManager" request from Relay_SendSignal_223 and the
    /// "MenuOpen" signal from Relay_SendSignal_140.
    /// </summary>
    public UnityEngine.GameObject CrateDetailsMenu;
    UnityEngine.GameObject CrateDetailsMenu_previous;
    /// <summary>
    /// CrateModel is sent as the parameter of the second "ConfigureMesh" signal. Relay_In_294 then
    /// activates it when the slot has a crate type and deactivates it when the type is empty.
    /// </summary>
    public UnityEngine.GameObject CrateModel;
    UnityEngine.GameObject CrateModel_previous;
    public UnityEngine.Color DisabledColor;
    public UnityEngine.Color EnabledColor;
    /// <summary>
    /// Header shows LockedTxt, UnlockTxt or OpenTxt, depending on the path taken. The running-timer
    /// path (Relay_In_98) and the empty-slot path (Relay_In_38) set it to an empty string.
    /// </summary>
    public UnityEngine.GameObject Header;
    UnityEngine.GameObject Header_previous;
    /// <summary>
    /// Hurry is activated only on the state switch's second output (Relay_SetActive_170). The first
    /// and third outputs and the empty-slot path deactivate it.
    /// </summary>
    public UnityEngine.GameObject Hurry;
    UnityEngine.GameObject Hurry_previous;
    /// <summary>
    /// HurryLabel receives the hurry cost as text from Relay_In_172 at the end of each future-time
    /// poll.
    /// </summary>
    public UnityEngine.GameObject HurryLabel;
    UnityEngine.GameObject HurryLabel_previous;
    /// <summary>
    /// This field is filled by Relay_In_52 from the persistent bool "AnyCrateStarted", which
    /// defaults to false when the key is not set.
    /// </summary>
    private System.Boolean local_AnyCrateStarted_System_Boolean;
    /// <summary>
    /// The plain signal must equal this text exactly for Relay_In_2 to start the open-slot logic.
    /// </summary>
    private System.String local_0_System_String = "Open";
    /// <summary>
    /// "LockCrates" is a single key shared by every slot. Relay_In_100 reads it, Relay_In_106
    /// writes false to it, and Relay_In_111 compares listener keys against it.
    /// </summary>
    private System.String local_101_System_String = "LockCrates";
    private System.String local_105_System_String = "LockCrates";
    private System.String local_112_System_String = "LockCrates";
    /// <summary>
    /// Relay_SendSignal_140 sends this signal name to CrateDetailsMenu after a slot is selected.
    /// </summary>
    private System.String local_141_System_String = "MenuOpen";
    /// <summary>
    /// Relay_In_143 writes this slot's key under this fixed name. Selecting another slot overwrites
    /// the same entry.
    /// </summary>
    private System.String local_145_System_String = "SelectedCrate";
    /// <summary>
    /// Relay_In_156 reads the minutes-per-HC divisor from this key in "Crates", with a default of
    /// 0.
    /// </summary>
    private System.String local_158_System_String = "CrateHurryMinsPerHC";
    /// <summary>
    /// "RunningHurryCost" is written with the computed cost by Relay_In_159 and with 0 by
    /// Relay_In_167. Relay_In_183 compares int-listener keys against it.
    /// </summary>
    private System.String local_161_System_String = "RunningHurryCost";
    private System.String local_168_System_String = "RunningHurryCost";
    /// <summary>
    /// The prefix that Relay_In_16 joins with SlotNum, with no separator, to form the slot key.
    /// </summary>
    private System.String local_17_System_String = "CrateSlot";
    /// <summary>
    /// Holds the hurry cost converted to text by Relay_In_174. Relay_In_172 then puts it on
    /// HurryLabel.
    /// </summary>
    private System.String local_175_System_String = System.String.Empty;
    private System.String local_187_System_String = "RunningHurryCost";
    /// <summary>
    /// The localization keys "crate slot", "locked", "unlock" and "open" are looked up in that
    /// order by Relay_In_188, 193, 196 and 202.
    /// </summary>
    private System.String local_189_System_String = "crate slot";
    private System.String local_192_System_String = "locked";
    private System.String local_195_System_String = "unlock";
    private System.String local_201_System_String = "open";
    /// <summary>
    /// The same signal name is sent twice to the crate manager: first with the crate type string
    /// (Relay_SendSignal_205), then with CrateModel (Relay_SendSignal_206).
    /// </summary>
    private System.String local_209_System_String = "ConfigureMesh";
    private System.String local_210_System_String = "ConfigureMesh";
    /// <summary>
    /// Only a GameObject signal carrying this name is accepted by Relay_In_227 as the crate manager
    /// reply.
    /// </summary>
    private System.String local_229_System_String = "GotCrateManager";
    /// <summary>
    /// Relay_SendSignal_223 sends this request name to CrateDetailsMenu, with the parent GameObject
    /// as data.
    /// </summary>
    private System.String local_231_System_String = "GetCrateManager";
    /// <summary>
    /// Relay_SendSignal_255 sends this name to MainMenu at the end of the running-timer display
    /// path.
    /// </summary>
    private System.String local_256_System_String = "GiftRemind";
    /// <summary>
    /// Log text of the form "&lt;SlotState key&gt;: &lt;State&gt;", built by Relay_In_266 and
    /// printed by Relay_In_270.
    /// </summary>
    private System.String local_269_System_String = System.String.Empty;
    /// <summary>
    /// Log text of the form "&lt;slot key&gt;: &lt;formatted time&gt;", built by Relay_In_275 and
    /// printed by Relay_In_274.
    /// </summary>
    private System.String local_278_System_String = System.String.Empty;
    /// <summary>
    /// Relay_SendSignal_46 sends this name, with the crate type as parameter, when an opened slot
    /// is emptied.
    /// </summary>
    private System.String local_48_System_String = "CrateOpen";
    private System.String local_53_System_String = "AnyCrateStarted";
    /// <summary>
    /// The suffix added to the slot key to form the state key: "CrateSlot1" plus "State" gives
    /// "CrateSlot1State".
    /// </summary>
    private System.String local_68_System_String = "State";
    /// <summary>
    /// The key of the crate duration, read in the collection named by the crate type rather than in
    /// "Crates".
    /// </summary>
    private System.String local_70_System_String = "Mins";
    /// <summary>
    /// The slot key, for example "CrateSlot1". It is empty until Relay_In_16 runs on the gate's
    /// first output, so any reload or poll that runs earlier reads and writes under an empty key.
    /// </summary>
    private System.String local_CrateSlot_System_String = System.String.Empty;
    /// <summary>
    /// The crate type string stored under the slot key. An empty value makes Relay_In_294 show the
    /// empty-slot view. The value also names the collection Relay_In_71 reads "Mins" from.
    /// </summary>
    private System.String local_CrateType_System_String = System.String.Empty;
    /// <summary>
    /// Either "&lt;hours&gt;H " or an empty string. When whole hours are zero, Relay_In_129 drops
    /// the hours part from the duration text.
    /// </summary>
    private System.String local_HoursTxt_System_String = System.String.Empty;
    /// <summary>
    /// The key of whichever persistent-data listener fired last. The int and bool listeners all
    /// write this same field before their comparisons.
    /// </summary>
    private System.String local_Key_System_String = System.String.Empty;
    private System.String local_LockedTxt_System_String = System.String.Empty;
    /// <summary>
    /// The formatted time from Relay_In_271. It is used only in the log line.
    /// </summary>
    private System.String local_LogTime_System_String = System.String.Empty;
    private System.String local_LogTxt_System_String = System.String.Empty;
    private System.String local_MinTxt_System_String = System.String.Empty;
    private System.String local_OpenTxt_System_String = System.String.Empty;
    /// <summary>
    /// The last signal name from either receiver. Both Relay_OnReceiveSignal_9 and
    /// Relay_OnReceiveSignal_236 overwrite it before their comparisons.
    /// </summary>
    private System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// The state key, for example "CrateSlot1State", built by Relay_In_67. It holds the int that
    /// drives both state switches and that Relay_In_64 watches.
    /// </summary>
    private System.String local_SlotState_System_String = System.String.Empty;
    private System.String local_SlotTxt_System_String = System.String.Empty;
    /// <summary>
    /// The text shown on Timer while the stored time is in the future. Relay_In_14 fills it from
    /// the out value in the NotSet position.
    /// </summary>
    private System.String local_TimeDelta_System_String = System.String.Empty;
    /// <summary>
    /// The duration text "&lt;HoursTxt&gt;&lt;MinTxt&gt;", for example "2H 15M". Relay_In_119 shows
    /// it on Timer.
    /// </summary>
    private System.String local_TimeTxt_System_String = System.String.Empty;
    private System.String local_UnlockTxt_System_String = System.String.Empty;
    /// <summary>
    /// The cached "LockCrates" value. Relay_In_103 branches on it, and Relay_In_253 reads it again
    /// when an "Open" signal arrives.
    /// </summary>
    private System.Boolean local_Lock_System_Boolean;
    /// <summary>
    /// The crate duration in minutes, read by Relay_In_71. Relay_In_117 and Relay_In_116 split it
    /// into hours and minutes.
    /// </summary>
    private System.Int32 local_CrateMins_System_Int32;
    private System.Int32 local_HCCost_System_Int32;
    /// <summary>
    /// This field has two producers: the timer poll in Relay_In_14 and the division of CrateMins by
    /// 60 in Relay_In_117. Each path reads the value it has just written.
    /// </summary>
    private System.Int32 local_Hours_System_Int32;
    private System.Int32 local_HrMins_System_Int32;
    /// <summary>
    /// Like Hours, this is written by both the timer poll and Relay_In_116, which computes
    /// CrateMins modulo 60.
    /// </summary>
    private System.Int32 local_Mins_System_Int32;
    /// <summary>
    /// The remaining minutes, Hours*60 + Mins, taken from the timer poll. Seconds are not included.
    /// </summary>
    private System.Int32 local_MinsLeft_System_Int32;
    /// <summary>
    /// The divisor for the hurry cost. It keeps the value Relay_In_156 last read, and stays 0
    /// before that read.
    /// </summary>
    private System.Int32 local_MinsPerHC_System_Int32;
    private System.Int32 local_Secs_System_Int32;
    /// <summary>
    /// The cached slot state, written by Relay_In_289 during a reload and by Relay_In_75 on
    /// dispatch. An "Open" signal uses this cached value without reading it again.
    /// </summary>
    private System.Int32 local_State_System_Int32;
    /// <summary>
    /// Set only by Relay_In_235 when a "GotCrateManager" reply arrives. Until then, the signals in
    /// Relay_SendSignal_46, 205 and 206 are given a null target.
    /// </summary>
    private UnityEngine.GameObject local_CrateManager_UnityEngine_GameObject;
    UnityEngine.GameObject local_CrateManager_UnityEngine_GameObject_previous;
    /// <summary>
    /// The GameObject data of the last GameObject signal. Relay_In_235 copies it into the crate
    /// manager field.
    /// </summary>
    private UnityEngine.GameObject local_SignalData_UnityEngine_GameObject;
    UnityEngine.GameObject local_SignalData_UnityEngine_GameObject_previous;
    /// <summary>
    /// The target of the "GiftRemind" signal in Relay_SendSignal_255.
    /// </summary>
    public UnityEngine.GameObject MainMenu;
    UnityEngine.GameObject MainMenu_previous;
    /// <summary>
    /// The slot label shows SlotTxt in the empty-slot view. It is set to an empty string on the
    /// first and third switch outputs.
    /// </summary>
    public UnityEngine.GameObject SlotLabel;
    UnityEngine.GameObject SlotLabel_previous;
    /// <summary>
    /// Timer shows the time delta, the duration text, or the placeholder "- : - -", depending on
    /// the path.
    /// </summary>
    public UnityEngine.GameObject Timer;
    UnityEngine.GameObject Timer_previous;

    //PRIVATE VARIABLES
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes. It makes the _previous checks always refresh, and
    /// RegisterForUnityHooks attaches handlers only while it is false. OnDisable resets it.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //owner nodes
    UnityEngine.GameObject owner_Connection_4 = null;
    /// <summary>
    /// Each owner connection is set to the parent GameObject. This one hosts the update component
    /// that drives the timer poll, and the one above hosts the plain signal receiver.
    /// </summary>
    UnityEngine.GameObject owner_Connection_6 = null;
    /// <summary>
    /// Hosts the int listener whose ModificationEvent leads to Relay_In_64.
    /// </summary>
    UnityEngine.GameObject owner_Connection_83 = null;
    /// <summary>
    /// Hosts the bool listener whose ModificationEvent leads to Relay_In_111 and its "LockCrates"
    /// check.
    /// </summary>
    UnityEngine.GameObject owner_Connection_108 = null;
    /// <summary>
    /// Also looks up an int listener. GetComponent returns the first such component on the same
    /// parent, so this connection and owner_Connection_83 normally subscribe to one component, and
    /// one int change raises both handlers.
    /// </summary>
    UnityEngine.GameObject owner_Connection_182 = null;
    /// <summary>
    /// No listener is attached through this connection. Relay_SendSignal_223 sends it as data, so
    /// the details menu receives this slot's parent object.
    /// </summary>
    UnityEngine.GameObject owner_Connection_226 = null;
    /// <summary>
    /// Hosts the GameObject signal receiver that delivers the "GotCrateManager" reply.
    /// </summary>
    UnityEngine.GameObject owner_Connection_230 = null;

    //logic nodes
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    /// <summary>
    /// Each logic node is a separate instance per call site. Its output flags, such as Out, True or
    /// EqualTo, are read immediately after its In call to choose the next relay, so instances are
    /// not shared between steps, except where a True/False pair reuses one SetBool node.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// The time reader is called on every update while CheckTime is true. Its InPast and InFuture
    /// flags choose between the expiry and hurry-cost paths.
    /// </summary>
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_14 = new uScriptAct_GetPersistentDataTime();
    /// <summary>
    /// The graph-events node raises the enable, disable and destroy events that Awake wires to the
    /// uScriptEnable relays.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20 = new uScriptAct_GetPersistentDataString();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    /// <summary>
    /// One SetBool node serves both Relay_True_34 and Relay_False_34, and both continue to
    /// Relay_In_31.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_41 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46 = new uScriptAct_SendSignalString();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_50 = new uScriptAct_SetPersistentDataString();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52 = new uScriptAct_GetPersistentDataBool();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_58 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67 = new uScriptAct_Concatenate();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75 = new uScriptAct_GetPersistentDataInt();
    /// <summary>
    /// The first state switch, fed by Relay_In_75. Its first three outputs lead to the duration
    /// view, the running-timer view and the ready-to-open view.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78 = new uScriptCon_ManualSwitch();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_89 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// The second state switch, fed when "Open" arrives for an unlocked slot with a non-zero state.
    /// Outputs 1 and 2 select the slot; output 3 opens the crate.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92 = new uScriptCon_ManualSwitch();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106 = new uScriptAct_SetPersistentDataBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString();
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_116 = new uScriptAct_ModulusInt();
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_117 = new uScriptAct_DivideInt();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122 = new uScriptAct_Concatenate();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_129 = new uScriptAct_SetString();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_133 = new uScriptAct_SetString();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_136 = new uScriptAct_Concatenate();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140 = new uScriptAct_SendSignal();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_143 = new uScriptAct_SetPersistentDataString();
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_147 = new uScriptAct_MultiplyTwoInts();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_150 = new uScriptAct_AddTwoInts();
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153 = new uScriptAct_DivideInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_159 = new uScriptAct_SetPersistentDataInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162 = new uScriptCon_CompareInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_164 = new uScriptAct_SetInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170 = new uScriptAct_SetGameObjectActive();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_174 = new uScriptAct_ConvertIntToString();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181 = new uScriptAct_SetGameObjectActive();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_193 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_202 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// This node's Active and InActive flags are read after both SetActive and SetInActive. Which
    /// branch runs follows the node's own flags, not which method was called.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213 = new uScriptAct_SetGameObjectActive();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_215 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_217 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_220 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_223 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_235 = new uScriptAct_SetGameObject();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_237 = new uScriptAct_AddTwoInts();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_239 = new uScriptAct_Log();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_240 = new uScriptAct_Log();
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_241 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_244 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_248 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255 = new uScriptAct_SendSignal();
    uScriptAct_ClearPersistentDataTime logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_259 = new uScriptAct_ClearPersistentDataTime();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_261 = new uScriptAct_Concatenate();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_265 = new uScriptAct_Log();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_266 = new uScriptAct_Concatenate();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_270 = new uScriptAct_Log();
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_271 = new uScriptAct_GetPersistentDataTime();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_274 = new uScriptAct_Log();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_275 = new uScriptAct_Concatenate();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_281 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_282 = new uScriptAct_SetPersistentDataString();
    uScriptAct_ClearPersistentDataTime logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_285 = new uScriptAct_ClearPersistentDataTime();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289 = new uScriptAct_GetPersistentDataInt();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_293 = new uScriptAct_SetPersistentDataString();
    /// <summary>
    /// Tests the crate type. An empty or null type selects the empty-slot view.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_294 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// The gate receives every graph enable. Output 1 runs the one-time text and key setup, output
    /// 2 reloads slot data, and output 3 has no logic.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594 = new uScriptCon_SequentialGate3Way();

    //event nodes
    System.String event_UnityEngine_GameObject_Signal_9 = System.String.Empty;
    /// <summary>
    /// The listener fields hold the key, previous value and current value of the last event. The
    /// relays branch only on Key.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_82 = System.String.Empty;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_82 = (int)0;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_82 = (int)0;
    System.String event_UnityEngine_GameObject_Key_107 = System.String.Empty;
    System.Boolean event_UnityEngine_GameObject_PreviousValue_107 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_107 = (bool)false;
    System.String event_UnityEngine_GameObject_Key_185 = System.String.Empty;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_185 = (int)0;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_185 = (int)0;
    /// <summary>
    /// Holds the signal name of the last GameObject signal. Relay_OnReceiveSignal_236 copies it
    /// into the shared signal field.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_236 = System.String.Empty;
    /// <summary>
    /// Holds the data GameObject of the last GameObject signal, which becomes the crate manager on
    /// a "GotCrateManager" reply.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_236 = default(UnityEngine.GameObject);

    /// <summary>
    /// Entry for plain signals. Only an exact match with "Open" continues, to Relay_In_279; any
    /// other signal name stops here.
    /// </summary>
    private void Relay_In_2()
    {
        System.String local_String = global::System.String.Empty;
        System.String local_0__String = global::System.String.Empty;
        local_String = this.local_Signal_System_String;
        local_0__String = this.local_0_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(
            local_String, 
            local_0__String);
        
        if((bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            Relay_In_279();
        }
    }
    
    /// <summary>
    /// Runs on every update from the parent's update component. Relay_In_33 does the actual gating,
    /// so once CheckTime is false each frame costs only one bool comparison.
    /// </summary>
    private void Relay_OnUpdate_3()
    {
        Relay_In_33();
    }
    
    /// <summary>
    /// The signal name goes into the shared field before the comparison, so Relay_In_2 always tests
    /// the signal that just arrived.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_9;
        Relay_In_2();
    }
    
    /// <summary>
    /// Future-time branch of the poll. It shows TimeDelta on Timer, then recomputes the hurry cost
    /// from the Hours and Mins the same poll just stored.
    /// </summary>
    private void Relay_In_13()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Timer_previous != Timer || m_RegisteredForEvents == false)
                {
                    Timer_previous = Timer;
                } 
                local_1__UnityEngine_GameObject = Timer;
                // TimeDelta was written by Relay_In_14 earlier in this same call chain, so the
                // label always reflects the current frame's poll.
                local_2__System_String = this.local_TimeDelta_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.Out == true)
                {
                    // The hurry-cost chain runs only after the label is set. It ends with the cost
                    // text on HurryLabel.
                    Relay_In_147();
                }
            } 
        }
    }
    
    /// <summary>
    /// Polls the stored time under the slot key in "Crates". It runs once per update while
    /// CheckTime holds, and its outputs decide between expiry and a running countdown.
    /// </summary>
    private void Relay_In_14()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        // Every slot uses the same collection. Only the slot key separates one slot's timer from
        // another's.
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.String local_String_local_String = global::System.String.Empty;
        System.String local_Time_local_String = global::System.String.Empty;
        // This format applies only to the Time output, which this relay discards. The formatted
        // time is read separately by Relay_In_271 for logging.
        System.String local_TimeFormat_local_String = "hh:mm";
        System.String local_NotSet_local_String = global::System.String.Empty;
        System.Int32 local_Hours_local_Int32 = (int)0;
        System.Int32 local_Minutes_local_Int32 = (int)0;
        System.Int32 local_Seconds_local_Int32 = (int)0;
        local_Key_local_String = this.local_CrateSlot_System_String;
        this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_14.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_String_local_String, 
            out local_Time_local_String, 
            local_TimeFormat_local_String, 
            out local_NotSet_local_String, 
            out local_Hours_local_Int32, 
            out local_Minutes_local_Int32, 
            out local_Seconds_local_Int32);
        // The value returned in the NotSet position, not the Time output, becomes the text shown
        // on Timer.
        this.local_TimeDelta_System_String = local_NotSet_local_String;
        // Hours and Mins overwrite the fields the duration display also uses. Relay_In_147 and
        // Relay_In_150 read them right after, so the hurry cost uses this frame's values.
        this.local_Hours_System_Int32 = local_Hours_local_Int32;
        this.local_Mins_System_Int32 = local_Minutes_local_Int32;
        this.local_Secs_System_Int32 = local_Seconds_local_Int32;
        // A past time means the countdown has ended, and Relay_False_34 stops polling and
        // finalizes the slot. If neither InPast nor InFuture is set, neither branch runs and the
        // labels keep their previous text.
        if((bool) this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_14.InPast == true)
        {
            Relay_False_34();
        }
        
        // A future time keeps the countdown running: the timer label is refreshed and the hurry
        // cost recomputed on this frame.
        if((bool) this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_14.InFuture == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Every graph enable event is forwarded to the gate. The gate, not this relay, decides whether
    /// the setup or the reload runs.
    /// </summary>
    private void Relay_uScriptEnable_15()
    {
        Relay_In_594();
    }
    
    private void Relay_uScriptDisable_15()
    {
        
    }
    
    private void Relay_uScriptDestroy_15()
    {
        
    }
    
    /// <summary>
    /// Builds the slot key by joining "CrateSlot" and SlotNum with an empty separator. For example,
    /// SlotNum "1" gives "CrateSlot1". It is reached at the end of the localization chain on the
    /// gate's first output.
    /// </summary>
    private void Relay_In_16()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = null;
        System.String local_Separator_local_System_String = global::System.String.Empty;
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        // Array.Resize on a null array allocates a new array of the requested length, so this
        // creates a one-element array for the prefix.
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_17_System_String;
        
        int StringArray1_n0 = 0;
        ++StringArray1_n0;
        int StringArray1_p0 = 0;
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        // SlotNum is used exactly as typed. A value such as " 1" would produce a different key and
        // a different slot's data.
        local_StringArray_local_String_Array[StringArray1_p0++] = (System.Object)(System.String)SlotNum;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        // This key is used by the crate-type, timer, SelectedCrate and logging steps, so it must
        // be built before any of them runs.
        this.local_CrateSlot_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out == true)
        {
            // The state key is always derived from the freshly built slot key, so the two stay in
            // step.
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Reload step that reads the crate type stored under the slot key. An empty result later makes
    /// Relay_In_294 show the empty-slot view.
    /// </summary>
    private void Relay_In_20()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.String local_String_local_String = global::System.String.Empty;
        System.String local_NotSet_local_String = global::System.String.Empty;
        local_Key_local_String = this.local_CrateSlot_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_String_local_String, 
            out local_NotSet_local_String);
        // As in the timer read, the value returned in the NotSet position is what is stored as the
        // crate type.
        this.local_CrateType_System_String = local_NotSet_local_String;
        if((bool) this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.Out == true)
        {
            // The state is read next, because the state-zero check in Relay_In_291 may overwrite
            // the crate type before the duration is read.
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Start of the empty-slot view, reached when CrateModel reports inactive. The slot label gets
    /// the localized slot text, then the header is cleared, the placeholder time is shown, Hurry is
    /// hidden, and the button is reset, disabled and dimmed.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
                {
                    SlotLabel_previous = SlotLabel;
                } 
                local_1__UnityEngine_GameObject = SlotLabel;
                local_2__System_String = this.local_SlotTxt_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.Out == true)
                {
                    Relay_In_38();
                }
            } 
        }
    }
    
    /// <summary>
    /// Start of the duration view on the switch's first output. An empty string clears the slot
    /// label, then CrateMins is split into hours and minutes for Timer.
    /// </summary>
    private void Relay_In_25()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
                {
                    SlotLabel_previous = SlotLabel;
                } 
                local_1__UnityEngine_GameObject = SlotLabel;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.Out == true)
                {
                    Relay_In_117();
                }
            } 
        }
    }
    
    /// <summary>
    /// Re-enables the button once the countdown has expired. It is reached only after Relay_In_31
    /// has cleared the timer label.
    /// </summary>
    private void Relay_In_28()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_2__System_Boolean = (bool)true;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_Boolean);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28.Out == true)
                {
                    // The header then shows the localized "open" text, and the new state is
                    // persisted.
                    Relay_In_43();
                }
            } 
        }
    }
    
    /// <summary>
    /// Clears Timer with an empty string once the stored time is in the past, replacing the
    /// countdown text.
    /// </summary>
    private void Relay_In_31()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Timer_previous != Timer || m_RegisteredForEvents == false)
                {
                    Timer_previous = Timer;
                } 
                local_1__UnityEngine_GameObject = Timer;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.Out == true)
                {
                    Relay_In_28();
                }
            } 
        }
    }
    
    /// <summary>
    /// Gate for the per-frame poll. It has no false branch, so with CheckTime false nothing further
    /// happens on that update.
    /// </summary>
    private void Relay_In_33()
    {
        System.Boolean local_1__System_Boolean = (bool) false;
        local_1__System_Boolean = this.CheckTime;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(
            local_1__System_Boolean);
        
        if((bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Sets CheckTime true, then follows the same path as the false variant: clear the timer,
    /// enable the button, and persist the open state.
    /// </summary>
    private void Relay_True_34()
    {
        System.Boolean local_true_bool = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out local_true_bool);
        this.CheckTime = local_true_bool;
        if((bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Expiry path. Clearing CheckTime stops further polls. The chain then clears the timer,
    /// enables the button, sets the header, writes 3 to the state key, writes false to
    /// "LockCrates", resets RunningHurryCost, clears the slot's time and logs.
    /// </summary>
    private void Relay_False_34()
    {
        System.Boolean local_false_bool = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out local_false_bool);
        this.CheckTime = local_false_bool;
        if((bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Shows the "- : - -" placeholder on Timer in the empty-slot view, then hides Hurry.
    /// </summary>
    private void Relay_In_37()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = "- : - -";
        {
            {
                if(this.Timer_previous != Timer || m_RegisteredForEvents == false)
                {
                    Timer_previous = Timer;
                } 
                local_1__UnityEngine_GameObject = Timer;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.Out == true)
                {
                    Relay_SetInActive_177();
                }
            } 
        }
    }
    
    /// <summary>
    /// Clears the header in the empty-slot view, after the slot label has been set.
    /// </summary>
    private void Relay_In_38()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Header_previous != Header || m_RegisteredForEvents == false)
                {
                    Header_previous = Header;
                } 
                local_1__UnityEngine_GameObject = Header;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.Out == true)
                {
                    Relay_In_37();
                }
            } 
        }
    }
    
    /// <summary>
    /// Disables the button in the empty-slot view, then applies DisabledColor. That colour step
    /// ends the chain.
    /// </summary>
    private void Relay_In_41()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_2__System_Boolean = (bool)false;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_41.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_Boolean);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_41.Out == true)
                {
                    Relay_In_241();
                }
            } 
        }
    }
    
    /// <summary>
    /// Shows OpenTxt on the header after expiry. The state write and the unlock follow only when
    /// the label node reports Out.
    /// </summary>
    private void Relay_In_43()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Header_previous != Header || m_RegisteredForEvents == false)
                {
                    Header_previous = Header;
                } 
                local_1__UnityEngine_GameObject = Header;
                local_2__System_String = this.local_OpenTxt_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.Out == true)
                {
                    Relay_In_95();
                }
            } 
        }
    }
    
    /// <summary>
    /// Sets CheckTime true and then reloads the crate type, like the false variant.
    /// </summary>
    private void Relay_True_44()
    {
        System.Boolean local_true_bool = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out local_true_bool);
        this.CheckTime = local_true_bool;
        if((bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out == true)
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Reload entry, used by the gate's second output and by both key listeners. It stops polling
    /// first, so the timer is not polled while the type, state, duration and configuration are
    /// re-read. Only switch output 2 turns polling back on.
    /// </summary>
    private void Relay_False_44()
    {
        System.Boolean local_false_bool = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out local_false_bool);
        this.CheckTime = local_false_bool;
        if((bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out == true)
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// "Open" path for the switch's third output. It sends "CrateOpen" with the crate type to the
    /// crate manager, then clears the slot's crate type and resets its state to 0.
    /// </summary>
    private void Relay_SendSignal_46()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_signal_System_String = global::System.String.Empty;
        System.String local_param_System_String = global::System.String.Empty;
        {
            {
                // The crate manager field is refreshed only from the reply signal. If no reply has
                // arrived, the signal is given a null target.
                if(this.local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
                } 
                local_gameObject_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
                local_signal_System_String = this.local_48_System_String;
                local_param_System_String = this.local_CrateType_System_String;
                this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.SendSignal(
                    local_gameObject_UnityEngine_GameObject, 
                    local_signal_System_String, 
                    local_param_System_String);
                
                if((bool) this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.Out == true)
                {
                    Relay_In_50();
                }
            } 
        }
    }
    
    /// <summary>
    /// Writes an empty string as the slot's crate type, so the next reload takes the empty-slot
    /// view through Relay_In_294.
    /// </summary>
    private void Relay_In_50()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.String local_Data_local_String = global::System.String.Empty;
        local_Key_local_String = this.local_CrateSlot_System_String;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_50.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_String);
        if((bool) this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_50.Out == true)
        {
            // The state is reset only after the type is cleared. An int listener that reacts to
            // the state key therefore reloads with the type already empty.
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Reads the shared "AnyCrateStarted" flag from "Crates" with a default of false. The chain
    /// then continues to the hurry divisor whatever the value.
    /// </summary>
    private void Relay_In_52()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Boolean local_DefaultValue_local_Boolean = (bool)false;
        System.Boolean local_Data_local_Boolean = (bool)false;
        local_Key_local_String = this.local_53_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_DefaultValue_local_Boolean, 
            out local_Data_local_Boolean);
        this.local_AnyCrateStarted_System_Boolean = local_Data_local_Boolean;
        if((bool) this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.Out == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Shows UnlockTxt on the header for an unlocked slot, after the button has been enabled.
    /// </summary>
    private void Relay_In_55()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Header_previous != Header || m_RegisteredForEvents == false)
                {
                    Header_previous = Header;
                } 
                local_1__UnityEngine_GameObject = Header;
                local_2__System_String = this.local_UnlockTxt_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.Out == true)
                {
                    // The tweener reset includes children and runs before EnabledColor is applied.
                    Relay_In_215();
                }
            } 
        }
    }
    
    /// <summary>
    /// Shows LockedTxt on the header when "LockCrates" is true, after the button has been disabled.
    /// </summary>
    private void Relay_In_57()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Header_previous != Header || m_RegisteredForEvents == false)
                {
                    Header_previous = Header;
                } 
                local_1__UnityEngine_GameObject = Header;
                local_2__System_String = this.local_LockedTxt_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57.Out == true)
                {
                    Relay_In_244();
                }
            } 
        }
    }
    
    /// <summary>
    /// Enables the button when "LockCrates" is false on the duration view.
    /// </summary>
    private void Relay_In_58()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_2__System_Boolean = (bool)true;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_58.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_Boolean);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_58.Out == true)
                {
                    Relay_In_55();
                }
            } 
        }
    }
    
    /// <summary>
    /// Disables the button when "LockCrates" is true on the duration view.
    /// </summary>
    private void Relay_In_61()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_2__System_Boolean = (bool)false;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_Boolean);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.Out == true)
                {
                    Relay_In_57();
                }
            } 
        }
    }
    
    /// <summary>
    /// Int-listener check. A change reloads this slot only when its key equals this slot's state
    /// key. For example, slot "1" reacts to "CrateSlot1State" and ignores "CrateSlot2State".
    /// </summary>
    private void Relay_In_64()
    {
        System.String local_A_local_String = global::System.String.Empty;
        System.String local_B_local_String = global::System.String.Empty;
        local_A_local_String = this.local_Key_System_String;
        local_B_local_String = this.local_SlotState_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(
            local_A_local_String, 
            local_B_local_String);
        
        if((bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same == true)
        {
            Relay_False_44();
        }
    }
    
    /// <summary>
    /// Builds the state key by joining the slot key and "State" with no separator: "CrateSlot1"
    /// becomes "CrateSlot1State".
    /// </summary>
    private void Relay_In_67()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = null;
        System.String local_Separator_local_System_String = global::System.String.Empty;
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_CrateSlot_System_String;
        
        int StringArray1_n0 = 0;
        ++StringArray1_n0;
        int StringArray1_p0 = 0;
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        local_StringArray_local_String_Array[StringArray1_p0++] = (System.Object)this.local_68_System_String;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        this.local_SlotState_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.Out == true)
        {
            // The setup chain ends by asking CrateDetailsMenu for the crate manager. The answer,
            // if any, comes back through Relay_OnReceiveSignal_236.
            Relay_SendSignal_223();
        }
    }
    
    /// <summary>
    /// Reads "Mins" from the collection named by the crate type, so each crate type keeps its own
    /// duration. The default is 0. An empty crate type passes an empty collection name.
    /// </summary>
    private void Relay_In_71()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = (System.String)local_CrateType_System_String;
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.Int;
        System.Int32 local_DefaultValue_local_Int32 = (int)0;
        System.Int32 local_Data_local_Int32 = (int)0;
        local_Key_local_String = this.local_70_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_DefaultValue_local_Int32, 
            out local_Data_local_Int32);
        this.local_CrateMins_System_Int32 = local_Data_local_Int32;
        if((bool) this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71.Out == true)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Re-reads the state from the state key and dispatches it through the first switch. It is
    /// called when CrateModel is active after a reload, and when RunningHurryCost changes.
    /// </summary>
    private void Relay_In_75()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Int32 local_DefaultValue_local_Int32 = (int)0;
        System.Int32 local_Data_local_Int32 = (int)0;
        // The same state key as Relay_In_289, read again so the dispatch uses the current stored
        // value.
        local_Key_local_String = this.local_SlotState_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_DefaultValue_local_Int32, 
            out local_Data_local_Int32);
        this.local_State_System_Int32 = local_Data_local_Int32;
        if((bool) this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75.Out == true)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Switch output 1: hides Hurry, then shows the crate's duration and the lock-dependent button
    /// and header.
    /// </summary>
    private void Relay_Output1_78()
    {
        Relay_SetInActive_178();
    }
    
    /// <summary>
    /// Switch output 2: restarts the per-frame poll, so the countdown and hurry cost resume on the
    /// next update.
    /// </summary>
    private void Relay_Output2_78()
    {
        Relay_True_81();
    }
    
    /// <summary>
    /// Switch output 3: hides Hurry, then shows the ready-to-open view.
    /// </summary>
    private void Relay_Output3_78()
    {
        Relay_SetInActive_181();
    }
    
    /// <summary>
    /// If the switch fires outputs 4 to 6, the display is left unchanged.
    /// </summary>
    private void Relay_Output4_78()
    {
        
    }
    
    private void Relay_Output5_78()
    {
        
    }
    
    private void Relay_Output6_78()
    {
        
    }
    
    /// <summary>
    /// Passes the cached state to the switch node. The node raises one of its output events, which
    /// reach the Relay_Output*_78 methods through the delegates wired in Awake.
    /// </summary>
    private void Relay_In_78()
    {
        System.Int32 local_Element_local_Int32 = (int)0;
        local_Element_local_Int32 = this.local_State_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.In(
            local_Element_local_Int32);
    }
    
    /// <summary>
    /// Sets CheckTime true so the next update polls the timer again, then clears the header and
    /// shows Hurry.
    /// </summary>
    private void Relay_True_81()
    {
        System.Boolean local_true_bool = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out local_true_bool);
        this.CheckTime = local_true_bool;
        if((bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out == true)
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Clears CheckTime instead, but continues with the same header and Hurry steps.
    /// </summary>
    private void Relay_False_81()
    {
        System.Boolean local_false_bool = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out local_false_bool);
        this.CheckTime = local_false_bool;
        if((bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out == true)
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Only a modification event continues. The key is stored first, then checked against this
    /// slot's state key.
    /// </summary>
    private void Relay_ModificationEvent_82()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_82;
        Relay_In_64();
    }
    
    /// <summary>
    /// Target-comparison events only record the key. They start no further relay.
    /// </summary>
    private void Relay_EqualToTargetEvent_82()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_82;
    }
    
    private void Relay_LessThanTargetEvent_82()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_82;
    }
    
    private void Relay_GreaterThanTargetEvent_82()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_82;
    }
    
    /// <summary>
    /// Start of the ready-to-open view. It clears the slot label, shows the placeholder time, shows
    /// OpenTxt, plays the button tweens in reverse and logs.
    /// </summary>
    private void Relay_In_85()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
                {
                    SlotLabel_previous = SlotLabel;
                } 
                local_1__UnityEngine_GameObject = SlotLabel;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.Out == true)
                {
                    Relay_In_88();
                }
            } 
        }
    }
    
    /// <summary>
    /// Placeholder time for the ready view. The header follows.
    /// </summary>
    private void Relay_In_88()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = "- : - -";
        {
            {
                if(this.Timer_previous != Timer || m_RegisteredForEvents == false)
                {
                    Timer_previous = Timer;
                } 
                local_1__UnityEngine_GameObject = Timer;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.Out == true)
                {
                    Relay_In_89();
                }
            } 
        }
    }
    
    /// <summary>
    /// Shows OpenTxt on the header in the ready view, before the reversed tween reset.
    /// </summary>
    private void Relay_In_89()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Header_previous != Header || m_RegisteredForEvents == false)
                {
                    Header_previous = Header;
                } 
                local_1__UnityEngine_GameObject = Header;
                local_2__System_String = this.local_OpenTxt_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_89.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_89.Out == true)
                {
                    Relay_In_220();
                }
            } 
        }
    }
    
    /// <summary>
    /// Outputs 1 and 2 of the open switch both record this slot as selected and open the details
    /// menu.
    /// </summary>
    private void Relay_Output1_92()
    {
        Relay_In_143();
    }
    
    private void Relay_Output2_92()
    {
        Relay_In_143();
    }
    
    /// <summary>
    /// Output 3 of the open switch hands the crate to the manager and empties the slot.
    /// </summary>
    private void Relay_Output3_92()
    {
        Relay_SendSignal_46();
    }
    
    /// <summary>
    /// If the open switch fires outputs 4 to 6, nothing happens.
    /// </summary>
    private void Relay_Output4_92()
    {
        
    }
    
    private void Relay_Output5_92()
    {
        
    }
    
    private void Relay_Output6_92()
    {
        
    }
    
    /// <summary>
    /// Reached only for an unlocked slot with a non-zero cached state. The state is not re-read, so
    /// it is the value from the last reload or dispatch.
    /// </summary>
    private void Relay_In_92()
    {
        System.Int32 local_Element_local_Int32 = (int)0;
        local_Element_local_Int32 = this.local_State_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.In(
            local_Element_local_Int32);
    }
    
    /// <summary>
    /// Writes 3 under the state key once the countdown has expired. Any int modification event
    /// raised for that key reaches Relay_In_64 and reloads this slot.
    /// </summary>
    private void Relay_In_95()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Int32 local_Data_local_Int32 = (int)3;
        local_Key_local_String = this.local_SlotState_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_Int32);
        if((bool) this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95.Out == true)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Writes 0 under the state key after a crate is opened. This is the last step of that chain.
    /// </summary>
    private void Relay_In_97()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Int32 local_Data_local_Int32 = (int)0;
        local_Key_local_String = this.local_SlotState_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_Int32);
    }
    
    /// <summary>
    /// Clears the header on the running-timer view, then shows Hurry.
    /// </summary>
    private void Relay_In_98()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Header_previous != Header || m_RegisteredForEvents == false)
                {
                    Header_previous = Header;
                } 
                local_1__UnityEngine_GameObject = Header;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98.Out == true)
                {
                    Relay_SetActive_170();
                }
            } 
        }
    }
    
    /// <summary>
    /// Reads the shared "LockCrates" flag, default false, after the duration text is on Timer.
    /// </summary>
    private void Relay_In_100()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Boolean local_DefaultValue_local_Boolean = (bool)false;
        System.Boolean local_Data_local_Boolean = (bool)false;
        local_Key_local_String = this.local_101_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_DefaultValue_local_Boolean, 
            out local_Data_local_Boolean);
        this.local_Lock_System_Boolean = local_Data_local_Boolean;
        if((bool) this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.Out == true)
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Branches on the lock. True disables the button and shows LockedTxt; false enables it and
    /// shows UnlockTxt.
    /// </summary>
    private void Relay_In_103()
    {
        System.Boolean local_1__System_Boolean = (bool) false;
        local_1__System_Boolean = this.local_Lock_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(
            local_1__System_Boolean);
        
        if((bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True == true)
        {
            Relay_In_61();
        }
        
        if((bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False == true)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Writes false to "LockCrates". The key has no slot prefix, so the write reaches every slot
    /// that reads it, and the bool listener in each one may reload that slot.
    /// </summary>
    private void Relay_In_106()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Boolean local_Data_local_Boolean = (bool)false;
        local_Key_local_String = this.local_105_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_Boolean);
        if((bool) this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.Out == true)
        {
            Relay_In_167();
        }
    }
    
    /// <summary>
    /// Only a modification of a bool key continues, to the "LockCrates" comparison.
    /// </summary>
    private void Relay_ModificationEvent_107()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_107;
        Relay_In_111();
    }
    
    /// <summary>
    /// Target-comparison events from the bool listener only record the key.
    /// </summary>
    private void Relay_EqualToTargetEvent_107()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_107;
    }
    
    private void Relay_LessThanTargetEvent_107()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_107;
    }
    
    private void Relay_GreaterThanTargetEvent_107()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_107;
    }
    
    /// <summary>
    /// Reloads this slot when the changed bool key is exactly "LockCrates". Other bool keys are
    /// ignored.
    /// </summary>
    private void Relay_In_111()
    {
        System.String local_A_local_String = global::System.String.Empty;
        System.String local_B_local_String = global::System.String.Empty;
        local_A_local_String = this.local_Key_System_String;
        local_B_local_String = this.local_112_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(
            local_A_local_String, 
            local_B_local_String);
        
        if((bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same == true)
        {
            Relay_False_44();
        }
    }
    
    /// <summary>
    /// Remainder minutes of the duration: CrateMins 135 gives 135 % 60 = 15.
    /// </summary>
    private void Relay_In_116()
    {
        System.Int32 local_A_local_Int32 = (int)0;
        System.Int32 local_B_local_Int32 = (int)60;
        System.Int32 local_OPTIONAL_Result_local_Int32 = (int)0;
        local_A_local_Int32 = this.local_CrateMins_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_116.In(
            local_A_local_Int32, 
            local_B_local_Int32, 
            out local_OPTIONAL_Result_local_Int32);
        this.local_Mins_System_Int32 = local_OPTIONAL_Result_local_Int32;
        if((bool) this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_116.Out == true)
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Whole hours of the duration, by integer division: CrateMins 135 gives 2. The remainder
    /// output is discarded.
    /// </summary>
    private void Relay_In_117()
    {
        System.Int32 local_A_local_Int32 = (int)0;
        System.Int32 local_B_local_Int32 = (int)60;
        System.Int32 local_OPTIONAL_Quotient_local_Int32 = (int)0;
        System.Single local_OPTIONAL_Remainder_local_Single = (float)0;
        local_A_local_Int32 = this.local_CrateMins_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_117.In(
            local_A_local_Int32, 
            local_B_local_Int32, 
            out local_OPTIONAL_Quotient_local_Int32, 
            out local_OPTIONAL_Remainder_local_Single);
        this.local_Hours_System_Int32 = local_OPTIONAL_Quotient_local_Int32;
        if((bool) this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_117.Out == true)
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Shows the duration text on Timer, then reads the lock to decide the button state.
    /// </summary>
    private void Relay_In_119()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.Timer_previous != Timer || m_RegisteredForEvents == false)
                {
                    Timer_previous = Timer;
                } 
                local_1__UnityEngine_GameObject = Timer;
                local_2__System_String = this.local_TimeTxt_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.Out == true)
                {
                    Relay_In_100();
                }
            } 
        }
    }
    
    /// <summary>
    /// Joins Hours with the preset suffix "H ", using an empty separator: Hours 2 gives "2H ".
    /// </summary>
    private void Relay_In_122()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = new System.Object[]
        {"H "};
        System.String local_Separator_local_System_String = global::System.String.Empty;
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_Hours_System_Int32;
        
        int StringArray1_n0 = 0;
        // The suffix array is already filled, and with a required length of 0 this check never
        // resizes it.
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        this.local_HoursTxt_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.Out == true)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Zero hours take the empty branch, so 45 minutes shows as "45M" instead of "0H 45M". Both
    /// branches continue to the minutes step.
    /// </summary>
    private void Relay_In_123()
    {
        System.Int32 local_A_local_Int32 = (int)0;
        System.Int32 local_B_local_Int32 = (int)0;
        local_A_local_Int32 = this.local_Hours_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In(
            local_A_local_Int32, 
            local_B_local_Int32);
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.EqualTo == true)
        {
            Relay_In_129();
        }
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.NotEqualTo == true)
        {
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// Joins Mins with "M": Mins 15 gives "15M".
    /// </summary>
    private void Relay_In_125()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = new System.Object[]
        {"M"};
        System.String local_Separator_local_System_String = global::System.String.Empty;
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_Mins_System_Int32;
        
        int StringArray1_n0 = 0;
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        this.local_MinTxt_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out == true)
        {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Fills HoursTxt from a SetString node given an empty string and three false flags. The hours
    /// part is dropped from the duration text.
    /// </summary>
    private void Relay_In_129()
    {
        System.String local_b_String = global::System.String.Empty;
        System.Boolean local_True_Bool = (bool)false;
        System.Boolean local_False_Bool = (bool)false;
        System.Boolean local_OTHER_Bool = (bool)false;
        System.String local_Out_String = global::System.String.Empty;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_129.In(
            local_b_String, 
            local_True_Bool, 
            local_False_Bool, 
            local_OTHER_Bool, 
            out local_Out_String);
        this.local_HoursTxt_System_String = local_Out_String;
        if((bool) this.logic_uScriptAct_SetString_uScriptAct_SetString_129.Out == true)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Zero minutes take the empty branch: CrateMins 120 gives "2H " plus "", which is "2H ". When
    /// CrateMins is 0, both parts are empty and Timer shows an empty string.
    /// </summary>
    private void Relay_In_131()
    {
        System.Int32 local_A_local_Int32 = (int)0;
        System.Int32 local_B_local_Int32 = (int)0;
        local_A_local_Int32 = this.local_Mins_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.In(
            local_A_local_Int32, 
            local_B_local_Int32);
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.EqualTo == true)
        {
            Relay_In_133();
        }
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.NotEqualTo == true)
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Fills MinTxt from a SetString node given an empty string, then joins the parts.
    /// </summary>
    private void Relay_In_133()
    {
        System.String local_b_String = global::System.String.Empty;
        System.Boolean local_True_Bool = (bool)false;
        System.Boolean local_False_Bool = (bool)false;
        System.Boolean local_OTHER_Bool = (bool)false;
        System.String local_Out_String = global::System.String.Empty;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_133.In(
            local_b_String, 
            local_True_Bool, 
            local_False_Bool, 
            local_OTHER_Bool, 
            out local_Out_String);
        this.local_MinTxt_System_String = local_Out_String;
        if((bool) this.logic_uScriptAct_SetString_uScriptAct_SetString_133.Out == true)
        {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Joins HoursTxt and MinTxt with no separator: "2H " + "15M" gives "2H 15M".
    /// </summary>
    private void Relay_In_136()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = null;
        System.String local_Separator_local_System_String = global::System.String.Empty;
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_HoursTxt_System_String;
        
        int StringArray1_n0 = 0;
        ++StringArray1_n0;
        int StringArray1_p0 = 0;
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        local_StringArray_local_String_Array[StringArray1_p0++] = (System.Object)this.local_MinTxt_System_String;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_136.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        this.local_TimeTxt_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_136.Out == true)
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Sends "MenuOpen" to CrateDetailsMenu after the selection is stored. This is the last step of
    /// the select path.
    /// </summary>
    private void Relay_SendSignal_140()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_signal_System_String = global::System.String.Empty;
        {
            {
                if(this.CrateDetailsMenu_previous != CrateDetailsMenu || m_RegisteredForEvents == false)
                {
                    CrateDetailsMenu_previous = CrateDetailsMenu;
                } 
                local_gameObject_UnityEngine_GameObject = CrateDetailsMenu;
                local_signal_System_String = this.local_141_System_String;
                this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140.SendSignal(
                    local_gameObject_UnityEngine_GameObject, 
                    local_signal_System_String);
            } 
        }
    }
    
    /// <summary>
    /// Writes this slot's key, for example "CrateSlot1", under "SelectedCrate", so one entry names
    /// the most recently selected slot.
    /// </summary>
    private void Relay_In_143()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.Int;
        System.String local_Data_local_String = global::System.String.Empty;
        local_Key_local_String = this.local_145_System_String;
        local_Data_local_String = this.local_CrateSlot_System_String;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_143.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_String);
        if((bool) this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_143.Out == true)
        {
            // The menu is signalled only after the selection write reports Out.
            Relay_SendSignal_140();
        }
    }
    
    /// <summary>
    /// Converts the remaining whole hours to minutes: 1 hour left gives 60.
    /// </summary>
    private void Relay_In_147()
    {
        System.Int32 local_a_Int32 = (int)0;
        System.Int32 local_b_Int32 = (int)60;
        System.Int32 local_product_Int32 = (int)0;
        local_a_Int32 = this.local_Hours_System_Int32;
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_147.In(
            local_a_Int32, 
            local_b_Int32, 
            out local_product_Int32);
        this.local_HrMins_System_Int32 = local_product_Int32;
        if((bool) this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_147.Out == true)
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Adds the remaining minutes: 1 h 30 m left gives 30 + 60 = 90. Seconds are ignored.
    /// </summary>
    private void Relay_In_150()
    {
        System.Int32 local_a_Int32 = (int)0;
        System.Int32 local_b_Int32 = (int)0;
        System.Int32 local_sum_Int32 = (int)0;
        local_a_Int32 = this.local_Mins_System_Int32;
        local_b_Int32 = this.local_HrMins_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_150.In(
            local_a_Int32, 
            local_b_Int32, 
            out local_sum_Int32);
        this.local_MinsLeft_System_Int32 = local_sum_Int32;
        if((bool) this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_150.Out == true)
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Integer division by the minutes-per-HC divisor: 90 / 20 = 4. The remainder output is
    /// discarded.
    /// </summary>
    private void Relay_In_153()
    {
        System.Int32 local_A_local_Int32 = (int)0;
        System.Int32 local_B_local_Int32 = (int)0;
        System.Int32 local_OPTIONAL_Quotient_local_Int32 = (int)0;
        System.Single local_OPTIONAL_Remainder_local_Single = (float)0;
        local_A_local_Int32 = this.local_MinsLeft_System_Int32;
        local_B_local_Int32 = this.local_MinsPerHC_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153.In(
            local_A_local_Int32, 
            local_B_local_Int32, 
            out local_OPTIONAL_Quotient_local_Int32, 
            out local_OPTIONAL_Remainder_local_Single);
        this.local_HCCost_System_Int32 = local_OPTIONAL_Quotient_local_Int32;
        if((bool) this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153.Out == true)
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Reads the minutes-per-HC divisor from "Crates" during a reload. The default is 0.
    /// </summary>
    private void Relay_In_156()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.Int;
        System.Int32 local_DefaultValue_local_Int32 = (int)0;
        System.Int32 local_Data_local_Int32 = (int)0;
        local_Key_local_String = this.local_158_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_DefaultValue_local_Int32, 
            out local_Data_local_Int32);
        this.local_MinsPerHC_System_Int32 = local_Data_local_Int32;
        if((bool) this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out == true)
        {
            // The crate manager is asked to configure the mesh only after the duration, start flag
            // and divisor have been read.
            Relay_SendSignal_205();
        }
    }
    
    /// <summary>
    /// Stores the computed cost under "RunningHurryCost". The int listener compares changed keys
    /// against this same key, so a modification event here re-dispatches the state through
    /// Relay_In_183.
    /// </summary>
    private void Relay_In_159()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.Int;
        System.Int32 local_Data_local_Int32 = (int)0;
        local_Key_local_String = this.local_161_System_String;
        local_Data_local_Int32 = this.local_HCCost_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_159.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_Int32);
        if((bool) this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_159.Out == true)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Turns the quotient into a rounded-up cost. If at least one full divisor remains, the
    /// quotient is raised by 1; otherwise the cost is set to 1. For example, with 20 minutes per
    /// HC: 90 minutes gives 4 + 1 = 5, 40 gives 2 + 1 = 3, and 10 gives 1.
    /// </summary>
    private void Relay_In_162()
    {
        System.Int32 local_1__System_Int32 = (int) 0;
        System.Int32 local_2__System_Int32 = (int) 0;
        local_1__System_Int32 = this.local_MinsLeft_System_Int32;
        local_2__System_Int32 = this.local_MinsPerHC_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.In(
            local_1__System_Int32, 
            local_2__System_Int32);
        
        if((bool) this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.GreaterThanOrEqualTo == true)
        {
            Relay_In_237();
        }
        
        if((bool) this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.LessThan == true)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Sets the cost to 1 when fewer minutes remain than one divisor, so the quotient of 0 is never
    /// shown.
    /// </summary>
    private void Relay_In_164()
    {
        System.Int32 local_Int_local_Int32 = (int)1;
        System.Int32 local_OutInt_local_Int32 = (int)0;
        local_Int_local_Int32 = (int)1;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_164.In(
            local_Int_local_Int32, 
            out local_OutInt_local_Int32);
        this.local_HCCost_System_Int32 = local_OutInt_local_Int32;
        if((bool) this.logic_uScriptAct_SetInt_uScriptAct_SetInt_164.Out == true)
        {
            Relay_In_159();
        }
    }
    
    /// <summary>
    /// Resets "RunningHurryCost" to 0 after expiry, then clears the slot's stored time.
    /// </summary>
    private void Relay_In_167()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.Int;
        System.Int32 local_Data_local_Int32 = (int)0;
        local_Key_local_String = this.local_168_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_Int32);
        if((bool) this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.Out == true)
        {
            Relay_In_259();
        }
    }
    
    /// <summary>
    /// Shows Hurry on the running-timer view, then resets the button tweens with children and
    /// applies EnabledColor.
    /// </summary>
    private void Relay_SetActive_170()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.SetActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.Out == true)
                {
                    Relay_In_217();
                }
            } 
        }
    }
    
    /// <summary>
    /// Hides Hurry and then takes the same tween and colour steps as Relay_SetActive_170.
    /// </summary>
    private void Relay_SetInActive_170()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.SetInActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.Out == true)
                {
                    Relay_In_217();
                }
            } 
        }
    }
    
    /// <summary>
    /// Shows the hurry cost text on HurryLabel. This ends the per-frame chain.
    /// </summary>
    private void Relay_In_172()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_2__System_String = global::System.String.Empty;
        {
            {
                if(this.HurryLabel_previous != HurryLabel || m_RegisteredForEvents == false)
                {
                    HurryLabel_previous = HurryLabel;
                } 
                local_1__UnityEngine_GameObject = HurryLabel;
                local_2__System_String = this.local_175_System_String;
                this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__System_String);
            } 
        }
    }
    
    /// <summary>
    /// Converts the cost to text: 5 becomes "5".
    /// </summary>
    private void Relay_In_174()
    {
        System.Int32 local_Int_local_Int32 = (int)0;
        System.String local_OutString_local_String = global::System.String.Empty;
        local_Int_local_Int32 = this.local_HCCost_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_174.In(
            local_Int_local_Int32, 
            out local_OutString_local_String);
        this.local_175_System_String = local_OutString_local_String;
        if((bool) this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_174.Out == true)
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// Shows Hurry, then resets the button tweens without children and disables the button.
    /// </summary>
    private void Relay_SetActive_177()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.Out == true)
                {
                    Relay_In_222();
                }
            } 
        }
    }
    
    /// <summary>
    /// Empty-slot view: hides Hurry, then resets the button tweens without children, disables the
    /// button and dims it.
    /// </summary>
    private void Relay_SetInActive_177()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetInActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.Out == true)
                {
                    Relay_In_222();
                }
            } 
        }
    }
    
    /// <summary>
    /// Shows Hurry, then continues to the duration view.
    /// </summary>
    private void Relay_SetActive_178()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.Out == true)
                {
                    Relay_In_25();
                }
            } 
        }
    }
    
    /// <summary>
    /// Hides Hurry on the switch's first output before the duration view is drawn.
    /// </summary>
    private void Relay_SetInActive_178()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetInActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.Out == true)
                {
                    Relay_In_25();
                }
            } 
        }
    }
    
    /// <summary>
    /// Shows Hurry, then continues to the ready-to-open view.
    /// </summary>
    private void Relay_SetActive_181()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181.SetActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181.Out == true)
                {
                    Relay_In_85();
                }
            } 
        }
    }
    
    /// <summary>
    /// Hides Hurry on the switch's third output before the ready view is drawn.
    /// </summary>
    private void Relay_SetInActive_181()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
                {
                    Hurry_previous = Hurry;
                } 
                local_gameObject_UnityEngine_GameObject = Hurry;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181.SetInActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181.Out == true)
                {
                    Relay_In_85();
                }
            } 
        }
    }
    
    /// <summary>
    /// Re-dispatches the state when "RunningHurryCost" changes. The key is shared, so a cost
    /// written by any slot triggers this in every slot whose listener reports it.
    /// </summary>
    private void Relay_In_183()
    {
        System.String local_A_local_String = global::System.String.Empty;
        System.String local_B_local_String = global::System.String.Empty;
        local_A_local_String = this.local_Key_System_String;
        local_B_local_String = this.local_187_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(
            local_A_local_String, 
            local_B_local_String);
        
        if((bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same == true)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Only modifications continue. The key is stored, then compared with "RunningHurryCost".
    /// </summary>
    private void Relay_ModificationEvent_185()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_185;
        Relay_In_183();
    }
    
    /// <summary>
    /// Target-comparison events from this listener only record the key.
    /// </summary>
    private void Relay_EqualToTargetEvent_185()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_185;
    }
    
    private void Relay_LessThanTargetEvent_185()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_185;
    }
    
    private void Relay_GreaterThanTargetEvent_185()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_185;
    }
    
    /// <summary>
    /// First step of the gate's setup output. It looks up the localized "crate slot" text into
    /// SlotTxt; the not-found array is discarded. The chain continues through "locked", "unlock"
    /// and "open", then builds the keys.
    /// </summary>
    private void Relay_In_188()
    {
        System.String[] local_Keys_local_String_Array = null;
        System.String local_Value_local_String = global::System.String.Empty;
        System.String[] local_NotFound_local_String_Array = null;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_Keys_local_String_Array == null || local_Keys_local_String_Array.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.String>(ref local_Keys_local_String_Array, StringArray_n0);
        }
        local_Keys_local_String_Array[StringArray_p0++] = (System.String)this.local_189_System_String;
        
        int StringArray1_n0 = 0;
        if(local_NotFound_local_String_Array == null || local_NotFound_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.String>(ref local_NotFound_local_String_Array, StringArray1_n0);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.In(
            local_Keys_local_String_Array, 
            out local_Value_local_String, 
            out local_NotFound_local_String_Array);
        this.local_SlotTxt_System_String = local_Value_local_String;
        if((bool) this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.Out == true)
        {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Looks up the localized "locked" text, which Relay_In_57 shows when "LockCrates" is true.
    /// </summary>
    private void Relay_In_193()
    {
        System.String[] local_Keys_local_String_Array = null;
        System.String local_Value_local_String = global::System.String.Empty;
        System.String[] local_NotFound_local_String_Array = null;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_Keys_local_String_Array == null || local_Keys_local_String_Array.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.String>(ref local_Keys_local_String_Array, StringArray_n0);
        }
        local_Keys_local_String_Array[StringArray_p0++] = (System.String)this.local_192_System_String;
        
        int StringArray1_n0 = 0;
        if(local_NotFound_local_String_Array == null || local_NotFound_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.String>(ref local_NotFound_local_String_Array, StringArray1_n0);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_193.In(
            local_Keys_local_String_Array, 
            out local_Value_local_String, 
            out local_NotFound_local_String_Array);
        this.local_LockedTxt_System_String = local_Value_local_String;
        if((bool) this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_193.Out == true)
        {
            Relay_In_196();
        }
    }
    
    /// <summary>
    /// Looks up the localized "unlock" text, which Relay_In_55 shows when "LockCrates" is false.
    /// </summary>
    private void Relay_In_196()
    {
        System.String[] local_Keys_local_String_Array = null;
        System.String local_Value_local_String = global::System.String.Empty;
        System.String[] local_NotFound_local_String_Array = null;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_Keys_local_String_Array == null || local_Keys_local_String_Array.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.String>(ref local_Keys_local_String_Array, StringArray_n0);
        }
        local_Keys_local_String_Array[StringArray_p0++] = (System.String)this.local_195_System_String;
        
        int StringArray1_n0 = 0;
        if(local_NotFound_local_String_Array == null || local_NotFound_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.String>(ref local_NotFound_local_String_Array, StringArray1_n0);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196.In(
            local_Keys_local_String_Array, 
            out local_Value_local_String, 
            out local_NotFound_local_String_Array);
        this.local_UnlockTxt_System_String = local_Value_local_String;
        if((bool) this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196.Out == true)
        {
            Relay_In_202();
        }
    }
    
    /// <summary>
    /// Looks up the localized "open" text, which is shown after expiry and in the ready view. Key
    /// building starts only after all four texts are stored.
    /// </summary>
    private void Relay_In_202()
    {
        System.String[] local_Keys_local_String_Array = null;
        System.String local_Value_local_String = global::System.String.Empty;
        System.String[] local_NotFound_local_String_Array = null;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_Keys_local_String_Array == null || local_Keys_local_String_Array.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.String>(ref local_Keys_local_String_Array, StringArray_n0);
        }
        local_Keys_local_String_Array[StringArray_p0++] = (System.String)this.local_201_System_String;
        
        int StringArray1_n0 = 0;
        if(local_NotFound_local_String_Array == null || local_NotFound_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.String>(ref local_NotFound_local_String_Array, StringArray1_n0);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_202.In(
            local_Keys_local_String_Array, 
            out local_Value_local_String, 
            out local_NotFound_local_String_Array);
        this.local_OpenTxt_System_String = local_Value_local_String;
        if((bool) this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_202.Out == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Sends "ConfigureMesh" with the crate type string to the crate manager, then sends the same
    /// signal with CrateModel.
    /// </summary>
    private void Relay_SendSignal_205()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_signal_System_String = global::System.String.Empty;
        System.String local_param_System_String = global::System.String.Empty;
        {
            {
                if(this.local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
                } 
                local_gameObject_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
                local_signal_System_String = this.local_209_System_String;
                local_param_System_String = this.local_CrateType_System_String;
                this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205.SendSignal(
                    local_gameObject_UnityEngine_GameObject, 
                    local_signal_System_String, 
                    local_param_System_String);
                
                if((bool) this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205.Out == true)
                {
                    Relay_SendSignal_206();
                }
            } 
        }
    }
    
    /// <summary>
    /// Second "ConfigureMesh" signal, carrying CrateModel. On Out it runs the logging chain to
    /// completion and then the empty-type check, because both are direct calls.
    /// </summary>
    private void Relay_SendSignal_206()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_signal_System_String = global::System.String.Empty;
        UnityEngine.GameObject local_param_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
                } 
                local_gameObject_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
                local_signal_System_String = this.local_210_System_String;
                if(this.CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
                {
                    CrateModel_previous = CrateModel;
                } 
                local_param_UnityEngine_GameObject = CrateModel;
                this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal(
                    local_gameObject_UnityEngine_GameObject, 
                    local_signal_System_String, 
                    local_param_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.Out == true)
                {
                    // This call returns only after the whole Type, State and Time logging chain
                    // has run.
                    Relay_In_261();
                    
                    // Decides between the empty-slot view and the state dispatch.
                    Relay_In_294();
                }
            } 
        }
    }
    
    /// <summary>
    /// Activates CrateModel for a slot with a crate type. The node's Active flag leads to the state
    /// dispatch, and its InActive flag to the empty-slot view.
    /// </summary>
    private void Relay_SetActive_213()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
                {
                    CrateModel_previous = CrateModel;
                } 
                local_gameObject_UnityEngine_GameObject = CrateModel;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213.SetActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213.Active == true)
                {
                    Relay_In_75();
                }
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213.InActive == true)
                {
                    Relay_In_22();
                }
            } 
        }
    }
    
    /// <summary>
    /// Deactivates CrateModel for an empty crate type, then branches on the node's flags in the
    /// same way as Relay_SetActive_213.
    /// </summary>
    private void Relay_SetInActive_213()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
                {
                    CrateModel_previous = CrateModel;
                } 
                local_gameObject_UnityEngine_GameObject = CrateModel;
                this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213.SetInActive(
                    local_gameObject_UnityEngine_GameObject);
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213.Active == true)
                {
                    Relay_In_75();
                }
                
                if((bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213.InActive == true)
                {
                    Relay_In_22();
                }
            } 
        }
    }
    
    /// <summary>
    /// Resets Button's tweeners with children included, mode 3 and forward direction, then applies
    /// EnabledColor for an unlocked slot.
    /// </summary>
    private void Relay_In_215()
    {
        UnityEngine.GameObject[] local_TweenObjects_UnityEngine_GameObject_Array = null;
        System.Int32 local_TweenType_local_Int32 = (int)3;
        System.Boolean local_IncludeChilderen_local_Boolean = (bool)true;
        System.Boolean local_OnlyActive_local_Boolean = (bool)false;
        System.Boolean local_ReverseDirection_local_Boolean = (bool)false;
        int GameObjectArray_n0 = 0;
        ++GameObjectArray_n0;
        int GameObjectArray_p0 = 0;
        if(local_TweenObjects_UnityEngine_GameObject_Array == null || local_TweenObjects_UnityEngine_GameObject_Array.Length < GameObjectArray_n0)
        {
            global::System.Array.Resize<UnityEngine.GameObject>(ref local_TweenObjects_UnityEngine_GameObject_Array, GameObjectArray_n0);
        }
        if(this.Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        } 
        // The tween list always holds exactly one entry, Button.
        local_TweenObjects_UnityEngine_GameObject_Array[GameObjectArray_p0++] = (UnityEngine.GameObject)Button;
        
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_215.In(local_TweenObjects_UnityEngine_GameObject_Array, local_TweenType_local_Int32, local_IncludeChilderen_local_Boolean, local_OnlyActive_local_Boolean, local_ReverseDirection_local_Boolean);
        
        if((bool) this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_215.Out == true)
        {
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// Same tweener reset as Relay_In_215, used on the running-timer view. It continues to
    /// EnabledColor and then the "GiftRemind" signal.
    /// </summary>
    private void Relay_In_217()
    {
        UnityEngine.GameObject[] local_TweenObjects_UnityEngine_GameObject_Array = null;
        System.Int32 local_TweenType_local_Int32 = (int)3;
        System.Boolean local_IncludeChilderen_local_Boolean = (bool)true;
        System.Boolean local_OnlyActive_local_Boolean = (bool)false;
        System.Boolean local_ReverseDirection_local_Boolean = (bool)false;
        int GameObjectArray_n0 = 0;
        ++GameObjectArray_n0;
        int GameObjectArray_p0 = 0;
        if(local_TweenObjects_UnityEngine_GameObject_Array == null || local_TweenObjects_UnityEngine_GameObject_Array.Length < GameObjectArray_n0)
        {
            global::System.Array.Resize<UnityEngine.GameObject>(ref local_TweenObjects_UnityEngine_GameObject_Array, GameObjectArray_n0);
        }
        if(this.Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        } 
        local_TweenObjects_UnityEngine_GameObject_Array[GameObjectArray_p0++] = (UnityEngine.GameObject)Button;
        
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_217.In(local_TweenObjects_UnityEngine_GameObject_Array, local_TweenType_local_Int32, local_IncludeChilderen_local_Boolean, local_OnlyActive_local_Boolean, local_ReverseDirection_local_Boolean);
        
        if((bool) this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_217.Out == true)
        {
            Relay_In_251();
        }
    }
    
    /// <summary>
    /// Tweener reset with ReverseDirection true, used only in the ready-to-open view before its log
    /// line.
    /// </summary>
    private void Relay_In_220()
    {
        UnityEngine.GameObject[] local_TweenObjects_UnityEngine_GameObject_Array = null;
        System.Int32 local_TweenType_local_Int32 = (int)3;
        System.Boolean local_IncludeChilderen_local_Boolean = (bool)true;
        System.Boolean local_OnlyActive_local_Boolean = (bool)false;
        System.Boolean local_ReverseDirection_local_Boolean = (bool)true;
        int GameObjectArray_n0 = 0;
        ++GameObjectArray_n0;
        int GameObjectArray_p0 = 0;
        if(local_TweenObjects_UnityEngine_GameObject_Array == null || local_TweenObjects_UnityEngine_GameObject_Array.Length < GameObjectArray_n0)
        {
            global::System.Array.Resize<UnityEngine.GameObject>(ref local_TweenObjects_UnityEngine_GameObject_Array, GameObjectArray_n0);
        }
        if(this.Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        } 
        local_TweenObjects_UnityEngine_GameObject_Array[GameObjectArray_p0++] = (UnityEngine.GameObject)Button;
        
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_220.In(local_TweenObjects_UnityEngine_GameObject_Array, local_TweenType_local_Int32, local_IncludeChilderen_local_Boolean, local_OnlyActive_local_Boolean, local_ReverseDirection_local_Boolean);
        
        if((bool) this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_220.Out == true)
        {
            Relay_In_240();
        }
    }
    
    /// <summary>
    /// Tweener reset with children excluded, used in the empty-slot view before the button is
    /// disabled.
    /// </summary>
    private void Relay_In_222()
    {
        UnityEngine.GameObject[] local_TweenObjects_UnityEngine_GameObject_Array = null;
        System.Int32 local_TweenType_local_Int32 = (int)3;
        System.Boolean local_IncludeChilderen_local_Boolean = (bool)false;
        System.Boolean local_OnlyActive_local_Boolean = (bool)false;
        System.Boolean local_ReverseDirection_local_Boolean = (bool)false;
        int GameObjectArray_n0 = 0;
        ++GameObjectArray_n0;
        int GameObjectArray_p0 = 0;
        if(local_TweenObjects_UnityEngine_GameObject_Array == null || local_TweenObjects_UnityEngine_GameObject_Array.Length < GameObjectArray_n0)
        {
            global::System.Array.Resize<UnityEngine.GameObject>(ref local_TweenObjects_UnityEngine_GameObject_Array, GameObjectArray_n0);
        }
        if(this.Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        } 
        local_TweenObjects_UnityEngine_GameObject_Array[GameObjectArray_p0++] = (UnityEngine.GameObject)Button;
        
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.In(local_TweenObjects_UnityEngine_GameObject_Array, local_TweenType_local_Int32, local_IncludeChilderen_local_Boolean, local_OnlyActive_local_Boolean, local_ReverseDirection_local_Boolean);
        
        if((bool) this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.Out == true)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Requests the crate manager by sending "GetCrateManager" to CrateDetailsMenu, with the parent
    /// GameObject as data. This is the last step of setup.
    /// </summary>
    private void Relay_SendSignal_223()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_signal_System_String = global::System.String.Empty;
        UnityEngine.GameObject local_param_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            {
                if(this.CrateDetailsMenu_previous != CrateDetailsMenu || m_RegisteredForEvents == false)
                {
                    CrateDetailsMenu_previous = CrateDetailsMenu;
                } 
                local_gameObject_UnityEngine_GameObject = CrateDetailsMenu;
                local_signal_System_String = this.local_231_System_String;
                // owner_Connection_226 is the parent set in SetParent or Start. If it is still
                // null, the request carries null data.
                local_param_UnityEngine_GameObject = owner_Connection_226;
                this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_223.SendSignal(
                    local_gameObject_UnityEngine_GameObject, 
                    local_signal_System_String, 
                    local_param_UnityEngine_GameObject);
            } 
        }
    }
    
    /// <summary>
    /// Only a signal named "GotCrateManager" is accepted. Any other GameObject signal is ignored.
    /// </summary>
    private void Relay_In_227()
    {
        System.String local_A_local_String = global::System.String.Empty;
        System.String local_B_local_String = global::System.String.Empty;
        local_A_local_String = this.local_Signal_System_String;
        local_B_local_String = this.local_229_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(
            local_A_local_String, 
            local_B_local_String);
        
        if((bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same == true)
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Stores the reply's GameObject as the crate manager. Later "ConfigureMesh" and "CrateOpen"
    /// signals are sent to it.
    /// </summary>
    private void Relay_In_235()
    {
        UnityEngine.GameObject local_a_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_OUT_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if(this.local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        } 
        local_a_UnityEngine_GameObject = local_SignalData_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_235.In(
            local_a_UnityEngine_GameObject, 
            out local_OUT_UnityEngine_GameObject);
        this.local_CrateManager_UnityEngine_GameObject = local_OUT_UnityEngine_GameObject;
        // Refreshes the manager's _previous copy straight after the assignment.
        if(this.local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Copies both the name and the data of the GameObject signal before the check. The name goes
    /// into the same field the plain receiver uses.
    /// </summary>
    private void Relay_OnReceiveSignal_236()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_236;
        this.local_SignalData_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_236;
        if(this.local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        } 
        Relay_In_227();
    }
    
    /// <summary>
    /// Adds 1 to the quotient: 4 becomes 5.
    /// </summary>
    private void Relay_In_237()
    {
        System.Int32 local_a_Int32 = (int)0;
        System.Int32 local_b_Int32 = (int)1;
        System.Int32 local_sum_Int32 = (int)0;
        local_a_Int32 = this.local_HCCost_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_237.In(
            local_a_Int32, 
            local_b_Int32, 
            out local_sum_Int32);
        this.local_HCCost_System_Int32 = local_sum_Int32;
        if((bool) this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_237.Out == true)
        {
            Relay_In_159();
        }
    }
    
    /// <summary>
    /// Logs "LOCK CRATES FALSE" with no extra objects. This ends the expiry chain.
    /// </summary>
    private void Relay_In_239()
    {
        System.Object local_item_System_Object = "LOCK CRATES FALSE";
        System.Object[] local_objs_System_Object_Array = null;
        System.Object local_delimiter_System_Object = global::System.String.Empty;
        int ObjectArray_n0 = 0;
        if(local_objs_System_Object_Array == null || local_objs_System_Object_Array.Length < ObjectArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_objs_System_Object_Array, ObjectArray_n0);
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_239.In(
            local_item_System_Object, 
            local_objs_System_Object_Array, 
            local_delimiter_System_Object);
    }
    
    /// <summary>
    /// Logs "READY TO OPEN". This ends the ready-to-open view.
    /// </summary>
    private void Relay_In_240()
    {
        System.Object local_item_System_Object = "READY TO OPEN";
        System.Object[] local_objs_System_Object_Array = null;
        System.Object local_delimiter_System_Object = global::System.String.Empty;
        int ObjectArray_n0 = 0;
        if(local_objs_System_Object_Array == null || local_objs_System_Object_Array.Length < ObjectArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_objs_System_Object_Array, ObjectArray_n0);
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_240.In(
            local_item_System_Object, 
            local_objs_System_Object_Array, 
            local_delimiter_System_Object);
    }
    
    /// <summary>
    /// Applies DisabledColor to Button. This ends the empty-slot view.
    /// </summary>
    private void Relay_In_241()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Color local_2__UnityEngine_Color = UnityEngine.Color.black;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                local_2__UnityEngine_Color = DisabledColor;
                this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_241.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__UnityEngine_Color);
            } 
        }
    }
    
    /// <summary>
    /// Applies DisabledColor to Button after LockedTxt is shown. This ends the locked duration
    /// view.
    /// </summary>
    private void Relay_In_244()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Color local_2__UnityEngine_Color = UnityEngine.Color.black;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                local_2__UnityEngine_Color = DisabledColor;
                this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_244.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__UnityEngine_Color);
            } 
        }
    }
    
    /// <summary>
    /// Applies EnabledColor to Button after UnlockTxt and the tween reset. This ends the unlocked
    /// duration view.
    /// </summary>
    private void Relay_In_248()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Color local_2__UnityEngine_Color = UnityEngine.Color.black;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                local_2__UnityEngine_Color = EnabledColor;
                this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_248.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__UnityEngine_Color);
            } 
        }
    }
    
    /// <summary>
    /// Applies EnabledColor on the running-timer view, then tells MainMenu "GiftRemind".
    /// </summary>
    private void Relay_In_251()
    {
        UnityEngine.GameObject local_1__UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Color local_2__UnityEngine_Color = UnityEngine.Color.black;
        {
            {
                if(this.Button_previous != Button || m_RegisteredForEvents == false)
                {
                    Button_previous = Button;
                } 
                local_1__UnityEngine_GameObject = Button;
                local_2__UnityEngine_Color = EnabledColor;
                this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251.In(
                    local_1__UnityEngine_GameObject, 
                    local_2__UnityEngine_Color);
                
                if((bool) this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251.Out == true)
                {
                    Relay_SendSignal_255();
                }
            } 
        }
    }
    
    /// <summary>
    /// Lets an "Open" signal act only while the cached lock is false. A state of 0 never gets here,
    /// because Relay_In_279 clears the slot first whatever the lock.
    /// </summary>
    private void Relay_In_253()
    {
        System.Boolean local_1__System_Boolean = (bool) false;
        local_1__System_Boolean = this.local_Lock_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(
            local_1__System_Boolean);
        
        if((bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False == true)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Sends "GiftRemind" to MainMenu with no parameter. This ends the running-timer view.
    /// </summary>
    private void Relay_SendSignal_255()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_signal_System_String = global::System.String.Empty;
        {
            {
                if(this.MainMenu_previous != this.MainMenu || m_RegisteredForEvents == false)
                {
                    MainMenu_previous = this.MainMenu;
                } 
                local_gameObject_UnityEngine_GameObject = this.MainMenu;
                local_signal_System_String = this.local_256_System_String;
                this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.SendSignal(
                    local_gameObject_UnityEngine_GameObject, 
                    local_signal_System_String);
            } 
        }
    }
    
    /// <summary>
    /// Clears the stored time for this slot's key alone. With ClearCollection false, the rest of
    /// "Crates" is kept.
    /// </summary>
    private void Relay_In_259()
    {
        System.String[] local_Key_local_String_Array = null;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Boolean local_ClearCollection_local_Boolean = (bool)false;
        System.Int32 local_ClearType_local_Int32 = (int)0;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_Key_local_String_Array == null || local_Key_local_String_Array.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.String>(ref local_Key_local_String_Array, StringArray_n0);
        }
        local_Key_local_String_Array[StringArray_p0++] = (System.String)this.local_CrateSlot_System_String;
        
        this.logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_259.In(local_Key_local_String_Array, local_Collection_local_String, local_Type_local_DataType, local_ClearCollection_local_Boolean, local_ClearType_local_Int32);
        if((bool) this.logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_259.Out == true)
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Builds the log text "&lt;slot key&gt;: &lt;crate type&gt;" with the separator ": ", for
    /// example "CrateSlot1: " followed by the type.
    /// </summary>
    private void Relay_In_261()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = null;
        System.String local_Separator_local_System_String = @": ";
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_CrateSlot_System_String;
        
        int StringArray1_n0 = 0;
        ++StringArray1_n0;
        int StringArray1_p0 = 0;
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        local_StringArray_local_String_Array[StringArray1_p0++] = (System.Object)this.local_CrateType_System_String;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_261.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        this.local_LogTxt_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_261.Out == true)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Logs the slot and type text with the delimiter " Type", then builds the state log text.
    /// </summary>
    private void Relay_In_265()
    {
        System.Object local_item_System_Object = global::System.String.Empty;
        System.Object[] local_objs_System_Object_Array = null;
        System.Object local_delimiter_System_Object = @" Type";
        int ObjectArray_n0 = 0;
        ++ObjectArray_n0;
        int ObjectArray_p0 = 0;
        if(local_objs_System_Object_Array == null || local_objs_System_Object_Array.Length < ObjectArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_objs_System_Object_Array, ObjectArray_n0);
        }
        local_objs_System_Object_Array[ObjectArray_p0++] = (System.Object)this.local_LogTxt_System_String;
        
        this.logic_uScriptAct_Log_uScriptAct_Log_265.In(
            local_item_System_Object, 
            local_objs_System_Object_Array, 
            local_delimiter_System_Object);
        if((bool) this.logic_uScriptAct_Log_uScriptAct_Log_265.Out == true)
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Builds "&lt;state key&gt;: &lt;State&gt;". State is the value Relay_In_289 read earlier in
    /// this same reload.
    /// </summary>
    private void Relay_In_266()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = null;
        System.String local_Separator_local_System_String = @": ";
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_SlotState_System_String;
        
        int StringArray1_n0 = 0;
        ++StringArray1_n0;
        int StringArray1_p0 = 0;
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        local_StringArray_local_String_Array[StringArray1_p0++] = (System.Object)this.local_State_System_Int32;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_266.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        this.local_269_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_266.Out == true)
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Logs the state text with the delimiter " State", then reads the time for the last log line.
    /// </summary>
    private void Relay_In_270()
    {
        System.Object local_item_System_Object = global::System.String.Empty;
        System.Object[] local_objs_System_Object_Array = null;
        System.Object local_delimiter_System_Object = @" State";
        int ObjectArray_n0 = 0;
        ++ObjectArray_n0;
        int ObjectArray_p0 = 0;
        if(local_objs_System_Object_Array == null || local_objs_System_Object_Array.Length < ObjectArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_objs_System_Object_Array, ObjectArray_n0);
        }
        local_objs_System_Object_Array[ObjectArray_p0++] = (System.Object)this.local_269_System_String;
        
        this.logic_uScriptAct_Log_uScriptAct_Log_270.In(
            local_item_System_Object, 
            local_objs_System_Object_Array, 
            local_delimiter_System_Object);
        if((bool) this.logic_uScriptAct_Log_uScriptAct_Log_270.Out == true)
        {
            Relay_In_271();
        }
    }
    
    /// <summary>
    /// Reads the slot's time only for logging. Here the formatted Time output is kept, unlike the
    /// poll in Relay_In_14.
    /// </summary>
    private void Relay_In_271()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.String local_String_local_String = global::System.String.Empty;
        System.String local_Time_local_String = global::System.String.Empty;
        System.String local_TimeFormat_local_String = "hh:mm";
        System.String local_NotSet_local_String = global::System.String.Empty;
        System.Int32 local_Hours_local_Int32 = (int)0;
        System.Int32 local_Minutes_local_Int32 = (int)0;
        System.Int32 local_Seconds_local_Int32 = (int)0;
        local_Key_local_String = this.local_CrateSlot_System_String;
        this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_271.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_String_local_String, 
            out local_Time_local_String, 
            local_TimeFormat_local_String, 
            out local_NotSet_local_String, 
            out local_Hours_local_Int32, 
            out local_Minutes_local_Int32, 
            out local_Seconds_local_Int32);
        this.local_LogTime_System_String = local_Time_local_String;
        if((bool) this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_271.Out == true)
        {
            Relay_In_275();
        }
    }
    
    /// <summary>
    /// Logs the slot and time text with the delimiter " Time". This ends the logging chain.
    /// </summary>
    private void Relay_In_274()
    {
        System.Object local_item_System_Object = global::System.String.Empty;
        System.Object[] local_objs_System_Object_Array = null;
        System.Object local_delimiter_System_Object = @" Time";
        int ObjectArray_n0 = 0;
        ++ObjectArray_n0;
        int ObjectArray_p0 = 0;
        if(local_objs_System_Object_Array == null || local_objs_System_Object_Array.Length < ObjectArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_objs_System_Object_Array, ObjectArray_n0);
        }
        local_objs_System_Object_Array[ObjectArray_p0++] = (System.Object)this.local_278_System_String;
        
        this.logic_uScriptAct_Log_uScriptAct_Log_274.In(
            local_item_System_Object, 
            local_objs_System_Object_Array, 
            local_delimiter_System_Object);
    }
    
    /// <summary>
    /// Builds "&lt;slot key&gt;: &lt;formatted time&gt;" with the separator ": ".
    /// </summary>
    private void Relay_In_275()
    {
        System.Object[] local_ObjectArray_local_System_Object = null;
        System.Object[] local_StringArray_local_String_Array = null;
        System.String local_Separator_local_System_String = @": ";
        System.String local_Output_local_System_String = global::System.String.Empty;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_ObjectArray_local_System_Object == null || local_ObjectArray_local_System_Object.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_ObjectArray_local_System_Object, StringArray_n0);
        }
        local_ObjectArray_local_System_Object[StringArray_p0++] = (System.Object)this.local_CrateSlot_System_String;
        
        int StringArray1_n0 = 0;
        ++StringArray1_n0;
        int StringArray1_p0 = 0;
        if(local_StringArray_local_String_Array == null || local_StringArray_local_String_Array.Length < StringArray1_n0)
        {
            global::System.Array.Resize<System.Object>(ref local_StringArray_local_String_Array, StringArray1_n0);
        }
        local_StringArray_local_String_Array[StringArray1_p0++] = (System.Object)this.local_LogTime_System_String;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_275.In(local_ObjectArray_local_System_Object, local_StringArray_local_String_Array, local_Separator_local_System_String, out local_Output_local_System_String);
        
        this.local_278_System_String = local_Output_local_System_String;
        if((bool) this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_275.Out == true)
        {
            Relay_In_274();
        }
    }
    
    /// <summary>
    /// Handles "Open" according to the cached state. State 0 clears the slot's time, type and
    /// state; any other value goes to the lock check.
    /// </summary>
    private void Relay_In_279()
    {
        System.Int32 local_A_local_Int32 = (int)0;
        System.Int32 local_B_local_Int32 = (int)0;
        local_A_local_Int32 = this.local_State_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.In(
            local_A_local_Int32, 
            local_B_local_Int32);
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.EqualTo == true)
        {
            Relay_In_285();
        }
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.NotEqualTo == true)
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// Writes 0 under the state key. This is the last step of the clear-on-zero path.
    /// </summary>
    private void Relay_In_281()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Int32 local_Data_local_Int32 = (int)0;
        local_Key_local_String = this.local_SlotState_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_281.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_Int32);
    }
    
    /// <summary>
    /// Writes an empty crate type for the slot, then writes state 0.
    /// </summary>
    private void Relay_In_282()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.String local_Data_local_String = global::System.String.Empty;
        local_Key_local_String = this.local_CrateSlot_System_String;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_282.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_String);
        if((bool) this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_282.Out == true)
        {
            Relay_In_281();
        }
    }
    
    /// <summary>
    /// Clears the slot's stored time before its type and state are reset.
    /// </summary>
    private void Relay_In_285()
    {
        System.String[] local_Key_local_String_Array = null;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Boolean local_ClearCollection_local_Boolean = (bool)false;
        System.Int32 local_ClearType_local_Int32 = (int)0;
        int StringArray_n0 = 0;
        ++StringArray_n0;
        int StringArray_p0 = 0;
        if(local_Key_local_String_Array == null || local_Key_local_String_Array.Length < StringArray_n0)
        {
            global::System.Array.Resize<System.String>(ref local_Key_local_String_Array, StringArray_n0);
        }
        local_Key_local_String_Array[StringArray_p0++] = (System.String)this.local_CrateSlot_System_String;
        
        this.logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_285.In(local_Key_local_String_Array, local_Collection_local_String, local_Type_local_DataType, local_ClearCollection_local_Boolean, local_ClearType_local_Int32);
        if((bool) this.logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_285.Out == true)
        {
            Relay_In_282();
        }
    }
    
    /// <summary>
    /// Reads the slot's state during a reload, default 0, and caches it for the zero check and for
    /// "Open" handling.
    /// </summary>
    private void Relay_In_289()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.Int32 local_DefaultValue_local_Int32 = (int)0;
        System.Int32 local_Data_local_Int32 = (int)0;
        local_Key_local_String = this.local_SlotState_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_DefaultValue_local_Int32, 
            out local_Data_local_Int32);
        this.local_State_System_Int32 = local_Data_local_Int32;
        if((bool) this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.Out == true)
        {
            Relay_In_291();
        }
    }
    
    /// <summary>
    /// For state 0, writes an empty crate type first; any other state goes straight on. Both paths
    /// reach the duration read in Relay_In_71.
    /// </summary>
    private void Relay_In_291()
    {
        System.Int32 local_A_local_Int32 = (int)0;
        System.Int32 local_B_local_Int32 = (int)0;
        local_A_local_Int32 = this.local_State_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.In(
            local_A_local_Int32, 
            local_B_local_Int32);
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.EqualTo == true)
        {
            Relay_In_293();
        }
        
        if((bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.NotEqualTo == true)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Writes an empty string as the crate type when the state is 0. The duration read that follows
    /// then uses an empty collection name.
    /// </summary>
    private void Relay_In_293()
    {
        System.String local_Key_local_String = global::System.String.Empty;
        System.String local_Collection_local_String = "Crates";
        PersistentData.DataType local_Type_local_DataType = PersistentData.DataType.String;
        System.String local_Data_local_String = global::System.String.Empty;
        local_Key_local_String = this.local_CrateSlot_System_String;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_293.In(
            local_Key_local_String, 
            local_Collection_local_String, 
            local_Type_local_DataType, 
            local_Data_local_String);
        if((bool) this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_293.Out == true)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Decides whether CrateModel is shown. An empty or null crate type deactivates it, which leads
    /// to the empty-slot view; otherwise it is activated and the state is dispatched.
    /// </summary>
    private void Relay_In_294()
    {
        System.String local_X_local_String = global::System.String.Empty;
        local_X_local_String = this.local_CrateType_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_294.In(
            local_X_local_String);
        
        if((bool) this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_294.True == true)
        {
            Relay_SetInActive_213();
        }
        
        if((bool) this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_294.False == true)
        {
            Relay_SetActive_213();
        }
    }
    
    /// <summary>
    /// Gate output 1 starts the localization and key setup, which ends with the request for the
    /// crate manager.
    /// </summary>
    private void Relay_Output1_594()
    {
        Relay_In_188();
    }
    
    /// <summary>
    /// Gate output 2 reloads the slot's data and view through Relay_False_44.
    /// </summary>
    private void Relay_Output2_594()
    {
        Relay_False_44();
    }
    
    /// <summary>
    /// Gate output 3 has no graph logic.
    /// </summary>
    private void Relay_Output3_594()
    {
        
    }
    
    /// <summary>
    /// Feeds the gate. Its output events reach the Relay_Output*_594 methods through the delegates
    /// wired in Awake.
    /// </summary>
    private void Relay_In_594()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.In();
    }
    
    /// <summary>
    /// Calls Interrupt on the gate node.
    /// </summary>
    private void Relay_Interrupt_594()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Interrupt();
    }

    /// <summary>
    /// Stores the parent, passes it to every logic node, and points every owner connection at it.
    /// It must run before OnEnable for RegisterForUnityHooks to find the owners; otherwise Start
    /// fills in the null owners.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_14.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_28.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_41.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_50.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_52.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_58.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_89.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_98.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_116.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_117.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_129.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_133.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_136.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_143.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_147.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_150.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_159.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_164.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_170.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_172.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_174.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_193.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_202.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_213.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_215.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_217.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_220.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_223.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_227.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_235.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_237.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_239.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_240.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_241.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_244.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_248.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255.SetParent(g);
      logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_259.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_261.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_265.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_266.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_270.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_271.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_274.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_275.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_281.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_282.SetParent(g);
      logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_285.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_293.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_294.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.SetParent(g);
      // These assignments make each owner non-null. Start's SyncUnityHooks then skips
      // re-subscribing them, because the registered flag is already true.
      owner_Connection_4 = parentGameObject;
      owner_Connection_6 = parentGameObject;
      owner_Connection_83 = parentGameObject;
      owner_Connection_108 = parentGameObject;
      owner_Connection_182 = parentGameObject;
      owner_Connection_226 = parentGameObject;
      owner_Connection_230 = parentGameObject;
    }

    /// <summary>
    /// Wires the events of the graph-events node, both switches and the gate to their handlers.
    /// Switch and gate outputs reach the relays only through these delegates, so this must happen
    /// before any In call on those nodes.
    /// </summary>
    public void Awake()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_78);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_78);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_78);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_78);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_78);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_78);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_92);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_92);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_92);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_92);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_92);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_92);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_594);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_594);
    }

    /// <summary>
    /// Syncs the hooks with the flag still as OnEnable left it, then marks the graph as registered.
    /// </summary>
    public void Start()
    {
        // With the flag already true, SyncUnityHooks only fills owners that are still null and
        // subscribes those, so handlers attached in OnEnable are not added twice.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
	
    /// <summary>
    /// Registers the listeners while the flag is still false, marks the graph as registered, and
    /// then tells the graph-events node about the enable. The reply receiver for "GotCrateManager"
    /// is therefore attached before setup can send its request.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();
    }
    
    /// <summary>
    /// Notifies the graph-events node, removes every listener handler, and clears the flag so the
    /// next OnEnable attaches them again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Notifies the graph-events node and removes the node-event delegates added in Awake. Listener
    /// handlers are removed separately in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_78);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_78);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_78);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_78);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_78);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_78);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_92);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_92);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_92);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_92);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_92);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_92.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_92);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_594);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_594);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_594);
    }

    /// <summary>
    /// The hook setup used by Start. For each listener owner that is null, or while the graph is
    /// unregistered, it sets the owner to the parent, finds or adds the component, and attaches the
    /// handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        if(this.SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
        {
            SlotLabel_previous = SlotLabel;
        } 
        if(this.Header_previous != Header || m_RegisteredForEvents == false)
        {
            Header_previous = Header;
        } 
        if(this.Timer_previous != Timer || m_RegisteredForEvents == false)
        {
            Timer_previous = Timer;
        } 
        if(this.HurryLabel_previous != HurryLabel || m_RegisteredForEvents == false)
        {
            HurryLabel_previous = HurryLabel;
        } 
        if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
        {
            Hurry_previous = Hurry;
        } 
        if(this.CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
        {
            CrateModel_previous = CrateModel;
        } 
        if(this.local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        } 
        if(this.local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        } 
        if(this.CrateDetailsMenu_previous != CrateDetailsMenu || m_RegisteredForEvents == false)
        {
            CrateDetailsMenu_previous = CrateDetailsMenu;
        } 
        if(this.Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        } 
        if(this.MainMenu_previous != this.MainMenu || m_RegisteredForEvents == false)
        {
            MainMenu_previous = this.MainMenu;
        } 
        // Owners already set by SetParent are non-null here, so once the flag is true these blocks
        // run only for owners that were still unset.
        if(null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            owner_Connection_4 = parentGameObject; //set up the parentGameObject as the target
            if(null != owner_Connection_4)
            {
                uScript_ReceiveSignal instance_uScript_ReceiveSignal_9 = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
                if (null == instance_uScript_ReceiveSignal_9)
                {
                    // A missing receiver component is added to the parent, so the signal hook
                    // exists even if the scene never placed one.
                    instance_uScript_ReceiveSignal_9 = (uScript_ReceiveSignal)owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance_uScript_ReceiveSignal_9)
                {
                    instance_uScript_ReceiveSignal_9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        } 
        if(null == owner_Connection_6 || m_RegisteredForEvents == false)
        {
            owner_Connection_6 = parentGameObject; //set up the parentGameObject as the target
            if(null != owner_Connection_6)
            {
                uScript_MonoBehaviourUpdate instance_uScript_MonoBehaviourUpdate_3 = owner_Connection_6.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == instance_uScript_MonoBehaviourUpdate_3)
                {
                    instance_uScript_MonoBehaviourUpdate_3 = (uScript_MonoBehaviourUpdate)owner_Connection_6.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != instance_uScript_MonoBehaviourUpdate_3)
                {
                    instance_uScript_MonoBehaviourUpdate_3.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_3);
                }
            }
        } 
        if(null == owner_Connection_83 || m_RegisteredForEvents == false)
        {
            owner_Connection_83 = parentGameObject; //set up the parentGameObject as the target
            if(null != owner_Connection_83)
            {
                uScript_PersistentDataListenerInt instance_uScript_PersistentDataListenerInt_82 = owner_Connection_83.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == instance_uScript_PersistentDataListenerInt_82)
                {
                    instance_uScript_PersistentDataListenerInt_82 = (uScript_PersistentDataListenerInt)owner_Connection_83.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != instance_uScript_PersistentDataListenerInt_82)
                {
                    instance_uScript_PersistentDataListenerInt_82.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_82);
                    instance_uScript_PersistentDataListenerInt_82.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_82);
                    instance_uScript_PersistentDataListenerInt_82.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_82);
                    instance_uScript_PersistentDataListenerInt_82.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_82);
                }
            }
        } 
        if(null == owner_Connection_108 || m_RegisteredForEvents == false)
        {
            owner_Connection_108 = parentGameObject; //set up the parentGameObject as the target
            if(null != owner_Connection_108)
            {
                uScript_PersistentDataListenerBool instance_uScript_PersistentDataListenerBool_107 = owner_Connection_108.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == instance_uScript_PersistentDataListenerBool_107)
                {
                    instance_uScript_PersistentDataListenerBool_107 = (uScript_PersistentDataListenerBool)owner_Connection_108.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != instance_uScript_PersistentDataListenerBool_107)
                {
                    instance_uScript_PersistentDataListenerBool_107.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_107);
                    instance_uScript_PersistentDataListenerBool_107.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_107);
                    instance_uScript_PersistentDataListenerBool_107.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_107);
                    instance_uScript_PersistentDataListenerBool_107.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_107);
                }
            }
        } 
        if(null == owner_Connection_182 || m_RegisteredForEvents == false)
        {
            owner_Connection_182 = parentGameObject; //set up the parentGameObject as the target
            if(null != owner_Connection_182)
            {
                uScript_PersistentDataListenerInt instance_uScript_PersistentDataListenerInt_185 = owner_Connection_182.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == instance_uScript_PersistentDataListenerInt_185)
                {
                    instance_uScript_PersistentDataListenerInt_185 = (uScript_PersistentDataListenerInt)owner_Connection_182.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != instance_uScript_PersistentDataListenerInt_185)
                {
                    instance_uScript_PersistentDataListenerInt_185.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_185);
                    instance_uScript_PersistentDataListenerInt_185.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_185);
                    instance_uScript_PersistentDataListenerInt_185.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_185);
                    instance_uScript_PersistentDataListenerInt_185.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_185);
                }
            }
        } 
        // Owner 226 has no listener; it only needs to hold the parent for the "GetCrateManager"
        // request.
        if(null == owner_Connection_226 || m_RegisteredForEvents == false)
        {
            owner_Connection_226 = parentGameObject; //set up the parentGameObject as the target
        } 
        if(null == owner_Connection_230 || m_RegisteredForEvents == false)
        {
            owner_Connection_230 = parentGameObject; //set up the parentGameObject as the target
            if(null != owner_Connection_230)
            {
                uScript_ReceiveSignalGameObject instance_uScript_ReceiveSignalGameObject_236 = owner_Connection_230.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance_uScript_ReceiveSignalGameObject_236)
                {
                    instance_uScript_ReceiveSignalGameObject_236 = (uScript_ReceiveSignalGameObject)owner_Connection_230.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance_uScript_ReceiveSignalGameObject_236)
                {
                    instance_uScript_ReceiveSignalGameObject_236.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_236);
                }
            }
        } 
    }
    
    /// <summary>
    /// The hook setup used by OnEnable. It refreshes every _previous copy and, only while the flag
    /// is false, finds or adds each listener on its owner and attaches the handler.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if(this.SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
        {
            SlotLabel_previous = SlotLabel;
        } 
        if(this.Header_previous != Header || m_RegisteredForEvents == false)
        {
            Header_previous = Header;
        } 
        if(this.Timer_previous != Timer || m_RegisteredForEvents == false)
        {
            Timer_previous = Timer;
        } 
        if(this.HurryLabel_previous != HurryLabel || m_RegisteredForEvents == false)
        {
            HurryLabel_previous = HurryLabel;
        } 
        if(this.Hurry_previous != Hurry || m_RegisteredForEvents == false)
        {
            Hurry_previous = Hurry;
        } 
        if(this.CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
        {
            CrateModel_previous = CrateModel;
        } 
        if(this.local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        } 
        if(this.local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        } 
        if(this.CrateDetailsMenu_previous != CrateDetailsMenu || m_RegisteredForEvents == false)
        {
            CrateDetailsMenu_previous = CrateDetailsMenu;
        } 
        if(this.Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        } 
        if(this.MainMenu_previous != this.MainMenu || m_RegisteredForEvents == false)
        {
            MainMenu_previous = this.MainMenu;
        }  
        // Checking the flag keeps each handler attached once per enable cycle. A null owner is
        // skipped here and left for Start to fill.
        if (false == m_RegisteredForEvents) 
        {
            if(null != owner_Connection_4)
            {
                uScript_ReceiveSignal instance_uScript_ReceiveSignal_9 = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
                if (null == instance_uScript_ReceiveSignal_9)
                {
                    instance_uScript_ReceiveSignal_9 = (uScript_ReceiveSignal)owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance_uScript_ReceiveSignal_9)
                {
                    instance_uScript_ReceiveSignal_9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }   
        if (false == m_RegisteredForEvents) 
        {
            if(null != owner_Connection_6)
            {
                uScript_MonoBehaviourUpdate instance_uScript_MonoBehaviourUpdate_3 = owner_Connection_6.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == instance_uScript_MonoBehaviourUpdate_3)
                {
                    instance_uScript_MonoBehaviourUpdate_3 = (uScript_MonoBehaviourUpdate)owner_Connection_6.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != instance_uScript_MonoBehaviourUpdate_3)
                {
                    instance_uScript_MonoBehaviourUpdate_3.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_3);
                }
            }
        }   
        if (false == m_RegisteredForEvents) 
        {
            if(null != owner_Connection_83)
            {
                uScript_PersistentDataListenerInt instance_uScript_PersistentDataListenerInt_82 = owner_Connection_83.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == instance_uScript_PersistentDataListenerInt_82)
                {
                    // A missing int listener is added to the owner. Owner 182, handled below, then
                    // finds this same component.
                    instance_uScript_PersistentDataListenerInt_82 = (uScript_PersistentDataListenerInt)owner_Connection_83.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != instance_uScript_PersistentDataListenerInt_82)
                {
                    instance_uScript_PersistentDataListenerInt_82.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_82);
                    instance_uScript_PersistentDataListenerInt_82.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_82);
                    instance_uScript_PersistentDataListenerInt_82.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_82);
                    instance_uScript_PersistentDataListenerInt_82.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_82);
                }
            }
        }   
        if (false == m_RegisteredForEvents) 
        {
            if(null != owner_Connection_108)
            {
                uScript_PersistentDataListenerBool instance_uScript_PersistentDataListenerBool_107 = owner_Connection_108.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == instance_uScript_PersistentDataListenerBool_107)
                {
                    instance_uScript_PersistentDataListenerBool_107 = (uScript_PersistentDataListenerBool)owner_Connection_108.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != instance_uScript_PersistentDataListenerBool_107)
                {
                    instance_uScript_PersistentDataListenerBool_107.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_107);
                    instance_uScript_PersistentDataListenerBool_107.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_107);
                    instance_uScript_PersistentDataListenerBool_107.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_107);
                    instance_uScript_PersistentDataListenerBool_107.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_107);
                }
            }
        }   
        if (false == m_RegisteredForEvents) 
        {
            if(null != owner_Connection_182)
            {
                uScript_PersistentDataListenerInt instance_uScript_PersistentDataListenerInt_185 = owner_Connection_182.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == instance_uScript_PersistentDataListenerInt_185)
                {
                    instance_uScript_PersistentDataListenerInt_185 = (uScript_PersistentDataListenerInt)owner_Connection_182.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != instance_uScript_PersistentDataListenerInt_185)
                {
                    instance_uScript_PersistentDataListenerInt_185.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_185);
                    instance_uScript_PersistentDataListenerInt_185.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_185);
                    instance_uScript_PersistentDataListenerInt_185.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_185);
                    instance_uScript_PersistentDataListenerInt_185.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_185);
                }
            }
        }   
        if (false == m_RegisteredForEvents) 
        {
            if(null != owner_Connection_230)
            {
                uScript_ReceiveSignalGameObject instance_uScript_ReceiveSignalGameObject_236 = owner_Connection_230.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance_uScript_ReceiveSignalGameObject_236)
                {
                    instance_uScript_ReceiveSignalGameObject_236 = (uScript_ReceiveSignalGameObject)owner_Connection_230.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance_uScript_ReceiveSignalGameObject_236)
                {
                    instance_uScript_ReceiveSignalGameObject_236.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_236);
                }
            }
        }   

    }
    
    /// <summary>
    /// Removes every listener handler from the components on the owners. The components themselves
    /// stay on the parent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
            uScript_ReceiveSignal instance_uScript_ReceiveSignal_9 = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
            if (null != instance_uScript_ReceiveSignal_9)
            {
                // Removing a newly created delegate works because delegates bound to the same
                // instance method compare equal.
                instance_uScript_ReceiveSignal_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        if (null != owner_Connection_6)
        {
            uScript_MonoBehaviourUpdate instance_uScript_MonoBehaviourUpdate_3 = owner_Connection_6.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != instance_uScript_MonoBehaviourUpdate_3)
            {
                instance_uScript_MonoBehaviourUpdate_3.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_3);
            }
        }
        if (null != owner_Connection_83)
        {
            uScript_PersistentDataListenerInt instance_uScript_PersistentDataListenerInt_82 = owner_Connection_83.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance_uScript_PersistentDataListenerInt_82)
            {
                instance_uScript_PersistentDataListenerInt_82.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_82);
                instance_uScript_PersistentDataListenerInt_82.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_82);
                instance_uScript_PersistentDataListenerInt_82.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_82);
                instance_uScript_PersistentDataListenerInt_82.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_82);
            }
        }
        if (null != owner_Connection_108)
        {
            uScript_PersistentDataListenerBool instance_uScript_PersistentDataListenerBool_107 = owner_Connection_108.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != instance_uScript_PersistentDataListenerBool_107)
            {
                instance_uScript_PersistentDataListenerBool_107.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_107);
                instance_uScript_PersistentDataListenerBool_107.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_107);
                instance_uScript_PersistentDataListenerBool_107.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_107);
                instance_uScript_PersistentDataListenerBool_107.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_107);
            }
        }
        if (null != owner_Connection_182)
        {
            uScript_PersistentDataListenerInt instance_uScript_PersistentDataListenerInt_185 = owner_Connection_182.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance_uScript_PersistentDataListenerInt_185)
            {
                instance_uScript_PersistentDataListenerInt_185.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_185);
                instance_uScript_PersistentDataListenerInt_185.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_185);
                instance_uScript_PersistentDataListenerInt_185.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_185);
                instance_uScript_PersistentDataListenerInt_185.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_185);
            }
        }
        if (null != owner_Connection_230)
        {
            uScript_ReceiveSignalGameObject instance_uScript_ReceiveSignalGameObject_236 = owner_Connection_230.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance_uScript_ReceiveSignalGameObject_236)
            {
                instance_uScript_ReceiveSignalGameObject_236.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_236);
            }
        }
    }
    /// <summary>
    /// Forwards each update event to the poll gate.
    /// </summary>
    void Instance_OnUpdate_3(object o, System.EventArgs e)
    {
        Relay_OnUpdate_3();
    }
    
    /// <summary>
    /// Stores the signal name before the relay reads it.
    /// </summary>
    void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = e.Signal;
        Relay_OnReceiveSignal_9();
    }
    
    /// <summary>
    /// Casts the listener arguments to the Int32 event type and stores the key and both values.
    /// Only this modification handler continues past storing the key.
    /// </summary>
    void Instance_ModificationEvent_82(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_82 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_82 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_82 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_ModificationEvent_82();
    }
    /// <summary>
    /// Stores the event data. The relay it calls only records the key.
    /// </summary>
    void Instance_EqualToTargetEvent_82(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_82 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_82 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_82 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_EqualToTargetEvent_82();
    }
    void Instance_LessThanTargetEvent_82(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_82 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_82 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_82 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_LessThanTargetEvent_82();
    }
    void Instance_GreaterThanTargetEvent_82(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_82 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_82 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_82 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_82();
    }
    
    /// <summary>
    /// Same pattern as the int handlers, cast to the Boolean event type. The modification handler
    /// leads to the "LockCrates" check.
    /// </summary>
    void Instance_ModificationEvent_107(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_107 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_ModificationEvent_107();
    }
    void Instance_EqualToTargetEvent_107(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_107 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_EqualToTargetEvent_107();
    }
    void Instance_LessThanTargetEvent_107(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_107 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_LessThanTargetEvent_107();
    }
    void Instance_GreaterThanTargetEvent_107(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_107 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_107 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_107();
    }
    
    /// <summary>
    /// This second int handler set normally hangs off the same listener component as the one for
    /// owner 83, so one int change runs both the state-key check and the RunningHurryCost check.
    /// </summary>
    void Instance_ModificationEvent_185(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_185 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_185 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_185 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_ModificationEvent_185();
    }
    void Instance_EqualToTargetEvent_185(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_185 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_185 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_185 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_EqualToTargetEvent_185();
    }
    void Instance_LessThanTargetEvent_185(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_185 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_185 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_185 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_LessThanTargetEvent_185();
    }
    void Instance_GreaterThanTargetEvent_185(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_185 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_185 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_185 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_185();
    }
    
    /// <summary>
    /// Stores the name and data GameObject from the GameObject signal before its relay runs.
    /// </summary>
    void Instance_OnReceiveSignal_236(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_236 = e.Signal;
        event_UnityEngine_GameObject_EventData_236 = e.EventData;
        Relay_OnReceiveSignal_236();
    }
    
    /// <summary>
    /// Forwards the graph enable event to the gate relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_15();
    }
    void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_15();
    }
    void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_15();
    }
    /// <summary>
    /// Each switch output delegate forwards to its matching Relay_Output method. The relay holds
    /// the graph logic for that output.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_78(object o, System.EventArgs e)
    {
        Relay_Output1_78();
    }
    void uScriptCon_ManualSwitch_Output2_78(object o, System.EventArgs e)
    {
        Relay_Output2_78();
    }
    void uScriptCon_ManualSwitch_Output3_78(object o, System.EventArgs e)
    {
        Relay_Output3_78();
    }
    void uScriptCon_ManualSwitch_Output4_78(object o, System.EventArgs e)
    {
        Relay_Output4_78();
    }
    void uScriptCon_ManualSwitch_Output5_78(object o, System.EventArgs e)
    {
        Relay_Output5_78();
    }
    void uScriptCon_ManualSwitch_Output6_78(object o, System.EventArgs e)
    {
        Relay_Output6_78();
    }
    void uScriptCon_ManualSwitch_Output1_92(object o, System.EventArgs e)
    {
        Relay_Output1_92();
    }
    void uScriptCon_ManualSwitch_Output2_92(object o, System.EventArgs e)
    {
        Relay_Output2_92();
    }
    void uScriptCon_ManualSwitch_Output3_92(object o, System.EventArgs e)
    {
        Relay_Output3_92();
    }
    void uScriptCon_ManualSwitch_Output4_92(object o, System.EventArgs e)
    {
        Relay_Output4_92();
    }
    void uScriptCon_ManualSwitch_Output5_92(object o, System.EventArgs e)
    {
        Relay_Output5_92();
    }
    void uScriptCon_ManualSwitch_Output6_92(object o, System.EventArgs e)
    {
        Relay_Output6_92();
    }
    /// <summary>
    /// Gate output delegates forward to the Relay_Output*_594 methods, which run setup or reload.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_594(object o, System.EventArgs e)
    {
        Relay_Output1_594();
    }
    void uScriptCon_SequentialGate3Way_Output2_594(object o, System.EventArgs e)
    {
        Relay_Output2_594();
    }
    void uScriptCon_SequentialGate3Way_Output3_594(object o, System.EventArgs e)
    {
        Relay_Output3_594();
    }
}
