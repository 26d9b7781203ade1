/*
 * Runs a menu panel's open and close transitions in response to string signals received on the
 * parent GameObject. It plays optional NGUI tweener groups, can delay the open, notifies other
 * objects when the menu has opened or closed, and can hand control back to a previous menu. Each
 * signal arrives through one of three receive-signal handlers, is copied into
 * local_Signal_System_String and is tested against several names. A match walks a chain of Relay_
 * methods that call node objects and branch on their boolean outputs. Two shared flags,
 * local_Opening_System_Boolean and local_Closing_System_Boolean, decide whether a request starts a
 * transition, reverses one, or is dropped; a tweener finished event or a delay node polled from
 * Update ends each transition. SetParent has to run before OnEnable and Start, and OnDisable
 * removes the listeners so that the next OnEnable can attach them again.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Menu Handler","")]
public class MenuHandler : uScriptLogic
{

   /// <summary>
   /// Set by SetParent. Every receive-signal component this graph listens on is fetched from this
   /// object, or added to it, so it must be set before OnEnable or Start or no signal ever reaches
   /// the graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and is set true by Start and OnEnable once their hooks are in place; OnDisable
   /// sets it false again. While it is false, each "!m_RegisteredForEvents" guard forces the hook
   /// blocks and the _previous bookkeeping to run. Once it is true, those blocks run only when a
   /// watched field has changed, so a Start and an OnEnable with no OnDisable between them do not
   /// subscribe the same handler twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
      /// <summary>
      /// Passed together with ContentsTweenGroup to every reset of ContentsTweeners. The contents
      /// are only reset on the way in: no close relay touches ContentsTweeners.
      /// </summary>
      public  bool ContentsTweenChildren ;
   
      /// <summary>
      /// Optional. Its tweeners are reset after the menu and window tweeners during an open. When
      /// it is null, Relay_In_5 skips straight to activating MenuPanel, and Relay_In_107 skips the
      /// pre-delay reset.
      /// </summary>
      public  UnityEngine.GameObject ContentsTweeners ;
      /// <summary>
      /// Each _previous field holds the last value of its inspector field that a relay saw, so the
      /// relay can tell the field was reassigned at runtime. For this field nothing else depends on
      /// the change, so the blocks that test it only copy the value across.
      /// </summary>
      UnityEngine.GameObject ContentsTweeners_previous ;
   
      /// <summary>
      /// Tween group handed to the contents reset calls in Relay_In_2 and Relay_In_103. Unlike
      /// MenuOpenTweenGroup, it is never compared with zero or with the group of a finished event,
      /// so it has no effect on when an open ends.
      /// </summary>
      public  int ContentsTweenGroup ;
   
   /// <summary>
   /// True while a close is running. Relay_True_139 sets it when gate 241 starts a close.
   /// Relay_False_132 clears it when the close completes, and Relay_False_183 clears it when an
   /// open interrupts the close. A new close request is dropped while it is true (Relay_In_144),
   /// and an open request on an active panel only proceeds while it is true (Relay_In_249).
   /// </summary>
   private  bool local_Closing_System_Boolean  = (bool)false;
   /// <summary>
   /// Seconds to wait before the open proceeds; Relay_In_87 and Relay_In_92 compare it with 0. It
   /// is set from the payload of an OpenDelay float signal. It is reset to 0 when graph node 91
   /// reports an enable, when a close without tweens starts (Relay_In_117) and when a tweened close
   /// finishes (Relay_In_119), so a delay stays in force until the next close clears it.
   /// </summary>
   private  float local_Delay_System_Single  ;
   /// <summary>
   /// Set true by a MenuCloseIgnorePrevious signal and false by a MenuClose signal, just before the
   /// close is requested. While it is true, both previous-menu branches (Relay_In_178 at the start
   /// of the close, Relay_In_180 at its end) stop before sending MenuOpen to PreviousMenu. No open
   /// signal resets it.
   /// </summary>
   private  bool local_IgnorePrevious_System_Boolean  = (bool)false;
   /// <summary>
   /// True while an open is running. Relay_True_141 sets it. It is cleared when the open ends: by
   /// Relay_False_135 after the open tween group finishes, or by Relay_False_137 on the path
   /// without tweens. Relay_False_185 also clears it when a close interrupts the open. An open
   /// request on an inactive panel is dropped while it is true (Relay_In_142).
   /// </summary>
   private  bool local_Opening_System_Boolean  = (bool)false;
   /// <summary>
   /// Answer to the most recent MenuIsOpen query: whether MenuPanel was active when the query
   /// arrived. Relay_SendSignal_207 sends it back to the sender.
   /// </summary>
   private  bool local_OpenState_System_Boolean  = (bool)false;
   /// <summary>
   /// Float payload of the most recent float signal. It is only used when that signal is OpenDelay.
   /// </summary>
   private  float local_SignalParam_System_Single  = (float)0;
   /// <summary>
   /// These strings are the signal names the graph compares against or sends. MenuOpen, MenuClose,
   /// MenuCloseIgnorePrevious and OpenDelay are requests it acts on. MenuIsOpen and
   /// MenuTransitioning are queries answered to the querying object. MenuOpened and MenuClosed are
   /// sent to SignalOnOpen and SignalOnClose. Changing a value changes the protocol for every
   /// object that exchanges signals with this menu.
   /// </summary>
   private  string local_IsOpen_System_String  = "MenuIsOpen";
   /// <summary>
   /// The reply carries true while local_Closing_System_Boolean or local_Opening_System_Boolean is
   /// set, and false otherwise (Relay_In_190, Relay_In_193).
   /// </summary>
   private  string local_IsTransitioning_System_String  = "MenuTransitioning";
   /// <summary>
   /// Matched only in Relay_In_129, on the plain string signal path. The float and GameObject paths
   /// never compare against it, so a MenuClose sent with a payload is not acted on.
   /// </summary>
   private  string local_MenuClose_System_String  = "MenuClose";
   /// <summary>
   /// Sent to SignalOnClose at the end of a close, immediately before MenuPanel is deactivated.
   /// </summary>
   private  string local_MenuClosed_System_String  = "MenuClosed";
   
   /// The menu is closed without returning to the previous menu
   private  string local_MenuCloseNoPrevious_System_String  = "MenuCloseIgnorePrevious";
   /// <summary>
   /// Compared on both the plain and the GameObject signal paths. It is also the signal this menu
   /// sends to PreviousMenu when a close hands control back.
   /// </summary>
   private  string local_MenuOpen_System_String  = "MenuOpen";
   /// <summary>
   /// Sent to SignalOnOpen when an open has finished: by Relay_SendSignal_59 on the path without
   /// tweens, or by Relay_SendSignal_67 after the open tween group finishes.
   /// </summary>
   private  string local_MenuOpened_System_String  = "MenuOpened";
   /// <summary>
   /// Recognised only on the float signal path (Relay_In_81); the payload becomes
   /// local_Delay_System_Single.
   /// </summary>
   private  string local_OpenDelay_System_String  = "OpenDelay";
   /// <summary>
   /// Name of the signal currently being handled, whichever of the three receive paths it came
   /// from. Each path overwrites it before running its comparisons, so every comparison reads the
   /// name of the current signal.
   /// </summary>
   private  string local_Signal_System_String  = (string)string.Empty;
      
   /// <summary>
   /// GameObject payload of the most recent GameObject signal. Replies to MenuTransitioning and
   /// MenuIsOpen go to this object. A MenuOpen on that path also stores it as PreviousMenu
   /// (Relay_In_153).
   /// </summary>
   private  UnityEngine.GameObject local_SignalsObj_UnityEngine_GameObject ;
   UnityEngine.GameObject local_SignalsObj_UnityEngine_GameObject_previous ;
   
   /// <summary>
   /// Group number reported by the last finished event from MenuTweeners. Relay_In_248 and
   /// Relay_In_247 compare it with the open and close groups to decide which transition has just
   /// ended.
   /// </summary>
   private  int local_TweenGroup_System_Int32 ;
   
   /// <summary>
   /// Passed together with MenuCloseTweenGroup to every close-group reset of MenuTweeners and
   /// MenuWindowTweeners: when the close starts, when it finishes, and when an open cancels it.
   /// </summary>
   public  bool MenuCloseTweenChildren ;
   
      /// <summary>
      /// Above 0, a close plays the close tweens and waits for a finished event from this group. At
      /// 0 or below, Relay_In_10 skips the tweens and completes the close at once. For example, 2
      /// leads to Relay_In_35 and 0 leads to Relay_In_117. If it equals MenuOpenTweenGroup, every
      /// finished event is treated as the end of an open, because Relay_In_248 only reaches the
      /// close test on NotEqualTo.
      /// </summary>
      public  int MenuCloseTweenGroup ;
   
      /// <summary>
      /// Passed together with MenuOpenTweenGroup to every open-group reset of MenuTweeners and
      /// MenuWindowTweeners: before the delay, after it, and when a close cancels the open.
      /// </summary>
      public  bool MenuOpenTweenChildren ;
   
      /// <summary>
      /// Above 0, an open waits local_Delay_System_Single, plays the open tweens and ends on a
      /// finished event from this group. At 0 or below, MenuPanel is activated at once and the open
      /// ends after the delay alone. Relay_In_8 makes this choice: 1 goes to Relay_In_87 and 0 goes
      /// to Relay_SetActive_51. Relay_In_228 uses the same test to decide whether open tweens need
      /// cancelling when a close arrives.
      /// </summary>
      public  int MenuOpenTweenGroup ;
   
      /// <summary>
      /// The object that is shown and hidden. Opens activate it, a completed close or a graph
      /// disable deactivates it, and IsActive checks on it decide how an open request is treated
      /// and what a MenuIsOpen query reports.
      /// </summary>
      public  UnityEngine.GameObject MenuPanel ;
      UnityEngine.GameObject MenuPanel_previous ;
   
   /// Optional
      public  UnityEngine.GameObject MenuTweeners ;
      /// <summary>
      /// Unlike the other _previous fields, this one carries a subscription. Whenever a relay finds
      /// MenuTweeners changed, it removes the finished-event handler from the tweener component on
      /// this old object and adds it to the new one. Finished events therefore only come from the
      /// current MenuTweeners.
      /// </summary>
      UnityEngine.GameObject MenuTweeners_previous ;
   
      /// <summary>
      /// Second optional set of tweeners, reset after MenuTweeners with the same group and children
      /// settings. Its finished events are not subscribed to, so transitions end on MenuTweeners
      /// events only.
      /// </summary>
      public  UnityEngine.GameObject MenuWindowTweeners ;
      UnityEngine.GameObject MenuWindowTweeners_previous ;
   
   /// Usually set to the menu that's responsible for opening this one
   public  UnityEngine.GameObject PreviousMenu ;
   /// <summary>
   /// PreviousMenu is overwritten on every MenuOpen, even one that is then dropped. On the
   /// GameObject path it becomes the sender's object (Relay_In_153). On the plain path it becomes
   /// whatever SetGameObject returns for a null Value (Relay_In_273). Relay_In_170 overwrites it in
   /// the same way after a deferred reopen.
   /// </summary>
   UnityEngine.GameObject PreviousMenu_previous ;
   
      /// <summary>
      /// Filled with NGUI's current selection target when an open starts (Relay_In_262). When a
      /// close completes and RestorePreviousMenuSelection is set, it is selected again, so focus
      /// returns to whatever held it before this menu opened.
      /// </summary>
      public  UnityEngine.GameObject PreviousSelection ;
      UnityEngine.GameObject PreviousSelection_previous ;
   
   /// <summary>
   /// Chooses when PreviousMenu receives MenuOpen during a close. True sends it as the close starts
   /// (gate 211, Relay_In_156) and keeps PreviousMenu. False sends it once the close has completed
   /// (gate 182, Relay_In_169) and then overwrites PreviousMenu. Nothing is sent if
   /// local_IgnorePrevious_System_Boolean is true or PreviousMenu is null.
   /// </summary>
   public bool OpenPreviousMenuImmediately  = true;
   /// <summary>
   /// When true, the close-complete gate reselects PreviousSelection, but only if the
   /// focus-navigation query answers Active (Relay_Get_Active_267). Otherwise the selection is left
   /// as it is.
   /// </summary>
   public  bool RestorePreviousMenuSelection ;
   
      /// <summary>
      /// Selected with the Controller scheme and a forced reset once an open has finished, but only
      /// when it is non-null and the focus-navigation query answers Active.
      /// </summary>
      public  UnityEngine.GameObject SelectOnOpen ;
      UnityEngine.GameObject SelectOnOpen_previous ;
   
   /// Signaled once the menu is closed (before transition changes deactivate the container)
   public  UnityEngine.GameObject SignalOnClose ;
   UnityEngine.GameObject SignalOnClose_previous ;
   
   /// Once the menu is fully opened
   public  UnityEngine.GameObject SignalOnOpen ;
   UnityEngine.GameObject SignalOnOpen_previous ;
   
   /// <summary>
   /// The object whose receive-signal components deliver this graph's signals: plain signals to
   /// connection 0, float signals to connection 78, GameObject signals to connection 150. SetParent
   /// points all three at the parent. Keeping them as fields lets UnregisterEventListeners remove
   /// each handler from the object it was added to.
   /// </summary>
   UnityEngine.GameObject owner_Connection_0 ;
   UnityEngine.GameObject owner_Connection_78 ;
   UnityEngine.GameObject owner_Connection_150 ;
   
   //pointer to script instanced logic
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2 = new uScriptAct_NGUI_ResetUITweeners();
   /// <summary>
   /// One node object per graph step. A relay calls an input method on its node and then reads that
   /// node's boolean outputs to choose the next relay, so a node's outputs only describe the call
   /// just made to it.
   /// </summary>
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_5 = new uScriptCon_IsNull();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_23 = new uScriptCon_IsNull();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_28 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_35 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_38 = new uScriptCon_IsNull();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_40 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_46 = new uScriptCon_IsNull();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_53 = new uScriptCon_IsNull();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55 = new uScriptAct_SendSignal();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_61 = new uScriptCon_IsNull();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_65 = new uScriptCon_IsNull();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Delay before the tweened open continues; its Immediate output starts the pre-delay reset and
   /// its AfterDelay output starts the tweens.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay();
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_91 = new uScript_GraphEvents();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Delay before an open without tweens finishes; only its AfterDelay output is used.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_107 = new uScriptCon_IsNull();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_108 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_112 = new uScriptCon_IsNull();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119 = new uScriptAct_SetFloat();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_122 = new uScriptAct_IsActive();
   /// <summary>
   /// Zero-second real-time delay between the close group's finished event and the rest of the
   /// close. An open can cancel it through Relay_Stop_124.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_124 = new uScriptAct_Delay();
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_125 = new uScript_GraphEvents();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_158 = new uScriptCon_IsNull();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163 = new uScriptAct_SendSignal();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_168 = new uScriptCon_IsNull();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170 = new uScriptAct_SetGameObject();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172 = new uScriptAct_Passthrough();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool();
   /// <summary>
   /// Close-complete gate: selection restore, deferred reopen of PreviousMenu, then notify and
   /// hide.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool();
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194 = new uScriptAct_SendSignalBool();
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197 = new uScriptAct_SendSignalBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString();
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_204 = new uScriptAct_IsActive();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool();
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207 = new uScriptAct_SendSignalBool();
   /// <summary>
   /// Close-start gate: clear the selection, immediate reopen of PreviousMenu, then play the close
   /// tweens or finish at once.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211 = new uScriptCon_SequentialGate3Way();
   /// <summary>
   /// Open-start gate: capture the selection and cancel a running close, stop the close-finish
   /// wait, then begin the open.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_217 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_224 = new uScriptCon_IsNull();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225 = new uScriptCon_CompareInt();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228 = new uScriptCon_CompareInt();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_233 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_238 = new uScriptCon_IsNull();
   /// <summary>
   /// Close-request gate: cancel a running open's tweens, stop the open delays, then mark the close
   /// started.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248 = new uScriptCon_CompareIntEquality();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251 = new uScriptAct_NGUI_Set_SelectedInputObject();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_252 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254 = new uScriptAct_NGUI_Set_SelectedInputObject();
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_258 = new uScriptCon_IsNull();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259 = new uScriptAct_NGUI_Set_SelectedInputObject();
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_260 = new GetFocusNavigationActive();
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_261 = new GetFocusNavigationActive();
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262 = new uScriptAct_NGUI_Get_InputObjects();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266 = new uScriptAct_NGUI_Set_SelectedInputObject();
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_267 = new GetFocusNavigationActive();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273 = new uScriptAct_SetGameObject();
   /// <summary>
   /// Set true whenever a relay calls into the matching delay node. Update then replaces each one
   /// with the result of the node's DrivenDelay on every call, so polling stops as soon as the node
   /// returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_93 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_124 = false;
   /// <summary>
   /// Copies of the last event arguments received by each listener, read by the matching
   /// Relay_OnReceiveSignal_ or Relay_TweenerFinishedEvent_ method.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_1  = string.Empty;
   private string event_UnityEngine_GameObject_Signal_77  = string.Empty;
   private string event_UnityEngine_GameObject_Signal_149  = string.Empty;
   private int event_UnityEngine_GameObject_TweenGroup_15  ;
   private float event_UnityEngine_GameObject_EventData_77  ;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_149  ;
   
   /// <summary>
   /// Called from Start. It attaches the three receive-signal listeners on the parent and the
   /// finished-event listener on MenuTweeners, adding the uScript_ receive components or
   /// uScript_NGUI_UITweener wherever they are missing. With m_RegisteredForEvents already true and
   /// no field changed, every block is skipped, so calling it after OnEnable adds nothing.
   /// </summary>
   void SyncUnityHooks()
   {
   // These plain blocks only refresh the _previous copies, so the relays that run later compare
   // against the values current at this point.
   if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
   {
      MenuPanel_previous = MenuPanel;
   }
   
   if((SelectOnOpen_previous!=SelectOnOpen || !m_RegisteredForEvents))
   {
      SelectOnOpen_previous = SelectOnOpen;
   }
   
   if((PreviousSelection_previous!=PreviousSelection || !m_RegisteredForEvents))
   {
      PreviousSelection_previous = PreviousSelection;
   }
   
   if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
   {
      PreviousMenu_previous = PreviousMenu;
   }
   
   // Unlike RegisterForUnityHooks, this block fills a null connection from parentGameObject itself
   // before hooking. It also runs on the first call because m_RegisteredForEvents is still false
   // then.
   if(null == owner_Connection_0 || !m_RegisteredForEvents)
   {
      owner_Connection_0 = parentGameObject;
      if(null != owner_Connection_0)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignal));
         if(null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
   }
   if(SignalOnClose_previous!=SignalOnClose || !m_RegisteredForEvents)
   {
      SignalOnClose_previous = SignalOnClose;
   }
   
   if(SignalOnOpen_previous!=SignalOnOpen || !m_RegisteredForEvents)
   {
      SignalOnOpen_previous = SignalOnOpen;
   }
   
   if(ContentsTweeners_previous!=ContentsTweeners || !m_RegisteredForEvents)
   {
      ContentsTweeners_previous = ContentsTweeners;
   }
   
   // Runs when MenuTweeners was reassigned, and on every call before registration, in which case
   // the unsubscribe and subscribe below move the handler onto the same object.
   if(MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents)
   {
      // Detach from the old object's component first. Otherwise the old MenuTweeners would keep
      // delivering finished events into this graph after being replaced.
      if(null != MenuTweeners_previous)
      {
         uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if(null != component)
         {
            component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
         }
      }
      MenuTweeners_previous = MenuTweeners;
      if(null != MenuTweeners)
      {
         uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         // Adding the component makes sure the finished-event source exists even on an object set
         // up without it, so the subscription below always has a target.
         if(null == component)
         {
            component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
         }
         if(null != component)
         {
            component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
         }
      }
   }
   // The payload object of GameObject signals; tracking it changes no subscription.
   if(local_SignalsObj_UnityEngine_GameObject_previous!=local_SignalsObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
   }
   
   if(MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents)
   {
      MenuWindowTweeners_previous = MenuWindowTweeners;
   }
   
   // Float receive listener, attached the same way as the plain one above but through
   // uScript_ReceiveSignalFloat.
   if(null == owner_Connection_78 || !m_RegisteredForEvents)
   {
      owner_Connection_78 = parentGameObject;
      if(null != owner_Connection_78)
      {
         uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_78.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if(null == component)
         {
            component = (uScript_ReceiveSignalFloat)owner_Connection_78.AddComponent(typeof(uScript_ReceiveSignalFloat));
         }
         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
         }
      }
   }
   
   // GameObject receive listener, attached the same way through uScript_ReceiveSignalGameObject.
   if(null == owner_Connection_150 || !m_RegisteredForEvents)
   {
      owner_Connection_150 = parentGameObject;
      if(null != owner_Connection_150)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_150.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if(null == component)
         {
            component = (uScript_ReceiveSignalGameObject)owner_Connection_150.AddComponent(typeof(uScript_ReceiveSignalGameObject));
         }
         if(null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_149);
         }
      }
   }
   }
   
   /// <summary>
   /// Called from OnEnable. It refreshes the same fields as SyncUnityHooks but never assigns the
   /// owner connections, so receive-signal listeners are only attached when SetParent has already
   /// set them. It subscribes only while m_RegisteredForEvents is false, which OnDisable restores,
   /// so re-enabling after a disable subscribes again.
   /// </summary>
   void RegisterForUnityHooks()
   {
   if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
   {
      MenuPanel_previous = MenuPanel;
   }
   
   if((SelectOnOpen_previous!=SelectOnOpen || !m_RegisteredForEvents))
   {
      SelectOnOpen_previous = SelectOnOpen;
   }
   
   if((PreviousSelection_previous!=PreviousSelection || !m_RegisteredForEvents))
   {
      PreviousSelection_previous = PreviousSelection;
   }
   
   if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
   {
      PreviousMenu_previous = PreviousMenu;
   }
   
   // A null connection is skipped without attaching anything. Subscribing happens only on the
   // first call after construction or after OnDisable.
   if(!m_RegisteredForEvents && null != owner_Connection_0)
   {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignal));
      if(null == component)
      {
         component = (uScript_ReceiveSignal)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignal));
      }
      if(null != component)
      {
         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
      }
   }
   if(SignalOnClose_previous!=SignalOnClose || !m_RegisteredForEvents)
   {
      SignalOnClose_previous = SignalOnClose;
   }
   
   if(SignalOnOpen_previous!=SignalOnOpen || !m_RegisteredForEvents)
   {
      SignalOnOpen_previous = SignalOnOpen;
   }
   
   if(ContentsTweeners_previous!=ContentsTweeners || !m_RegisteredForEvents)
   {
      ContentsTweeners_previous = ContentsTweeners;
   }
   
   // Same rebinding of the finished-event listener as in SyncUnityHooks, so an OnEnable after
   // MenuTweeners changed attaches to the new object.
   if(MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents)
   {
      if(null != MenuTweeners_previous)
      {
         uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if(null != component)
         {
            component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
         }
      }
      MenuTweeners_previous = MenuTweeners;
      if(null != MenuTweeners)
      {
         uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if(null == component)
         {
            component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
         }
         if(null != component)
         {
            component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
         }
      }
   }
   if(local_SignalsObj_UnityEngine_GameObject_previous!=local_SignalsObj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
   }
   
   if(MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents)
   {
      MenuWindowTweeners_previous = MenuWindowTweeners;
   }
   
   if(!m_RegisteredForEvents && null != owner_Connection_78)
   {
      uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_78.GetComponent(typeof(uScript_ReceiveSignalFloat));
      if(null == component)
      {
         component = (uScript_ReceiveSignalFloat)owner_Connection_78.AddComponent(typeof(uScript_ReceiveSignalFloat));
      }
      if(null != component)
      {
         component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
      }
   }
   
   if(!m_RegisteredForEvents && null != owner_Connection_150)
   {
      uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_150.GetComponent(typeof(uScript_ReceiveSignalGameObject));
      if(null == component)
      {
         component = (uScript_ReceiveSignalGameObject)owner_Connection_150.AddComponent(typeof(uScript_ReceiveSignalGameObject));
      }
      if(null != component)
      {
         component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_149);
      }
   }
   }
   
   /// <summary>
   /// Removes the four handlers added by the hook methods. The receive-signal handlers are removed
   /// with new delegate instances; C# delegate removal matches on target and method, so these
   /// remove the handlers added earlier.
   /// </summary>
   void UnregisterEventListeners()
   {
   // The finished-event handler is taken off whatever MenuTweeners holds now.
   if(null != MenuTweeners)
   {
      uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
      if(null != component)
      {
         component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
      }
   }
   
   // Each removal looks the component up again on its connection object; a missing component means
   // there is nothing to remove.
   if(null != owner_Connection_0)
   {
      uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignal));
      if(null != component)
      {
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
      }
   }
   
   if(null != owner_Connection_78)
   {
      uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_78.GetComponent(typeof(uScript_ReceiveSignalFloat));
      if(null != component)
      {
         component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
      }
   }
   
   if(null != owner_Connection_150)
   {
      uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_150.GetComponent(typeof(uScript_ReceiveSignalGameObject));
      if(null != component)
      {
         component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_149);
      }
   }
   }
   
   /// <summary>
   /// Stores the parent, gives every node the same GameObject, and points all three owner
   /// connections at it. RegisterForUnityHooks reads those connections, so this has to run before
   /// OnEnable for any signal to be heard.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
           parentGameObject = g;
             // Every node gets the parent, including nodes that do not obviously need it, so that
             // each node in the graph works against the same GameObject.
             logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_5.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_23.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_28.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_35.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_38.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_40.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_46.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_53.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_61.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_65.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_91.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_107.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_108.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_112.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetParent(g);
    logic_uScriptAct_IsActive_uScriptAct_IsActive_122.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_124.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_125.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_158.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_168.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
    logic_uScriptAct_IsActive_uScriptAct_IsActive_204.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
    logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_217.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_224.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_233.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_238.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_252.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_258.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259.SetParent(g);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_260 .SetParent(g);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_261 .SetParent(g);
    logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
    logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266.SetParent(g);
    logic_GetFocusNavigationActive_GetFocusNavigationActive_267 .SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.SetParent(g);
    
      // All three connections share the parent, so the plain, float and GameObject receive
      // components all sit on one object, and one sender can reach every path.
      owner_Connection_0 = parentGameObject;
      owner_Connection_78 = parentGameObject;
      owner_Connection_150 = parentGameObject;
   }
   
   
   #region Variable Properties
   
   #endregion
   
   
   #region Unity Event Hooks
   /// <summary>
   /// Wires every node output that arrives as an event: the two graph-event nodes, the four
   /// sequential gates and the three focus-navigation queries. OnDestroy removes the same set.
   /// Nodes with boolean outputs need no wiring, because relays read those outputs straight after
   /// each call.
   /// </summary>
   public void Awake()
   {
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Awake();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Awake();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Awake();
   // Graph-event node 91 resets the open delay on enable, and on disable stops both open delays
   // and hides MenuPanel. Node 125 stops the close-finish delay on disable. Neither destroy relay
   // does anything.
   logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_91);
   logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_91);
   logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_91);
   logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_125);
   logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_125);
   logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_125);
   // Each gate output has its own Relay_OutputN_ method. Gate 241 handles a close request, 211
   // starts the close, 182 completes it and 212 starts an open.
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_182);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_182);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_182);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
   // The focus-navigation queries answer through Active and Inactive events. Only Active leads
   // anywhere, to selecting SelectOnOpen or PreviousSelection; the Inactive relays are empty.
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_260);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_260);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_261);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_261);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_267);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_267);
   }
   
   /// <summary>
   /// Attaches listeners through SyncUnityHooks, then marks the graph registered, then starts the
   /// focus-navigation nodes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Must follow SyncUnityHooks. Set before it, the flag would make SyncUnityHooks skip every
      // receive-signal connection that SetParent has already filled.
      m_RegisteredForEvents = true;
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Start();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Start();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Start();
   }
   
   /// <summary>
   /// Attaches listeners through RegisterForUnityHooks, marks the graph registered, then passes the
   /// enable on to the graph-event and focus-navigation nodes. Graph node 91's uScriptEnable event
   /// leads to Relay_In_115, which resets the open delay to 0.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after hooking for the same reason as in Start; SyncUnityHooks, if it runs afterwards,
      // then finds nothing left to attach.
      m_RegisteredForEvents = true;
   logic_uScript_GraphEvents_uScript_GraphEvents_91.OnEnable();
   logic_uScript_GraphEvents_uScript_GraphEvents_125.OnEnable();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnEnable();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnEnable();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnEnable();
   }
   
   /// <summary>
   /// Passes the disable to the delay, graph-event and focus-navigation nodes first, then removes
   /// the listeners.
   /// </summary>
   public void OnDisable()
   {
   logic_uScriptAct_Delay_uScriptAct_Delay_89.OnDisable();
   logic_uScript_GraphEvents_uScript_GraphEvents_91.OnDisable();
   logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
   logic_uScriptAct_Delay_uScriptAct_Delay_124.OnDisable();
   logic_uScript_GraphEvents_uScript_GraphEvents_125.OnDisable();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnDisable();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnDisable();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDisable();
   // Clearing m_RegisteredForEvents after the listeners are gone is what lets the next OnEnable
   // subscribe again instead of skipping every hook block.
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Drives the three delay nodes. While a flag is true, the matching Relay_DrivenDelay_ polls its
   /// node and routes the node's outputs. A delay that has not finished within its In call can only
   /// continue the transition through this polling.
   /// </summary>
   public void Update()
   {
   if(logic_uScriptAct_Delay_DrivenDelay_89)
   {
      Relay_DrivenDelay_89();
   }
   
   if(logic_uScriptAct_Delay_DrivenDelay_93)
   {
      Relay_DrivenDelay_93();
   }
   
   if(logic_uScriptAct_Delay_DrivenDelay_124)
   {
      Relay_DrivenDelay_124();
   }
   }
   
   /// <summary>
   /// Passes the destroy on to the nodes, then removes every event handler Awake added.
   /// </summary>
   public void OnDestroy()
   {
   logic_uScript_GraphEvents_uScript_GraphEvents_91.OnDestroy();
   logic_uScript_GraphEvents_uScript_GraphEvents_125.OnDestroy();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnDestroy();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnDestroy();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDestroy();
   logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_91);
   logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_91);
   logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_91);
   logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_125);
   logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_125);
   logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_125);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_182);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_182);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_182);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_260);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_260);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_261);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_261);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_267);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_267);
   }
   #endregion
   
   #region Event Listeners
   /// <summary>
   /// Plain string signals: the paths for MenuClose, MenuOpen and MenuCloseIgnorePrevious start
   /// here.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = (string)e.Signal;
      Relay_OnReceiveSignal_1();
   }
   
   /// <summary>
   /// Finished events from the tweener component on MenuTweeners carry the group that finished.
   /// This is the only event that ends a tweened open or a tweened close.
   /// </summary>
   void Instance_TweenerFinishedEvent_15(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_15 = (int)e.TweenGroup;
      Relay_TweenerFinishedEvent_15();
   }
   
   /// <summary>
   /// Float signals; only OpenDelay is acted on.
   /// </summary>
   void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_77 = (string)e.Signal;
      event_UnityEngine_GameObject_EventData_77 = (float)e.EventData;
      Relay_OnReceiveSignal_77();
   }
   
   /// <summary>
   /// GameObject signals: MenuOpen with a menu to return to, and the MenuTransitioning and
   /// MenuIsOpen queries, whose replies go back to the payload object.
   /// </summary>
   void Instance_OnReceiveSignal_149(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_149 = (string)e.Signal;
      event_UnityEngine_GameObject_EventData_149 = (UnityEngine.GameObject)e.EventData;
      Relay_OnReceiveSignal_149();
   }
   
   void uScript_GraphEvents_uScriptEnable_91(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_91();
   }
   
   void uScript_GraphEvents_uScriptDisable_91(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_91();
   }
   
   void uScript_GraphEvents_uScriptDestroy_91(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_91();
   }
   
   void uScript_GraphEvents_uScriptEnable_125(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_125();
   }
   
   void uScript_GraphEvents_uScriptDisable_125(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_125();
   }
   
   void uScript_GraphEvents_uScriptDestroy_125(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_125();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_182(object o, System.EventArgs e)
   {
      Relay_Output1_182();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_182(object o, System.EventArgs e)
   {
      Relay_Output2_182();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_182(object o, System.EventArgs e)
   {
      Relay_Output3_182();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e)
   {
      Relay_Output1_211();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e)
   {
      Relay_Output2_211();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e)
   {
      Relay_Output3_211();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_212(object o, System.EventArgs e)
   {
      Relay_Output1_212();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_212(object o, System.EventArgs e)
   {
      Relay_Output2_212();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_212(object o, System.EventArgs e)
   {
      Relay_Output3_212();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_241(object o, System.EventArgs e)
   {
      Relay_Output1_241();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_241(object o, System.EventArgs e)
   {
      Relay_Output2_241();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_241(object o, System.EventArgs e)
   {
      Relay_Output3_241();
   }
   
   void GetFocusNavigationActive_Active_260(object o, System.EventArgs e)
   {
      Relay_Active_260();
   }
   
   void GetFocusNavigationActive_Inactive_260(object o, System.EventArgs e)
   {
      Relay_Inactive_260();
   }
   
   void GetFocusNavigationActive_Active_261(object o, System.EventArgs e)
   {
      Relay_Active_261();
   }
   
   void GetFocusNavigationActive_Inactive_261(object o, System.EventArgs e)
   {
      Relay_Inactive_261();
   }
   
   void GetFocusNavigationActive_Active_267(object o, System.EventArgs e)
   {
      Relay_Active_267();
   }
   
   void GetFocusNavigationActive_Inactive_267(object o, System.EventArgs e)
   {
      Relay_Inactive_267();
   }
   #endregion
   
   #region Functions
   /// <summary>
   /// All three comparisons run on every plain signal. Because the three names differ, at most one
   /// matches; the MenuClose test runs before the MenuOpen test.
   /// </summary>
   private void Relay_OnReceiveSignal_1()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_1;
      
      Relay_In_129();
      Relay_In_126();
      Relay_In_174();
   }
   
   
   /// <summary>
   /// Resets the contents tweeners for the open and then activates MenuPanel; it is reached only
   /// when ContentsTweeners is non-null.
   /// </summary>
   private void Relay_In_2()
   {
      // Every tweener and null-check relay builds its argument the same way. ParameterIndex0 ends
      // at 1, the Resize never fires on a new one-element array, and the single slot receives the
      // inspector field.
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((ContentsTweeners_previous!=ContentsTweeners || !m_RegisteredForEvents))
      {
         ContentsTweeners_previous = ContentsTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = ContentsTweeners;
      
      // The trailing true is what separates this from the pre-delay reset in Relay_In_103, which
      // passes the same group and children but false in that position.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(SetTweenersVar_TweenObject, ContentsTweenGroup, (bool)true, ContentsTweenChildren, (bool)true);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.Out;
      if (test == true)
      {
         Relay_SetActive_49();
      }
   }
   
   
   /// <summary>
   /// Last step of the visible open. With no contents tweeners it activates MenuPanel directly;
   /// otherwise Relay_In_2 resets them first and then activates it. On the tweened path this runs
   /// after the menu and window tweeners have been reset. On the path without tweens it runs from
   /// Relay_In_172, after the open has already finished.
   /// </summary>
   private void Relay_In_5()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((ContentsTweeners_previous!=ContentsTweeners || !m_RegisteredForEvents))
      {
         ContentsTweeners_previous = ContentsTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = ContentsTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_5.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_5.IsNull;
      if (test == true)
      {
         Relay_SetActive_49();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_5.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_2();
      }
   }
   
   
   /// <summary>
   /// First step of an open after gate 212: MenuOpenTweenGroup is compared with 0. For example,
   /// group 3 gives GreaterThan and the tweened path through Relay_In_87. Group 0 or -1 gives
   /// LessThanOrEqualTo, and Relay_SetActive_51 shows MenuPanel at once.
   /// </summary>
   private void Relay_In_8()
   {
      int A = 0;
      int B = 0;
      
      A = MenuOpenTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(A, B);
      
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThan;
      if (test == true)
      {
         Relay_In_87();
      }
      bool LessThanOrEqualToTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThanOrEqualTo;
      if (LessThanOrEqualToTest == true)
      {
         Relay_SetActive_51();
      }
   }
   
   
   /// <summary>
   /// First step of the close itself, reached from gate 211's third output. For example,
   /// MenuCloseTweenGroup 2 leads to Relay_In_35, which starts the close tweens and leaves the rest
   /// to the finished event. Group 0 leads to Relay_In_117, which clears the delay and completes
   /// the close immediately.
   /// </summary>
   private void Relay_In_10()
   {
      int A = 0;
      int B = 0;
      
      A = MenuCloseTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(A, B);
      
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
      if (test == true)
      {
         Relay_In_35();
      }
      bool LessThanOrEqualToTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThanOrEqualTo;
      if (LessThanOrEqualToTest == true)
      {
         Relay_In_117();
      }
   }
   
   
   /// <summary>
   /// Resets MenuTweeners with the open group, then moves on to the window tweeners through
   /// Relay_In_28. The hook block first rebinds the finished-event listener if MenuTweeners
   /// changed, so the event for this very tween reaches Instance_TweenerFinishedEvent_15.
   /// </summary>
   private void Relay_In_12()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuTweeners;
      
      // True is passed in both flag positions here, as it is for every reset that starts a
      // transition's tweens. The pre-delay and cancelling resets pass false in one or both
      // positions.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(SetTweenersVar_TweenObject, MenuOpenTweenGroup, (bool)true, MenuOpenTweenChildren, (bool)true);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out;
      if (test == true)
      {
         Relay_In_28();
      }
   }
   
   
   /// <summary>
   /// Stores the finished group, then lets Relay_In_248 decide whether an open or a close has
   /// ended. A group equal to neither MenuOpenTweenGroup nor MenuCloseTweenGroup falls through both
   /// comparisons and is ignored.
   /// </summary>
   private void Relay_TweenerFinishedEvent_15()
   {
      local_TweenGroup_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_15;
      
      Relay_In_248();
   }
   
   private void Relay_SetActive_17()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetActive(AffectedObject);
   }
   
   /// <summary>
   /// Hides MenuPanel as the final step of every close, after SignalOnClose has been told if it is
   /// set.
   /// </summary>
   private void Relay_SetInActive_17()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetInActive(AffectedObject);
   }
   
   /// <summary>
   /// Resets MenuTweeners with the close group after the close has finished, with false in both
   /// flag positions rather than the true values Relay_In_37 used to start the close; then
   /// continues with the window tweeners in Relay_In_46.
   /// </summary>
   private void Relay_In_21()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuTweeners;
      
      // The same false/false pattern is used by Relay_In_43 for the window tweeners and by
      // Relay_In_219 and Relay_In_223 when an open cancels a close.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.In(SetTweenersVar_TweenObject, MenuCloseTweenGroup, (bool)false, MenuCloseTweenChildren, (bool)false);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.Out;
      if (test == true)
      {
         Relay_In_46();
      }
   }
   
   
   /// <summary>
   /// Start of the tweened open once any delay has passed: MenuTweeners (Relay_In_12), then
   /// MenuWindowTweeners (Relay_In_28), then the contents and MenuPanel (Relay_In_5). A null object
   /// is skipped rather than ending the chain.
   /// </summary>
   private void Relay_In_23()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_23.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_23.IsNull;
      if (test == true)
      {
         Relay_In_28();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_23.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_12();
      }
   }
   
   
   /// <summary>
   /// Window step of the open; a null MenuWindowTweeners goes straight on to Relay_In_5.
   /// </summary>
   private void Relay_In_28()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuWindowTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_28.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_28.IsNull;
      if (test == true)
      {
         Relay_In_5();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_28.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_30();
      }
   }
   
   
   /// <summary>
   /// Resets the window tweeners with the open group and true in both flag positions, then
   /// continues to the contents step.
   /// </summary>
   private void Relay_In_30()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuWindowTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.In(SetTweenersVar_TweenObject, MenuOpenTweenGroup, (bool)true, MenuOpenTweenChildren, (bool)true);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.Out;
      if (test == true)
      {
         Relay_In_5();
      }
   }
   
   
   /// <summary>
   /// Starts the close tweens on the window tweeners. There is no continuation here: the close
   /// resumes from the finished event on MenuTweeners.
   /// </summary>
   private void Relay_In_32()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuWindowTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32.In(SetTweenersVar_TweenObject, MenuCloseTweenGroup, (bool)true, MenuCloseTweenChildren, (bool)true);
   }
   
   
   /// <summary>
   /// Start of the tweened close: MenuTweeners first through Relay_In_37, then the window through
   /// Relay_In_38. Nothing more happens until a finished event for MenuCloseTweenGroup arrives.
   /// </summary>
   private void Relay_In_35()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_35.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNull;
      if (test == true)
      {
         Relay_In_38();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_37();
      }
   }
   
   
   /// <summary>
   /// Resets MenuTweeners with the close group and true in both flag positions; the window step
   /// follows whether or not it is needed.
   /// </summary>
   private void Relay_In_37()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In(SetTweenersVar_TweenObject, MenuCloseTweenGroup, (bool)true, MenuCloseTweenChildren, (bool)true);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
      if (test == true)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Only the non-null branch is wired, so a null MenuWindowTweeners simply ends the close-start
   /// chain.
   /// </summary>
   private void Relay_In_38()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuWindowTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_38.In(IsNull_GameObjects);
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_38.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_32();
      }
   }
   
   
   /// <summary>
   /// Entered after the close-finish wait. It puts both tweener sets back with the close group
   /// (Relay_In_21, Relay_In_43); Relay_False_132 then clears local_Closing_System_Boolean and runs
   /// the close-complete gate.
   /// </summary>
   private void Relay_In_40()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_40.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_40.IsNull;
      if (test == true)
      {
         Relay_In_46();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_40.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_21();
      }
   }
   
   
   /// <summary>
   /// Window tweeners reset with the close group after the close has finished. Out leads to
   /// Relay_False_132, as the null branch of Relay_In_46 does, so the close completes either way.
   /// </summary>
   private void Relay_In_43()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuWindowTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.In(SetTweenersVar_TweenObject, MenuCloseTweenGroup, (bool)false, MenuCloseTweenChildren, (bool)false);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.Out;
      if (test == true)
      {
         Relay_False_132();
      }
   }
   
   /// <summary>
   /// The last tweener step of a finished close; both branches reach Relay_False_132.
   /// </summary>
   private void Relay_In_46()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuWindowTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_46.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNull;
      if (test == true)
      {
         Relay_False_132();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Shows MenuPanel at the end of the tweened open's visible start. On the path without tweens it
   /// runs again from Relay_In_172, on a panel that Relay_SetActive_51 has already activated.
   /// </summary>
   private void Relay_SetActive_49()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetActive(AffectedObject);
   }
   
   private void Relay_SetInActive_49()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetInActive(AffectedObject);
   }
   
   /// <summary>
   /// Open without tweens: shows MenuPanel first and, when the node reports Active, goes on to the
   /// delay check in Relay_In_92. The panel is therefore visible during the delay on this path,
   /// while the tweened path keeps it hidden until the delay has passed.
   /// </summary>
   private void Relay_SetActive_51()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetActive(AffectedObject);
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Active;
      if (test == true)
      {
         Relay_In_92();
      }
   }
   
   private void Relay_SetInActive_51()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetInActive(AffectedObject);
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Active;
      if (test == true)
      {
         Relay_In_92();
      }
   }
   
   
   /// <summary>
   /// Third output of the close-complete gate. SignalOnClose is told the menu has closed if it is
   /// set, then MenuPanel is hidden. Both branches end in Relay_SetInActive_17, so the panel is
   /// hidden whether or not anyone is notified.
   /// </summary>
   private void Relay_In_53()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((SignalOnClose_previous!=SignalOnClose || !m_RegisteredForEvents))
      {
         SignalOnClose_previous = SignalOnClose;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = SignalOnClose;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_53.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNull;
      if (test == true)
      {
         Relay_SetInActive_17();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_SendSignal_55();
      }
   }
   
   
   /// <summary>
   /// MenuClosed goes out before the panel is hidden, and Relay_SetInActive_17 only runs when the
   /// send reports Out.
   /// </summary>
   private void Relay_SendSignal_55()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      
      if((SignalOnClose_previous!=SignalOnClose || !m_RegisteredForEvents))
      {
         SignalOnClose_previous = SignalOnClose;
      }
      
      GameObject = SignalOnClose;
      Signal = local_MenuClosed_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SendSignal(GameObject, Signal);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.Out;
      if (test == true)
      {
         Relay_SetInActive_17();
      }
   }
   
   
   /// <summary>
   /// Open without tweens: after MenuOpened is sent, Relay_In_172 resets the contents tweeners and
   /// applies SelectOnOpen.
   /// </summary>
   private void Relay_SendSignal_59()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      
      if((SignalOnOpen_previous!=SignalOnOpen || !m_RegisteredForEvents))
      {
         SignalOnOpen_previous = SignalOnOpen;
      }
      
      GameObject = SignalOnOpen;
      Signal = local_MenuOpened_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal(GameObject, Signal);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.Out;
      if (test == true)
      {
         Relay_In_172();
      }
   }
   
   
   /// <summary>
   /// Finish of an open without tweens. With or without SignalOnOpen, the chain reaches
   /// Relay_In_172, so the contents and selection steps run in both cases.
   /// </summary>
   private void Relay_In_61()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((SignalOnOpen_previous!=SignalOnOpen || !m_RegisteredForEvents))
      {
         SignalOnOpen_previous = SignalOnOpen;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = SignalOnOpen;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_61.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_61.IsNull;
      if (test == true)
      {
         Relay_In_172();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_61.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_SendSignal_59();
      }
   }
   
   
   /// <summary>
   /// Finish of a tweened open. MenuOpened goes to SignalOnOpen only if it is set. There is no else
   /// branch because Relay_False_135 starts the selection step (Relay_In_252) separately.
   /// </summary>
   private void Relay_In_65()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((SignalOnOpen_previous!=SignalOnOpen || !m_RegisteredForEvents))
      {
         SignalOnOpen_previous = SignalOnOpen;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = SignalOnOpen;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_65.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_65.IsNotNull;
      if (test == true)
      {
         Relay_SendSignal_67();
      }
   }
   
   
   private void Relay_SendSignal_67()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      
      if((SignalOnOpen_previous!=SignalOnOpen || !m_RegisteredForEvents))
      {
         SignalOnOpen_previous = SignalOnOpen;
      }
      
      GameObject = SignalOnOpen;
      Signal = local_MenuOpened_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal(GameObject, Signal);
   }
   
   /// <summary>
   /// Copies the name and payload into the shared locals before the comparison reads them.
   /// </summary>
   private void Relay_OnReceiveSignal_77()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_77;
      
      local_SignalParam_System_Single = (float)event_UnityEngine_GameObject_EventData_77;
      
      Relay_In_81();
   }
   
   
   /// <summary>
   /// Only OpenDelay is recognised here; any other float signal is ignored.
   /// </summary>
   private void Relay_In_81()
   {
      string Comparison = string.Empty;
      string ComparisonB = string.Empty;
      
      Comparison = local_Signal_System_String;
      ComparisonB = local_OpenDelay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(Comparison, ComparisonB);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
      if (test == true)
      {
         Relay_In_84();
      }
   }
   
   
   /// <summary>
   /// Stores SetFloat's Result for the payload as the open delay. For example, if that result is
   /// 0.75, the next tweened open reaches Relay_In_87, finds 0 &lt; 0.75 and waits in Relay_In_89
   /// before the tweens start.
   /// </summary>
   private void Relay_In_84()
   {
      float A = 0.0f;
      float Result = 0.0f;
      
      A = local_SignalParam_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In(A, out Result);
      local_Delay_System_Single = Result;
   }
   
   
   /// <summary>
   /// A stays 0, so this compares 0 with the delay. A delay of 0 or less gives
   /// GreaterThanOrEqualTo, and the open tweens start at once through Relay_In_23. A delay of 0.5
   /// gives LessThan, and the wait begins in Relay_In_89.
   /// </summary>
   private void Relay_In_87()
   {
      float A = 0.0f;
      float B = 0.0f;
      
      B = local_Delay_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(A, B);
      
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_In_23();
      }
      bool LessThanTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.LessThan;
      if (LessThanTest == true)
      {
         Relay_In_89();
      }
   }
   
   
   /// <summary>
   /// Starts a game-time wait (Realtime false) and arms Update polling. The Immediate output leads
   /// to Relay_In_108, which resets the open tweeners with false in the last position while the
   /// wait runs. AfterDelay leads to Relay_In_23, the same entry used when there is no delay.
   /// </summary>
   private void Relay_In_89()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)false;
      
      Seconds = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      if (test == true)
      {
         Relay_In_108();
      }
      bool AfterDelayTest = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (AfterDelayTest == true)
      {
         Relay_In_23();
      }
   }
   
   
   /// <summary>
   /// Stops the open delay when a close request arrives (Relay_In_246) or the graph is disabled. It
   /// re-arms Update polling and routes whatever outputs the node reports exactly as Relay_In_89
   /// does.
   /// </summary>
   private void Relay_Stop_89()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)false;
      
      Seconds = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      if (test == true)
      {
         Relay_In_108();
      }
      bool AfterDelayTest = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (AfterDelayTest == true)
      {
         Relay_In_23();
      }
   }
   
   
   private void Relay_Remaining_89()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)false;
      
      Seconds = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Remaining(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      if (test == true)
      {
         Relay_In_108();
      }
      bool AfterDelayTest = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (AfterDelayTest == true)
      {
         Relay_In_23();
      }
   }
   
   
   /// <summary>
   /// Called from Update. The flag takes the value DrivenDelay returns, so a false result stops the
   /// polling. The node's outputs are only read on calls where it returned true.
   /// </summary>
   private void Relay_DrivenDelay_89()
   {
      float DrivenTimeCountdown = 0.0f;
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay(out DrivenTimeCountdown);
      if ( logic_uScriptAct_Delay_DrivenDelay_89 == true )
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
         if (test == true)
         {
            Relay_In_108();
         }
         bool AfterDelayTest = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
         if (AfterDelayTest == true)
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// Enabling the graph clears any OpenDelay value left from before.
   /// </summary>
   private void Relay_uScriptEnable_91()
   {
      Relay_In_115();
   }
   
   /// <summary>
   /// Disabling the graph cancels both open delays and hides MenuPanel.
   /// local_Opening_System_Boolean and local_Closing_System_Boolean keep their values.
   /// </summary>
   private void Relay_uScriptDisable_91()
   {
      Relay_Stop_89();
      Relay_Stop_93();
      Relay_SetInActive_121();
   }
   
   private void Relay_uScriptDestroy_91()
   {
   }
   
   
   /// <summary>
   /// Open without tweens, after MenuPanel is active: the same 0-against-delay test as Relay_In_87.
   /// With delay 0, Relay_False_137 ends the open at once. With 1.5, Relay_In_93 waits 1.5 seconds
   /// of game time first.
   /// </summary>
   private void Relay_In_92()
   {
      float A = 0.0f;
      float B = 0.0f;
      
      B = local_Delay_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.In(A, B);
      
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_False_137();
      }
      bool LessThanTest = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.LessThan;
      if (LessThanTest == true)
      {
         Relay_In_93();
      }
   }
   
   
   /// <summary>
   /// Only AfterDelay is wired, so nothing follows the In call until the wait reports it has
   /// passed, either now or through Update polling.
   /// </summary>
   private void Relay_In_93()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)false;
      
      Seconds = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
      if (test == true)
      {
         Relay_False_137();
      }
   }
   
   
   /// <summary>
   /// Called when a close request arrives or the graph is disabled; any AfterDelay the node reports
   /// is routed as in Relay_In_93.
   /// </summary>
   private void Relay_Stop_93()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)false;
      
      Seconds = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
      if (test == true)
      {
         Relay_False_137();
      }
   }
   
   
   private void Relay_Remaining_93()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)false;
      
      Seconds = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
      if (test == true)
      {
         Relay_False_137();
      }
   }
   
   
   /// <summary>
   /// Polled from Update like Relay_DrivenDelay_89, but only AfterDelay is read.
   /// </summary>
   private void Relay_DrivenDelay_93()
   {
      float DrivenTimeCountdown = 0.0f;
      logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out DrivenTimeCountdown);
      if ( logic_uScriptAct_Delay_DrivenDelay_93 == true )
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
         if (test == true)
         {
            Relay_False_137();
         }
      }
   }
   
   /// <summary>
   /// Pre-delay reset of the contents tweeners: same group and children as Relay_In_2, false in the
   /// last position, and no continuation.
   /// </summary>
   private void Relay_In_103()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((ContentsTweeners_previous!=ContentsTweeners || !m_RegisteredForEvents))
      {
         ContentsTweeners_previous = ContentsTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = ContentsTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.In(SetTweenersVar_TweenObject, ContentsTweenGroup, (bool)true, ContentsTweenChildren, (bool)false);
   }
   
   
   /// <summary>
   /// Runs as the open delay begins: resets MenuTweeners with the open group and false in the last
   /// position, then continues to the window step, in the same order Relay_In_23 uses after the
   /// wait.
   /// </summary>
   private void Relay_In_104()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.In(SetTweenersVar_TweenObject, MenuOpenTweenGroup, (bool)true, MenuOpenTweenChildren, (bool)false);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.Out;
      if (test == true)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Only a non-null ContentsTweeners is reset before the delay; a null one ends the chain.
   /// </summary>
   private void Relay_In_107()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((ContentsTweeners_previous!=ContentsTweeners || !m_RegisteredForEvents))
      {
         ContentsTweeners_previous = ContentsTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = ContentsTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_107.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_107.IsNotNull;
      if (test == true)
      {
         Relay_In_103();
      }
   }
   
   
   /// <summary>
   /// Head of the pre-delay chain: MenuTweeners, then the window (Relay_In_112), then the contents
   /// (Relay_In_107). Null objects are skipped. MenuPanel is not touched here; on the tweened path
   /// it is only activated after the delay.
   /// </summary>
   private void Relay_In_108()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_108.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_108.IsNull;
      if (test == true)
      {
         Relay_In_112();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_108.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_104();
      }
   }
   
   
   /// <summary>
   /// Window tweeners reset with the open group and false in the last position, then on to the
   /// contents.
   /// </summary>
   private void Relay_In_109()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuWindowTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.In(SetTweenersVar_TweenObject, MenuOpenTweenGroup, (bool)true, MenuOpenTweenChildren, (bool)false);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.Out;
      if (test == true)
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Window step of the pre-delay chain; both branches reach Relay_In_107.
   /// </summary>
   private void Relay_In_112()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuWindowTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_112.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_112.IsNull;
      if (test == true)
      {
         Relay_In_107();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_112.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_109();
      }
   }
   
   
   /// <summary>
   /// A is left at 0, so this sets local_Delay_System_Single to SetFloat's result for 0 whenever
   /// graph node 91 reports an enable.
   /// </summary>
   private void Relay_In_115()
   {
      float A = 0.0f;
      float Result = 0.0f;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(A, out Result);
      local_Delay_System_Single = Result;
   }
   
   
   /// <summary>
   /// Close without tweens: clears the open delay, then completes the close immediately through
   /// Relay_False_132, with no tweens and no wait.
   /// </summary>
   private void Relay_In_117()
   {
      float A = 0.0f;
      float Result = 0.0f;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(A, out Result);
      local_Delay_System_Single = Result;
      
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out;
      if (test == true)
      {
         Relay_False_132();
      }
   }
   
   
   /// <summary>
   /// Reached once the close tweens have finished and the zero-second wait has passed. It clears
   /// the open delay and puts both tweener sets back through Relay_In_40.
   /// </summary>
   private void Relay_In_119()
   {
      float A = 0.0f;
      float Result = 0.0f;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In(A, out Result);
      local_Delay_System_Single = Result;
      
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out;
      if (test == true)
      {
         Relay_In_40();
      }
   }
   
   private void Relay_SetActive_121()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetActive(AffectedObject);
   }
   
   /// <summary>
   /// Only called when graph node 91 reports a disable.
   /// </summary>
   private void Relay_SetInActive_121()
   {
      UnityEngine.GameObject AffectedObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      AffectedObject = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetInActive(AffectedObject);
   }
   
   /// <summary>
   /// Decides whether an open request is acted on. If MenuPanel is active, the open only proceeds
   /// while a close is running (Relay_In_249), which turns that close around. If it is inactive,
   /// the open only proceeds when no open is running (Relay_In_142). PreviousMenu has already been
   /// overwritten by the time this runs, even when the request is then dropped.
   /// </summary>
   private void Relay_In_122()
   {
      UnityEngine.GameObject GameObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      GameObject = MenuPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_122.In(GameObject);
      bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_122.Active;
      if (test == true)
      {
         Relay_In_249();
      }
      bool InactiveTest = logic_uScriptAct_IsActive_uScriptAct_IsActive_122.Inactive;
      if (InactiveTest == true)
      {
         Relay_In_142();
      }
   }
   
   
   /// <summary>
   /// Zero-second real-time wait between the close group's finished event and the rest of the
   /// close; Seconds is never assigned, so it stays 0. Update keeps polling through
   /// Relay_DrivenDelay_124 until the node reports it has passed. Until then, an open can cancel it
   /// through gate 212's second output.
   /// </summary>
   private void Relay_In_124()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_124.In(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
      if (test == true)
      {
         Relay_In_119();
      }
   }
   
   
   /// <summary>
   /// Cancels the close-finish wait when an open interrupts a close, and on disable through graph
   /// node 125.
   /// </summary>
   private void Relay_Stop_124()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_124.Stop(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
      if (test == true)
      {
         Relay_In_119();
      }
   }
   
   
   private void Relay_Remaining_124()
   {
      float Seconds = 0.0f;
      float Remaining = 0.0f;
      bool Realtime = (bool)(bool)true;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_124.Remaining(Seconds, out Remaining, Realtime);
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
      if (test == true)
      {
         Relay_In_119();
      }
   }
   
   
   /// <summary>
   /// Polled from Update; when AfterDelay is reported, Relay_In_119 finishes the close.
   /// </summary>
   private void Relay_DrivenDelay_124()
   {
      float DrivenTimeCountdown = 0.0f;
      logic_uScriptAct_Delay_DrivenDelay_124 = logic_uScriptAct_Delay_uScriptAct_Delay_124.DrivenDelay(out DrivenTimeCountdown);
      if ( logic_uScriptAct_Delay_DrivenDelay_124 == true )
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
         if (test == true)
         {
            Relay_In_119();
         }
      }
   }
   
   private void Relay_uScriptEnable_125()
   {
   }
   
   /// <summary>
   /// Disabling the graph cancels a pending close-finish wait.
   /// </summary>
   private void Relay_uScriptDisable_125()
   {
      Relay_Stop_124();
   }
   
   private void Relay_uScriptDestroy_125()
   {
   }
   
   
   /// <summary>
   /// MenuOpen on the plain path, which carries no caller: Relay_In_273 overwrites PreviousMenu
   /// before the open check.
   /// </summary>
   private void Relay_In_126()
   {
      string Comparison = string.Empty;
      string ComparisonB = string.Empty;
      
      Comparison = local_Signal_System_String;
      ComparisonB = local_MenuOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(Comparison, ComparisonB);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
      if (test == true)
      {
         Relay_In_273();
      }
   }
   
   
   /// <summary>
   /// MenuClose: Relay_False_176 clears local_IgnorePrevious_System_Boolean, so this close may
   /// reopen PreviousMenu.
   /// </summary>
   private void Relay_In_129()
   {
      string Comparison = string.Empty;
      string ComparisonB = string.Empty;
      
      Comparison = local_Signal_System_String;
      ComparisonB = local_MenuClose_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(Comparison, ComparisonB);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
      if (test == true)
      {
         Relay_False_176();
      }
   }
   
   
   private void Relay_True_132()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True( out Out);
      local_Closing_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
      if (test == true)
      {
         Relay_In_182();
      }
   }
   
   /// <summary>
   /// Marks the close finished and runs gate 182, which restores the selection, performs a deferred
   /// reopen, then notifies and hides. Every close that runs to completion ends here, with or
   /// without tweens.
   /// </summary>
   private void Relay_False_132()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False( out Out);
      local_Closing_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
      if (test == true)
      {
         Relay_In_182();
      }
   }
   
   private void Relay_True_135()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
      if (test == true)
      {
         Relay_In_65();
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// End of a tweened open: clears local_Opening_System_Boolean, then sends MenuOpened
   /// (Relay_In_65) and applies SelectOnOpen (Relay_In_252). The contents are not reset here
   /// because they were already reset with the menu.
   /// </summary>
   private void Relay_False_135()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
      if (test == true)
      {
         Relay_In_65();
         Relay_In_252();
      }
   }
   
   private void Relay_True_137()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (test == true)
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// End of an open without tweens, reached after the delay or at once when it is 0. The flag is
   /// cleared before MenuOpened is sent in Relay_In_61.
   /// </summary>
   private void Relay_False_137()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (test == true)
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Third output of the close-request gate: marks the close started, clears
   /// local_Opening_System_Boolean through Relay_False_185, and then runs close-start gate 211. The
   /// same gate's first two outputs lead to cancelling a running open's tweens and stopping both
   /// open delays.
   /// </summary>
   private void Relay_True_139()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out Out);
      local_Closing_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
      if (test == true)
      {
         Relay_False_185();
      }
   }
   
   private void Relay_False_139()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False( out Out);
      local_Closing_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
      if (test == true)
      {
         Relay_False_185();
      }
   }
   
   /// <summary>
   /// Third output of the open-start gate: marks the open started, clears
   /// local_Closing_System_Boolean through Relay_False_183, and then Relay_In_8 chooses the tweened
   /// path or the path without tweens.
   /// </summary>
   private void Relay_True_141()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
      if (test == true)
      {
         Relay_False_183();
      }
   }
   
   private void Relay_False_141()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
      if (test == true)
      {
         Relay_False_183();
      }
   }
   
   
   /// <summary>
   /// Inactive panel: an open only starts when none is running, so a second MenuOpen that arrives
   /// during the open delay is dropped.
   /// </summary>
   private void Relay_In_142()
   {
      bool Bool = (bool)false;
      
      Bool = local_Opening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
      if (test == true)
      {
         Relay_In_212();
      }
   }
   
   
   /// <summary>
   /// A close request is dropped while a close is already running. Otherwise gate 241 takes it,
   /// including when an open is still in progress.
   /// </summary>
   private void Relay_In_144()
   {
      bool Bool = (bool)false;
      
      Bool = local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
      if (test == true)
      {
         Relay_In_241();
      }
   }
   
   
   /// <summary>
   /// MenuOpen on the GameObject path: Relay_In_153 stores the sender's object as PreviousMenu
   /// before the open check.
   /// </summary>
   private void Relay_In_146()
   {
      string Comparison = string.Empty;
      string ComparisonB = string.Empty;
      
      Comparison = local_Signal_System_String;
      ComparisonB = local_MenuOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(Comparison, ComparisonB);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
      if (test == true)
      {
         Relay_In_153();
      }
   }
   
   
   /// <summary>
   /// Stores the name and the sender's object, then runs three comparisons, of which at most one
   /// can match.
   /// </summary>
   private void Relay_OnReceiveSignal_149()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_149;
      
      local_SignalsObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_149;
      
      if((local_SignalsObj_UnityEngine_GameObject_previous!=local_SignalsObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      
      Relay_In_146();
      Relay_In_188();
      Relay_In_201();
   }
   
   
   /// <summary>
   /// The payload object becomes PreviousMenu. If the open is then carried out and later closed,
   /// this is the menu that receives MenuOpen.
   /// </summary>
   private void Relay_In_153()
   {
      UnityEngine.GameObject Value = null;
      UnityEngine.GameObject Result = null;
      
      if((local_SignalsObj_UnityEngine_GameObject_previous!=local_SignalsObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      
      Value = local_SignalsObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(Value, out Result);
      PreviousMenu = Result;
      
      if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
      {
         PreviousMenu_previous = PreviousMenu;
      }
      
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.Out;
      if (test == true)
      {
         Relay_In_122();
      }
   }
   
   
   /// <summary>
   /// Reopen at the start of the close (gate 211): only when OpenPreviousMenuImmediately is true
   /// and PreviousMenu is set. Unlike the deferred branch, PreviousMenu is kept afterwards.
   /// </summary>
   private void Relay_In_156()
   {
      bool Bool = (bool)false;
      
      Bool = OpenPreviousMenuImmediately;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
      if (test == true)
      {
         Relay_In_158();
      }
   }
   
   
   /// <summary>
   /// A null PreviousMenu ends this branch without sending anything.
   /// </summary>
   private void Relay_In_158()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
      {
         PreviousMenu_previous = PreviousMenu;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = PreviousMenu;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_158.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_158.IsNotNull;
      if (test == true)
      {
         Relay_SendSignal_160();
      }
   }
   
   
   private void Relay_SendSignal_160()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      
      if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
      {
         PreviousMenu_previous = PreviousMenu;
      }
      
      GameObject = PreviousMenu;
      Signal = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal(GameObject, Signal);
   }
   
   /// <summary>
   /// Deferred reopen: once MenuOpen has been sent, Relay_In_170 overwrites PreviousMenu with
   /// SetGameObject's result for a null Value.
   /// </summary>
   private void Relay_SendSignal_163()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      
      if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
      {
         PreviousMenu_previous = PreviousMenu;
      }
      
      GameObject = PreviousMenu;
      Signal = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SendSignal(GameObject, Signal);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.Out;
      if (test == true)
      {
         Relay_In_170();
      }
   }
   
   
   /// <summary>
   /// Deferred branch; a null PreviousMenu ends it without sending anything.
   /// </summary>
   private void Relay_In_168()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
      {
         PreviousMenu_previous = PreviousMenu;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = PreviousMenu;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_168.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_168.IsNotNull;
      if (test == true)
      {
         Relay_SendSignal_163();
      }
   }
   
   
   /// <summary>
   /// Reopen after the close has completed (gate 182). It tests the opposite value of
   /// OpenPreviousMenuImmediately from Relay_In_156, so for a given setting only one of the two
   /// branches can send MenuOpen.
   /// </summary>
   private void Relay_In_169()
   {
      bool Bool = (bool)false;
      
      Bool = OpenPreviousMenuImmediately;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
      if (test == true)
      {
         Relay_In_168();
      }
   }
   
   
   /// <summary>
   /// Value is never assigned, so PreviousMenu receives SetGameObject's result for null.
   /// </summary>
   private void Relay_In_170()
   {
      UnityEngine.GameObject Value = null;
      UnityEngine.GameObject Result = null;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.In(Value, out Result);
      PreviousMenu = Result;
      
      if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
      {
         PreviousMenu_previous = PreviousMenu;
      }
   }
   
   
   /// <summary>
   /// Finish of an open without tweens: resets the contents and re-activates MenuPanel
   /// (Relay_In_5), and applies SelectOnOpen (Relay_In_258).
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.Out;
      if (test == true)
      {
         Relay_In_5();
         Relay_In_258();
      }
   }
   
   
   /// <summary>
   /// MenuCloseIgnorePrevious: Relay_True_176 sets local_IgnorePrevious_System_Boolean, then the
   /// same close request as MenuClose follows.
   /// </summary>
   private void Relay_In_174()
   {
      string Comparison = string.Empty;
      string ComparisonB = string.Empty;
      
      Comparison = local_Signal_System_String;
      ComparisonB = local_MenuCloseNoPrevious_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(Comparison, ComparisonB);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
      if (test == true)
      {
         Relay_True_176();
      }
   }
   
   
   /// <summary>
   /// Marks this close as one that must not reopen PreviousMenu. The flag stays set until a later
   /// MenuClose clears it; both previous-menu branches read it.
   /// </summary>
   private void Relay_True_176()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True( out Out);
      local_IgnorePrevious_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
      if (test == true)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Both the True and False relays continue to Relay_In_144, so the flag is always written before
   /// the close request is checked.
   /// </summary>
   private void Relay_False_176()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False( out Out);
      local_IgnorePrevious_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
      if (test == true)
      {
         Relay_In_144();
      }
   }
   
   
   /// <summary>
   /// Start-of-close reopen branch; it only continues while the flag is false.
   /// </summary>
   private void Relay_In_178()
   {
      bool Bool = (bool)false;
      
      Bool = local_IgnorePrevious_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
      if (test == true)
      {
         Relay_In_156();
      }
   }
   
   
   /// <summary>
   /// Close-complete reopen branch; it only continues while the flag is false.
   /// </summary>
   private void Relay_In_180()
   {
      bool Bool = (bool)false;
      
      Bool = local_IgnorePrevious_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
      if (test == true)
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// First output of the close-complete gate: optionally restores the selection held before this
   /// menu opened.
   /// </summary>
   private void Relay_Output1_182()
   {
      Relay_In_265();
   }
   
   /// <summary>
   /// Second output: deferred reopen of PreviousMenu.
   /// </summary>
   private void Relay_Output2_182()
   {
      Relay_In_180();
   }
   
   /// <summary>
   /// Third output: notify SignalOnClose and hide MenuPanel.
   /// </summary>
   private void Relay_Output3_182()
   {
      Relay_In_53();
   }
   
   
   /// <summary>
   /// Reached from Relay_False_132 only, once per completed close.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.In();
   }
   
   private void Relay_Interrupt_182()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Interrupt();
   }
   
   private void Relay_True_183()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True( out Out);
      local_Closing_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Clears the closing flag during an open, then Relay_In_8 picks the open path.
   /// </summary>
   private void Relay_False_183()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False( out Out);
      local_Closing_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   
   private void Relay_True_185()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
      if (test == true)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Clears the opening flag during a close, then close-start gate 211 runs.
   /// </summary>
   private void Relay_False_185()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out Out);
      local_Opening_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
      if (test == true)
      {
         Relay_In_211();
      }
   }
   
   
   /// <summary>
   /// MenuTransitioning query: the reply is true when either flag is set. For example, during a
   /// close Relay_In_190 sees local_Closing_System_Boolean true and sends true at once. When both
   /// flags are false, Relay_In_193 sends false through Relay_SendSignal_194.
   /// </summary>
   private void Relay_In_188()
   {
      string Comparison = string.Empty;
      string ComparisonB = string.Empty;
      
      Comparison = local_Signal_System_String;
      ComparisonB = local_IsTransitioning_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(Comparison, ComparisonB);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
      if (test == true)
      {
         Relay_In_190();
      }
   }
   
   
   /// <summary>
   /// Closing flag checked first; when it is false, Relay_In_193 checks the opening flag.
   /// </summary>
   private void Relay_In_190()
   {
      bool Bool = (bool)false;
      
      Bool = local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
      if (test == true)
      {
         Relay_SendSignal_197();
      }
      bool FalseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
      if (FalseTest == true)
      {
         Relay_In_193();
      }
   }
   
   
   /// <summary>
   /// Opening flag; the false branch is the only route to a false reply.
   /// </summary>
   private void Relay_In_193()
   {
      bool Bool = (bool)false;
      
      Bool = local_Opening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
      if (test == true)
      {
         Relay_SendSignal_197();
      }
      bool FalseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
      if (FalseTest == true)
      {
         Relay_SendSignal_194();
      }
   }
   
   
   /// <summary>
   /// The reply goes to the object that sent the query, not to SignalOnOpen or SignalOnClose. Bool
   /// stays false.
   /// </summary>
   private void Relay_SendSignal_194()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      bool Bool = (bool)(bool)false;
      
      if((local_SignalsObj_UnityEngine_GameObject_previous!=local_SignalsObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      
      GameObject = local_SignalsObj_UnityEngine_GameObject;
      Signal = local_IsTransitioning_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SendSignal(GameObject, Signal, Bool);
   }
   
   /// <summary>
   /// Same reply with Bool fixed to true.
   /// </summary>
   private void Relay_SendSignal_197()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      bool Bool = (bool)(bool)true;
      
      if((local_SignalsObj_UnityEngine_GameObject_previous!=local_SignalsObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      
      GameObject = local_SignalsObj_UnityEngine_GameObject;
      Signal = local_IsTransitioning_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197.SendSignal(GameObject, Signal, Bool);
   }
   
   
   /// <summary>
   /// MenuIsOpen query: answered from MenuPanel's active state, not from the opening and closing
   /// flags. A menu that is still closing therefore reports open until MenuPanel is hidden.
   /// </summary>
   private void Relay_In_201()
   {
      string Comparison = string.Empty;
      string ComparisonB = string.Empty;
      
      Comparison = local_Signal_System_String;
      ComparisonB = local_IsOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(Comparison, ComparisonB);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same;
      if (test == true)
      {
         Relay_In_204();
      }
   }
   
   
   /// <summary>
   /// The Active and Inactive branches both end in Relay_SendSignal_207, with
   /// local_OpenState_System_Boolean set to match.
   /// </summary>
   private void Relay_In_204()
   {
      UnityEngine.GameObject GameObject = null;
      
      if((MenuPanel_previous!=MenuPanel || !m_RegisteredForEvents))
      {
         MenuPanel_previous = MenuPanel;
      }
      
      GameObject = MenuPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_204.In(GameObject);
      bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_204.Active;
      if (test == true)
      {
         Relay_True_205();
      }
      bool InactiveTest = logic_uScriptAct_IsActive_uScriptAct_IsActive_204.Inactive;
      if (InactiveTest == true)
      {
         Relay_False_205();
      }
   }
   
   
   /// <summary>
   /// Stores true and sends the reply.
   /// </summary>
   private void Relay_True_205()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True( out Out);
      local_OpenState_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
      if (test == true)
      {
         Relay_SendSignal_207();
      }
   }
   
   private void Relay_False_205()
   {
      bool Out = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False( out Out);
      local_OpenState_System_Boolean = Out;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
      if (test == true)
      {
         Relay_SendSignal_207();
      }
   }
   
   
   /// <summary>
   /// Sends MenuIsOpen back to the querying object with the stored open state.
   /// </summary>
   private void Relay_SendSignal_207()
   {
      UnityEngine.GameObject GameObject = null;
      string Signal = string.Empty;
      bool Bool = (bool)(bool)false;
      
      if((local_SignalsObj_UnityEngine_GameObject_previous!=local_SignalsObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      
      GameObject = local_SignalsObj_UnityEngine_GameObject;
      Signal = local_IsOpen_System_String;
      Bool = local_OpenState_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207.SendSignal(GameObject, Signal, Bool);
   }
   
   /// <summary>
   /// First output of the close-start gate: clears the NGUI selection with a null target, the Mouse
   /// scheme and no forced reset.
   /// </summary>
   private void Relay_Output1_211()
   {
      Relay_In_251();
   }
   
   /// <summary>
   /// Second output: reopen PreviousMenu now if OpenPreviousMenuImmediately is set.
   /// </summary>
   private void Relay_Output2_211()
   {
      Relay_In_178();
   }
   
   /// <summary>
   /// Third output: play the close tweens, or complete the close at once.
   /// </summary>
   private void Relay_Output3_211()
   {
      Relay_In_10();
   }
   
   
   /// <summary>
   /// Reached only from Relay_False_185, after the closing flag has been set and the opening flag
   /// cleared.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.In();
   }
   
   private void Relay_Interrupt_211()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Interrupt();
   }
   
   /// <summary>
   /// First output of the open-start gate: remember the current selection and, if a close is
   /// running, reset its tweens.
   /// </summary>
   private void Relay_Output1_212()
   {
      Relay_In_262();
   }
   
   /// <summary>
   /// Second output: cancel a pending close-finish wait, so a close that this open reversed does
   /// not complete later.
   /// </summary>
   private void Relay_Output2_212()
   {
      Relay_Stop_124();
   }
   
   /// <summary>
   /// Third output: set the opening flag and start the open.
   /// </summary>
   private void Relay_Output3_212()
   {
      Relay_True_141();
   }
   
   
   /// <summary>
   /// Reached from Relay_In_142 or Relay_In_249 once an open request has been accepted.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.In();
   }
   
   private void Relay_Interrupt_212()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Interrupt();
   }
   
   /// <summary>
   /// An open that interrupts a close resets MenuTweeners and then the window tweeners with the
   /// close group, using false in both flag positions: the same values the normal close finish uses
   /// in Relay_In_21 and Relay_In_43.
   /// </summary>
   private void Relay_In_217()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_217.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_217.IsNull;
      if (test == true)
      {
         Relay_In_224();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_217.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_219();
      }
   }
   
   
   /// <summary>
   /// Close-group reset of MenuTweeners with false in both flag positions, followed by the window
   /// step.
   /// </summary>
   private void Relay_In_219()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.In(SetTweenersVar_TweenObject, MenuCloseTweenGroup, (bool)false, MenuCloseTweenChildren, (bool)false);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.Out;
      if (test == true)
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Close-group reset of the window tweeners with false in both flag positions; this ends the
   /// cancel chain.
   /// </summary>
   private void Relay_In_223()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuWindowTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.In(SetTweenersVar_TweenObject, MenuCloseTweenGroup, (bool)false, MenuCloseTweenChildren, (bool)false);
   }
   
   
   /// <summary>
   /// Only a non-null MenuWindowTweeners is reset; the null branch ends the chain.
   /// </summary>
   private void Relay_In_224()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuWindowTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_224.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_224.IsNotNull;
      if (test == true)
      {
         Relay_In_223();
      }
   }
   
   
   /// <summary>
   /// Close tweens only exist when MenuCloseTweenGroup is above 0; with 0 there is nothing to
   /// cancel and the chain ends.
   /// </summary>
   private void Relay_In_225()
   {
      int A = 0;
      int B = 0;
      
      A = MenuCloseTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.In(A, B);
      
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.GreaterThan;
      if (test == true)
      {
         Relay_In_217();
      }
   }
   
   
   /// <summary>
   /// Open tweens only exist when MenuOpenTweenGroup is above 0; with 0 the close goes ahead
   /// without a reset.
   /// </summary>
   private void Relay_In_228()
   {
      int A = 0;
      int B = 0;
      
      A = MenuOpenTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.In(A, B);
      
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThan;
      if (test == true)
      {
         Relay_In_238();
      }
   }
   
   
   /// <summary>
   /// Open-group reset of the window tweeners with false in both flag positions; this ends the
   /// cancel chain.
   /// </summary>
   private void Relay_In_231()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuWindowTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.In(SetTweenersVar_TweenObject, MenuOpenTweenGroup, (bool)false, MenuOpenTweenChildren, (bool)false);
   }
   
   
   /// <summary>
   /// Only a non-null MenuWindowTweeners is reset.
   /// </summary>
   private void Relay_In_233()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuWindowTweeners_previous!=MenuWindowTweeners || !m_RegisteredForEvents))
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuWindowTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_233.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_233.IsNotNull;
      if (test == true)
      {
         Relay_In_231();
      }
   }
   
   
   /// <summary>
   /// A close that interrupts an open resets MenuTweeners with the open group and false in both
   /// flag positions, then the window tweeners. ContentsTweeners is left as it is.
   /// </summary>
   private void Relay_In_236()
   {
      UnityEngine.GameObject[] SetTweenersVar_TweenObject = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(SetTweenersVar_TweenObject == null || SetTweenersVar_TweenObject.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref SetTweenersVar_TweenObject, ParameterIndex0);   
      }
      SetTweenersVar_TweenObject[index0++] = MenuTweeners;
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.In(SetTweenersVar_TweenObject, MenuOpenTweenGroup, (bool)false, MenuOpenTweenChildren, (bool)false);
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.Out;
      if (test == true)
      {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Both branches reach the window step, so the window is reset even when MenuTweeners is null.
   /// </summary>
   private void Relay_In_238()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((MenuTweeners_previous!=MenuTweeners || !m_RegisteredForEvents))
      {
         if(null != MenuTweeners_previous)
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if(null != MenuTweeners)
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if(null == component)
            {
               component = (uScript_NGUI_UITweener)MenuTweeners.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if(null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
            }
         }
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = MenuTweeners;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_238.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_238.IsNull;
      if (test == true)
      {
         Relay_In_233();
      }
      bool IsNotNullTest = logic_uScriptCon_IsNull_uScriptCon_IsNull_238.IsNotNull;
      if (IsNotNullTest == true)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// First output of the close-request gate: cancels a running open's tweens if
   /// local_Opening_System_Boolean is set.
   /// </summary>
   private void Relay_Output1_241()
   {
      Relay_In_243();
   }
   
   /// <summary>
   /// Second output: stop both open delays, whether or not either is running.
   /// </summary>
   private void Relay_Output2_241()
   {
      Relay_In_246();
   }
   
   /// <summary>
   /// Third output: mark the close started and run close-start gate 211.
   /// </summary>
   private void Relay_Output3_241()
   {
      Relay_True_139();
   }
   
   
   /// <summary>
   /// Reached only from Relay_In_144, that is, only when no close is already running.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.In();
   }
   
   private void Relay_Interrupt_241()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Interrupt();
   }
   
   /// <summary>
   /// Only an open that is still running has tweens to cancel.
   /// </summary>
   private void Relay_In_243()
   {
      bool Bool = (bool)false;
      
      Bool = local_Opening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
      if (test == true)
      {
         Relay_In_228();
      }
   }
   
   
   /// <summary>
   /// Only a close that is still running has tweens to cancel.
   /// </summary>
   private void Relay_In_244()
   {
      bool Bool = (bool)false;
      
      Bool = local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True;
      if (test == true)
      {
         Relay_In_225();
      }
   }
   
   
   /// <summary>
   /// Stops both open delay nodes, so an open still waiting on its delay is halted when the close
   /// begins.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out;
      if (test == true)
      {
         Relay_Stop_93();
         Relay_Stop_89();
      }
   }
   
   
   /// <summary>
   /// Close-group check, reached only when the finished group differs from MenuOpenTweenGroup. For
   /// example, with open group 1 and close group 2, an event for group 2 arrives here with EqualTo;
   /// if local_Closing_System_Boolean is still true, it starts the close-finish wait.
   /// </summary>
   private void Relay_In_247()
   {
      int A = 0;
      int B = 0;
      
      A = local_TweenGroup_System_Int32;
      B = MenuCloseTweenGroup;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In(A, B);
      
      bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.EqualTo;
      if (test == true)
      {
         Relay_In_271();
      }
   }
   
   
   /// <summary>
   /// For example, with MenuOpenTweenGroup 1, an event for group 1 goes to Relay_In_270 and ends
   /// the open only if local_Opening_System_Boolean is still true. Any other group is passed on to
   /// Relay_In_247. A late open event that arrives after a close has taken over finds the flag
   /// false and changes nothing.
   /// </summary>
   private void Relay_In_248()
   {
      int A = 0;
      int B = 0;
      
      A = local_TweenGroup_System_Int32;
      B = MenuOpenTweenGroup;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.In(A, B);
      
      bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.EqualTo;
      if (test == true)
      {
         Relay_In_270();
      }
      bool NotEqualToTest = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.NotEqualTo;
      if (NotEqualToTest == true)
      {
         Relay_In_247();
      }
   }
   
   
   /// <summary>
   /// Active panel: an open request only proceeds while a close is running, which turns that close
   /// around. When the menu is already open or opening, the request ends here.
   /// </summary>
   private void Relay_In_249()
   {
      bool Bool = (bool)false;
      
      Bool = local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
      if (test == true)
      {
         Relay_In_212();
      }
   }
   
   
   /// <summary>
   /// Target stays null, so this clears the current selection instead of choosing one.
   /// </summary>
   private void Relay_In_251()
   {
      UnityEngine.GameObject Target = null;
      bool ForceReset = (bool)(bool)false;
      UICamera.ControlScheme Scheme = UICamera.ControlScheme.Mouse;
      
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251.In(Target, ForceReset, Scheme);
   }
   
   
   /// <summary>
   /// SelectOnOpen is only applied through the focus-navigation query, and only an Active answer
   /// selects it. With navigation inactive, nothing is selected.
   /// </summary>
   private void Relay_In_252()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((SelectOnOpen_previous!=SelectOnOpen || !m_RegisteredForEvents))
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = SelectOnOpen;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_252.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_252.IsNotNull;
      if (test == true)
      {
         Relay_Get_Active_260();
      }
   }
   
   
   /// <summary>
   /// Selects SelectOnOpen with the Controller scheme and a forced reset, at the end of a tweened
   /// open.
   /// </summary>
   private void Relay_In_254()
   {
      UnityEngine.GameObject Target = null;
      bool ForceReset = (bool)(bool)true;
      UICamera.ControlScheme Scheme = UICamera.ControlScheme.Controller;
      
      if((SelectOnOpen_previous!=SelectOnOpen || !m_RegisteredForEvents))
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      
      Target = SelectOnOpen;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254.In(Target, ForceReset, Scheme);
   }
   
   
   /// <summary>
   /// The same guard as Relay_In_252, used on the path without tweens through Relay_In_172.
   /// </summary>
   private void Relay_In_258()
   {
      UnityEngine.GameObject[] IsNull_GameObjects = new UnityEngine.GameObject[1];
      if((SelectOnOpen_previous!=SelectOnOpen || !m_RegisteredForEvents))
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      
      int ParameterIndex0 = 0;
      ParameterIndex0++;
      int index0=0;
      
      if(IsNull_GameObjects == null || IsNull_GameObjects.Length < ParameterIndex0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref IsNull_GameObjects, ParameterIndex0);   
      }
      IsNull_GameObjects[index0++] = SelectOnOpen;
      
      logic_uScriptCon_IsNull_uScriptCon_IsNull_258.In(IsNull_GameObjects);
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_258.IsNotNull;
      if (test == true)
      {
         Relay_Get_Active_261();
      }
   }
   
   
   /// <summary>
   /// Same selection as Relay_In_254, reached from the path without tweens.
   /// </summary>
   private void Relay_In_259()
   {
      UnityEngine.GameObject Target = null;
      bool ForceReset = (bool)(bool)true;
      UICamera.ControlScheme Scheme = UICamera.ControlScheme.Controller;
      
      if((SelectOnOpen_previous!=SelectOnOpen || !m_RegisteredForEvents))
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      
      Target = SelectOnOpen;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259.In(Target, ForceReset, Scheme);
   }
   
   /// <summary>
   /// Navigation active: select SelectOnOpen.
   /// </summary>
   private void Relay_Active_260()
   {
      Relay_In_254();
   }
   
   private void Relay_Inactive_260()
   {
   }
   
   /// <summary>
   /// The answer arrives later as an Active or Inactive event rather than as an output flag.
   /// </summary>
   private void Relay_Get_Active_260()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Get_Active();
   }
   
   private void Relay_Active_261()
   {
      Relay_In_259();
   }
   
   private void Relay_Inactive_261()
   {
   }
   
   private void Relay_Get_Active_261()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Get_Active();
   }
   
   
   /// <summary>
   /// Stores NGUI's current selection target as PreviousSelection before the open changes focus,
   /// then checks whether a close needs undoing (Relay_In_244). The input target and tooltip
   /// outputs are discarded.
   /// </summary>
   private void Relay_In_262()
   {
      UnityEngine.GameObject CurrentInputTarget = null;
      UnityEngine.GameObject CurrentSelectionTarget = null;
      UnityEngine.GameObject ActiveTooltipObject = null;
      
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.In(out CurrentInputTarget, out CurrentSelectionTarget, out ActiveTooltipObject);
      PreviousSelection = CurrentSelectionTarget;
      
      if((PreviousSelection_previous!=PreviousSelection || !m_RegisteredForEvents))
      {
         PreviousSelection_previous = PreviousSelection;
      }
      
      bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.Out;
      if (test == true)
      {
         Relay_In_244();
      }
   }
   
   
   /// <summary>
   /// The selection is only restored when the inspector option is on and the focus-navigation query
   /// answers Active.
   /// </summary>
   private void Relay_In_265()
   {
      bool Bool = (bool)false;
      
      Bool = RestorePreviousMenuSelection;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
      if (test == true)
      {
         Relay_Get_Active_267();
      }
   }
   
   
   /// <summary>
   /// Reselects the control captured when this menu opened, with the Controller scheme and a forced
   /// reset.
   /// </summary>
   private void Relay_In_266()
   {
      UnityEngine.GameObject Target = null;
      bool ForceReset = (bool)(bool)true;
      UICamera.ControlScheme Scheme = UICamera.ControlScheme.Controller;
      
      if((PreviousSelection_previous!=PreviousSelection || !m_RegisteredForEvents))
      {
         PreviousSelection_previous = PreviousSelection;
      }
      
      Target = PreviousSelection;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266.In(Target, ForceReset, Scheme);
   }
   
   /// <summary>
   /// Navigation active: restore PreviousSelection.
   /// </summary>
   private void Relay_Active_267()
   {
      Relay_In_266();
   }
   
   private void Relay_Inactive_267()
   {
   }
   
   private void Relay_Get_Active_267()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Get_Active();
   }
   
   
   /// <summary>
   /// Ignores a finished open event when no open is running.
   /// </summary>
   private void Relay_In_270()
   {
      bool Bool = (bool)false;
      
      Bool = local_Opening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.True;
      if (test == true)
      {
         Relay_False_135();
      }
   }
   
   
   /// <summary>
   /// Ignores a finished close event when no close is running. A close that an open has reversed
   /// leaves local_Closing_System_Boolean false, so its late finished event is dropped.
   /// </summary>
   private void Relay_In_271()
   {
      bool Bool = (bool)false;
      
      Bool = local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(Bool);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
      if (test == true)
      {
         Relay_In_124();
      }
   }
   
   
   /// <summary>
   /// Plain MenuOpen: Value is never assigned, so PreviousMenu receives SetGameObject's result for
   /// null and the earlier caller is overwritten before the open check.
   /// </summary>
   private void Relay_In_273()
   {
      UnityEngine.GameObject Value = null;
      UnityEngine.GameObject Result = null;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.In(Value, out Result);
      PreviousMenu = Result;
      
      if((PreviousMenu_previous!=PreviousMenu || !m_RegisteredForEvents))
      {
         PreviousMenu_previous = PreviousMenu;
      }
      
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.Out;
      if (test == true)
      {
         Relay_In_122();
      }
   }
   
   #endregion
}
